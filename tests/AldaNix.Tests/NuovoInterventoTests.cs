/*
 * Exercises the intervention editor as a regional and as an ASL operator, against rows rewritten
 * by the DatiNuovoIntervento fixture. Each test opens a screen through the menu helper and drives
 * controls found by name. Dialogs that pop up are answered through Quando, or through Avviso,
 * which polls for message boxes with a UI timer, and the results are read back with SQL. Compila
 * and StrutturaDellAsl fill the form the same way for each new intervention, and private dirty and
 * display-mode fields are reset in finally blocks so a failed assert still lets the forms close.
 * Interventions saved through the menu match the INTERVENTI query and are deleted on the next
 * fixture run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AldaNix.Data;
using AldaNix.FLFED;
using AldaNix.JavaStub.ServicesStub;
using AldaNix.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Xunit;
using static AldaNix.Tests.Aiuti;

namespace AldaNix.Tests
{
	/// <summary>
	/// Righe di prova del nuovo intervento (azienda 099401 con le strutture G941 e G942, struttura G943 dell'ASL
	/// 010101 dell'operatore asl, filone TNSI, piano 9941 degli anni 2094-2096, liquidazione 2094/9941),
	/// riscritte a ogni esecuzione con gli interventi che i test hanno creato, e i dati del programma caricati
	/// dopo di esse nella DataCache.
	/// </summary>
	public class DatiNuovoIntervento
	{
		/// <summary>
		/// Matches every intervention of azienda 099401 or structure G943, which covers the seeded
		/// row and every row the tests save. The setup SQL embeds this query to clear their child
		/// rows and then the interventions themselves.
		/// </summary>
		public const string INTERVENTI = "SELECT id_intervento FROM edisan_t_intervento WHERE codazienda = '099401' OR cod_hsp11 = 'G943'";

		/// <summary>
		/// Runs as one transaction. Dependent rows go first: the liquidation links and liquidation
		/// 9941, then the financings, spending progress and plan links of the matched
		/// interventions, then the interventions and the test lookups. Shared lookups use ON
		/// CONFLICT DO NOTHING so existing rows stay. New structure and assignment ids are the
		/// table's current MAX plus 1, 2 or 3, so they do not collide with other rows. The seeded
		/// intervention with priority 1999/7 sets up the overwrite check of the regional test.
		/// </summary>
		private const string SQL = @"
BEGIN;
DELETE FROM edisan_r_liquid_interventi WHERE anno_esercizio = '2094' AND nro_liq = 9941;
DELETE FROM edisan_t_liquidazioni WHERE anno_esercizio = '2094' AND nro_liq = 9941;
DELETE FROM edisan_t_finanziamento WHERE id_intervento IN (" + INTERVENTI + @");
DELETE FROM edisan_t_avanzamento_spesa WHERE id_intervento IN (" + INTERVENTI + @");
DELETE FROM edisan_r_intervento_piano WHERE id_intervento IN (" + INTERVENTI + @");
DELETE FROM edisan_t_intervento WHERE id_intervento IN (" + INTERVENTI + @");
DELETE FROM edisan_t_assegnazioni WHERE cod_classificazione_fin = 'TNSI';
DELETE FROM edisan_t_strutture WHERE cod_fim IN ('G941', 'G942', 'G943');
DELETE FROM edisan_d_qsa WHERE codice = '099401';
DELETE FROM edisan_d_classificazione_fin WHERE cod_classificazione_fin = 'TNSI';
DELETE FROM edisan_d_tipo_intervento WHERE tipo_intervento = 'TN';
DELETE FROM edisan_d_macro_area_intervento WHERE cod_macroarea = 'TNM';
DELETE FROM edisan_d_categoria WHERE cod_categoria = 'TNC';
DELETE FROM edisan_d_finalita WHERE cod_finalita = 'TNF';
DELETE FROM edisan_d_stato_progetto WHERE stato_progettazione = 'TNP';
DELETE FROM edisan_d_classe_attrezz WHERE cod_classe_civab = 'TNA';
DELETE FROM edisan_d_altra_modalita_fin WHERE tipo_fin_altro = 'TN1';
DELETE FROM edisan_d_piano_triennale WHERE id_piano = 9941;
INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_qualifica VALUES ('00002', 'Proposto'), ('00003', 'In corso d''opera'), ('00004', 'In elenco annuale') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_modalita_finanziament VALUES ('00006', 'Conto capitale regionale'), ('99999', 'Altro') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_qsa VALUES ('A', '010101', NULL, 'ASL 1 Torino') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_qsa VALUES ('A', '099401', NULL, 'ASL delle prove d''intervento');
INSERT INTO edisan_d_classificazione_fin VALUES ('TNSI', 'Filone delle prove d''intervento', 'R');
INSERT INTO edisan_d_tipo_intervento VALUES ('TN', 'Tipo delle prove d''intervento', NULL);
INSERT INTO edisan_d_macro_area_intervento VALUES ('TNM', 'Macroarea delle prove d''intervento');
INSERT INTO edisan_d_categoria VALUES ('TNC', 'Categoria delle prove d''intervento');
INSERT INTO edisan_d_finalita VALUES ('TNF', 'Finalità delle prove d''intervento');
INSERT INTO edisan_d_stato_progetto VALUES ('TNP', 'Progetto delle prove d''intervento');
INSERT INTO edisan_d_classe_attrezz VALUES ('TNA', 'Attrezzatura delle prove d''intervento');
INSERT INTO edisan_d_altra_modalita_fin VALUES ('TN1', 'Mutuo delle prove d''intervento');
INSERT INTO edisan_d_piano_triennale VALUES (9941, 'Piano delle prove d''intervento', 2094, 2096);
INSERT INTO edisan_t_strutture (id_struttura, asl, cod_fim, sub_cod, priv_pubb, denominazione, indirizzo)
  SELECT m + n, asl, cod, '01', 'P', den, ind FROM (SELECT COALESCE(MAX(id_struttura), 0) AS m FROM edisan_t_strutture) x, (VALUES
  (1, '099401', 'G941', 'Ospedale delle prove d''intervento', 'Via Garibaldi 1'), (2, '099401', 'G942', 'Ambulatorio delle prove d''intervento', 'Via Garibaldi 2'),
  (3, '010101', 'G943', 'Presidio ASL delle prove d''intervento', 'Via Cibrario 9')) v (n, asl, cod, den, ind);
INSERT INTO edisan_t_assegnazioni (id_assegnazione, numero, numero2, data, provvedimento, cod_classificazione_fin, codprov, tipofin, id_livello, importo_assegnato, stato)
  SELECT m + n, 94, n, '2094-01-15', ogg, 'TNSI', 'DGR', 'R', liv, imp, 'A' FROM (SELECT COALESCE(MAX(id_assegnazione), 0) AS m FROM edisan_t_assegnazioni) x, (VALUES
  (1, 'Riparto delle prove d''intervento', 1, 900000), (2, 'Assegnazione delle prove d''intervento', 2, 600000),
  (3, 'Altra assegnazione delle prove d''intervento', 2, 300000)) v (n, ogg, liv, imp);
INSERT INTO edisan_t_intervento (id_intervento, codazienda, anno_rif, numero_progressivo, titolo_intervento, tipo_intervento, importo_intervento, cod_regione,
    cod_hsp11, cod_bis, cod_qualifica, anno_priorita, num_priorita)
  SELECT COALESCE(MAX(id_intervento), 0) + 1, '099401', '2094', 1, 'Priorità già data delle prove', 'TN', 100000, '099', 'G942', '01', '00002', 1999, 7
  FROM edisan_t_intervento;
INSERT INTO edisan_t_liquidazioni (anno_esercizio, nro_liq, anno_impegno, nro_impegno, nro_capitolo, descri, importo)
  VALUES ('2094', 9941, '2094', 9941, 9941, 'Liquidazione delle prove d''intervento', 90000);
COMMIT;";

		public DatiNuovoIntervento()
		{
			// IClassFixture makes xUnit build this once for NuovoInterventoTests, so the tests
			// share these rows and see each other's saved interventions.
			CaricamentoDatiTests.NuovaSessione(SQL);
		}
	}

	/// <summary>
	/// Il nuovo intervento come lo usa l'utente: dalla voce "Nuovo Intervento" del menu, GestioneIntervento con la
	/// localizzazione, il controllo della priorità, il salvataggio e la modifica, i finanziamenti, l'avanzamento
	/// dei lavori e la scheda in anteprima. L'operatore regionale sceglie la struttura in frmLocalizzazioneQSA e
	/// l'atto di assegnazione del finanziamento; quello dell'ASL cerca nella sua azienda, finanzia con "Altro" e
	/// vede l'avanzamento dei lavori.
	/// </summary>
	public class NuovoInterventoTests : IClassFixture<DatiNuovoIntervento>
	{
		/// <summary>
		/// Regional flow: localization, priority overwrite, edit, a financing tied to an assignment
		/// act, and the printable sheet.
		/// </summary>
		[Fact]
		public void NuovoIntervento_Regione_PrioritaSovrascrittaModificaFinanziamentoConAttoEScheda()
		{
			DalMenu("regione", gestione =>
			{
				// The progress-of-works button is hidden for the regional operator, while the ASL
				// test presses it.
				Assert.False(Pulsante(gestione, "AVANZLAVORI").Visible);

				// localizzazione: l'azienda in frmLocalizzazioneQSA, la struttura cercata per denominazione
				Quando(d => d is frmLocalizzazioneQSA, qsa =>
				{
					ListBox aziende = Controllo<ListBox>(qsa, "lstAzienda");
					aziende.ClearSelected();
					// Selecting azienda 099401 limits the structure search to its two seeded
					// structures, G941 and G942.
					aziende.SelectedItem = aziende.Items.Cast<ServicesStubList.IElement>().Single(a => a.Code == "099401");
					Quando(d => d is frmRicercaStrutture, ricerca =>
					{
						ListView trovate = Controllo<ListView>(ricerca, "lvwStrutture");
						// Both structures of 099401 are listed before filtering; the text
						// "ospedale" then leaves only G941.
						Assert.Equal(2, trovate.Items.Count);
						Controllo<TextBox>(ricerca, "txtDenominazione").Text = "ospedale";
						Controllo<Button>(ricerca, "btnCerca").PerformClick();
						trovate.Items.Cast<ListViewItem>().Single().Selected = true;
						Controllo<Button>(ricerca, "btnConfirm").PerformClick();
					}, () => Controllo<Button>(qsa, "btnStrutture").PerformClick());
					// Back in frmLocalizzazioneQSA, the structure returned by the search is the
					// first list item and is confirmed.
					Controllo<ListView>(qsa, "lvwStrutture").Items[0].Selected = true;
					Controllo<Button>(qsa, "btnConfirm").PerformClick();
				}, () => Controllo<Button>(gestione, "btnSelectStrutture").PerformClick());
				Assert.Equal("Ospedale delle prove d'intervento", Controllo<TextBox>(gestione, "txtStruttura").Text);

				// A cost of 1200000 makes Compila write 1200000 - 500000 = 700000 as the
				// first-year forecast, which is checked after saving.
				Compila(gestione, "Nuova ala delle prove d'intervento", "00002", 1200000);
				// Year 1999 and number 7 match the seeded intervention's priority, which triggers
				// the overwrite question on save.
				Controllo<TextBox>(gestione, "txtAnnoPriorita").Text = "1999";
				Controllo<NumericUpDown>(gestione, "numNumPriorita").Value = 7;

				// anno e numero di priorità già dati: rinunciando non si salva, sovrascrivendo li prende il nuovo
				Avviso(d => d.Text == "Sovrascrivere?", DialogResult.No, () => Premi(gestione, "SAVE"));
				// After the No answer, only the seeded intervention exists for 099401, so nothing
				// was saved.
				Assert.Equal(1L, Valore("SELECT COUNT(*) FROM edisan_t_intervento WHERE codazienda = '099401'"));
				Avviso(d => d.Text == "Sovrascrivere?", DialogResult.Yes, () => Premi(gestione, "SAVE"));
				object[] nuovo = Riga("SELECT id_intervento, anno_rif, numero_progressivo, cod_hsp11, anno_priorita, num_priorita, importo_intervento FROM edisan_t_intervento " +
					"WHERE titolo_intervento = 'Nuova ala delle prove d''intervento'");
				// Skip(1) drops the generated id. anno_rif is the current year and the progressive
				// number starts at 1.
				Assert.Equal(new object[] { DateTime.Now.Year.ToString(), 1m, "G941", 1999m, 7m, 1200000m }, nuovo.Skip(1));
				// Overwriting moves the priority, so the seeded intervention loses its
				// anno_priorita.
				Assert.Equal(DBNull.Value, Valore("SELECT anno_priorita FROM edisan_t_intervento WHERE titolo_intervento = 'Priorità già data delle prove'"));
				Assert.Equal("1", Controllo<TextBox>(gestione, "txtNumeroIntervento").Text);
				// Only the 2094 forecast row has a positive amount: the 700000 written by Compila.
				Assert.Equal(new object[] { 2094m, 700000m }, Riga("SELECT anno_erogazione, importo_preventivo FROM edisan_t_avanzamento_spesa WHERE id_intervento = " + nuovo[0] + " AND importo_preventivo > 0"));

				// modifica: in elenco annuale, con il suo anno
				Scegli(Controllo<ComboBox>(gestione, "cboQualificaIntervento"), "00004");
				// The second save of the same form updates the existing row, so the id read before
				// is unchanged.
				Controllo<TextBox>(gestione, "txtAnnoElencoAnnuale").Text = "1999";
				Premi(gestione, "SAVE");
				Assert.Equal(new object[] { nuovo[0], "00004", 1999m }, Riga("SELECT id_intervento, cod_qualifica, anno_elenco_annuale FROM edisan_t_intervento " +
					"WHERE titolo_intervento = 'Nuova ala delle prove d''intervento'"));

				// finanziamento regionale con l'atto di assegnazione scelto in frmRicercaAttiAssegnFin
				Quando(d => d is GestioneFinanziamenti, finanziamenti =>
				{
					// The financing form shows the intervention cost as currency in the current
					// culture.
					Assert.Equal((1200000.0).ToString("C"), Controllo<TextBox>(finanziamenti, "txtCostoIntervento").Text);
					Scegli(Controllo<ComboBoxEdit>(finanziamenti, "cboModalita"), "00006");
					// Filone TNSI is chosen before the act search, and the search form then shows
					// its filone combo disabled.
					Scegli(Controllo<ComboBoxEdit>(finanziamenti, "cmbFilone"), "TNSI");
					Quando(d => d is frmRicercaAttiAssegnFin, ricerca =>
					{
						ListView atti = Controllo<ListView>(ricerca, "lvwAssegnazioni");
						// Two of the three TNSI assignments are listed; the one left out is the
						// only one at level 1. Filtering on "altra" keeps the third, whose numbers
						// are 94 and 3.
						Assert.Equal(2, atti.Items.Count);
						Assert.False(Controllo<ComboBox>(ricerca, "cboFilone").Enabled);
						Controllo<TextBox>(ricerca, "txtOggetto").Text = "altra";
						Controllo<Button>(ricerca, "btnCerca").PerformClick();
						atti.Items.Cast<ListViewItem>().Single().Selected = true;
						Controllo<Button>(ricerca, "btnConfirm").PerformClick();
					}, () => Controllo<Button>(finanziamenti, "btnSelProvvAssegn").PerformClick());
					Assert.Contains("N° 94-3 del ", Controllo<TextBox>(finanziamenti, "txtProvvedimentoAssegn").Text);
					// Financing 250000 out of 1200000 leaves a difference of 1200000 - 250000 =
					// 950000.
					Controllo<C1.Win.C1Input.C1NumericEdit>(finanziamenti, "c1Importo").Value = 250000.0;
					Controllo<TextBox>(finanziamenti, "txtCodice").Text = "CF-2094";
					Premi(finanziamenti, "SAVE");
					Assert.Equal((950000.0).ToString("C"), Controllo<TextBox>(finanziamenti, "txtDiff").Text);
					// HOME raises a question that is answered Yes whatever its text.
					Avviso(d => true, DialogResult.Yes, () => Premi(finanziamenti, "HOME"));
				}, () => Premi(gestione, "FINANZIAMENTI"));
				// The saved financing carries modality, amount, filone, code and the chosen
				// assignment act, joined on id_assegnazione.
				Assert.Equal(new object[] { "00006", 250000m, "TNSI", "CF-2094", "Altra assegnazione delle prove d'intervento" }, Riga("SELECT f.tipo_finanziamento, f.importo_finanziato, " +
					"f.codice_classif, f.codice_fin, a.provvedimento FROM edisan_t_finanziamento f JOIN edisan_t_assegnazioni a ON a.id_assegnazione = f.id_assegnazione WHERE f.id_intervento = " + nuovo[0]));

				// The regional variant of the sheet is expected because the operator is regional.
				List<string> testi = Scheda(gestione, true);
				Assert.Contains("Nuova ala delle prove d'intervento", testi);
				Assert.Contains(DateTime.Now.Year + "/1", testi);
				Assert.Contains("401 - Ospedale delle prove d'intervento", testi);
				Assert.Contains("In elenco annuale", testi);
				Assert.Contains("Filone delle prove d'intervento", testi);
				Assert.Contains("N° 94 del 15/01/2094", testi);
			});
		}

		/// <summary>
		/// ASL flow: a structure from the operator's own azienda, financing only with "Altro",
		/// progress of works, the sheet, then a pending edit saved on New and a second
		/// intervention.
		/// </summary>
		[Fact]
		public void NuovoIntervento_Asl_StrutturaDellAziendaFinanziamentoAltroAvanzamentoLavoriSchedaESecondoIntervento()
		{
			DalMenu("asl", gestione =>
			{
				StrutturaDellAsl(gestione);
				Compila(gestione, "Presidio ASL: impianti delle prove", "00003", 400000);
				// Qualification 00003 takes the year the works started; 1999 lies inside the range
				// checked by the out-of-range test.
				Controllo<TextBox>(gestione, "txtAnnoInCorsoOpera").Text = "1999";
				Premi(gestione, "SAVE");
				// The row is found by structure, the operator's azienda 010101, qualification and
				// year, and its id feeds the later queries.
				object id = Valore("SELECT id_intervento FROM edisan_t_intervento WHERE cod_hsp11 = 'G943' AND codazienda = '010101' AND cod_qualifica = '00003' AND anno_in_corso_dopera = 1999");
				Assert.NotNull(id);

				// l'operatore dell'ASL finanzia solo con "Altro"
				Quando(d => d is GestioneFinanziamenti, finanziamenti =>
				{
					// The finally block below reaches the private mDisplayMode field by reflection
					// and sets it to Locked, whatever the asserts in this block do.
					try
					{
						ComboBoxEdit modalita = Controllo<ComboBoxEdit>(finanziamenti, "cboModalita");
						// For this operator the modality is preset to 99999 and read-only, and the
						// act picker is disabled.
						Assert.Equal("99999", ((ServicesStubList.IElement)modalita.SelectedItem).Code);
						Assert.True(modalita.Properties.ReadOnly);
						Assert.False(Controllo<Button>(finanziamenti, "btnSelProvvAssegn").Enabled);
						foreach (double importo in new[] { 100000.0, 300000.0 })
						{
							// dopo un salvataggio si riparte da Nuovo, che ripropone "Altro"
							if (importo > 100000.0)
								Premi(finanziamenti, "NEW");
							// Each pass picks the TN1 alternative and saves a separate financing,
							// first 100000 and then 300000.
							Scegli(Controllo<ComboBoxEdit>(finanziamenti, "cboAltro"), "TN1");
							Controllo<C1.Win.C1Input.C1NumericEdit>(finanziamenti, "c1Importo").Value = importo;
							Premi(finanziamenti, "SAVE");
						}
						// il secondo si apre (doppio clic), il primo si toglie, e la modifica va al secondo
						ListView lista = Controllo<ListView>(finanziamenti, "lvwFinanziamenti");
						// The second item's bounds give a point inside it for the synthetic mouse
						// event.
						Rectangle secondo = lista.Items[1].Bounds;
						lista.Items[1].Selected = true;
						// Control.OnMouseDown is protected, so it is invoked by reflection; a
						// click count of 2 at a point inside the second item makes the event a
						// double-click there.
						typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lista, new object[] { new MouseEventArgs(MouseButtons.Left, 2, secondo.X + 1, secondo.Y + 1, 0) });
						lista.Items[0].Selected = true;
						// DELETE removes the first financing while the second stays open. The next
						// SAVE updates the open one to 400000, so one row is left.
						Premi(finanziamenti, "DELETE");
						Controllo<C1.Win.C1Input.C1NumericEdit>(finanziamenti, "c1Importo").Value = 400000.0;
						Premi(finanziamenti, "SAVE");
						// SubItems[2] is the amount column of the remaining row.
						Assert.Equal(new[] { (400000.0).ToString("C") }, lista.Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text));
						Premi(finanziamenti, "HOME");
					}
					finally
					{
						// chiusa senza domande anche quando una verifica non riesce
						typeof(GestioneFinanziamenti).GetField("mDisplayMode", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(finanziamenti, FormDisplayModeEnum.Locked);
					}
				}, () => Premi(gestione, "FINANZIAMENTI"));
				// The surviving financing is the TN1 "Altro" row with the edited amount.
				object finanziamento = Valore("SELECT id_finanziamento FROM edisan_t_finanziamento WHERE id_intervento = " + id + " AND tipo_finanziamento = '99999' AND tipo_fin_altro = 'TN1' AND importo_finanziato = 400000");
				Assert.NotNull(finanziamento);

				// una liquidazione collegata al finanziamento compare nell'avanzamento dei lavori
				DatiEdisan.Esegui("INSERT INTO edisan_r_liquid_interventi (id_finanziamento, anno_esercizio, nro_liq, anno_impegno, nro_impegno, importo) VALUES (" + finanziamento + ", '2094', 9941, '2094', 9941, 60000)");
				Quando(d => d is frmElencoLiquidazioni, avanzamento =>
				{
					// The grid's first child control is cast to a DataGridView to read the
					// formatted cells.
					DataGridView righe = (DataGridView)Controllo<DevExpress.XtraGrid.GridControl>(avanzamento, "gridLiquidazioni").Controls[0];
					Assert.Equal(1, righe.Rows.Count);
					List<string> valori = righe.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.FormattedValue)).ToList();
					Assert.Contains("Liquidazione delle prove d'intervento", valori);
					Assert.Contains("2094/9941", valori);
					// The total is the single linked amount, 60000, both as a value and as
					// currency text with two decimals.
					Assert.Equal(60000.0, Controllo<C1.Win.C1Input.C1Label>(avanzamento, "txtTotaleLiq").Value);
					Assert.Equal((60000.0).ToString("c2"), Controllo<C1.Win.C1Input.C1Label>(avanzamento, "txtTotaleLiq").Text);
				}, () => Premi(gestione, "AVANZLAVORI"));

				// The ASL variant of the sheet is expected, and it must list the "Altro" modality,
				// the linked liquidation and a liquidated total.
				List<string> testi = Scheda(gestione, false);
				Assert.Contains("Presidio ASL: impianti delle prove", testi);
				Assert.Contains("In corso d'opera", testi);
				Assert.Contains("Altro - Mutuo delle prove d'intervento", testi);
				Assert.Contains("2094/9941", testi);
				Assert.Contains("Totale liquidato", testi);

				// una modifica in sospeso e Nuovo: la modifica si salva e la form si svuota per il secondo intervento
				Controllo<TextBox>(gestione, "txtTitoloIntervento").Text = "Presidio ASL: impianti e quadri delle prove";
				// The pending title change makes NEW ask the question titled with the application
				// name. Answering Yes saves the change before the form is cleared.
				Avviso(d => d.Text == Utility.AppTitle, DialogResult.Yes, () => Premi(gestione, "NEW"));
				Assert.Equal("Presidio ASL: impianti e quadri delle prove", Valore("SELECT titolo_intervento FROM edisan_t_intervento WHERE id_intervento = " + id));
				Assert.Equal("", Controllo<TextBox>(gestione, "txtTitoloIntervento").Text);
				// Clearing also drops the plan selection, so the second Compila starts with no
				// plan chosen.
				Assert.Empty(Controllo<ListBox>(gestione, "lsbPiani").SelectedItems);
				StrutturaDellAsl(gestione);
				Compila(gestione, "Presidio ASL: secondo intervento delle prove", "00003", 300000);
				Controllo<TextBox>(gestione, "txtAnnoInCorsoOpera").Text = "1998";
				Premi(gestione, "SAVE");
				// Two G943 rows now exist: the edited first intervention and this second one.
				Assert.Equal(2L, Valore("SELECT COUNT(*) FROM edisan_t_intervento WHERE cod_hsp11 = 'G943'"));
				Assert.Equal(new object[] { 1998m, 300000m }, Riga("SELECT anno_in_corso_dopera, importo_intervento FROM edisan_t_intervento WHERE titolo_intervento = 'Presidio ASL: secondo intervento delle prove'"));
			});
		}

		[Fact]
		public void NuovoIntervento_AnnoFuoriIntervalloECampiMancanti_AvvisaENonSalva()
		{
			DalMenu("asl", gestione =>
			{
				Scegli(Controllo<ComboBox>(gestione, "cboQualificaIntervento"), "00003");
				TextBox anno = Controllo<TextBox>(gestione, "txtAnnoInCorsoOpera");
				// 2099 is above the upper bound of current year plus 15 as long as the current
				// year is below 2084.
				anno.Text = "2099";
				CancelEventArgs convalida = new CancelEventArgs();
				// OnValidating is protected and is invoked by reflection with a CancelEventArgs
				// that the test keeps, so the rejection shows up as Cancel set to true.
				string avviso = Avviso(d => d.Text == "Anno non valido", DialogResult.OK, () =>
					typeof(Control).GetMethod("OnValidating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(anno, new object[] { convalida }));
				Assert.True(convalida.Cancel);
				// The message computes its upper bound from the current year, so the expected text
				// does the same.
				Assert.Equal("Indicare un anno compreso tra 1990 e " + (DateTime.Now.Year + 15) + ".", avviso);
				// A valid year is put back so the save below fails only for the missing fields.
				anno.Text = "1999";

				Controllo<TextBox>(gestione, "txtTitoloIntervento").Text = "Senza struttura delle prove";
				// With the title set but structure and cost missing, the save lists both errors
				// and says nothing about the title.
				avviso = Avviso(d => true, DialogResult.OK, () => Premi(gestione, "SAVE"));
				Assert.StartsWith("Non è possibile salvare a causa dei seguenti errori:", avviso);
				Assert.Contains("* Occorre specificare un valore per il campo Struttura interessata.", avviso);
				Assert.Contains("* Il Costo Totale dell'intervento deve essere maggiore di zero.", avviso);
				Assert.DoesNotContain("Titolo intervento", avviso);
				// No row is written when validation fails.
				Assert.Null(Valore("SELECT 1 FROM edisan_t_intervento WHERE titolo_intervento = 'Senza struttura delle prove'"));

				// uscendo si rinuncia alle modifiche
				Avviso(d => true, DialogResult.No, () => Premi(gestione, "HOME"));
			});
		}

		[Fact]
		public void Intervento_DaElencoInterventi_SiApreComeScrittoESiSalvaSenzaCambiarlo()
		{
			// un intervento del piano 9941 con la previsione di ogni anno, senza numeri di protocollo, determina e delibera
			int id = Convert.ToInt32(Valore("INSERT INTO edisan_t_intervento (id_intervento, codazienda, anno_rif, numero_progressivo, titolo_intervento, tipo_intervento, " +
				"importo_intervento, cod_regione, cod_hsp11, cod_bis, cod_qualifica, anno_in_corso_dopera, cod_macroarea, cod_categoria, cod_finalita, stato_progettazione, impatto, " +
				"cod_utente_ins, data_ins) SELECT COALESCE(MAX(id_intervento), 0) + 1, '099401', '2094', 9, 'Letto e salvato delle prove', 'TN', 600000, '099', 'G941', '01', " +
				"'00003', 1999, 'TNM', 'TNC', 'TNF', 'TNP', '0', 'PRVNTR94A01L219X', '2094-03-01' FROM edisan_t_intervento RETURNING id_intervento"));
			try
			{
				// Adds the plan link and three yearly rows, with ids built as MAX + n as in the
				// fixture.
				DatiEdisan.Esegui("INSERT INTO edisan_r_intervento_piano VALUES (" + id + ", 9941); INSERT INTO edisan_t_avanzamento_spesa " +
					"(id_avanzamento_spesa, id_intervento, anno_erogazione, importo_preventivo, importo_effettivo) SELECT m + n, " + id + ", anno, prev, eff " +
					"FROM (SELECT COALESCE(MAX(id_avanzamento_spesa), 0) AS m FROM edisan_t_avanzamento_spesa) x, " +
					"(VALUES (1, 2094, 100000, 40000), (2, 2095, 200000, 0), (3, 2096, 0, 0)) v (n, anno, prev, eff)");
				Aiuti.DalMenu<frmElencoInterventi>("regione", "Elenco Interventi", elenco =>
				{
					Premi(elenco, "FIND");
					C1.Win.C1FlexGrid.C1FlexGrid griglia = Controllo<C1.Win.C1FlexGrid.C1FlexGrid>(elenco, "fgElencoInterventi");
					// Grid rows start at 1 and each keeps its intervention id in UserData; Single
					// fails unless exactly one row holds the new id.
					griglia.Row = Enumerable.Range(1, griglia.Rows.Count - 1).Single(r => (int)griglia.Rows[r].UserData == id);
					Quando(d => d is GestioneIntervento, gestione =>
					{
						// Protocol, determination and deliberation numbers stored as null must
						// show as DBNull, not as zero.
						Assert.All(new[] { "c1NumProtocollo", "c1NumDetApprov", "c1NumApprAzienda" },
							n => Assert.Equal(DBNull.Value, Controllo<C1.Win.C1Input.C1NumericEdit>(gestione, n).Value));
						C1.Win.C1FlexGrid.C1FlexGrid previsione = Controllo<C1.Win.C1FlexGrid.C1FlexGrid>(gestione, "fgPrevisione");
						// Rows 1 to 3 of the forecast grid hold year, forecast and actual amount
						// for each plan year, in order.
						Assert.Equal(new object[] { "2094", 100000.0, 40000.0, "2095", 200000.0, 0.0, "2096", 0.0, 0.0 },
							Enumerable.Range(1, 3).SelectMany(r => new[] { previsione[r, 0], previsione[r, 1], previsione[r, 2] }));
						// un titolo cambiato e rimesso com'era: i dati restano quelli letti, il salvataggio li scrive
						TextBox titolo = Controllo<TextBox>(gestione, "txtTitoloIntervento");
						// The title is edited and then restored, so the form text matches what was
						// read and the save must write back the same values.
						titolo.Text += "!";
						titolo.Text = "Letto e salvato delle prove";
						Premi(gestione, "SAVE");
						// The first panel of the status bar confirms the save.
						Assert.Equal("Intervento salvato correttamente.", Controllo<AldaNix.CustomControls.InfoBar>(gestione, "sbStatus").Panels[0].Text);
					}, () => Premi(elenco, "OPEN"));
				});

				// After the save, the null numbers stay null, the insert date and user are
				// preserved, and data_upd is set.
				Assert.Equal(new object[] { DBNull.Value, DBNull.Value, DBNull.Value, new DateTime(2094, 3, 1), "PRVNTR94A01L219X", true },
					Riga("SELECT num_protocollo, num_determina, num_delibera, data_ins, cod_utente_ins, data_upd IS NOT NULL FROM edisan_t_intervento WHERE id_intervento = " + id));
				// All three yearly rows come back with their original amounts.
				Assert.Equal(3L, Valore("SELECT COUNT(*) FROM edisan_t_avanzamento_spesa WHERE id_intervento = " + id + " AND (anno_erogazione, importo_preventivo, importo_effettivo) IN ((2094, 100000, 40000), (2095, 200000, 0), (2096, 0, 0))"));
			}
			finally
			{
				// Removes the rows this test added, children first.
				DatiEdisan.Esegui("DELETE FROM edisan_t_avanzamento_spesa WHERE id_intervento = " + id + "; DELETE FROM edisan_r_intervento_piano WHERE id_intervento = " + id +
					"; DELETE FROM edisan_t_intervento WHERE id_intervento = " + id);
			}
		}

		// Apre GestioneIntervento dalla voce "Nuovo Intervento" del menu dell'operatore e la passa ad agisci.
		private static void DalMenu(string utente, Action<Form> agisci)
		{
			// Every action runs inside try/finally, so the private changedFlag is cleared by
			// reflection even when agisci throws.
			Aiuti.DalMenu<GestioneIntervento>(utente, "Nuovo Intervento", gestione =>
			{
				try
				{
					agisci(gestione);
				}
				finally
				{
					// chiusa senza domande anche quando una verifica non riesce
					typeof(GestioneIntervento).GetField("changedFlag", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(gestione, false);
				}
			});
		}

		// La struttura G943, scelta tra quelle dell'azienda dell'operatore.
		private static void StrutturaDellAsl(Form gestione)
		{
			Mostra(gestione, "TabPageLocalizz");
			Quando(d => d is frmRicercaStrutture, ricerca =>
			{
				ListView trovate = Controllo<ListView>(ricerca, "lvwStrutture");
				// Every structure offered to the ASL operator must belong to ASL 010101.
				Assert.All(trovate.Items.Cast<ListViewItem>(), i => Assert.Equal("010101", ((AldaNix.JavaStub.Interventi.Struttura)i.Tag).ASL));
				trovate.Items.Cast<ListViewItem>().Single(i => i.Text == "G94301").Selected = true;
				Controllo<Button>(ricerca, "btnConfirm").PerformClick();
			}, () => Controllo<Button>(gestione, "btnSelectStrutture").PerformClick());
		}

		// Tipo, finalità e stato (prima scheda), titolo, responsabile, macroarea, categoria e qualifica (seconda),
		// costo e previsione di spesa del primo anno del piano 9941 (terza).
		private static void Compila(Form gestione, string titolo, string qualifica, double costo)
		{
			// The three combos of the first page take the TN lookups seeded by the fixture.
			Scegli(Controllo<ComboBox>(gestione, "cboTipoIntervento"), "TN");
			Scegli(Controllo<ComboBox>(gestione, "cboFinalitaInterv"), "TNF");
			Scegli(Controllo<ComboBox>(gestione, "cmbStatoProgetto"), "TNP");
			Controllo<TextBox>(gestione, "txtTitoloIntervento").Text = titolo;
			Controllo<TextBox>(gestione, "txtNomeResp").Text = "Lia";
			Controllo<TextBox>(gestione, "txtCognomeResp").Text = "Neri";
			Scegli(Controllo<ComboBox>(gestione, "cboMacroareaIntervento"), "TNM");
			Scegli(Controllo<ComboBox>(gestione, "cboCategoria"), "TNC");
			Scegli(Controllo<ComboBox>(gestione, "cboQualificaIntervento"), qualifica);

			// The economic page holds the cost, the plan list and the forecast grid.
			Mostra(gestione, "TabPageRifEconom");
			Controllo<C1.Win.C1Input.C1NumericEdit>(gestione, "c1CostoTotale").Value = costo;
			ListBox piani = Controllo<ListBox>(gestione, "lsbPiani");
			// Plan 9941 spans 2094 to 2096, so adding it creates the three forecast rows checked
			// just below.
			piani.SelectedItem = piani.Items.Cast<AldaNix.JavaStub.Interventi.Periodo>().Single(p => p.Code == "9941");
			Controllo<Button>(gestione, "btnAddPianoTriennale").PerformClick();
			// The flex grid's first child control is used as a DataGridView so a cell can be
			// edited.
			DataGridView previsione = (DataGridView)Controllo<C1.Win.C1FlexGrid.C1FlexGrid>(gestione, "fgPrevisione").Controls[0];
			Assert.Equal(new object[] { "2094", "2095", "2096" }, previsione.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
			// Cell column 1, row 0 is the first-year forecast. It is typed through the editing
			// control between BeginEdit and EndEdit, so the grid commits it like input. With cost
			// 1200000 it becomes 700000.
			previsione.CurrentCell = previsione[1, 0];
			previsione.BeginEdit(true);
			previsione.EditingControl.Text = (costo - 500000).ToString();
			previsione.EndEdit();
		}

		// Clic sulla linguetta della pagina indicata.
		private static void Mostra(Form gestione, string pagina)
		{
			XtraTabControl schede = Controllo<XtraTabControl>(gestione, "TabControlTop");
			// Single fails if no page, or more than one, has the given name.
			schede.SelectedTabPage = schede.TabPages.Cast<XtraTabPage>().Single(p => p.Name == pagina);
		}

		// Avvia l'azione che apre l'avviso cercato, ne risponde con il pulsante indicato e ne restituisce il testo.
		// L'avviso si cerca con un timer: quelli aperti durante la chiusura di una finestra non ricevono Idle.
		private static string Avviso(Func<Form, bool> cercato, DialogResult risposta, Action avvia)
		{
			// Stays null unless the timer finds a matching box, and the assert below turns that
			// into a failure.
			string testo = null;
			using (Timer timer = new Timer())
			{
				// A Windows Forms timer ticks on the UI thread, so it keeps running while avvia
				// blocks in the message box's modal loop. Every 50 ms it looks for a visible
				// MessageBoxForm that matches cercato.
				timer.Interval = 50;
				timer.Tick += delegate
				{
					Form avviso = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm" && cercato(f));
					if (avviso == null)
						return;
					// The timer stops before answering, so one call handles only one box.
					timer.Stop();
					// The DialogResult name, such as Yes or OK, is passed as the button to press.
					testo = Rispondi(avviso, risposta.ToString());
				};
				timer.Start();
				// avvia runs after Start so that a tick can catch a box opened during it; the
				// using block disposes the timer once avvia returns.
				avvia();
			}
			Assert.True(testo != null, "L'avviso cercato non è comparso.");
			return testo;
		}

		// SCHEDA: i testi dell'anteprima della scheda intervento (regionale o dell'ASL).
		private static List<string> Scheda(Form gestione, bool regionale)
		{
			// The preview form carries the report in its Tag, and that is how it is recognized.
			List<string> testi = null;
			Quando(d => d.Tag is RepSchedaIntervento, anteprima =>
			{
				RepSchedaIntervento rep = (RepSchedaIntervento)anteprima.Tag;
				// ReportRegionale must match the expected variant for the operator.
				Assert.Equal(regionale, rep.ReportRegionale);
				// Testi collects the report's texts, using the report's own DataSet as the source.
				testi = Aiuti.Testi(rep, (DataSet)rep.DataSource);
			}, () => Premi(gestione, "SCHEDA"));
			return testi;
		}

		private static ToolBarButton Pulsante(Form form, string tag)
		{
			// tag.Equals(b.Tag) also works for buttons whose Tag is null; Single requires exactly
			// one button with that tag.
			return Controllo<ToolBar>(form, "toolbarMain").Buttons.Cast<ToolBarButton>().Single(b => tag.Equals(b.Tag));
		}

	}
}
