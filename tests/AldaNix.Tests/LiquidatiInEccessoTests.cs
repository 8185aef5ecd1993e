/*
 * DatiLiquidatiInEccesso seeds the 2077 rows once for the class. The first test drives the whole
 * flow on one financing: it searches the over-liquidated list, links a second commitment, removes
 * and relinks liquidations, refuses and then accepts consolidation, and searches again. Each step
 * checks both the screen and the database rows read through Valore and Riga. The second test
 * builds the intervention, financing and commitment rows in memory, opens CollegaLiquidazione
 * directly and checks that an excessive amount is refused. Both tests touch the same seeded link
 * rows, so the second compares against the value it read before acting.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AldaNix.FLFED;
using AldaNix.Utils;
using C1.Win.C1Input;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Xunit;
using static AldaNix.Tests.Aiuti;

namespace AldaNix.Tests
{
	/// <summary>
	/// Righe di prova degli interventi liquidati in eccesso (esercizio 2077, chiavi 77xx, azienda 077101, filone TL77):
	/// un finanziamento di 100.000 con 60.000 impegnati (impegno 7701) e 110.000 liquidati (liquidazione 7701),
	/// un secondo impegno (7702, del 2077 ma rimasto solo come residuo nell'esercizio 2078) e una seconda liquidazione (7702)
	/// da collegare, ogni liquidazione pagata da un mandato.
	/// Riscritte a ogni esecuzione; poi i dati del programma caricati come all'avvio.
	/// </summary>
	public class DatiLiquidatiInEccesso
	{
		/// <summary>
		/// Commitment 7702 has exercise 2078 but commitment year 2077, which is why commitments are
		/// deleted for both exercises. Both liquidations are on commitment 7701, but only
		/// liquidation 7701 starts linked to the financing. Each liquidation has a mandate for its
		/// full amount, 110 000 and 30 000.
		/// </summary>
		private const string RIGHE = @"
DELETE FROM edisan_r_liquid_interventi WHERE anno_esercizio = '2077';
DELETE FROM edisan_r_impegni_interventi WHERE anno_impegno = '2077';
DELETE FROM edisan_t_finanziamento WHERE id_finanziamento = 7701;
DELETE FROM edisan_t_assegnazioni WHERE id_assegnazione = 7701;
DELETE FROM edisan_t_intervento WHERE id_intervento = 7701;
DELETE FROM edisan_t_mandati WHERE anno_esercizio = '2077';
DELETE FROM edisan_t_liquidazioni WHERE anno_esercizio = '2077';
DELETE FROM edisan_t_impegni WHERE anno_esercizio IN ('2077', '2078');
DELETE FROM edisan_t_bilancio_spese WHERE anno_esercizio = '2077';
DELETE FROM edisan_d_classificazione_fin WHERE cod_classificazione_fin = 'TL77';
DELETE FROM edisan_d_tipo_intervento WHERE tipo_intervento = 'TL';
DELETE FROM edisan_d_tipo_struttura WHERE cod_tipo_struttura = 'TLS';
DELETE FROM edisan_d_macro_area_intervento WHERE cod_macroarea = 'TLM';
DELETE FROM edisan_d_tipo_provvass WHERE codprov = 'TLP';
DELETE FROM edisan_d_stati_impegno WHERE staoper = 'TL';
DELETE FROM edisan_d_stati_liquid WHERE staoper = 'TL';
DELETE FROM edisan_d_beneficiario WHERE codben = 7701;

INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_modalita_finanziament VALUES ('00006', 'Conto capitale regionale') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_classificazione_fin VALUES ('TL77', 'Filone dei liquidati in eccesso', 'R');
INSERT INTO edisan_d_tipo_intervento VALUES ('TL', 'Tipo dei liquidati in eccesso', NULL);
INSERT INTO edisan_d_tipo_struttura VALUES ('TLS', 'Struttura dei liquidati in eccesso');
INSERT INTO edisan_d_macro_area_intervento VALUES ('TLM', 'Macroarea dei liquidati in eccesso');
INSERT INTO edisan_d_tipo_provvass VALUES ('TLP', 'Delibera dei liquidati in eccesso');
INSERT INTO edisan_d_stati_impegno VALUES ('TL', 'Attivo');
INSERT INTO edisan_d_stati_liquid VALUES ('TL', 'Pagata');
INSERT INTO edisan_d_beneficiario (codben, codazienda, descrizione, attiva) VALUES (7701, '077101', 'ASL dei liquidati in eccesso', 'S');
INSERT INTO edisan_t_bilancio_spese (anno_esercizio, nro_capitolo, titolo, tipofin, descri) VALUES ('2077', 7701, '2', 'R', 'Capitolo dei liquidati in eccesso');
INSERT INTO edisan_t_impegni (anno_esercizio, anno_impegno, nro_impegno, nro_capitolo, annoprov, nprov, descri, importo_ini, importo_att, staoper) VALUES
  ('2077', '2077', 7701, 7701, '2077', '77', 'Impegno del finanziamento', 120000, 120000, 'TL'),
  ('2078', '2077', 7702, 7701, '2077', '78', 'Impegno da collegare', 50000, 50000, 'TL');
INSERT INTO edisan_t_liquidazioni (anno_esercizio, nro_liq, anno_impegno, nro_impegno, nro_capitolo, codben, descri, importo, staoper) VALUES
  ('2077', 7701, '2077', 7701, 7701, 7701, 'Liquidazione oltre il finanziamento', 110000, 'TL'),
  ('2077', 7702, '2077', 7701, 7701, 7701, 'Liquidazione da collegare', 30000, 'TL');
INSERT INTO edisan_t_mandati VALUES ('2077', 770001, 7701, 'Mandato della prima', 110000, '2077-05-02', '2077-05-20'),
  ('2077', 770002, 7702, 'Mandato della seconda', 30000, '2077-06-02', '2077-06-20');
INSERT INTO edisan_t_intervento (id_intervento, codazienda, anno_rif, numero_progressivo, titolo_intervento, tipo_intervento, importo_intervento, cod_tipo_struttura, cod_macroarea)
  VALUES (7701, '077101', '2077', 1, 'Intervento liquidato in eccesso', 'TL', 150000, 'TLS', 'TLM');
INSERT INTO edisan_t_assegnazioni (id_assegnazione, numero, numero2, data, provvedimento, cod_classificazione_fin, codprov, tipofin, importo_assegnato)
  VALUES (7701, 77, 1, '2077-01-15', 'Assegnazione dei liquidati in eccesso', 'TL77', 'TLP', 'R', 1000000);
INSERT INTO edisan_t_finanziamento (id_finanziamento, id_intervento, id_assegnazione, tipo_finanziamento, importo_finanziato, stato) VALUES (7701, 7701, 7701, '00006', 100000, 'A');
INSERT INTO edisan_r_impegni_interventi (id_finanziamento, anno_impegno, nro_impegno, importo, id_intervento, id_assegnazione) VALUES (7701, '2077', 7701, 60000, 7701, 7701);
INSERT INTO edisan_r_liquid_interventi (id_finanziamento, anno_esercizio, nro_liq, anno_impegno, nro_impegno, importo, id_assegnazione)
  VALUES (7701, '2077', 7701, '2077', 7701, 110000, 7701);";

		/// <summary>
		/// xUnit builds this fixture once per test class, before its first test.
		/// </summary>
		public DatiLiquidatiInEccesso()
		{
			CaricamentoDatiTests.NuovaSessione(RIGHE);
		}
	}

	/// <summary>
	/// Interventi liquidati in eccesso (InterventiLiquidEccesso) e il dettaglio del finanziamento
	/// (DettaglioFinanziamIntervento) con i collegamenti di impegni e liquidazioni e il consolidamento.
	/// </summary>
	public class LiquidatiInEccessoTests : IClassFixture<DatiLiquidatiInEccesso>
	{
		[Fact]
		public void DalMenu_FinanziamentoLiquidatoInEccesso_CollegaImpegnoELiquidazioneEConsolida()
		{
			DalMenu<InterventiLiquidEccesso>("regione", "Interventi Liquidati in eccesso", elenco =>
			{
				Scegli(Campo<ComboBox>(elenco, "cmbTipoFondi"), "R");
				Scegli(Campo<ComboBox>(elenco, "cmbTipologiaFin"), "TL77");
				Premi(elenco, "CERCA");

				GridView vista = Campo<GridView>(elenco, "gridViewInterventi");
				DataRow riga = vista.GetDataRow(0);
				Assert.Equal(1, vista.RowCount);
				// The commitment excess is committed minus financed, 60 000 − 100 000 = −40 000.
				// The liquidation excess is liquidated minus financed, 110 000 − 100 000 = 10 000.
				Assert.Equal(new object[] { 7701, "2077/1", 60000.0, 110000.0, -40000.0, 10000.0 },
					new[] { riga["IdFinanziamento"], riga["NumeroIntervento"], riga["TotaleImpegnato"], riga["TotaleLiquidato"], riga["EccessoImp"], riga["EccessoLiq"] });

				// DETTAGLIO opens the only row, financing 7701.
				ConModale<DettaglioFinanziamIntervento>(() => Premi(elenco, "DETTAGLIO"), dettaglio =>
				{
					ConModale<CollegaImpegno>(() => Premi(dettaglio, "AGGIUNGI"), collega =>
					{
						// doppio clic sulla griglia ancora vuota: nessun impegno scelto
						DoppioClic(collega, "gridImpegni");
						Assert.Equal(string.Empty, Campo<TextBox>(collega, "txtImpegnoSel").Text);
						// The search by commitment year 2077 and number 7702 finds the commitment
						// even though its exercise is 2078, as the saved link checked below shows.
						Campo<TextBox>(collega, "txtAnnoImpegno").Text = "2077";
						Campo<TextBox>(collega, "txtNumImpegno").Text = "7702";
						Premi(collega, "CERCA");
						Campo<RadioGroup>(collega, "radioInterventi").SelectedIndex = 1;
						Campo<C1TextBox>(collega, "txtImportoSuIntervento").Value = 20000.0;
						Premi(collega, "SALVA");
					});
					// The new link is stored with the 20 000 typed for the intervention.
					Assert.Equal(20000m, Valore("SELECT importo FROM edisan_r_impegni_interventi WHERE id_finanziamento = 7701 AND anno_impegno = '2077' AND nro_impegno = 7702"));
					// The committed total becomes 60 000 + 20 000 = 80 000.
					Assert.Equal(80000.0, Campo<C1Label>(dettaglio, "txtTotaleImp").Value);
					GridView impegni = Campo<GridView>(dettaglio, "gridViewImpegni");
					Assert.Contains("2077/7702", Enumerable.Range(0, impegni.RowCount).Select(i => impegni.GetDataRow(i)["AnnoNumeroImpegno"]));

					// tolta l'unica liquidazione collegata, il suo totale torna a zero; poi la si ricollega con la seconda
					Campo<XtraTabControl>(dettaglio, "TabControlDati").SelectedTabPage = Campo<XtraTabPage>(dettaglio, "TabPageLiquidazioni");
					Quando(d => d.GetType().Name == "MessageBoxForm", avviso => Rispondi(avviso, "Yes"), () => Premi(dettaglio, "RIMUOVI"));
					// Once the link row is gone, Importo gives null and the liquidated total shown
					// drops to 0.
					Assert.Null(Importo(7701));
					Assert.Equal(0.0, Campo<C1Label>(dettaglio, "txtTotaleLiq").Value);
					// Each liquidation is linked through its own CollegaLiquidazione. Both belong
					// to commitment 7701, so the same commitment is chosen each time, with the
					// full amounts of 110 000 and 30 000.
					foreach (int liquidazione in new[] { 7701, 7702 })
						ConModale<CollegaLiquidazione>(() => Premi(dettaglio, "AGGIUNGI"), collega =>
						{
							Scegli(Campo<ComboBox>(collega, "cmbImpegni"), "2077,7701");
							Premi(collega, "CERCA");
							ScegliLiquidazione(collega, liquidazione);
							// 110 000 alone exceeds the 100 000 financed, and after it the
							// financing is already 10 000 over, so both saves raise the
							// confirmation that is answered Yes.
							Campo<C1TextBox>(collega, "txtImportoSuIntervento").Value = liquidazione == 7701 ? 110000.0 : 30000.0;
							// oltre la quota scoperta: il programma chiede se salvare ugualmente
							Quando(d => d.GetType().Name == "MessageBoxForm", avviso => Rispondi(avviso, "Yes"), () => Premi(collega, "SALVA"));
						});
					Assert.Equal(110000m, Importo(7701));
					Assert.Equal(30000m, Importo(7702));
					// There is one mandate for each of the two linked liquidations.
					Assert.Equal(2, Campo<GridView>(dettaglio, "gridViewMandati").RowCount);

					// "No" alla domanda: nulla si consolida e il dettaglio resta attivo
					ConModale<LockFinanziamento>(() => Premi(dettaglio, "LOCKFINANZ"), blocco =>
						Quando(d => d.GetType().Name == "MessageBoxForm", avviso => Rispondi(avviso, "No"), () => Campo<Button>(blocco, "btnSalva").PerformClick()));
					Assert.Equal("ATTIVO", Campo<Label>(dettaglio, "txtStato").Text);
					// tot_impegnato is still 0; the totals are only written by the consolidation
					// accepted below.
					Assert.Equal(new object[] { "A", 0m }, Riga("SELECT stato, tot_impegnato FROM edisan_t_finanziamento WHERE id_finanziamento = 7701"));

					ConModale<LockFinanziamento>(() => Premi(dettaglio, "LOCKFINANZ"), blocco =>
						Quando(d => d.GetType().Name == "MessageBoxForm", avviso => Rispondi(avviso, "Yes"), () => Campo<Button>(blocco, "btnSalva").PerformClick()));
					// Traced: tot_impegnato is 60 000 + 20 000 = 80 000, and tot_liquidato and
					// tot_pagato are 110 000 + 30 000 = 140 000. economia_progetto is financed
					// minus committed, 100 000 − 80 000 = 20 000. economia_bilancio is committed
					// minus liquidated, 80 000 − 140 000 = −60 000.
					Assert.Equal(new object[] { "C", 80000m, 140000m, 140000m, 20000m, -60000m },
						Riga("SELECT stato, tot_impegnato, tot_liquidato, tot_pagato, economia_progetto, economia_bilancio FROM edisan_t_finanziamento WHERE id_finanziamento = 7701"));
					Assert.Equal("CHIUSO", Campo<Label>(dettaglio, "txtStato").Text);
					// The closed financing leaves the first toolbar button disabled.
					Assert.False(Controllo<ToolBar>(dettaglio, "toolbarMain").Buttons[0].Enabled);
				});

				Premi(elenco, "CERCA");
				// Searched again, the liquidation excess is now 140 000 − 100 000 = 40 000.
				Assert.Equal(40000.0, vista.GetDataRow(0)["EccessoLiq"]);
			});
		}

		[Fact]
		public void CollegaLiquidazione_ImportoOltreLaDisponibilita_AvvisaENonCollega()
		{
			// Only the fields the form is given are filled: intervention and financing 7701 with
			// 100 000 financed, and one commitment 2077/7701 in a fresh DSFLFED Impegni table.
			DSInterventi ds = new DSInterventi();
			DSInterventi.InterventiRow intervento = ds.Interventi.NewInterventiRow();
			DSInterventi.DettaglioFinanziamentoRow finanziamento = ds.DettaglioFinanziamento.NewDettaglioFinanziamentoRow();
			intervento.identificativoIntervento = 7701;
			finanziamento.idFinanziamento = 7701;
			finanziamento.importo = 100000;
			DSFLFED.ImpegniDataTable impegni = new DSFLFED().Impegni;
			DSFLFED.ImpegniRow impegno = impegni.NewImpegniRow();
			impegno.AnnoImpegno = "2077";
			impegno.NumeroImpegno = 7701;
			impegno.AnnoNumeroImpegno = "2077/7701";
			impegno.Descrizione = "Impegno del finanziamento";
			impegni.AddImpegniRow(impegno);
			Accedi("regione");
			// Test order within a class is not fixed, so the link for liquidation 7702 may already
			// exist from the first test. Comparing with the value read here keeps the check valid
			// either way.
			object prima = Importo(7702);
			using (CollegaLiquidazione collega = new CollegaLiquidazione(intervento, finanziamento, -10000, impegni))
			{
				collega.Show();
				Premi(collega, "CERCA");
				ScegliLiquidazione(collega, 7702);
				Campo<C1TextBox>(collega, "txtImportoSuIntervento").Value = 35000.0;
				// SALVA with 35 000 must raise a modal form whose title is "Attenzione!".
				ConModale<Form>(() => Premi(collega, "SALVA"), avviso => Assert.Equal("Attenzione!", avviso.Text));

				// After the warning the form stays open, has no OK result and leaves the link
				// amount unchanged.
				Assert.True(collega.Visible);
				Assert.NotEqual(DialogResult.OK, collega.DialogResult);
				Assert.Equal(prima, Importo(7702));
			}
		}

		/// <summary>
		/// Returns the stored link amount of a liquidation to financing 7701, or null when no link
		/// row exists, as the first test expects after the removal.
		/// </summary>
		private static object Importo(int numeroLiquidazione)
		{
			return Valore("SELECT importo FROM edisan_r_liquid_interventi WHERE id_finanziamento = 7701 AND anno_esercizio = '2077' AND nro_liq = " + numeroLiquidazione);
		}

		// Doppio clic sulla liquidazione indicata nella griglia delle liquidazioni trovate
		private static void ScegliLiquidazione(CollegaLiquidazione collega, int numeroLiquidazione)
		{
			GridView vista = Campo<GridView>(collega, "gridViewLiquidazioni");
			// First throws if the liquidation is not in the grid, so a failed search stops the
			// test here. The focused row is the one the double click then picks.
			vista.FocusedRowHandle = Enumerable.Range(0, vista.RowCount).First(i => (int)vista.GetDataRow(i)["NumeroLiquidazione"] == numeroLiquidazione);
			DoppioClic(collega, "gridLiquidazioni");
		}
	}
}
