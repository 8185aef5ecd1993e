/*
 * Integration tests that drive DbConnector against the PostgreSQL test database. The DatiEdisan
 * fixture runs once per test class. It copies PD_EDISAN.xml into a fresh temp folder, points the
 * copy at aldanix_test, loads the seed rows from DatiServiziEdisan.sql and only then builds the
 * connector. Every fact shares that connector and its rows, so tests pick out their own rows by
 * generated id or with Single filters. The helpers at the end create interventions, assignments
 * and financings through the connector itself, so reads are checked against real inserts rather
 * than hand-written rows.
 */
using System;
using System.IO;
using System.Linq;
using AldaNix.JavaStub;
using AldaNix.JavaStub.FLFED;
using AldaNix.JavaStub.Interventi;
using AldaNix.JavaStub.ServicesStub;
using Npgsql;
using Xunit;

namespace AldaNix.Tests
{
	/// <summary>
	/// Il database di prova (aldanix_test, con db/schema.sql) e un DbConnector che lo usa attraverso il
	/// file XML del sostituto PD_EDISAN. Le righe di prova (chiavi 2090/99xx, azienda 099101) vengono
	/// riscritte a ogni esecuzione.
	/// </summary>
	public class DatiEdisan : IDisposable
	{
		/// <summary>
		/// Interventions are written with this company code, and later calls pass it split as "099"
		/// and "101", so both forms must stay in step with the seed script.
		/// </summary>
		public const string AZIENDA = "099101";
		public readonly DbConnector Connettore;
		private readonly string _cartella;

