using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AldaNix.Data;
using AldaNix.FLFED;
using AldaNix.FLFED.SelectionForms;
using AldaNix.JavaStub.FLFED;
using AldaNix.JavaStub.ServicesStub;
using AldaNix.Utils;
using Npgsql;
using Xunit;

namespace AldaNix.Tests
{
	/// <summary>
	/// GestioneAssegnazione aperta come la apre Assegnazioni (nuovo figlio, modifica), sul database di prova
	/// con i provvedimenti 9951/9952 del filone TASR e il capitolo di spesa 9951 dell'esercizio 2095.
	/// </summary>
	public class GestioneAssegnazioneTests
	{
		private const string DATI =
			"DELETE FROM edisan_r_assegnazione_capitoli WHERE id_assegnazione IN (SELECT id_assegnazione FROM edisan_t_assegnazioni WHERE cod_classificazione_fin = 'TASR');" +
			"DELETE FROM edisan_t_assegnazioni WHERE cod_classificazione_fin = 'TASR';" +
			"DELETE FROM edisan_t_bilancio_spese WHERE anno_esercizio = '2095';" +
			"DELETE FROM edisan_d_classificazione_fin WHERE cod_classificazione_fin = 'TASR';" +
			"DELETE FROM edisan_d_tipo_provvass WHERE codprov = 'TAS';" +
			"INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;" +
			"INSERT INTO edisan_d_classificazione_fin VALUES ('TASR', 'Filone delle assegnazioni di prova', 'R');" +
			"INSERT INTO edisan_d_tipo_provvass VALUES ('TAS', 'Delibera di prova');" +
			"INSERT INTO edisan_t_bilancio_spese (anno_esercizio, nro_capitolo, titolo, tipofin, descri) VALUES ('2095', 9951, '2', 'R', 'Capitolo delle assegnazioni di prova');" +
			"INSERT INTO edisan_t_assegnazioni (id_assegnazione, numero, numero2, data, provvedimento, cod_classificazione_fin, codprov, tipofin, id_livello, importo_assegnato, stato) VALUES " +
			"(9951, 1, 2095, '2095-01-10', 'Riparto di prova A', 'TASR', 'TAS', 'R', 1, 100000, 'A'), (9952, 2, 2095, '2095-02-10', 'Riparto di prova B', 'TASR', 'TAS', 'R', 1, 200000, 'A');";

		private readonly List<Exception> _errori = new List<Exception>();

		public GestioneAssegnazioneTests()
		{
			DatiEdisan.Esegui(DATI);
			CaricamentoDatiTests.ScriviDefinizione("PD_EDISAN_prova.xml", "Database=aldanix_test;");
			Assert.Equal(3, CaricamentoDatiTests.Carica(Utility.CurrentDataLoader, 3, new List<int>()).Count(e => e.State == LoadDataStatusEnum.Succesfully));
			bool scaduta;
			Utility.CurrentIdentity = DataCache.Connetor.Login("regione", "regione", out scaduta);
		}

