/*
 * Tests four custom controls without the program around them. ucGroupBox is drawn into a bitmap
 * and a pixel is read to tell whether the label box was painted. ucToolBar gets a click through
 * its protected mouse handlers, called by reflection. InfoBar is checked panel by panel, and
 * ListviewCustom is sorted with ListViewItemComparer both ways.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using AldaNix.CustomControls;
using Xunit;

namespace AldaNix.Tests
{
	public class ControlliTests
	{
		[Theory]
		[InlineData(LabelType.Riquadro, true)]
		[InlineData(LabelType.Nessuna, false)]
		public void UcGroupBox_DisegnaIlRiquadroDellaLabelSoloSeRichiesto(LabelType tipo, bool riquadro)
		{
			// The box and the bitmap have the same size, so a bitmap pixel is the box pixel at the
			// same point.
			using (ucGroupBox box = new ucGroupBox())
			using (Bitmap bmp = new Bitmap(200, 100))
			{
				box.Size = new Size(200, 100);
				box.Text = "Provvedimento";
				box.BackColor = Color.White;
				box.LabelProp.Tipo = tipo;
				// Red is used only for the label box, and the box back colour is white, so a red
				// pixel can only come from the box.
				box.LabelProp.ColoreSfondo = Color.Red;
				box.DrawToBitmap(bmp, new Rectangle(0, 0, 200, 100));

				// Pixel (9, 3) is expected inside the label box when Tipo is Riquadro and outside
				// any red area when it is Nessuna.
				Assert.Equal(riquadro, bmp.GetPixel(9, 3).ToArgb() == Color.Red.ToArgb());
			}
		}

		[Fact]
		public void UcGroupBox_ImmagineMancante_DiventaNessuna()
		{
			using (ucGroupBox box = new ucGroupBox())
			using (Bitmap bmp = new Bitmap(100, 50))
			{
				box.Size = new Size(100, 50);
				box.LabelProp.Tipo = LabelType.Immagine;
				box.LabelProp.Immagine = "non_esiste.gif";
				box.DrawToBitmap(bmp, new Rectangle(0, 0, 100, 50));

				// Drawing the box with an image file that does not exist turns Tipo into Nessuna.
				Assert.Equal(LabelType.Nessuna, box.LabelProp.Tipo);
			}
		}

		[Fact]
		public void UcToolBar_ClicSulPulsante_SollevaButtonClickConIlPulsante()
		{
			using (Form form = new Form())
			{
				ucToolBar toolBar = new ucToolBar();
				ToolBarButton salva = new ToolBarButton("Salva");
				salva.ImageIndex = 18;
				toolBar.Buttons.AddRange(new ToolBarButton[] { new ToolBarButton("Nuovo"), salva });
				form.Controls.Add(toolBar);
				ToolBarButton premuto = null;
				toolBar.ButtonClick += (s, e) => premuto = e.Button;
				// Showing the form creates the toolbar's handle, so the buttons are laid out and
				// salva.Rectangle has a real position.
				form.Show();

				Point centro = new Point(salva.Rectangle.X + salva.Rectangle.Width / 2, salva.Rectangle.Y + salva.Rectangle.Height / 2);
				MouseEventArgs clic = new MouseEventArgs(MouseButtons.Left, 1, centro.X, centro.Y, 0);
				// Down then up at the centre of "Salva" makes a full click.
				Invoca(toolBar, "OnMouseDown", clic);
				Invoca(toolBar, "OnMouseUp", clic);

				Assert.Same(salva, premuto);
				// The image list has 19 images, so ImageIndex 18 is its last one.
				Assert.Equal(19, toolBar.imgList.Images.Count);
			}
		}

		[Fact]
		public void InfoBar_MostraIlMessaggioESostituisceIlPrecedente()
		{
			using (InfoBar bar = new InfoBar())
			{
				Icon info = SystemIcons.Information, errore = SystemIcons.Error;
				bar.SetMessage("Caricamento dati...", info, true);
				Assert.Equal("Caricamento dati...", bar.Panels[0].Text);
				Assert.Same(info, bar.Panels[0].Icon);

				bar.SetMessage("Errore durante il caricamento dei dati.", errore, true);
				Assert.Equal("Errore durante il caricamento dei dati.", bar.Panels[0].Text);
				Assert.Same(errore, bar.Panels[0].Icon);

				bar.SetSecondaryIcon(info);
				Assert.Same(info, bar.Panels[1].Icon);
			}
		}

		[Fact]
		public void ListviewCustom_OrdinaPerColonnaInEntrambiISensi()
		{
			using (Form form = new Form())
			{
				ListviewCustom lista = new ListviewCustom();
				lista.View = View.Details;
				form.Controls.Add(lista);
				form.Show();
				lista.Columns.Add("Codice");
				lista.Columns.Add("Denominazione");
				lista.Items.Add(new ListViewItem(new string[] { "1", "Ospedale B" }));
				lista.Items.Add(new ListViewItem(new string[] { "2", "Ospedale C" }));
				lista.Items.Add(new ListViewItem(new string[] { "3", "Ospedale A" }));

				// Sorting on column 1 (Denominazione) gives A, B, C, so the codes become 3, 1, 2;
				// reversed they become 2, 1, 3.
				lista.ListViewItemSorter = new ListViewItemComparer(1);
				lista.Sort();
				Assert.Equal(new[] { "3", "1", "2" }, Codici(lista));

				ListViewItemComparer inverso = new ListViewItemComparer(1);
				inverso.Reverse = true;
				lista.ListViewItemSorter = inverso;
				lista.Sort();
				Assert.Equal(new[] { "2", "1", "3" }, Codici(lista));
			}
		}

		/// <summary>
		/// Item texts (the Codice column) in the list's current order.
		/// </summary>
		private static string[] Codici(ListView lista)
		{
			string[] codici = new string[lista.Items.Count];
			for (int i = 0; i < codici.Length; i++) codici[i] = lista.Items[i].Text;
			return codici;
		}

		/// <summary>
		/// The protected handlers are looked up on Control; Invoke dispatches virtually, so
		/// ucToolBar's overrides run.
		/// </summary>
		private static void Invoca(Control control, string metodo, MouseEventArgs e)
		{
			typeof(Control).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
		}
	}
}
