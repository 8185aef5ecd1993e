// SOSTITUTO (stand-in) di DevExpress.XtraGrid (griglia commerciale DevExpress, che qui non c'è).
// GridControl ospita una DataGridView di Windows Forms legata, tramite una BindingSource, a una
// DataView della tabella assegnata a DataSource: la griglia segue quindi i successivi Fill/Clear/Add
// della tabella. Le colonne visibili sono quelle di GridView.Columns con Visible, nell'ordine di
// VisibleIndex. Un "row handle" è l'indice della riga mostrata (nell'ordine corrente) e dà la vera
// DataRow della tabella. Nessun raggruppamento, filtro o piè di pagina a video.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
	/// <summary>
	/// Griglia dati: mostra il DataSource secondo la vista principale (MainView).
	/// </summary>
	public class GridControl : UserControl, ISupportInitialize
	{
		#region Campi
		internal const int InvalidRowHandle = int.MinValue;

		private DataGridView _griglia;
		private BindingSource _origine;
		private object _dataSource;
		private BaseView _mainView;
		private ViewRepositoryCollection _viewCollection;
		private ControlNavigator _embeddedNavigator = new ControlNavigator();
		private RepositoryItemCollection _repositoryItems = new RepositoryItemCollection();
		#endregion

		public GridControl()
		{
			_viewCollection = new ViewRepositoryCollection(this);
			_origine = new BindingSource();

			_griglia = new DataGridView();
			_griglia.Dock = DockStyle.Fill;
			_griglia.AutoGenerateColumns = false;
			_griglia.AllowUserToAddRows = false;
			_griglia.AllowUserToDeleteRows = false;
			_griglia.AllowUserToResizeRows = false;
			_griglia.RowHeadersVisible = false;
			_griglia.ReadOnly = true;
			_griglia.MultiSelect = false;
			_griglia.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			_griglia.BackgroundColor = Color.White;
			_griglia.DataSource = _origine;
			_griglia.DoubleClick += new EventHandler(Griglia_DoubleClick);
			_griglia.Click += new EventHandler(Griglia_Click);
			_griglia.CellFormatting += new DataGridViewCellFormattingEventHandler(Griglia_CellFormatting);
			_griglia.CurrentCellChanged += new EventHandler(Griglia_CurrentCellChanged);
			_griglia.DataError += new DataGridViewDataErrorEventHandler(Griglia_DataError);
			Controls.Add(_griglia);
		}

		#region Proprietà
		/// <summary>
		/// DataTable (o DataView) da mostrare; null svuota la griglia.
		/// </summary>
		public object DataSource
		{
			get { return _dataSource; }
			set
			{
				if (value == _dataSource)
					return;
				_dataSource = value;
				Collega();
				OnDataSourceChanged();
			}
		}

		public BaseView MainView
		{
			get { return _mainView; }
			set
			{
				_mainView = value;
				if (value != null && value.GridControl != this)
					value.GridControl = this;
				Collega();
			}
		}

		public ViewRepositoryCollection ViewCollection
		{
			get { return _viewCollection; }
		}

		public ControlNavigator EmbeddedNavigator
		{
			get { return _embeddedNavigator; }
		}

		public RepositoryItemCollection RepositoryItems
		{
			get { return _repositoryItems; }
		}

		internal DataGridView Griglia
		{
			get { return _griglia; }
		}

		internal BindingSource Origine
		{
			get { return _origine; }
		}

		internal GridView Vista
		{
			get { return _mainView as GridView; }
		}
		#endregion

		#region Legame con i dati
		/// <summary>
		/// Lega la BindingSource a una nuova DataView del DataSource, ordinata come chiede la vista.
		/// </summary>
		private void Collega()
		{
			object lista = null;
			DataTable tabella = _dataSource as DataTable;
			if (tabella != null)
				lista = new DataView(tabella);
			else if (_dataSource is DataSet && ((DataSet)_dataSource).Tables.Count > 0)
				lista = new DataView(((DataSet)_dataSource).Tables[0]);
			else
				lista = _dataSource;

			DataView vista = lista as DataView;
			if (vista != null && Vista != null)
				vista.Sort = Vista.OrdinamentoIniziale(vista.Table);

			_origine.DataSource = lista;
			// la griglia interna lega le sue colonne ai campi della nuova lista
			_griglia.DataSource = null;
			_griglia.DataSource = _origine;
			if (_origine.Count > 0)
				_origine.Position = 0;
		}

		private void OnDataSourceChanged()
		{
			if (DataSourceChanged != null)
				DataSourceChanged(this, EventArgs.Empty);
			if (_mainView != null)
				_mainView.SollevaDataSourceChanged();
		}
		#endregion

		#region Eventi della griglia interna
		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (Vista == null)
				return;
			// l'ordinamento (SortInfo) può essere stato dato dopo il DataSource
			DataView vista = _origine.List as DataView;
			if (vista != null && vista.Sort.Length == 0)
				vista.Sort = Vista.OrdinamentoIniziale(vista.Table);
			Vista.CostruisciColonne();
		}

		private void Griglia_DoubleClick(object sender, EventArgs e)
		{
			OnDoubleClick(e);
			if (_mainView != null)
				_mainView.SollevaDoubleClick();
		}

		private void Griglia_Click(object sender, EventArgs e)
		{
			OnClick(e);
			if (_mainView != null)
				_mainView.SollevaClick();
		}

		private void Griglia_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (Vista != null)
				Vista.FormattaCella(e);
		}

		private void Griglia_CurrentCellChanged(object sender, EventArgs e)
		{
			// la riga attiva della griglia è la riga "focused" della vista
			if (_griglia.CurrentCell != null && _griglia.CurrentCell.RowIndex < _origine.Count
				&& _origine.Position != _griglia.CurrentCell.RowIndex)
				_origine.Position = _griglia.CurrentCell.RowIndex;
		}

		private void Griglia_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			// un valore non convertibile resta com'è: non si mostra la finestra di errore della griglia
			e.ThrowException = false;
		}
		#endregion

		public void BeginInit()
		{
		}

		public void EndInit()
		{
			Collega();
		}

		public event EventHandler DataSourceChanged;
	}

	/// <summary>
	/// Barra di navigazione incorporata: nel sostituto non è mostrata.
	/// </summary>
	public class ControlNavigator : Control
	{
	}

	public class ViewRepositoryCollection : CollectionBase
	{
		private GridControl _griglia;

		internal ViewRepositoryCollection(GridControl griglia)
		{
			_griglia = griglia;
		}

		public void AddRange(BaseView[] views)
		{
			foreach (BaseView v in views)
			{
				List.Add(v);
				if (v.GridControl == null)
					v.GridControl = _griglia;
			}
		}
	}

	/// <summary>
	/// Totale di una colonna, calcolato sulle righe mostrate al momento della lettura.
	/// </summary>
	public class GridSummaryItem
	{
		private SummaryItemType _summaryType = SummaryItemType.None;
		private string _fieldName = string.Empty;
		private string _displayFormat = string.Empty;
		internal GridColumn Colonna;

		public GridSummaryItem()
		{
		}

		public SummaryItemType SummaryType
		{
			get { return _summaryType; }
			set { _summaryType = value; }
		}

		public string FieldName
		{
			get { return _fieldName; }
			set { _fieldName = value == null ? string.Empty : value; }
		}

		public string DisplayFormat
		{
			get { return _displayFormat; }
			set { _displayFormat = value == null ? string.Empty : value; }
		}

		/// <summary>
		/// Somma (decimal) del campo sulle righe mostrate; null se il totale non è di tipo Sum.
		/// </summary>
		public object SummaryValue
		{
			get
			{
				// Only SummaryItemType.Sum gives a value in this stub, read back as a decimal over
				// the rows shown at the moment of the read; Min, Max, Count, Average and Custom
				// give null here, whereas DevExpress computes them all.
				if (_summaryType != SummaryItemType.Sum || Colonna == null || Colonna.Vista == null)
					return null;
				string campo = _fieldName.Length > 0 ? _fieldName : Colonna.FieldName;
				decimal somma = 0;
				for (int i = 0; i < Colonna.Vista.RowCount; i++)
				{
					DataRow riga = Colonna.Vista.GetDataRow(i);
					if (riga != null && riga.Table.Columns.Contains(campo) && !riga.IsNull(campo))
						somma += Convert.ToDecimal(riga[campo]);
				}
				return somma;
			}
		}
	}

	/// <summary>
	/// Totale per gruppo: il sostituto non raggruppa, lo conserva soltanto.
	/// </summary>
	public class GridGroupSummaryItem : GridSummaryItem
	{
		public GridGroupSummaryItem()
		{
		}

		public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInColumn, string displayFormat)
		{
			SummaryType = summaryType;
			FieldName = fieldName;
			DisplayFormat = displayFormat;
			Colonna = showInColumn;
		}
	}

	public class GridGroupSummaryItemCollection : CollectionBase
	{
		public void AddRange(GridSummaryItem[] items)
		{
			foreach (GridSummaryItem i in items)
				List.Add(i);
		}
	}
}

