// SOSTITUTO (stand-in) di C1.Win.C1FlexGrid (griglia commerciale di ComponentOne, che qui non c'è).
// C1FlexGrid ospita una DataGridView senza legame ai dati. Come nella FlexGrid la riga 0 è
// l'intestazione (le didascalie delle colonne) e le righe di dati vanno da 1 a Rows.Count - 1:
// la riga r della griglia è la riga r - 1 della DataGridView. Le colonne (nome, didascalia,
// larghezza, tipo, formato, modificabilità) vengono dalla stringa ColumnInfo; i valori scritti
// nelle celle, da codice o dall'utente, sono convertiti al tipo della colonna.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using AldaNix.Sostituti;

namespace C1.Win.C1FlexGrid.Util
{
	/// <summary>
	/// Il programma importa soltanto lo spazio dei nomi.
	/// </summary>
	public sealed class NamespacePlaceholder
	{
	}
}

namespace C1.Common
{
	/// <summary>
	/// Il programma importa soltanto lo spazio dei nomi.
	/// </summary>
	public sealed class NamespacePlaceholder
	{
	}
}

namespace C1.Win.C1FlexGrid
{
	public enum AllowDraggingEnum { None, Columns, Rows, Both }

	public enum AllowResizingEnum { None, Columns, Rows, Both, ColumnsUniform, RowsUniform, BothUniform }

	public enum AllowSortingEnum { None, SingleColumn, MultiColumn }

	public enum KeyActionEnum { None, MoveDown, MoveAcross, MoveAcrossOut }

	public enum SubtotalPositionEnum { AboveData, BelowData }

	public enum FocusRectEnum { None, Light, Heavy, Solid, Raised, Inset }

	public enum SelectionModeEnum { Default, Cell, CellRange, Row, RowRange, Column, ColumnRange, ListBox }

	[Flags]
	public enum PrintGridFlags
	{
		None = 0, ActualSize = 0, FitToPageWidth = 1, FitToPage = 2, ShowPageSetupDialog = 4,
		ShowPrintDialog = 8, ShowPreviewDialog = 16, ExtendLastCol = 32
	}

	public class RowCol
	{
		public virtual object UserData { get; set; }
	}

	/// <summary>
	/// Riga della griglia (0 = intestazione).
	/// </summary>
	public class Row : RowCol
	{
		private C1FlexGrid _griglia;
		private int _indice;

		internal Row(C1FlexGrid griglia, int indice)
		{
			_griglia = griglia;
			_indice = indice;
		}

		/// <summary>
		/// Dato dell'applicazione legato alla riga.
		/// </summary>
		public override object UserData
		{
			get { return _griglia.DatoRiga(_indice); }
			set { _griglia.ImpostaDatoRiga(_indice, value); }
		}

		/// <summary>
		/// Valore della cella nella colonna con quel nome (senza distinguere maiuscole).
		/// </summary>
		public object this[string colName]
		{
			get { return _griglia[_indice, _griglia.IndiceColonna(colName)]; }
			set { _griglia[_indice, _griglia.IndiceColonna(colName)] = value; }
		}
	}

	/// <summary>
	/// Le righe della griglia, intestazione compresa.
	/// </summary>
	public class RowCollection : IEnumerable
	{
		private C1FlexGrid _griglia;
		private int _defaultSize = 18;
		private int _minSize;

		internal RowCollection(C1FlexGrid griglia)
		{
			_griglia = griglia;
		}

		/// <summary>
		/// Numero delle righe, intestazione compresa: 1 = solo intestazione.
		/// </summary>
		public int Count
		{
			// This stub always has exactly one fixed header row. C1FlexGrid sets the number of
			// fixed rows through Rows.Fixed.
			get { return _griglia.Griglia.Rows.Count + 1; }
			set
			{
				DataGridView g = _griglia.Griglia;
				int dati = Math.Max(value - 1, 0);
				while (g.Rows.Count > dati)
					g.Rows.RemoveAt(g.Rows.Count - 1);
				if (g.Rows.Count < dati)
					g.Rows.Add(dati - g.Rows.Count);
			}
		}

