// SOSTITUTO (stand-in) dei servizi EDISAN (PD_EDISAN) dei flussi finanziari (FLFED): provvedimenti di
// assegnazione e loro capitoli, accantonamenti, capitoli di spesa, impegni, liquidazioni, mandati,
// interventi di un impegno o di una liquidazione e i collegamenti impegno/liquidazione - intervento.
// Lavorano sulle tabelle di db/schema.sql (vedi EDISANInterfaceStub.cs).
using System;
using System.Collections;
using System.Text;
using csiPorte;
using Npgsql;

namespace PD_EDISAN
{
	public partial class EDISANInterfaceStub
	{
		#region SQL
		private const string SQL_ASSEGNAZIONI =
			"SELECT a.*, a.data AS dataProvvedimento, a.numero2 AS numeroBis, a.cod_classificazione_fin AS classFinanziamento, a.codprov AS tipo, " +
			"a.tipofin AS tipoFondi, a.id_livello AS tipologia, tf.descrizione AS descrTipoFondi, cf.descrizione AS descrClassFinanziamento, " +
			"tp.descrizione AS descrTipo, st.descrizione AS descrStato, " + SQL_DISPONIBILITA_ASSEGNAZIONE + " AS disponibilita " +
			"FROM edisan_t_assegnazioni a " +
			"LEFT JOIN edisan_d_tipo_fondo tf ON tf.tipofin = a.tipofin " +
			"LEFT JOIN edisan_d_classificazione_fin cf ON cf.cod_classificazione_fin = a.cod_classificazione_fin " +
			"LEFT JOIN edisan_d_tipo_provvass tp ON tp.codprov = a.codprov " +
			"LEFT JOIN edisan_d_stati_assegnazione st ON st.stato = a.stato WHERE TRUE";

		// Accantonamenti: serve sia l'elenco (FLFEDElencoAccFinanzVB) sia il dettaglio (FLFEDDettaglioAccVB)
		private const string SQL_ACCANTONAMENTI =
			"SELECT ac.anno_esercizio AS fl_esercizio, ac.nro_accant AS fl_numero, ac.nro_accant AS fl_numeroAccantonamento, " +
			"ac.anno_esercizio || '/' || ac.nro_accant AS fl_esercizioNumAccantonamento, ac.anno_esercizio || '/' || ac.nro_accant AS fl_esercizioAccantonamento, " +
			"ac.descri AS fl_descrizione, ta.descrizione AS fl_tipoAccantonamento, ac.nro_capitolo AS fl_capitoloSpesa, " +
			"ac.anno_esercizio || '/' || ac.nro_capitolo AS fl_esercizioNumCapSpesa, sp.descri AS fl_descrizioneCapitoloSpesa, " +
			"tf.descrizione AS fl_tipologiaFondi, tf.descrizione AS fl_tipoFondo, ac.importo AS fl_importoAccantonato, ac.importo AS fl_importo, " +
			"ac.tot_imp_comp AS fl_importoImpegnato, ac.tot_liq_comp AS fl_importoLiquidato, ac.tot_pagato_comp AS fl_importoPagato, " +
			"ac.tot_pagato_comp AS fl_importoQuietanzato, ac.annoprov AS fl_annoProvvedimento, ac.nprov AS fl_numeroProvvedimento, " +
			"pr.descrizione AS fl_descrizioneProvvedimento, pc.descrizione AS fl_provenienzaCapitolo, sp.st_attu AS fl_importoStanziato " +
			"FROM edisan_t_accantonamenti ac " +
			"LEFT JOIN edisan_t_bilancio_spese sp ON sp.anno_esercizio = ac.anno_esercizio AND sp.nro_capitolo = ac.nro_capitolo AND sp.nro_articolo = 0 " +
			"LEFT JOIN edisan_d_tipo_fondo tf ON tf.tipofin = sp.tipofin " +
			"LEFT JOIN edisan_d_provenienza_cap pc ON pc.tipofondi = sp.tipofondi " +
			"LEFT JOIN edisan_d_tipi_accant ta ON ta.tipo = ac.tipo " +
			"LEFT JOIN edisan_d_provvedimenti pr ON pr.codprov = ac.codprov WHERE TRUE";

		// Impegni: serve l'elenco (FLFEDElencoImpegniVB) e il dettaglio (FLFEDDettImpegniVB); {0} restringe
		// l'importo collegato agli interventi (fl_importoFinInt) a un finanziamento o a un intervento.
		private const string SQL_IMPEGNI =
			"SELECT im.anno_esercizio AS fl_esercizio, im.anno_impegno AS fl_annoImpegno, im.nro_impegno AS fl_numeroImpegno, " +
			"im.anno_impegno || '/' || im.nro_impegno AS fl_anno_numeroImpegno, im.descri AS fl_descrizione, tf.descrizione AS fl_tipoFondi, " +
			"im.nro_capitolo AS fl_capitoloSpesa, im.anno_esercizio || '/' || im.nro_capitolo AS fl_esercizioNumCapSpesa, sp.descri AS fl_descCapitolo, " +
			"COALESCE(im.nro_accant, 0) AS fl_accantonamento, im.anno_esercizio || '/' || COALESCE(im.nro_accant, 0) AS fl_esercizioNumAccant, " +
			"ac.descri AS fl_descAccantonamento, im.nprov AS fl_nProvv, im.annoprov AS fl_annoProvv, pr.descrizione AS fl_descProvv, " +
			"im.importo_ini AS fl_importoIniziale, im.importo_att AS fl_importoAttuale, im.tot_liq AS fl_importoLiquidato, im.tot_pagato AS fl_importoPagato, " +
			"si.descrizione AS fl_statoImpegno, im.data_ins AS fl_dataEmissione, " +
			"im.importo_att - (SELECT COALESCE(SUM(r.importo), 0) FROM edisan_r_impegni_interventi r WHERE r.anno_impegno = im.anno_impegno AND r.nro_impegno = im.nro_impegno) AS fl_disponibilita, " +
			"(SELECT COALESCE(SUM(r.importo), 0) FROM edisan_r_impegni_interventi r WHERE r.anno_impegno = im.anno_impegno AND r.nro_impegno = im.nro_impegno{0}) AS fl_importoFinInt " +
			"FROM edisan_t_impegni im " +
			"LEFT JOIN edisan_t_bilancio_spese sp ON sp.anno_esercizio = im.anno_esercizio AND sp.nro_capitolo = im.nro_capitolo AND sp.nro_articolo = 0 " +
			"LEFT JOIN edisan_d_tipo_fondo tf ON tf.tipofin = sp.tipofin " +
			"LEFT JOIN edisan_t_accantonamenti ac ON ac.anno_esercizio = im.anno_esercizio AND ac.nro_accant = im.nro_accant " +
			"LEFT JOIN edisan_d_provvedimenti pr ON pr.codprov = im.codprov " +
			"LEFT JOIN edisan_d_stati_impegno si ON si.staoper = im.staoper WHERE TRUE";

