/*
 * The DatiImpegni fixture seeds the 2074 rows once for the test class before its test runs, and
 * ImpegniTests then walks the Impegni screens with them. The search is tried first on an exercise
 * with no rows and then on all exercises. The first listed commitment is opened in
 * DettaglioImpegno, whose figures come from the seeded commitment, link and liquidation rows.
 * Last, the liquidation's own detail is opened from the second tab.
 */
using System.Linq;
using System.Windows.Forms;
using AldaNix.FLFED;
using C1.Win.C1Input;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Xunit;
using static AldaNix.Tests.Aiuti;

namespace AldaNix.Tests
{
	/// <summary>
	/// Righe di prova degli impegni (esercizio 2074, chiavi 74xx): due impegni sul capitolo 7401,
	/// il primo collegato a un intervento e con una liquidazione; riscritte a ogni esecuzione, poi i dati
	/// del programma caricati come all'avvio.
	/// </summary>
	public class DatiImpegni
	{
		/// <summary>
		/// Rows that name others by key are deleted before the rows they name and inserted after
		/// them, so each run starts from the same state whatever an earlier run left. The fund type
		/// row is inserted the same way by the other fixtures too, so it is never deleted and its
		/// insert ignores a conflict.
		/// </summary>
		private const string RIGHE = @"
DELETE FROM edisan_r_impegni_interventi WHERE anno_impegno = '2074';
DELETE FROM edisan_t_finanziamento WHERE id_finanziamento = 7401;
DELETE FROM edisan_t_assegnazioni WHERE id_assegnazione = 7401;
DELETE FROM edisan_t_intervento WHERE id_intervento = 7401;
DELETE FROM edisan_t_liquidazioni WHERE anno_esercizio = '2074';
DELETE FROM edisan_t_impegni WHERE anno_esercizio = '2074';
DELETE FROM edisan_t_bilancio_spese WHERE anno_esercizio = '2074';
DELETE FROM edisan_d_provvedimenti WHERE codprov = 'D74';
DELETE FROM edisan_d_stati_impegno WHERE staoper = 'A74';
DELETE FROM edisan_d_stati_liquid WHERE staoper = 'L74';

INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_provvedimenti VALUES ('D74', 'Determina di prova impegni');
INSERT INTO edisan_d_stati_impegno VALUES ('A74', 'Attivo');
INSERT INTO edisan_d_stati_liquid VALUES ('L74', 'Liquidata');
INSERT INTO edisan_t_bilancio_spese (anno_esercizio, nro_capitolo, titolo, tipofin, descri) VALUES ('2074', 7401, '2', 'R', 'Capitolo impegni di prova');
INSERT INTO edisan_t_impegni (anno_esercizio, anno_impegno, nro_impegno, nro_capitolo, codprov, annoprov, nprov, descri, importo_ini, importo_att, tot_liq, tot_pagato, staoper) VALUES
  ('2074', '2074', 7401, 7401, 'D74', '2074', '74', 'Impegno di prova con intervento', 400000, 400000, 100000, 40000, 'A74'),
  ('2074', '2074', 7402, 7401, 'D74', '2074', '75', 'Impegno di prova senza collegamenti', 50000, 50000, 0, 0, 'A74');
INSERT INTO edisan_t_liquidazioni (anno_esercizio, nro_liq, anno_impegno, nro_impegno, nro_capitolo, descri, importo, staoper)
  VALUES ('2074', 7401, '2074', 7401, 7401, 'Liquidazione di prova impegni', 100000, 'L74');
INSERT INTO edisan_t_intervento (id_intervento, codazienda, anno_rif, numero_progressivo, titolo_intervento, importo_intervento)
  VALUES (7401, '010101', '2074', 1, 'Intervento di prova impegni', 900000);
INSERT INTO edisan_t_assegnazioni (id_assegnazione, numero, numero2, data, provvedimento, tipofin, importo_assegnato)
  VALUES (7401, 74, 1, '2074-02-01', 'Assegnazione di prova impegni', 'R', 900000);
INSERT INTO edisan_t_finanziamento (id_finanziamento, id_intervento, id_assegnazione, importo_finanziato, stato) VALUES (7401, 7401, 7401, 600000, 'A');
INSERT INTO edisan_r_impegni_interventi (id_finanziamento, anno_impegno, nro_impegno, importo, id_intervento, id_assegnazione) VALUES (7401, '2074', 7401, 250000, 7401, 7401);";

		public DatiImpegni()
		{
			// xUnit builds this fixture once per test class, so the script and the program data
			// load run before the first test of ImpegniTests.
			CaricamentoDatiTests.NuovaSessione(RIGHE);
		}
	}