		public int DefaultSize
		{
			get { return _defaultSize; }
			set
			{
				_defaultSize = value;
				_griglia.Griglia.RowTemplate.Height = Math.Max(_defaultSize, _minSize);
			}
		}

		public int MinSize
		{
			get { return _minSize; }
			set
			{
				_minSize = value;
				_griglia.Griglia.RowTemplate.Height = Math.Max(_defaultSize, _minSize);
			}
		}

		public Row this[int i]
		{
			get
			{
				if (i < 0 || i >= Count)
					throw new IndexOutOfRangeException();
				return new Row(_griglia, i);
			}
		}

		/// <summary>
		/// Toglie count righe a partire dalla riga index (la riga 0 resta sempre).
		/// </summary>
		public void RemoveRange(int index, int count)
		{
			for (int i = 0; i < count; i++)
				_griglia.Griglia.Rows.RemoveAt(index - 1);
		}

		public IEnumerator GetEnumerator()
		{
			ArrayList righe = new ArrayList();
			for (int i = 0; i < Count; i++)
				righe.Add(new Row(_griglia, i));
			return righe.GetEnumerator();
		}
	}

	/// <summary>
	/// Parametri di stampa: il documento che PrintGrid stampa.
	/// </summary>
	public class GridPrinter
	{
		private DocumentoStampa _documento = new DocumentoStampa();

		public PrintDocument PrintDocument
		{
			get { return _documento; }
		}

		internal DocumentoStampa Documento
		{
			get { return _documento; }
		}
	}

	public class HitTestInfo
	{
		private int _row;

		internal HitTestInfo(int row)
		{
			_row = row;
		}

		/// <summary>
		/// Riga sotto il punto: 0 l'intestazione, -1 nessuna.
		/// </summary>
		public int Row
		{
			get { return _row; }
		}
	}

	public delegate void RowColEventHandler(object sender, RowColEventArgs e);

	public class RowColEventArgs : EventArgs
	{
		private int _row;
		private int _col;

		public RowColEventArgs(int row, int col)
		{
			_row = row;
			_col = col;
		}

		public int Row
		{
			get { return _row; }
		}

		public int Col
		{
			get { return _col; }
		}
	}

	public delegate void RangeEventHandler(object sender, RangeEventArgs e);

	public class RangeEventArgs : EventArgs
	{
		private CellRange _newRange;

		public RangeEventArgs(CellRange newRange)
		{
			_newRange = newRange;
		}

		public CellRange NewRange
		{
			get { return _newRange; }
		}

		public bool Cancel { get; set; }
	}

	public struct CellRange
	{
		internal int r1, c1, r2, c2;

		public bool ContainsCol(int col)
		{
			return col >= Math.Min(c1, c2) && col <= Math.Max(c1, c2);
		}
	}

	/// <summary>
	/// Griglia a righe e colonne senza legame ai dati.
	/// </summary>
	public class C1FlexGrid : UserControl, ISupportInitialize
	{
		#region Campi
		private DataGridView _griglia = new DataGridView();
		private RowCollection _rows;
		private GridPrinter _printParameters = new GridPrinter();
		private ArrayList _colonne = new ArrayList();
		private string _columnInfo = string.Empty;
		private int _colonneFisse;
		private bool _allowEditing = true;
		private bool _extendLastCol;
		private SelectionModeEnum _selectionMode = SelectionModeEnum.Default;
		private object _datoIntestazione;
		private Point _cellaPrecedente = new Point(-1, -1);
		private bool _ripristino;
		#endregion

		/// <summary>
		/// Colonna descritta da ColumnInfo.
		/// </summary>
		private class Colonna
		{
			public string Nome = string.Empty;
			public string Didascalia = string.Empty;
			public int Larghezza = -1;
			public Type Tipo;
			public string Formato = string.Empty;
			public bool Modificabile = true;
			public DataGridViewContentAlignment Allineamento = DataGridViewContentAlignment.MiddleLeft;
		}

