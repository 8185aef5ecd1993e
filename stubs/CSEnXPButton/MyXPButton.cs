// SOSTITUTO (stand-in) di CSEnXPButton (pulsante in stile Windows XP di una libreria esterna, che qui
// non c'è). MyXPButton è un Button di Windows Forms con le sue tre proprietà di stile: la forma e lo
// spostamento dell'immagine sono conservati, lo stile FlatOnNoPress rende il pulsante piatto.
using System.Drawing;
using System.Windows.Forms;

namespace CSEnXPButton
{
	/// <summary>
	/// Forme e stili del pulsante.
	/// </summary>
	public class emunType
	{
		public enum BtnShape { Rectangle, Normal, Ellipse }

		public enum XPStyle { Default, Blue, OliveGreen, Silver, FlatOnNoPress }
	}

	/// <summary>
	/// Pulsante con forma e stile.
	/// </summary>
	public class MyXPButton : Button
	{
		private emunType.XPStyle _btnStyle = emunType.XPStyle.Default;

		public Point AdjustImageLocation { get; set; }

		public emunType.BtnShape BtnShape { get; set; }

		public emunType.XPStyle BtnStyle
		{
			get { return _btnStyle; }
			set
			{
				_btnStyle = value;
				FlatStyle = value == emunType.XPStyle.FlatOnNoPress ? FlatStyle.Flat : FlatStyle.Standard;
			}
		}
	}
}