namespace DevExpress.XtraGrid.Columns
{
	public enum FixedStyle { None, Left, Right }

	public class OptionsColumn
	{
		private DefaultBoolean _allowGroup = DefaultBoolean.Default;
		private bool _allowEdit = true;

		public DefaultBoolean AllowGroup
		{
			get { return _allowGroup; }
			set { _allowGroup = value; }
		}

		public bool AllowEdit
		{
			get { return _allowEdit; }
			set { _allowEdit = value; }
		}

		public bool ReadOnly { get; set; }
	}

	/// <summary>
	/// Colonna della vista: il campo (FieldName) della tabella e come mostrarlo.
	/// </summary>
	public class GridColumn : Component
	{
		#region Campi
		private string _caption = string.Empty;
		private string _fieldName = string.Empty;
		private string _name = string.Empty;
		private int _visibleIndex = -1;
		private int _width = 75;
		private OptionsColumn _optionsColumn = new OptionsColumn();
		private FormatInfo _displayFormat = new FormatInfo();
		private FormatInfo _groupFormat = new FormatInfo();
		private GridSummaryItem _summaryItem = new GridSummaryItem();
		private AppearanceObject _appearanceCell = new AppearanceObject();
		internal ColumnView Vista;
		#endregion

		public GridColumn()
		{
			_summaryItem.Colonna = this;
		}

