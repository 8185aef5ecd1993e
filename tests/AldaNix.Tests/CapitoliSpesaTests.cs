/*
 * Tests the spending chapters as the user reaches them from the menu. The DatiCapitoliSpesa
 * fixture rewrites the 71xx rows for exercises 2070 and 2071 and reloads the program data before
 * the class's test runs. The test first searches an exercise with no rows, then all exercises, and
 * opens DettaglioSpesa on the 2071 row. There it checks the totals and four movement grids, then
 * opens the impegno, accantonamento and liquidazione detail forms from the focused grid rows.
 * Colonna reads a grid column for those checks.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AldaNix.FLFED;
using AldaNix.Utils;
using C1.Win.C1Input;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Xunit;
using static AldaNix.Tests.Aiuti;

namespace AldaNix.Tests
{
	/// <summary>
	/// Righe di prova dei capitoli di spesa (esercizi 2070 e 2071, capitolo 7101 ex 7102, chiavi 71xx),
	/// riscritte a ogni esecuzione; poi i dati del programma caricati come all'avvio.
	/// </summary>
	public class DatiCapitoliSpesa
	{
		/// <summary>
		/// Movements are deleted before the chapters and lookup rows they refer to, so each run
		/// replaces the rows instead of adding to them; 'R' is not deleted and is inserted with ON
		/// CONFLICT DO NOTHING because other fixtures share it.
		/// </summary>
		private const string RIGHE = @"
DELETE FROM edisan_t_mandati WHERE anno_esercizio IN ('2070', '2071');
DELETE FROM edisan_t_liquidazioni WHERE anno_esercizio IN ('2070', '2071');
DELETE FROM edisan_t_impegni WHERE anno_esercizio IN ('2070', '2071');
DELETE FROM edisan_t_accantonamenti WHERE anno_esercizio IN ('2070', '2071');
DELETE FROM edisan_t_bilancio_spese WHERE anno_esercizio IN ('2070', '2071');
DELETE FROM edisan_d_provenienza_cap WHERE tipofondi = '71';
DELETE FROM edisan_d_tipi_accant WHERE tipo = 'A71';
DELETE FROM edisan_d_provvedimenti WHERE codprov = 'P71';
DELETE FROM edisan_d_stati_impegno WHERE staoper = 'S71';
DELETE FROM edisan_d_stati_liquid WHERE staoper = 'L71';

INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_provenienza_cap VALUES ('71', 'Provenienza 71 di prova');
INSERT INTO edisan_d_tipi_accant VALUES ('A71', 'Tipo accantonamento 71');
INSERT INTO edisan_d_provvedimenti VALUES ('P71', 'Provvedimento 71');
INSERT INTO edisan_d_stati_impegno VALUES ('S71', 'Impegno attivo 71');
INSERT INTO edisan_d_stati_liquid VALUES ('L71', 'Liquidata 71');
INSERT INTO edisan_t_bilancio_spese (anno_esercizio, nro_capitolo, nro_articolo, ex_capitolo, titolo, tipofin, tipofondi, descri,
    st_attu, st_attu_res, tot_accant, tot_imp_comp, tot_imp_res, tot_liq_comp, tot_liq_res, tot_pagato_comp, tot_pagato_res) VALUES
  ('2070', 7101, 0, NULL, '2', 'R', '71', 'Capitolo 7101 di prova', 800000, 0, 0, 0, 0, 0, 0, 0, 0),
  ('2071', 7101, 0, 7102, '2', 'R', '71', 'Capitolo 7101 di prova', 1000000, 200000, 700000, 500000, 50000, 300000, 20000, 100000, 10000);
INSERT INTO edisan_t_accantonamenti (anno_esercizio, nro_accant, nro_capitolo, tipo, codprov, annoprov, nprov, importo, descri, data_acc) VALUES
  ('2071', 7101, 7101, 'A71', 'P71', '2071', '11', 400000, 'Accantonamento 7101 di prova', '2071-02-01'),
  ('2071', 7102, 7101, 'A71', 'P71', '2071', '12', 300000, 'Accantonamento 7102 di prova', '2071-03-01');
INSERT INTO edisan_t_impegni (anno_esercizio, anno_impegno, nro_impegno, nro_capitolo, nro_accant, codprov, annoprov, nprov, descri, importo_ini, importo_att, staoper) VALUES
  ('2070', '2070', 7102, 7101, NULL, 'P71', '2070', '21', 'Impegno 7102 di prova', 50000, 50000, 'S71'),
  ('2071', '2070', 7102, 7101, NULL, 'P71', '2070', '21', 'Impegno 7102 di prova', 50000, 50000, 'S71'),
  ('2071', '2071', 7101, 7101, 7101, 'P71', '2071', '22', 'Impegno 7101 di prova', 250000, 250000, 'S71');
INSERT INTO edisan_t_liquidazioni (anno_esercizio, nro_liq, anno_impegno, nro_impegno, nro_capitolo, nro_accant, descri, importo, staoper) VALUES
  ('2071', 7101, '2071', 7101, 7101, 7101, 'Liquidazione 7101 di prova', 120000, 'L71'),
  ('2071', 7102, '2070', 7102, 7101, NULL, 'Liquidazione 7102 di prova', 20000, 'L71');
INSERT INTO edisan_t_mandati VALUES ('2071', 710001, 7101, 'Mandato 710001 di prova', 100000, '2071-04-01', '2071-04-15');";

		/// <summary>
		/// xUnit builds this fixture once for CapitoliSpesaTests, before its test, so the rows and
		/// the reloaded DataCache are in place when the forms open.
		/// </summary>
		public DatiCapitoliSpesa()
		{
			// Runs RIGHE, writes the services file for the test database, replaces
			// DataCache.Connetor and waits for the three load results.
			CaricamentoDatiTests.NuovaSessione(RIGHE);
		}
	}

	/// <summary>
	/// Capitoli di spesa dal menu: ElencoSpese, il dettaglio del capitolo e i dettagli che apre.
	/// </summary>
	public class CapitoliSpesaTests : IClassFixture<DatiCapitoliSpesa>
	{
		[Fact]
		public void CapitoliSpesa_DalMenu_CercaEApreIlCapitoloConIsuoiMovimenti()
		{
			// Everything below runs inside the callback DalMenu receives with the ElencoSpese
			// form, opened as user "regione".
			DalMenu<ElencoSpese>("regione", "Capitoli di Spesa", elenco =>
			{
				GridView capitoli = Campo<GridView>(elenco, "gridViewCapitoli");
				Scegli(Campo<ComboBox>(elenco, "cmbTipoFondi"), "R");
				// The value pairs the chapter with its ex-chapter, matching the 2071 row (7101, ex
				// 7102).
				Scegli(Campo<ComboBox>(elenco, "cmbCapitoli"), "7101,7102");

				// un esercizio senza il capitolo: elenco vuoto, il dettaglio non si apre
				Scegli(Campo<ComboBox>(elenco, "cmbEsercizio"), "2000");
				// Exercise 2000 has no row for this chapter, so the search must leave the grid
				// empty.
				Premi(elenco, "CERCA");
				Assert.Equal(0, capitoli.RowCount);
				NonSiApre<DettaglioSpesa>(() => Premi(elenco, "DETTAGLIO"));

				// With "-1" both seeded exercises come back, so here it stands for any exercise.
				Scegli(Campo<ComboBox>(elenco, "cmbEsercizio"), "-1");
				Premi(elenco, "CERCA");
				// Rows come in exercise order, 2070 before 2071.
				Assert.Equal(new[] { "2070", "2071" }, Enumerable.Range(0, capitoli.RowCount).Select(i => capitoli.GetDataRow(i)["AnnoEsercizio"]));
				// Row 1 is the 2071 chapter, the only one with an ex-chapter and non-zero
				// movements.
				capitoli.FocusedRowHandle = 1;

				ConModale<DettaglioSpesa>(() => Premi(elenco, "DETTAGLIO"), dettaglio =>
				{
					Assert.Equal("2071", Campo<TextBox>(dettaglio, "txtEsercizio").Text);
					Assert.Equal("7102", Campo<TextBox>(dettaglio, "txtExCapitolo").Text);
					Assert.Equal("Provenienza 71 di prova", Campo<TextBox>(dettaglio, "txtProvenienzaCap").Text);
					// Competence plus residual allocation of the 2071 row: 1000000 + 200000 =
					// 1200000.
					Assert.Equal(1200000.0, Convert.ToDouble(Campo<C1TextBox>(dettaglio, "txtStanziatoTot").Value));
					// tot_imp_comp 500000 + tot_imp_res 50000 = 550000.
					Assert.Equal(550000.0, Convert.ToDouble(Campo<C1TextBox>(dettaglio, "txtImpegnatoTot").Value));
					// tot_pagato_comp 100000 + tot_pagato_res 10000 = 110000.
					Assert.Equal(110000.0, Convert.ToDouble(Campo<C1TextBox>(dettaglio, "txtPagatoTot").Value));
					Assert.Equal(new object[] { "2071/7101", "2071/7102" }, Colonna(dettaglio, "gridViewAccant", "EsercizioNumAccant"));
					// Impegno 2070/7102 is seeded under exercise 2071 too, so it appears beside
					// 2071/7101 in the 2071 chapter.
					Assert.Equal(new object[] { "2070/7102", "2071/7101" }, Colonna(dettaglio, "gridViewImpegni", "AnnoNumeroImpegno"));
					Assert.Equal(new object[] { "2071/7101", "2071/7102" }, Colonna(dettaglio, "gridViewLiquidazioni", "EsercNumLiquidazione"));
					// The single mandato 710001 of 2071 is shown as exercise/number.
					Assert.Equal(new object[] { "2071/710001" }, Colonna(dettaglio, "gridViewMandati", "EsercizioMandato"));

					// i dettagli si aprono sulla riga scelta: con il pulsante della scheda attiva o con il doppio clic
					Campo<XtraTabControl>(dettaglio, "TabControlDati").SelectedTabPage = Campo<XtraTabPage>(dettaglio, "TabPageImpegni");
					// Row 1 of the impegni grid is 2071/7101; the DETTAGLIO button opens the
					// detail of the active tab's focused row.
					Campo<GridView>(dettaglio, "gridViewImpegni").FocusedRowHandle = 1;
					ConModale<DettaglioImpegno>(() => Premi(dettaglio, "DETTAGLIO"), d => Assert.Equal(7101, d.RowImpegni.NumeroImpegno));
					Campo<GridView>(dettaglio, "gridViewAccant").FocusedRowHandle = 1;
					// Row 1 of the accantonamenti is 7102; the detail form keeps it in the private
					// field _RowAccant, read through Campo.
					ConModale<DettaglioAccantonamento>(() => DoppioClic(dettaglio, "gridAccantonamenti"), d => Assert.Equal(7102, Campo<DSFLFED.AccantonamentiRow>(d, "_RowAccant").NumAccant));
					Campo<GridView>(dettaglio, "gridViewLiquidazioni").FocusedRowHandle = 1;
					// Row 1 of the liquidazioni is 2071/7102, opened by double click on the grid.
					ConModale<DettaglioLiquidazione>(() => DoppioClic(dettaglio, "gridLiquidazioni"), d => Assert.Equal(7102, d.RowLiquidazione.NumeroLiquidazione));
				});
			});
		}

		/// <summary>
		/// Returns the column's values for row handles 0 to RowCount - 1, so in the order the view
		/// shows them.
		/// </summary>
		private static object[] Colonna(Form form, string vista, string colonna)
		{
			GridView v = Campo<GridView>(form, vista);
			return Enumerable.Range(0, v.RowCount).Select(i => v.GetDataRow(i)[colonna]).ToArray();
		}
	}
}
