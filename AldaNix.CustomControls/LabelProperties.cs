/*
 * Groups the settings for a label header (image path, header type, background colour and text
 * colour) into one object that LabelTypeConverter lets the property grid expand as a single
 * property. Each setting is picked through the editor named in its Editor attribute, and both
 * colours use ColorLabelEditor.
 */
using System.ComponentModel;
using System.Drawing;

namespace AldaNix.CustomControls
{
	/// <summary>
	/// Summary description for LabelProperties.
	/// </summary>
	[TypeConverter(typeof(LabelTypeConverter))]
	public class LabelProperties
	{
		/// <summary>
		/// A file path as text. When it names no existing file, ucGroupBox resets Tipo from
		/// Immagine to Nessuna while painting.
		/// </summary>
		private string _labelImage;
		private LabelType _labelType;
		private Color    _labelBackColor;
		private Color    _labelTextColor;

		public LabelProperties(){	}
		
		[System.ComponentModel.DescriptionAttribute("Immagine Label")]
		[Editor(typeof(ImageLabelEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string Immagine
		{
			get{	return _labelImage;	}
			set{	_labelImage = value;	}
		}//End Immagine


		[Editor(typeof(TypeLabelEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.DescriptionAttribute("Tipo Label")]
		public LabelType Tipo{
			get{	return _labelType;	}
			set{	_labelType = value;		}
		}//End Tipo

		[DescriptionAttribute("Colore Sfondo Label")]
		[Editor(typeof(ColorLabelEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public Color ColoreSfondo{
			get{	return _labelBackColor;	}
			set{	_labelBackColor = value;	}
		}//End ColoreSfondo

		[DescriptionAttribute("Colore Testo Label")]		
		[Editor(typeof(ColorLabelEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public Color ColoreTesto{
			get{	return _labelTextColor;	}
			set{	_labelTextColor = value;	}
		}//End ColoreTesto
	}
}