		public string Caption
		{
			get { return _caption; }
			set { _caption = value == null ? string.Empty : value; }
		}

		public string FieldName
		{
			get { return _fieldName; }
			set { _fieldName = value == null ? string.Empty : value; }
		}

		public string Name
		{
			get { return _name; }
			set { _name = value == null ? string.Empty : value; }
		}

		public bool Visible { get; set; }

		public int VisibleIndex
		{
			get { return _visibleIndex; }
			set { _visibleIndex = value; }
		}

		public int Width
		{
			get { return _width; }
			set { _width = value; }
		}

		/// <summary>
		/// Fixed is only stored here: no grid column is frozen, whereas DevExpress keeps a column
		/// with Left or Right at that edge while the rest scroll.
		/// </summary>
		public FixedStyle Fixed { get; set; }

		public UnboundColumnType UnboundType { get; set; }

		public OptionsColumn OptionsColumn
		{
			get { return _optionsColumn; }
		}

		public FormatInfo DisplayFormat
		{
			get { return _displayFormat; }
		}

		public FormatInfo GroupFormat
		{
			get { return _groupFormat; }
		}

		public GridSummaryItem SummaryItem
		{
			get { return _summaryItem; }
		}

		public AppearanceObject AppearanceCell
		{
			get { return _appearanceCell; }
		}
	}

