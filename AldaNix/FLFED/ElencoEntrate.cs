/*
 * Searches income budget chapters in an OLE DB database and lists them in a read-only grid. On
 * load, the fund-type combo is filled from a cache and its first item is selected. That selection
 * reloads the chapter combo for that fund type, and then the year combo is built. The search
 * button turns the three combo selections into a positional-parameter query and fills the typed
 * table the grid is bound to. The detail button or a grid double-click opens a modal detail form
 * for the focused row.
 */
#region Using directives

using System;
using System.Data;
using System.Data.OleDb;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using Microsoft.ApplicationBlocks.ExceptionManagement;
using C1.Win.C1FlexGrid;
using C1.Win.C1FlexGrid.Util;

using AldaNix.CustomControls;
using AldaNix.Utils;
using AldaNix.Data;

#endregion

namespace AldaNix.FLFED
{
	/// <summary>
	/// Summary description for ElencoEntrate.
	/// </summary>
	public class ElencoEntrate : System.Windows.Forms.Form
	{
		#region Form Controls

		private AldaNix.CustomControls.ucGroupBox gbxElenco;
		private AldaNix.CustomControls.ucGroupBox gbxFiltri;
		private AldaNix.CustomControls.InfoBar sbStatus;
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		/// <summary>
		/// Typed dataset shared by the grid, which binds to its CapitoliEntrata table, and by the
		/// adapter, which fills that table.
		/// </summary>
		private DSFLFED dsFLFED;
		private System.Windows.Forms.ToolBarButton tbbDettaglio;
		private System.Windows.Forms.ToolBarButton tbbSep1;
		private System.Windows.Forms.ToolBarButton tbbCerca;
		private System.Windows.Forms.ToolBarButton tbbSep2;
		private System.Windows.Forms.ToolBarButton tbbEsci;
		private System.Windows.Forms.Panel pnlTop;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.ComboBox cmbTipoFondi;
		private System.Windows.Forms.Label lblTipoFondi;
		private System.Windows.Forms.Label lblCapitolo;
		private System.Windows.Forms.Label lblEsercizio;
		private System.Windows.Forms.ComboBox cmbEsercizio;
		private System.Windows.Forms.ComboBox cmbCapitoli;		
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbDataAdapter daElencoCapitoliEntrata;
		/// <summary>
		/// One connection serves both queries. LoadComboCapitoli opens and closes it itself, while
		/// the adapter's Fill opens and closes it when it finds it closed.
		/// </summary>
		private System.Data.OleDb.OleDbConnection conCapitoliEntrata;
		private DevExpress.XtraGrid.GridControl dgdCapitoliEntrata;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewCapitoli;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoEsercizio;
		private DevExpress.XtraGrid.Columns.GridColumn colNroCapitolo;
		private DevExpress.XtraGrid.Columns.GridColumn colTipoFondi;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrTipoFondi;
		private DevExpress.XtraGrid.Columns.GridColumn colProvenienzaCap;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrProvenienzaCap;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrizione;
		private DevExpress.XtraGrid.Columns.GridColumn colStanziatoPrevisto;
		private DevExpress.XtraGrid.Columns.GridColumn colStanziatoPrevistoRes;
		private DevExpress.XtraGrid.Columns.GridColumn colStanziatoPrevistoCassa;
		private DevExpress.XtraGrid.Columns.GridColumn colStanziatoAttuale;
		private DevExpress.XtraGrid.Columns.GridColumn colStanziatoAttualeRes;
		private DevExpress.XtraGrid.Columns.GridColumn colStanziatoAttualeCassa;
		private DevExpress.XtraGrid.Columns.GridColumn colTotAccertatoComp;
		private DevExpress.XtraGrid.Columns.GridColumn colTotRiscossoComp;
		private DevExpress.XtraGrid.Columns.GridColumn colTotAccertatoRes;
		private DevExpress.XtraGrid.Columns.GridColumn colTotRiscossoRes;
		private DevExpress.XtraGrid.Columns.GridColumn colExCapitolo;
		private System.ComponentModel.IContainer components;

		#endregion

		public ElencoEntrate()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Event Handling

		private void ElencoEntrate_Load(object sender, System.EventArgs e)
		{
			initData();
		}

		private void cmbTipoFondi_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement oTipoFondi = (AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement) cmbTipoFondi.SelectedItem;
			// The selected fund type's Code becomes the TIPOFIN filter, so the chapter list always
			// follows the fund-type combo.
			LoadComboCapitoli(oTipoFondi.Code);
		}

