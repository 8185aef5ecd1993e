// SOSTITUTO (stand-in) dei servizi EDISAN (PD_EDISAN) sugli interventi: gestione e ricerca degli
// interventi, priorità, dettagli per l'esportazione, finanziamenti e loro approvazione,
// avanzamento lavori. Lavorano sulle tabelle di db/schema.sql (vedi EDISANInterfaceStub.cs).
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
		private const string SQL_SINTESI_INTERVENTI =
			"SELECT i.id_intervento, i.codazienda AS azienda, i.anno_rif || '/' || i.numero_progressivo AS numeroIntervento, i.cup, " +
			"ma.descrizione AS macroarea, i.titolo_intervento AS titolo, s.denominazione AS codiceStruttura, ti.descrizione AS tipoIntervento, " +
			"fi.descrizione AS finalitaIntervento, CASE WHEN i.impatto = '0' THEN 'NO' WHEN i.impatto IS NOT NULL THEN 'SI' END AS impattoCostiRicavi, " +
			"i.importo_intervento AS importo, i.id_attappreg AS attoApprovazioneRegionale, sa.codice_padre AS quadrante, ca.descrizione AS codCategoria, " +
			"i.anno_elenco_annuale, i.anno_in_corso_dopera, i.anno_priorita, i.num_priorita, qu.descrizione AS descrQualifica, " +
			"i.cod_tipo_struttura, i.cod_qualifica, i.perc_avanzamento " +
			"FROM edisan_t_intervento i " +
			"LEFT JOIN edisan_d_macro_area_intervento ma ON ma.cod_macroarea = i.cod_macroarea " +
			"LEFT JOIN edisan_t_strutture s ON s.asl = i.codazienda AND s.cod_fim = i.cod_hsp11 AND COALESCE(s.sub_cod, '') = COALESCE(i.cod_bis, '') " +
			"LEFT JOIN edisan_d_tipo_intervento ti ON ti.tipo_intervento = i.tipo_intervento " +
			"LEFT JOIN edisan_d_finalita fi ON fi.cod_finalita = i.cod_finalita " +
			"LEFT JOIN edisan_d_qsa az ON az.tipo = 'A' AND az.codice = i.codazienda " +
			"LEFT JOIN edisan_d_qsa sa ON sa.tipo = 'S' AND sa.codice = az.codice_padre " +
			"LEFT JOIN edisan_d_categoria ca ON ca.cod_categoria = i.cod_categoria " +
			"LEFT JOIN edisan_d_qualifica qu ON qu.cod_qualifica = i.cod_qualifica " +
			"WHERE TRUE";

		private const string SQL_FINANZIAMENTI =
			"SELECT f.id_finanziamento, f.id_intervento, f.id_assegnazione, f.tipo_finanziamento, f.tipo_fin_altro, f.importo_finanziato, f.note, f.cod_utente, " +
			"f.stato AS statoFinanziamento, f.tot_impegnato, f.tot_liquidato, f.tot_pagato, f.economia_progetto, f.economia_bilancio, " +
			"f.codice_fin, f.codice_classif, cf.descrizione AS descrClassif " +
			"FROM edisan_t_finanziamento f " +
			"LEFT JOIN edisan_d_classificazione_fin cf ON cf.cod_classificazione_fin = f.codice_classif ";

		private const string SQL_DISPONIBILITA_ASSEGNAZIONE =
			"a.importo_assegnato - (SELECT COALESCE(SUM(x.importo_finanziato), 0) FROM edisan_t_finanziamento x WHERE x.id_assegnazione = a.id_assegnazione)";
		#endregion

		#region interventi

		// INS: nuovo intervento (identificativo e progressivo assegnati qui); UPD: modifica; SEL: lettura;
		// DEL: cancellazione. Con INS, UPD e SEL restituisce l'intervento come è scritto nel database.
		public EDISANRisInsert EDISANInterface_gestioneIntervento(ref wrappedString operazione, ref EDISANIntervento intervento, ref Array elencoPT, ref Array avanzamentoSpesa)
		{
			EDISANRisInsert ris = new EDISANRisInsertClass();
			string op = Testo(operazione);
			EDISANIntervento dati = intervento;
			Array piani = elencoPT, spese = avanzamentoSpesa;
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				int id = Lungo(dati.idIntervento);
				switch (op)
				{
					case "INS":
						id = NuovoId(cn, "edisan_t_intervento", "id_intervento");
						SalvaIntervento(cn, id, dati, piani, spese, true);
						break;
					case "UPD":
						SalvaIntervento(cn, id, dati, piani, spese, false);
						break;
					case "DEL":
						if (Valore(cn, "SELECT 1 FROM edisan_t_finanziamento WHERE id_intervento = @id", "id", id) != null)
							throw new InvalidOperationException("L'intervento " + id + " ha dei finanziamenti: non si può cancellare.");
						Esegui(cn, "DELETE FROM edisan_r_intervento_piano WHERE id_intervento = @id; " +
							"DELETE FROM edisan_t_avanzamento_spesa WHERE id_intervento = @id; " +
							"DELETE FROM edisan_t_avanzamento_lavori WHERE id_intervento = @id", "id", id);
						if (Esegui(cn, "DELETE FROM edisan_t_intervento WHERE id_intervento = @id", "id", id) == 0)
							throw new InvalidOperationException("Intervento " + id + " non trovato.");
						return;
					case "SEL":
						break;
					default:
						throw new ArgumentException("Operazione non prevista: " + op);
				}

				// numero di protocollo, determina e delibera: NULL torna -1, il "nessun valore" di GestioneIntervento (lutils.c1Numeric_m1Null)
				EDISANInterventoClass[] letti = Leggi<EDISANInterventoClass>(cn, "SELECT COALESCE(num_protocollo, -1) AS num_protocollo, COALESCE(num_determina, -1) AS num_determina, " +
					"COALESCE(num_delibera, -1) AS num_delibera, * FROM edisan_t_intervento WHERE id_intervento = @id", "id", id);
				if (letti.Length == 0)
					throw new InvalidOperationException("Intervento " + id + " non trovato.");
				ris.intervento = letti[0];
				ris.elencoPT = Testi(cn, "SELECT id_piano::text FROM edisan_r_intervento_piano WHERE id_intervento = @id ORDER BY id_piano", "id", id);
				ris.avanzamentoSpesa = Leggi<EDISANAvanzSpesaClass>(cn,
					"SELECT * FROM edisan_t_avanzamento_spesa WHERE id_intervento = @id ORDER BY anno_erogazione", "id", id);
			});
		}

		private static void SalvaIntervento(NpgsqlConnection cn, int id, EDISANIntervento dati, Array piani, Array spese, bool nuovo)
		{
			string azienda = Testo(dati.codAzienda);
			string anno = Intero(dati.annoRif).ToString();
			if (!nuovo && Valore(cn, "SELECT 1 FROM edisan_t_intervento WHERE id_intervento = @id", "id", id) == null)
				throw new InvalidOperationException("Intervento " + id + " non trovato.");

			// il progressivo resta finché azienda e anno non cambiano
			object progressivo = Valore(cn, "SELECT numero_progressivo FROM edisan_t_intervento WHERE id_intervento = @id AND codazienda = @az AND anno_rif = @anno",
				"id", id, "az", azienda, "anno", anno);
			if (progressivo == null)
				progressivo = Valore(cn, "SELECT COALESCE(MAX(numero_progressivo), 0) + 1 FROM edisan_t_intervento WHERE codazienda = @az AND anno_rif = @anno",
					"az", azienda, "anno", anno);

			// anno e numero di priorità: unici per azienda, salvo sovrascrittura del precedente intervento
			short annoPriorita = Intero(dati.annoPriorita), numPriorita = Intero(dati.numPriorita);
			if (annoPriorita > 0)
			{
				object[] par = { "id", id, "az", azienda, "anno", annoPriorita, "num", numPriorita };
				if (Testo(dati.sovrascritturaAnno) == "S")
					Esegui(cn, "UPDATE edisan_t_intervento SET anno_priorita = NULL, num_priorita = NULL " +
						"WHERE codazienda = @az AND anno_priorita = @anno AND num_priorita = @num AND id_intervento <> @id", par);
				else if (Valore(cn, "SELECT 1 FROM edisan_t_intervento WHERE codazienda = @az AND anno_priorita = @anno AND num_priorita = @num AND id_intervento <> @id", par) != null)
					throw new InvalidOperationException("Anno e numero priorità già presenti in archivio.");
			}

			Scrivi(cn, "edisan_t_intervento", "id_intervento", id, dati, "numero_progressivo", progressivo, nuovo ? "data_ins" : "data_upd", DateTime.Now);
			Esegui(cn, "UPDATE edisan_t_intervento SET num_protocollo = NULLIF(num_protocollo, -1), num_determina = NULLIF(num_determina, -1), " +
				"num_delibera = NULLIF(num_delibera, -1) WHERE id_intervento = @id", "id", id);

			Esegui(cn, "DELETE FROM edisan_r_intervento_piano WHERE id_intervento = @id; DELETE FROM edisan_t_avanzamento_spesa WHERE id_intervento = @id", "id", id);
			if (piani != null)
			{
				foreach (object piano in piani)
				{
					if (!string.IsNullOrEmpty(piano as string))
						Esegui(cn, "INSERT INTO edisan_r_intervento_piano (id_intervento, id_piano) VALUES (@id, @piano)", "id", id, "piano", int.Parse((string)piano));
				}
			}
			if (spese != null)
			{
				foreach (EDISANAvanzSpesa spesa in spese)
				{
					int idSpesa = Lungo(spesa.idAvanzamentoSpesa) > 0 ? Lungo(spesa.idAvanzamentoSpesa) : NuovoId(cn, "edisan_t_avanzamento_spesa", "id_avanzamento_spesa");
					Scrivi(cn, "edisan_t_avanzamento_spesa", "id_avanzamento_spesa", idSpesa, spesa, "id_intervento", id);
				}
			}
		}

		// true se nessun intervento dell'azienda ha già quell'anno e numero di priorità
		public EDISANRisVerifica EDISANInterface_verifiyAnnuNumPriorita(ref wrappedInteger anno, ref wrappedInteger numero, ref wrappedString azienda)
		{
			EDISANRisVerifica ris = new EDISANRisVerificaClass();
			short annoPriorita = Intero(anno), numPriorita = Intero(numero);
			string az = Testo(azienda);
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.risultato = (wrappedBool)Avvolgi(typeof(wrappedBool), Valore(cn,
					"SELECT 1 FROM edisan_t_intervento WHERE codazienda = @az AND anno_priorita = @anno AND num_priorita = @num",
					"az", az, "anno", annoPriorita, "num", numPriorita) == null);
			});
		}

		public EDISANRisRicercaInterv EDISANInterface_elencoInterventi(ref wrappedString pianoTriennale, ref wrappedInteger annoRif, ref wrappedString macroarea, ref wrappedString tipoIntervento, ref wrappedString qualificaIntervento, ref wrappedString finalita, ref wrappedString quadrante, ref Array aziende, ref Array strutture)
		{
			EDISANRisRicercaInterv ris = new EDISANRisRicercaIntervClass();
			StringBuilder sql = new StringBuilder(SQL_SINTESI_INTERVENTI);
			ArrayList par = new ArrayList();
			Filtra(sql, par, "EXISTS (SELECT 1 FROM edisan_r_intervento_piano p WHERE p.id_intervento = i.id_intervento AND p.id_piano::text = @piano)", "piano", Testo(pianoTriennale));
			FiltraInterventi(sql, par, Intero(annoRif), Testo(macroarea), Testo(tipoIntervento), Testo(qualificaIntervento), Testo(finalita), Testo(quadrante), aziende, strutture);
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.interventi = Leggi<EDISANSintesiInterventoClass>(cn, sql + " ORDER BY i.codazienda, i.anno_rif, i.numero_progressivo", par.ToArray());
				// nessun intervento trovato: nessun elenco (frmElencoInterventi lo legge come «non trovato»)
				if (ris.interventi.Length == 0)
					ris.interventi = null;
			});
		}

		// Filtri comuni alle ricerche di interventi. La qualifica può essere un elenco di codici separati
		// da spazi; quelli preceduti da "-" sono esclusi. Il tipo comprende i suoi tipi figli.
		private static void FiltraInterventi(StringBuilder sql, ArrayList par, short anno, string macroarea, string tipo, string qualifica, string finalita, string quadrante, Array aziende, Array strutture)
		{
			Filtra(sql, par, "i.anno_rif = @annoRif", "annoRif", anno > 0 ? anno.ToString() : null);
			Filtra(sql, par, "i.cod_macroarea = @macroarea", "macroarea", macroarea);
			Filtra(sql, par, "(i.tipo_intervento = @tipo OR i.tipo_intervento IN (SELECT t.tipo_intervento FROM edisan_d_tipo_intervento t WHERE t.tipo_padre = @tipo))", "tipo", tipo);
			if (qualifica != null)
			{
				ArrayList incluse = new ArrayList(), escluse = new ArrayList();
				foreach (string cod in qualifica.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
				{
					if (cod.StartsWith("-"))
						escluse.Add(cod.Substring(1));
					else
						incluse.Add(cod);
				}
				Filtra(sql, par, "i.cod_qualifica = ANY(@incluse)", "incluse", incluse.ToArray(typeof(string)));
				Filtra(sql, par, "COALESCE(i.cod_qualifica, '') <> ALL(@escluse)", "escluse", escluse.ToArray(typeof(string)));
			}
			Filtra(sql, par, "i.cod_finalita = @finalita", "finalita", finalita);
			Filtra(sql, par, "sa.codice_padre = @quadrante", "quadrante", quadrante);
			Filtra(sql, par, "i.codazienda = ANY(@aziende)", "aziende", Codici(aziende));
			Filtra(sql, par, "COALESCE(i.cod_hsp11, '') || COALESCE(i.cod_bis, '') = ANY(@strutture)", "strutture", Codici(strutture));
		}

		// Dettagli completi degli interventi per l'esportazione
		public EDISANRisIntervDettagli EDISANInterface_estraiDettaglio4Export(ref Array idInterventi)
		{
			EDISANRisIntervDettagli ris = new EDISANRisIntervDettagliClass();
			int[] ids = new int[idInterventi == null ? 0 : idInterventi.Length];
			for (int i = 0; i < ids.Length; i++)
				ids[i] = Convert.ToInt32(idInterventi.GetValue(i));
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				EDISANInterventoDettagliClass[] elenco = Leggi<EDISANInterventoDettagliClass>(cn,
					"SELECT i.*, i.titolo_intervento AS titolo, i.importo_intervento AS importo, i.perc_avanzamento AS percAv, s.denominazione AS descrizioneStruttura " +
					"FROM edisan_t_intervento i LEFT JOIN edisan_t_strutture s ON s.asl = i.codazienda AND s.cod_fim = i.cod_hsp11 AND COALESCE(s.sub_cod, '') = COALESCE(i.cod_bis, '') " +
					"WHERE i.id_intervento = ANY(@ids) ORDER BY i.id_intervento", "ids", ids);
				foreach (EDISANInterventoDettagli d in elenco)
				{
					object[] par = { "id", Lungo(d.idIntervento) };
					d.avanzamentiSpesa = Leggi<EDISANAvanzamentoSpesaClass>(cn,
						"SELECT id_avanzamento_spesa, anno_erogazione AS anno, importo_preventivo AS importoPrev, importo_effettivo AS importoEff " +
						"FROM edisan_t_avanzamento_spesa WHERE id_intervento = @id ORDER BY anno_erogazione", par);
					d.avanzamentiLavoro = Leggi<EDISANAvanzamentiLavoroClass>(cn,
						"SELECT id_avanzamento AS idAvanzamentoLavori, id_att_ass_reg AS idAttApp, id_att_liq, perc_avanz AS percentualeAv, note " +
						"FROM edisan_t_avanzamento_lavori WHERE id_intervento = @id ORDER BY id_avanzamento", par);
					d.finanziamenti = Leggi<EDISANFinanziamento12DtoClass>(cn,
						"SELECT f.id_finanziamento, f.importo_finanziato AS importo, f.note, f.tipo_finanziamento AS codModalita, " +
						"CASE WHEN a.tipofin = 'S' THEN f.id_assegnazione::text END AS idAttAssSta, CASE WHEN a.tipofin = 'R' THEN f.id_assegnazione::text END AS idAttAssReg " +
						"FROM edisan_t_finanziamento f LEFT JOIN edisan_t_assegnazioni a ON a.id_assegnazione = f.id_assegnazione " +
						"WHERE f.id_intervento = @id ORDER BY f.id_finanziamento", par);
					d.pianiTriennali = Leggi<EDISANPianoTriennaleClass>(cn,
						"SELECT p.id_piano AS idPianoTriennale, p.anno_da, p.anno_a FROM edisan_r_intervento_piano r " +
						"JOIN edisan_d_piano_triennale p ON p.id_piano = r.id_piano WHERE r.id_intervento = @id ORDER BY p.anno_da", par);
				}
				ris.elencoInterventi = elenco;
			});
		}

		// Interventi finanziati con un provvedimento di assegnazione, con i loro finanziamenti
		public FLFEDRisElencoIntApprovati EDISANInterface_ElencoInterventiApprovati(ref wrappedInteger anno, ref wrappedString macroarea, ref wrappedString tipoIntervento, ref wrappedString finalita, ref wrappedString quadrante, ref Array aziende, ref Array strutture, ref wrappedString tipoFondi, ref wrappedString filone, ref wrappedString codProvv, ref wrappedString qualificaIntervento)
		{
			FLFEDRisElencoIntApprovati ris = new FLFEDRisElencoIntApprovatiClass();
			StringBuilder sql = new StringBuilder(SQL_SINTESI_INTERVENTI);
			ArrayList par = new ArrayList();
			FiltraInterventi(sql, par, Intero(anno), Testo(macroarea), Testo(tipoIntervento), Testo(qualificaIntervento), Testo(finalita), Testo(quadrante), aziende, strutture);
			StringBuilder fin = new StringBuilder(" AND a.id_assegnazione IS NOT NULL");
			Filtra(fin, par, "a.tipofin = @tipoFondi", "tipoFondi", Testo(tipoFondi));
			Filtra(fin, par, "a.cod_classificazione_fin = @filone", "filone", Testo(filone));
			Filtra(fin, par, "a.id_assegnazione::text = @provv", "provv", Testo(codProvv));
			string sqlFinanziamenti =
				"SELECT f.id_finanziamento AS fl_idFinanziamento, mf.descrizione AS fl_tipologiaFinanziamento, f.importo_finanziato AS fl_importo, " +
				"a.id_assegnazione AS fl_idProvvedimentoAssegnazione, a.provvedimento AS fl_descrizioneProvvedimentoAssegnazione, a.data AS fl_dataProvvedimento, " +
				"cf.descrizione AS fl_classificazioneFinanziamento, a.tipofin AS fl_tipoFondi, a.importo_assegnato AS fl_importoAssegnazione, " +
				"a.ente_provenienza AS fl_enteprovenienza, a.note AS fl_noteAssegnazione, concat(a.numero, '-', a.numero2) AS numeroProvvedimento, " +
				"tp.descrizione AS tipoProvvedimento, f.id_intervento " +
				"FROM edisan_t_finanziamento f JOIN edisan_t_assegnazioni a ON a.id_assegnazione = f.id_assegnazione " +
				"LEFT JOIN edisan_d_modalita_finanziament mf ON mf.tipo_finanziamento = f.tipo_finanziamento " +
				"LEFT JOIN edisan_d_classificazione_fin cf ON cf.cod_classificazione_fin = a.cod_classificazione_fin " +
				"LEFT JOIN edisan_d_tipo_provvass tp ON tp.codprov = a.codprov WHERE f.id_intervento = @idIntervento" + fin;
			sql.Append(" AND EXISTS (SELECT 1 FROM edisan_t_finanziamento f JOIN edisan_t_assegnazioni a ON a.id_assegnazione = f.id_assegnazione WHERE f.id_intervento = i.id_intervento")
				.Append(fin).Append(")");
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				FLFEDElencoIntApprovatiVBClass[] elenco = Leggi<FLFEDElencoIntApprovatiVBClass>(cn,
					"SELECT q.*, q.id_intervento AS fl_identificativoIntervento, q.quadrante AS fl_quadrante, q.azienda AS fl_azienda, " +
					"q.numeroIntervento AS fl_numeroIntervento, q.cup AS fl_cup, q.titolo AS fl_titolo, q.macroarea AS fl_macroArea, " +
					"q.finalitaIntervento AS fl_finalita, q.tipoIntervento AS fl_tipoIntervento, q.descrQualifica AS fl_qualifica, " +
					"q.cod_tipo_struttura AS fl_tipoStruttura, q.codCategoria AS fl_categoria, q.importo AS fl_importo, q.perc_avanzamento AS fl_percentualeAvanzamento " +
					"FROM (" + sql + ") q ORDER BY q.azienda, q.numeroIntervento", par.ToArray());
				foreach (FLFEDElencoIntApprovatiVB intervento in elenco)
				{
					ArrayList parFin = new ArrayList(par);
					parFin.Add("idIntervento");
					parFin.Add(Lungo(intervento.fl_identificativoIntervento));
					intervento.fl_clsFinanziamenti = Leggi<FLFEDClsFinanziamentiClass>(cn, sqlFinanziamenti + " ORDER BY f.id_finanziamento", parFin.ToArray());
				}
				ris.clsInterventoApp = elenco;
			});
		}

		#endregion

		#region finanziamenti

		// SEL: i finanziamenti dell'intervento; UPD: scrive quelli ricevuti secondo il loro stato
		// (C = nuovo, U = modificato, D = da cancellare, altri invariati) e restituisce l'elenco aggiornato.
		public EDISANRisFinanziamento EDISANInterface_gestioneFinanziamenti(ref wrappedString operazione, ref wrappedLong idIntervento, ref Array finanziamenti)
		{
			EDISANRisFinanziamento ris = new EDISANRisFinanziamentoClass();
			string op = Testo(operazione);
			int idInt = Lungo(idIntervento);
			Array lista = finanziamenti;
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				if (op == "UPD")
				{
					foreach (EDISANFinanziamento f in lista)
						SalvaFinanziamento(cn, idInt, f);
				}
				else if (op != "SEL")
					throw new ArgumentException("Operazione non prevista: " + op);

				EDISANFinanziamentoClass[] elenco = Leggi<EDISANFinanziamentoClass>(cn, SQL_FINANZIAMENTI + "WHERE f.id_intervento = @id ORDER BY f.id_finanziamento", "id", idInt);
				foreach (EDISANFinanziamento f in elenco)
				{
					object[] par = { "id", Lungo(f.idFinanziamento), "ass", Lungo(f.idAssegnazione) };
					EDISANProvvAssegnasioniClass[] ass = Leggi<EDISANProvvAssegnasioniClass>(cn,
						"SELECT a.id_assegnazione, a.numero, a.data, a.codprov AS tipo, a.provvedimento AS oggetto, a.importo_assegnato AS importo, " +
						"c.descrizione AS filone, a.tipofin AS tipoFondi, a.ente_provenienza AS ente, a.note, " +
						SQL_DISPONIBILITA_ASSEGNAZIONE + " AS disponibilita FROM edisan_t_assegnazioni a LEFT JOIN edisan_d_classificazione_fin c ON c.cod_classificazione_fin = a.cod_classificazione_fin " +
						"WHERE a.id_assegnazione = @ass", par);
					f.assegnazione = ass.Length > 0 ? ass[0] : null;
					f.attiApprovazione = Leggi<EDISANAttoApprovazioneClass>(cn,
						"SELECT ap.* FROM edisan_r_finanziamento_approvazione r JOIN edisan_t_atti_approvazione ap ON ap.id_approvazione = r.id_approvazione " +
						"WHERE r.id_finanziamento = @id ORDER BY ap.id_approvazione", par);
				}
				ris.listaFinanziamenti = elenco;
			});
		}

		private static void SalvaFinanziamento(NpgsqlConnection cn, int idIntervento, EDISANFinanziamento f)
		{
			int id = Lungo(f.idFinanziamento);
			int idAssegnazione = Lungo(f.idAssegnazione);
			object[] par = { "id", id, "int", idIntervento, "ass", idAssegnazione > 0 ? (object)idAssegnazione : null,
				"tipo", Testo(f.tipoFinanziamento), "altro", Testo(f.tipoFinAltro), "importo", Reale(f.importoFinanziato),
				"note", Testo(f.note), "utente", Testo(f.codUtente), "codice", Testo(f.codiceFin), "classif", Testo(f.codiceClassif) };
			switch (Testo(f.stato))
			{
				case "C":
					par[1] = NuovoId(cn, "edisan_t_finanziamento", "id_finanziamento");
					Esegui(cn, "INSERT INTO edisan_t_finanziamento (id_finanziamento, id_intervento, id_assegnazione, tipo_finanziamento, tipo_fin_altro, " +
						"importo_finanziato, note, cod_utente, codice_fin, codice_classif, stato) VALUES (@id, @int, @ass, @tipo, @altro, @importo, @note, @utente, @codice, @classif, 'A')", par);
					break;
				case "U":
					if (Esegui(cn, "UPDATE edisan_t_finanziamento SET id_assegnazione = @ass, tipo_finanziamento = @tipo, tipo_fin_altro = @altro, importo_finanziato = @importo, " +
						"note = @note, cod_utente = @utente, codice_fin = @codice, codice_classif = @classif WHERE id_finanziamento = @id AND id_intervento = @int", par) == 0)
						throw new InvalidOperationException("Finanziamento " + id + " non trovato.");
					break;
				case "D":
					Esegui(cn, "DELETE FROM edisan_r_finanziamento_approvazione WHERE id_finanziamento = @id; " +
						"DELETE FROM edisan_t_finanziamento WHERE id_finanziamento = @id AND id_intervento = @int", par);
					break;
			}
		}

		// Approvazione dei finanziamenti: INS collega l'atto di approvazione al finanziamento, DEL lo scollega.
		public EDISANRisBase EDISANInterface_gestApprovaFin(ref Array approvaFin)
		{
			EDISANRisBase ris = new EDISANRisBaseClass();
			Array lista = approvaFin;
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				foreach (EDISANApprovaFin a in lista)
				{
					object[] par = { "fin", Lungo(a.idFinanziamento), "app", Lungo(a.idApprovazione) };
					Esegui(cn, "DELETE FROM edisan_r_finanziamento_approvazione WHERE id_finanziamento = @fin AND id_approvazione = @app", par);
					if (Testo(a.operazione) == "INS")
						Esegui(cn, "INSERT INTO edisan_r_finanziamento_approvazione (id_finanziamento, id_approvazione) VALUES (@fin, @app)", par);
					else if (Testo(a.operazione) != "DEL")
						throw new ArgumentException("Operazione non prevista: " + Testo(a.operazione));
				}
			});
		}

		#endregion

		#region avanzamento lavori

		// SEL: gli avanzamenti dell'intervento; UPD: scrive quelli ricevuti (stato D = da cancellare,
		// identificativo 0 = nuovo) e restituisce l'elenco aggiornato.
		public EDISANRisAvanzLavori EDISANInterface_gestioneAvanzLavori(ref wrappedString operazione, ref wrappedLong idIntervento, ref Array avanzamenti)
		{
			EDISANRisAvanzLavori ris = new EDISANRisAvanzLavoriClass();
			string op = Testo(operazione);
			int idInt = Lungo(idIntervento);
			Array lista = avanzamenti;
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				if (op == "UPD")
				{
					foreach (EDISANAvanzLavoro a in lista)
					{
						int id = Lungo(a.idAvanzamento);
						if (Testo(a.stato) == "D")
							Esegui(cn, "DELETE FROM edisan_t_avanzamento_lavori WHERE id_avanzamento = @id", "id", id);
						else
							Scrivi(cn, "edisan_t_avanzamento_lavori", "id_avanzamento", id > 0 ? id : NuovoId(cn, "edisan_t_avanzamento_lavori", "id_avanzamento"), a, "id_intervento", idInt);
					}
				}
				else if (op != "SEL")
					throw new ArgumentException("Operazione non prevista: " + op);

				ris.listaAvLavori = Leggi<EDISANAvanzLavoroClass>(cn, "SELECT * FROM edisan_t_avanzamento_lavori WHERE id_intervento = @id ORDER BY id_avanzamento", "id", idInt);
			});
		}

		#endregion

		#region aiuti

		// Aggiunge " AND condizione" e il suo parametro se il valore c'è (non null, non 0, non vuoto).
		private static void Filtra(StringBuilder sql, ArrayList par, string condizione, string nome, object valore)
		{
			if (valore == null || (valore is int && (int)valore == 0) || (valore is Array && ((Array)valore).Length == 0))
				return;
			sql.Append(" AND ").Append(condizione);
			par.Add(nome);
			par.Add(valore);
		}

		// Codici non vuoti di un elenco di stringhe, di FLFEDColAziende o di FLFEDColStrutture.
		private static string[] Codici(Array elenco)
		{
			ArrayList codici = new ArrayList();
			if (elenco != null)
			{
				foreach (object el in elenco)
				{
					string cod = el as string;
					if (el is FLFEDColAziende)
						cod = Testo(((FLFEDColAziende)el).codiceAzienda);
					else if (el is FLFEDColStrutture)
						cod = Testo(((FLFEDColStrutture)el).codStruttura);
					if (!string.IsNullOrEmpty(cod))
						codici.Add(cod);
				}
			}
			return (string[])codici.ToArray(typeof(string));
		}

		// Prima colonna di ogni riga, come testo.
		private static string[] Testi(NpgsqlConnection cn, string sql, params object[] parametri)
		{
			ArrayList testi = new ArrayList();
			using (NpgsqlCommand cmd = Comando(cn, sql, parametri))
			using (NpgsqlDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
					testi.Add(dr.GetString(0));
			}
			return (string[])testi.ToArray(typeof(string));
		}

		#endregion
	}
}
