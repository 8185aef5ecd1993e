// SOSTITUTO (stand-in) dell'interfaccia EDISANInterfaceStub del componente COM PD_EDISAN, che chiamava
// i servizi remoti EDISAN. Qui ogni servizio EDISANInterface_* legge e scrive con Npgsql lo stesso
// database PostgreSQL che interrogano le form (db/schema.sql). L'esito torna come facevano i servizi:
// errNumber 0 se eseguito, altrimenti un codice diverso da 0 con la descrizione in errDescription;
// EDISANInterface_CodErr/DesErr dicono l'ultimo errore.
// Questo file: il lavoro comune ai servizi, l'accesso degli operatori, gli elenchi e le strutture.
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using csiPorte;
using Npgsql;

namespace PD_EDISAN
{
	public partial class EDISANInterfaceStub
	{
		#region costanti
		private const int ESITO_OK = 0;
		private const int ESITO_ERRORE = 1;
		private const int ESITO_PASSWORD_SCADUTA = 75;
		private static readonly CultureInfo m_italiano = new CultureInfo("it-IT");
		#endregion

		#region attributi
		private readonly DefinizionePD m_definizione;
		private string m_codErr = ESITO_OK.ToString();
		private string m_desErr = string.Empty;
		#endregion

		internal EDISANInterfaceStub(DefinizionePD definizione)
		{
			m_definizione = definizione;
		}

		public string EDISANInterface_CodErr
		{
			get { return m_codErr; }
		}

		public string EDISANInterface_DesErr
		{
			get { return m_desErr; }
		}

		#region accesso degli operatori

		public EDISANRisIride EDISANInterface_identificaUserPwdEdisan(ref wrappedString user, ref wrappedString pwd)
		{
			EDISANRisIride ris = new EDISANRisIrideClass();
			XmlElement op = Operatore("utente", Testo(user));
			if (op == null || op.GetAttribute("password") != (Testo(pwd) ?? string.Empty))
				return Errore(ris, "Utente o password non validi.");

			ris.codiceRuolo = new string[] { op.GetAttribute("ruolo") + ";" + op.GetAttribute("accesso") };
			ris.codiceFiscale = Stringa(op.GetAttribute("codiceFiscale"));
			ris.urlCambioPassword = Stringa(op.GetAttribute("urlCambioPassword"));
			if (op.GetAttribute("passwordScaduta") == "S")
				return Esito(ris, ESITO_PASSWORD_SCADUTA, "Password scaduta.");
			return Esito(ris, ESITO_OK, string.Empty);
		}

		public EDISANRisInfoOperatore EDISANInterface_acquisizioneInfoOperatore(ref wrappedString tipoInfo, ref wrappedString codFiscale)
		{
			EDISANRisInfoOperatore ris = new EDISANRisInfoOperatoreClass();
			XmlElement op = Operatore("codiceFiscale", Testo(codFiscale));
			if (op == null)
				return Errore(ris, "Operatore sconosciuto: " + Testo(codFiscale));

			ris.codAzienda = Stringa(op.GetAttribute("azienda"));
			return Esito(ris, ESITO_OK, string.Empty);
		}

		private XmlElement Operatore(string attributo, string valore)
		{
			foreach (XmlElement op in m_definizione.Operatori)
			{
				if (valore != null && op.GetAttribute(attributo) == valore)
					return op;
			}
			return null;
		}

		#endregion

		#region elenchi