		private void LoadComboCapitoli(string tipoFondi)
		{
			cmbCapitoli.Items.Clear();

			// Returns one row per chapter with NRO_ARTICOLO = 0, taken from the highest
			// ANNO_ESERCIZIO for that chapter, article and fund type. COD joins chapter and
			// ex-chapter with a comma, for example "12,3", and DESCR shows "[12-3] " before the
			// description.
			string SQLString = "select distinct EDISAN_T_BILANCIO_ENTRATE.NRO_CAPITOLO || ',' || EDISAN_T_BILANCIO_ENTRATE.EX_CAPITOLO as COD, " +
				"EDISAN_T_BILANCIO_ENTRATE.NRO_CAPITOLO || '-' || EDISAN_T_BILANCIO_ENTRATE.EX_CAPITOLO as ESTREMI, " + 
				"'[' || EDISAN_T_BILANCIO_ENTRATE.NRO_CAPITOLO || '-' || EDISAN_T_BILANCIO_ENTRATE.EX_CAPITOLO || '] ' || EDISAN_T_BILANCIO_ENTRATE.DESCRI as DESCR " + 
				" from EDISAN_T_BILANCIO_ENTRATE " +
				" where EDISAN_T_BILANCIO_ENTRATE.NRO_ARTICOLO = 0 " +
				" and EDISAN_T_BILANCIO_ENTRATE.ANNO_ESERCIZIO = (SELECT MAX(TBE.ANNO_ESERCIZIO) FROM EDISAN_T_BILANCIO_ENTRATE TBE WHERE TBE.NRO_CAPITOLO = EDISAN_T_BILANCIO_ENTRATE.NRO_CAPITOLO " +
				" and TBE.NRO_ARTICOLO = EDISAN_T_BILANCIO_ENTRATE.NRO_ARTICOLO AND TBE.TIPOFIN = EDISAN_T_BILANCIO_ENTRATE.TIPOFIN) " +
				" and EDISAN_T_BILANCIO_ENTRATE.TIPOFIN = ? " +
				"order by COD";
				
			conCapitoliEntrata.Open();
			OleDbCommand oleDbCommand = new OleDbCommand(SQLString, conCapitoliEntrata);
			// OLE DB binds '?' markers by position, so the name is only a label. A null code is
			// sent as DBNull.
			oleDbCommand.Parameters.Add(new OleDbParameter("TIPOFIN", (object)tipoFondi ?? DBNull.Value));
			OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader();
			// The "[Tutti]" entry always sits at index 0, and doSearch reads index 0 as no chapter
			// filter.
			cmbCapitoli.Items.Add(new ListElement("-1", "[Tutti]"));			
			while (oleDbDataReader.Read())
			{
				cmbCapitoli.Items.Add(new ListElement(oleDbDataReader["COD"].ToString(), oleDbDataReader["DESCR"].ToString()));
			}
			// Each fund-type change therefore resets the chapter filter to all chapters.
			cmbCapitoli.SelectedIndex = 0;
			oleDbDataReader.Close();
			conCapitoliEntrata.Close();
		}

