using System.Drawing.Design; 
using System.Windows.Forms; 

namespace AldaNix.CustomControls
{
	/// <summary>
	/// Summary description for LabelType.
	/// </summary>
	public enum LabelType : int	{ Nessuna, Riquadro, Immagine }
}