	public class GridColumnCollection : CollectionBase
	{
		private ColumnView _vista;

		internal GridColumnCollection(ColumnView vista)
		{
			_vista = vista;
		}

		public void AddRange(GridColumn[] cols)
		{
			foreach (GridColumn c in cols)
				List.Add(c);
		}

		protected override void OnInsertComplete(int index, object value)
		{
			((GridColumn)value).Vista = _vista;
		}

		/// <summary>
		/// Colonna per nome del campo (FieldName); null se non c'è.
		/// </summary>
		public GridColumn this[string fieldName]
		{
			get
			{
				foreach (GridColumn c in List)
					if (c.FieldName == fieldName)
						return c;
				return null;
			}
		}
	}

	public class GridColumnSortInfo
	{
		internal GridColumn Colonna;
		internal ColumnSortOrder Ordine;

		public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
		{
			Colonna = column;
			Ordine = sortOrder;
		}
	}

	public class GridColumnSortInfoCollection : CollectionBase
	{
		public void AddRange(GridColumnSortInfo[] infos)
		{
			foreach (GridColumnSortInfo i in infos)
				List.Add(i);
		}
	}
}

namespace DevExpress.XtraGrid.Views.Base
{
	/// <summary>
	/// Vista di una GridControl.
	/// </summary>
	public class BaseView : Component, ISupportInitialize
	{
		private GridControl _gridControl;

		public string Name { get; set; }

		public string PaintStyleName { get; set; }

