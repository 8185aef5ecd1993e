using System;
using System.Data;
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
	/// Righe di prova dei capitoli di entrata (esercizio 2072, chiavi 72xx): il capitolo 7201 (ex 7200) con due
	/// capitoli di spesa vincolati, un accertamento e due reversali (una di un beneficiario che non c'è), il
	/// capitolo 7202 con un altro capitolo di spesa; riscritte a ogni esecuzione, poi i dati del programma caricati.
	/// </summary>
	public class DatiCapitoliEntrata
	{
		/// <summary>
		/// Rows that point to others are deleted before the capitoli and lookups they use. The 'R'
		/// fondo is shared with other fixtures, so it is only inserted when missing and never
		/// deleted.
		/// </summary>
		private const string RIGHE = @"
DELETE FROM edisan_t_reversali WHERE anno_esercizio = '2072';
DELETE FROM edisan_t_accertamenti WHERE anno_esercizio = '2072';
DELETE FROM edisan_r_entrate_uscite WHERE anno_esercizio = '2072';
DELETE FROM edisan_t_bilancio_spese WHERE anno_esercizio = '2072';
DELETE FROM edisan_t_bilancio_entrate WHERE anno_esercizio = '2072';
DELETE FROM edisan_d_provenienza_cap WHERE tipofondi = 'E72';
DELETE FROM edisan_d_stati_impegno WHERE staoper = 'E72';
DELETE FROM edisan_d_beneficiario WHERE codben = 7201;

INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_provenienza_cap VALUES ('E72', 'Provenienza delle entrate di prova');
INSERT INTO edisan_d_stati_impegno VALUES ('E72', 'Accertato');
INSERT INTO edisan_d_beneficiario (codben, codazienda, descrizione, attiva) VALUES (7201, '097201', 'Versante delle entrate di prova', 'S');
INSERT INTO edisan_t_bilancio_entrate (anno_esercizio, nro_capitolo, ex_capitolo, tipofin, tipofondi, descri, st_attu, st_attu_res,
    tot_accert_comp, tot_accert_res, tot_riscos_comp, tot_riscos_res) VALUES
  ('2072', 7201, 7200, 'R', 'E72', 'Entrata di prova', 700000, 20000, 300000, 10000, 200000, 5000),
  ('2072', 7202, NULL, 'R', 'E72', 'Altra entrata di prova', 100000, 0, 0, 0, 0, 0);
INSERT INTO edisan_t_bilancio_spese (anno_esercizio, nro_capitolo, titolo, tipofin, tipofondi, descri, st_attu, tot_imp_comp) VALUES
  ('2072', 7211, '2', 'R', 'E72', 'Spesa di prova vincolata', 400000, 150000),
  ('2072', 7212, '2', 'R', 'E72', 'Seconda spesa di prova vincolata', 300000, 0),
  ('2072', 7213, '2', 'R', 'E72', 'Spesa dell''altra entrata', 100000, 0);
INSERT INTO edisan_r_entrate_uscite (anno_esercizio, nro_capitolo_e, nro_capitolo_u) VALUES ('2072', 7201, 7211), ('2072', 7201, 7212), ('2072', 7202, 7213);
INSERT INTO edisan_t_accertamenti (anno_esercizio, anno_accert, nro_accert, staoper, nro_capitolo, nro_articolo, importo_ini, importo_att, tot_incassato, descri)
  VALUES ('2072', '2072', 7201, 'E72', 7201, 0, 300000, 310000, 205000, 'Accertamento di prova');
INSERT INTO edisan_t_reversali (anno_esercizio, nro_reversale, codben, importo, descri, nro_capitolo, nro_articolo, anno_accert, nro_accert) VALUES
  ('2072', 7201, 7201, 200000, 'Reversale di prova', 7201, 0, '2072', 7201),
  ('2072', 7202, 7299, 5000, 'Reversale di versante ignoto', 7201, 0, '2072', 7201);";

		public DatiCapitoliEntrata()
		{
			// xUnit builds this fixture once for the class, before its first test, so the rows and
			// a reloaded DataCache are in place when the menu opens.
			CaricamentoDatiTests.NuovaSessione(RIGHE);
		}
	}

	/// <summary>
	/// I capitoli di entrata come li usa l'utente: dalla voce "Capitoli di Entrata" del menu, ElencoEntrate cerca
	/// per tipologia fondi, capitolo ed esercizio, DettaglioEntrata mostra il capitolo con i capitoli di spesa
	/// vincolati, gli accertamenti e le reversali, e apre il dettaglio del capitolo di spesa scelto.
	/// </summary>
	public class CapitoliEntrataTests : IClassFixture<DatiCapitoliEntrata>
	{
		[Fact]
		public void CapitoliEntrata_DalMenu_CercaEApreIlDettaglioConSpeseAccertamentiEReversali()
		{
			DalMenu<ElencoEntrate>("regione", "Capitoli di Entrata", elenco =>
			{
				GridView capitoli = Campo<GridView>(elenco, "gridViewCapitoli");
				Scegli(Campo<ComboBox>(elenco, "cmbTipoFondi"), "R");
				// The capitolo is chosen as "number,ex number", here 7201 with ex 7200.
				Scegli(Campo<ComboBox>(elenco, "cmbCapitoli"), "7201,7200");
				// un esercizio in cui il capitolo non c'è: nessuna riga, e il dettaglio non si apre
				Scegli(Campo<ComboBox>(elenco, "cmbEsercizio"), "2006");
				Premi(elenco, "CERCA");
				Assert.Equal(0, capitoli.RowCount);
				NonSiApre<DettaglioEntrata>(() => Premi(elenco, "DETTAGLIO"));

				// "-1" brings back every esercizio. Only 2072 holds 7201, so exactly one row is
				// found.
				Scegli(Campo<ComboBox>(elenco, "cmbEsercizio"), "-1");
				Premi(elenco, "CERCA");
				Assert.Equal(1, capitoli.RowCount);
				Assert.Equal("Provenienza delle entrate di prova", capitoli.GetDataRow(0)["DescrProvenienzaCap"]);

				ConModale<DettaglioEntrata>(() => Premi(elenco, "DETTAGLIO"), dettaglio =>
				{
					GridView spese = Campo<GridView>(dettaglio, "gridViewCapitoli");
					GridView accertamenti = Campo<GridView>(dettaglio, "gridViewAccertamenti");
					GridView reversali = Campo<GridView>(dettaglio, "gridViewRiscossioni");
					Assert.Equal("7201", Campo<TextBox>(dettaglio, "txtCapitolo").Text);
					Assert.Equal("7200", Campo<TextBox>(dettaglio, "txtExCapitolo").Text);
					// 720000 = st_attu 700000 + st_attu_res 20000.
					Assert.Equal(720000.0, Campo<C1TextBox>(dettaglio, "txtStanziatoTot").Value);
					// 310000 = 300000 competenza + 10000 residui, which is also the accertamento's
					// importo_att, so this check passes with either source.
					Assert.Equal(310000.0, Campo<C1TextBox>(dettaglio, "txtAccertatoTot").Value);
					// 205000 = 200000 + 5000, the sum of the two reversali and also tot_incassato.
					Assert.Equal(205000.0, Campo<C1TextBox>(dettaglio, "txtRiscossoTot").Value);
					// Only the two links of 7201 count; 7213 is linked to 7202 and stays out.
					Assert.Equal("Capitoli di spesa (2)", Campo<XtraTabPage>(dettaglio, "TabPageCapSpesa").Text);
					Assert.Equal(new object[] { 7211, 7212 }, new[] { spese.GetDataRow(0)["NumCapitolo"], spese.GetDataRow(1)["NumCapitolo"] });
					Assert.Equal("2072/7201", accertamenti.GetDataRow(0)["AnnoNumAccert"]);
					Assert.Equal("Accertato", accertamenti.GetDataRow(0)["DescrStato"]);
					Assert.Equal(310000.0, accertamenti.GetDataRow(0)["ImportoAttuale"]);
					Assert.Equal(2, reversali.RowCount);
					Assert.Equal("Versante delle entrate di prova", reversali.GetDataRow(0)["DescrBeneficiario"]);
					// Beneficiario 7299 has no row, so the grid shows its code in place of the
					// description.
					Assert.Equal("7299", reversali.GetDataRow(1)["DescrBeneficiario"]);
					Assert.Equal("2072/7201", reversali.GetDataRow(1)["AnnoNumAccertamento"]);

					// Handle 1 is the second linked capitolo, 7212.
					spese.FocusedRowHandle = 1;
					ConModale<DettaglioSpesa>(() => Premi(dettaglio, "DETTAGLIO"), spesa =>
						Assert.Equal("Seconda spesa di prova vincolata", Campo<TextBox>(spesa, "txtDescrCapitolo").Text));
				});
			});
		}
	}
}