		public EDISANElencoVociTabS EDISANInterface_elencoVociStandard(ref wrappedString codice)
		{
			EDISANElencoVociTabS ris = new EDISANElencoVociTabSClass();
			string cod = Testo(codice);
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.Elementi = Leggi<EDISANTabellasClass>(cn, SqlElenco(Elenco(cod), "cod", "Cod", "descr", "Descr") + " ORDER BY 1");
			});
		}

		public EDISANElencoVociTabS1 EDISANInterface_elencoVociEstremi(ref wrappedString codice)
		{
			EDISANElencoVociTabS1 ris = new EDISANElencoVociTabS1Class();
			string cod = Testo(codice);
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.Elementi = Leggi<EDISANTabellas1Class>(cn, SqlElenco(Elenco(cod), "cod", "Cod", "descr", "Descr", "estremi", "estremi") + " ORDER BY 1");
			});
		}

		public EDISANElencoVociTabS2 EDISANInterface_elencoVociInvestimenti(ref wrappedString tipo)
		{
			EDISANElencoVociTabS2 ris = new EDISANElencoVociTabS2Class();
			string cod = Testo(tipo);
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.Elementi = Leggi<EDISANTabellas2Class>(cn, SqlElenco(Elenco(cod), "cod", "Cod", "descr", "Desc", "annoDa", "AnnoDa", "annoA", "AnnoA") + " ORDER BY 1");
			});
		}

		public EDISANRisElencoQSA EDISANInterface_elencoQSA(ref wrappedString quadSanAr)
		{
			EDISANRisElencoQSA ris = new EDISANRisElencoQSAClass();
			string cod = Testo(quadSanAr);
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.listaQSA = Leggi<EDISANListaQSAClass>(cn, SqlElenco(Elenco(cod), "cod", "Code", "padre", "ParentCode", "descr", "Descr") + " ORDER BY 1");
			});
		}

		// Capitoli di spesa o di entrata (codice tabella del file XML), filtrati per tipo fondi e
		// classificazione del finanziamento dove l'elenco nomina le loro colonne.
		public EDISANElencoVociTabS1 EDISANInterface_ElencoVociCapitoliProvvAss(ref wrappedString codTabella, ref wrappedString tipoFondi, ref wrappedString classFinanziamento)
		{
			EDISANElencoVociTabS1 ris = new EDISANElencoVociTabS1Class();
			string cod = Testo(codTabella), fondi = Testo(tipoFondi), classe = Testo(classFinanziamento);
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				XmlElement el = Elenco(cod);
				string sql = SqlElenco(el, "cod", "Cod", "descr", "Descr", "estremi", "estremi");
				if (fondi != null && el.GetAttribute("tipoFondi").Length > 0)
					sql += " AND " + el.GetAttribute("tipoFondi") + " = @fondi";
				if (classe != null && el.GetAttribute("classFin").Length > 0)
					sql += " AND " + el.GetAttribute("classFin") + " = @classe";
				ris.Elementi = Leggi<EDISANTabellas1Class>(cn, sql + " ORDER BY 1", "fondi", fondi, "classe", classe);
			});
		}

		private XmlElement Elenco(string codice)
		{
			XmlElement el = codice == null ? null : (XmlElement)m_definizione.Elenchi[codice];
			if (el == null)
				throw new ArgumentException("Codice di elenco non definito: " + codice);
			return el;
		}

		// Compone la SELECT di un elenco: ogni attributo dell'elemento <Elenco> (colonna o espressione
		// SQL) dà il membro che lo segue; "filtro" restringe le righe.
		private static string SqlElenco(XmlElement el, params string[] attributiMembri)
		{
			StringBuilder sql = new StringBuilder("SELECT ");
			for (int i = 0; i < attributiMembri.Length; i += 2)
			{
				string espressione = el.GetAttribute(attributiMembri[i]);
				sql.AppendFormat("{0}({1})::text AS {2}", i > 0 ? ", " : string.Empty,
					espressione.Length > 0 ? espressione : "NULL", attributiMembri[i + 1]);
			}
			string filtro = el.GetAttribute("filtro");
			sql.Append(" FROM ").Append(el.GetAttribute("tabella")).Append(" WHERE ").Append(filtro.Length > 0 ? filtro : "TRUE");
			return sql.ToString();
		}

		#endregion

		#region strutture

		public EDISANRisElencoStrutture EDISANInterface_cercaElencoStrutture(ref wrappedString codAsl)
		{
			EDISANRisElencoStrutture ris = new EDISANRisElencoStruttureClass();
			string asl = Testo(codAsl);
			return Servizio(ris, delegate(NpgsqlConnection cn)
			{
				ris.strutture = Leggi<EDISANStrutturaClass>(cn,
					"SELECT s.*, s.data_chi AS cdataChi FROM edisan_t_strutture s WHERE s.asl = @asl ORDER BY s.denominazione", "asl", asl);
			});
		}

		#endregion

		#region lavoro comune ai servizi

		// Esegue il lavoro di un servizio in una transazione e scrive l'esito nel risultato.
		private T Servizio<T>(T risultato, Action<NpgsqlConnection> lavoro)
		{
			try
			{
				using (NpgsqlConnection cn = new NpgsqlConnection(m_definizione.Connessione))
				{
					cn.Open();
					using (NpgsqlTransaction tr = cn.BeginTransaction())
					{
						lavoro(cn);
						tr.Commit();
					}
				}
				return Esito(risultato, ESITO_OK, string.Empty);
			}
			catch (Exception ex)
			{
				return Errore(risultato, ex.Message);
			}
		}

		// Esito negativo: lo ricorda come ultimo errore e lo scrive nel registro.
		private T Errore<T>(T risultato, string descrizione)
		{
			m_codErr = ESITO_ERRORE.ToString();
			m_desErr = descrizione;
			if (m_definizione.FileLog != null)
			{
				try
				{
					File.AppendAllText(m_definizione.FileLog, string.Format("{0:yyyy-MM-dd HH:mm:ss} errore {1}: {2}{3}", DateTime.Now, m_codErr, descrizione, Environment.NewLine));
				}
				catch (IOException)
				{
					// il registro non deve far fallire il servizio
				}
			}
			return Esito(risultato, ESITO_ERRORE, descrizione);
		}

		// Scrive errNumber (stringa o numero, secondo il tipo del risultato) ed errDescription.
		private static T Esito<T>(T risultato, int codice, string descrizione)
		{
			PropertyInfo numero = typeof(T).GetProperty("errNumber");
			numero.SetValue(risultato, Avvolgi(numero.PropertyType, codice), null);
			typeof(T).GetProperty("errDescription").SetValue(risultato, Avvolgi(typeof(wrappedString), descrizione), null);
			return risultato;
		}

		// Comando con parametri per nome: coppie nome, valore (null diventa NULL).
		private static NpgsqlCommand Comando(NpgsqlConnection cn, string sql, object[] parametri)
		{
			NpgsqlCommand cmd = new NpgsqlCommand(sql, cn);
			for (int i = 0; i < parametri.Length; i += 2)
				cmd.Parameters.AddWithValue((string)parametri[i], parametri[i + 1] ?? DBNull.Value);
			return cmd;
		}

		private static int Esegui(NpgsqlConnection cn, string sql, params object[] parametri)
		{
			using (NpgsqlCommand cmd = Comando(cn, sql, parametri))
				return cmd.ExecuteNonQuery();
		}

		private static object Valore(NpgsqlConnection cn, string sql, params object[] parametri)
		{
			using (NpgsqlCommand cmd = Comando(cn, sql, parametri))
				return cmd.ExecuteScalar();
		}

		// Legge le righe di una SELECT in oggetti PD_EDISAN: ogni colonna riempie il membro dello
		// stesso nome (senza badare a maiuscole e trattini bassi); i membri senza colonna restano
		// wrapper vuoti, mai null.
		private static T[] Leggi<T>(NpgsqlConnection cn, string sql, params object[] parametri) where T : new()
		{
			ArrayList righe = new ArrayList();
			using (NpgsqlCommand cmd = Comando(cn, sql, parametri))
			using (NpgsqlDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					T obj = new T();
					foreach (PropertyInfo p in typeof(T).GetProperties())
					{
						int i = Colonna(dr, p.Name);
						object valore = Avvolgi(p.PropertyType, i < 0 || dr.IsDBNull(i) ? null : dr.GetValue(i));
						if (valore != null)
							p.SetValue(obj, valore, null);
					}
					righe.Add(obj);
				}
			}
			return (T[])righe.ToArray(typeof(T));
		}

		private static int Colonna(NpgsqlDataReader dr, string membro)
		{
			for (int i = 0; i < dr.FieldCount; i++)
			{
				if (StessoNome(dr.GetName(i), membro))
					return i;
			}
			return -1;
		}

		private static bool StessoNome(string colonna, string membro)
		{
			return string.Equals(colonna.Replace("_", string.Empty), membro.Replace("_", string.Empty), StringComparison.OrdinalIgnoreCase);
		}

		// Scrive una riga (INSERT, o UPDATE se la chiave c'è già) con i membri dell'oggetto che hanno
		// una colonna dello stesso nome nella tabella, più le colonne date a coppie in "altri".
		private static void Scrivi(NpgsqlConnection cn, string tabella, string chiave, object valoreChiave, object obj, params object[] altri)
		{
			Hashtable valori = new Hashtable();
			ArrayList colonne = new ArrayList();
			using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT * FROM " + tabella + " WHERE FALSE", cn))
			using (NpgsqlDataReader dr = cmd.ExecuteReader())
			{
				for (int i = 0; i < dr.FieldCount; i++)
				{
					string colonna = dr.GetName(i);
					foreach (PropertyInfo p in obj.GetType().GetProperties())
					{
						if (StessoNome(colonna, p.Name))
							valori[colonna] = PerColonna(dr.GetFieldType(i), Svolgi(p.GetValue(obj, null)));
					}
					for (int j = 0; j < altri.Length; j += 2)
					{
						if ((string)altri[j] == colonna)
							valori[colonna] = PerColonna(dr.GetFieldType(i), altri[j + 1]);
					}
					if (valori.ContainsKey(colonna))
						colonne.Add(colonna);
				}
			}
			valori[chiave] = valoreChiave;
			if (!colonne.Contains(chiave))
				colonne.Add(chiave);

			ArrayList parametri = new ArrayList();
			StringBuilder nomi = new StringBuilder(), segnaposti = new StringBuilder(), assegnazioni = new StringBuilder();
			foreach (string colonna in colonne)
			{
				string sep = nomi.Length > 0 ? ", " : string.Empty;
				nomi.Append(sep).Append(colonna);
				segnaposti.Append(sep).Append("@").Append(colonna);
				// un aggiornamento lascia la data e l'utente dell'inserimento come li ha scritti l'inserimento
				if (colonna != "data_ins" && colonna != "cod_utente_ins")
					assegnazioni.Append(assegnazioni.Length > 0 ? ", " : string.Empty).Append(colonna).Append(" = @").Append(colonna);
				parametri.Add(colonna);
				parametri.Add(valori[colonna]);
			}
			object[] par = parametri.ToArray();
			if (Esegui(cn, string.Format("UPDATE {0} SET {1} WHERE {2} = @{2}", tabella, assegnazioni, chiave), par) == 0)
				Esegui(cn, string.Format("INSERT INTO {0} ({1}) VALUES ({2})", tabella, nomi, segnaposti), par);
		}

		// Nuovo identificativo: il massimo della colonna più uno.
		private static int NuovoId(NpgsqlConnection cn, string tabella, string colonna)
		{
			return Convert.ToInt32(Valore(cn, string.Format("SELECT COALESCE(MAX({0}), 0) + 1 FROM {1}", colonna, tabella)));
		}

		#endregion

		#region conversioni

		// Valore di un wrapper ricevuto; la stringa vuota vale NULL come in Oracle.
		private static string Testo(wrappedString w)
		{
			return w == null || string.IsNullOrEmpty(w.value) ? null : w.value;
		}

		private static object Svolgi(object wrapper)
		{
			if (wrapper is wrappedString)
				return Testo((wrappedString)wrapper);
			if (wrapper is wrappedInteger)
				return ((wrappedInteger)wrapper).value;
			if (wrapper is wrappedLong)
				return ((wrappedLong)wrapper).value;
			if (wrapper is wrappedDouble)
				return ((wrappedDouble)wrapper).value;
			if (wrapper is wrappedBool)
				return ((wrappedBool)wrapper).value;
			return null;
		}

		private static wrappedString Stringa(string valore)
		{
			return (wrappedString)Avvolgi(typeof(wrappedString), valore);
		}

		private static short Intero(wrappedInteger w)
		{
			return w == null ? (short)0 : w.value;
		}

		private static int Lungo(wrappedLong w)
		{
			return w == null ? 0 : w.value;
		}

		private static double Reale(wrappedDouble w)
		{
			return w == null ? 0 : w.value;
		}

		// Valore per una colonna del tipo dato; le date arrivano come testo (gg/mm/aaaa).
		private static object PerColonna(Type tipo, object valore)
		{
			if (valore == null)
				return null;
			if (tipo == typeof(DateTime))
				return valore is DateTime ? valore : DateTime.Parse(valore.ToString(), m_italiano);
			if (tipo == typeof(string))
				return Convert.ToString(valore, CultureInfo.InvariantCulture);
			return Convert.ChangeType(valore, tipo, CultureInfo.InvariantCulture);
		}

		// Wrapper csiPorte (o int) del tipo di un membro con il valore letto; null per gli altri tipi.
		private static object Avvolgi(Type tipo, object valore)
		{
			if (tipo == typeof(wrappedString))
			{
				wrappedString w = new wrappedStringClass();
				if (valore is DateTime)
					w.value = ((DateTime)valore).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
				else
					w.value = Convert.ToString(valore, CultureInfo.InvariantCulture) ?? string.Empty;
				return w;
			}
			if (tipo == typeof(wrappedInteger))
			{
				wrappedInteger w = new wrappedIntegerClass();
				w.value = Convert.ToInt16(valore ?? 0, CultureInfo.InvariantCulture);
				return w;
			}
			if (tipo == typeof(wrappedLong))
			{
				wrappedLong w = new wrappedLongClass();
				w.value = Convert.ToInt32(valore ?? 0, CultureInfo.InvariantCulture);
				return w;
			}
			if (tipo == typeof(wrappedDouble))
			{
				wrappedDouble w = new wrappedDoubleClass();
				w.value = Convert.ToDouble(valore ?? 0, CultureInfo.InvariantCulture);
				return w;
			}
			if (tipo == typeof(wrappedBool))
			{
				wrappedBool w = new wrappedBoolClass();
				w.value = Convert.ToBoolean(valore ?? false, CultureInfo.InvariantCulture);
				return w;
			}
			if (tipo == typeof(int))
				return Convert.ToInt32(valore ?? 0, CultureInfo.InvariantCulture);
			return null;
		}

		#endregion
	}
}