	/// <summary>
	/// La voce "Impegni" del menu: ElencoImpegni cerca per capitolo ed esercizio, DettaglioImpegno mostra
	/// l'impegno con i suoi interventi e le sue liquidazioni e apre il dettaglio della liquidazione.
	/// </summary>
	public class ImpegniTests : IClassFixture<DatiImpegni>
	{
		[Fact]
		public void ElencoImpegni_DalMenu_CercaPerCapitoloEApreImpegnoConInterventiELiquidazioni()
		{
			DalMenu<ElencoImpegni>("regione", "Impegni", elenco =>
			{
				// un esercizio senza impegni del capitolo: elenco vuoto, il dettaglio non si apre
				Cerca(elenco, "2005");
				// There are no commitments for 2005, so the grid has zero rows and pressing
				// DETTAGLIO must then open no DettaglioImpegno.
				Assert.Equal(0, Campo<GridView>(elenco, "gridViewImpegni").RowCount);
				NonSiApre<DettaglioImpegno>(() => Premi(elenco, "DETTAGLIO"));

				Cerca(elenco, "-1");
				GridView vista = Campo<GridView>(elenco, "gridViewImpegni");

				// Both seeded commitments share chapter 7401 and exercise 2074, so the
				// all-exercises search lists exactly these two, 7401 before 7402.
				Assert.Equal(new[] { "2074/7401", "2074/7402" }, Enumerable.Range(0, vista.RowCount).Select(i => vista.GetDataRow(i)["AnnoNumeroImpegno"]).ToArray());
				// The liquidated amount of the first row is 100 000, which matches both its
				// tot_liq and its single liquidation.
				Assert.Equal(100000.0, vista.GetDataRow(0)["ImportoLiquidato"]);
				// No row is focused explicitly, and the detail that opens is the first row,
				// commitment 2074/7401.
				ConModale<DettaglioImpegno>(() => Premi(elenco, "DETTAGLIO"), dettaglio =>
				{
					GridView interventi = Campo<GridView>(dettaglio, "gridViewInterventi");
					GridView liquidazioni = Campo<GridView>(dettaglio, "gridViewLiquidazioni");

					Assert.Equal("2074/7401", Campo<TextBox>(dettaglio, "txtNumeroImp").Text);
					// The amount still to liquidate is importo_att minus tot_liq: 400 000 − 100
					// 000 = 300 000.
					Assert.Equal(300000.0, Campo<C1TextBox>(dettaglio, "txtDaLiquidare").Value);
					// The amount still to pay is importo_att minus tot_pagato: 400 000 − 40 000 =
					// 360 000.
					Assert.Equal(360000.0, Campo<C1TextBox>(dettaglio, "txtDaPagare").Value);
					Assert.Equal(1, interventi.RowCount);
					// The intervention number joins anno_rif and numero_progressivo, so "2074" and
					// 1 give "2074/1".
					Assert.Equal("2074/1", interventi.GetDataRow(0)["NumeroIntervento"]);
					// The amount shown is the 250 000 of the commitment–intervention link, not the
					// 600 000 financed or the 900 000 of the intervention.
					Assert.Equal(250000.0, interventi.GetDataRow(0)["ImportoImpegno"]);
					// The provision column joins the assignment's numero and numero2, 74 and 1, as
					// "74 - 1".
					Assert.Equal("74 - 1", interventi.GetRowCellValue(0, Campo<GridColumn>(dettaglio, "colNumeroProvv")));
					Assert.Equal(1, liquidazioni.RowCount);

					// DETTAGLIO is pressed with the liquidations tab selected, and a
					// DettaglioLiquidazione must then open.
					Campo<XtraTabControl>(dettaglio, "TabControlForGrid").SelectedTabPage = Campo<XtraTabPage>(dettaglio, "TabPageLiquidazioni");
					Premi(dettaglio, "DETTAGLIO");
					// The liquidation detail is looked up among the open forms rather than through
					// ConModale. Single fails unless exactly one is open, and the using block
					// disposes it after the check.
					using (DettaglioLiquidazione liquidazione = Application.OpenForms.OfType<DettaglioLiquidazione>().Single())
						Assert.Equal("2074/7401", Campo<TextBox>(liquidazione, "txtLiquidazione").Text);
				});
			});
		}

		// Tipo fondi regionali, capitolo 7401 e l'esercizio indicato (-1: tutti), poi CERCA.
		private static void Cerca(ElencoImpegni elenco, string esercizio)
		{
			Scegli(Campo<ComboBox>(elenco, "cmbTipoFondi"), "R");
			Scegli(Campo<ComboBox>(elenco, "cmbCapitoli"), "7401,");
			Scegli(Campo<ComboBox>(elenco, "cmbEsercizio"), esercizio);
			Premi(elenco, "CERCA");
		}
	}
}
