/*
 * Shows an exception in a dialog. The constructor fills the title, the message (ex.Message), the
 * full details (ex.ToString()) and an error icon. It does this through properties that write
 * straight to the controls, so callers can replace any of them after construction. Details
 * normalizes line breaks, and MessageIcon turns a MessageBoxIcon into a system icon bitmap.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AldaNix.Utils
{
	/// <summary>
	/// Finestra di errore: mostra il messaggio e il dettaglio dell'eccezione.
	/// </summary>
	public class frmErrorDialog : Form
	{
		#region Componenti Form
		private PictureBox picIcona;
		private Label lblMessaggio;
		private Label lblDettagli;
		private TextBox txtDettagli;
		private Button btnOk;
		#endregion

		#region Variabili private
		/// <summary>
		/// Needed because the picture box keeps only the bitmap, not which icon was chosen.
		/// </summary>
		private MessageBoxIcon mMessageIcon;
		#endregion

		#region Costruttore
		/// <summary>
		/// Crea la finestra per l'eccezione indicata.
		/// </summary>
		public frmErrorDialog(Exception ex)
		{
			InitializeComponent();
			this.Caption = "Si è verificato un errore.";
			this.Message = ex.Message;
			this.Details = ex.ToString();
			this.MessageIcon = MessageBoxIcon.Error;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Titolo della finestra.
		/// </summary>
		public string Caption
		{
			get { return this.Text; }
			set { this.Text = value; }
		}

		/// <summary>
		/// Messaggio mostrato all'utente.
		/// </summary>
		public string Message
		{
			get { return lblMessaggio.Text; }
			set { lblMessaggio.Text = value; }
		}

		/// <summary>
		/// Dettaglio dell'errore (stack dell'eccezione).
		/// </summary>
		public string Details
		{
			get { return txtDettagli.Text; }
			// Turning "\r\n" into "\n" first, then every "\n" into Environment.NewLine, makes lone
			// "\n" breaks show in the multiline box without doubling existing "\r\n" pairs. Null
			// becomes empty.
			set { txtDettagli.Text = (value == null) ? string.Empty : value.Replace("\r\n", "\n").Replace("\n", Environment.NewLine); }
		}

		/// <summary>
		/// Icona mostrata accanto al messaggio.
		/// </summary>
		public MessageBoxIcon MessageIcon
		{
			get { return mMessageIcon; }
			set
			{
				mMessageIcon = value;
				Icon icona;
				switch (value)
				{
					case MessageBoxIcon.Warning:		icona = SystemIcons.Warning; break;
					case MessageBoxIcon.Information:	icona = SystemIcons.Information; break;
					case MessageBoxIcon.Question:		icona = SystemIcons.Question; break;
					// None clears the picture instead of showing an icon.
					case MessageBoxIcon.None:			icona = null; break;
					// Error, and any value not listed above (Hand and Stop share Error's value),
					// shows the error icon.
					default:							icona = SystemIcons.Error; break;
				}
				picIcona.Image = (icona == null) ? null : icona.ToBitmap();
			}
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// The OK button is both AcceptButton and CancelButton, so Enter and Esc both close the
		/// dialog with OK.
		/// </summary>
		private void InitializeComponent()
		{
			this.picIcona = new PictureBox();
			this.lblMessaggio = new Label();
			this.lblDettagli = new Label();
			this.txtDettagli = new TextBox();
			this.btnOk = new Button();
			this.SuspendLayout();
			// 
			// picIcona
			// 
			this.picIcona.Location = new Point(12, 12);
			this.picIcona.Name = "picIcona";
			this.picIcona.Size = new Size(32, 32);
			this.picIcona.SizeMode = PictureBoxSizeMode.CenterImage;
			// 
			// lblMessaggio
			// 
			this.lblMessaggio.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.lblMessaggio.Location = new Point(56, 12);
			this.lblMessaggio.Name = "lblMessaggio";
			this.lblMessaggio.Size = new Size(416, 96);
			// 
			// lblDettagli
			// 
			this.lblDettagli.Location = new Point(12, 114);
			this.lblDettagli.Name = "lblDettagli";
			this.lblDettagli.Size = new Size(200, 16);
			this.lblDettagli.Text = "Dettagli:";
			// 
			// txtDettagli
			// 
			this.txtDettagli.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.txtDettagli.Location = new Point(12, 132);
			this.txtDettagli.Multiline = true;
			this.txtDettagli.Name = "txtDettagli";
			this.txtDettagli.ReadOnly = true;
			this.txtDettagli.ScrollBars = ScrollBars.Both;
			this.txtDettagli.Size = new Size(460, 150);
			this.txtDettagli.WordWrap = false;
			// 
			// btnOk
			// 
			this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnOk.DialogResult = DialogResult.OK;
			this.btnOk.Location = new Point(397, 292);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new Size(75, 24);
			this.btnOk.Text = "OK";
			// 
			// frmErrorDialog
			// 
			this.AcceptButton = this.btnOk;
			this.CancelButton = this.btnOk;
			this.ClientSize = new Size(484, 326);
			this.Controls.Add(this.picIcona);
			this.Controls.Add(this.lblMessaggio);
			this.Controls.Add(this.lblDettagli);
			this.Controls.Add(this.txtDettagli);
			this.Controls.Add(this.btnOk);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmErrorDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
		}
		#endregion
	}
}