		public GridControl GridControl
		{
			get { return _gridControl; }
			set
			{
				_gridControl = value;
				if (value != null && value.MainView == null)
					value.MainView = this;
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		internal void SollevaDataSourceChanged()
		{
			if (DataSourceChanged != null)
				DataSourceChanged(this, EventArgs.Empty);
		}

		internal virtual void SollevaDoubleClick()
		{
		}

		internal virtual void SollevaClick()
		{
		}

		public event EventHandler DataSourceChanged;
	}

	/// <summary>
	/// Vista a colonne: righe per "row handle" (indice della riga mostrata).
	/// </summary>
	public class ColumnView : BaseView
	{
		private GridColumnCollection _columns;
		private GridColumnSortInfoCollection _sortInfo = new GridColumnSortInfoCollection();

		public ColumnView()
		{
			_columns = new GridColumnCollection(this);
		}

		public GridColumnCollection Columns
		{
			get { return _columns; }
		}

		public GridColumnSortInfoCollection SortInfo
		{
			get { return _sortInfo; }
		}

		private BindingSource Origine
		{
			get { return GridControl == null ? null : GridControl.Origine; }
		}

		#region Righe
		/// <summary>
		/// Riga attiva, o un valore negativo se non ce n'è.
		/// </summary>
		public int FocusedRowHandle
		{
			get
			{
				BindingSource o = Origine;
				if (o == null || o.Count == 0 || o.Position < 0)
					return GridControl.InvalidRowHandle;
				return o.Position;
			}
			set
			{
				BindingSource o = Origine;
				if (o != null && value >= 0 && value < o.Count)
					o.Position = value;
			}
		}

		/// <summary>
		/// Numero delle righe mostrate.
		/// </summary>
		public int RowCount
		{
			get { return Origine == null ? 0 : Origine.Count; }
		}

		/// <summary>
		/// La DataRow della tabella mostrata nella riga indicata; null se la riga non c'è.
		/// </summary>
		public DataRow GetDataRow(int rowHandle)
		{
			if (rowHandle < 0 || rowHandle >= RowCount)
				return null;
			DataRowView r = Origine[rowHandle] as DataRowView;
			return r == null ? null : r.Row;
		}

		public DataRow GetFocusedDataRow()
		{
			return GetDataRow(FocusedRowHandle);
		}

		/// <summary>
		/// Valore del campo della colonna (anche non visibile) nella riga indicata.
		/// </summary>
		public object GetRowCellValue(int rowHandle, GridColumn column)
		{
			if (column == null)
				return null;
			if (column.UnboundType != UnboundColumnType.Bound)
				return ValoreNonAssociato(rowHandle, column);
			return GetRowCellValue(rowHandle, column.FieldName);
		}

		/// <summary>
		/// Valore del campo della tabella nella riga indicata; null se la riga o il campo non c'è.
		/// </summary>
		public object GetRowCellValue(int rowHandle, string fieldName)
		{
			DataRow riga = GetDataRow(rowHandle);
			if (riga == null || !riga.Table.Columns.Contains(fieldName))
				return null;
			return riga[fieldName];
		}

		/// <summary>
		/// Righe selezionate: la selezione è singola, quindi la sola riga attiva.
		/// </summary>
		public int[] GetSelectedRows()
		{
			int riga = FocusedRowHandle;
			return riga >= 0 ? new int[] { riga } : new int[0];
		}

		/// <summary>
		/// Valore di una colonna non legata, chiesto al gestore di CustomUnboundColumnData.
		/// </summary>
		internal object ValoreNonAssociato(int rowHandle, GridColumn column)
		{
			if (CustomUnboundColumnData == null || rowHandle < 0 || rowHandle >= RowCount)
				return null;
			CustomColumnDataEventArgs e = new CustomColumnDataEventArgs(rowHandle, column);
			CustomUnboundColumnData(this, e);
			return e.Value;
		}

		/// <summary>
		/// Ordinamento della DataView secondo SortInfo (solo i campi presenti nella tabella).
		/// </summary>
		internal string OrdinamentoIniziale(DataTable tabella)
		{
			string ordine = string.Empty;
			foreach (GridColumnSortInfo i in _sortInfo)
			{
				if (i.Colonna == null || i.Ordine == ColumnSortOrder.None || tabella == null
					|| !tabella.Columns.Contains(i.Colonna.FieldName))
					continue;
				ordine += (ordine.Length > 0 ? ", " : "") + "[" + i.Colonna.FieldName + "]"
					+ (i.Ordine == ColumnSortOrder.Descending ? " DESC" : " ASC");
			}
			return ordine;
		}
		#endregion

		internal override void SollevaDoubleClick()
		{
			if (DoubleClick != null)
				DoubleClick(this, EventArgs.Empty);
		}

		internal override void SollevaClick()
		{
			if (Click != null)
				Click(this, EventArgs.Empty);
		}

		public event CustomColumnDataEventHandler CustomUnboundColumnData;
		public event EventHandler DoubleClick;
		public event EventHandler Click;
	}

	public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

	/// <summary>
	/// Disegno di una cella: il gestore può cambiarne i colori con Appearance.
	/// </summary>
	public class RowCellCustomDrawEventArgs : EventArgs
	{
		private int _rowHandle;
		private GridColumn _column;
		private object _cellValue;
		private AppearanceObject _appearance = new AppearanceObject();

		public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, object cellValue)
		{
			_rowHandle = rowHandle;
			_column = column;
			_cellValue = cellValue;
		}

		public int RowHandle
		{
			get { return _rowHandle; }
		}

		public GridColumn Column
		{
			get { return _column; }
		}

		public AppearanceObject Appearance
		{
			get { return _appearance; }
		}

		public object CellValue
		{
			get { return _cellValue; }
		}
	}

	public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

	/// <summary>
	/// Richiesta del valore di una colonna non legata per una riga.
	/// </summary>
	public class CustomColumnDataEventArgs : EventArgs
	{
		private int _rowHandle;
		private GridColumn _column;

		public CustomColumnDataEventArgs(int rowHandle, GridColumn column)
		{
			_rowHandle = rowHandle;
			_column = column;
		}

		public object Value { get; set; }

		public int RowHandle
		{
			get { return _rowHandle; }
		}

		public GridColumn Column
		{
			get { return _column; }
		}
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

