using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AldaNix.Data;
using AldaNix.FLFED;
using AldaNix.JavaStub.ServicesStub;
using AldaNix.Utils;
using C1.Win.C1Input;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Npgsql;
using Xunit;
using static AldaNix.Tests.Aiuti;

namespace AldaNix.Tests
{
	/// <summary>
	/// Righe di prova delle form FLFED (esercizio 2087, chiavi 97xx, azienda 097101), riscritte a ogni
	/// esecuzione; poi i dati del programma caricati come all'avvio e l'utente regionale collegato.
	/// </summary>
	public class DatiFormeFlfed
	{
		private const string RIGHE = @"
DELETE FROM edisan_r_liquid_interventi WHERE anno_esercizio = '2087';
DELETE FROM edisan_r_impegni_interventi WHERE anno_impegno = '2087';
DELETE FROM edisan_t_finanziamento WHERE id_finanziamento = 9701;
DELETE FROM edisan_t_assegnazioni WHERE id_assegnazione = 9701;
DELETE FROM edisan_t_intervento WHERE id_intervento = 9701;
DELETE FROM edisan_t_mandati WHERE anno_esercizio = '2087';
DELETE FROM edisan_t_liquidazioni WHERE anno_esercizio = '2087';
DELETE FROM edisan_t_impegni WHERE anno_esercizio = '2087';
DELETE FROM edisan_t_atti_liquid WHERE anno_atto = '2087';
DELETE FROM edisan_t_bilancio_spese WHERE anno_esercizio = '2087';
DELETE FROM edisan_d_classificazione_fin WHERE cod_classificazione_fin = 'TFLR';
DELETE FROM edisan_d_stati_liquid WHERE staoper = 'TFL';
DELETE FROM edisan_d_beneficiario WHERE codben = 9701;

INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_classificazione_fin VALUES ('TFLR', 'Filone FLFED di prova', 'R');
INSERT INTO edisan_d_stati_liquid VALUES ('TFL', 'Liquidata');
INSERT INTO edisan_d_beneficiario (codben, codazienda, descrizione, attiva) VALUES (9701, '097101', 'Beneficiario FLFED di prova', 'S');
INSERT INTO edisan_t_bilancio_spese (anno_esercizio, nro_capitolo, titolo, tipofin, descri) VALUES ('2087', 9701, '2', 'R', 'Capitolo FLFED di prova');
INSERT INTO edisan_t_impegni (anno_esercizio, anno_impegno, nro_impegno, nro_capitolo, descri, importo_ini, importo_att)
  VALUES ('2087', '2087', 9701, 9701, 'Impegno FLFED di prova', 400000, 400000);
INSERT INTO edisan_t_atti_liquid VALUES ('2087', 'L97', 'D97', 'Causale FLFED di prova', 'Note FLFED di prova', 100000);
INSERT INTO edisan_t_liquidazioni (anno_esercizio, nro_liq, anno_impegno, nro_impegno, nro_capitolo, codben, descri, importo, staoper, anno_atto, nro_atto, direzione_atto) VALUES
  ('2087', 9701, '2087', 9701, 9701, 9701, 'Liquidazione FLFED di prova', 100000, 'TFL', '2087', 'L97', 'D97'),
  ('2087', 9702, '2087', 9701, 9701, 9701, 'Seconda liquidazione FLFED di prova', 80000, 'TFL', NULL, NULL, NULL);
INSERT INTO edisan_t_mandati VALUES ('2087', 970001, 9701, 'Mandato FLFED di prova', 60000, '2087-05-02', '2087-05-20');
INSERT INTO edisan_t_intervento (id_intervento, codazienda, anno_rif, numero_progressivo, titolo_intervento, importo_intervento)
  VALUES (9701, '097101', '2087', 1, 'Intervento FLFED di prova', 1000000);
INSERT INTO edisan_t_assegnazioni (id_assegnazione, numero, numero2, data, provvedimento, cod_classificazione_fin, tipofin, importo_assegnato)
  VALUES (9701, 97, 1, '2087-01-15', 'Assegnazione FLFED di prova', 'TFLR', 'R', 1000000);
INSERT INTO edisan_t_finanziamento (id_finanziamento, id_intervento, id_assegnazione, importo_finanziato, stato) VALUES (9701, 9701, 9701, 500000, 'A');
INSERT INTO edisan_r_impegni_interventi (id_finanziamento, anno_impegno, nro_impegno, importo, id_intervento, id_assegnazione) VALUES (9701, '2087', 9701, 400000, 9701, 9701);
INSERT INTO edisan_r_liquid_interventi (id_finanziamento, anno_esercizio, nro_liq, anno_impegno, nro_impegno, importo, id_assegnazione)
  VALUES (9701, '2087', 9701, '2087', 9701, 100000, 9701);";

		public DatiFormeFlfed()
		{
			CaricamentoDatiTests.NuovaSessione(RIGHE);
			bool scaduta;
			Utility.CurrentIdentity = DataCache.Connetor.Login("regione", "regione", out scaduta);
		}
	}

	/// <summary>
	/// Le form FLFED che mancavano (DettaglioLiquidazione, CollegaLiquidazione), aperte come le aprono
	/// i loro chiamanti e guidate dai loro controlli.
	/// </summary>
	public class FormeFlfedTests : IClassFixture<DatiFormeFlfed>
	{
		[Fact]
		public void ElencoLiquidazioni_DettaglioDellaLiquidazioneTrovata_MostraLiquidazioneEMandati()
		{
			using (ElencoLiquidazioni elenco = new ElencoLiquidazioni())
			{
				elenco.Show();
				Campo<Control>(elenco, "txtAnnoAtto").Text = "2087";
				Campo<TextBox>(elenco, "txtNroAtto").Text = "L97";
				Premi(elenco, "CERCA");

				Assert.Equal(1, Campo<GridView>(elenco, "gridViewLiquidazioni").RowCount);
				ConModale<DettaglioLiquidazione>(() => Premi(elenco, "DETTAGLIO"), dettaglio =>
				{
					DataRow mandato = Campo<GridView>(dettaglio, "gridViewMandati").GetDataRow(0);
					Assert.Equal("2087/9701", Campo<TextBox>(dettaglio, "txtLiquidazione").Text);
					Assert.Equal("Liquidazione FLFED di prova", Campo<TextBox>(dettaglio, "txtDescrizione").Text);
					Assert.Equal("Impegno FLFED di prova", Campo<TextBox>(dettaglio, "txtDescrImpegno").Text);
					Assert.Equal(60000.0, Campo<C1TextBox>(dettaglio, "txtPagato").Value);
					Assert.Equal(40000.0, Campo<C1TextBox>(dettaglio, "txtDaPagare").Value);
					Assert.Equal(1, Campo<GridView>(dettaglio, "gridViewMandati").RowCount);
					Assert.Equal("2087/970001", mandato["EsercizioMandato"]);
					Assert.Equal(new DateTime(2087, 5, 20), mandato["DataPagamento"]);
				});
			}
		}
	}
}