		public C1FlexGrid()
		{
			_rows = new RowCollection(this);
			_griglia.Dock = DockStyle.Fill;
			_griglia.AllowUserToAddRows = false;
			_griglia.AllowUserToDeleteRows = false;
			_griglia.AllowUserToResizeRows = false;
			_griglia.RowHeadersVisible = false;
			_griglia.MultiSelect = false;
			_griglia.BackgroundColor = SystemColors.AppWorkspace;
			_griglia.RowTemplate.Height = 18;
			_griglia.CellParsing += new DataGridViewCellParsingEventHandler(Griglia_CellParsing);
			_griglia.CellEndEdit += new DataGridViewCellEventHandler(Griglia_CellEndEdit);
			_griglia.CurrentCellChanged += new EventHandler(Griglia_CurrentCellChanged);
			_griglia.MouseDown += new MouseEventHandler(Griglia_MouseDown);
			_griglia.DataError += new DataGridViewDataErrorEventHandler(Griglia_DataError);
			Controls.Add(_griglia);
		}

		internal DataGridView Griglia
		{
			get { return _griglia; }
		}

		#region Proprietà
		/// <summary>
		/// These properties are only stored in this stub. C1FlexGrid applies them, for example by
		/// sorting when a column header is clicked if AllowSorting permits it.
		/// </summary>
		public AllowDraggingEnum AllowDragging { get; set; }
		public AllowResizingEnum AllowResizing { get; set; }
		public AllowSortingEnum AllowSorting { get; set; }
		public KeyActionEnum KeyActionEnter { get; set; }
		public KeyActionEnum KeyActionTab { get; set; }
		public SubtotalPositionEnum SubtotalPosition { get; set; }
		public FocusRectEnum FocusRect { get; set; }
		public string StyleInfo { get; set; }

		/// <summary>
		/// Se false nessuna cella è modificabile.
		/// </summary>
		public bool AllowEditing
		{
			get { return _allowEditing; }
			set
			{
				_allowEditing = value;
				ApplicaColonne();
			}
		}

		public SelectionModeEnum SelectionMode
		{
			get { return _selectionMode; }
			set
			{
				_selectionMode = value;
				// ListBox mode selects a single row here because MultiSelect is off. In C1FlexGrid
				// it lets the user select several rows.
				_griglia.SelectionMode = value == SelectionModeEnum.Row || value == SelectionModeEnum.RowRange || value == SelectionModeEnum.ListBox
					? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect;
			}
		}

		/// <summary>
		/// Descrizione delle colonne: "colonne,fisse,0,0,0,larghezza,Columns:0{Chiave:Valore;...}\t1{...}".
		/// </summary>
		public string ColumnInfo
		{
			get { return _columnInfo; }
			set
			{
				_columnInfo = value == null ? string.Empty : value;
				LeggiColumnInfo(_columnInfo);
			}
		}

		/// <summary>
		/// L'ultima colonna occupa lo spazio che resta.
		/// </summary>
		public bool ExtendLastCol
		{
			get { return _extendLastCol; }
			set
			{
				_extendLastCol = value;
				ApplicaColonne();
			}
		}

		public RowCollection Rows
		{
			get { return _rows; }
		}

		/// <summary>
		/// Riga attiva (1 la prima riga di dati); -1 nessuna.
		/// </summary>
		public int Row
		{
			get { return _griglia.CurrentCell == null ? -1 : _griglia.CurrentCell.RowIndex + 1; }
			set
			{
				if (value < 1 || value > _griglia.Rows.Count)
				{
					_griglia.CurrentCell = null;
					_griglia.ClearSelection();
					return;
				}
				int colonna = _griglia.CurrentCell == null ? PrimaColonnaVisibile() : _griglia.CurrentCell.ColumnIndex;
				if (colonna >= 0)
					_griglia.CurrentCell = _griglia.Rows[value - 1].Cells[colonna];
			}
		}