		public DatiEdisan()
		{
			// The "N" GUID format has no dashes, so each fixture instance gets its own folder for
			// the config copy and the log.
			_cartella = Path.Combine(Path.GetTempPath(), "AldaNix_servizi_" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(_cartella);
			string xml = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PD_EDISAN.xml"));
			// The replacement is literal and case-sensitive: the connector reads only this copy,
			// and it reaches aldanix_test only if the shipped XML contains exactly
			// "Database=aldanix;".
			xml = xml.Replace("Database=aldanix;", "Database=aldanix_test;");
			File.WriteAllText(Path.Combine(_cartella, "PD_EDISAN.xml"), xml);
			// The seed script runs through Aiuti.DATABASE, not through the XML, and it finishes
			// before the connector exists, so the connector never sees the rows half written.
			Esegui(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DatiServiziEdisan.sql")));

			// Config and log both live in the temp folder, which Dispose later deletes.
			Connettore = new DbConnector(_cartella, "PD_EDISAN.xml", _cartella, "servizi.log");
		}

		/// <summary>
		/// Opens a new connection for each call and sends the whole script as one command. Any SQL
		/// error escapes the fixture constructor and fails every test in the class.
		/// </summary>
		public static void Esegui(string sql)
		{
			using (NpgsqlConnection cn = new NpgsqlConnection(Aiuti.DATABASE))
			{
				cn.Open();
				using (NpgsqlCommand cmd = new NpgsqlCommand(sql, cn))
					cmd.ExecuteNonQuery();
			}
		}

		public void Dispose()
		{
			// The connector is released before the recursive delete of the folder that holds its
			// log file.
			Connettore.Dispose();
			Directory.Delete(_cartella, true);
		}
	}

	/// <summary>
	/// xUnit builds one DatiEdisan for this class, so all facts share the same connector and
	/// database state.
	/// </summary>
	public class ServiziEdisanTests : IClassFixture<DatiEdisan>
	{
		private readonly DbConnector _db;

		public ServiziEdisanTests(DatiEdisan dati)
		{
			_db = dati.Connettore;
		}

		[Fact]
		public void Login_OperatoreElencatoEntraConIlSuoRuolo_GliAltriSonoRifiutati()
		{
			bool scaduta;
			Identity asl = _db.Login("asl", "asl", out scaduta);
			Identity regione = _db.Login("regione", "regione", out scaduta);

			Assert.False(scaduta);
			Assert.False(asl.IsMasterUser);
			Assert.False(asl.ReadOnly);
			Assert.True(regione.IsMasterUser);
			Assert.Equal("010101", _db.GetInfoOperatore(asl.CodiceFisc));
			// A wrong password and an unknown user must both raise StubException rather than
			// return null.
			Assert.Throws<StubException>(() => _db.Login("asl", "regione", out scaduta));
			Assert.Throws<StubException>(() => _db.Login("nessuno", "", out scaduta));
		}

		[Fact]
		public void Elenchi_ServonoLeRigheDelleLoroTabelle()
		{
			// InitConnector runs before the list calls. PianiTriDisponibili is checked after these
			// calls have run.
			_db.InitConnector();
			ServicesStubList.IElement[] reg = _db.GetStandardJavaStubList("TIPOLFINREG").Elements;
			ServicesStubList.IElement[] tipi = _db.GetStandardJavaStubList("TIPOINTERVENTO").Elements;
			ServicesStubList.ElementS1 atto = _db.GetEstremiJavaStubList("ATTIAPPREG").Elements.Cast<ServicesStubList.ElementS1>().Single(e => e.Code == "9901");
			ServicesStubList.ElementQSA azienda = _db.GetAziende().Elements.Cast<ServicesStubList.ElementQSA>().Single(e => e.Code == DatiEdisan.AZIENDA);
			ElencoVociCapitoliProvvedimentiAssegnazioni[] capitoli = _db.GetCapSpesaEntrata("", "R", "CAPSPESA");

			Assert.Contains(2092, _db.PianiTriDisponibili.Anni.Cast<int>());
			Assert.Contains(reg, e => e.Code == "TSTR" && e.Descr == "Filone regionale di prova");
			// TSTS exists in the seed but must not appear in the regional TIPOLFINREG list.
			Assert.DoesNotContain(reg, e => e.Code == "TSTS");
			Assert.Contains(tipi, e => e.Code == "TPF1" && e.Descr == "TP Figlio di prova");
			Assert.Equal("DGR 99/2090", atto.Estremi);
			Assert.Equal("TS1", azienda.ParentCode);
			Assert.Contains(_db.GetSubAree().Elements.Cast<ServicesStubList.ElementQSA>(), e => e.Code == "TS1" && e.ParentCode == "TQ1");
			Assert.Contains(capitoli, c => c.Cod == "9901" && c.Desc == "Capitolo di prova" && c.Estremi == "2090/9901");
			Assert.Throws<StubException>(() => _db.GetStandardJavaStubList("NONESISTE"));
		}

		[Fact]
		public void Intervento_InseritoLettoModificatoCercatoECancellato()
		{
			Intervento nuovo = NuovoIntervento("Nuovo padiglione", 2091, 1);
			Intervento letto = _db.SelectIntervento(nuovo.Id);

			Assert.Equal("Nuovo padiglione", letto.Titolo);
			Assert.Equal(DatiEdisan.AZIENDA, letto.CodAzienda);
			Assert.Equal("15/03/2090", letto.DataInizioLavori);
			Assert.Equal(1500000.5, letto.Importo);
			Assert.Equal(2091, letto.annoPriorita);
			Assert.Equal(new[] { "9901" }, letto.PianiTriennali.Cast<string>());
			Assert.Equal(250000.0, ((AvanzamentoSpesa)letto.PrevAvSpesa[0]).ImportoPreventivo);
			// This intervention now holds priority 2091/1 for company 099/101, so that slot is
			// taken and number 2 stays free.
			Assert.False(_db.AnnoPrioritaNumeroDisponibile(2091, 1, "099", "101"));
			Assert.True(_db.AnnoPrioritaNumeroDisponibile(2091, 2, "099", "101"));
			Assert.Contains(_db.ElencoStrutture(DatiEdisan.AZIENDA), s => s.CodFIM == "F99" && s.SubCod == "01" && s.Denominazione == "Ospedale di prova");
			InterventoDettagli esportato = _db.GetInterventiExport(new int[] { nuovo.Id }).Single();
			Assert.Equal("Ospedale di prova", esportato.DescrizioneStruttura);
			Assert.Equal(2093, ((PianoTriennaleDettagli)esportato.PianiTriennali[0]).AnnoA);
			Assert.Equal(2091, ((AvanzamentoSpesa)esportato.AvSpesa[0]).Anno);

			letto.Titolo = "Padiglione modificato";
			letto.PervenutoData = "01/02/2090";
			// false means no priority overwrite. This edit changes no priority, so it must succeed
			// and keep the progressive number.
			Intervento modificato = _db.EditIntervento(letto, false);
			RicercaArgs args = new RicercaArgs();
			args.tipoIntervento = "TP";
			args.qualificaIntervento = "-00002";
			args.elAziende = new string[] { DatiEdisan.AZIENDA };
			args.elStrutture = new string[] { "F9901" };
			InterventoSintesi trovato = _db.RicercaInterventi(args).Single(s => s.Id == nuovo.Id);

			Assert.Equal(nuovo.NumeroProgressivo, modificato.NumeroProgressivo);
			Assert.Equal("01/02/2090", _db.SelectIntervento(nuovo.Id).PervenutoData);
			Assert.Equal("Padiglione modificato", trovato.Titolo);
			Assert.Equal("Ospedale di prova", trovato.Struttura);
			// Search results prefix the progressive number with AnnoRif, so 2090 and number n give
			// "2090/n".
			Assert.Equal("2090/" + nuovo.NumeroProgressivo, trovato.NumeroProgressivo);
			Assert.True(_db.DeleteIntervento(nuovo.Id));
			Assert.Throws<StubException>(() => _db.SelectIntervento(nuovo.Id));
		}

		[Fact]
		public void Intervento_PrioritaGiaUsata_SoloSovrascrivendoPassaAlNuovo()
		{
			Intervento primo = NuovoIntervento("Primo", 2093, 7);
			// The second intervention is inserted with no priority (0/0) and only then asks for
			// 2093/7. This way the conflict arises during EditIntervento.
			Intervento secondo = NuovoIntervento("Secondo", 0, 0);
			secondo.annoPriorita = 2093;
			secondo.numPriorita = 7;

			// Without overwrite, a clash on year and number is an error.
			Assert.Throws<StubException>(() => _db.EditIntervento(secondo, false));
			// With overwrite, the first intervention loses its priority: its year is read back as
			// 0.
			_db.EditIntervento(secondo, true);
			Assert.Equal(0, _db.SelectIntervento(primo.Id).annoPriorita);
			Assert.Equal(2093, _db.SelectIntervento(secondo.Id).annoPriorita);
		}

		[Fact]
		public void Finanziamenti_ScrittiSecondoLoStato()
		{
			int idIntervento = NuovoIntervento("Con finanziamenti", 0, 0).Id;
			int idAssegnazione = NuovaAssegnazione(1000000);
			Finanziamento creato = NuovoFinanziamento(idIntervento, idAssegnazione, 400000);
			// idAssegnazione 0 makes a financing with no assignment behind it.
			Finanziamento altro = NuovoFinanziamento(idIntervento, 0, 5000);

			// Stato tells UpdateFinanziamenti what to do with each row: "U" updates the first and
			// "D" deletes the second. The returned list holds only the rows left, hence Single.
			creato.Stato = "U";
			creato.ImportoFinanziato = 450000;
			altro.Stato = "D";
			Finanziamento letto = _db.UpdateFinanziamenti(idIntervento, new[] { creato, altro }).Single();

			Assert.Equal(creato.IdFinanziamento, _db.SelectFinanziamenti(idIntervento).Single().IdFinanziamento);
			Assert.Equal(450000, letto.ImportoFinanziato);
			Assert.Equal("A", letto.StatoFinanziamento);
			Assert.Equal("Filone regionale di prova", letto.DescrClassif);
			Assert.Equal("Provvedimento di prova", letto.Assegnazione.Oggetto);
			// The assignment of 1,000,000 less the updated 450,000 leaves 550,000 available.
			Assert.Equal(550000, letto.Assegnazione.Disponibilita);
		}

		[Fact]
		public void Assegnazione_ConISuoiCapitoliEGliInterventiFinanziati()
		{
			int idAssegnazione = NuovaAssegnazione(800000);
			int idIntervento = NuovoIntervento("Finanziato", 0, 0).Id;
			NuovoFinanziamento(idIntervento, idAssegnazione, 300000);

			// Slot 0 of both arrays is null and slot 1 carries the codes. The second array's
			// "9901" comes back as the spending chapter, and "9902" comes back as the revenue one.
			_db.GestCapitoliAssegnazioni("UPD", idAssegnazione, new string[] { null, "9902" }, new string[] { null, "9901" });
			// SEL ignores the chapter arrays' contents, so one-element empty arrays are enough.
			RisElencoVociCapitoliProvvedimentiAssegnazioni capitoli = _db.GestCapitoliAssegnazioni("SEL", idAssegnazione, new string[1], new string[1]);
			Assegnazione elencata = _db.SelectElencoAssegnazioni("R", "TSTR", -1).Single(a => a.IdAssegnazione == idAssegnazione);
			ProvvedimentoInterventi finanziato = _db.elencoAssegnazioneInterventi(idAssegnazione, "").Single();

			Assert.Equal("Entrata di prova", capitoli.CapEntrate.Single().Desc);
			Assert.Equal("9901", capitoli.CapSpesa.Single().Cod);
			Assert.Equal(500000, elencata.Disponibilita);
			Assert.Equal("15/01/2090", elencata.DataProvvedimento);
			Assert.Equal("Filone regionale di prova", elencata.DescrClassFinanziamento);
			Assert.Equal(idIntervento, finanziato.IdIntervento);
			Assert.Equal(300000, finanziato.ImportoFinanziamento);
			Assert.Equal("Accantonamento di prova", _db.SelectAccantonamentiProvvAss(idAssegnazione).Single().Fl_descrizione);
		}

		[Fact]
		public void ImpegniLiquidazioniEMandati_ElencatiPerOgniChiave()
		{
			int idIntervento = NuovoIntervento("Con impegni", 0, 0).Id;
			int idFin = NuovoFinanziamento(idIntervento, NuovaAssegnazione(100000), 90000).IdFinanziamento;
			_db.GestImpInt("INS", "2090", idFin, 600, 9901);
			_db.GestLiqInt("INS", "2090", idFin, 200, 9901);

			ElencoImpegniVB[][] impegni = {
				_db.elencoImpegniFin(idFin), _db.elencoImpegniInt(idIntervento), _db.elencoImpegniNum("2090", 9901, idFin),
				_db.elencoImpegniDet("2090", 77, idFin), _db.elencoImpegniAcc("2090", 9901), _db.elencoImpegniCapSpesa("2090", 9901),
				_db.elencoImpegniLiq("2090", 9901) };
			ElencoLiquidazioniVB[][] liquidazioni = {
				_db.elencoLiquidazioniIdFinanziamento(idFin), _db.elencoLiquidazioniInt(idIntervento),
				_db.elencoLiquidazioniImp("2090", 9901, idFin), _db.elencoLiquidazioniNum("2090", 9901, idFin) };

			Assert.All(impegni, e => Assert.Equal("Impegno di prova", e.Single().Fl_descrizione));
			Assert.Equal(600, impegni[0][0].Fl_importoFinInt);
			Assert.Equal(300, impegni[0][0].Fl_disponibilita);
			Assert.Equal("Determina di prova", impegni[0][0].Fl_descProvv);
			Assert.All(liquidazioni, l => Assert.Equal(200, l.Single().Fl_importoSuIntervento));
			Assert.Equal("Beneficiario di prova", liquidazioni[0][0].Fl_beneficiario);
			Assert.Equal(100, liquidazioni[0][0].Fl_dispSuInterventi);
			Assert.Equal(900, _db.GetDettaglioImpegni("2090", "2090", 9901).Single().Fl_importoAttuale);
			Assert.Equal(100, _db.GetDettaglioLiquidazione("2090", 9901).Single().Fl_totalePagato);
			Assert.Equal("Mandato di prova", _db.elencoMandati("2090", 9901).Single().Fl_descrizione);
			Assert.Equal("10/04/2090", _db.elencoMandatiIdFinanziamento(idFin).Single().Fl_dataPagamento);
			Assert.Equal(idIntervento, _db.elencoInterventiImpegno("2090", 9901).Single(s => s.Fl_idFinanziamento == idFin).Fl_idIntervento);
			Assert.Equal(200, _db.elencoInterventiLiquidazione("2090", 9901).Single(s => s.Fl_idFinanziamento == idFin).Fl_importoLiqInt);
		}

		[Fact]
		public void CollegamentoImpegnoIntervento_FattoERimosso()
		{
			int idIntervento = NuovoIntervento("Da collegare", 0, 0).Id;
			int idFin = NuovoFinanziamento(idIntervento, 0, 50000).IdFinanziamento;

			GestCollegamentoImpIntVB collegato = _db.GestImpInt("INS", "2090", idFin, 1234.5, 9901).Single();
			int collegatiAllIntervento = _db.elencoImpegniInt(idIntervento).Length;
			// DEL ignores the amount, so 0 is passed; the empty result means no link remains for
			// this financing.
			GestCollegamentoImpIntVB[] dopo = _db.GestImpInt("DEL", "2090", idFin, 0, 9901);

			Assert.Equal(1234.5, collegato.Fl_importoImpegno);
			Assert.Equal(1, collegatiAllIntervento);
			Assert.Empty(dopo);
			Assert.Empty(_db.elencoImpegniFin(idFin));
			// Linking to commitment number 9999, which is not seeded, must fail.
			Assert.Throws<StubException>(() => _db.GestImpInt("INS", "2090", idFin, 10, 9999));
		}

		#region aiuti
		/// <summary>
		/// Builds a fixed intervention on the seeded company and structure F99/01, with plan 9901
		/// and one spending forecast of 250,000 for 2091. It returns what InsertIntervento gives
		/// back, which carries the generated Id.
		/// </summary>
		private Intervento NuovoIntervento(string titolo, int annoPriorita, int numPriorita)
		{
			Intervento i = new Intervento();
			i.AnnoRif = 2090;
			i.CodAzienda = DatiEdisan.AZIENDA;
			i.Codhsp11 = "F99";
			i.CodBis = "01";
			i.Tipo = "TPF1";
			i.CodQualifica = "00004";
			i.Titolo = titolo;
			i.Importo = 1500000.5;
			i.DataInizioLavori = "15/03/2090";
			i.annoPriorita = annoPriorita;
			i.numPriorita = numPriorita;
			i.PianiTriennali.Add("9901");
			AvanzamentoSpesa spesa = new AvanzamentoSpesa();
			spesa.Anno = 2091;
			spesa.ImportoPreventivo = 250000;
			i.PrevAvSpesa.Add(spesa);
			return _db.InsertIntervento(i, false);
		}

		/// <summary>
		/// Inserts a regional (R, TSTR) assignment and returns its new id from the reply's
		/// Assegnazione.
		/// </summary>
		private int NuovaAssegnazione(double importo)
		{
			Assegnazione a = new Assegnazione();
			a.Provvedimento = "Provvedimento di prova";
			a.DataProvvedimento = "15/01/2090";
			a.ImportoAssegnato = importo;
			a.TipoFondi = "R";
			a.ClassFinanziamento = "TSTR";
			a.Tipologia = 2;
			a.Numero = 99;
			return _db.UpdateAssegnazione("INS", a).Assegnazione.IdAssegnazione;
		}

		/// <summary>
		/// Stato "C" creates the row. UpdateFinanziamenti returns every financing of the
		/// intervention, so the new one is the single id missing from the list taken before the
		/// call.
		/// </summary>
		private Finanziamento NuovoFinanziamento(int idIntervento, int idAssegnazione, double importo)
		{
			Finanziamento f = new Finanziamento();
			f.IdIntervento = idIntervento;
			f.IdAssegnazione = idAssegnazione;
			f.ImportoFinanziato = importo;
			f.CodiceClassif = "TSTR";
			f.Stato = "C";
			int[] prima = _db.SelectFinanziamenti(idIntervento).Select(x => x.IdFinanziamento).ToArray();
			return _db.UpdateFinanziamenti(idIntervento, new[] { f }).Single(x => !prima.Contains(x.IdFinanziamento));
		}
		#endregion
	}
}
