using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ClosedXML.Excel;

namespace AldaNix.ExcelUtility
{
	/// <summary>
	/// Scrive una cartella di lavoro Excel (.xlsx) a partire da un modello: celle per indirizzo o per nome,
	/// righe e colonne inserite, formule e formati; ShowExcelApp la salva e la apre con il programma del desktop.
	/// </summary>
	public class Helper : IDisposable
	{
		#region Variabili private
		/// <summary>
		/// One to three letters followed by digits, in either case, e.g. "b7" or "XFD10". Anything
		/// else must be a defined name.
		/// </summary>
		private static readonly Regex INDIRIZZO = new Regex("^[A-Za-z]{1,3}[0-9]+$");

		private XLWorkbook mWorkbook;
		private IXLWorksheet mFoglio;
		private Coordinate mCorrente = new Coordinate(1, 1);
		private string mNomeModello = "Cartel1";
		#endregion

		#region Costruttore
		/// <summary>
		/// Crea l'helper; visible indica se la cartella va mostrata già durante la scrittura
		/// (qui la cartella si mostra sempre con ShowExcelApp, a scrittura finita).
		/// </summary>
		public Helper(bool visible)
		{
		}
		#endregion

		#region Cartella di lavoro
		/// <summary>
		/// Apre una nuova cartella di lavoro copia del modello indicato; il primo foglio diventa il foglio corrente.
		/// </summary>
		public void NewWorkbookFromTemplate(string path)
		{
			if (!File.Exists(path))
				throw new FileNotFoundException("Modello Excel non trovato: " + path, path);
			// The previous workbook is disposed before being replaced, and the current cell resets
			// to A1.
			if (mWorkbook != null) mWorkbook.Dispose();
			mWorkbook = new XLWorkbook(path);
			mFoglio = mWorkbook.Worksheet(1);
			mNomeModello = Path.GetFileNameWithoutExtension(path);
			mCorrente = new Coordinate(1, 1);
		}

		/// <summary>
		/// Salva la cartella in un file nuovo della cartella temporanea e la apre con il programma
		/// del desktop associato ai fogli di calcolo, dove ce n'è uno.
		/// </summary>
		public void ShowExcelApp()
		{
			if (mWorkbook == null) return;
			string cartella = Path.Combine(Path.GetTempPath(), "AldaNix");
			Directory.CreateDirectory(cartella);
			// The millisecond timestamp gives each call its own file, so an earlier copy still
			// open in a spreadsheet program is not overwritten.
			string file = Path.Combine(cartella, mNomeModello + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".xlsx");
			mWorkbook.SaveAs(file);
			ApriConProgrammaDesktop(file);
		}

		private static void ApriConProgrammaDesktop(string file)
		{
			try
			{
				ProcessStartInfo psi;
				// On Unix and macOS the file is handed to xdg-open found on PATH; if it is absent,
				// nothing is started. On Windows, UseShellExecute opens it with the associated
				// program.
				if (Environment.OSVersion.Platform == PlatformID.Unix || Environment.OSVersion.Platform == PlatformID.MacOSX)
				{
					string apri = TrovaNelPath("xdg-open");
					if (apri == null) return;
					psi = new ProcessStartInfo(apri, "\"" + file + "\"");
					psi.UseShellExecute = false;
				}
				else
				{
					psi = new ProcessStartInfo(file);
					psi.UseShellExecute = true;
				}
				Process p = Process.Start(psi);
				// The started process is not waited for; only its handle is released.
				if (p != null) p.Dispose();
			}
			catch (Exception)
			{
				// Nessun programma per aprire il file: il file resta salvato.
			}
		}

		private static string TrovaNelPath(string programma)
		{
			string path = Environment.GetEnvironmentVariable("PATH");
			if (path == null) return null;
			foreach (string dir in path.Split(Path.PathSeparator))
			{
				// Empty PATH entries are skipped so the program is not looked up relative to the
				// working directory.
				if (dir.Length == 0) continue;
				string completo = Path.Combine(dir, programma);
				if (File.Exists(completo)) return completo;
			}
			return null;
		}
		#endregion

		#region Posizione
		/// <summary>
		/// Sposta la cella corrente sulla cella indicata (indirizzo o nome) e la rende attiva
		/// (senza cartella aperta, come ShowExcelApp, non fa nulla).
		/// </summary>
		public void MoveToCell(string cell)
		{
			// Without a workbook this returns silently, while FindNamedCell and the writing
			// methods throw InvalidOperationException.
			if (mWorkbook == null) return;
			IXLCell c = Cella(cell);
			c.SetActive();
			mCorrente = new Coordinate(c.Address.RowNumber, c.Address.ColumnNumber);
		}