		/// <summary>
		/// L'altra estremità della selezione: con la selezione singola, la riga attiva.
		/// </summary>
		public int RowSel
		{
			// In this stub RowSel always equals Row, and setting it moves the current row. In
			// C1FlexGrid it is the other end of the selection and can differ from Row.
			get { return Row; }
			set { Row = value; }
		}

		public GridPrinter PrintParameters
		{
			get { return _printParameters; }
		}

		/// <summary>
		/// Valore della cella; la riga 0 dà le didascalie.
		/// </summary>
		public object this[int row, int col]
		{
			get
			{
				if (row == 0)
					return ((Colonna)_colonne[col]).Didascalia;
				return _griglia.Rows[row - 1].Cells[col].Value;
			}
			set
			{
				if (row == 0)
				{
					((Colonna)_colonne[col]).Didascalia = Convert.ToString(value);
					_griglia.Columns[col].HeaderText = Convert.ToString(value);
					return;
				}
				_griglia.Rows[row - 1].Cells[col].Value = Converti(value, ((Colonna)_colonne[col]).Tipo);
			}
		}
		#endregion

		#region Colonne
		private void LeggiColumnInfo(string info)
		{
			_colonne.Clear();
			int inizio = info.IndexOf("Columns:");
			string[] testa = (inizio >= 0 ? info.Substring(0, inizio) : info).Split(',');
			int numero = testa.Length > 0 && testa[0].Trim().Length > 0 ? int.Parse(testa[0]) : 0;
			_colonneFisse = testa.Length > 1 ? int.Parse(testa[1]) : 0;
			int larghezza = testa.Length > 5 ? int.Parse(testa[5]) : 90;
			for (int i = 0; i < numero; i++)
			{
				Colonna c = new Colonna();
				c.Larghezza = larghezza;
				_colonne.Add(c);
			}
			if (inizio >= 0)
			{
				foreach (string voce in info.Substring(inizio + 8).Split('\t'))
				{
					int graffa = voce.IndexOf('{');
					if (graffa <= 0)
						continue;
					int indice = int.Parse(voce.Substring(0, graffa));
					if (indice < _colonne.Count)
						LeggiColonna((Colonna)_colonne[indice], voce.Substring(graffa + 1, voce.LastIndexOf('}') - graffa - 1));
				}
			}
			_griglia.Columns.Clear();
			foreach (Colonna c in _colonne)
			{
				DataGridViewTextBoxColumn dc = new DataGridViewTextBoxColumn();
				dc.Name = c.Nome;
				dc.HeaderText = c.Didascalia;
				dc.ValueType = c.Tipo;
				dc.SortMode = DataGridViewColumnSortMode.NotSortable;
				dc.DefaultCellStyle.Format = c.Formato;
				dc.DefaultCellStyle.Alignment = c.Allineamento;
				if (c.Larghezza > 0)
					dc.Width = c.Larghezza;
				_griglia.Columns.Add(dc);
			}
			ApplicaColonne();
		}

		/// <summary>
		/// Legge le coppie Chiave:Valore di una colonna (anche quelle dentro Style).
		/// </summary>
		private static void LeggiColonna(Colonna c, string testo)
		{
			foreach (DictionaryEntry v in Coppie(testo))
			{
				string valore = (string)v.Value;
				switch ((string)v.Key)
				{
					case "Width":
						c.Larghezza = int.Parse(valore);
						break;
					case "Name":
						c.Nome = valore;
						break;
					case "Caption":
						c.Didascalia = valore;
						break;
					case "AllowEditing":
						c.Modificabile = !valore.Equals("False", StringComparison.OrdinalIgnoreCase);
						break;
					case "Style":
						LeggiColonna(c, valore);
						break;
					case "DataType":
						c.Tipo = Type.GetType(valore, false);
						break;
					case "Format":
						c.Formato = valore;
						break;
					case "TextAlign":
						c.Allineamento = valore.StartsWith("Right") ? DataGridViewContentAlignment.MiddleRight
							: valore.StartsWith("Center") ? DataGridViewContentAlignment.MiddleCenter
							: DataGridViewContentAlignment.MiddleLeft;
						break;
				}
			}
		}

