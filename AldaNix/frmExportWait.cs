/*
 * Wait window with a single centered message filling the client area. It has no control box or
 * buttons, so the user cannot close it; it closes only when the code that shows it closes it.
 */
namespace AldaNix
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Finestra di attesa mostrata durante l'esportazione in Excel dell'elenco degli interventi.
	/// </summary>
	public class frmExportWait : System.Windows.Forms.Form
	{
		#region Controls
		private System.Windows.Forms.Label lblAttesa;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		#region Constructor and Destructor
		public frmExportWait()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on explicit disposal, not from finalization.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.lblAttesa = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblAttesa
			// 
			this.lblAttesa.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAttesa.Name = "lblAttesa";
			this.lblAttesa.TabIndex = 0;
			this.lblAttesa.Text = "Esportazione in Excel in corso, attendere prego...";
			this.lblAttesa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// frmExportWait
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(320, 72);
			this.ControlBox = false;
			this.Controls.Add(this.lblAttesa);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "frmExportWait";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Esportazione";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
