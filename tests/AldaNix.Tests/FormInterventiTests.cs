using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using AldaNix.FLFED;
using AldaNix.JavaStub.FLFED;
using AldaNix.JavaStub.Interventi;
using AldaNix.Utils;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AldaNix.Tests
{
	/// <summary>
	/// Righe di prova delle form degli interventi (azienda 099301 e 099302, filone TSTI, esercizio 2089; gli
	/// identificativi seguono quelli presenti), riscritte a ogni esecuzione, e i dati del programma caricati
	/// dopo di esse nella DataCache.
	/// </summary>
	public class DatiFormInterventi
	{
		private const string SQL =
			"BEGIN;" +
			"DELETE FROM edisan_r_liquid_interventi WHERE anno_esercizio = '2089';" +
			"DELETE FROM edisan_t_liquidazioni WHERE anno_esercizio = '2089';" +
			"DELETE FROM edisan_t_finanziamento WHERE id_intervento IN (SELECT id_intervento FROM edisan_t_intervento WHERE codazienda = '099301');" +
			"DELETE FROM edisan_t_intervento WHERE codazienda = '099301';" +
			"DELETE FROM edisan_t_assegnazioni WHERE cod_classificazione_fin = 'TSTI';" +
			"DELETE FROM edisan_t_strutture WHERE asl IN ('099301', '099302');" +
			"DELETE FROM edisan_d_qsa WHERE codice IN ('099301', '099302');" +
			"DELETE FROM edisan_d_classificazione_fin WHERE cod_classificazione_fin = 'TSTI';" +
			"DELETE FROM edisan_d_tipo_intervento WHERE tipo_intervento = 'TSI';" +
			"DELETE FROM edisan_d_stato_progetto WHERE stato_progettazione = 'TSP';" +
			"DELETE FROM edisan_d_classe_attrezz WHERE cod_classe_civab = 'TSA';" +
			"INSERT INTO edisan_d_tipo_fondo VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;" +
			"INSERT INTO edisan_d_modalita_finanziament VALUES ('00006', 'Conto capitale regionale') ON CONFLICT DO NOTHING;" +
			"INSERT INTO edisan_d_qualifica VALUES ('00004', 'In elenco annuale') ON CONFLICT DO NOTHING;" +
			"INSERT INTO edisan_d_classificazione_fin VALUES ('TSTI', 'Filone delle schede di prova', 'R');" +
			"INSERT INTO edisan_d_tipo_intervento VALUES ('TSI', 'Tipo delle schede', NULL);" +
			"INSERT INTO edisan_d_stato_progetto VALUES ('TSP', 'Progetto delle schede');" +
			"INSERT INTO edisan_d_classe_attrezz VALUES ('TSA', 'Attrezzatura delle schede');" +
			"INSERT INTO edisan_d_qsa VALUES ('A', '099301', NULL, 'ASL delle schede'), ('A', '099302', NULL, 'Seconda ASL delle schede');" +
			"INSERT INTO edisan_t_strutture (id_struttura, asl, cod_fim, sub_cod, priv_pubb, denominazione, indirizzo) " +
			"  SELECT m + n, asl, cod, '01', 'P', den, ind FROM (SELECT COALESCE(MAX(id_struttura), 0) AS m FROM edisan_t_strutture) x, (VALUES " +
			"  (1, '099301', 'F93', 'Ospedale delle schede', 'Via Roma 1'), (2, '099301', 'F94', 'Poliambulatorio delle schede', 'Via Po 2')," +
			"  (3, '099302', 'F95', 'Ospedale della seconda ASL', 'Via Dora 3')) v (n, asl, cod, den, ind);" +
			"INSERT INTO edisan_t_assegnazioni (id_assegnazione, numero, numero2, data, provvedimento, cod_classificazione_fin, codprov, tipofin, id_livello, importo_assegnato, stato) " +
			"  SELECT m + n, 89, n, '2089-01-15', ogg, 'TSTI', 'DGR', 'R', liv, imp, 'A' FROM (SELECT COALESCE(MAX(id_assegnazione), 0) AS m FROM edisan_t_assegnazioni) x, (VALUES " +
			"  (1, 'Riparto delle schede', 1, 900000), (2, 'Assegnazione delle schede', 2, 600000), (3, 'Seconda assegnazione delle schede', 2, 300000)) v (n, ogg, liv, imp);" +
			"INSERT INTO edisan_t_intervento (id_intervento, codazienda, anno_rif, numero_progressivo, titolo_intervento, tipo_intervento, stato_progettazione, cod_classe_civab, " +
			"  importo_intervento, cod_regione, cod_hsp11, cod_bis, cod_qualifica, anno_elenco_annuale, impatto, perc_avanzamento, cognome_resp, nome_resp, num_protocollo, pervenuto_data, num_delibera, data_delibera, " +
			"  num_determina, data_determina, anno_priorita, num_priorita) SELECT COALESCE(MAX(id_intervento), 0) + 1, '099301', '2089', 1, 'Scheda di prova', 'TSI', 'TSP', 'TSA', 750000, " +
			"  '099', 'F93', '01', '00004', 2019, '0', 0, 'Verdi', 'Anna', 4321, '2089-03-01', 12, '2089-02-01', 77, '2089-04-01', 2019, 1 FROM edisan_t_intervento;" +
			"INSERT INTO edisan_t_finanziamento (id_finanziamento, id_intervento, id_assegnazione, tipo_finanziamento, importo_finanziato, stato, codice_classif, codice_fin) " +
			"  SELECT COALESCE(MAX(id_finanziamento), 0) + 1, (SELECT id_intervento FROM edisan_t_intervento WHERE codazienda = '099301'), " +
			"  (SELECT id_assegnazione FROM edisan_t_assegnazioni WHERE provvedimento = 'Assegnazione delle schede'), '00006', 500000, 'A', 'TSTI', 'CF-2089' FROM edisan_t_finanziamento;" +
			"INSERT INTO edisan_t_liquidazioni (anno_esercizio, nro_liq, anno_impegno, nro_impegno, nro_capitolo, descri, importo) VALUES ('2089', 9931, '2089', 9931, 9931, 'Liquidazione delle schede', 120000);" +
			"INSERT INTO edisan_r_liquid_interventi (id_finanziamento, anno_esercizio, nro_liq, importo) SELECT f.id_finanziamento, '2089', 9931, 100000 " +
			"  FROM edisan_t_finanziamento f JOIN edisan_t_intervento i ON i.id_intervento = f.id_intervento WHERE i.codazienda = '099301';" +
			"COMMIT;";

		public DatiFormInterventi()
		{
			DatiEdisan.Esegui(SQL);
			CaricamentoDatiTests.ScriviDefinizione("PD_EDISAN_prova.xml", "Database=aldanix_test;");
			CaricamentoDatiTests.Carica(Utility.CurrentDataLoader, 3, new List<int>());
		}
	}

	public class FormInterventiTests : IClassFixture<DatiFormInterventi>
	{
		[Fact]
		public void RicercaAttiAssegnFin_FiloneDelFinanziamento_RestituisceLAssegnazioneScelta()
		{
			Accedi("regione");
			using (frmRicercaAttiAssegnFin f = new frmRicercaAttiAssegnFin("R", "TSTI"))
			{
				Quando(d => d == f, d =>
				{
					ListView lista = Controllo<ListView>(f, "lvwAssegnazioni");
					Assert.Equal(2, lista.Items.Count);
					Assert.False(Controllo<ComboBox>(f, "cboFilone").Enabled);
					Controllo<TextBox>(f, "txtOggetto").Text = "seconda";
					Controllo<Button>(f, "btnCerca").PerformClick();
					lista.Items[0].Selected = true;
					Controllo<Button>(f, "btnConfirm").PerformClick();
				}, () => f.ShowDialog());

				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assegnazione scelta = f.SingleStruttura;
				Assert.Equal(Convert.ToInt32(Valore("SELECT id_assegnazione FROM edisan_t_assegnazioni WHERE provvedimento = 'Seconda assegnazione delle schede'")), scelta.IdAssegnazione);
				Assert.Equal("89-3", scelta.NumeroComposto);
				Assert.Equal("Filone delle schede di prova", scelta.DescrClassFinanziamento);
				Assert.Equal(300000.0, scelta.Disponibilita);
			}
		}

		[Theory]
		[InlineData("regione", true)]
		[InlineData("asl", false)]
		public void SchedaIntervento_DaGestioneIntervento_AnteprimaConIDatiDellIntervento(string utente, bool regionale)
		{
			Accedi(utente);
			int id = Convert.ToInt32(Valore("SELECT id_intervento FROM edisan_t_intervento WHERE codazienda = '099301'"));
			using (GestioneIntervento form = new GestioneIntervento(id, FormDisplayModeEnum.Editable))
			{
				form.Show();
				List<string> testi = null;
				Quando(d => d.Tag is RepSchedaIntervento, anteprima =>
				{
					RepSchedaIntervento rep = (RepSchedaIntervento)anteprima.Tag;
					Assert.Equal(regionale, rep.ReportRegionale);
					testi = Testi(rep, (DataSet)rep.DataSource);
				}, () => Premi(Controllo<ToolBar>(form, "toolbarMain"), "SCHEDA"));
				form.Close();

				Assert.Contains("Scheda di prova", testi);
				Assert.Contains("2089/1", testi);
				Assert.Contains("301 - Ospedale delle schede", testi);
				Assert.Contains("Progetto delle schede", testi);
				Assert.Contains("Conto capitale regionale", testi);
				Assert.Contains("2089/9931", testi);
				Assert.Contains("Totale liquidato", testi);
				Assert.Equal(regionale, testi.Contains("77"));
			}
		}

		// Entra come l'operatore indicato (la password è il nome).
		internal static void Accedi(string utente)
		{
			bool scaduta;
			Utility.CurrentIdentity = AldaNix.Data.DataCache.Connetor.Login(utente, utente, out scaduta);
		}

		internal static object Valore(string sql)
		{
			using (Npgsql.NpgsqlConnection cn = new Npgsql.NpgsqlConnection("Host=localhost;Database=aldanix_test;Username=aldanix;Password=aldanix"))
			{
				cn.Open();
				using (Npgsql.NpgsqlCommand cmd = new Npgsql.NpgsqlCommand(sql, cn))
					return cmd.ExecuteScalar();
			}
		}

		// Avvia l'azione che apre la finestra modale cercata; quando la finestra compare, la guida e,
		// se è ancora aperta, la chiude.
		internal static void Quando(Func<Form, bool> cercata, Action<Form> guida, Action avvia)
		{
			Exception errore = null;
			bool comparsa = false;
			EventHandler inattivo = null;
			inattivo = delegate
			{
				Form finestra = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && cercata(f));
				if (finestra == null)
					return;
				Application.Idle -= inattivo;
				comparsa = true;
				try
				{
					guida(finestra);
				}
				catch (Exception ex)
				{
					errore = ex;
				}
				if (finestra.DialogResult == DialogResult.None)
					finestra.Close();
			};
			Application.Idle += inattivo;
			try
			{
				avvia();
			}
			finally
			{
				Application.Idle -= inattivo;
			}
			if (errore != null)
				ExceptionDispatchInfo.Capture(errore).Throw();
			Assert.True(comparsa, "La finestra non è comparsa.");
		}

		internal static T Controllo<T>(Control contenitore, string nome) where T : Control
		{
			return (T)contenitore.Controls.Find(nome, true).Single();
		}

		// Clic del mouse sul pulsante della barra con il Tag indicato.
		internal static void Premi(ToolBar barra, string tag)
		{
			ToolBarButton pulsante = barra.Buttons.Cast<ToolBarButton>().Single(b => tag.Equals(b.Tag));
			MouseEventArgs clic = new MouseEventArgs(MouseButtons.Left, 1, pulsante.Rectangle.X + pulsante.Rectangle.Width / 2, pulsante.Rectangle.Y + pulsante.Rectangle.Height / 2, 0);
			foreach (string metodo in new[] { "OnMouseDown", "OnMouseUp" })
				typeof(ToolBar).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(barra, new object[] { clic });
		}

		// I testi che le etichette del report stampano: le bande del report con la riga dell'intervento,
		// quelle dei sotto-report con ciascuna riga della loro tabella.
		private static List<string> Testi(XtraReport rep, DataSet dati)
		{
			List<string> testi = new List<string>();
			foreach (Band banda in rep.Bands)
			{
				DetailReportBand sotto = banda as DetailReportBand;
				if (sotto == null)
					Aggiungi(testi, banda, dati.Tables[rep.DataMember].Rows[0], dati);
				else
					foreach (Band b in sotto.Bands)
						foreach (DataRow riga in dati.Tables[sotto.DataMember].Rows)
							Aggiungi(testi, b, riga, dati);
			}
			return testi;
		}

		private static void Aggiungi(List<string> testi, Band banda, DataRow riga, DataSet dati)
		{
			MethodInfo testo = typeof(XRControl).GetMethod("TestoPer", BindingFlags.NonPublic | BindingFlags.Instance);
			foreach (XRControl c in banda.Controls)
				testi.Add((string)testo.Invoke(c, new object[] { riga, dati }));
		}
	}
}