		private void LoadComboEsercizio()
		{
			cmbEsercizio.Items.Clear();
			int startYear = 2000;
			int endYear = DateTime.Now.Year;
			// Index 0 is "[Tutti]", so index k holds year 1999 + k; index 1 is 2000. The code and
			// the text are the same year string.
			cmbEsercizio.Items.Add(new ListElement("-1", "[Tutti]"));
			for(int year = startYear; year <= endYear; year ++)
				cmbEsercizio.Items.Add(new ListElement(year.ToString(), year.ToString()));
			cmbEsercizio.SelectedIndex = 0;
		}

		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Tags are set in InitializeComponent. Separators have no Tag, so this yields null, no
			// case matches, and the click does nothing.
			string Tag = e.Button.Tag as string;
			switch (Tag)
			{
				case "CERCA":
					doSearch();
					break;
				case "DETTAGLIO":
					doDettaglio();
					break;
				case "ESCI":
					// DialogResult is set before Close so that a caller using ShowDialog receives
					// OK.
					this.DialogResult = DialogResult.OK;
					this.Close();
					break;
			}
		}

		private void dgdCapitoliEntrata_DoubleClick(object sender, System.EventArgs e)
		{
			doDettaglio();
		}

		#endregion

		#region Private Methods

		private void initData() 
		{
			// Order matters here. Selecting index 0 raises SelectedIndexChanged, which loads the
			// chapters, and it throws if the cached list is empty.
			Utility.loadComboBox(ref cmbTipoFondi, DataCache.TipoFondi);
			cmbTipoFondi.SelectedIndex = 0;
			LoadComboEsercizio();
		}

		private void doSearch() 
		{
			this.Cursor = Cursors.WaitCursor;
			Utility.setStatusMessage(ref sbStatus, "Ricerca...", AppIconsEnum.Info);
			// The table is cleared before Fill so that a new search replaces the previous rows
			// instead of adding to them.
			dsFLFED.CapitoliEntrata.Clear();

			// The implicit joins drop any budget row that has no matching fund-type or provenance
			// lookup row. The aliases must match the source names in the adapter's table mappings,
			// or the columns will not reach the typed table.
			string SQLString = "SELECT EDISAN_T_BILANCIO_ENTRATE.ANNO_ESERCIZIO, EDISAN_T_BILANCIO_ENTRATE.NRO_CAPITOLO, " +
				"EDISAN_T_BILANCIO_ENTRATE.TIPOFIN AS TIPOFONDI,  EDISAN_D_TIPO_FONDO.DESCRIZIONE AS DESCRTIPOFONDI, " +
				"EDISAN_T_BILANCIO_ENTRATE.TIPOFONDI AS PROVENIENZA,  EDISAN_D_PROVENIENZA_CAP.DESCRIZIONE AS DESCRPROVENIENZA, " +
				"EDISAN_T_BILANCIO_ENTRATE.DESCRI AS DESCRIZIONE,  EDISAN_T_BILANCIO_ENTRATE.ST_PREV, EDISAN_T_BILANCIO_ENTRATE.ST_PREV_RES, " +
				"EDISAN_T_BILANCIO_ENTRATE.ST_PREV_CASSA,  EDISAN_T_BILANCIO_ENTRATE.ST_ATTU, EDISAN_T_BILANCIO_ENTRATE.ST_ATTU_RES, " +
				"EDISAN_T_BILANCIO_ENTRATE.ST_ATTU_CASSA, EDISAN_T_BILANCIO_ENTRATE.TOT_ACCERT_COMP, EDISAN_T_BILANCIO_ENTRATE.TOT_RISCOS_COMP, " +
				"EDISAN_T_BILANCIO_ENTRATE.TOT_ACCERT_RES, EDISAN_T_BILANCIO_ENTRATE.TOT_RISCOS_RES, EDISAN_T_BILANCIO_ENTRATE.EX_CAPITOLO " +
				" FROM EDISAN_T_BILANCIO_ENTRATE, EDISAN_D_TIPO_FONDO, EDISAN_D_PROVENIENZA_CAP " +
				" WHERE EDISAN_T_BILANCIO_ENTRATE.TIPOFIN = EDISAN_D_TIPO_FONDO.TIPOFIN " +
				" AND EDISAN_T_BILANCIO_ENTRATE.TIPOFONDI = EDISAN_D_PROVENIENZA_CAP.TIPOFONDI ";

			try 
			{
				// The designer's command is reused on every search. Its old parameters are
				// cleared, and new ones must be added in the same order as their '?' markers
				// appear in SQLString.
				OleDbCommand selectCommand = daElencoCapitoliEntrata.SelectCommand;
				selectCommand.Parameters.Clear();
				AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement oTipoFondi = (AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement) cmbTipoFondi.SelectedItem;
				SQLString += " AND EDISAN_T_BILANCIO_ENTRATE.TIPOFIN = ?" ;
				// The fund-type filter is always applied. Only the chapter and year filters are
				// optional.
				selectCommand.Parameters.Add(new OleDbParameter("TIPOFIN", (object)oTipoFondi.Code ?? DBNull.Value));
				if(cmbCapitoli.SelectedIndex > 0)
				{	
					// COD "12,3" splits into {"12","3"}, which gives "IN (?, ?)" with CAPITOLO0 =
					// "12" and CAPITOLO1 = "3". Both values are matched against NRO_CAPITOLO.
					string[] capitoli = ((AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement)cmbCapitoli.SelectedItem).Code.Split(',');
					string placeholders = "";
					for(int i = 0; i < capitoli.Length; i++)
					{
						placeholders += (i > 0 ? ", " : "") + "?";
						selectCommand.Parameters.Add(new OleDbParameter("CAPITOLO" + i, capitoli[i]));
					}
					SQLString += " AND NRO_CAPITOLO IN (" + placeholders + ")";
				}
				if(cmbEsercizio.SelectedIndex > 0)
				{	
					SQLString += " AND ANNO_ESERCIZIO = ?";
					// The year code is passed as its string value, for example "2000".
					selectCommand.Parameters.Add(new OleDbParameter("ANNO_ESERCIZIO", ((AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement)cmbEsercizio.SelectedItem).Code));
				}
				// ORDER BY is appended last because it must follow every optional AND clause.
				SQLString += " ORDER BY NRO_CAPITOLO, ANNO_ESERCIZIO ";				
				selectCommand.CommandText = SQLString;
				daElencoCapitoliEntrata.Fill(dsFLFED.CapitoliEntrata);
			}
			catch (Exception ex) 
			{
				// A failed search shows a dialog and leaves the table cleared. The finally block
				// always restores the cursor and the status text.
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante la ricerca dei Capitoli di Entrata.", ex);
			}
			finally 
			{
				this.Cursor = Cursors.Default;
				Utility.setStatusMessage(ref sbStatus, "Pronto.", AppIconsEnum.Info);
			}
		}

		private void doDettaglio() 
		{
			// Negative handles are skipped, which covers the case with no focused row and group
			// rows in the DevExpress grid.
			if(gridViewCapitoli.FocusedRowHandle >= 0)
			{
				this.Cursor = Cursors.WaitCursor;
				DSFLFED.CapitoliEntrataRow oCapitoloEntrata = (DSFLFED.CapitoliEntrataRow) gridViewCapitoli.GetDataRow(gridViewCapitoli.FocusedRowHandle);				

				DettaglioEntrata oDettaglioEntrata = new DettaglioEntrata(oCapitoloEntrata);
				// The cursor is reset before ShowDialog because that call blocks until the detail
				// form closes.
				this.Cursor = Cursors.Default;
				oDettaglioEntrata.ShowDialog(this);
			}
		}

		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Builds the controls and wires the Load, SelectedIndexChanged, ButtonClick and
		/// DoubleClick handlers. It binds the grid to dsFLFED.CapitoliEntrata and maps the
		/// upper-case query columns to the typed table's column names. The connection string is
		/// read from the "ConnectionString" app setting.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ElencoEntrate));
			this.gbxElenco = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.dgdCapitoliEntrata = new DevExpress.XtraGrid.GridControl();
			this.dsFLFED = new AldaNix.FLFED.DSFLFED();
			this.gridViewCapitoli = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAnnoEsercizio = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNroCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTipoFondi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrTipoFondi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProvenienzaCap = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrProvenienzaCap = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStanziatoPrevisto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStanziatoPrevistoRes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStanziatoPrevistoCassa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStanziatoAttuale = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStanziatoAttualeRes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStanziatoAttualeCassa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotAccertatoComp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotRiscossoComp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotAccertatoRes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotRiscossoRes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gbxFiltri = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.lblEsercizio = new System.Windows.Forms.Label();
			this.cmbEsercizio = new System.Windows.Forms.ComboBox();
			this.lblTipoFondi = new System.Windows.Forms.Label();
			this.cmbTipoFondi = new System.Windows.Forms.ComboBox();
			this.cmbCapitoli = new System.Windows.Forms.ComboBox();
			this.lblCapitolo = new System.Windows.Forms.Label();
			this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
			this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
			this.tbbCerca = new System.Windows.Forms.ToolBarButton();
			this.tbbSep2 = new System.Windows.Forms.ToolBarButton();
			this.tbbEsci = new System.Windows.Forms.ToolBarButton();
			this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
			this.tbbDettaglio = new System.Windows.Forms.ToolBarButton();
			this.pnlTop = new System.Windows.Forms.Panel();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.daElencoCapitoliEntrata = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.conCapitoliEntrata = new System.Data.OleDb.OleDbConnection();
			this.gbxElenco.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgdCapitoliEntrata)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewCapitoli)).BeginInit();
			this.gbxFiltri.SuspendLayout();
			this.pnlTop.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbxElenco
			// 
			this.gbxElenco.BackColor = System.Drawing.Color.Transparent;
			this.gbxElenco.Controls.Add(this.dgdCapitoliEntrata);
			this.gbxElenco.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxElenco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxElenco.ForeColor = System.Drawing.Color.Brown;
			this.gbxElenco.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
			this.gbxElenco.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
			this.gbxElenco.LabelProp.Immagine = @"C:\Progetti\Sanita\AldaNix\AldaNix\icons\Buttons\sfondo_label.gif";
			this.gbxElenco.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxElenco.Location = new System.Drawing.Point(0, 0);
			this.gbxElenco.Name = "gbxElenco";
			this.gbxElenco.Size = new System.Drawing.Size(662, 255);
			this.gbxElenco.TabIndex = 8;
			this.gbxElenco.TabStop = false;
			this.gbxElenco.Text = "Capitoli di entrata";
			// 
			// dgdCapitoliEntrata
			// 
			this.dgdCapitoliEntrata.DataSource = this.dsFLFED.CapitoliEntrata;
			this.dgdCapitoliEntrata.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgdCapitoliEntrata.EmbeddedNavigator.Name = "";
			this.dgdCapitoliEntrata.Location = new System.Drawing.Point(3, 17);
			this.dgdCapitoliEntrata.MainView = this.gridViewCapitoli;
			this.dgdCapitoliEntrata.Name = "dgdCapitoliEntrata";
			this.dgdCapitoliEntrata.Size = new System.Drawing.Size(656, 235);
			this.dgdCapitoliEntrata.TabIndex = 3;
			this.dgdCapitoliEntrata.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																											  this.gridViewCapitoli});
			this.dgdCapitoliEntrata.DoubleClick += new System.EventHandler(this.dgdCapitoliEntrata_DoubleClick);
			// 
			// dsFLFED
			// 
			this.dsFLFED.DataSetName = "DSFLFED";
			this.dsFLFED.Locale = new System.Globalization.CultureInfo("it-IT");
			// 
			// gridViewCapitoli
			// 
			this.gridViewCapitoli.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewCapitoli.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Gray;
			this.gridViewCapitoli.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.gridViewCapitoli.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewCapitoli.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(223)), ((System.Byte)(223)));
			this.gridViewCapitoli.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewCapitoli.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Blue;
			this.gridViewCapitoli.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.gridViewCapitoli.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.Empty.BackColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.Empty.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
			this.gridViewCapitoli.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.EvenRow.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewCapitoli.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(118)), ((System.Byte)(170)), ((System.Byte)(225)));
			this.gridViewCapitoli.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewCapitoli.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.gridViewCapitoli.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.gridViewCapitoli.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(28)), ((System.Byte)(80)), ((System.Byte)(135)));
			this.gridViewCapitoli.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewCapitoli.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.gridViewCapitoli.Appearance.FilterPanel.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.FilterPanel.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(58)), ((System.Byte)(58)));
			this.gridViewCapitoli.Appearance.FixedLine.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.FocusedCell.BackColor = System.Drawing.Color.Navy;
			this.gridViewCapitoli.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.FocusedCell.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.FocusedCell.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewCapitoli.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.FooterPanel.BackColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.FooterPanel.BorderColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.FooterPanel.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.gridViewCapitoli.Appearance.FooterPanel.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.GroupButton.BackColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.GroupButton.BorderColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.GroupButton.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.GroupButton.Options.UseBorderColor = true;
			this.gridViewCapitoli.Appearance.GroupButton.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
			this.gridViewCapitoli.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
			this.gridViewCapitoli.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.GroupFooter.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.gridViewCapitoli.Appearance.GroupFooter.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(110)), ((System.Byte)(165)));
			this.gridViewCapitoli.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.gridViewCapitoli.Appearance.GroupPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.GroupPanel.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.GroupPanel.Options.UseFont = true;
			this.gridViewCapitoli.Appearance.GroupPanel.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.GroupRow.BackColor = System.Drawing.Color.WhiteSmoke;
			this.gridViewCapitoli.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.GroupRow.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.GroupRow.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.HeaderPanel.BackColor = System.Drawing.SystemColors.Control;
			this.gridViewCapitoli.Appearance.HeaderPanel.BorderColor = System.Drawing.SystemColors.Control;
			this.gridViewCapitoli.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8F);
			this.gridViewCapitoli.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.gridViewCapitoli.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridViewCapitoli.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewCapitoli.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.HorzLine.BackColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.HorzLine.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.OddRow.BackColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.gridViewCapitoli.Appearance.OddRow.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.OddRow.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.Preview.BackColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.Preview.ForeColor = System.Drawing.Color.Navy;
			this.gridViewCapitoli.Appearance.Preview.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.Preview.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.Row.BackColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.Row.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.Row.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.RowSeparator.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.SelectedRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewCapitoli.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.VertLine.BackColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.VertLine.Options.UseBackColor = true;
			this.gridViewCapitoli.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																									this.colAnnoEsercizio,
																									this.colNroCapitolo,
																									this.colTipoFondi,
																									this.colDescrTipoFondi,
																									this.colProvenienzaCap,
																									this.colDescrProvenienzaCap,
																									this.colDescrizione,
																									this.colStanziatoPrevisto,
																									this.colStanziatoPrevistoRes,
																									this.colStanziatoPrevistoCassa,
																									this.colStanziatoAttuale,
																									this.colStanziatoAttualeRes,
																									this.colStanziatoAttualeCassa,
																									this.colTotAccertatoComp,
																									this.colTotRiscossoComp,
																									this.colTotAccertatoRes,
																									this.colTotRiscossoRes,
																									this.colExCapitolo});
			this.gridViewCapitoli.GridControl = this.dgdCapitoliEntrata;
			this.gridViewCapitoli.GroupPanelText = "Trascinare in questo pannello un campo per raggruppare i dati per il campo stesso" +
				"";
			this.gridViewCapitoli.Name = "gridViewCapitoli";
			this.gridViewCapitoli.OptionsBehavior.Editable = false;
			this.gridViewCapitoli.OptionsCustomization.AllowFilter = false;
			this.gridViewCapitoli.OptionsDetail.ShowDetailTabs = false;
			this.gridViewCapitoli.OptionsView.ColumnAutoWidth = false;
			this.gridViewCapitoli.OptionsView.EnableAppearanceEvenRow = true;
			this.gridViewCapitoli.OptionsView.EnableAppearanceOddRow = true;
			this.gridViewCapitoli.OptionsView.ShowFilterPanel = false;
			this.gridViewCapitoli.OptionsView.ShowGroupPanel = false;
			this.gridViewCapitoli.PaintStyleName = "Flat";
			// 
			// colAnnoEsercizio
			// 
			this.colAnnoEsercizio.Caption = "Esercizio";
			this.colAnnoEsercizio.FieldName = "AnnoEsercizio";
			this.colAnnoEsercizio.Name = "colAnnoEsercizio";
			this.colAnnoEsercizio.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colAnnoEsercizio.OptionsColumn.ReadOnly = true;
			this.colAnnoEsercizio.Visible = true;
			this.colAnnoEsercizio.VisibleIndex = 0;
			this.colAnnoEsercizio.Width = 50;
			// 
			// colNroCapitolo
			// 
			this.colNroCapitolo.Caption = "Capitolo";
			this.colNroCapitolo.FieldName = "NroCapitolo";
			this.colNroCapitolo.Name = "colNroCapitolo";
			this.colNroCapitolo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colNroCapitolo.OptionsColumn.ReadOnly = true;
			this.colNroCapitolo.Visible = true;
			this.colNroCapitolo.VisibleIndex = 1;
			this.colNroCapitolo.Width = 60;
			// 
			// colTipoFondi
			// 
			this.colTipoFondi.Caption = "TipoFondi";
			this.colTipoFondi.FieldName = "TipoFondi";
			this.colTipoFondi.Name = "colTipoFondi";
			this.colTipoFondi.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTipoFondi.OptionsColumn.ReadOnly = true;
			// 
			// colDescrTipoFondi
			// 
			this.colDescrTipoFondi.Caption = "Tipo fondi";
			this.colDescrTipoFondi.FieldName = "DescrTipoFondi";
			this.colDescrTipoFondi.Name = "colDescrTipoFondi";
			this.colDescrTipoFondi.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrTipoFondi.OptionsColumn.ReadOnly = true;
			this.colDescrTipoFondi.Width = 100;
			// 
			// colProvenienzaCap
			// 
			this.colProvenienzaCap.Caption = "ProvenienzaCap";
			this.colProvenienzaCap.FieldName = "ProvenienzaCap";
			this.colProvenienzaCap.Name = "colProvenienzaCap";
			this.colProvenienzaCap.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colProvenienzaCap.OptionsColumn.ReadOnly = true;
			// 
			// colDescrProvenienzaCap
			// 
			this.colDescrProvenienzaCap.Caption = "Provenienza fondi";
			this.colDescrProvenienzaCap.FieldName = "DescrProvenienzaCap";
			this.colDescrProvenienzaCap.Name = "colDescrProvenienzaCap";
			this.colDescrProvenienzaCap.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colDescrProvenienzaCap.OptionsColumn.ReadOnly = true;
			this.colDescrProvenienzaCap.Visible = true;
			this.colDescrProvenienzaCap.VisibleIndex = 3;
			this.colDescrProvenienzaCap.Width = 100;
			// 
			// colDescrizione
			// 
			this.colDescrizione.Caption = "Descrizione";
			this.colDescrizione.FieldName = "Descrizione";
			this.colDescrizione.Name = "colDescrizione";
			this.colDescrizione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrizione.OptionsColumn.ReadOnly = true;
			this.colDescrizione.Visible = true;
			this.colDescrizione.VisibleIndex = 4;
			this.colDescrizione.Width = 300;
			// 
			// colStanziatoPrevisto
			// 
			this.colStanziatoPrevisto.Caption = "StanziatoPrevisto";
			this.colStanziatoPrevisto.FieldName = "StanziatoPrevisto";
			this.colStanziatoPrevisto.Name = "colStanziatoPrevisto";
			this.colStanziatoPrevisto.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colStanziatoPrevisto.OptionsColumn.ReadOnly = true;
			// 
			// colStanziatoPrevistoRes
			// 
			this.colStanziatoPrevistoRes.Caption = "StanziatoPrevistoRes";
			this.colStanziatoPrevistoRes.FieldName = "StanziatoPrevistoRes";
			this.colStanziatoPrevistoRes.Name = "colStanziatoPrevistoRes";
			this.colStanziatoPrevistoRes.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colStanziatoPrevistoRes.OptionsColumn.ReadOnly = true;
			// 
			// colStanziatoPrevistoCassa
			// 
			this.colStanziatoPrevistoCassa.Caption = "StanziatoPrevistoCassa";
			this.colStanziatoPrevistoCassa.FieldName = "StanziatoPrevistoCassa";
			this.colStanziatoPrevistoCassa.Name = "colStanziatoPrevistoCassa";
			this.colStanziatoPrevistoCassa.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colStanziatoPrevistoCassa.OptionsColumn.ReadOnly = true;
			// 
			// colStanziatoAttuale
			// 
			this.colStanziatoAttuale.Caption = "Stanziato";
			this.colStanziatoAttuale.DisplayFormat.FormatString = "c2";
			this.colStanziatoAttuale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStanziatoAttuale.FieldName = "StanziatoAttuale";
			this.colStanziatoAttuale.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.colStanziatoAttuale.Name = "colStanziatoAttuale";
			this.colStanziatoAttuale.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colStanziatoAttuale.OptionsColumn.ReadOnly = true;
			this.colStanziatoAttuale.Visible = true;
			this.colStanziatoAttuale.VisibleIndex = 9;
			this.colStanziatoAttuale.Width = 110;
			// 
			// colStanziatoAttualeRes
			// 
			this.colStanziatoAttualeRes.Caption = "Stanziato res.";
			this.colStanziatoAttualeRes.DisplayFormat.FormatString = "c2";
			this.colStanziatoAttualeRes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStanziatoAttualeRes.FieldName = "StanziatoAttualeRes";
			this.colStanziatoAttualeRes.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.colStanziatoAttualeRes.Name = "colStanziatoAttualeRes";
			this.colStanziatoAttualeRes.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colStanziatoAttualeRes.OptionsColumn.ReadOnly = true;
			this.colStanziatoAttualeRes.Visible = true;
			this.colStanziatoAttualeRes.VisibleIndex = 10;
			this.colStanziatoAttualeRes.Width = 110;
			// 
			// colStanziatoAttualeCassa
			// 
			this.colStanziatoAttualeCassa.Caption = "StanziatoAttualeCassa";
			this.colStanziatoAttualeCassa.FieldName = "StanziatoAttualeCassa";
			this.colStanziatoAttualeCassa.Name = "colStanziatoAttualeCassa";
			this.colStanziatoAttualeCassa.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colStanziatoAttualeCassa.OptionsColumn.ReadOnly = true;
			// 
			// colTotAccertatoComp
			// 
			this.colTotAccertatoComp.Caption = "Tot. accertato comp.";
			this.colTotAccertatoComp.DisplayFormat.FormatString = "c2";
			this.colTotAccertatoComp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotAccertatoComp.FieldName = "TotAccertatoComp";
			this.colTotAccertatoComp.Name = "colTotAccertatoComp";
			this.colTotAccertatoComp.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTotAccertatoComp.OptionsColumn.ReadOnly = true;
			this.colTotAccertatoComp.Visible = true;
			this.colTotAccertatoComp.VisibleIndex = 5;
			this.colTotAccertatoComp.Width = 110;
			// 
			// colTotRiscossoComp
			// 
			this.colTotRiscossoComp.Caption = "Tot. riscosso comp.";
			this.colTotRiscossoComp.DisplayFormat.FormatString = "c2";
			this.colTotRiscossoComp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotRiscossoComp.FieldName = "TotRiscossoComp";
			this.colTotRiscossoComp.Name = "colTotRiscossoComp";
			this.colTotRiscossoComp.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTotRiscossoComp.OptionsColumn.ReadOnly = true;
			this.colTotRiscossoComp.Visible = true;
			this.colTotRiscossoComp.VisibleIndex = 7;
			this.colTotRiscossoComp.Width = 110;
			// 
			// colTotAccertatoRes
			// 
			this.colTotAccertatoRes.Caption = "Tot. accertato res.";
			this.colTotAccertatoRes.DisplayFormat.FormatString = "c2";
			this.colTotAccertatoRes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotAccertatoRes.FieldName = "TotAccertatoRes";
			this.colTotAccertatoRes.Name = "colTotAccertatoRes";
			this.colTotAccertatoRes.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTotAccertatoRes.OptionsColumn.ReadOnly = true;
			this.colTotAccertatoRes.Visible = true;
			this.colTotAccertatoRes.VisibleIndex = 6;
			this.colTotAccertatoRes.Width = 110;
			// 
			// colTotRiscossoRes
			// 
			this.colTotRiscossoRes.Caption = "Tot. riscosso res.";
			this.colTotRiscossoRes.DisplayFormat.FormatString = "c2";
			this.colTotRiscossoRes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotRiscossoRes.FieldName = "TotRiscossoRes";
			this.colTotRiscossoRes.Name = "colTotRiscossoRes";
			this.colTotRiscossoRes.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTotRiscossoRes.OptionsColumn.ReadOnly = true;
			this.colTotRiscossoRes.Visible = true;
			this.colTotRiscossoRes.VisibleIndex = 8;
			this.colTotRiscossoRes.Width = 110;
			// 
			// colExCapitolo
			// 
			this.colExCapitolo.Caption = "ExCapitolo";
			this.colExCapitolo.FieldName = "ExCapitolo";
			this.colExCapitolo.Name = "colExCapitolo";
			this.colExCapitolo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colExCapitolo.OptionsColumn.ReadOnly = true;
			this.colExCapitolo.Visible = true;
			this.colExCapitolo.VisibleIndex = 2;
			this.colExCapitolo.Width = 60;
			// 
			// gbxFiltri
			// 
			this.gbxFiltri.BackColor = System.Drawing.Color.Transparent;
			this.gbxFiltri.Controls.Add(this.lblEsercizio);
			this.gbxFiltri.Controls.Add(this.cmbEsercizio);
			this.gbxFiltri.Controls.Add(this.lblTipoFondi);
			this.gbxFiltri.Controls.Add(this.cmbTipoFondi);
			this.gbxFiltri.Controls.Add(this.cmbCapitoli);
			this.gbxFiltri.Controls.Add(this.lblCapitolo);
			this.gbxFiltri.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxFiltri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxFiltri.ForeColor = System.Drawing.Color.Brown;
			this.gbxFiltri.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
			this.gbxFiltri.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
			this.gbxFiltri.LabelProp.Immagine = @"C:\Progetti\Sanita\AldaNix\AldaNix\icons\Buttons\sfondo_label.gif";
			this.gbxFiltri.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxFiltri.Location = new System.Drawing.Point(0, 0);
			this.gbxFiltri.Name = "gbxFiltri";
			this.gbxFiltri.Size = new System.Drawing.Size(662, 97);
			this.gbxFiltri.TabIndex = 1;
			this.gbxFiltri.TabStop = false;
			this.gbxFiltri.Text = "Criteri di ricerca";
			// 
			// lblEsercizio
			// 
			this.lblEsercizio.AutoSize = true;
			this.lblEsercizio.BackColor = System.Drawing.Color.Transparent;
			this.lblEsercizio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEsercizio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblEsercizio.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblEsercizio.Location = new System.Drawing.Point(36, 72);
			this.lblEsercizio.Name = "lblEsercizio";
			this.lblEsercizio.Size = new System.Drawing.Size(47, 17);
			this.lblEsercizio.TabIndex = 7;
			this.lblEsercizio.Text = "Esercizio";
			this.lblEsercizio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbEsercizio
			// 
			this.cmbEsercizio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbEsercizio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbEsercizio.Location = new System.Drawing.Point(92, 68);
			this.cmbEsercizio.Name = "cmbEsercizio";
			this.cmbEsercizio.Size = new System.Drawing.Size(120, 21);
			this.cmbEsercizio.TabIndex = 8;
			// 
			// lblTipoFondi
			// 
			this.lblTipoFondi.AutoSize = true;
			this.lblTipoFondi.BackColor = System.Drawing.Color.Transparent;
			this.lblTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTipoFondi.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTipoFondi.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblTipoFondi.Location = new System.Drawing.Point(4, 20);
			this.lblTipoFondi.Name = "lblTipoFondi";
			this.lblTipoFondi.Size = new System.Drawing.Size(80, 17);
			this.lblTipoFondi.TabIndex = 3;
			this.lblTipoFondi.Text = "Tipologia Fondi";
			this.lblTipoFondi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbTipoFondi
			// 
			this.cmbTipoFondi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbTipoFondi.Location = new System.Drawing.Point(92, 20);
			this.cmbTipoFondi.Name = "cmbTipoFondi";
			this.cmbTipoFondi.Size = new System.Drawing.Size(280, 21);
			this.cmbTipoFondi.TabIndex = 4;
			this.cmbTipoFondi.SelectedIndexChanged += new System.EventHandler(this.cmbTipoFondi_SelectedIndexChanged);
			// 
			// cmbCapitoli
			// 
			this.cmbCapitoli.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbCapitoli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCapitoli.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbCapitoli.Location = new System.Drawing.Point(92, 44);
			this.cmbCapitoli.Name = "cmbCapitoli";
			this.cmbCapitoli.Size = new System.Drawing.Size(560, 21);
			this.cmbCapitoli.TabIndex = 6;
			// 
			// lblCapitolo
			// 
			this.lblCapitolo.AutoSize = true;
			this.lblCapitolo.BackColor = System.Drawing.Color.Transparent;
			this.lblCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCapitolo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCapitolo.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblCapitolo.Location = new System.Drawing.Point(40, 44);
			this.lblCapitolo.Name = "lblCapitolo";
			this.lblCapitolo.Size = new System.Drawing.Size(44, 17);
			this.lblCapitolo.TabIndex = 5;
			this.lblCapitolo.Text = "Capitolo";
			this.lblCapitolo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 379);
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Size = new System.Drawing.Size(662, 24);
			this.sbStatus.TabIndex = 10;
			// 
			// tbbSep1
			// 
			this.tbbSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbbCerca
			// 
			this.tbbCerca.ImageIndex = 0;
			this.tbbCerca.Tag = "CERCA";
			this.tbbCerca.ToolTipText = "Cerca Capitoli di Entrata";
			// 
			// tbbSep2
			// 
			this.tbbSep2.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbbEsci
			// 
			this.tbbEsci.ImageIndex = 6;
			this.tbbEsci.Tag = "ESCI";
			this.tbbEsci.ToolTipText = "Chiudi";
			// 
			// toolbarMain
			// 
			this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolbarMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																							this.tbbCerca,
																							this.tbbSep1,
																							this.tbbDettaglio,
																							this.tbbSep2,
																							this.tbbEsci});
			this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Default;
			this.toolbarMain.Divider = false;
			this.toolbarMain.DropDownArrows = true;
			this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toolbarMain.Location = new System.Drawing.Point(0, 0);
			this.toolbarMain.Name = "toolbarMain";
			this.toolbarMain.ShowToolTips = true;
			this.toolbarMain.Size = new System.Drawing.Size(662, 27);
			this.toolbarMain.TabIndex = 10;
			this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
			// 
			// tbbDettaglio
			// 
			this.tbbDettaglio.ImageIndex = 8;
			this.tbbDettaglio.Tag = "DETTAGLIO";
			this.tbbDettaglio.ToolTipText = "Dettaglio Capitolo di Entrata";
			// 
			// pnlTop
			// 
			this.pnlTop.BackColor = System.Drawing.Color.Transparent;
			this.pnlTop.Controls.Add(this.gbxFiltri);
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Location = new System.Drawing.Point(0, 27);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(662, 97);
			this.pnlTop.TabIndex = 0;
			// 
			// pnlBottom
			// 
			this.pnlBottom.BackColor = System.Drawing.Color.Transparent;
			this.pnlBottom.Controls.Add(this.gbxElenco);
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlBottom.Location = new System.Drawing.Point(0, 124);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(662, 255);
			this.pnlBottom.TabIndex = 7;
			// 
			// daElencoCapitoliEntrata
			// 
			this.daElencoCapitoliEntrata.SelectCommand = this.oleDbSelectCommand1;
			this.daElencoCapitoliEntrata.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											   new System.Data.Common.DataTableMapping("Table", "CapitoliEntrata", new System.Data.Common.DataColumnMapping[] {
																																																					  new System.Data.Common.DataColumnMapping("ANNO_ESERCIZIO", "AnnoEsercizio"),
																																																					  new System.Data.Common.DataColumnMapping("NRO_CAPITOLO", "NroCapitolo"),
																																																					  new System.Data.Common.DataColumnMapping("TIPOFONDI", "TipoFondi"),
																																																					  new System.Data.Common.DataColumnMapping("DESCRTIPOFONDI", "DescrTipoFondi"),
																																																					  new System.Data.Common.DataColumnMapping("PROVENIENZA", "ProvenienzaCap"),
																																																					  new System.Data.Common.DataColumnMapping("DESCRPROVENIENZA", "DescrProvenienzaCap"),
																																																					  new System.Data.Common.DataColumnMapping("DESCRIZIONE", "Descrizione"),
																																																					  new System.Data.Common.DataColumnMapping("ST_PREV", "StanziatoPrevisto"),
																																																					  new System.Data.Common.DataColumnMapping("ST_PREV_RES", "StanziatoPrevistoRes"),
																																																					  new System.Data.Common.DataColumnMapping("ST_PREV_CASSA", "StanziatoPrevistoCassa"),
																																																					  new System.Data.Common.DataColumnMapping("ST_ATTU", "StanziatoAttuale"),
																																																					  new System.Data.Common.DataColumnMapping("ST_ATTU_RES", "StanziatoAttualeRes"),
																																																					  new System.Data.Common.DataColumnMapping("ST_ATTU_CASSA", "StanziatoAttualeCassa"),
																																																					  new System.Data.Common.DataColumnMapping("TOT_ACCERT_COMP", "TotAccertatoComp"),
																																																					  new System.Data.Common.DataColumnMapping("TOT_RISCOS_COMP", "TotRiscossoComp"),
																																																					  new System.Data.Common.DataColumnMapping("TOT_ACCERT_RES", "TotAccertatoRes"),
																																																					  new System.Data.Common.DataColumnMapping("TOT_RISCOS_RES", "TotRiscossoRes"),
																																																					  new System.Data.Common.DataColumnMapping("EX_CAPITOLO", "ExCapitolo")})});
			this.oleDbSelectCommand1.CommandText = @"SELECT EDISAN_T_BILANCIO_ENTRATE.ANNO_ESERCIZIO, EDISAN_T_BILANCIO_ENTRATE.NRO_CAPITOLO, EDISAN_T_BILANCIO_ENTRATE.TIPOFIN AS TIPOFONDI, EDISAN_D_TIPO_FONDO.DESCRIZIONE AS DESCRTIPOFONDI, EDISAN_T_BILANCIO_ENTRATE.TIPOFONDI AS PROVENIENZA, EDISAN_D_PROVENIENZA_CAP.DESCRIZIONE AS DESCRPROVENIENZA, EDISAN_T_BILANCIO_ENTRATE.DESCRI AS DESCRIZIONE, EDISAN_T_BILANCIO_ENTRATE.ST_PREV, EDISAN_T_BILANCIO_ENTRATE.ST_PREV_RES, EDISAN_T_BILANCIO_ENTRATE.ST_PREV_CASSA, EDISAN_T_BILANCIO_ENTRATE.ST_ATTU, EDISAN_T_BILANCIO_ENTRATE.ST_ATTU_RES, EDISAN_T_BILANCIO_ENTRATE.ST_ATTU_CASSA, EDISAN_T_BILANCIO_ENTRATE.TOT_ACCERT_COMP, EDISAN_T_BILANCIO_ENTRATE.TOT_RISCOS_COMP, EDISAN_T_BILANCIO_ENTRATE.TOT_ACCERT_RES, EDISAN_T_BILANCIO_ENTRATE.TOT_RISCOS_RES, EDISAN_T_BILANCIO_ENTRATE.EX_CAPITOLO FROM EDISAN_T_BILANCIO_ENTRATE, EDISAN_D_TIPO_FONDO, EDISAN_D_PROVENIENZA_CAP WHERE EDISAN_T_BILANCIO_ENTRATE.TIPOFIN = EDISAN_D_TIPO_FONDO.TIPOFIN AND EDISAN_T_BILANCIO_ENTRATE.TIPOFONDI = EDISAN_D_PROVENIENZA_CAP.TIPOFONDI";
			this.oleDbSelectCommand1.Connection = this.conCapitoliEntrata;
			// 
			// conCapitoliEntrata
			// 
			this.conCapitoliEntrata.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
			// 
			// ElencoEntrate
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(662, 403);
			this.Controls.Add(this.pnlBottom);
			this.Controls.Add(this.pnlTop);
			this.Controls.Add(this.toolbarMain);
			this.Controls.Add(this.sbStatus);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(670, 430);
			this.Name = "ElencoEntrate";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Capitoli di Entrata";
			this.Load += new System.EventHandler(this.ElencoEntrate_Load);
			this.gbxElenco.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgdCapitoliEntrata)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewCapitoli)).EndInit();
			this.gbxFiltri.ResumeLayout(false);
			this.pnlTop.ResumeLayout(false);
			this.pnlBottom.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