		/// <summary>
		/// Sposta la cella corrente sulla cella con il nome indicato.
		/// </summary>
		public void FindNamedCell(string name)
		{
			IXLCell c = CellaNominata(name);
			if (c == null)
				throw new ArgumentException("Il modello non contiene la cella con nome " + name + ".", "name");
			mCorrente = new Coordinate(c.Address.RowNumber, c.Address.ColumnNumber);
		}

		/// <summary>
		/// Copia della coordinata della cella corrente.
		/// </summary>
		public Coordinate GetCurrentCoord()
		{
			return new Coordinate(mCorrente.Row, mCorrente.Col);
		}
		#endregion

		#region Righe e colonne
		/// <summary>
		/// Inserisce una riga vuota alla riga indicata (le righe seguenti scendono);
		/// la nuova riga prende il formato della riga che ha spostato.
		/// </summary>
		public void AddRow(int row)
		{
			// After the insert, index row is the new blank row and row + 1 is the row that was
			// there, used as the format source.
			Foglio.Row(row).InsertRowsAbove(1);
			IXLRow nuova = Foglio.Row(row);
			IXLRow modello = Foglio.Row(row + 1);
			nuova.Style = modello.Style;
			foreach (IXLCell c in modello.CellsUsed(XLCellsUsedOptions.All))
				nuova.Cell(c.Address.ColumnNumber).Style = c.Style;
		}

		/// <summary>
		/// Elimina la riga indicata (le righe seguenti salgono).
		/// </summary>
		public void DeleteRow(int row)
		{
			Foglio.Row(row).Delete();
		}

		/// <summary>
		/// Inserisce una colonna vuota alla colonna indicata ("F"): le colonne seguenti si spostano a destra;
		/// la nuova colonna prende il formato della colonna alla sua sinistra.
		/// </summary>
		public void AddColumn(string col)
		{
			Foglio.Column(col).InsertColumnsBefore(1);
			IXLColumn nuova = Foglio.Column(col);
			// Column A has no left neighbour, so a column inserted there keeps default formatting.
			if (nuova.ColumnNumber() > 1)
			{
				IXLColumn modello = nuova.ColumnLeft();
				nuova.Style = modello.Style;
				nuova.Width = modello.Width;
				foreach (IXLCell c in modello.CellsUsed(XLCellsUsedOptions.All))
					nuova.Cell(c.Address.RowNumber).Style = c.Style;
			}
		}

		/// <summary>
		/// Adatta la larghezza della colonna ("C") al contenuto.
		/// </summary>
		public void AutoFitColumn(string col)
		{
			Foglio.Column(col).AdjustToContents();
		}

		/// <summary>
		/// Adatta l'altezza della riga al contenuto.
		/// </summary>
		public void AutoFitRow(int row)
		{
			Foglio.Row(row).AdjustToContents();
		}
		#endregion

		#region Celle
		/// <summary>
		/// Scrive il valore nella cella (indirizzo "B7" o nome). Il testo che rappresenta un numero
		/// o una data (gg/mm/aaaa) è scritto come numero o data, come farebbe Excel.
		/// </summary>
		public void WriteCell(string cell, object value)
		{
			IXLCell c = Cella(cell);
			// Null and DBNull clear only the contents; the formatting stays.
			if (value == null || value is DBNull)
			{
				c.Clear(XLClearOptions.Contents);
				return;
			}
			// Strings are tested before numbers so that text goes through ScriviTesto's number and
			// date recognition.
			if (value is string)
			{
				ScriviTesto(c, (string)value);
				return;
			}
			if (value is DateTime)
			{
				c.SetValue((DateTime)value);
				// The default date format is applied only when the cell has none, so a format from
				// the template wins.
				if (c.Style.NumberFormat.NumberFormatId == 0 && c.Style.NumberFormat.Format.Length == 0)
					c.Style.NumberFormat.Format = "dd/mm/yyyy";
				return;
			}
			if (value is bool)
			{
				c.SetValue((bool)value);
				return;
			}
			// Numeric types are stored as double, so a decimal with more than about 15 significant
			// digits is rounded. Other IConvertible values, such as char, fall through to text.
			if (value is IConvertible && IsNumero(value))
			{
				c.SetValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
				return;
			}
			c.SetValue(value.ToString());
		}

