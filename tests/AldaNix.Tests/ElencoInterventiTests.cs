/*
 * Tests the interventions list from the menu for a regional user and an ASL user. The
 * DatiElencoInterventi fixture rewrites, in one transaction, companies, structures, intervention
 * types, interventions with their financings and one spending forecast. Each test drives
 * frmElencoInterventi. It picks companies, chooses structures in frmRicercaStrutture, and searches
 * by year and type. It then opens the first row in GestioneIntervento and exports to Excel,
 * reading the workbook back with ClosedXML. The second test checks the warnings for structures
 * without a company and for a search with no results. The local Scegli, DoppioClic and Righe
 * helpers hide how the combos, the grid and the workbook are reached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AldaNix.CustomControls;
using AldaNix.Data;
using AldaNix.FLFED;
using AldaNix.JavaStub.Interventi;
using AldaNix.JavaStub.ServicesStub;
using AldaNix.Utils;
using C1.Win.C1FlexGrid;
using ClosedXML.Excel;
using Xunit;

namespace AldaNix.Tests
{
	/// <summary>
	/// Righe di prova dell'elenco interventi (aziende 096201 e 096202, più 010101 dell'operatore asl; interventi
	/// degli anni 2095-2096, tipo TE con il figlio TEF1, strutture E961-E965), riscritte a ogni esecuzione,
	/// e i dati del programma caricati dopo di esse nella DataCache.
	/// </summary>
	public class DatiElencoInterventi
	{
		/// <summary>
		/// Ids of the seeded interventions (years 2095-2096 of the three test companies); the three
		/// DELETEs use it so spending and financing rows go before their interventions.
		/// </summary>
		private const string INTERVENTI = "SELECT id_intervento FROM edisan_t_intervento WHERE anno_rif IN ('2095', '2096') AND codazienda IN ('096201', '096202', '010101')";

		/// <summary>
		/// New ids are the table's current maximum plus n, so they don't clash with rows already
		/// there: with a largest id_intervento of 40 the seven interventions get 41 to 47, and an
		/// empty table gives 1 to 7. Financings find their intervention by title. num_priorita is 1
		/// only where anno_priorita is given, here only the padiglione (2031).
		/// </summary>
		private const string SQL = @"
BEGIN;
DELETE FROM edisan_t_avanzamento_spesa WHERE id_intervento IN (" + INTERVENTI + @");
DELETE FROM edisan_t_finanziamento WHERE id_intervento IN (" + INTERVENTI + @");
DELETE FROM edisan_t_intervento WHERE id_intervento IN (" + INTERVENTI + @");
DELETE FROM edisan_t_strutture WHERE cod_fim IN ('E961', 'E962', 'E963', 'E964', 'E965');
DELETE FROM edisan_d_qsa WHERE codice IN ('096201', '096202');
DELETE FROM edisan_d_tipo_intervento WHERE tipo_intervento IN ('TE', 'TEF1');
DELETE FROM edisan_d_macro_area_intervento WHERE cod_macroarea = 'TEM';
DELETE FROM edisan_d_piano_triennale WHERE id_piano = 9621;
INSERT INTO edisan_d_qualifica VALUES ('00004', 'In elenco annuale') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_qsa VALUES ('A', '010101', NULL, 'ASL 1 Torino') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_qsa VALUES ('A', '096201', NULL, 'ASL nord dell''elenco'), ('A', '096202', NULL, 'ASL sud dell''elenco');
INSERT INTO edisan_d_tipo_intervento VALUES ('TE', 'Tipo dell''elenco', NULL), ('TEF1', 'Sottotipo dell''elenco', 'TE');
INSERT INTO edisan_d_macro_area_intervento VALUES ('TEM', 'Macroarea dell''elenco');
INSERT INTO edisan_d_piano_triennale VALUES (9621, 'Piano dell''elenco', 2095, 2097);
INSERT INTO edisan_t_strutture (id_struttura, asl, cod_fim, sub_cod, priv_pubb, denominazione, indirizzo)
  SELECT m + n, asl, cod, '01', 'P', den, ind FROM (SELECT COALESCE(MAX(id_struttura), 0) AS m FROM edisan_t_strutture) x, (VALUES
  (1, '096201', 'E961', 'Ospedale elenco nord', 'Via Nizza 1'), (2, '096201', 'E962', 'Poliambulatorio elenco nord', 'Via Nizza 2'),
  (3, '096202', 'E963', 'Ospedale elenco sud', 'Via Sacchi 3'), (4, '010101', 'E964', 'Ospedale ASL elenco', 'Via Cibrario 4'),
  (5, '010101', 'E965', 'Consultorio ASL elenco', 'Via Cibrario 5')) v (n, asl, cod, den, ind);
INSERT INTO edisan_t_intervento (id_intervento, codazienda, anno_rif, numero_progressivo, titolo_intervento, tipo_intervento, importo_intervento,
    cod_hsp11, cod_bis, cod_qualifica, cod_macroarea, impatto, perc_avanzamento, anno_priorita, num_priorita)
  SELECT m + n, az, anno, num, tit, tipo, imp, cod, '01', '00004', 'TEM', '0', 0, prio, CASE WHEN prio IS NOT NULL THEN 1 END
  FROM (SELECT COALESCE(MAX(id_intervento), 0) AS m FROM edisan_t_intervento) x, (VALUES
  (1, '096201', '2096', 1, 'Elenco di prova: padiglione', 'TEF1', 800000, 'E961', 2031),
  (2, '096202', '2096', 1, 'Elenco di prova: ambulatorio', 'TE', 300000, 'E963', NULL),
  (3, '096201', '2095', 1, 'Elenco di prova: anno precedente', 'TE', 100000, 'E961', NULL),
  (4, '096201', '2096', 2, 'Elenco di prova: altro tipo', NULL, 50000, 'E961', NULL),
  (5, '096201', '2096', 3, 'Elenco di prova: altra struttura', 'TE', 70000, 'E962', NULL),
  (6, '010101', '2096', 1, 'Elenco ASL di prova: ospedale', 'TEF1', 400000, 'E964', NULL),
  (7, '010101', '2096', 2, 'Elenco ASL di prova: consultorio', 'TE', 200000, 'E965', NULL)) v (n, az, anno, num, tit, tipo, imp, cod, prio);
INSERT INTO edisan_t_finanziamento (id_finanziamento, id_intervento, tipo_finanziamento, importo_finanziato, stato)
  SELECT m + n, i.id_intervento, tipo, imp, 'A' FROM (SELECT COALESCE(MAX(id_finanziamento), 0) AS m FROM edisan_t_finanziamento) x, (VALUES
  (1, 'Elenco di prova: padiglione', '00006', 300000), (2, 'Elenco di prova: padiglione', '00005', 100000),
  (3, 'Elenco ASL di prova: ospedale', '00006', 150000)) v (n, tit, tipo, imp) JOIN edisan_t_intervento i ON i.titolo_intervento = v.tit;
INSERT INTO edisan_t_avanzamento_spesa (id_avanzamento_spesa, id_intervento, anno_erogazione, importo_preventivo)
  SELECT COALESCE(MAX(id_avanzamento_spesa), 0) + 1, (SELECT id_intervento FROM edisan_t_intervento WHERE titolo_intervento = 'Elenco di prova: padiglione'), 2096, 250000
  FROM edisan_t_avanzamento_spesa;
COMMIT;";

		/// <summary>
		/// xUnit builds this fixture once for ElencoInterventiTests, before its tests, so both
		/// tests see the same seeded rows.
		/// </summary>
		public DatiElencoInterventi()
		{
			// Runs SQL, then reloads the program data so the new companies, types and structures
			// are in the DataCache.
			CaricamentoDatiTests.NuovaSessione(SQL);
		}
	}

	/// <summary>
	/// L'elenco interventi come lo usa l'utente: dalla voce "Elenco Interventi" del menu, ricerca con filtri e
	/// strutture scelte in frmRicercaStrutture, apertura di un intervento, esportazione in Excel.
	/// </summary>
	public class ElencoInterventiTests : IClassFixture<DatiElencoInterventi>
	{
		/// <summary>
		/// The regional user chooses the two 0962xx companies; the ASL user is limited to its own
		/// 010101. Each case lists the structure codes and titles the search must return.
		/// </summary>
		[Theory]
		[InlineData("regione", new[] { "096201", "096202" }, "ospedale elenco", new[] { "E96101", "E96301" }, new[] { "Elenco di prova: padiglione", "Elenco di prova: ambulatorio" })]
		[InlineData("asl", new[] { "010101" }, "ASL elenco", new[] { "E96401", "E96501" }, new[] { "Elenco ASL di prova: ospedale", "Elenco ASL di prova: consultorio" })]
		public void ElencoInterventi_DalMenu_CercaConFiltriEStruttureApreLInterventoEdEsporta(string utente, string[] aziende, string denominazione, string[] strutture, string[] titoli)
		{
			// For "regione" the company list is used; for "asl" it is only checked.
			bool regione = utente == "regione";
			Aiuti.DalMenu<frmElencoInterventi>(utente, "Elenco Interventi", elenco =>
			{
				ListBox lista = Aiuti.Controllo<ListBox>(elenco, "lstAzienda");
				if (regione)
				{
					// chkViewAll is cleared and the selection reset before each company is
					// selected by the ListElement with that Code.
					Aiuti.Controllo<CheckBox>(elenco, "chkViewAll").Checked = false;
					lista.ClearSelected();
					foreach (string azienda in aziende)
						lista.SetSelected(lista.Items.IndexOf(lista.Items.Cast<ListElement>().Single(e => e.Code == azienda)), true);
				}
				else
				{
					// The ASL user can't change companies: the list is disabled and holds only its
					// own.
					Assert.False(lista.Enabled);
					Assert.Equal(aziende, lista.Items.Cast<ListElement>().Select(e => e.Code));
				}

				// le strutture delle sole aziende scelte (o dell'operatore), filtrate per denominazione
				Aiuti.Quando(d => d is frmRicercaStrutture, ricerca =>
				{
					// Before any filter, every structure offered must belong to one of the
					// companies above.
					ListView trovate = Aiuti.Controllo<ListView>(ricerca, "lvwStrutture");
					Assert.All(trovate.Items.Cast<ListViewItem>(), i => Assert.Contains(((Struttura)i.Tag).ASL, aziende));
					Aiuti.Controllo<TextBox>(ricerca, "txtDenominazione").Text = denominazione;
					// The name filter "ospedale elenco" keeps E961 and E963 and drops the
					// Poliambulatorio E962; "ASL elenco" keeps E964 and E965.
					Aiuti.Controllo<Button>(ricerca, "btnCerca").PerformClick();
					foreach (ListViewItem item in trovate.Items)
						item.Selected = true;
					// All filtered structures are selected and confirmed into the list form.
					Aiuti.Controllo<Button>(ricerca, "btnConfirm").PerformClick();
				}, () => Aiuti.Controllo<Button>(elenco, "btnStrutture").PerformClick());
				ListView scelte = Aiuti.Controllo<ListView>(elenco, "lvwStrutture");
				// A structure is shown as cod_fim followed by sub_cod: 'E961' + '01' gives
				// "E96101".
				Assert.Equal(strutture, scelte.Items.Cast<ListViewItem>().Select(i => i.Text));
				// SubItems[2] is the address of the first chosen structure.
				Assert.Equal(regione ? "Via Nizza 1" : "Via Cibrario 4", scelte.Items[0].SubItems[2].Text);

				Scegli(Aiuti.Controllo<ComboBox>(elenco, "cboAnno"), 2096);
				// The 2096 search with type TE also returns the TEF1 padiglione: the chosen
				// structures keep rows 1 and 2, and the interventions with no type or in E962 are
				// left out.
				Scegli(Aiuti.Controllo<ComboBox>(elenco, "cboTipoIntervento"), "TE");
				// The toolbar button is named by "FIND", as EXPORT is named by its Tag.
				Aiuti.Premi(Aiuti.Controllo<ToolBar>(elenco, "toolbarMain"), "FIND");
				C1FlexGrid griglia = Aiuti.Controllo<C1FlexGrid>(elenco, "fgElencoInterventi");
				// Grid row 0 is the header, so data rows run from 1 to Count - 1; column 5 holds
				// the title.
				Assert.Equal(titoli, Enumerable.Range(1, griglia.Rows.Count - 1).Select(r => (string)griglia[r, 5]));
				// Column 0 shows the company code without its first three characters: "096201"
				// gives "201".
				Assert.Equal(aziende[0].Substring(3), griglia[1, 0]);
				// UserData of the row holds the intervention id, checked against the database.
				int primo = (int)griglia.Rows[1].UserData;
				Assert.Equal(primo, Convert.ToInt32(Aiuti.Valore("SELECT id_intervento FROM edisan_t_intervento WHERE titolo_intervento = '" + titoli[0] + "'")));

				// doppio clic sulla prima riga: l'intervento si apre in GestioneIntervento
				Aiuti.Quando(d => d is GestioneIntervento, gestione => Assert.Equal(primo, ((Intervento)gestione.Tag).Id), () => DoppioClic(griglia, 1));

				// l'esportazione scrive la cartella di lavoro dal modello, con le righe trovate
				string[] prima = Aiuti.Scritti("ElencoInterventi_*.xlsx");
				// Files present before the export are set aside, so only the workbook written now
				// is read.
				Aiuti.Premi(Aiuti.Controllo<ToolBar>(elenco, "toolbarMain"), "EXPORT");
				// Among the new files, the one containing the first title is taken; Single fails
				// if none or several match.
				List<List<string>> righe = Aiuti.Scritti("ElencoInterventi_*.xlsx").Except(prima).Select(Righe).Single(r => r.Any(c => c.Contains(titoli[0])));
				// Title and filter rows come before the data rows of the sheet.
				Assert.Equal("Elenco Interventi", righe[0][0]);
				Assert.Contains(righe, r => r.Contains("Anno: 2096"));
				Assert.Contains(righe, r => r.Contains("Esercizio finanziario 2096"));
				List<string> riga = righe.Single(r => r.Contains(titoli[0]));
				Assert.Equal(aziende[0].Substring(3), riga[0]);
				// For the regional user the padiglione's amount (800000) and its 2096 forecast
				// (250000) appear; for the ASL user the hospital's amount (400000) and its
				// financing (150000).
				Assert.Contains(regione ? "800000" : "400000", riga);
				Assert.Contains(regione ? "250000" : "150000", riga);
				Assert.Contains(righe, r => r.Contains(titoli[1]));
			});
		}

		/// <summary>
		/// The two cases run on one open list form, one after the other.
		/// </summary>
		[Fact]
		public void ElencoInterventi_StruttureSenzaAziendaORicercaSenzaRisultati_AvvisaENonTrovaNulla()
		{
			Aiuti.DalMenu<frmElencoInterventi>("regione", "Elenco Interventi", elenco =>
			{
				// Warnings for the user are written to the first panel of sbStatus.
				InfoBar stato = Aiuti.Controllo<InfoBar>(elenco, "sbStatus");
				Aiuti.Quando(d => d.GetType().Name == "MessageBoxForm", avviso => { },
					() => Aiuti.Controllo<Button>(elenco, "btnStrutture").PerformClick());
				// With no company chosen, asking for structures gives a message box and this
				// status text instead of the search.
				Assert.Equal("Selezionare almeno un'azienda per visulizzarne le strutture.", stato.Panels[0].Text);
				// No structure search form is left open after the warning.
				Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is frmRicercaStrutture);

				Scegli(Aiuti.Controllo<ComboBox>(elenco, "cboAnno"), 2095);
				Scegli(Aiuti.Controllo<ComboBox>(elenco, "cboTipoIntervento"), "TE");
				// The only 2095 intervention has type TE, so adding the subtype TEF1 leaves
				// nothing to find.
				Scegli(Aiuti.Controllo<ComboBox>(elenco, "cboTipoIntervento2"), "TEF1");
				Aiuti.Premi(Aiuti.Controllo<ToolBar>(elenco, "toolbarMain"), "FIND");
				Assert.Equal("Non è stato trovato alcun intervento.", stato.Panels[0].Text);
				// Only the header row remains.
				Assert.Equal(1, Aiuti.Controllo<C1FlexGrid>(elenco, "fgElencoInterventi").Rows.Count);
				// The export button is looked up by its Tag and hidden when the search finds
				// nothing.
				Assert.False(Aiuti.Controllo<ToolBar>(elenco, "toolbarMain").Buttons.Cast<ToolBarButton>().Single(b => "EXPORT".Equals(b.Tag)).Visible);
			});
		}

		/// <summary>
		/// Items of ServicesStubList.IElement type are matched by Code, other items (such as the
		/// years) by Equals; Single fails unless exactly one item matches.
		/// </summary>
		private static void Scegli(ComboBox combo, object valore)
		{
			combo.SelectedItem = combo.Items.Cast<object>().Single(o => o is ServicesStubList.IElement ? ((ServicesStubList.IElement)o).Code.Equals(valore) : o.Equals(valore));
		}

		// Doppio clic del mouse sulla riga indicata (1 = prima riga di dati) della griglia
		private static void DoppioClic(C1FlexGrid griglia, int riga)
		{
			// The first child control of the grid is a DataGridView, and the double click is sent
			// to it.
			DataGridView interna = (DataGridView)griglia.Controls[0];
			// Grid row 1 is the first data row, which is row 0 of the inner DataGridView.
			System.Drawing.Rectangle r = interna.GetCellDisplayRectangle(0, riga - 1, false);
			MouseEventArgs clic = new MouseEventArgs(MouseButtons.Left, 2, r.X + r.Width / 2, r.Y + r.Height / 2, 0);
			// A mouse down with a click count of 2, at the centre of the first cell.
			typeof(DataGridView).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(interna, new object[] { clic });
		}

		// Le righe scritte nel foglio, come testi delle celle (vuote comprese) dalla colonna A
		private static List<List<string>> Righe(string file)
		{
			// Opens the workbook file and reads only its first worksheet.
			using (XLWorkbook cartella = new XLWorkbook(file))
			{
				IXLWorksheet foglio = cartella.Worksheet(1);
				int colonne = foglio.LastColumnUsed().ColumnNumber();
				// Every used row is read from column 1 to the last used column, empty cells as
				// empty strings, so every row has the same length.
				return foglio.RowsUsed().Select(r => Enumerable.Range(1, colonne).Select(c => r.Cell(c).GetString()).ToList()).ToList();
			}
		}
	}
}