		// Liquidazioni: serve l'elenco (FLFEDElencoLiqVB) e il dettaglio (FLFEDDettLiquidazioneVB); {0} restringe
		// l'importo collegato agli interventi (fl_importoSuIntervento) a un finanziamento o a un intervento.
		private const string SQL_LIQUIDAZIONI =
			"SELECT li.anno_esercizio AS fl_esercizio, li.nro_liq AS fl_numeroLiquidazione, li.anno_esercizio || '/' || li.nro_liq AS fl_esercNumLiquidazione, " +
			"li.descri AS fl_descrizione, be.descrizione AS fl_beneficiario, li.importo AS fl_importo, " +
			"li.importo - (SELECT COALESCE(SUM(r.importo), 0) FROM edisan_r_liquid_interventi r WHERE r.anno_esercizio = li.anno_esercizio AND r.nro_liq = li.nro_liq) AS fl_dispSuInterventi, " +
			"li.importo - (SELECT COALESCE(SUM(r.importo), 0) FROM edisan_r_liquid_interventi r WHERE r.anno_esercizio = li.anno_esercizio AND r.nro_liq = li.nro_liq) AS fl_disponibilitaInterventi, " +
			"li.nro_capitolo AS fl_capitoloSpesa, li.anno_esercizio || '/' || li.nro_capitolo AS fl_esercNumCapSpesa, sp.descri AS fl_descrCapitolo, " +
			"sp.descri AS fl_descrizioneCapitoloSpesa, COALESCE(li.nro_accant, 0) AS fl_accantonamento, li.anno_esercizio || '/' || COALESCE(li.nro_accant, 0) AS fl_esercNumAccant, " +
			"ac.descri AS fl_descrAccantonamento, ac.descri AS fl_descrizioneAccantonamento, li.nro_impegno AS fl_numImpegno, li.anno_impegno AS fl_annoImpegno, " +
			"li.anno_impegno || '/' || li.nro_impegno AS fl_annoNumImpegno, im.descri AS fl_descrImpegno, li.nro_atto AS fl_numProvvedimento, " +
			"li.nro_atto AS fl_numeroProvvedimento, li.anno_atto AS fl_annoProvvedimento, 'ATTO DI LIQUIDAZIONE' AS fl_descrProvvedimento, " +
			"'ATTO DI LIQUIDAZIONE' AS fl_descrizioneProvvedimento, sl.descrizione AS fl_statoLiquidazione, sl.descrizione AS fl_stato, " +
			"al.note AS fl_noteAtto, al.note AS fl_note, " +
			"(SELECT COALESCE(SUM(m.importo), 0) FROM edisan_t_mandati m WHERE m.anno_esercizio = li.anno_esercizio AND m.nro_liq = li.nro_liq) AS fl_totalePagato, " +
			"(SELECT COALESCE(SUM(r.importo), 0) FROM edisan_r_liquid_interventi r JOIN edisan_t_finanziamento f ON f.id_finanziamento = r.id_finanziamento " +
			"WHERE r.anno_esercizio = li.anno_esercizio AND r.nro_liq = li.nro_liq{0}) AS fl_importoSuIntervento " +
			"FROM edisan_t_liquidazioni li " +
			"LEFT JOIN edisan_t_impegni im ON im.anno_esercizio = li.anno_esercizio AND im.anno_impegno = li.anno_impegno AND im.nro_impegno = li.nro_impegno " +
			"LEFT JOIN edisan_t_bilancio_spese sp ON sp.anno_esercizio = li.anno_esercizio AND sp.nro_capitolo = li.nro_capitolo AND sp.nro_articolo = 0 " +
			"LEFT JOIN edisan_t_accantonamenti ac ON ac.anno_esercizio = li.anno_esercizio AND ac.nro_accant = li.nro_accant " +
			"LEFT JOIN edisan_d_beneficiario be ON be.codben = li.codben " +
			"LEFT JOIN edisan_d_stati_liquid sl ON sl.staoper = li.staoper " +
			"LEFT JOIN edisan_t_atti_liquid al ON al.anno_atto = li.anno_atto AND al.nro_atto = li.nro_atto AND al.direzione_atto = li.direzione_atto WHERE TRUE";

		private const string SQL_MANDATI =
			"SELECT DISTINCT m.anno_esercizio AS fl_annoEsercizio, m.data_ins AS fl_dataEmissione, m.data_pag AS fl_dataPagamento, m.descri AS fl_descrizione, " +
			"m.anno_esercizio || '/' || m.nro_mandato AS fl_esercizio_numMandato, m.importo AS fl_importo, m.nro_mandato AS fl_numMandato " +
			"FROM edisan_t_mandati m WHERE ";

		// Interventi collegati a un impegno o a una liquidazione: {0} è la tabella del collegamento
		private const string SQL_INTERVENTI_COLLEGATI =
			"SELECT f.id_finanziamento AS fl_idFinanziamento, f.id_intervento AS fl_idIntervento, i.anno_rif || '/' || i.numero_progressivo AS fl_num_int, " +
			"i.codazienda AS fl_azienda, i.titolo_intervento AS fl_titolo, ti.descrizione AS fl_tipoIntervento, i.importo_intervento AS fl_importoComplessivo, " +
			"f.importo_finanziato AS fl_importoFinaziamento, mf.descrizione AS fl_tipoFinaziamento, cf.descrizione AS fl_classFinaziamento, " +
			"a.provvedimento AS fl_provvAssFin, r.importo AS fl_importoImpInt, r.importo AS fl_importoLiqInt, " +
			"(SELECT COALESCE(SUM(l.importo), 0) FROM edisan_r_liquid_interventi l WHERE l.id_finanziamento = f.id_finanziamento " +
			"AND l.anno_impegno = r.anno_impegno AND l.nro_impegno = r.nro_impegno) AS fl_importoImpLiq, " +
			"a.id_assegnazione AS fl_idAssegnazione, a.numero AS fl_numero, a.numero2 AS fl_numeroBis, a.data AS fl_data " +
			"FROM {0} r JOIN edisan_t_finanziamento f ON f.id_finanziamento = r.id_finanziamento " +
			"JOIN edisan_t_intervento i ON i.id_intervento = f.id_intervento " +
			"LEFT JOIN edisan_t_assegnazioni a ON a.id_assegnazione = f.id_assegnazione " +
			"LEFT JOIN edisan_d_tipo_intervento ti ON ti.tipo_intervento = i.tipo_intervento " +
			"LEFT JOIN edisan_d_modalita_finanziament mf ON mf.tipo_finanziamento = f.tipo_finanziamento " +
			"LEFT JOIN edisan_d_classificazione_fin cf ON cf.cod_classificazione_fin = a.cod_classificazione_fin WHERE ";