		/// <summary>
		/// Coppie Chiave:Valore separate da ';'; un valore tra virgolette usa "" per la virgoletta.
		/// </summary>
		private static ArrayList Coppie(string testo)
		{
			ArrayList coppie = new ArrayList();
			int i = 0;
			while (i < testo.Length)
			{
				int duePunti = testo.IndexOf(':', i);
				if (duePunti < 0)
					break;
				string chiave = testo.Substring(i, duePunti - i).Trim();
				i = duePunti + 1;
				string valore = string.Empty;
				if (i < testo.Length && testo[i] == '"')
				{
					i++;
					while (i < testo.Length)
					{
						if (testo[i] == '"' && i + 1 < testo.Length && testo[i + 1] == '"')
						{
							valore += '"';
							i += 2;
						}
						else if (testo[i] == '"')
						{
							i++;
							break;
						}
						else
							valore += testo[i++];
					}
				}
				else
				{
					int fine = testo.IndexOf(';', i);
					if (fine < 0)
						fine = testo.Length;
					valore = testo.Substring(i, fine - i);
					i = fine;
				}
				coppie.Add(new DictionaryEntry(chiave, valore));
				if (i < testo.Length && testo[i] == ';')
					i++;
			}
			return coppie;
		}

		/// <summary>
		/// Sola lettura, colonne fisse e ultima colonna estesa.
		/// </summary>
		private void ApplicaColonne()
		{
			_griglia.ReadOnly = !_allowEditing;
			for (int i = 0; i < _griglia.Columns.Count; i++)
			{
				Colonna c = (Colonna)_colonne[i];
				DataGridViewColumn dc = _griglia.Columns[i];
				bool fissa = i < _colonneFisse;
				dc.Frozen = fissa;
				dc.ReadOnly = !_allowEditing || !c.Modificabile || fissa;
				if (fissa)
					dc.DefaultCellStyle.BackColor = SystemColors.Control;
				dc.AutoSizeMode = _extendLastCol && i == _griglia.Columns.Count - 1
					? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.NotSet;
			}
		}

		/// <summary>
		/// Indice della colonna con quel Name (senza distinguere maiuscole); -1 se non c'è.
		/// </summary>
		internal int IndiceColonna(string nome)
		{
			for (int i = 0; i < _colonne.Count; i++)
				if (string.Equals(((Colonna)_colonne[i]).Nome, nome, StringComparison.OrdinalIgnoreCase))
					return i;
			return -1;
		}

		private int PrimaColonnaVisibile()
		{
			for (int i = 0; i < _griglia.Columns.Count; i++)
				if (_griglia.Columns[i].Visible)
					return i;
			return -1;
		}

		/// <summary>
		/// Il valore nel tipo della colonna (come per le caselle C1Input); null e DBNull diventano null.
		/// </summary>
		private static object Converti(object valore, Type tipo)
		{
			return valore == DBNull.Value ? null : C1.Win.C1Input.Valori.Converti(valore, tipo);
		}
		#endregion

		#region Righe
		internal object DatoRiga(int indice)
		{
			return indice == 0 ? _datoIntestazione : _griglia.Rows[indice - 1].Tag;
		}

		internal void ImpostaDatoRiga(int indice, object dato)
		{
			if (indice == 0)
				_datoIntestazione = dato;
			else
				_griglia.Rows[indice - 1].Tag = dato;
		}

		/// <summary>
		/// Aggiunge una riga in fondo con i valori dati (dalla colonna 0) e la restituisce.
		/// </summary>
		public Row AddItem(object[] items)
		{
			int r = _griglia.Rows.Add();
			for (int c = 0; c < items.Length && c < _colonne.Count; c++)
				this[r + 1, c] = items[c];
			return new Row(this, r + 1);
		}

