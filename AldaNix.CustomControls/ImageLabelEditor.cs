using System; 
using System.ComponentModel; 
using System.Drawing.Design; 
using System.Windows.Forms; 

namespace AldaNix.CustomControls
{
	/// <summary>
	/// Editor dell'immagine (percorso del file) della label di ucGroupBox.
	/// </summary>
	public class ImageLabelEditor : System.Drawing.Design.UITypeEditor 
	{
		//Apre la dialog per la scelta del file immagine
		//e restituisce il percorso del file
		public override object EditValue
			(ITypeDescriptorContext  context, System.IServiceProvider provider,
			object objValue)
		{
			OpenFileDialog FileDlg = new System.Windows.Forms.OpenFileDialog();
			FileDlg.Filter = "Immagini|*.bmp;*.gif;*.jpg;*.png;*.ico|Tutti i file|*.*";
			// Preselects the current path; Convert.ToString turns a null value into an empty file
			// name.
			FileDlg.FileName = Convert.ToString(objValue);
			// Cancel keeps the old path; only the chosen file name is returned, never the image
			// itself.
			if(FileDlg.ShowDialog() != DialogResult.OK) return objValue;
				
			return FileDlg.FileName; 
		} //End EditValue
	    
		//Specifiy ell. style used by EditValue
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context){
			return UITypeEditorEditStyle.Modal;
		}//End GetEditStyle
	}
}
