using System; 
using System.ComponentModel; 
using System.Drawing.Design; 
using System.Windows.Forms; 
using System.Windows.Forms.Design; 

namespace AldaNix.CustomControls
{
	/// <summary>
	/// Editor del tipo di intestazione (LabelType) di ucGroupBox.
	/// </summary>
	public class TypeLabelEditor : System.Drawing.Design.UITypeEditor 
	{
		//Apre l'elenco dei tipi di label
		//e restituisce il tipo scelto
		public override object EditValue
			(ITypeDescriptorContext  context, System.IServiceProvider provider,
			object objValue)
		{
			IWindowsFormsEditorService edSvc = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
			// Without the editor service there is no drop-down to show, so the value is returned
			// unchanged.
			if(edSvc == null) return objValue;

			ListBox lstTipi = new ListBox();
			lstTipi.Items.AddRange(Enum.GetNames(typeof(LabelType)));
			lstTipi.SelectedItem = Convert.ToString(objValue);
			// DropDownControl blocks until CloseDropDown, so a click ends the edit with the
			// clicked name selected.
			lstTipi.Click += delegate { edSvc.CloseDropDown(); };
			edSvc.DropDownControl(lstTipi);

			if(lstTipi.SelectedItem == null) return objValue;
			// The names come from Enum.GetNames, so Enum.Parse always finds a match.
			return Enum.Parse(typeof(LabelType), (string)lstTipi.SelectedItem);
		} //End EditValue
	    
		//Specifiy ell. style used by EditValue
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context){
			return UITypeEditorEditStyle.DropDown;
		}//End GetEditStyle
	}
}