		/// <summary>
		/// Riga sotto il punto (coordinate del controllo): 0 l'intestazione, -1 nessuna.
		/// </summary>
		public HitTestInfo HitTest(int x, int y)
		{
			DataGridView.HitTestInfo h = _griglia.HitTest(x, y);
			if (h.Type == DataGridViewHitTestType.ColumnHeader)
				return new HitTestInfo(0);
			return new HitTestInfo(h.Type == DataGridViewHitTestType.Cell ? h.RowIndex + 1 : -1);
		}
		#endregion

		#region Eventi della griglia interna
		private void Griglia_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
		{
			// il testo scritto, anche con simbolo di valuta e separatori, nel tipo della colonna
			try
			{
				e.Value = Converti(e.Value, ((Colonna)_colonne[e.ColumnIndex]).Tipo);
				e.ParsingApplied = true;
			}
			catch (FormatException)
			{
			}
			catch (OverflowException)
			{
			}
		}

		private void Griglia_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			if (AfterEdit != null)
				AfterEdit(this, new RowColEventArgs(e.RowIndex + 1, e.ColumnIndex));
		}

		private void Griglia_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			// testo non leggibile: la cella torna al valore di prima
			e.Cancel = false;
			e.ThrowException = false;
		}

		/// <summary>
		/// Prima di accettare la nuova cella attiva chiede BeforeRowColChange e BeforeSelChange;
		/// se un gestore annulla, torna la cella di prima.
		/// </summary>
		private void Griglia_CurrentCellChanged(object sender, EventArgs e)
		{
			if (_ripristino || _griglia.CurrentCell == null)
				return;
			Point nuova = new Point(_griglia.CurrentCell.ColumnIndex, _griglia.CurrentCell.RowIndex);
			if (nuova == _cellaPrecedente)
				return;
			CellRange area = new CellRange();
			area.r1 = area.r2 = nuova.Y + 1;
			area.c1 = area.c2 = nuova.X;
			RangeEventArgs a = new RangeEventArgs(area);
			if (BeforeRowColChange != null)
				BeforeRowColChange(this, a);
			if (!a.Cancel && BeforeSelChange != null)
				BeforeSelChange(this, a);
			if (!a.Cancel)
			{
				_cellaPrecedente = nuova;
				return;
			}
			Point torna = _cellaPrecedente;
			if (IsHandleCreated)
				BeginInvoke(new MethodInvoker(delegate { Ripristina(torna); }));
			else
				Ripristina(torna);
		}

		private void Ripristina(Point cella)
		{
			_ripristino = true;
			try
			{
				if (cella.Y >= 0 && cella.Y < _griglia.Rows.Count && cella.X >= 0 && cella.X < _griglia.Columns.Count)
					_griglia.CurrentCell = _griglia.Rows[cella.Y].Cells[cella.X];
				else
					_griglia.CurrentCell = null;
			}
			finally
			{
				_ripristino = false;
			}
		}

		private void Griglia_MouseDown(object sender, MouseEventArgs e)
		{
			OnMouseDown(e);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			_griglia.Focus();
		}
		#endregion

		#region Stampa
		/// <summary>
		/// Stampa la griglia come tabella (intestazione ripetuta su ogni pagina), con anteprima e
		/// scelta della stampante secondo i flag; il piè di pagina ha {0} pagina e {1} pagine.
		/// </summary>
		public bool PrintGrid(string docName, PrintGridFlags flags, string header, string footer)
		{
			DocumentoStampa documento = _printParameters.Documento;
			documento.DocumentName = docName;
			int larghezza = 0;
			foreach (DataGridViewColumn c in _griglia.Columns)
				if (c.Visible)
					larghezza += c.Width;
			Size foglio = documento.Foglio(larghezza > 727);
			int alto = _griglia.RowTemplate.Height;
			int perPagina = Math.Max((foglio.Height - 100 - 2 * alto - 40) / alto, 1);
			int pagine = Math.Max((_griglia.Rows.Count + perPagina - 1) / perPagina, 1);
			int pagina = 0;
			PrintPageEventHandler disegna = delegate(object s, PrintPageEventArgs e)
			{
				Rectangle m = e.MarginBounds;
				float scala = larghezza > m.Width ? (float)m.Width / larghezza : 1f;
				float y = m.Top;
				if (!string.IsNullOrEmpty(header))
				{
					e.Graphics.DrawString(header, Font, Brushes.Black, m.Left, y);
					y += alto;
				}
				DisegnaRiga(e.Graphics, -1, m.Left, y, scala, alto);
				y += alto;
				for (int r = pagina * perPagina; r < _griglia.Rows.Count && r < (pagina + 1) * perPagina; r++)
				{
					DisegnaRiga(e.Graphics, r, m.Left, y, scala, alto);
					y += alto;
				}
				pagina++;
				if (!string.IsNullOrEmpty(footer))
					DisegnaPiede(e.Graphics, string.Format(footer, pagina, pagine), m);
				e.HasMorePages = pagina < pagine;
			};
			PrintEventHandler inizio = delegate { pagina = 0; };
			documento.BeginPrint += inizio;
			documento.PrintPage += disegna;
			try
			{
				// Only the preview and print-dialog flags are read here. FitToPage,
				// FitToPageWidth, ShowPageSetupDialog and ExtendLastCol are ignored, unlike in
				// C1FlexGrid.
				documento.Mostra(FindForm(), docName, larghezza > 727,
					(flags & PrintGridFlags.ShowPreviewDialog) != 0, (flags & PrintGridFlags.ShowPrintDialog) != 0);
			}
			finally
			{
				documento.BeginPrint -= inizio;
				documento.PrintPage -= disegna;
			}
			return true;
		}

		/// <summary>
		/// Una riga (-1 = intestazione) come celle incorniciate, larghe quanto le colonne.
		/// </summary>
		private void DisegnaRiga(Graphics g, int r, float x, float y, float scala, int alto)
		{
			StringFormat formato = new StringFormat(StringFormatFlags.NoWrap);
			formato.Trimming = StringTrimming.EllipsisCharacter;
			formato.LineAlignment = StringAlignment.Center;
			foreach (DataGridViewColumn c in _griglia.Columns)
			{
				if (!c.Visible)
					continue;
				RectangleF cella = new RectangleF(x, y, c.Width * scala, alto);
				string testo;
				if (r < 0)
				{
					testo = c.HeaderText;
					g.FillRectangle(Brushes.Gainsboro, cella);
				}
				else
				{
					object v = _griglia.Rows[r].Cells[c.Index].Value;
					IFormattable f = v as IFormattable;
					testo = f != null && c.DefaultCellStyle.Format.Length > 0
						? f.ToString(c.DefaultCellStyle.Format, CultureInfo.CurrentCulture) : Convert.ToString(v);
				}
				formato.Alignment = c.DefaultCellStyle.Alignment == DataGridViewContentAlignment.MiddleRight
					? StringAlignment.Far : StringAlignment.Near;
				g.DrawRectangle(Pens.Gray, cella.X, cella.Y, cella.Width, cella.Height);
				g.DrawString(testo, Font, Brushes.Black, cella, formato);
				x += cella.Width;
			}
		}

		/// <summary>
		/// Piè di pagina "sinistra\tcentro\tdestra".
		/// </summary>
		private void DisegnaPiede(Graphics g, string testo, Rectangle m)
		{
			string[] parti = testo.Split('\t');
			StringAlignment[] allineamenti = { StringAlignment.Near, StringAlignment.Center, StringAlignment.Far };
			RectangleF riga = new RectangleF(m.Left, m.Bottom - 20, m.Width, 20);
			for (int i = 0; i < parti.Length && i < 3; i++)
			{
				StringFormat formato = new StringFormat();
				formato.Alignment = allineamenti[i];
				g.DrawString(parti[i], Font, Brushes.Black, riga, formato);
			}
		}
		#endregion

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public event RowColEventHandler AfterEdit;
		/// <summary>
		/// This stub never raises AfterAddRow, because users cannot add rows.
		/// </summary>
		public event RowColEventHandler AfterAddRow;
		public event RangeEventHandler BeforeRowColChange;
		public event RangeEventHandler BeforeSelChange;
	}
}
