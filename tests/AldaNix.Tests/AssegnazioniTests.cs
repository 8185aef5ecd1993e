/*
 * Drives the Assegnazioni form as the menu shows it, over seeded rows of filone TASR, and checks
 * each step on screen and in the database. Each test gets a fresh instance: the constructor sets
 * the it-IT culture, reseeds the data and logs in, and Dispose restores the culture. Mostra shows
 * the form modally and runs the scripted actions from its Shown event. Quando registers a polling
 * timer for each expected nested window before the button that opens it is pressed. Exceptions and
 * error dialogs are collected and rethrown only after ShowDialog returns.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AldaNix.Data;
using AldaNix.FLFED;
using AldaNix.FLFED.SelectionForms;
using AldaNix.JavaStub.ServicesStub;
using AldaNix.Utils;
using ClosedXML.Excel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Npgsql;
using Xunit;
using static AldaNix.Tests.Aiuti;
using Timer = System.Windows.Forms.Timer;

namespace AldaNix.Tests
{
	/// <summary>
	/// Le assegnazioni come le apre il menu (new Assegnazioni()): ricerca per fondi e filone, nuovo
	/// figlio, modifica con padre e capitoli (GestioneAssegnazione, ParentNodeSelector, GestioneCapitoli), dettaglio
	/// (DettaglioAssegnazione, DettaglioLiquidazione) ed esportazione in Excel. Database di prova: provvedimenti
	/// 9951-9953 del filone TASR, capitolo di spesa, impegno, liquidazione e mandato 9951 dell'esercizio 2095,
	/// intervento 9951 dell'azienda 099501. Il programma gira nella cultura it-IT (avvia.sh).
	/// </summary>
	public class AssegnazioniTests : IDisposable
	{
		/// <summary>
		/// Assegnazioni 9951 and 9952 are level-1 roots and 9953 is a level-2 child of 9951, which
		/// gives the tree "9951&gt;9953", "9952". Assegnazione 9953 assigns 150000 and finances
		/// intervento 9951 with 60000, so the expected disponibilità of 90000 is 150000 − 60000.
		/// Link rows are deleted before the rows they point to.
		/// </summary>
		private const string DATI =
			"DELETE FROM edisan_r_assegnazione_capitoli WHERE id_assegnazione IN (SELECT id_assegnazione FROM edisan_t_assegnazioni WHERE cod_classificazione_fin = 'TASR');" +
			"DELETE FROM edisan_t_assegnazioni WHERE cod_classificazione_fin = 'TASR';" +
			"DELETE FROM edisan_t_bilancio_spese WHERE anno_esercizio = '2095';" +
			"DELETE FROM edisan_t_impegni WHERE anno_esercizio = '2095'; DELETE FROM edisan_t_liquidazioni WHERE anno_esercizio = '2095'; DELETE FROM edisan_t_mandati WHERE anno_esercizio = '2095';" +
			"DELETE FROM edisan_r_impegni_interventi WHERE id_finanziamento = 9951; DELETE FROM edisan_r_liquid_interventi WHERE id_finanziamento = 9951;" +
			"DELETE FROM edisan_t_finanziamento WHERE id_finanziamento = 9951; DELETE FROM edisan_t_intervento WHERE id_intervento = 9951; DELETE FROM edisan_d_beneficiario WHERE codben = 9951;" +
			"DELETE FROM edisan_d_classificazione_fin WHERE cod_classificazione_fin = 'TASR';" +
			"DELETE FROM edisan_d_tipo_provvass WHERE codprov = 'TAS'; DELETE FROM edisan_d_provvedimenti WHERE codprov = 'TAS';" +
			"DELETE FROM edisan_d_stati_impegno WHERE staoper = 'TAS'; DELETE FROM edisan_d_stati_liquid WHERE staoper = 'TAS';" +
			"INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;" +
			"INSERT INTO edisan_d_classificazione_fin VALUES ('TASR', 'Filone delle assegnazioni di prova', 'R');" +
			"INSERT INTO edisan_d_tipo_provvass VALUES ('TAS', 'Delibera di prova');" +
			"INSERT INTO edisan_d_provvedimenti VALUES ('TAS', 'Determina di prova');" +
			"INSERT INTO edisan_d_stati_impegno VALUES ('TAS', 'Impegno di prova'); INSERT INTO edisan_d_stati_liquid VALUES ('TAS', 'Liquidazione di prova');" +
			"INSERT INTO edisan_t_bilancio_spese (anno_esercizio, nro_capitolo, titolo, tipofin, descri) VALUES ('2095', 9951, '2', 'R', 'Capitolo delle assegnazioni di prova');" +
			"INSERT INTO edisan_t_assegnazioni (id_assegnazione, numero, numero2, data, provvedimento, cod_classificazione_fin, codprov, tipofin, id_livello, id_padre, importo_assegnato, stato) VALUES " +
			"(9951, 1, 2095, '2095-01-10', 'Riparto di prova A', 'TASR', 'TAS', 'R', 1, NULL, 100000, 'A'), (9952, 2, 2095, '2095-02-10', 'Riparto di prova B', 'TASR', 'TAS', 'R', 1, NULL, 200000, 'A')," +
			"(9953, 3, 2095, '2095-02-20', 'Assegnazione di prova con interventi', 'TASR', 'TAS', 'R', 2, 9951, 150000, 'A');" +
			"INSERT INTO edisan_d_beneficiario (codben, codazienda, codaziendanew, descrizione, attiva) VALUES (9951, '099501', '099501', 'ASL delle assegnazioni di prova', 'S');" +
			"INSERT INTO edisan_t_intervento (id_intervento, codazienda, anno_rif, numero_progressivo, titolo_intervento, importo_intervento, perc_avanzamento) VALUES (9951, '099501', '2095', 4, 'Intervento assegnato di prova', 80000, 40);" +
			"INSERT INTO edisan_t_finanziamento (id_finanziamento, id_intervento, id_assegnazione, tipo_finanziamento, importo_finanziato, stato) VALUES (9951, 9951, 9953, '00006', 60000, 'A');" +
			"INSERT INTO edisan_t_impegni (anno_esercizio, anno_impegno, nro_impegno, nro_capitolo, codprov, annoprov, nprov, descri, importo_ini, importo_att, staoper, data_ins) VALUES " +
			"('2095', '2095', 9951, 9951, 'TAS', '2095', '1', 'Impegno di prova', 70000, 70000, 'TAS', '2095-05-01');" +
			"INSERT INTO edisan_r_impegni_interventi (id_finanziamento, anno_impegno, nro_impegno, importo, id_intervento, id_assegnazione) VALUES (9951, '2095', 9951, 55000, 9951, 9953);" +
			"INSERT INTO edisan_t_liquidazioni (anno_esercizio, nro_liq, anno_impegno, nro_impegno, nro_capitolo, codben, descri, importo, staoper) VALUES ('2095', 9951, '2095', 9951, 9951, 9951, 'Liquidazione di prova', 30000, 'TAS');" +
			"INSERT INTO edisan_r_liquid_interventi (id_finanziamento, anno_esercizio, nro_liq, anno_impegno, nro_impegno, importo, id_assegnazione) VALUES (9951, '2095', 9951, '2095', 9951, 25000, 9953);" +
			"INSERT INTO edisan_t_mandati (anno_esercizio, nro_mandato, nro_liq, descri, importo, data_ins, data_pag) VALUES ('2095', 9951, 9951, 'Mandato di prova', 20000, '2095-06-01', '2095-06-10');";

		/// <summary>
		/// Exceptions thrown inside form callbacks are caught so that the message loop keeps
		/// running and the form can close. Messages from frmErrorDialog windows are collected here
		/// as well, and Mostra rethrows the first entry after ShowDialog ends.
		/// </summary>
		private readonly List<Exception> _errori = new List<Exception>();
		/// <summary>
		/// Holds the type name of every window Quando waits for and that has not yet appeared.
		/// Registering the same type twice adds two entries, and each appearance removes one.
		/// </summary>
		private readonly List<string> _attese = new List<string>();
		/// <summary>
		/// This field is captured before the constructor switches the culture, so Dispose can put
		/// back the runner's own culture.
		/// </summary>
		private readonly CultureInfo _cultura = Thread.CurrentThread.CurrentCulture;

		public AssegnazioniTests()
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("it-IT");
			// Exactly three of the returned load states must be Succesfully; any other count fails
			// the constructor before the test body runs.
			Assert.Equal(3, CaricamentoDatiTests.NuovaSessione(DATI).Count(e => e.State == LoadDataStatusEnum.Succesfully));
			bool scaduta;
			Utility.CurrentIdentity = DataCache.Connetor.Login("regione", "regione", out scaduta);
		}

		public void Dispose()
		{
			Thread.CurrentThread.CurrentCulture = _cultura;
		}

		[Fact]
		public void Assegnazioni_CercaNuovoFiglioSottoAltroPadreModificaConCapitoli_DettaglioEdExcel()
		{
			// Lists the Excel files already in the folder, so that the later Except isolates the
			// one file this run writes, even if earlier runs left files with the same name
			// pattern.
			string[] fileEsistenti = Scritti();
			Assegnazioni elenco = new Assegnazioni();
			DialogResult esito = Mostra(elenco, delegate
			{
				Seleziona(elenco, "cmbTipoFondi", "R");
				Seleziona(elenco, "cmbTipologiaFin", "TASR");
				Premi(elenco, "CERCA");
				// After the search, the tree shows 9951 with its child 9953, and 9952 with no
				// children.
				Assert.Equal(new[] { "9951>9953", "9952" }, Albero(elenco));

				// nuovo figlio del riparto A, spostato sotto il riparto B con il selettore del padre
				Scegli(elenco, 9951);
				// This must be registered before INSERISCICHILD is pressed. The press opens
				// GestioneAssegnazione modally and blocks the test until it closes, so only the
				// already running timer can reach the window.
				Quando<GestioneAssegnazione>(delegate(GestioneAssegnazione nuova)
				{
					// The new child form must already show filone TASR, with no selection made in
					// it.
					Assert.Equal("TASR", ((ServicesStubList.IElement)Campo<ComboBox>(nuova, "cmbFilone").SelectedItem).Code);
					Seleziona(nuova, "cmbTipoProvv", "TAS");
					Campo<C1.Win.C1Input.C1NumericEdit>(nuova, "c1Numero").Text = "7";
					Campo<C1.Win.C1Input.C1NumericEdit>(nuova, "c1NumeroBis").Text = "2095";
					Campo<C1.Win.C1Input.C1DateEdit>(nuova, "c1DataProvv").Value = new DateTime(2095, 3, 15);
					Campo<TextBox>(nuova, "txtOggetto").Text = "Assegnazione di prova";
					Campo<TextBox>(nuova, "txtEnteProvenienza").Text = "Regione";
					// The value 50000.5 checks that the decimal part is kept: the row must hold
					// 50000.50.
					Campo<C1.Win.C1Input.C1NumericEdit>(nuova, "c1Importo").Value = 50000.5;
					Campo<TextBox>(nuova, "txtNote").Text = "Prima tranche";
					// The selector is a modal window inside a modal window, so its timer is set up
					// before btnSelPadre is clicked.
					Quando<ParentNodeSelector>(delegate(ParentNodeSelector selettore)
					{
						GridView vista = Campo<GridView>(selettore, "gridViewProvvedimenti");
						// Single throws unless exactly one grid row has id 9952. Choosing 9952
						// moves the new child from riparto A to riparto B, so the saved row must
						// have id_padre 9952.
						vista.FocusedRowHandle = Enumerable.Range(0, vista.RowCount).Single(i => (int)vista.GetDataRow(i)["IDAssegnazione"] == 9952);
						Campo<Button>(selettore, "btnSalva").PerformClick();
					});
					Campo<Button>(nuova, "btnSelPadre").PerformClick();
					// PerformClick on btnSelPadre returns only after the selector closes, so SALVA
					// runs with the new parent already set.
					Premi(nuova, "SALVA");
				});
				Premi(elenco, "INSERISCICHILD");

				// to_char fixes the date format inside the query, so the comparison does not
				// depend on how the driver or the culture renders dates. Numeric columns come back
				// as decimal, hence the m suffixes on the expected values.
				object[] riga = Riga("SELECT id_assegnazione, id_padre, id_livello, numero, numero2, to_char(data, 'DD/MM/YYYY'), tipofin, codprov, importo_assegnato, ente_provenienza, note " +
					"FROM edisan_t_assegnazioni WHERE cod_classificazione_fin = 'TASR' AND provvedimento = 'Assegnazione di prova'");
				int id = Convert.ToInt32(riga[0]);
				// The expected level is 2, one below its level-1 parent 9952.
				Assert.Equal(new object[] { 9952m, 2m, 7m, 2095m, "15/03/2095", "R", "TAS", 50000.50m, "Regione", "Prima tranche" }, riga.Skip(1).ToArray());
				// The new id now hangs under 9952, while 9951 keeps only 9953.
				Assert.Equal(new[] { "9951>9953", "9952>" + id }, Albero(elenco));

				// modifica dell'importo e un capitolo di spesa
				Scegli(elenco, id);
				Quando<GestioneAssegnazione>(delegate(GestioneAssegnazione modifica)
				{
					Assert.Equal("Assegnazione di prova", Campo<TextBox>(modifica, "txtOggetto").Text);
					// The amount is typed as text and replaces 50000.5.
					Campo<C1.Win.C1Input.C1NumericEdit>(modifica, "c1Importo").Text = "60000";
					// GestioneCapitoli opens from inside GestioneAssegnazione, so it is registered
					// before CAPITOLI is pressed.
					Quando<GestioneCapitoli>(delegate(GestioneCapitoli capitoli)
					{
						Campo<ComboBox>(capitoli, "cmbNumeroU").SelectedValue = "9951";
						Premi(capitoli, "INSERISCI");
						// One visible grid row confirms that chapter 9951 was added before saving.
						Assert.Equal(1, Campo<DataGrid>(capitoli, "dgdCapitoliU").VisibleRowCount);
						Campo<Button>(capitoli, "btnSalva").PerformClick();
					});
					Premi(modifica, "CAPITOLI");
					Premi(modifica, "SALVA");
				});
				Premi(elenco, "MODIFICA");
				// The edit changes the amount but must leave id_padre at 9952 and the oggetto
				// unchanged.
				Assert.Equal(new object[] { 60000m, 9952m, "Assegnazione di prova" }, Riga("SELECT importo_assegnato, id_padre, provvedimento FROM edisan_t_assegnazioni WHERE id_assegnazione = " + id));
				// Riga reads the first link row: tipo 'U' and chapter 9951.
				Assert.Equal(new object[] { "U", 9951m }, Riga("SELECT tipo_capitolo, nro_capitolo FROM edisan_r_assegnazione_capitoli WHERE id_assegnazione = " + id));

				// dettaglio dell'assegnazione con l'intervento finanziato, la liquidazione e l'esportazione
				Scegli(elenco, 9953);
				Quando<DettaglioAssegnazione>(delegate(DettaglioAssegnazione dettaglio)
				{
					// The disponibilità is 150000 assigned minus 60000 financed, which gives
					// 90000.
					Assert.Equal(90000.0, Convert.ToDouble(Campo<C1.Win.C1Input.C1TextBox>(dettaglio, "txtDisponibilita").Value));
					// Righe formats every field with the invariant culture, so 60000 prints with
					// no thousands separator despite it-IT.
					Assert.Equal(new[] { "ASL delle assegnazioni di prova 2095/4 60000" }, Righe(dettaglio, "gridViewInterventi", "DescrBeneficiario", "NumeroIntervento", "ImportoFinanziamento"));
					Assert.Equal(new[] { "2095/9951 55000" }, Righe(dettaglio, "gridViewImpegni", "AnnoNumeroImpegno", "ImportoFinInt"));
					Assert.Equal(new[] { "9951 ASL delle assegnazioni di prova 25000" }, Righe(dettaglio, "gridViewLiquidazioni", "NumeroLiquidazione", "Beneficiario", "ImportoSuIntervento"));
					Assert.Equal(new[] { "2095/9951 2095/9951 20000" }, Righe(dettaglio, "gridViewMandati", "EsercizioMandato", "EsercizioNumeroLiq", "Importo"));

					// This is registered before the double click that opens the liquidazione
					// detail.
					Quando<AldaNix.FLFED.DettaglioLiquidazione>(delegate(AldaNix.FLFED.DettaglioLiquidazione liquidazione)
					{
						Assert.Equal("2095/9951", Campo<TextBox>(liquidazione, "txtLiquidazione").Text);
						Assert.Equal("Liquidazione di prova", Campo<TextBox>(liquidazione, "txtDescrizione").Text);
						Premi(liquidazione, "ESCI");
					});
					// The liquidations tab is brought to the front before its grid's inner control
					// receives the double click.
					Campo<DevExpress.XtraTab.XtraTabControl>(dettaglio, "TabControlDati").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(dettaglio, "TabPageLiquidazioni");
					DoppioClic(dettaglio, "gridLiquidazioni");

					// EXCEL writes an InterventiAssFin_*.xlsx file, which is checked only after
					// the whole dialog has closed.
					Premi(dettaglio, "EXCEL");
					Premi(dettaglio, "ESCI");
				});
				Premi(elenco, "DETTAGLIO");
				Premi(elenco, "ESCI");
			});

			Assert.Equal(DialogResult.OK, esito);
			// Single fails if the export wrote no new file or more than one.
			string excel = Scritti("InterventiAssFin_*.xlsx").Except(fileEsistenti).Single();
			using (XLWorkbook cartella = new XLWorkbook(excel))
			{
				IXLWorksheet foglio = cartella.Worksheet(1);
				// Expected cells: B2 holds numero and numero2 of 9953 joined by a dash, B8 holds
				// the 150000 assigned and B9 the 90000 available. Row 12 holds the single financed
				// intervento.
				Assert.Equal(new object[] { "3-2095", "Assegnazione di prova con interventi", 150000.0, 90000.0 },
					new object[] { foglio.Cell("B2").GetString(), foglio.Cell("B6").GetString(), foglio.Cell("B8").GetDouble(), foglio.Cell("B9").GetDouble() });
				Assert.Equal(new object[] { "ASL delle assegnazioni di prova", 2095.0, 4.0, "Intervento assegnato di prova", 80000.0, 60000.0, 40.0 },
					new object[] { foglio.Cell("A12").GetString(), foglio.Cell("B12").GetDouble(), foglio.Cell("C12").GetDouble(), foglio.Cell("D12").GetString(),
						foglio.Cell("H12").GetDouble(), foglio.Cell("I12").GetDouble(), foglio.Cell("L12").GetDouble() });
				// An empty A13 proves that the export wrote exactly one intervento row.
				Assert.True(foglio.Cell("A13").IsEmpty());
			}
		}

		[Fact]
		public void NuovoPadreSenzaOggetto_RifiutatoSenzaScrivere()
		{
			Assegnazioni elenco = new Assegnazioni();
			DialogResult esito = Mostra(elenco, delegate
			{
				Quando<GestioneAssegnazione>(delegate(GestioneAssegnazione nuova)
				{
					Seleziona(nuova, "cmbTipoFondi", "R");
					Seleziona(nuova, "cmbFilone", "TASR");
					Seleziona(nuova, "cmbTipoProvv", "TAS");
					Campo<C1.Win.C1Input.C1NumericEdit>(nuova, "c1Numero").Text = "8";
					Campo<C1.Win.C1Input.C1DateEdit>(nuova, "c1DataProvv").Value = new DateTime(2095, 4, 1);
					Premi(nuova, "SALVA");

					// A rejected save keeps the form open and shows the reason in the first status
					// panel.
					Assert.True(nuova.Visible);
					Assert.Equal("Indicare l'oggetto del provvedimento.", Campo<AldaNix.CustomControls.InfoBar>(nuova, "sbStatus").Panels[0].Text);
					Premi(nuova, "ESCI");
				});
				// INSERISCI opens a new root provvedimento, unlike INSERISCICHILD, which opens a
				// child of the selected node.
				Premi(elenco, "INSERISCI");
				Premi(elenco, "ESCI");
			});

			Assert.Equal(DialogResult.OK, esito);
			// count(*) returns bigint, so the expected value is 0L. Zero proves that nothing was
			// written even though SALVA was pressed.
			Assert.Equal(0L, Riga("SELECT count(*) FROM edisan_t_assegnazioni WHERE cod_classificazione_fin = 'TASR' AND numero = 8")[0]);
		}

		// L'albero dei provvedimenti come lo vede l'utente: "radice" o "radice>figlio" per ogni nodo di primo livello
		private static string[] Albero(Assegnazioni elenco)
		{
			// The TreeList is expected to contain exactly one standard TreeView, whose nodes carry
			// their TreeListNode in Tag.
			TreeView albero = Campo<TreeList>(elenco, "treeAssegnazioni").Controls.OfType<TreeView>().Single();
			// Only two levels are rendered, for example "9952>9953>…" is never produced;
			// grandchildren are left out.
			return albero.Nodes.Cast<TreeNode>().Select(n => Id(n) + string.Concat(n.Nodes.Cast<TreeNode>().Select(f => ">" + Id(f)))).ToArray();
		}

		private static string Id(TreeNode nodo)
		{
			return Convert.ToString(((TreeListNode)nodo.Tag).GetValue("IDAssegnazione"));
		}

		// Il clic sul nodo del provvedimento indicato
		private static void Scegli(Assegnazioni elenco, int idAssegnazione)
		{
			TreeView albero = Campo<TreeList>(elenco, "treeAssegnazioni").Controls.OfType<TreeView>().Single();
			// Tutti walks every depth, so a child such as 9953 can be selected. Single requires
			// the id to appear only once.
			albero.SelectedNode = Tutti(albero.Nodes).Single(n => Id(n) == idAssegnazione.ToString());
		}

		private static IEnumerable<TreeNode> Tutti(TreeNodeCollection nodi)
		{
			// Flattens the tree depth-first, putting each node before its descendants.
			return nodi.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Tutti(n.Nodes)));
		}

		// Le righe di una griglia, ciascuna con i campi indicati separati da spazi
		private static string[] Righe(Form form, string vista, params string[] campi)
		{
			GridView v = Campo<GridView>(form, vista);
			return Enumerable.Range(0, v.RowCount).Select(i => string.Join(" ", campi.Select(c => Convert.ToString(v.GetDataRow(i)[c], CultureInfo.InvariantCulture)))).ToArray();
		}

		// Mostra la form come il chiamante (ShowDialog) e, quando è a video, la manovra; gli errori
		// della manovra, e quelli che il programma mostra con frmErrorDialog, chiudono le finestre e
		// tornano al test, come le finestre attese che non si sono aperte.
		private DialogResult Mostra(Form form, Action azione)
		{
			// The actions start only once the form is on screen. Esegui catches their failures so
			// that ShowDialog can still return.
			form.Shown += delegate { Esegui(form, azione); };
			using (Timer guardia = new Timer())
			{
				guardia.Interval = 50;
				// Every 50 ms the timer looks for a visible frmErrorDialog, records its message
				// and details, and closes it so that the dialog it blocks can continue.
				guardia.Tick += delegate
				{
					frmErrorDialog errore = Application.OpenForms.OfType<frmErrorDialog>().FirstOrDefault(f => f.Visible);
					if (errore == null) return;
					_errori.Add(new Exception(errore.Message + Environment.NewLine + errore.Details));
					errore.Close();
				};
				guardia.Start();
				DialogResult esito = form.ShowDialog();
				// Errors are rethrown only here, after ShowDialog has returned and every window
				// has closed.
				if (_errori.Count > 0)
					throw new Exception("Errore nella manovra della form", _errori[0]);
				// Any window a Quando waited for that never appeared leaves its name in _attese
				// and fails here.
				Assert.Equal(new string[0], _attese);
				return esito;
			}
		}

		// Manovra la finestra modale di tipo T appena si apre.
		private void Quando<T>(Action<T> azione) where T : Form
		{
			Timer timer = new Timer();
			timer.Interval = 50;
			// The name is added when the wait is registered and removed when the window is found.
			_attese.Add(typeof(T).Name);
			timer.Tick += delegate
			{
				T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
				if (form == null) return;
				// The timer is stopped before the action runs, because nested modal windows keep
				// pumping ticks. Without the stop, the timer would fire again and run the action a
				// second time on the same open window.
				timer.Stop();
				_attese.Remove(typeof(T).Name);
				Esegui(form, delegate { azione(form); });
			};
			timer.Start();
		}

		private void Esegui(Form form, Action azione)
		{
			try
			{
				azione();
			}
			catch (Exception ex)
			{
				_errori.Add(ex);
				// Closing the window on failure lets its ShowDialog return, so the error reaches
				// Mostra instead of leaving the test waiting.
				form.Close();
			}
		}

		private static void Seleziona(Form form, string combo, string codice)
		{
			// The call is qualified because this class's own Scegli hides the overloads imported
			// from Aiuti by the using static directive.
			Aiuti.Scegli(Campo<ComboBox>(form, combo), codice);
		}

	}
}
