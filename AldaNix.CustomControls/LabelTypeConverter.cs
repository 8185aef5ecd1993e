using System.ComponentModel; 

namespace AldaNix.CustomControls
{
	/// <summary>
	/// Summary description for LabelTypeConverter.
	/// </summary>
	public class LabelTypeConverter : TypeConverter 
	{
		/// <summary>
		/// Returning true lets the property grid expand a LabelProperties value into
		/// sub-properties.
		/// </summary>
		public override bool GetPropertiesSupported(ITypeDescriptorContext context){
			return true;
		}//End GetPropertiesSupported
	    
		//Indica quali sono le proprietà da considerare come una
		//proprietà singola; nella fattispecie le proprietà di LabelProperties
		public override PropertyDescriptorCollection GetProperties
			(ITypeDescriptorContext context, object value,
			System.Attribute[] attributes) 
		{			
			// The value and the attribute filter are ignored, so every public property of
			// LabelProperties is always listed.
			return TypeDescriptor.GetProperties(typeof(LabelProperties)); 
		}//End GetProperties
	}
}