		/// <summary>
		/// Scrive nella cella una formula con i nomi di funzione italiani (ad esempio "=SOMMA(B3:B10)").
		/// </summary>
		public void SetFormula(string cell, string formula)
		{
			string f = formula.Trim();
			if (f.StartsWith("=")) f = f.Substring(1);
			// Only SOMMA is renamed. Every semicolon becomes a comma, the argument separator
			// FormulaA1 expects: "=SOMMA(B3;B10)" becomes "SUM(B3,B10)".
			f = Regex.Replace(f, @"\bSOMMA\s*\(", "SUM(", RegexOptions.IgnoreCase).Replace(';', ',');
			Cella(cell).FormulaA1 = f;
		}

		/// <summary>
		/// Grassetto sì/no.
		/// </summary>
		public void SetBold(string cell, bool bold)
		{
			Cella(cell).Style.Font.Bold = bold;
		}

		/// <summary>
		/// Testo a capo sì/no.
		/// </summary>
		public void SetTestoACapo(string cell, bool wrap)
		{
			Cella(cell).Style.Alignment.WrapText = wrap;
		}

		/// <summary>
		/// Colore di sfondo della cella dalla tavolozza di Excel (ColorIndex 1-56, ad esempio 35 = verde chiaro).
		/// </summary>
		public void SetColorIndex(string cell, int idx)
		{
			// Nel formato del file la tavolozza indicizzata ripete prima gli 8 colori di base: ColorIndex n = indice n + 7.
			Cella(cell).Style.Fill.BackgroundColor = XLColor.FromIndex(idx + 7);
		}
		#endregion

		#region Supporto
		private IXLWorksheet Foglio
		{
			get
			{
				if (mFoglio == null)
					throw new InvalidOperationException("Nessuna cartella di lavoro aperta: chiamare NewWorkbookFromTemplate.");
				return mFoglio;
			}
		}

		private IXLCell Cella(string cell)
		{
			// Defined names are looked up before addresses, so a name shadows the cell address
			// with the same text.
			IXLCell c = CellaNominata(cell);
			if (c != null) return c;
			if (!INDIRIZZO.IsMatch(cell))
				throw new ArgumentException("Cella non valida: " + cell + ".", "cell");
			return Foglio.Cell(cell.ToUpperInvariant());
		}

		private IXLCell CellaNominata(string name)
		{
			IXLDefinedName nome;
			// Sheet-scoped names take precedence over workbook-scoped ones. A name spanning a
			// range resolves to its first cell.
			if (!Foglio.DefinedNames.TryGetValue(name, out nome) && !mWorkbook.DefinedNames.TryGetValue(name, out nome))
				return null;
			IXLRange r = nome.Ranges.FirstOrDefault();
			return r == null ? null : r.FirstCell();
		}

		private static bool IsNumero(object value)
		{
			return value is int || value is long || value is short || value is byte || value is double
				|| value is float || value is decimal || value is uint || value is ulong || value is ushort || value is sbyte;
		}

		private static void ScriviTesto(IXLCell c, string testo)
		{
			string t = testo.Trim();
			double numero;
			DateTime data;
			// Numbers are parsed with the current culture: under it-IT, "1.234,56" becomes
			// 1234.56. The currency attempt also accepts a currency symbol and sets built-in
			// number format 4.
			if (t.Length > 0 && double.TryParse(t, NumberStyles.Number, CultureInfo.CurrentCulture, out numero))
			{
				c.SetValue(numero);
			}
			else if (t.Length > 0 && double.TryParse(t, NumberStyles.Currency, CultureInfo.CurrentCulture, out numero))
			{
				c.SetValue(numero);
				c.Style.NumberFormat.NumberFormatId = 4;	// #,##0.00
			}
			else if (DateTime.TryParseExact(t, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out data))
			{
				c.SetValue(data);
				c.Style.NumberFormat.Format = "dd/mm/yyyy";
			}
			else
			{
				// Text that is neither a number nor a date is written untrimmed, as given.
				c.SetValue(testo);
			}
		}
		#endregion

		#region IDisposable
		/// <summary>
		/// Chiude la cartella di lavoro.
		/// </summary>
		public void Dispose()
		{
			// A second call does nothing. Afterwards, Foglio throws until a new template is
			// opened.
			if (mWorkbook != null)
			{
				mWorkbook.Dispose();
				mWorkbook = null;
				mFoglio = null;
			}
		}
		#endregion
	}
}
