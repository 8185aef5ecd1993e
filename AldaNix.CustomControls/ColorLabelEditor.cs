using System; 
using System.ComponentModel; 
using System.Drawing.Design; 
using System.Windows.Forms; 

namespace AldaNix.CustomControls
{
	/// <summary>
	/// Summary description for ColorLabelEditor.
	/// </summary>
	public class ColorLabelEditor : System.Drawing.Design.UITypeEditor 
	{
		//Apre la dialog per la scelta del colore
		//e restituisce il colore
		public override object EditValue
			(ITypeDescriptorContext  context, System.IServiceProvider provider,
			object objValue)
		{
			// A new dialog is made on every edit, so custom colours picked in an earlier edit are
			// not kept.
			ColorDialog ColDlg = new System.Windows.Forms.ColorDialog();
			ColDlg.AnyColor = true;
			ColDlg.AllowFullOpen = true;
			// Cancelling returns the incoming value unchanged, so the property keeps its previous
			// colour.
			if (ColDlg.ShowDialog() != DialogResult.OK)
				return objValue;
				
			return ColDlg.Color; 
		} //End EditValue
	    
		//Specifiy ell. style used by EditValue
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context){
			// Modal makes the property grid show an ellipsis button that calls EditValue.
			return UITypeEditorEditStyle.Modal;
		}//End GetEditStyle
	}
}
