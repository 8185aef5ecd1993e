/*
 * Seeds one accantonamento scenario into the test database and drives the "Accantonamenti" menu
 * entry from start to end. The entry's search runs by fund type and chapter, the single result row
 * is checked, then the detail modal opens and its totals and three grids are compared with the
 * seeded rows and the database. xUnit builds the fixture before the test runs, so the data is in
 * place before the menu opens. The Aiuti helpers (DalMenu, NonSiApre, ConModale) reach each modal
 * window from inside the running message loop.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AldaNix.FLFED;
using C1.Win.C1Input;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Xunit;
using static AldaNix.Tests.Aiuti;

namespace AldaNix.Tests
{
	/// <summary>
	/// Un accantonamento di prova (esercizio 2073, chiavi 73xx) sul suo capitolo di due articoli, con un impegno, una liquidazione e un
	/// mandato, riscritti a ogni esecuzione; poi i dati del programma caricati come all'avvio.
	/// </summary>
	public class DatiAccantonamenti
	{
		/// <summary>
		/// Deletes run before inserts, and child tables before parents (mandati, liquidazioni,
		/// impegni, then accantonamenti and the chapter), so the script can run again over the rows
		/// a previous run left. Fund type 'R' uses ON CONFLICT DO NOTHING because other test
		/// classes insert the same row. The impegno (500000), liquidazione (200000) and mandato
		/// (50000) repeat the totals on the accantonamento row.
		/// </summary>
		private const string RIGHE = @"
DELETE FROM edisan_t_mandati WHERE anno_esercizio = '2073';
DELETE FROM edisan_t_liquidazioni WHERE anno_esercizio = '2073';
DELETE FROM edisan_t_impegni WHERE anno_esercizio = '2073';
DELETE FROM edisan_t_accantonamenti WHERE anno_esercizio = '2073';
DELETE FROM edisan_t_bilancio_spese WHERE anno_esercizio = '2073';
DELETE FROM edisan_d_tipi_accant WHERE tipo = 'T73';
DELETE FROM edisan_d_provvedimenti WHERE codprov = 'P73';
DELETE FROM edisan_d_stati_impegno WHERE staoper = 'S73';
DELETE FROM edisan_d_stati_liquid WHERE staoper = 'L73';

INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_tipi_accant VALUES ('T73', 'Accantonamento di prova');
INSERT INTO edisan_d_provvedimenti VALUES ('P73', 'Determina di prova');
INSERT INTO edisan_d_stati_impegno VALUES ('S73', 'Attivo');
INSERT INTO edisan_d_stati_liquid VALUES ('L73', 'Liquidata');
INSERT INTO edisan_t_bilancio_spese (anno_esercizio, nro_capitolo, nro_articolo, ex_capitolo, titolo, tipofin, descri) VALUES ('2073', 7301, 0, 7373, '2', 'R', 'Capitolo accantonamenti di prova'),
  ('2073', 7301, 1, 7373, '2', 'R', 'Articolo del capitolo accantonamenti di prova');
INSERT INTO edisan_t_accantonamenti VALUES ('2073', 7301, 7301, 'T73', 'P73', '2073', '73', 900000, 500000, 200000, 50000, 'Accantonamento di prova', '2073-02-01');
INSERT INTO edisan_t_impegni (anno_esercizio, anno_impegno, nro_impegno, nro_capitolo, nro_accant, codprov, annoprov, nprov, descri, importo_ini, importo_att, tot_liq, tot_pagato, staoper)
  VALUES ('2073', '2073', 7301, 7301, 7301, 'P73', '2073', '74', 'Impegno sull''accantonamento di prova', 500000, 500000, 200000, 50000, 'S73');
INSERT INTO edisan_t_liquidazioni (anno_esercizio, nro_liq, anno_impegno, nro_impegno, nro_capitolo, nro_accant, descri, importo, staoper)
  VALUES ('2073', 7301, '2073', 7301, 7301, 7301, 'Liquidazione sull''accantonamento di prova', 200000, 'L73');
INSERT INTO edisan_t_mandati VALUES ('2073', 7301, 7301, 'Mandato sull''accantonamento di prova', 50000, '2073-04-01', '2073-04-15');";

		public DatiAccantonamenti()
		{
			// xUnit creates this fixture once for the whole AccantonamentiTests class, so the seed
			// script runs once per class run, not once per test.
			CaricamentoDatiTests.NuovaSessione(RIGHE);
		}
	}

	/// <summary>
	/// La voce "Accantonamenti" del menu: ElencoAccantonamenti e il DettaglioAccantonamento della riga trovata.
	/// </summary>
	public class AccantonamentiTests : IClassFixture<DatiAccantonamenti>
	{
		[Fact]
		public void Accantonamenti_DalMenu_CercaPerCapitoloEApreIlDettaglioConImpegniLiquidazioniEMandati()
		{
			// Every step runs inside this lambda while ElencoAccantonamenti is up. DalMenu closes
			// the window and checks for stray message boxes only after the lambda returns.
			DalMenu<ElencoAccantonamenti>("regione", "Accantonamenti", elenco =>
			{
				// Dettaglio prima di cercare: nessuna riga, nessuna finestra
				NonSiApre<DettaglioAccantonamento>(() => Premi(elenco, "DETTAGLIO"));

				Scegli(Campo<ComboBox>(elenco, "cmbTipoFondi"), "R");
				// The code "7301,7373" pairs the seeded nro_capitolo with its ex_capitolo. Scegli
				// throws unless exactly one combo item carries that code.
				Scegli(Campo<ComboBox>(elenco, "cmbCapitoli"), "7301,7373");
				Premi(elenco, "CERCA");
				GridView vista = Campo<GridView>(elenco, "gridViewAccant");

				// Exactly one row is expected, because only one accantonamento exists on chapter
				// 7301. EsercizioNumAccant joins the exercise and the number with a slash.
				Assert.Equal(1, vista.RowCount);
				Assert.Equal("2073/7301", vista.GetDataRow(0)["EsercizioNumAccant"]);
				Assert.Equal("Accantonamento di prova", vista.GetDataRow(0)["DescrTipoAccant"]);

				ConModale<DettaglioAccantonamento>(() => Premi(elenco, "DETTAGLIO"), dettaglio =>
				{
					// The expected amounts are read from the stored row, not written as literals.
					// PostgreSQL numeric columns arrive as decimal.
					object[] accant = Riga("SELECT importo, tot_imp_comp, tot_liq_comp, tot_pagato_comp FROM edisan_t_accantonamenti WHERE anno_esercizio = '2073' AND nro_accant = 7301");
					Assert.Equal("7301", Campo<TextBox>(dettaglio, "txtNroAccant").Text);
					Assert.Equal("Determina di prova", Campo<TextBox>(dettaglio, "txtDescrProvv").Text);
					// Each value is unboxed as decimal and reboxed as double, because Assert.Equal
					// compares boxed objects and a boxed decimal never equals the double that the
					// C1TextBox holds.
					Assert.Equal(accant.Select(v => (object)(double)(decimal)v),
						new[] { "txtAccantonato", "txtImpegnato", "txtLiquidato", "txtPagato" }.Select(t => Campo<C1TextBox>(dettaglio, t).Value));

					DataRow impegno = Campo<GridView>(dettaglio, "gridViewImpegni").GetDataRow(0);
					DataRow liquidazione = Campo<GridView>(dettaglio, "gridViewLiquidazioni").GetDataRow(0);
					DataRow mandato = Campo<GridView>(dettaglio, "gridViewMandati").GetDataRow(0);
					// Each tab caption carries its grid's row count in parentheses, after the
					// access-key ampersand. The count is 1 for each tab because one impegno, one
					// liquidazione and one mandato were seeded.
					Assert.Equal(new[] { "&Impegni (1)", "&Liquidazioni (1)", "&Mandati di pagamento (1)" },
						Campo<XtraTabControl>(dettaglio, "TabControlDati").TabPages.Cast<XtraTabPage>().Select(p => p.Text));
					Assert.Equal("2073/7301", impegno["AnnoNumeroImpegno"]);
					Assert.Equal("Attivo", impegno["StatoImpegno"]);
					Assert.Equal("Liquidazione sull'accantonamento di prova", liquidazione["Descrizione"]);
					// The grid column holds a double, so the expected literal must be 200000.0
					// rather than an integer or a decimal.
					Assert.Equal(200000.0, liquidazione["Importo"]);
					Assert.Equal("2073/7301", mandato["EsercizioMandato"]);
					Assert.Equal(50000.0, mandato["Importo"]);
				});
			});
		}
	}
}
