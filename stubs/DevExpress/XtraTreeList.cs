// SOSTITUTO (stand-in) di DevExpress.XtraTreeList (albero a colonne commerciale DevExpress, che qui
// non c'è). TreeList ospita una TreeView: i nodi nascono dalle righe della tabella in DataSource,
// legate per KeyFieldName/ParentFieldName (senza padre, o con padre 0, una riga è radice). Il testo
// di un nodo sono le colonne visibili, nell'ordine di VisibleIndex. Id di un nodo = indice della sua
// riga nella tabella. L'albero segue le modifiche della tabella.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Data
{
	public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.XtraTreeList.Nodes
{
	/// <summary>
	/// Nodo dell'albero: una riga della tabella.
	/// </summary>
	public class TreeListNode
	{
		private int _id;
		private DataRow _riga;
		internal TreeNode Nodo;

		internal TreeListNode(int id, DataRow riga)
		{
			_id = id;
			_riga = riga;
		}

		internal DataRow Riga
		{
			get { return _riga; }
		}

		/// <summary>
		/// Indice della riga del nodo nella tabella.
		/// </summary>
		public int Id
		{
			get { return _id; }
		}

		/// <summary>
		/// Valore del campo di una colonna (TreeListColumn o nome del campo).
		/// </summary>
		public object GetValue(object column)
		{
			TreeListColumn c = column as TreeListColumn;
			string campo = c != null ? c.FieldName : Convert.ToString(column);
			if (!_riga.Table.Columns.Contains(campo))
				return null;
			return _riga[campo];
		}
	}

	/// <summary>
	/// I nodi di primo livello.
	/// </summary>
	public class TreeListNodes : IEnumerable
	{
		private TreeList _albero;
		internal ArrayList Elenco = new ArrayList();

		internal TreeListNodes(TreeList albero)
		{
			_albero = albero;
		}

		public int Count
		{
			get
			{
				_albero.Assicura();
				return Elenco.Count;
			}
		}

		public IEnumerator GetEnumerator()
		{
			_albero.Assicura();
			return Elenco.GetEnumerator();
		}
	}
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
	/// <summary>
	/// Il programma importa soltanto lo spazio dei nomi.
	/// </summary>
	public sealed class NamespacePlaceholder
	{
	}
}

namespace DevExpress.XtraTreeList.Columns
{
	public class TreeListColumn : Component
	{
		private FormatInfo _format = new FormatInfo();
		private int _visibleIndex = -1;

		public string Caption { get; set; }
		public string FieldName { get; set; }
		public string Name { get; set; }
		public int MinWidth { get; set; }
		public int Width { get; set; }

		public int VisibleIndex
		{
			get { return _visibleIndex; }
			set { _visibleIndex = value; }
		}

		public FormatInfo Format
		{
			get { return _format; }
		}

		public DevExpress.XtraTreeList.Data.UnboundColumnType UnboundType { get; set; }
	}

	public class TreeListColumnCollection : CollectionBase
	{
		public void AddRange(TreeListColumn[] cols)
		{
			foreach (TreeListColumn c in cols)
				List.Add(c);
		}
	}
}

namespace DevExpress.XtraTreeList
{
	public enum LineStyle { None, Percent50, Dark, Solid, Light, Wide, Large }

	public class TreeListAppearanceCollection
	{
		public AppearanceObject Empty = new AppearanceObject(), EvenRow = new AppearanceObject(),
			FocusedCell = new AppearanceObject(), FocusedRow = new AppearanceObject(),
			FooterPanel = new AppearanceObject(), GroupButton = new AppearanceObject(),
			GroupFooter = new AppearanceObject(), HeaderPanel = new AppearanceObject(),
			HideSelectionRow = new AppearanceObject(), HorzLine = new AppearanceObject(),
			OddRow = new AppearanceObject(), Preview = new AppearanceObject(), Row = new AppearanceObject(),
			SelectedRow = new AppearanceObject(), TreeLine = new AppearanceObject(), VertLine = new AppearanceObject();
	}

	public class TreeListOptionsBehavior
	{
		/// <summary>
		/// Only stored here: nodes are never edited in this stub, while DevExpress lets cells be
		/// edited when this is true.
		/// </summary>
		public bool Editable { get; set; }
	}

	public class TreeListOptionsSelection
	{
		public bool EnableAppearanceFocusedCell { get; set; }
	}

	public class TreeListOptionsView
	{
		/// <summary>
		/// These three are stored and never read here; DevExpress uses them to fit the columns to
		/// the control's width and to paint even and odd rows differently.
		/// </summary>
		public bool AutoWidth { get; set; }
		public bool EnableAppearanceEvenRow { get; set; }
		public bool EnableAppearanceOddRow { get; set; }
	}

	/// <summary>
	/// Albero di righe di una tabella (TreeView con l'intestazione delle colonne).
	/// </summary>
	public class TreeList : UserControl, ISupportInitialize
	{
		#region Campi
		private TreeView _vista = new TreeView();
		private Label _intestazione = new Label();
		private TreeListAppearanceCollection _appearance = new TreeListAppearanceCollection();
		private TreeListColumnCollection _columns = new TreeListColumnCollection();
		private TreeListOptionsBehavior _optionsBehavior = new TreeListOptionsBehavior();
		private TreeListOptionsSelection _optionsSelection = new TreeListOptionsSelection();
		private TreeListOptionsView _optionsView = new TreeListOptionsView();
		private TreeListNodes _nodes;
		private object _dataSource;
		private DataView _righe;
		private bool _daRicostruire;
		#endregion

		public TreeList()
		{
			_nodes = new TreeListNodes(this);
			_vista.Dock = DockStyle.Fill;
			_vista.HideSelection = false;
			_vista.FullRowSelect = true;
			_intestazione.Dock = DockStyle.Top;
			_intestazione.Height = 20;
			_intestazione.BackColor = SystemColors.Control;
			_intestazione.TextAlign = ContentAlignment.MiddleLeft;
			Controls.Add(_vista);
			Controls.Add(_intestazione);
		}

		#region Proprietà
		public TreeListAppearanceCollection Appearance
		{
			get { return _appearance; }
		}

		public TreeListColumnCollection Columns
		{
			get { return _columns; }
		}

		/// <summary>
		/// Tabella (DataTable) delle righe dell'albero.
		/// </summary>
		public object DataSource
		{
			get { return _dataSource; }
			set
			{
				if (_righe != null)
					_righe.ListChanged -= new ListChangedEventHandler(Righe_ListChanged);
				_dataSource = value;
				DataTable tabella = value as DataTable;
				_righe = tabella != null ? new DataView(tabella) : value as DataView;
				if (_righe != null)
					_righe.ListChanged += new ListChangedEventHandler(Righe_ListChanged);
				Ricostruisci();
			}
		}

		public string KeyFieldName { get; set; }
		public string ParentFieldName { get; set; }

		public TreeListOptionsBehavior OptionsBehavior
		{
			get { return _optionsBehavior; }
		}

		public TreeListOptionsSelection OptionsSelection
		{
			get { return _optionsSelection; }
		}

		public TreeListOptionsView OptionsView
		{
			get { return _optionsView; }
		}

		/// <summary>
		/// Immagini dei nodi, scelte con CustomDrawNodeImages.
		/// </summary>
		public object SelectImageList { get; set; }

		/// <summary>
		/// Stored and ignored: the TreeView keeps its own lines whatever the value, unlike
		/// DevExpress, which draws the tree lines in the chosen style.
		/// </summary>
		public LineStyle TreeLineStyle { get; set; }

		public TreeListNodes Nodes
		{
			get { return _nodes; }
		}

		/// <summary>
		/// Il nodo scelto; il primo nodo se non ne è stato scelto nessuno.
		/// </summary>
		public TreeListNode FocusedNode
		{
			get
			{
				Assicura();
				if (_vista.SelectedNode != null)
					return (TreeListNode)_vista.SelectedNode.Tag;
				return _nodes.Elenco.Count > 0 ? (TreeListNode)_nodes.Elenco[0] : null;
			}
			set
			{
				Assicura();
				_vista.SelectedNode = value == null ? null : value.Nodo;
			}
		}
		#endregion

		#region Costruzione dei nodi
		private void Righe_ListChanged(object sender, ListChangedEventArgs e)
		{
			// le modifiche arrivano riga per riga: l'albero si ricostruisce una volta sola, dopo
			if (_daRicostruire)
				return;
			_daRicostruire = true;
			if (IsHandleCreated)
				BeginInvoke(new MethodInvoker(Assicura));
		}

		internal void Assicura()
		{
			if (_daRicostruire)
				Ricostruisci();
		}

		/// <summary>
		/// Ricrea i nodi dalle righe: ogni riga sotto quella del suo padre.
		/// </summary>
		private void Ricostruisci()
		{
			_daRicostruire = false;
			int? scelto = _vista.SelectedNode != null ? (int?)((TreeListNode)_vista.SelectedNode.Tag).Id : null;
			_vista.BeginUpdate();
			_vista.Nodes.Clear();
			_nodes.Elenco.Clear();
			ImageList immagini = SelectImageList as ImageList;
			_vista.ImageList = immagini != null && immagini.Images.Count > 0 ? immagini : null;
			TreeListColumn[] colonne = ColonneVisibili();
			_intestazione.Text = string.Empty;
			foreach (TreeListColumn c in colonne)
				_intestazione.Text += (_intestazione.Text.Length > 0 ? " | " : "  ") + c.Caption;

			Hashtable perChiave = new Hashtable();
			ArrayList tutti = new ArrayList();
			if (_righe != null)
			{
				DataTable tabella = _righe.Table;
				foreach (DataRowView v in _righe)
				{
					TreeListNode n = new TreeListNode(tabella.Rows.IndexOf(v.Row), v.Row);
					n.Nodo = new TreeNode(TestoNodo(n, colonne));
					n.Nodo.Tag = n;
					ImpostaImmagine(n);
					tutti.Add(n);
					object chiave = Campo(v.Row, KeyFieldName);
					if (chiave != null && !perChiave.ContainsKey(chiave))
						perChiave[chiave] = n;
				}
			}
			foreach (TreeListNode n in tutti)
			{
				object padre = Campo(n.Riga, ParentFieldName);
				TreeListNode p = padre == null ? null : perChiave[padre] as TreeListNode;
				if (p != null && p != n)
					p.Nodo.Nodes.Add(n.Nodo);
				else
				{
					_vista.Nodes.Add(n.Nodo);
					_nodes.Elenco.Add(n);
				}
			}
			_vista.ExpandAll();
			foreach (TreeListNode n in tutti)
				if (scelto.HasValue && n.Id == scelto.Value)
					_vista.SelectedNode = n.Nodo;
			if (_vista.SelectedNode == null && _vista.Nodes.Count > 0)
				_vista.SelectedNode = _vista.Nodes[0];
			_vista.EndUpdate();
		}

		private static object Campo(DataRow riga, string campo)
		{
			if (string.IsNullOrEmpty(campo) || !riga.Table.Columns.Contains(campo) || riga.IsNull(campo))
				return null;
			return riga[campo];
		}

		private TreeListColumn[] ColonneVisibili()
		{
			return _columns.Cast<TreeListColumn>().Where(c => c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToArray();
		}

		/// <summary>
		/// Column values are joined with " | " into one node text, whereas DevExpress shows each
		/// column in its own cell; Width and MinWidth play no part here.
		/// </summary>
		private static string TestoNodo(TreeListNode n, TreeListColumn[] colonne)
		{
			string testo = string.Empty;
			foreach (TreeListColumn c in colonne)
				testo += (testo.Length > 0 ? " | " : string.Empty) + c.Format.Formatta(n.GetValue(c));
			return testo;
		}

		private void ImpostaImmagine(TreeListNode n)
		{
			if (CustomDrawNodeImages == null)
				return;
			// Raised once per node while rebuilding, not at each paint as in DevExpress, so the
			// chosen index stays until the next rebuild; an index outside the image list is
			// ignored.
			CustomDrawNodeImagesEventArgs e = new CustomDrawNodeImagesEventArgs(n);
			CustomDrawNodeImages(this, e);
			if (_vista.ImageList != null && e.SelectImageIndex >= 0 && e.SelectImageIndex < _vista.ImageList.Images.Count)
			{
				n.Nodo.ImageIndex = e.SelectImageIndex;
				n.Nodo.SelectedImageIndex = e.SelectImageIndex;
			}
		}
		#endregion

		/// <summary>
		/// I nodi mostrano già tutto il loro testo: non c'è altro da adattare.
		/// </summary>
		public void BestFitColumns()
		{
		}

		/// <summary>
		/// Empty, unlike DevExpress, which holds back updates until EndInit: here a DataSource set
		/// in between already rebuilds the nodes, and EndInit rebuilds them once more.
		/// </summary>
		public void BeginInit()
		{
		}

		public void EndInit()
		{
			Ricostruisci();
		}

		public event CustomDrawNodeImagesEventHandler CustomDrawNodeImages;
	}

	public delegate void CustomDrawNodeImagesEventHandler(object sender, CustomDrawNodeImagesEventArgs e);

	public class CustomDrawNodeImagesEventArgs : EventArgs
	{
		private TreeListNode _node;

		public CustomDrawNodeImagesEventArgs(TreeListNode node)
		{
			_node = node;
			SelectImageIndex = -1;
		}

		public TreeListNode Node
		{
			get { return _node; }
		}

		public int SelectImageIndex { get; set; }
	}
}
