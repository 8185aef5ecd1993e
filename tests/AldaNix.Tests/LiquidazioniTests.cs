/*
 * Drives the liquidations list screen end to end against fixed rows in the database. The fixture
 * rewrites those rows before the class runs. The single test then opens the screen from the menu
 * and checks the warning for an empty atto. It next searches by atto and by chapter and
 * commitment, and finally opens the detail of the first result to check its amounts and mandates.
 */
using System;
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
	/// Righe di prova delle liquidazioni (esercizio 2075, chiavi 75xx): due capitoli regionali con un impegno
	/// ciascuno, tre liquidazioni su due atti e una senza atto, due mandati e un collegamento a un finanziamento della prima;
	/// riscritte a ogni esecuzione, poi i dati del programma caricati come all'avvio.
	/// </summary>
	public class DatiLiquidazioni
	{
		/// <summary>
		/// The deletes run before the inserts, starting from link rows and mandates and ending with
		/// chapters, states and the beneficiary, so no remaining row refers to one being removed.
		/// Fund type R uses ON CONFLICT so a row already present is kept. Liquidation 7504 has no
		/// atto, so only the commitment search can find it.
		/// </summary>
		private const string RIGHE = @"
DELETE FROM edisan_r_liquid_interventi WHERE anno_esercizio = '2075';
DELETE FROM edisan_t_mandati WHERE anno_esercizio = '2075';
DELETE FROM edisan_t_liquidazioni WHERE anno_esercizio = '2075';
DELETE FROM edisan_t_impegni WHERE anno_esercizio = '2075';
DELETE FROM edisan_t_atti_liquid WHERE anno_atto = '2075';
DELETE FROM edisan_t_bilancio_spese WHERE anno_esercizio = '2075';
DELETE FROM edisan_d_stati_liquid WHERE staoper = 'T75';
DELETE FROM edisan_d_beneficiario WHERE codben = 7501;

INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_stati_liquid VALUES ('T75', 'Liquidata di prova');
INSERT INTO edisan_d_beneficiario (codben, codazienda, descrizione, attiva) VALUES (7501, '075101', 'Impresa delle liquidazioni di prova', 'S');
INSERT INTO edisan_t_bilancio_spese (anno_esercizio, nro_capitolo, nro_articolo, titolo, tipofin, descri) VALUES
  ('2075', 7501, 0, '2', 'R', 'Capitolo delle liquidazioni di prova'), ('2075', 7502, 0, '2', 'R', 'Altro capitolo delle liquidazioni di prova');
INSERT INTO edisan_t_impegni (anno_esercizio, anno_impegno, nro_impegno, nro_capitolo, descri, importo_ini, importo_att) VALUES
  ('2075', '2075', 7501, 7501, 'Impegno delle liquidazioni di prova', 300000, 300000),
  ('2075', '2075', 7502, 7502, 'Altro impegno delle liquidazioni di prova', 90000, 90000);
INSERT INTO edisan_t_atti_liquid VALUES ('2075', 'L75', 'D75', 'Primo SAL di prova', 'Note dell''atto di prova', 140000), ('2075', 'M75', 'D75', 'Saldo di prova', NULL, 25000);
INSERT INTO edisan_t_liquidazioni (anno_esercizio, nro_liq, anno_impegno, nro_impegno, nro_capitolo, codben, descri, importo, staoper, anno_atto, nro_atto, direzione_atto) VALUES
  ('2075', 7501, '2075', 7501, 7501, 7501, 'Prima liquidazione di prova', 100000, 'T75', '2075', 'L75', 'D75'),
  ('2075', 7502, '2075', 7501, 7501, 7501, 'Seconda liquidazione di prova', 40000, 'T75', '2075', 'L75', 'D75'),
  ('2075', 7503, '2075', 7502, 7502, 7501, 'Liquidazione di prova dell''altro impegno', 25000, 'T75', '2075', 'M75', 'D75'),
  ('2075', 7504, '2075', 7501, 7501, 7501, 'Liquidazione di prova senza atto', 5000, 'T75', NULL, NULL, NULL);
INSERT INTO edisan_t_mandati VALUES ('2075', 750001, 7501, 'Primo mandato di prova', 30000, '2075-03-01', '2075-03-10'),
  ('2075', 750002, 7501, 'Secondo mandato di prova', 20000, '2075-04-01', '2075-04-15');
INSERT INTO edisan_r_liquid_interventi (id_finanziamento, anno_esercizio, nro_liq, anno_impegno, nro_impegno, importo) VALUES (7501, '2075', 7501, '2075', 7501, 60000);";

		public DatiLiquidazioni()
		{
			// xUnit builds this fixture once for LiquidazioniTests, so every test of the class
			// sees these rows as inserted.
			CaricamentoDatiTests.NuovaSessione(RIGHE);
		}
	}

	/// <summary>
	/// Le liquidazioni come le usa l'utente: dalla voce "Liquidazioni" del menu, ricerca per atto di liquidazione e
	/// per capitolo/impegno, dettaglio della liquidazione trovata con i suoi mandati.
	/// </summary>
	public class LiquidazioniTests : IClassFixture<DatiLiquidazioni>
	{
		[Fact]
		public void ElencoLiquidazioni_DalMenu_CercaPerAttoEPerImpegnoEMostraIlDettaglioConIMandati()
		{
			DalMenu<ElencoLiquidazioni>("regione", "Liquidazioni", elenco =>
			{
				GridView vista = Campo<GridView>(elenco, "gridViewLiquidazioni");
				string avviso = null;
				// With atto year and number still empty, CERCA must open a message box; Quando
				// captures its text by answering OK.
				Quando(f => f.GetType().Name == "MessageBoxForm", f => avviso = Rispondi(f, "OK"), () => Premi(elenco, "CERCA"));
				Assert.Equal("Occorre valorizzare l'Anno ed il Numero dell'atto di liquidazione.", avviso);

				Campo<Control>(elenco, "txtAnnoAtto").Text = "2075";
				Campo<TextBox>(elenco, "txtNroAtto").Text = "L75";
				Premi(elenco, "CERCA");
				// Atto L75 covers liquidations 7501 and 7502 only: 7503 belongs to atto M75 and
				// 7504 has no atto.
				Assert.Equal(new[] { 7501, 7502 }, Liquidazioni(vista));

				Campo<XtraTabControl>(elenco, "TabControlFiltri").SelectedTabPage = Campo<XtraTabPage>(elenco, "TabPageFiltroImpegno");
				// Fund type R and then chapter 7502 leave only 7503, the one liquidation on
				// commitment 7502.
				Scegli(Campo<ComboBox>(elenco, "cmbTipoFondi"), "R");
				Scegli(Campo<ComboBox>(elenco, "cmbCapitoli"), "7502,");
				Premi(elenco, "CERCA");
				Assert.Equal(new[] { 7503 }, Liquidazioni(vista));

				// The chapter combo goes back to its first entry before the commitment search.
				// Commitment 7501 then yields 7501, 7502 and 7504, so a liquidation without an
				// atto is still listed.
				Campo<ComboBox>(elenco, "cmbCapitoli").SelectedIndex = 0;
				Campo<Control>(elenco, "txtAnnoImpegno").Text = "2075";
				Campo<Control>(elenco, "txtNumImpegno").Text = "7501";
				Premi(elenco, "CERCA");
				Assert.Equal(new[] { 7501, 7502, 7504 }, Liquidazioni(vista));
				// All four liquidations share beneficiary 7501, so row 0 shows its description.
				Assert.Equal("Impresa delle liquidazioni di prova", vista.GetDataRow(0)["Beneficiario"]);

				// DETTAGLIO opens the selected row, here the first one, liquidation 7501.
				ConModale<DettaglioLiquidazione>(() => Premi(elenco, "DETTAGLIO"), dettaglio =>
				{
					GridView mandati = Campo<GridView>(dettaglio, "gridViewMandati");
					Assert.Equal("2075/7501", Campo<TextBox>(dettaglio, "txtLiquidazione").Text);
					Assert.Equal("Liquidata di prova", Campo<TextBox>(dettaglio, "txtStato").Text);
					Assert.Equal("2075/L75", Campo<TextBox>(dettaglio, "txtAtto").Text);
					Assert.Equal("2075/7501", Campo<TextBox>(dettaglio, "txtCapitolo").Text);
					Assert.Equal("Note dell'atto di prova", Campo<TextBox>(dettaglio, "txtNote").Text);
					Assert.Equal(100000.0, Campo<C1TextBox>(dettaglio, "txtImporto").Value);
					// Paid equals the sum of the two mandates, 30000 + 20000 = 50000, read back
					// from the table. The amount still to pay is then 100000 - 50000 = 50000.
					Assert.Equal(Convert.ToDouble(Valore("SELECT sum(importo) FROM edisan_t_mandati WHERE anno_esercizio = '2075' AND nro_liq = 7501")), Campo<C1TextBox>(dettaglio, "txtPagato").Value);
					Assert.Equal(50000.0, Campo<C1TextBox>(dettaglio, "txtDaPagare").Value);
					// The amount available for interventions is the liquidation amount less the
					// 60000 linked to financing 7501: 100000 - 60000 = 40000.
					Assert.Equal(40000.0, Campo<C1TextBox>(dettaglio, "txtDispInterventi").Value);
					// Mandate numbers appear as exercise year and number, in ascending order.
					Assert.Equal(new[] { "2075/750001", "2075/750002" }, Enumerable.Range(0, mandati.RowCount).Select(i => mandati.GetDataRow(i)["EsercizioMandato"]));
					Assert.Equal(new DateTime(2075, 4, 15), mandati.GetDataRow(1)["DataPagamento"]);
				});
			});
		}

		// I numeri delle liquidazioni nella griglia, nell'ordine mostrato
		private static int[] Liquidazioni(GridView vista)
		{
			// Row handles 0 to RowCount - 1 are read in turn and each NumeroLiquidazione cell is
			// converted to int, so the array follows the order of the view.
			return Enumerable.Range(0, vista.RowCount).Select(i => Convert.ToInt32(vista.GetDataRow(i)["NumeroLiquidazione"])).ToArray();
		}
	}
}