	public class GridViewAppearances
	{
		public GridViewAppearances()
		{
			ColumnFilterButton = new AppearanceObject();
			ColumnFilterButtonActive = new AppearanceObject();
			DetailTip = new AppearanceObject();
			Empty = new AppearanceObject();
			EvenRow = new AppearanceObject();
			FilterCloseButton = new AppearanceObject();
			FilterPanel = new AppearanceObject();
			FixedLine = new AppearanceObject();
			FocusedCell = new AppearanceObject();
			FocusedRow = new AppearanceObject();
			FooterPanel = new AppearanceObject();
			GroupButton = new AppearanceObject();
			GroupFooter = new AppearanceObject();
			GroupPanel = new AppearanceObject();
			GroupRow = new AppearanceObject();
			HeaderPanel = new AppearanceObject();
			HideSelectionRow = new AppearanceObject();
			HorzLine = new AppearanceObject();
			OddRow = new AppearanceObject();
			Preview = new AppearanceObject();
			Row = new AppearanceObject();
			RowSeparator = new AppearanceObject();
			SelectedRow = new AppearanceObject();
			VertLine = new AppearanceObject();
		}

		public AppearanceObject ColumnFilterButton { get; private set; }
		public AppearanceObject ColumnFilterButtonActive { get; private set; }
		public AppearanceObject DetailTip { get; private set; }
		public AppearanceObject Empty { get; private set; }
		public AppearanceObject EvenRow { get; private set; }
		public AppearanceObject FilterCloseButton { get; private set; }
		public AppearanceObject FilterPanel { get; private set; }
		public AppearanceObject FixedLine { get; private set; }
		public AppearanceObject FocusedCell { get; private set; }
		public AppearanceObject FocusedRow { get; private set; }
		public AppearanceObject FooterPanel { get; private set; }
		public AppearanceObject GroupButton { get; private set; }
		public AppearanceObject GroupFooter { get; private set; }
		public AppearanceObject GroupPanel { get; private set; }
		public AppearanceObject GroupRow { get; private set; }
		public AppearanceObject HeaderPanel { get; private set; }
		public AppearanceObject HideSelectionRow { get; private set; }
		public AppearanceObject HorzLine { get; private set; }
		public AppearanceObject OddRow { get; private set; }
		public AppearanceObject Preview { get; private set; }
		public AppearanceObject Row { get; private set; }
		public AppearanceObject RowSeparator { get; private set; }
		public AppearanceObject SelectedRow { get; private set; }
		public AppearanceObject VertLine { get; private set; }
	}

	public class GridOptionsBehavior
	{
		private bool _editable = true;

		public bool Editable
		{
			get { return _editable; }
			set { _editable = value; }
		}

		public bool AutoExpandAllGroups { get; set; }
	}

	/// <summary>
	/// AllowFilter, AllowGroup and AllowColumnMoving start false in this stub, while DevExpress
	/// defaults them to true; of these options only AllowSort is read, when the inner grid's
	/// columns are built.
	/// </summary>
	public class GridOptionsCustomization
	{
		private bool _allowSort = true;

		public bool AllowFilter { get; set; }
		public bool AllowGroup { get; set; }

		public bool AllowSort
		{
			get { return _allowSort; }
			set { _allowSort = value; }
		}

		public bool AllowColumnMoving { get; set; }
	}

	public class GridOptionsDetail
	{
		public bool ShowDetailTabs { get; set; }
	}

	public class GridOptionsFilter
	{
		public bool AllowColumnMRUFilterList { get; set; }
		public bool ShowAllTableValuesInFilterPopup { get; set; }
	}

	public class GridOptionsMenu
	{
		public bool EnableColumnMenu { get; set; }
		public bool EnableFooterMenu { get; set; }
		public bool EnableGroupPanelMenu { get; set; }
	}

