/*
 * Runs the application's entry point in-process, on the test thread, and checks what a user would
 * see after logging in with the user name and password given as arguments. A class fixture writes
 * the services definition file and reseeds the test rows before the first test of the class. Avvia
 * drives each run: a timer hands every window that opens to a test callback and then closes it,
 * until Main returns. The login tests check window titles, the status bar, which menu links are
 * enabled for each role, and the current identity. The other tests open the approved-interventions
 * window, or swap a fake xdg-open into PATH to capture the address the program opens.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using AldaNix.CustomControls;
using AldaNix.Data;
using AldaNix.FLFED;
using AldaNix.Utils;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AldaNix.Tests
{
	/// <summary>
	/// Il file dei servizi sul database di prova, che Program.Main legge dalle impostazioni, e le righe di prova
	/// degli interventi approvati (esercizio 2083, chiavi 9381, azienda 093801, filone TIAR), riscritte a ogni esecuzione.
	/// </summary>
	public class DatiAvvio
	{
		/// <summary>
		/// The deletes run before the inserts, so every run starts from the same rows. The
		/// fund-type insert ignores an existing row because that row may already be there. The
		/// financed amount (600000) differs from the intervention amount (700000), so the grid test
		/// can tell which one it shows.
		/// </summary>
		private const string RIGHE = @"
DELETE FROM edisan_r_impegni_interventi WHERE id_finanziamento = 9381;
DELETE FROM edisan_r_finanziamento_approvazione WHERE id_finanziamento = 9381;
DELETE FROM edisan_t_finanziamento WHERE id_finanziamento = 9381;
DELETE FROM edisan_t_assegnazioni WHERE id_assegnazione = 9381;
DELETE FROM edisan_t_intervento WHERE id_intervento = 9381;
DELETE FROM edisan_t_impegni WHERE anno_esercizio = '2083';
DELETE FROM edisan_t_atti_approvazione WHERE id_approvazione = 9381;
DELETE FROM edisan_d_classificazione_fin WHERE cod_classificazione_fin = 'TIAR';

INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_classificazione_fin VALUES ('TIAR', 'Filone degli interventi approvati di prova', 'R');
INSERT INTO edisan_t_atti_approvazione VALUES (9381, 'DGR 93/2083', 'Atto di approvazione di prova', 'R');
INSERT INTO edisan_t_impegni (anno_esercizio, anno_impegno, nro_impegno, nro_capitolo, descri, importo_ini, importo_att)
  VALUES ('2083', '2083', 9381, 9381, 'Impegno dell''intervento approvato di prova', 300000, 300000);
INSERT INTO edisan_t_intervento (id_intervento, codazienda, anno_rif, numero_progressivo, titolo_intervento, importo_intervento)
  VALUES (9381, '093801', '2083', 1, 'Intervento approvato di prova', 700000);
INSERT INTO edisan_t_assegnazioni (id_assegnazione, numero, numero2, data, provvedimento, cod_classificazione_fin, tipofin, importo_assegnato)
  VALUES (9381, 93, 1, '2083-01-15', 'Assegnazione dell''intervento approvato di prova', 'TIAR', 'R', 700000);
INSERT INTO edisan_t_finanziamento (id_finanziamento, id_intervento, id_assegnazione, importo_finanziato, stato) VALUES (9381, 9381, 9381, 600000, 'A');
INSERT INTO edisan_r_impegni_interventi (id_finanziamento, anno_impegno, nro_impegno, importo, id_intervento, id_assegnazione)
  VALUES (9381, '2083', 9381, 300000, 9381, 9381);";

		/// <summary>
		/// xUnit builds this once for the class, before its first test. The definition file is
		/// written before the script is executed.
		/// </summary>
		public DatiAvvio()
		{
			CaricamentoDatiTests.ScriviDefinizione("PD_EDISAN_prova.xml", "Database=aldanix_test;");
			DatiEdisan.Esegui(RIGHE);
		}
	}

	/// <summary>
	/// L'avvio del programma (Program.Main con utente e password della riga di comando) e la voce di menu
	/// "Interventi Approvati" da lì, come li usa l'utente.
	/// </summary>
	public class AvvioTests : IClassFixture<DatiAvvio>
	{
		/// <summary>
		/// The links that must be enabled exactly when the user is a master user. Other links are
		/// checked on their own.
		/// </summary>
		private static readonly string[] VOCI_FLFED = { "Interventi Approvati", "Capitoli di Spesa", "Capitoli di Entrata", "Accantonamenti",
			"Impegni", "Liquidazioni", "Impegni in Perenzione", "Interventi Liquidati in eccesso", "Interrogazioni" };

		/// <summary>
		/// The user name is also used as the password. The master role gets an "ATTENZIONE!" window
		/// before the main one.
		/// </summary>
		[Theory]
		[InlineData("regione", true, "010000")]
		[InlineData("asl", false, "010101")]
		public void Main_AccessoRiuscito_MenuAbilitatoSecondoIlRuoloEProntoDopoIlCaricamento(string utente, bool master, string azienda)
		{
			List<string> finestre = new List<string>();
			string stato = null;
			Dictionary<string, bool> voci = null;
			// Avvia hands over the menu only after secondary data has loaded, so the status text
			// read there should already be "Pronto.".
			Avvia(new string[] { utente, utente }, form =>
			{
				finestre.Add(form.Text);
				if (form is frmMainMenu)
				{
					stato = Aiuti.Campo<InfoBar>(form, "sbStatus").Panels[0].Text;
					voci = Voci(form).ToDictionary(l => l.Text, l => l.Enabled);
				}
			});

			Assert.Equal(master ? new[] { "ATTENZIONE!", "AldaNix" } : new[] { "AldaNix" }, finestre);
			Assert.Equal("Pronto.", stato);
			Assert.True(voci["Assegnazioni di Finanziamento"] && voci["Elenco Interventi"] && voci["Nuovo Intervento"] && voci["Cambia Password"]);
			// Each of these links must be enabled if and only if the user is a master user.
			Assert.All(VOCI_FLFED, v => Assert.Equal(master, voci[v]));
			Assert.Equal(master, Utility.CurrentIdentity.IsMasterUser);
			Assert.Equal(azienda, Utility.CurrentIdentity.CodiceAzienda);
		}

		[Fact]
		public void Main_PasswordSbagliata_MostraLErroreEIlProgrammaFinisce()
		{
			List<string> finestre = new List<string>();
			// For windows that are not error dialogs, the null-conditional leaves the message part
			// empty.
			Avvia(new string[] { "regione", "sbagliata" }, form => finestre.Add(form.GetType().Name + ": " + form.Text + " - " + (form as frmErrorDialog)?.Message));

			// A single window means the menu never opened.
			Assert.Single(finestre);
			Assert.StartsWith("frmErrorDialog: Accesso non riuscito. - ", finestre[0]);
			Assert.EndsWith("Errore 1 : Utente o password non validi.", finestre[0]);
		}

		[Fact]
		public void InterventiApprovati_DalMenu_CercaApprovaEApreIlDettaglioDelFinanziamento()
		{
			Avvia(new string[] { "regione", "regione" }, form =>
			{
				// Other windows, such as the warning shown to master users, are simply closed by
				// Avvia.
				if (!(form is frmMainMenu))
					return;
				Aiuti.ConModale<Interventi>(() => Clicca(form, "Interventi Approvati"), interventi =>
				{
					// These filters select the fixture's only assignment, with fund type R and
					// classification TIAR.
					Aiuti.Scegli(Aiuti.Campo<ComboBox>(interventi, "cmbTipoFondi"), "R");
					Aiuti.Scegli(Aiuti.Campo<ComboBox>(interventi, "cmbTipologiaFin"), "TIAR");
					Aiuti.Premi(interventi, "CERCA");
					GridView vista = Aiuti.Campo<GridView>(interventi, "gridViewFinanziamenti");

					Assert.Equal(1, vista.RowCount);
					Assert.Equal("Intervento approvato di prova", vista.GetRowCellValue(0, vista.Columns["colTitolo"]));
					// The importo column holds a double and carries the financed 600000, not the
					// intervention's 700000.
					Assert.Equal(600000.0, vista.GetDataRow(0)["importo"]);

					Aiuti.Scegli(Aiuti.Campo<ComboBox>(interventi, "cmbAttiApprovazione"), "9381");
					Aiuti.Premi(interventi, "APPROVA");
					// count(*) comes back as a long, hence 1L.
					Assert.Equal(1L, Aiuti.Valore("SELECT count(*) FROM edisan_r_finanziamento_approvazione WHERE id_finanziamento = 9381 AND id_approvazione = 9381"));

					Aiuti.ConModale<DettaglioFinanziamIntervento>(() => Aiuti.Premi(interventi, "DETTAGLIO"), dettaglio =>
					{
						Assert.Equal(9381, dettaglio.RowFinanziamento.idFinanziamento);
						Assert.Equal("Intervento approvato di prova", dettaglio.RowInterventi.titolo);
						// Built from the fixture commitment's year and number, joined with a
						// slash.
						Assert.Equal("2083/9381", Aiuti.Campo<GridView>(dettaglio, "gridViewImpegni").GetDataRow(0)["AnnoNumeroImpegno"]);
					});
				});
			});
		}

		[Fact]
		public void CambiaPassword_DalMenu_ApreLaPaginaDellOperatoreConXdgOpen()
		{
			string indirizzo = IndirizzoAperto(() => Avvia(new string[] { "regione", "regione" }, form =>
			{
				if (form is frmMainMenu)
					Clicca(form, "Cambia Password");
			}));

			Assert.Equal(UrlCambioPassword("regione"), indirizzo);
		}

		[Fact]
		public void Main_PasswordScaduta_ApreLaPaginaDiCambioENonEntraNelMenu()
		{
			List<string> finestre = new List<string>();
			string indirizzo = IndirizzoAperto(() => Avvia(new string[] { "scaduto", "scaduto" }, form => finestre.Add(form.GetType().Name + ": " + form.Text + " - " + (form as frmErrorDialog)?.Message)));

			Assert.Single(finestre);
			Assert.StartsWith("frmErrorDialog: Accesso non riuscito. - ", finestre[0]);
			Assert.EndsWith("Password scaduta: è necessario cambiarla prima di accedere.", finestre[0]);
			Assert.Equal(UrlCambioPassword("scaduto"), indirizzo);
		}

		#region aiuti

		// Esegue Program.Main(args) sul thread del test. Un timer passa ad agisci ogni finestra che si apre (il menu quando
		// i dati di questo avvio sono caricati) e poi la chiude, finché Main finisce; entro un minuto, altrimenti le chiude tutte.
		private static void Avvia(string[] args, Action<Form> agisci)
		{
			Exception errore = null;
			bool caricato = false;
			DateTime limite = DateTime.Now.AddMinutes(1);
			// Once a SecondaryData completion is seen, |= keeps caricato true.
			DataLoader.LoadDataCompleteHandler fine = (s, e) => caricato |= e.DataType == LoadDataTypeEnum.SecondaryData;
			Utility.CurrentDataLoader.LoadDataComplete += fine;
			try
			{
				using (Timer timer = new Timer())
				{
					timer.Interval = 50;
					// The topmost visible form is the last one in OpenForms. The menu is held back
					// until loading finishes, unless the deadline has passed.
					timer.Tick += delegate
					{
						Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
						if (form == null || (form is frmMainMenu && !caricato && DateTime.Now < limite))
							return;
						// The timer is stopped while agisci runs, because modal windows opened
						// inside it pump messages and would otherwise make the timer fire again.
						// After the deadline agisci is skipped, but forms are still closed, so
						// Main can end.
						timer.Stop();
						try { if (DateTime.Now < limite) agisci(form); }
						catch (Exception ex) { errore = errore ?? ex; }
						form.Close();
						timer.Start();
					};
					timer.Start();
					// Main is static and non-public, so it is reached by reflection. The timer
					// only ticks while Main pumps messages on this thread.
					typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { args });
				}
			}
			finally
			{
				// The data loader is shared, so removing the handler keeps later runs from piling
				// up handlers.
				Utility.CurrentDataLoader.LoadDataComplete -= fine;
			}
			Assert.True(DateTime.Now < limite, "Il programma non è finito da solo.");
			if (errore != null)
				throw new InvalidOperationException("Verifica fallita durante l'esecuzione del programma: " + errore.Message, errore);
		}

		// Esegue avvio con un xdg-open finto primo nel PATH, che sta per il programma del desktop e scrive in un file
		// l'indirizzo che riceve (per intero: lo scrive a parte e poi lo rinomina); restituisce quell'indirizzo, null se xdg-open non è stato avviato.
		private static string IndirizzoAperto(Action avvio)
		{
			string cartella = Path.Combine(Path.GetTempPath(), "AldaNix_xdg-open");
			string ricevuto = Path.Combine(cartella, "indirizzo");
			string script = Path.Combine(cartella, "xdg-open");
			Directory.CreateDirectory(cartella);
			// Removing the old result stops a previous run's address from being read as this
			// one's.
			File.Delete(ricevuto);
			// The script writes to a .tmp file and then renames it, so the polling loop never
			// reads a half-written address.
			File.WriteAllText(script, "#!/bin/sh\nprintf '%s' \"$1\" > '" + ricevuto + ".tmp' && mv '" + ricevuto + ".tmp' '" + ricevuto + "'\n");
			// Without the execute bit, the system could not run the script.
			Process.Start(new ProcessStartInfo("chmod", "+x \"" + script + "\"") { UseShellExecute = false }).WaitForExit();
			string path = Environment.GetEnvironmentVariable("PATH");
			// Putting the folder first makes the fake xdg-open win over the installed one.
			Environment.SetEnvironmentVariable("PATH", cartella + Path.PathSeparator + path);
			try
			{
				avvio();
				// The program may start xdg-open without waiting for it, so this polls up to 100
				// times at 100 ms, about 10 seconds.
				for (int i = 0; i < 100 && !File.Exists(ricevuto); i++)
					System.Threading.Thread.Sleep(100);
			}
			finally
			{
				// PATH is restored even when the run throws.
				Environment.SetEnvironmentVariable("PATH", path);
			}
			return File.Exists(ricevuto) ? File.ReadAllText(ricevuto) : null;
		}

		// La pagina di cambio password dell'operatore nel file dei servizi
		private static string UrlCambioPassword(string utente)
		{
			XmlDocument definizione = new XmlDocument();
			definizione.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PD_EDISAN.xml"));
			// Reads the urlCambioPassword attribute of the Operatore element for this user from
			// the definition in the base directory.
			return definizione.SelectSingleNode("//Operatore[@utente='" + utente + "']/@urlCambioPassword").Value;
		}

		// I collegamenti del menu (la barra di navigazione)
		private static IEnumerable<LinkLabel> Voci(Form menu)
		{
			return Aiuti.Campo<Control>(menu, "navMenu").Controls.OfType<LinkLabel>();
		}

		// Il clic sul collegamento del menu con il testo indicato
		private static void Clicca(Form menu, string voce)
		{
			LinkLabel link = Voci(menu).Single(l => l.Text == voce);
			// OnLinkClicked is protected, so reflection raises LinkClicked with the first link, as
			// a mouse click would. Single throws unless exactly one link has this text.
			typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
		}

		#endregion
	}
}
