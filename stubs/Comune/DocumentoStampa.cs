// Parte comune dei SOSTITUTI (stand-in) di DevExpress (XtraReport.ShowPreviewDialog) e ComponentOne
// (C1FlexGrid.PrintGrid): sostituisce l'anteprima di stampa delle due librerie. Le pagine si
// disegnano nel PrintPage del documento; l'anteprima le disegna su immagini, così si vede anche
// dove non c'è alcuna stampante installata (Mono senza stampanti non sa dare le PageSettings).
// Il file è compilato, come classe interna, in entrambi gli assembly.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace AldaNix.Sostituti
{
	/// <summary>
	/// Documento di stampa con la sua anteprima in una finestra.
	/// </summary>
	internal class DocumentoStampa : PrintDocument
	{
		/// <summary>
		/// Ciò che il documento stampa (es. il report): la finestra di anteprima lo tiene nel suo Tag.
		/// </summary>
		internal object Contenuto;

		/// <summary>
		/// Dimensione del foglio in centesimi di pollice: quella della stampante o, se non ce n'è,
		/// un A4 (orizzontale se il contenuto è largo).
		/// </summary>
		internal Size Foglio(bool largo)
		{
			try
			{
				if (PrinterSettings.InstalledPrinters.Count > 0)
					return DefaultPageSettings.Bounds.Size;
			}
			catch (InvalidPrinterException)
			{
			}
			return largo ? new Size(1169, 827) : new Size(827, 1169);
		}

		/// <summary>
		/// Disegna tutte le pagine su immagini del foglio indicato.
		/// </summary>
		internal Bitmap[] Pagine(Size foglio)
		{
			ArrayList pagine = new ArrayList();
			OnBeginPrint(new PrintEventArgs());
			bool altre = true;
			while (altre && pagine.Count < 1000)
			{
				Bitmap b = new Bitmap(foglio.Width, foglio.Height);
				using (Graphics g = Graphics.FromImage(b))
				{
					g.Clear(Color.White);
					Rectangle margini = new Rectangle(50, 50, foglio.Width - 100, foglio.Height - 100);
					PrintPageEventArgs e = new PrintPageEventArgs(g, margini, new Rectangle(Point.Empty, foglio), null);
					OnPrintPage(e);
					altre = e.HasMorePages;
				}
				pagine.Add(b);
			}
			OnEndPrint(new PrintEventArgs());
			return (Bitmap[])pagine.ToArray(typeof(Bitmap));
		}

		/// <summary>
		/// Mostra l'anteprima (con il pulsante di stampa se richiesto) o chiede subito la stampante.
		/// </summary>
		internal void Mostra(IWin32Window proprietario, string titolo, bool largo, bool anteprima, bool dialogoStampa)
		{
			if (!anteprima)
			{
				Stampa(proprietario, dialogoStampa);
				return;
			}
			using (Form finestra = new Form())
			{
				finestra.Text = titolo;
				finestra.Tag = Contenuto;
				finestra.Size = new Size(900, 700);
				finestra.StartPosition = FormStartPosition.CenterScreen;
				Panel fogli = new Panel();
				fogli.Dock = DockStyle.Fill;
				fogli.AutoScroll = true;
				fogli.BackColor = Color.Gray;
				int y = 10;
				foreach (Bitmap b in Pagine(Foglio(largo)))
				{
					PictureBox p = new PictureBox();
					p.Image = b;
					p.SetBounds(10, y, b.Width, b.Height);
					fogli.Controls.Add(p);
					y += b.Height + 10;
				}
				finestra.Controls.Add(fogli);
				ToolStrip barra = new ToolStrip();
				barra.Items.Add("Stampa", null, delegate { Stampa(finestra, dialogoStampa); });
				barra.Items.Add("Chiudi", null, delegate { finestra.Close(); });
				finestra.Controls.Add(barra);
				finestra.ShowDialog(proprietario);
				foreach (Control p in fogli.Controls)
					((PictureBox)p).Image.Dispose();
			}
		}

		private void Stampa(IWin32Window proprietario, bool dialogoStampa)
		{
			try
			{
				if (dialogoStampa)
				{
					using (PrintDialog d = new PrintDialog())
					{
						d.Document = this;
						if (d.ShowDialog(proprietario) != DialogResult.OK)
							return;
					}
				}
				Print();
			}
			catch (InvalidPrinterException ex)
			{
				MessageBox.Show(proprietario, ex.Message, DocumentName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
	}
}
