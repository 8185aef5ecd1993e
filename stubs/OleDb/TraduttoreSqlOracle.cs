// SOSTITUTO (stand-in) del fornitore OleDb per Oracle: riscrive le istruzioni delle form,
// scritte per Oracle, nella forma che PostgreSQL accetta.
//  1. i segnaposto "?" diventano $1, $2... nell'ordine del testo (prima di spostare altro);
//  2. i join esterni Oracle "(+)" diventano LEFT JOIN: le tabelle obbligatorie in testa
//     unite con CROSS JOIN, poi ogni tabella facoltativa con LEFT JOIN e, come ON, le sue
//     condizioni che avevano "(+)" (anche una "(+) = ?", che si porta dietro il suo $n).
// NVL, DUAL e l'operatore || con le regole di Oracle stanno nello schema (db/schema.sql).
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace System.Data.OleDb
{
	internal static class TraduttoreSqlOracle
	{
		private static readonly Regex _token = new Regex(
			@"'(?:[^']|'')*'|\(\s*\+\s*\)|\$\d+|[A-Za-z_][A-Za-z0-9_$#]*(?:\s*\.\s*[A-Za-z_][A-Za-z0-9_$#]*)?|\d+(?:\.\d+)?|\|\||<>|<=|>=|!=|\s+|.",
			RegexOptions.Singleline);

		public static string Traduci(string sql)
		{
			List<string> token = new List<string>();
			int numero = 0;
			foreach (Match m in _token.Matches(sql))
				token.Add(m.Value == "?" ? "$" + (++numero) : m.Value);
			return token.Exists(EJoinEsterno) ? RiscriviJoinEsterni(token) : string.Concat(token);
		}

		private static bool EJoinEsterno(string token)
		{
			return token.StartsWith("(") && token.EndsWith(")") && token.Trim('(', ')').Trim() == "+";
		}

		private static string RiscriviJoinEsterni(List<string> token)
		{
			// clausole della query principale (profondità 0 di parentesi)
			int from = -1, where = -1, fine = token.Count, profondita = 0;
			for (int i = 0; i < token.Count; i++)
			{
				string parola = token[i].ToUpperInvariant();
				if (parola == "(") profondita++;
				else if (parola == ")") profondita--;
				else if (profondita == 0 && parola == "FROM" && from < 0) from = i;
				else if (profondita == 0 && parola == "WHERE" && where < 0) where = i;
				else if (profondita == 0 && parola == "ORDER" && where >= 0) { fine = i; break; }
			}

			// tabelle della FROM, per alias (o nome se senza alias)
			Dictionary<string, string> tabelle = new Dictionary<string, string>();
			List<string> elencoTabelle = new List<string>();
			foreach (List<string> parte in Dividi(token.GetRange(from + 1, where - from - 1), ","))
			{
				string tabella = string.Concat(parte).Trim();
				string[] parole = tabella.Split(new char[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
				tabelle[parole[parole.Length - 1].ToUpperInvariant()] = tabella;
				elencoTabelle.Add(parole[parole.Length - 1].ToUpperInvariant());
			}

			// condizioni della WHERE: quelle con (+) vanno nell'ON della tabella facoltativa
			List<string> restano = new List<string>();
			List<string> facoltative = new List<string>();
			Dictionary<string, List<string>> condizioniOn = new Dictionary<string, List<string>>();
			foreach (List<string> condizione in Dividi(token.GetRange(where + 1, fine - where - 1), "AND"))
			{
				int segno = condizione.FindIndex(EJoinEsterno);
				if (segno < 0)
				{
					restano.Add(string.Concat(condizione).Trim());
					continue;
				}
				int colonna = segno - 1;
				while (condizione[colonna].Trim().Length == 0) colonna--;
				string alias = condizione[colonna].Split('.')[0].Trim().ToUpperInvariant();
				if (!condizioniOn.ContainsKey(alias))
				{
					condizioniOn[alias] = new List<string>();
					facoltative.Add(alias);
				}
				condizioniOn[alias].Add(string.Concat(condizione.FindAll(t => !EJoinEsterno(t))).Trim());
			}

			List<string> obbligatorie = new List<string>();
			foreach (string alias in elencoTabelle)
				if (!condizioniOn.ContainsKey(alias)) obbligatorie.Add(tabelle[alias]);
			string testo = string.Concat(token.GetRange(0, from)) + "FROM " + string.Join(" CROSS JOIN ", obbligatorie.ToArray());
			foreach (string alias in facoltative)
				testo += " LEFT JOIN " + tabelle[alias] + " ON (" + string.Join(" AND ", condizioniOn[alias].ToArray()) + ")";
			if (restano.Count > 0)
				testo += " WHERE " + string.Join(" AND ", restano.ToArray());
			return testo + " " + string.Concat(token.GetRange(fine, token.Count - fine));
		}

		/// <summary>Divide i token al separatore dato, fuori dalle parentesi.</summary>
		private static List<List<string>> Dividi(List<string> token, string separatore)
		{
			List<List<string>> parti = new List<List<string>>();
			parti.Add(new List<string>());
			int profondita = 0;
			foreach (string t in token)
			{
				if (t == "(") profondita++;
				else if (t == ")") profondita--;
				if (profondita == 0 && string.Equals(t, separatore, StringComparison.OrdinalIgnoreCase))
					parti.Add(new List<string>());
				else
					parti[parti.Count - 1].Add(t);
			}
			return parti;
		}
	}
}