		[Fact]
		public void NuovoFiglioSottoAltroPadre_PoiModificaConICapitoli_IlDatabaseHaIlProvvedimento()
		{
			DSFLFED ds = new DSFLFED();
			Cerca(ds.Assegnazioni);
			GestioneAssegnazione nuova = new GestioneAssegnazione(ds.Assegnazioni);
			nuova.IsChild = true;
			nuova.IdPadre = 9951;
			nuova.IsNew = true;
			nuova.KeyID = 0;
			nuova.Action = 1;
			DialogResult esito = Mostra(nuova, delegate
			{
				Assert.Equal("TASR", ((ServicesStubList.IElement)Campo<ComboBox>(nuova, "cmbFilone").SelectedItem).Code);
				Seleziona(nuova, "cmbTipoProvv", "TAS");
				Campo<C1.Win.C1Input.C1NumericEdit>(nuova, "c1Numero").Text = "7";
				Campo<C1.Win.C1Input.C1NumericEdit>(nuova, "c1NumeroBis").Text = "2095";
				Campo<C1.Win.C1Input.C1DateEdit>(nuova, "c1DataProvv").Value = new DateTime(2095, 3, 15);
				Campo<TextBox>(nuova, "txtOggetto").Text = "Assegnazione di prova";
				Campo<TextBox>(nuova, "txtEnteProvenienza").Text = "Regione";
				Campo<C1.Win.C1Input.C1NumericEdit>(nuova, "c1Importo").Value = 50000.5;
				Campo<TextBox>(nuova, "txtNote").Text = "Prima tranche";
				Quando<ParentNodeSelector>(delegate(ParentNodeSelector selettore)
				{
					DevExpress.XtraGrid.Views.Grid.GridView vista = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(selettore, "gridViewProvvedimenti");
					vista.FocusedRowHandle = Enumerable.Range(0, vista.RowCount).Single(i => (int)vista.GetDataRow(i)["IDAssegnazione"] == 9952);
					Campo<Button>(selettore, "btnSalva").PerformClick();
				});
				Campo<Button>(nuova, "btnSelPadre").PerformClick();
				Premi(nuova, "toolbarMain", "SALVA");
			});

			Assert.Equal(DialogResult.OK, esito);
			object[] riga = Riga("SELECT id_assegnazione, id_padre, id_livello, numero, numero2, to_char(data, 'DD/MM/YYYY'), tipofin, codprov, importo_assegnato, ente_provenienza, note " +
				"FROM edisan_t_assegnazioni WHERE cod_classificazione_fin = 'TASR' AND provvedimento = 'Assegnazione di prova'");
			int id = Convert.ToInt32(riga[0]);
			Assert.Equal(nuova.KeyID, id);
			Assert.Equal(new object[] { 9952m, 2m, 7m, 2095m, "15/03/2095", "R", "TAS", 50000.50m, "Regione", "Prima tranche" }, riga.Skip(1).ToArray());

			Cerca(ds.Assegnazioni);
			GestioneAssegnazione modifica = new GestioneAssegnazione(ds.Assegnazioni);
			modifica.KeyID = id;
			modifica.IdPadre = 9952;
			modifica.Action = 2;
			modifica.IsNew = false;
			esito = Mostra(modifica, delegate
			{
				Assert.Equal("Assegnazione di prova", Campo<TextBox>(modifica, "txtOggetto").Text);
				Campo<C1.Win.C1Input.C1NumericEdit>(modifica, "c1Importo").Text = "60000";
				Quando<GestioneCapitoli>(delegate(GestioneCapitoli capitoli)
				{
					Campo<ComboBox>(capitoli, "cmbNumeroU").SelectedValue = "9951";
					Premi(capitoli, "toolbarMain", "INSERISCI");
					Campo<Button>(capitoli, "btnSalva").PerformClick();
					Campo<Button>(capitoli, "btnAnnulla").PerformClick();
				});
				Premi(modifica, "toolbarMain", "CAPITOLI");
				Premi(modifica, "toolbarMain", "SALVA");
			});

			Assert.Equal(DialogResult.OK, esito);
			Assert.Equal(new object[] { 60000m, 9952m, "Assegnazione di prova" }, Riga("SELECT importo_assegnato, id_padre, provvedimento FROM edisan_t_assegnazioni WHERE id_assegnazione = " + id));
			Assert.Equal(new object[] { "U", 9951m }, Riga("SELECT tipo_capitolo, nro_capitolo FROM edisan_r_assegnazione_capitoli WHERE id_assegnazione = " + id));
		}

		[Fact]
		public void NuovoPadreSenzaOggetto_RifiutatoSenzaScrivere()
		{
			DSFLFED ds = new DSFLFED();
			Cerca(ds.Assegnazioni);
			GestioneAssegnazione nuova = new GestioneAssegnazione(ds.Assegnazioni);
			nuova.IsChild = false;
			nuova.IdPadre = 0;
			nuova.IsNew = true;
			nuova.KeyID = 0;
			nuova.Action = 1;
			DialogResult esito = Mostra(nuova, delegate
			{
				Seleziona(nuova, "cmbTipoFondi", "R");
				Seleziona(nuova, "cmbFilone", "TASR");
				Seleziona(nuova, "cmbTipoProvv", "TAS");
				Campo<C1.Win.C1Input.C1NumericEdit>(nuova, "c1Numero").Text = "8";
				Campo<C1.Win.C1Input.C1DateEdit>(nuova, "c1DataProvv").Value = new DateTime(2095, 4, 1);
				Premi(nuova, "toolbarMain", "SALVA");

				Assert.True(nuova.Visible);
				Assert.Equal("Indicare l'oggetto del provvedimento.", Campo<AldaNix.CustomControls.InfoBar>(nuova, "sbStatus").Panels[0].Text);
				Premi(nuova, "toolbarMain", "ESCI");
			});

			Assert.Equal(DialogResult.Cancel, esito);
			Assert.Equal(0L, Riga("SELECT count(*) FROM edisan_t_assegnazioni WHERE cod_classificazione_fin = 'TASR' AND numero = 8")[0]);
		}

