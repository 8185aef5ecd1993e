/*
 * A flat, single-bordered toolbar that loads its 16-by-16, 32-bit button images from the class's
 * embedded resources into imgList during construction and uses that list as its ImageList. The
 * image list belongs to components and is released in Dispose.
 */
using System.ComponentModel; 
using System.Windows.Forms; 
namespace AldaNix.CustomControls { 
/// <summary> 
/// Summary description for ucToolBar. 
/// </summary> 
public class ucToolBar : System.Windows.Forms.ToolBar 
{ 
	public System.Windows.Forms.ImageList imgList; 
	private System.ComponentModel.IContainer components; 

	public ucToolBar ()
	{
		InitializeComponent(); 
	}

	//Dispose method
	protected override void Dispose( bool disposing )
	{
		if( disposing )
		{		
			if (components != null) 
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}
	#region Component Designer generated code
	/// <summary> 
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor. 
	/// </summary> 
	private void InitializeComponent() 
	{ 
		this.components = new System.ComponentModel.Container(); 
		System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ucToolBar)); 
		this.imgList = new System.Windows.Forms.ImageList(this.components); 
		this.imgList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit; 
		this.imgList.ImageSize = new System.Drawing.Size(16, 16); 
		this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList.ImageStream"))); 
		this.imgList.TransparentColor = System.Drawing.Color.Transparent; 
		this.Appearance = System.Windows.Forms.ToolBarAppearance.Flat; 
		this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; 
		this.Cursor = System.Windows.Forms.Cursors.Default; 
		this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))); 
		this.ImageList = this.imgList; 
		this.Size = new System.Drawing.Size(600, 43); 
	} 
	#endregion 
} 
} 