		// Ogni impegno nel suo primo esercizio, come l'SQL delle form (CollegaImpegno): anche quello rimasto solo come residuo
		private const string PRIMO_ESERCIZIO = "im.anno_esercizio = (SELECT MIN(x.anno_esercizio) FROM edisan_t_impegni x WHERE x.anno_impegno = im.anno_impegno AND x.nro_impegno = im.nro_impegno)";

		private const string LIQUIDAZIONE_DI_FINANZIAMENTO = "EXISTS (SELECT 1 FROM edisan_r_liquid_interventi r WHERE r.anno_esercizio = {0}.anno_esercizio AND r.nro_liq = {0}.nro_liq AND r.id_finanziamento = @fin)";
		#endregion

		#region provvedimenti di assegnazione

		// tipologia -1: tutte
		public FLFEDRisElencoAssegnazioni EDISANInterface_ElencoProvvAssegnFin(ref wrappedString tipoFondi, ref wrappedString classFinanziamento, ref wrappedLong tipologia)
		{
			FLFEDRisElencoAssegnazioni ris = new FLFEDRisElencoAssegnazioniClass();
			StringBuilder sql = new StringBuilder(SQL_ASSEGNAZIONI);
			ArrayList par = new ArrayList();
			Filtra(sql, par, "a.tipofin = @fondi", "fondi", Testo(tipoFondi));
			Filtra(sql, par, "a.cod_classificazione_fin = @classe", "classe", Testo(classFinanziamento));
			if (Lungo(tipologia) >= 0)
				Filtra(sql, par, "COALESCE(a.id_livello, 0) = @tipologia", "tipologia", Lungo(tipologia));
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.assegnazioni = Leggi<FLFEDAssegnazioneClass>(cn, sql + " ORDER BY a.id_assegnazione", par.ToArray());
			});
		}

		// INS: nuovo provvedimento (identificativo assegnato qui); UPD: modifica; DEL: cancellazione.
		// Con INS e UPD restituisce il provvedimento come è scritto nel database.
		public FLFEDGesAssegnazioni EDISANInterface_GestProvvAssegnFinanziamento(ref wrappedString operazione, ref FLFEDAssegnazione assegnazione)
		{
			FLFEDGesAssegnazioni ris = new FLFEDGesAssegnazioniClass();
			string op = Testo(operazione);
			FLFEDAssegnazione a = assegnazione;
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				int id = Lungo(a.idAssegnazione);
				switch (op)
				{
					case "INS":
						id = NuovoId(cn, "edisan_t_assegnazioni", "id_assegnazione");
						break;
					case "UPD":
						if (Valore(cn, "SELECT 1 FROM edisan_t_assegnazioni WHERE id_assegnazione = @id", "id", id) == null)
							throw new InvalidOperationException("Provvedimento " + id + " non trovato.");
						break;
					case "DEL":
						if (Valore(cn, "SELECT 1 FROM edisan_t_finanziamento WHERE id_assegnazione = @id UNION SELECT 1 FROM edisan_t_assegnazioni WHERE id_padre = @id", "id", id) != null)
							throw new InvalidOperationException("Il provvedimento " + id + " ha finanziamenti o provvedimenti figli: non si può cancellare.");
						Esegui(cn, "DELETE FROM edisan_r_assegnazione_capitoli WHERE id_assegnazione = @id; DELETE FROM edisan_t_assegnazioni WHERE id_assegnazione = @id", "id", id);
						return;
					default:
						throw new ArgumentException("Operazione non prevista: " + op);
				}
				int padre = Lungo(a.idPadre);
				Scrivi(cn, "edisan_t_assegnazioni", "id_assegnazione", id, a, "data", Testo(a.dataProvvedimento), "numero2", Lungo(a.numeroBis),
					"cod_classificazione_fin", Testo(a.classFinanziamento), "codprov", Testo(a.tipo), "tipofin", Testo(a.tipoFondi),
					"id_livello", Lungo(a.tipologia), "id_padre", padre > 0 ? (object)padre : null);
				ris.assegnazione = Leggi<FLFEDAssegnazioneClass>(cn, SQL_ASSEGNAZIONI + " AND a.id_assegnazione = @id", "id", id)[0];
			});
		}

		// Interventi finanziati con il provvedimento (di un'azienda, se data)
		public EDISANRisProvvInterv EDISANInterface_elencoAssegnazioneInterventi(ref wrappedLong idAssegnazione, ref wrappedString codAzienda)
		{
			EDISANRisProvvInterv ris = new EDISANRisProvvIntervClass();
			StringBuilder sql = new StringBuilder(
				"SELECT cf.descrizione AS classificazioneFinanz, i.codazienda AS codAzienda, f.stato AS codStatoFinanz, a.data AS dataProvvedimento, " +
				"be.descrizione AS descrBeneficiario, GREATEST(t.impegnato - f.importo_finanziato, 0) AS eccessoImp, " +
				"GREATEST(t.liquidato - f.importo_finanziato, 0) AS eccessoLiq, f.economia_bilancio, f.economia_progetto, f.id_finanziamento, f.id_intervento, " +
				"a.id_assegnazione AS idProvvedimento, i.importo_intervento AS importoComplessivo, f.importo_finanziato AS importoFinanziamento, " +
				"ma.descrizione AS macroarea, i.anno_rif || '/' || i.numero_progressivo AS numeroIntervento, a.numero AS numeroProvvPrz1, " +
				"a.numero2 AS numeroProvvPrz2, concat(a.numero, '-', a.numero2) AS numProvv, a.provvedimento AS oggettoProvvedimento, " +
				"sa.codice_padre AS quadrante, s.denominazione AS struttura, mf.descrizione AS tipoFinanziamento, tp.descrizione AS tipoProvvedimento, " +
				"i.titolo_intervento, t.impegnato AS totaleImpegnato, t.liquidato AS totaleLiquidato, f.tot_pagato AS totalePagato, " +
				"ti.descrizione AS tipoIntervento, qu.descrizione AS descQualificaIntervento, " +
				"CASE i.cod_qualifica WHEN '00003' THEN i.anno_in_corso_dopera ELSE i.anno_elenco_annuale END AS annoQualifica, " +
				"i.perc_avanzamento AS percentualeAvanzamento " +
				"FROM edisan_t_finanziamento f " +
				"CROSS JOIN LATERAL (SELECT (SELECT COALESCE(SUM(r.importo), 0) FROM edisan_r_impegni_interventi r WHERE r.id_finanziamento = f.id_finanziamento) AS impegnato, " +
				"(SELECT COALESCE(SUM(r.importo), 0) FROM edisan_r_liquid_interventi r WHERE r.id_finanziamento = f.id_finanziamento) AS liquidato) t " +
				"JOIN edisan_t_intervento i ON i.id_intervento = f.id_intervento " +
				"JOIN edisan_t_assegnazioni a ON a.id_assegnazione = f.id_assegnazione " +
				"LEFT JOIN edisan_d_classificazione_fin cf ON cf.cod_classificazione_fin = a.cod_classificazione_fin " +
				"LEFT JOIN edisan_d_beneficiario be ON be.codazienda = i.codazienda " +
				"LEFT JOIN edisan_d_macro_area_intervento ma ON ma.cod_macroarea = i.cod_macroarea " +
				"LEFT JOIN edisan_d_qsa az ON az.tipo = 'A' AND az.codice = i.codazienda " +
				"LEFT JOIN edisan_d_qsa sa ON sa.tipo = 'S' AND sa.codice = az.codice_padre " +
				"LEFT JOIN edisan_t_strutture s ON s.asl = i.codazienda AND s.cod_fim = i.cod_hsp11 AND COALESCE(s.sub_cod, '') = COALESCE(i.cod_bis, '') " +
				"LEFT JOIN edisan_d_modalita_finanziament mf ON mf.tipo_finanziamento = f.tipo_finanziamento " +
				"LEFT JOIN edisan_d_tipo_provvass tp ON tp.codprov = a.codprov " +
				"LEFT JOIN edisan_d_tipo_intervento ti ON ti.tipo_intervento = i.tipo_intervento " +
				"LEFT JOIN edisan_d_qualifica qu ON qu.cod_qualifica = i.cod_qualifica " +
				"WHERE a.id_assegnazione = @ass");
			ArrayList par = new ArrayList(new object[] { "ass", Lungo(idAssegnazione) });
			Filtra(sql, par, "i.codazienda = @az", "az", Testo(codAzienda));
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.provvedimenti = Leggi<EDISANProvvIntervClass>(cn, sql + " ORDER BY i.codazienda, i.anno_rif, i.numero_progressivo", par.ToArray());
			});
		}

		// Elenco dei provvedimenti (codice = identificativo) di un filone e di un tipo di fondi
		public EDISANElencoVociTabS EDISANInterface_ElencoAssegnazioni(ref wrappedString filone, ref wrappedString tipoFin)
		{
			EDISANElencoVociTabS ris = new EDISANElencoVociTabSClass();
			StringBuilder sql = new StringBuilder("SELECT a.id_assegnazione::text AS Cod, concat(a.numero, '-', a.numero2, ' del ', to_char(a.data, 'DD/MM/YYYY'), ' - ', a.provvedimento) AS Descr " +
				"FROM edisan_t_assegnazioni a WHERE a.id_livello = 2");
			ArrayList par = new ArrayList();
			Filtra(sql, par, "a.cod_classificazione_fin = @filone", "filone", Testo(filone));
			Filtra(sql, par, "a.tipofin = @fondi", "fondi", Testo(tipoFin));
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.Elementi = Leggi<EDISANTabellasClass>(cn, sql + " ORDER BY a.id_assegnazione", par.ToArray());
			});
		}

		// Capitoli di entrata e di spesa del provvedimento. SEL li legge; UPD li sostituisce con quelli
		// ricevuti (gli elementi vuoti non contano) e restituisce quelli scritti.
		public EDISANElencoVociTabS3 EDISANInterface_gestioneCapitoli(ref wrappedString operazione, ref wrappedLong idAssegnazione, ref Array capitoliEntrata, ref Array capitoliSpesa)
		{
			EDISANElencoVociTabS3 ris = new EDISANElencoVociTabS3Class();
			string op = Testo(operazione);
			int id = Lungo(idAssegnazione);
			string[] entrate = Codici(capitoliEntrata), spese = Codici(capitoliSpesa);
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				if (op == "UPD")
				{
					Esegui(cn, "DELETE FROM edisan_r_assegnazione_capitoli WHERE id_assegnazione = @id", "id", id);
					foreach (string cap in entrate)
						CollegaCapitolo(cn, id, "E", int.Parse(cap));
					foreach (string cap in spese)
						CollegaCapitolo(cn, id, "U", int.Parse(cap));
				}
				else if (op != "SEL")
					throw new ArgumentException("Operazione non prevista: " + op);

				ris.entrate = CapitoliAssegnazione(cn, id, "E", "edisan_t_bilancio_entrate");
				ris.spese = CapitoliAssegnazione(cn, id, "U", "edisan_t_bilancio_spese");
			});
		}

		// Collega (INS) o scollega (DEL) un capitolo di entrata (E) o di spesa (U, o S) al provvedimento
		public FLFEDGesCapSpesa EDISANInterface_GestCapSpesa(ref wrappedString operazione, ref wrappedString tipoCapitolo, ref wrappedLong idAssegnazione, ref wrappedLong numCapitolo)
		{
			FLFEDGesCapSpesa ris = new FLFEDGesCapSpesaClass();
			string op = Testo(operazione);
			string tipo = Testo(tipoCapitolo) == null ? null : Testo(tipoCapitolo).Substring(0, 1).ToUpper().Replace("S", "U");
			int id = Lungo(idAssegnazione), cap = Lungo(numCapitolo);
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				if (tipo != "E" && tipo != "U")
					throw new ArgumentException("Tipo di capitolo non previsto: " + tipo);
				if (op == "DEL")
					Esegui(cn, "DELETE FROM edisan_r_assegnazione_capitoli WHERE id_assegnazione = @id AND tipo_capitolo = @tipo AND nro_capitolo = @cap",
						"id", id, "tipo", tipo, "cap", cap);
				else if (op == "INS")
					CollegaCapitolo(cn, id, tipo, cap);
				else
					throw new ArgumentException("Operazione non prevista: " + op);
			});
		}

		private static void CollegaCapitolo(NpgsqlConnection cn, int id, string tipo, int cap)
		{
			if (Valore(cn, "SELECT 1 FROM edisan_t_assegnazioni WHERE id_assegnazione = @id", "id", id) == null)
				throw new InvalidOperationException("Provvedimento " + id + " non trovato.");
			Esegui(cn, "INSERT INTO edisan_r_assegnazione_capitoli (id_assegnazione, tipo_capitolo, nro_capitolo) VALUES (@id, @tipo, @cap) ON CONFLICT DO NOTHING",
				"id", id, "tipo", tipo, "cap", cap);
		}

		// I capitoli collegati, con la descrizione dell'ultimo esercizio di bilancio
		private static EDISANTabellas1Class[] CapitoliAssegnazione(NpgsqlConnection cn, int id, string tipo, string bilancio)
		{
			return Leggi<EDISANTabellas1Class>(cn, string.Format(
				"SELECT r.nro_capitolo::text AS Cod, b.descri AS Descr, b.anno_esercizio || '/' || r.nro_capitolo AS estremi " +
				"FROM edisan_r_assegnazione_capitoli r LEFT JOIN LATERAL (SELECT x.anno_esercizio, x.descri FROM {0} x " +
				"WHERE x.nro_capitolo = r.nro_capitolo AND x.nro_articolo = 0 ORDER BY x.anno_esercizio DESC LIMIT 1) b ON TRUE " +
				"WHERE r.id_assegnazione = @id AND r.tipo_capitolo = @tipo ORDER BY r.nro_capitolo", bilancio), "id", id, "tipo", tipo);
		}

		#endregion

		#region accantonamenti e capitoli di spesa

		// Accantonamenti dei capitoli di un tipo di fondi (e dei capitoli dei provvedimenti di un filone, se dato)
		public FLFEDRisElencoAccFinanz EDISANInterface_elencoAccTipoFin(ref wrappedString tipoFondi, ref wrappedString classFinanziamento, ref wrappedInteger esercizio)
		{
			StringBuilder sql = new StringBuilder(SQL_ACCANTONAMENTI);
			ArrayList par = new ArrayList();
			Filtra(sql, par, "sp.tipofin = @fondi", "fondi", Testo(tipoFondi));
			Filtra(sql, par, "ac.nro_capitolo IN (SELECT r.nro_capitolo FROM edisan_r_assegnazione_capitoli r JOIN edisan_t_assegnazioni a " +
				"ON a.id_assegnazione = r.id_assegnazione WHERE r.tipo_capitolo = 'U' AND a.cod_classificazione_fin = @classe)", "classe", Testo(classFinanziamento));
			Filtra(sql, par, "ac.anno_esercizio = @esercizio", "esercizio", Intero(esercizio) > 0 ? Intero(esercizio).ToString() : null);
			return ElencoAccantonamenti(sql, par);
		}

		public FLFEDRisElencoAccFinanz EDISANInterface_elencoAccCapSpesa(ref wrappedLong capSpesa, ref wrappedInteger esercizio)
		{
			StringBuilder sql = new StringBuilder(SQL_ACCANTONAMENTI + " AND ac.nro_capitolo = @cap");
			ArrayList par = new ArrayList(new object[] { "cap", Lungo(capSpesa) });
			Filtra(sql, par, "ac.anno_esercizio = @esercizio", "esercizio", Intero(esercizio) > 0 ? Intero(esercizio).ToString() : null);
			return ElencoAccantonamenti(sql, par);
		}

		// Accantonamenti dei capitoli di spesa del provvedimento di assegnazione
		public FLFEDRisElencoAccFinanz EDISANInterface_elencoAccProvvAss(ref wrappedLong provvAss)
		{
			StringBuilder sql = new StringBuilder(SQL_ACCANTONAMENTI + " AND ac.nro_capitolo IN (SELECT r.nro_capitolo FROM edisan_r_assegnazione_capitoli r " +
				"WHERE r.id_assegnazione = @ass AND r.tipo_capitolo = 'U')");
			return ElencoAccantonamenti(sql, new ArrayList(new object[] { "ass", Lungo(provvAss) }));
		}

		private FLFEDRisElencoAccFinanz ElencoAccantonamenti(StringBuilder sql, ArrayList par)
		{
			FLFEDRisElencoAccFinanz ris = new FLFEDRisElencoAccFinanzClass();
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.colAccantonamenti = Leggi<FLFEDElencoAccFinanzVBClass>(cn, sql + " ORDER BY ac.anno_esercizio, ac.nro_accant", par.ToArray());
			});
		}

		public FLFEDRisDettAccantonamento EDISANInterface_DettaglioAccantonamento(ref wrappedString esercizio, ref wrappedLong numAccantonamento)
		{
			FLFEDRisDettAccantonamento ris = new FLFEDRisDettAccantonamentoClass();
			object[] par = { "esercizio", Testo(esercizio), "num", Lungo(numAccantonamento) };
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.colAccant = Leggi<FLFEDDettaglioAccVBClass>(cn, SQL_ACCANTONAMENTI + " AND ac.anno_esercizio = @esercizio AND ac.nro_accant = @num", par);
			});
		}

		// Capitoli di spesa (articolo 0) per tipo di fondi, numeri di capitolo ("100" o "100,55") ed esercizio
		public FLFEDRisElCapSpesa EDISANInterface_ElencoCapSpeTFin(ref wrappedString tipoFondo, ref wrappedString numeroCapitolo, ref wrappedInteger esercizio)
		{
			FLFEDRisElCapSpesa ris = new FLFEDRisElCapSpesaClass();
			StringBuilder sql = new StringBuilder(
				"SELECT sp.anno_esercizio AS fl_esercizio, sp.nro_capitolo AS fl_numeroCapitolo, sp.anno_esercizio || '/' || sp.nro_capitolo AS fl_esercizioNumCapitolo, " +
				"sp.descri AS fl_descrizione, tf.descrizione AS fl_tipoFondo, " +
				"(SELECT string_agg(DISTINCT a.cod_classificazione_fin, ', ') FROM edisan_r_assegnazione_capitoli r JOIN edisan_t_assegnazioni a " +
				"ON a.id_assegnazione = r.id_assegnazione WHERE r.tipo_capitolo = 'U' AND r.nro_capitolo = sp.nro_capitolo) AS fl_classificazioneFinanziamento, " +
				"pc.descrizione AS fl_provenienzaCapitolo, sp.titolo AS fl_titolo, sp.st_attu AS fl_importoStanziato, sp.tot_accant AS fl_importoAccantonato, " +
				"sp.tot_imp_comp AS fl_importoImpegnato, sp.tot_liq_comp AS fl_importoLiquidato, sp.tot_pagato_comp AS fl_importoPagato, " +
				"sp.st_attu - sp.tot_accant AS fl_dispAccantonare, sp.st_attu - sp.tot_imp_comp AS fl_dispImpegnare " +
				"FROM edisan_t_bilancio_spese sp LEFT JOIN edisan_d_tipo_fondo tf ON tf.tipofin = sp.tipofin " +
				"LEFT JOIN edisan_d_provenienza_cap pc ON pc.tipofondi = sp.tipofondi WHERE sp.nro_articolo = 0");
			ArrayList par = new ArrayList();
			Filtra(sql, par, "sp.tipofin = @fondi", "fondi", Testo(tipoFondo));
			ArrayList capitoli = new ArrayList();
			foreach (string cap in (Testo(numeroCapitolo) ?? string.Empty).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
				capitoli.Add(int.Parse(cap.Trim()));
			Filtra(sql, par, "sp.nro_capitolo = ANY(@capitoli)", "capitoli", capitoli.ToArray(typeof(int)));
			Filtra(sql, par, "sp.anno_esercizio = @esercizio", "esercizio", Intero(esercizio) > 0 ? Intero(esercizio).ToString() : null);
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.clsCapSpesa = Leggi<FLFEDElencoCapSpesaVBClass>(cn, sql + " ORDER BY sp.anno_esercizio, sp.nro_capitolo", par.ToArray());
			});
		}

		#endregion

		#region impegni

		// Impegni di una liquidazione (nel suo esercizio)
		public FLFEDRisElencoImpegni EDISANInterface_ElencoImpegniLiq(ref wrappedString esercizio, ref wrappedLong numLiq)
		{
			return ElencoImpegni(string.Empty, " AND EXISTS (SELECT 1 FROM edisan_t_liquidazioni li WHERE li.anno_esercizio = @esercizio AND li.nro_liq = @num " +
				"AND li.anno_esercizio = im.anno_esercizio AND li.anno_impegno = im.anno_impegno AND li.nro_impegno = im.nro_impegno)",
				"esercizio", Testo(esercizio), "num", Lungo(numLiq));
		}

		// Impegno per anno e numero, con l'importo collegato al finanziamento
		public FLFEDRisElencoImpegni EDISANInterface_ElencoImpegniNum(ref wrappedString anno, ref wrappedLong numImpegno, ref wrappedLong idFinanziamento)
		{
			return ElencoImpegni(" AND r.id_finanziamento = @fin", " AND im.anno_impegno = @anno AND im.nro_impegno = @num AND " + PRIMO_ESERCIZIO,
				"anno", Testo(anno), "num", Lungo(numImpegno), "fin", Lungo(idFinanziamento));
		}

		// Impegni del provvedimento (determina) di anno e numero dati, con l'importo collegato al finanziamento
		public FLFEDRisElencoImpegni EDISANInterface_ElencoImpegniDet(ref wrappedString annoDet, ref wrappedLong numDet, ref wrappedLong idFinanziamento)
		{
			return ElencoImpegni(" AND r.id_finanziamento = @fin", " AND im.annoprov = @anno AND im.nprov = @num AND " + PRIMO_ESERCIZIO,
				"anno", Testo(annoDet), "num", Lungo(numDet).ToString(), "fin", Lungo(idFinanziamento));
		}

		public FLFEDRisElencoImpegni EDISANInterface_ElencoImpegniInt(ref wrappedLong idIntervento)
		{
			return ElencoImpegni(" AND r.id_intervento = @int", " AND " + PRIMO_ESERCIZIO + " AND EXISTS (SELECT 1 FROM edisan_r_impegni_interventi r " +
				"WHERE r.id_intervento = @int AND r.anno_impegno = im.anno_impegno AND r.nro_impegno = im.nro_impegno)", "int", Lungo(idIntervento));
		}

		public FLFEDRisElencoImpegni EDISANInterface_ElencoImpegniFin(ref wrappedLong idFinanziamento)
		{
			return ElencoImpegni(" AND r.id_finanziamento = @fin", " AND " + PRIMO_ESERCIZIO + " AND EXISTS (SELECT 1 FROM edisan_r_impegni_interventi r " +
				"WHERE r.id_finanziamento = @fin AND r.anno_impegno = im.anno_impegno AND r.nro_impegno = im.nro_impegno)", "fin", Lungo(idFinanziamento));
		}

		public FLFEDRisElencoImpegni EDISANInterface_ElencoImpegniAcc(ref wrappedString esercizio, ref wrappedLong accantonamento)
		{
			return ElencoImpegni(string.Empty, " AND im.anno_esercizio = @esercizio AND im.nro_accant = @acc", "esercizio", Testo(esercizio), "acc", Lungo(accantonamento));
		}

		public FLFEDRisElencoImpegni EDISANInterface_ElencoImpegniCapSpesa(ref wrappedString esercizio, ref wrappedLong capSpesa)
		{
			return ElencoImpegni(string.Empty, " AND im.anno_esercizio = @esercizio AND im.nro_capitolo = @cap", "esercizio", Testo(esercizio), "cap", Lungo(capSpesa));
		}

		private FLFEDRisElencoImpegni ElencoImpegni(string collegamento, string filtro, params object[] par)
		{
			FLFEDRisElencoImpegni ris = new FLFEDRisElencoImpegniClass();
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.clsImpegniArray = Leggi<FLFEDElencoImpegniVBClass>(cn, string.Format(SQL_IMPEGNI, collegamento) + filtro +
					" ORDER BY im.anno_impegno, im.nro_impegno, im.anno_esercizio", par);
			});
		}

		// Dettaglio di un impegno nell'esercizio dato (in tutti, se manca)
		public FLFEDRisDettImpegni EDISANInterface_DettaglioImpegni(ref wrappedString esercizio, ref wrappedString annoImpegno, ref wrappedLong numImpegno)
		{
			FLFEDRisDettImpegni ris = new FLFEDRisDettImpegniClass();
			StringBuilder sql = new StringBuilder(string.Format(SQL_IMPEGNI, string.Empty) + " AND im.anno_impegno = @anno AND im.nro_impegno = @num");
			ArrayList par = new ArrayList(new object[] { "anno", Testo(annoImpegno), "num", Lungo(numImpegno) });
			Filtra(sql, par, "im.anno_esercizio = @esercizio", "esercizio", Testo(esercizio));
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.ClsDettaglioImpegniArray = Leggi<FLFEDDettImpegniVBClass>(cn, sql + " ORDER BY im.anno_esercizio", par.ToArray());
			});
		}

		#endregion

		#region liquidazioni e mandati

		// Liquidazioni di un impegno, con l'importo collegato al finanziamento (a tutti, se 0)
		public FLFEDRisElencoLiquidazioni EDISANInterface_ElencoLiqXImpegno(ref wrappedString annoImpegno, ref wrappedLong numImpegno, ref wrappedLong idFinanziamento)
		{
			int fin = Lungo(idFinanziamento);
			return ElencoLiquidazioni(fin > 0 ? " AND r.id_finanziamento = @fin" : string.Empty, " AND li.anno_impegno = @anno AND li.nro_impegno = @num",
				"anno", Testo(annoImpegno), "num", Lungo(numImpegno), "fin", fin);
		}

		public FLFEDRisElencoLiquidazioni EDISANInterface_ElencoLiqXNumero(ref wrappedString annoLiquidazione, ref wrappedLong numLiquidazione, ref wrappedLong idFinanziamento)
		{
			int fin = Lungo(idFinanziamento);
			return ElencoLiquidazioni(fin > 0 ? " AND r.id_finanziamento = @fin" : string.Empty, " AND li.anno_esercizio = @anno AND li.nro_liq = @num",
				"anno", Testo(annoLiquidazione), "num", Lungo(numLiquidazione), "fin", fin);
		}

		// Liquidazioni collegate a un intervento (attraverso i suoi finanziamenti)
		public FLFEDRisElencoLiquidazioni EDISANInterface_ElencoLiqXIntervento(ref wrappedLong idIntervento)
		{
			return ElencoLiquidazioni(" AND f.id_intervento = @int", " AND EXISTS (SELECT 1 FROM edisan_r_liquid_interventi r JOIN edisan_t_finanziamento f " +
				"ON f.id_finanziamento = r.id_finanziamento WHERE r.anno_esercizio = li.anno_esercizio AND r.nro_liq = li.nro_liq AND f.id_intervento = @int)",
				"int", Lungo(idIntervento));
		}

		public FLFEDRisElencoLiquidazioni EDISANInterface_ElencoLiquidazioniIdFinanziamento(ref wrappedLong idFinanziamento)
		{
			return ElencoLiquidazioni(" AND r.id_finanziamento = @fin", " AND " + string.Format(LIQUIDAZIONE_DI_FINANZIAMENTO, "li"), "fin", Lungo(idFinanziamento));
		}

		private FLFEDRisElencoLiquidazioni ElencoLiquidazioni(string collegamento, string filtro, params object[] par)
		{
			FLFEDRisElencoLiquidazioni ris = new FLFEDRisElencoLiquidazioniClass();
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.clsLiquidazione = Leggi<FLFEDElencoLiqVBClass>(cn, string.Format(SQL_LIQUIDAZIONI, collegamento) + filtro +
					" ORDER BY li.anno_esercizio, li.nro_liq", par);
			});
		}

		public FLFEDRisDettLiquidazione EDISANInterface_DettaglioLiquidazione(ref wrappedString esercizio, ref wrappedLong numLiquidazione)
		{
			FLFEDRisDettLiquidazione ris = new FLFEDRisDettLiquidazioneClass();
			object[] par = { "esercizio", Testo(esercizio), "num", Lungo(numLiquidazione) };
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.clsLiquidazione = Leggi<FLFEDDettLiquidazioneVBClass>(cn, string.Format(SQL_LIQUIDAZIONI, string.Empty) +
					" AND li.anno_esercizio = @esercizio AND li.nro_liq = @num", par);
			});
		}

		public FLFEDRisElencoMandati EDISANInterface_ElencoMandati(ref wrappedString esercizio, ref wrappedLong numLiq)
		{
			return ElencoMandati("m.anno_esercizio = @esercizio AND m.nro_liq = @num", "esercizio", Testo(esercizio), "num", Lungo(numLiq));
		}

		public FLFEDRisElencoMandati EDISANInterface_ElencoMandatiIdFinanziamento(ref wrappedLong idFinanziamento)
		{
			return ElencoMandati(string.Format(LIQUIDAZIONE_DI_FINANZIAMENTO, "m"), "fin", Lungo(idFinanziamento));
		}

		private FLFEDRisElencoMandati ElencoMandati(string filtro, params object[] par)
		{
			FLFEDRisElencoMandati ris = new FLFEDRisElencoMandatiClass();
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.clsMandatiPag = Leggi<FLFEDElencoMandatiVBClass>(cn, SQL_MANDATI + filtro + " ORDER BY 1, 7", par);
			});
		}

		#endregion

		#region interventi di impegni e liquidazioni, collegamenti

		public FLFEDRisSintesiIntervFinanz EDISANInterface_ElencoInterventiImp(ref wrappedString annoImpegno, ref wrappedLong numImpegno)
		{
			FLFEDRisSintesiIntervFinanz ris = new FLFEDRisSintesiIntervFinanzClass();
			object[] par = { "anno", Testo(annoImpegno), "num", Lungo(numImpegno) };
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.sintesiIntervFinanz = Leggi<FLFEDSintesiInterventoFinanzClass>(cn, string.Format(SQL_INTERVENTI_COLLEGATI, "edisan_r_impegni_interventi") +
					"r.anno_impegno = @anno AND r.nro_impegno = @num ORDER BY f.id_intervento, f.id_finanziamento", par);
			});
		}

		public FLFEDRisElencoIntLiq EDISANInterface_ElencoInterventiLiq(ref wrappedString annoLiquidazione, ref wrappedLong numLiquidazione)
		{
			FLFEDRisElencoIntLiq ris = new FLFEDRisElencoIntLiqClass();
			object[] par = { "anno", Testo(annoLiquidazione), "num", Lungo(numLiquidazione) };
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.clsInterventoLiq = Leggi<FLFEDElencoIntLiqVBClass>(cn, string.Format(SQL_INTERVENTI_COLLEGATI, "edisan_r_liquid_interventi") +
					"r.anno_esercizio = @anno AND r.nro_liq = @num ORDER BY f.id_intervento, f.id_finanziamento", par);
			});
		}

		// Collegamento impegno - intervento (attraverso il finanziamento): INS o UPD lo scrive con
		// l'importo, DEL lo toglie, SEL legge. Restituisce i collegamenti dei finanziamenti ricevuti.
		public FLFEDGestCollImpInt EDISANInterface_GestCollegamentoImpInt(ref wrappedString operazione, ref Array clsImpIntervento)
		{
			FLFEDGestCollImpInt ris = new FLFEDGestCollImpIntClass();
			string op = Testo(operazione);
			Array lista = clsImpIntervento;
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ArrayList finanziamenti = new ArrayList();
				foreach (FLFEDClsImpIntervento c in lista)
				{
					object[] par = { "fin", Lungo(c.idFinaziamento), "anno", Testo(c.annoImpegno), "num", Lungo(c.numImpegno), "importo", Reale(c.importoImpegno) };
					finanziamenti.Add(par[1]);
					if (op == "INS" || op == "UPD" || op == "DEL")
						Esegui(cn, "DELETE FROM edisan_r_impegni_interventi WHERE id_finanziamento = @fin AND anno_impegno = @anno AND nro_impegno = @num", par);
					if (op == "INS" || op == "UPD")
					{
						if (Valore(cn, "SELECT 1 FROM edisan_t_impegni WHERE anno_impegno = @anno AND nro_impegno = @num", par) == null)
							throw new InvalidOperationException("Impegno " + par[3] + "/" + par[5] + " non trovato.");
						if (Esegui(cn, "INSERT INTO edisan_r_impegni_interventi (id_finanziamento, anno_impegno, nro_impegno, importo, id_intervento, id_assegnazione) " +
							"SELECT f.id_finanziamento, @anno, @num, @importo, f.id_intervento, f.id_assegnazione FROM edisan_t_finanziamento f WHERE f.id_finanziamento = @fin", par) == 0)
							throw new InvalidOperationException("Finanziamento " + par[1] + " non trovato.");
					}
					else if (op != "DEL" && op != "SEL")
						throw new ArgumentException("Operazione non prevista: " + op);
				}
				ris.clsImpInterventiArray = Leggi<FLFEDGestCollImpIntVBClass>(cn,
					"SELECT id_finanziamento AS fl_idFinaziamento, anno_impegno AS fl_annoImpegno, nro_impegno AS fl_numImpegno, importo AS fl_importoImpegno " +
					"FROM edisan_r_impegni_interventi WHERE id_finanziamento = ANY(@fin) ORDER BY 1, 2, 3", "fin", finanziamenti.ToArray(typeof(int)));
			});
		}

		// Collegamento liquidazione - intervento (attraverso il finanziamento), come il precedente
		public FLFEDGesCollLiqInt EDISANInterface_GestCollegamentoLiqInt(ref wrappedString operazione, ref Array clsLiqIntervento)
		{
			FLFEDGesCollLiqInt ris = new FLFEDGesCollLiqIntClass();
			string op = Testo(operazione);
			Array lista = clsLiqIntervento;
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ArrayList finanziamenti = new ArrayList();
				foreach (FLFEDClsLiqIntervento c in lista)
				{
					object[] par = { "fin", Lungo(c.idFinaziamento), "esercizio", Testo(c.esercizio), "num", Lungo(c.numLiq), "importo", Reale(c.importoLiq) };
					finanziamenti.Add(par[1]);
					if (op == "INS" || op == "UPD" || op == "DEL")
						Esegui(cn, "DELETE FROM edisan_r_liquid_interventi WHERE id_finanziamento = @fin AND anno_esercizio = @esercizio AND nro_liq = @num", par);
					if (op == "INS" || op == "UPD")
					{
						if (Valore(cn, "SELECT 1 FROM edisan_t_finanziamento WHERE id_finanziamento = @fin", par) == null)
							throw new InvalidOperationException("Finanziamento " + par[1] + " non trovato.");
						if (Esegui(cn, "INSERT INTO edisan_r_liquid_interventi (id_finanziamento, anno_esercizio, nro_liq, anno_impegno, nro_impegno, importo, id_assegnazione) " +
							"SELECT @fin, li.anno_esercizio, li.nro_liq, li.anno_impegno, li.nro_impegno, @importo, f.id_assegnazione " +
							"FROM edisan_t_liquidazioni li, edisan_t_finanziamento f WHERE li.anno_esercizio = @esercizio AND li.nro_liq = @num AND f.id_finanziamento = @fin", par) == 0)
							throw new InvalidOperationException("Liquidazione " + par[3] + "/" + par[5] + " non trovata.");
					}
					else if (op != "DEL" && op != "SEL")
						throw new ArgumentException("Operazione non prevista: " + op);
				}
				ris.clsLiqInterventiArray = Leggi<FLFEDGesCollLiqIntVBClass>(cn,
					"SELECT id_finanziamento AS fl_idFinaziamento, anno_esercizio AS fl_esercizio, nro_liq AS fl_numLiq, importo AS fl_importoLiq " +
					"FROM edisan_r_liquid_interventi WHERE id_finanziamento = ANY(@fin) ORDER BY 1, 2, 3", "fin", finanziamenti.ToArray(typeof(int)));
			});
		}

		#endregion
	}
}