	/// <summary>
	/// ShowGroupPanel starts false in this stub, while DevExpress shows the group panel by default;
	/// only ColumnAutoWidth and the even and odd row switches affect the inner grid here.
	/// </summary>
	public class GridOptionsView
	{
		private bool _columnAutoWidth = true;

		public bool ColumnAutoWidth
		{
			get { return _columnAutoWidth; }
			set { _columnAutoWidth = value; }
		}

		public bool EnableAppearanceEvenRow { get; set; }
		public bool EnableAppearanceOddRow { get; set; }
		public bool ShowFilterPanel { get; set; }
		public bool ShowGroupPanel { get; set; }
	}

	/// <summary>
	/// Vista a righe e colonne di una GridControl.
	/// </summary>
	public class GridView : ColumnView
	{
		#region Campi
		private GridViewAppearances _appearance = new GridViewAppearances();
		private GridOptionsBehavior _optionsBehavior = new GridOptionsBehavior();
		private GridOptionsCustomization _optionsCustomization = new GridOptionsCustomization();
		private GridOptionsDetail _optionsDetail = new GridOptionsDetail();
		private GridOptionsFilter _optionsFilter = new GridOptionsFilter();
		private GridOptionsMenu _optionsMenu = new GridOptionsMenu();
		private GridOptionsView _optionsView = new GridOptionsView();
		private GridGroupSummaryItemCollection _groupSummary = new GridGroupSummaryItemCollection();
		#endregion

		public GridView()
		{
		}

		#region Proprietà
		public GridViewAppearances Appearance
		{
			get { return _appearance; }
		}

		public GridOptionsBehavior OptionsBehavior
		{
			get { return _optionsBehavior; }
		}

		public GridOptionsCustomization OptionsCustomization
		{
			get { return _optionsCustomization; }
		}

		public GridOptionsDetail OptionsDetail
		{
			get { return _optionsDetail; }
		}

		public GridOptionsFilter OptionsFilter
		{
			get { return _optionsFilter; }
		}

		public GridOptionsMenu OptionsMenu
		{
			get { return _optionsMenu; }
		}

		public GridOptionsView OptionsView
		{
			get { return _optionsView; }
		}

		public GridGroupSummaryItemCollection GroupSummary
		{
			get { return _groupSummary; }
		}

		public string GroupPanelText { get; set; }
		public string GroupFormat { get; set; }
		public DrawFocusRectStyle FocusRectStyle { get; set; }
		public int GroupCount { get; set; }
		#endregion

		/// <summary>
		/// Adatta la larghezza delle colonne al contenuto.
		/// </summary>
		public void BestFitColumns()
		{
			if (GridControl == null)
				return;
			// con ColumnAutoWidth le colonne già si dividono la larghezza: restano come sono
			foreach (DataGridViewColumn c in GridControl.Griglia.Columns)
				if (c.AutoSizeMode != DataGridViewAutoSizeColumnMode.Fill)
					GridControl.Griglia.AutoResizeColumn(c.Index, DataGridViewAutoSizeColumnMode.AllCells);
		}