		// La ricerca dei provvedimenti del filone come la fa Assegnazioni (doSearch, loadData).
		private static void Cerca(DSFLFED.AssegnazioniDataTable tabella)
		{
			tabella.Clear();
			foreach (Assegnazione a in DataCache.Connetor.SelectElencoAssegnazioni("R", "TASR", -1))
			{
				DSFLFED.AssegnazioniRow r = tabella.NewAssegnazioniRow();
				r.ClassificazioneFin = a.ClassFinanziamento; r.DataProvv = a.DataProvvedimento; r.DescrClassFin = a.DescrClassFinanziamento;
				r.DescrStato = a.DescrStato; r.DescrTipoFondi = a.DescrTipoFondi; r.DescrTipoProvv = a.DescrTipo; r.Disponibilita = a.Disponibilita;
				r.EnteProvenienza = a.EnteProvenienza; r.IDAssegnazione = a.IdAssegnazione; r.Tipologia = a.Tipologia; r.IDPadre = a.IdPadre;
				r.ImportoAssegnato = a.ImportoAssegnato; r.Note = a.Note; r.Numero = a.Numero; r.NumeroBis = a.NumeroBis; r.OggettoProvv = a.Provvedimento;
				r.Stato = a.Stato; r.TipoFondi = a.TipoFondi; r.TipoProvv = a.Tipo; r.NumeroComposto = a.NumeroComposto;
				tabella.AddAssegnazioniRow(r);
			}
		}

		// Mostra la form come il chiamante (ShowDialog) e, quando è a video, la manovra; gli errori
		// della manovra chiudono le finestre e tornano al test.
		private DialogResult Mostra(Form form, Action azione)
		{
			form.Shown += delegate { Esegui(form, azione); };
			DialogResult esito = form.ShowDialog();
			if (_errori.Count > 0)
				throw new Exception("Errore nella manovra della form", _errori[0]);
			return esito;
		}

		// Manovra la finestra modale di tipo T appena si apre.
		private void Quando<T>(Action<T> azione) where T : Form
		{
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
				if (form == null) return;
				timer.Stop();
				Esegui(form, delegate { azione(form); });
			};
			timer.Start();
		}

		private void Esegui(Form form, Action azione)
		{
			try
			{
				azione();
			}
			catch (Exception ex)
			{
				_errori.Add(ex);
				form.Close();
			}
		}

		private static T Campo<T>(object form, string nome)
		{
			return (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
		}

		private static void Seleziona(Form form, string combo, string codice)
		{
			ComboBox cmb = Campo<ComboBox>(form, combo);
			cmb.SelectedItem = cmb.Items.Cast<ServicesStubList.IElement>().Single(e => e.Code == codice);
		}

		// Il clic su un pulsante della barra degli strumenti (per Tag).
		private static void Premi(Form form, string barra, string tag)
		{
			ToolBar toolBar = Campo<ToolBar>(form, barra);
			ToolBarButton pulsante = toolBar.Buttons.Cast<ToolBarButton>().Single(b => (string)b.Tag == tag);
			typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(toolBar, new object[] { new ToolBarButtonClickEventArgs(pulsante) });
		}

		private static object[] Riga(string sql)
		{
			using (NpgsqlConnection cn = new NpgsqlConnection("Host=localhost;Database=aldanix_test;Username=aldanix;Password=aldanix"))
			{
				cn.Open();
				using (NpgsqlCommand cmd = new NpgsqlCommand(sql, cn))
				using (NpgsqlDataReader dr = cmd.ExecuteReader())
				{
					Assert.True(dr.Read());
					object[] valori = new object[dr.FieldCount];
					dr.GetValues(valori);
					return valori;
				}
			}
		}
	}
}