		#region Costruzione della griglia interna
		/// <summary>
		/// Crea le colonne della griglia interna dalle colonne visibili, in ordine di VisibleIndex.
		/// </summary>
		internal void CostruisciColonne()
		{
			DataGridView g = GridControl.Griglia;
			g.Columns.Clear();
			foreach (GridColumn c in Columns.Cast<GridColumn>().Where(x => x.Visible).OrderBy(x => x.VisibleIndex))
			{
				DataGridViewTextBoxColumn dc = new DataGridViewTextBoxColumn();
				dc.Name = c.Name;
				dc.Tag = c;
				dc.HeaderText = c.Caption.Length > 0 ? c.Caption : c.FieldName;
				if (c.UnboundType == UnboundColumnType.Bound)
					dc.DataPropertyName = c.FieldName;
				dc.Width = c.Width;
				if (_optionsView.ColumnAutoWidth)
				{
					// le colonne si dividono la larghezza della griglia in proporzione a Width
					dc.FillWeight = Math.Max(c.Width, 1);
					dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
				}
				dc.ReadOnly = !_optionsBehavior.Editable || c.OptionsColumn.ReadOnly || !c.OptionsColumn.AllowEdit;
				dc.SortMode = _optionsCustomization.AllowSort && c.UnboundType == UnboundColumnType.Bound
					? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
				dc.DefaultCellStyle.Format = c.DisplayFormat.FormatoNet;
				if (c.AppearanceCell.Options.UseTextOptions)
				{
					if (c.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Center)
						dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					else if (c.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Far)
						dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					if (c.AppearanceCell.TextOptions.WordWrap == DevExpress.Utils.WordWrap.Wrap)
						dc.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
				}
				g.Columns.Add(dc);
			}

			g.ReadOnly = !_optionsBehavior.Editable;
			ApplicaAspetto(g.DefaultCellStyle, _appearance.Row);
			if (_optionsView.EnableAppearanceEvenRow)
				ApplicaAspetto(g.DefaultCellStyle, _appearance.EvenRow);
			if (_optionsView.EnableAppearanceOddRow)
				ApplicaAspetto(g.AlternatingRowsDefaultCellStyle, _appearance.OddRow);
			if (_appearance.FocusedRow.Options.UseBackColor)
				g.DefaultCellStyle.SelectionBackColor = _appearance.FocusedRow.BackColor;
			if (_appearance.FocusedRow.Options.UseForeColor)
				g.DefaultCellStyle.SelectionForeColor = _appearance.FocusedRow.ForeColor;
			if (_appearance.HeaderPanel.Options.UseFont && _appearance.HeaderPanel.Font != null)
				g.ColumnHeadersDefaultCellStyle.Font = _appearance.HeaderPanel.Font;
		}

		private static void ApplicaAspetto(DataGridViewCellStyle stile, AppearanceObject aspetto)
		{
			if (aspetto.Options.UseBackColor && !aspetto.BackColor.IsEmpty)
				stile.BackColor = aspetto.BackColor;
			if (aspetto.Options.UseForeColor && !aspetto.ForeColor.IsEmpty)
				stile.ForeColor = aspetto.ForeColor;
		}

		/// <summary>
		/// Valore e colori di una cella: colonne non legate, formato e CustomDrawCell.
		/// </summary>
		internal void FormattaCella(DataGridViewCellFormattingEventArgs e)
		{
			if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.RowIndex >= RowCount)
				return;
			GridColumn c = GridControl.Griglia.Columns[e.ColumnIndex].Tag as GridColumn;
			if (c == null)
				return;
			object valore = GetRowCellValue(e.RowIndex, c);
			if (c.UnboundType != UnboundColumnType.Bound || c.DisplayFormat.FormatString.IndexOf("{0") >= 0)
			{
				e.Value = c.DisplayFormat.Formatta(valore);
				e.FormattingApplied = true;
			}
			// From a CustomDrawCell handler, only a non-empty BackColor or ForeColor set on
			// Appearance is copied to the cell in this stub; in DevExpress the handler can also
			// paint the cell itself and mark it handled.
			if (CustomDrawCell != null)
			{
				RowCellCustomDrawEventArgs a = new RowCellCustomDrawEventArgs(e.RowIndex, c, valore);
				CustomDrawCell(this, a);
				if (!a.Appearance.BackColor.IsEmpty)
					e.CellStyle.BackColor = a.Appearance.BackColor;
				if (!a.Appearance.ForeColor.IsEmpty)
					e.CellStyle.ForeColor = a.Appearance.ForeColor;
			}
		}
		#endregion

		public event RowCellCustomDrawEventHandler CustomDrawCell;
	}
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
}

namespace DevExpress.XtraGrid.Repository
{
	/// <summary>
	/// Il programma importa soltanto lo spazio dei nomi.
	/// </summary>
	public sealed class NamespacePlaceholder
	{
	}
}
