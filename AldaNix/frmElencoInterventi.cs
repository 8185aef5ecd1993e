/*
 * Builds a search screen for interventions: the filter controls are filled from DataCache, and
 * doSearch turns them into a RicercaArgs for DataCache.Connetor.RicercaInterventi, showing the
 * results in fgElencoInterventi with each intervention Id kept in the row's UserData. Filling
 * happens in initData, either at Load when all data is already loaded or later from the
 * CurrentDataLoader LoadDataComplete event. Master users choose aziende through the quadrante, sub
 * area and azienda chain, or from the full azienda list when chkViewAll is unchecked; other users
 * are locked to their own azienda. The result rows can be opened in GestioneIntervento, printed,
 * or exported. Export writes an Excel workbook from a template, using the shared fields excel,
 * columnsRef and currentExcelRow, and the _ricercaPerProposto flag set by the last search.
 */
namespace AldaNix {
  using System;
  using System.Data;
  using System.Drawing;
  using System.Collections;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Configuration;
  using C1.Win.C1FlexGrid;
  using CSEnXPButton;

  using AldaNix.Utils;
  using AldaNix.Data;
  using AldaNix.JavaStub;
  using AldaNix.ExcelUtility;
  using Microsoft.ApplicationBlocks.ExceptionManagement;
  using AldaNix.JavaStub.ServicesStub;
  using AldaNix.JavaStub.Interventi;
  using AldaNix.CustomControls;

  public class frmElencoInterventi : System.Windows.Forms.Form {
    #region Controls
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.ComboBox cboPianoTriennale;
    private System.Windows.Forms.ComboBox cboTipoIntervento;
    private System.Windows.Forms.ComboBox cboFinalita;
    private C1.Win.C1FlexGrid.C1FlexGrid fgElencoInterventi;
    /// <summary>
    /// Helper for the workbook being exported; createExcelReport replaces it on each export and
    /// disposes it in its finally block.
    /// </summary>
    private ExcelUtility.Helper excel = null;
    /// <summary>
    /// Maps template named-cell names (for example "ASL", "Titolo") and year strings (for example
    /// "2008") to Excel column letters; rebuilt for every export.
    /// </summary>
    private System.Collections.Hashtable columnsRef = null;
    private ListBox lstAzienda;
    /// <summary>
    /// Next Excel row to write. buildBookmarksRef sets it, and writeRow and writeRowAnno advance it
    /// by one per row they insert.
    /// </summary>
    private int currentExcelRow = 0;
    private ComboBox cboQuadrante;
    private ComboBox cboMacroarea;
    private ComboBox cboQualifica;
    private frmExportWait frm = null;
    private GroupBox pnlRifTemp;
    private GroupBox pnlTipoIntervento;
    private GroupBox pnlLocalizzazione;
    private GroupBox pnlResult;
    private GroupBox pnlAmbito;
    private ComboBox cboAnno;
    /// <summary>
    /// Set by doSearch when the qualifica code sent equals QUALIFICA_PROPOSTO. Export reads it
    /// later, so it reflects the last search, not the current combo state.
    /// </summary>
    private bool _ricercaPerProposto = false;
    private ComboBox cboSubArea;
    private Label label15;
    private ListviewCustom lvwStrutture;
    private ColumnHeader colCodice;
    private ColumnHeader colDenominazione;
    private ColumnHeader colDataCh;
    private MyXPButton btnStrutture;
    private InfoBar sbStatus;
    private MyXPButton btnClearStrutture;
    private CheckBox chkViewAll;
    private ucToolBar toolbarMain;
    private ToolBarButton tbbFind;
    private ToolBarButton tbbOpen;
    private ToolBarButton tbbSep1;
    private ToolBarButton tbbHome;
    private ToolBarButton tbbClearAll;
    private ToolBarButton tbbClearResult;
    private ToolBarButton tbbPrint;
    private ToolBarButton tbbExport;
    private ToolBarButton tbbSep2;
    private ComboBox cboTipoIntervento2;
    private CheckBox ckFinanziati;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;
    #endregion

    #region Constructor and Destructor
    /// <summary>
    /// Subscribes to LoadDataComplete only while IsDataLoaded is false, so the event handler can
    /// run initData once the cache is ready.
    /// </summary>
    public frmElencoInterventi() {
      InitializeComponent();
      if (!Utility.CurrentDataLoader.IsDataLoaded) 
        Utility.CurrentDataLoader.LoadDataComplete += new DataLoader.LoadDataCompleteHandler(CurrentDataLoader_LoadDataComplete);
    }

    #endregion

    #region Public method
    /// <summary>
    /// Also disposes sbStatus, which was created with the components container.
    /// </summary>
    protected override void Dispose( bool disposing ) {
      if( disposing ) {
        if(components != null) {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }
    #endregion

    #region Windows Form Designer generated code
    /// <summary>
    /// Row 0 of the grid is its fixed header row (Rows.Count = 1), so result rows always start at
    /// index 1. Toolbar buttons carry Tag strings that toolbarMain_ButtonClick switches on.
    /// cboQuadrante, cboSubArea and their labels are created with Visible false, and lstAzienda
    /// allows multiple selection.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmElencoInterventi));
      this.pnlRifTemp = new System.Windows.Forms.GroupBox();
      this.cboAnno = new System.Windows.Forms.ComboBox();
      this.cboPianoTriennale = new System.Windows.Forms.ComboBox();
      this.label2 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.pnlTipoIntervento = new System.Windows.Forms.GroupBox();
      this.cboTipoIntervento2 = new System.Windows.Forms.ComboBox();
      this.cboFinalita = new System.Windows.Forms.ComboBox();
      this.cboTipoIntervento = new System.Windows.Forms.ComboBox();
      this.label4 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.pnlLocalizzazione = new System.Windows.Forms.GroupBox();
      this.chkViewAll = new System.Windows.Forms.CheckBox();
      this.btnClearStrutture = new CSEnXPButton.MyXPButton();
      this.btnStrutture = new CSEnXPButton.MyXPButton();
      this.lvwStrutture = new AldaNix.CustomControls.ListviewCustom();
      this.colCodice = new System.Windows.Forms.ColumnHeader();
      this.colDenominazione = new System.Windows.Forms.ColumnHeader();
      this.colDataCh = new System.Windows.Forms.ColumnHeader();
      this.label15 = new System.Windows.Forms.Label();
      this.cboSubArea = new System.Windows.Forms.ComboBox();
      this.lstAzienda = new System.Windows.Forms.ListBox();
      this.cboQuadrante = new System.Windows.Forms.ComboBox();
      this.label7 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.pnlResult = new System.Windows.Forms.GroupBox();
      this.fgElencoInterventi = new C1.Win.C1FlexGrid.C1FlexGrid();
      this.label8 = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      this.pnlAmbito = new System.Windows.Forms.GroupBox();
      this.ckFinanziati = new System.Windows.Forms.CheckBox();
      this.cboMacroarea = new System.Windows.Forms.ComboBox();
      this.cboQualifica = new System.Windows.Forms.ComboBox();
      this.label13 = new System.Windows.Forms.Label();
      this.label12 = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
      this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
      this.tbbFind = new System.Windows.Forms.ToolBarButton();
      this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
      this.tbbOpen = new System.Windows.Forms.ToolBarButton();
      this.tbbClearAll = new System.Windows.Forms.ToolBarButton();
      this.tbbClearResult = new System.Windows.Forms.ToolBarButton();
      this.tbbPrint = new System.Windows.Forms.ToolBarButton();
      this.tbbExport = new System.Windows.Forms.ToolBarButton();
      this.tbbSep2 = new System.Windows.Forms.ToolBarButton();
      this.tbbHome = new System.Windows.Forms.ToolBarButton();
      this.pnlRifTemp.SuspendLayout();
      this.pnlTipoIntervento.SuspendLayout();
      this.pnlLocalizzazione.SuspendLayout();
      this.pnlResult.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.fgElencoInterventi)).BeginInit();
      this.pnlAmbito.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlRifTemp
      // 
      this.pnlRifTemp.BackColor = System.Drawing.Color.Transparent;
      this.pnlRifTemp.Controls.Add(this.cboAnno);
      this.pnlRifTemp.Controls.Add(this.cboPianoTriennale);
      this.pnlRifTemp.Controls.Add(this.label2);
      this.pnlRifTemp.Controls.Add(this.label1);
      this.pnlRifTemp.Location = new System.Drawing.Point(8, 44);
      this.pnlRifTemp.Name = "pnlRifTemp";
      this.pnlRifTemp.Size = new System.Drawing.Size(200, 80);
      this.pnlRifTemp.TabIndex = 2;
      this.pnlRifTemp.TabStop = false;
      // 
      // cboAnno
      // 
      this.cboAnno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboAnno.Location = new System.Drawing.Point(96, 48);
      this.cboAnno.Name = "cboAnno";
      this.cboAnno.Size = new System.Drawing.Size(96, 21);
      this.cboAnno.TabIndex = 3;
      this.cboAnno.SelectedIndexChanged += new System.EventHandler(this.cboAnno_SelectedIndexChanged);
      // 
      // cboPianoTriennale
      // 
      this.cboPianoTriennale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboPianoTriennale.Location = new System.Drawing.Point(96, 16);
      this.cboPianoTriennale.Name = "cboPianoTriennale";
      this.cboPianoTriennale.Size = new System.Drawing.Size(96, 21);
      this.cboPianoTriennale.TabIndex = 1;
      this.cboPianoTriennale.SelectedIndexChanged += new System.EventHandler(this.cboPianoTriennale_SelectedIndexChanged);
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.BackColor = System.Drawing.Color.Transparent;
      this.label2.Location = new System.Drawing.Point(59, 48);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(30, 17);
      this.label2.TabIndex = 2;
      this.label2.Text = "Anno";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.BackColor = System.Drawing.Color.Transparent;
      this.label1.Location = new System.Drawing.Point(8, 16);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(81, 17);
      this.label1.TabIndex = 0;
      this.label1.Text = "Piano Triennale";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // pnlTipoIntervento
      // 
      this.pnlTipoIntervento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlTipoIntervento.BackColor = System.Drawing.Color.Transparent;
      this.pnlTipoIntervento.Controls.Add(this.cboTipoIntervento2);
      this.pnlTipoIntervento.Controls.Add(this.cboFinalita);
      this.pnlTipoIntervento.Controls.Add(this.cboTipoIntervento);
      this.pnlTipoIntervento.Controls.Add(this.label4);
      this.pnlTipoIntervento.Controls.Add(this.label3);
      this.pnlTipoIntervento.Location = new System.Drawing.Point(472, 44);
      this.pnlTipoIntervento.Name = "pnlTipoIntervento";
      this.pnlTipoIntervento.Size = new System.Drawing.Size(288, 100);
      this.pnlTipoIntervento.TabIndex = 6;
      this.pnlTipoIntervento.TabStop = false;
      // 
      // cboTipoIntervento2
      // 
      this.cboTipoIntervento2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
      this.cboTipoIntervento2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboTipoIntervento2.DropDownWidth = 224;
      this.cboTipoIntervento2.Location = new System.Drawing.Point(96, 44);
      this.cboTipoIntervento2.Name = "cboTipoIntervento2";
      this.cboTipoIntervento2.Size = new System.Drawing.Size(184, 21);
      this.cboTipoIntervento2.TabIndex = 4;
      // 
      // cboFinalita
      // 
      this.cboFinalita.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
      this.cboFinalita.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboFinalita.DropDownWidth = 300;
      this.cboFinalita.Location = new System.Drawing.Point(96, 76);
      this.cboFinalita.Name = "cboFinalita";
      this.cboFinalita.Size = new System.Drawing.Size(184, 21);
      this.cboFinalita.TabIndex = 3;
      // 
      // cboTipoIntervento
      // 
      this.cboTipoIntervento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
      this.cboTipoIntervento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboTipoIntervento.DropDownWidth = 224;
      this.cboTipoIntervento.Location = new System.Drawing.Point(96, 20);
      this.cboTipoIntervento.Name = "cboTipoIntervento";
      this.cboTipoIntervento.Size = new System.Drawing.Size(184, 21);
      this.cboTipoIntervento.TabIndex = 1;
      this.cboTipoIntervento.SelectedIndexChanged += new System.EventHandler(this.cboTipoIntervento_SelectedIndexChanged);
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(48, 72);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(40, 17);
      this.label4.TabIndex = 2;
      this.label4.Text = "Finalità";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(8, 16);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(82, 17);
      this.label3.TabIndex = 0;
      this.label3.Text = "Tipo Intervento";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // pnlLocalizzazione
      // 
      this.pnlLocalizzazione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlLocalizzazione.BackColor = System.Drawing.Color.Transparent;
      this.pnlLocalizzazione.Controls.Add(this.chkViewAll);
      this.pnlLocalizzazione.Controls.Add(this.btnClearStrutture);
      this.pnlLocalizzazione.Controls.Add(this.btnStrutture);
      this.pnlLocalizzazione.Controls.Add(this.lvwStrutture);
      this.pnlLocalizzazione.Controls.Add(this.label15);
      this.pnlLocalizzazione.Controls.Add(this.cboSubArea);
      this.pnlLocalizzazione.Controls.Add(this.lstAzienda);
      this.pnlLocalizzazione.Controls.Add(this.cboQuadrante);
      this.pnlLocalizzazione.Controls.Add(this.label7);
      this.pnlLocalizzazione.Controls.Add(this.label6);
      this.pnlLocalizzazione.Controls.Add(this.label5);
      this.pnlLocalizzazione.Location = new System.Drawing.Point(8, 140);
      this.pnlLocalizzazione.Name = "pnlLocalizzazione";
      this.pnlLocalizzazione.Size = new System.Drawing.Size(752, 192);
      this.pnlLocalizzazione.TabIndex = 8;
      this.pnlLocalizzazione.TabStop = false;
      // 
      // chkViewAll
      // 
      this.chkViewAll.Checked = true;
      this.chkViewAll.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkViewAll.Location = new System.Drawing.Point(64, 168);
      this.chkViewAll.Name = "chkViewAll";
      this.chkViewAll.Size = new System.Drawing.Size(184, 16);
      this.chkViewAll.TabIndex = 10;
      this.chkViewAll.Text = "Cerca per tutte le Aziende";
      this.chkViewAll.CheckedChanged += new System.EventHandler(this.chkViewAll_CheckedChanged);
      // 
      // btnClearStrutture
      // 
      this.btnClearStrutture.AdjustImageLocation = new System.Drawing.Point(0, 0);
      this.btnClearStrutture.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
      this.btnClearStrutture.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
      this.btnClearStrutture.Location = new System.Drawing.Point(288, 96);
      this.btnClearStrutture.Name = "btnClearStrutture";
      this.btnClearStrutture.Size = new System.Drawing.Size(80, 24);
      this.btnClearStrutture.TabIndex = 9;
      this.btnClearStrutture.Text = "Elimina tutte";
      this.btnClearStrutture.Click += new System.EventHandler(this.btnClearStrutture_Click);
      // 
      // btnStrutture
      // 
      this.btnStrutture.AdjustImageLocation = new System.Drawing.Point(0, 0);
      this.btnStrutture.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
      this.btnStrutture.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
      this.btnStrutture.Location = new System.Drawing.Point(288, 64);
      this.btnStrutture.Name = "btnStrutture";
      this.btnStrutture.Size = new System.Drawing.Size(80, 24);
      this.btnStrutture.TabIndex = 6;
      this.btnStrutture.Text = "Strutture >>";
      this.btnStrutture.Click += new System.EventHandler(this.btnStrutture_Click);
      // 
      // lvwStrutture
      // 
      this.lvwStrutture.AllowColumnReorder = true;
      this.lvwStrutture.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
      this.lvwStrutture.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                   this.colCodice,
                                                                                   this.colDenominazione,
                                                                                   this.colDataCh});
      this.lvwStrutture.FullRowSelect = true;
      this.lvwStrutture.Location = new System.Drawing.Point(376, 19);
      this.lvwStrutture.MultiSelect = false;
      this.lvwStrutture.Name = "lvwStrutture";
      this.lvwStrutture.Size = new System.Drawing.Size(368, 152);
      this.lvwStrutture.Sorting = System.Windows.Forms.SortOrder.Ascending;
      this.lvwStrutture.TabIndex = 8;
      this.lvwStrutture.View = System.Windows.Forms.View.Details;
      this.lvwStrutture.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvwStrutture_ColumnClick);
      // 
      // colCodice
      // 
      this.colCodice.Text = "Codice";
      // 
      // colDenominazione
      // 
      this.colDenominazione.Text = "Denominazione";
      this.colDenominazione.Width = 224;
      // 
      // colDataCh
      // 
      this.colDataCh.Text = "Indirizzo";
      this.colDataCh.Width = 400;
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.Location = new System.Drawing.Point(316, 168);
      this.label15.Name = "label15";
      this.label15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.label15.Size = new System.Drawing.Size(49, 17);
      this.label15.TabIndex = 2;
      this.label15.Text = "Sub Area";
      this.label15.Visible = false;
      // 
      // cboSubArea
      // 
      this.cboSubArea.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
      this.cboSubArea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboSubArea.Location = new System.Drawing.Point(320, 167);
      this.cboSubArea.Name = "cboSubArea";
      this.cboSubArea.Size = new System.Drawing.Size(40, 21);
      this.cboSubArea.TabIndex = 3;
      this.cboSubArea.Visible = false;
      this.cboSubArea.SelectedIndexChanged += new System.EventHandler(this.cboSubArea_SelectedIndexChanged);
      // 
      // lstAzienda
      // 
      this.lstAzienda.Location = new System.Drawing.Point(64, 16);
      this.lstAzienda.Name = "lstAzienda";
      this.lstAzienda.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
      this.lstAzienda.Size = new System.Drawing.Size(216, 147);
      this.lstAzienda.TabIndex = 5;
      this.lstAzienda.SelectedIndexChanged += new System.EventHandler(this.lstAzienda_SelectedIndexChanged);
      // 
      // cboQuadrante
      // 
      this.cboQuadrante.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboQuadrante.DropDownWidth = 250;
      this.cboQuadrante.Location = new System.Drawing.Point(312, 164);
      this.cboQuadrante.Name = "cboQuadrante";
      this.cboQuadrante.Size = new System.Drawing.Size(52, 21);
      this.cboQuadrante.TabIndex = 1;
      this.cboQuadrante.Visible = false;
      this.cboQuadrante.SelectedIndexChanged += new System.EventHandler(this.cboQuadrante_SelectedIndexChanged);
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(320, 16);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(49, 17);
      this.label7.TabIndex = 7;
      this.label7.Text = "Struttura";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(20, 16);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(43, 17);
      this.label6.TabIndex = 4;
      this.label6.Text = "Aziende";
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(284, 164);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(57, 17);
      this.label5.TabIndex = 0;
      this.label5.Text = "Quadrante";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.label5.Visible = false;
      // 
      // pnlResult
      // 
      this.pnlResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlResult.BackColor = System.Drawing.Color.Transparent;
      this.pnlResult.Controls.Add(this.fgElencoInterventi);
      this.pnlResult.Location = new System.Drawing.Point(8, 344);
      this.pnlResult.Name = "pnlResult";
      this.pnlResult.Size = new System.Drawing.Size(752, 228);
      this.pnlResult.TabIndex = 10;
      this.pnlResult.TabStop = false;
      // 
      // fgElencoInterventi
      // 
      this.fgElencoInterventi.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
      this.fgElencoInterventi.AllowEditing = false;
      this.fgElencoInterventi.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Both;
      this.fgElencoInterventi.ColumnInfo = "14,0,0,0,0,90,Columns:0{Width:147;Caption:\"Azienda\";Style:\"DataType:System.String;TextAlign:LeftCenter;\";}\t1{Width:229;Caption:\"Struttura\";Style:\"DataType:System.String;TextAlign:LeftCenter;\";}\t2{Caption:\"Anno Priorità\";Style:\"DataType:System.Int32;TextAlign:RightCenter;\";}\t3{Width:100;Caption:\"Numero Priorità\";Style:\"DataType:System.Int32;TextAlign:RightCenter;\";}\t4{Width:102;Caption:\"Importo\";Style:\"Format:\"\"C\"\";DataType:System.Double;TextAlign:RightCenter;\";}\t5{Width:268;Caption:\"Titolo\";Style:\"DataType:System.String;TextAlign:LeftCenter;\";}\t6{Width:143;Caption:\"Tipo Intervento\";Style:\"DataType:System.String;TextAlign:LeftCenter;\";}\t7{Width:215;Caption:\"Finalità\";}\t8{Width:143;Caption:\"Categoria\";Style:\"DataType:System.String;TextAlign:LeftCenter;\";}\t9{Width:104;Caption:\"Macroarea\";Style:\"DataType:System.String;TextAlign:LeftCenter;\";}\t10{Width:71;Caption:\"Impatto Costi/Ricavi\";Style:\"DataType:System.String;TextAlign:LeftCenter;\";}\t11{Caption:\"Qualifica\";}\t12{Width:160;Caption:\"Anno di inserimento intervento\";Style:\"DataType:System.Int32;TextAlign:RightCenter;\";}\t13{Width:170;Caption:\"Numero di inserimento intervento\";Style:\"TextAlign:GeneralCenter;\";}\t";
      this.fgElencoInterventi.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fgElencoInterventi.ExtendLastCol = true;
      this.fgElencoInterventi.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
      this.fgElencoInterventi.Location = new System.Drawing.Point(3, 17);
      this.fgElencoInterventi.Name = "fgElencoInterventi";
      this.fgElencoInterventi.Rows.Count = 1;
      this.fgElencoInterventi.Rows.DefaultSize = 18;
      this.fgElencoInterventi.Rows.MinSize = 30;
      this.fgElencoInterventi.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
      this.fgElencoInterventi.Size = new System.Drawing.Size(746, 208);
      this.fgElencoInterventi.StyleInfo = "Normal{Font:Tahoma, 8.25pt;}\tAlternate{}\tFixed{BackColor:Control;ForeColor:ControlText;Border:Flat,1,ControlDark,Both;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tFocus{}\tEditor{}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}\tFrozen{BackColor:Beige;}\tNewRow{}\tEmptyArea{BackColor:AppWorkspace;Border:Flat,1,ControlDarkDark,Both;}\tSelectedColumnHeader{}\tSelectedRowHeader{}\tGrandTotal{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal2{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5{BackColor:ControlDarkDark;ForeColor:White;}\t";
      this.fgElencoInterventi.TabIndex = 0;
      this.fgElencoInterventi.MouseDown += new System.Windows.Forms.MouseEventHandler(this.fgElencoInterventi_MouseDown);
      // 
      // label8
      // 
      this.label8.BackColor = System.Drawing.SystemColors.Window;
      this.label8.Image = ((System.Drawing.Image)(resources.GetObject("label8.Image")));
      this.label8.Location = new System.Drawing.Point(472, 33);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(96, 17);
      this.label8.TabIndex = 5;
      this.label8.Text = "Tipo Intervento";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label9
      // 
      this.label9.Image = ((System.Drawing.Image)(resources.GetObject("label9.Image")));
      this.label9.Location = new System.Drawing.Point(7, 34);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(144, 16);
      this.label9.TabIndex = 1;
      this.label9.Text = "Riferimento Temporale";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label10
      // 
      this.label10.Image = ((System.Drawing.Image)(resources.GetObject("label10.Image")));
      this.label10.Location = new System.Drawing.Point(8, 130);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(96, 16);
      this.label10.TabIndex = 7;
      this.label10.Text = "Localizzazione";
      this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label11
      // 
      this.label11.Image = ((System.Drawing.Image)(resources.GetObject("label11.Image")));
      this.label11.Location = new System.Drawing.Point(8, 336);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(96, 16);
      this.label11.TabIndex = 9;
      this.label11.Text = "Risultati ricerca";
      this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // pnlAmbito
      // 
      this.pnlAmbito.BackColor = System.Drawing.Color.Transparent;
      this.pnlAmbito.Controls.Add(this.ckFinanziati);
      this.pnlAmbito.Controls.Add(this.cboMacroarea);
      this.pnlAmbito.Controls.Add(this.cboQualifica);
      this.pnlAmbito.Controls.Add(this.label13);
      this.pnlAmbito.Controls.Add(this.label12);
      this.pnlAmbito.Location = new System.Drawing.Point(216, 44);
      this.pnlAmbito.Name = "pnlAmbito";
      this.pnlAmbito.Size = new System.Drawing.Size(248, 100);
      this.pnlAmbito.TabIndex = 4;
      this.pnlAmbito.TabStop = false;
      // 
      // ckFinanziati
      // 
      this.ckFinanziati.Location = new System.Drawing.Point(72, 80);
      this.ckFinanziati.Name = "ckFinanziati";
      this.ckFinanziati.Size = new System.Drawing.Size(152, 16);
      this.ckFinanziati.TabIndex = 4;
      this.ckFinanziati.Text = "Solo interventi finanziati";
      this.ckFinanziati.CheckedChanged += new System.EventHandler(this.ckFinanziati_CheckedChanged);
      // 
      // cboMacroarea
      // 
      this.cboMacroarea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboMacroarea.DropDownWidth = 200;
      this.cboMacroarea.Location = new System.Drawing.Point(72, 16);
      this.cboMacroarea.Name = "cboMacroarea";
      this.cboMacroarea.Size = new System.Drawing.Size(168, 21);
      this.cboMacroarea.TabIndex = 1;
      // 
      // cboQualifica
      // 
      this.cboQualifica.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboQualifica.DropDownWidth = 224;
      this.cboQualifica.Location = new System.Drawing.Point(72, 48);
      this.cboQualifica.Name = "cboQualifica";
      this.cboQualifica.Size = new System.Drawing.Size(168, 21);
      this.cboQualifica.TabIndex = 3;
      // 
      // label13
      // 
      this.label13.AutoSize = true;
      this.label13.Location = new System.Drawing.Point(16, 48);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(47, 17);
      this.label13.TabIndex = 2;
      this.label13.Text = "Qualifica";
      this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label12
      // 
      this.label12.AutoSize = true;
      this.label12.Location = new System.Drawing.Point(8, 16);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(56, 17);
      this.label12.TabIndex = 0;
      this.label12.Text = "Macroarea";
      this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label14
      // 
      this.label14.Image = ((System.Drawing.Image)(resources.GetObject("label14.Image")));
      this.label14.Location = new System.Drawing.Point(216, 34);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(144, 16);
      this.label14.TabIndex = 3;
      this.label14.Text = "Ambito Intervento";
      this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // sbStatus
      // 
      this.sbStatus.Location = new System.Drawing.Point(0, 575);
      this.sbStatus.Name = "sbStatus";
      this.sbStatus.Size = new System.Drawing.Size(766, 22);
      this.sbStatus.TabIndex = 13;
      // 
      // toolbarMain
      // 
      this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
      this.toolbarMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
                                                                                   this.tbbFind,
                                                                                   this.tbbSep1,
                                                                                   this.tbbOpen,
                                                                                   this.tbbClearAll,
                                                                                   this.tbbClearResult,
                                                                                   this.tbbPrint,
                                                                                   this.tbbExport,
                                                                                   this.tbbSep2,
                                                                                   this.tbbHome});
      this.toolbarMain.ButtonSize = new System.Drawing.Size(23, 22);
      this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Hand;
      this.toolbarMain.Divider = false;
      this.toolbarMain.DropDownArrows = true;
      this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.toolbarMain.Location = new System.Drawing.Point(0, 0);
      this.toolbarMain.Name = "toolbarMain";
      this.toolbarMain.ShowToolTips = true;
      this.toolbarMain.Size = new System.Drawing.Size(766, 27);
      this.toolbarMain.TabIndex = 83;
      this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
      // 
      // tbbFind
      // 
      this.tbbFind.ImageIndex = 0;
      this.tbbFind.Tag = "FIND";
      this.tbbFind.ToolTipText = "Ricerca interventi";
      // 
      // tbbSep1
      // 
      this.tbbSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
      // 
      // tbbOpen
      // 
      this.tbbOpen.ImageIndex = 2;
      this.tbbOpen.Tag = "OPEN";
      this.tbbOpen.ToolTipText = "Dettaglio intervento";
      // 
      // tbbClearAll
      // 
      this.tbbClearAll.ImageIndex = 13;
      this.tbbClearAll.Tag = "CLEARALL";
      this.tbbClearAll.ToolTipText = "Azzera tutti i campi";
      // 
      // tbbClearResult
      // 
      this.tbbClearResult.ImageIndex = 18;
      this.tbbClearResult.Tag = "CLEARRES";
      this.tbbClearResult.ToolTipText = "Azzera i risultati";
      // 
      // tbbPrint
      // 
      this.tbbPrint.ImageIndex = 16;
      this.tbbPrint.Tag = "PRINT";
      this.tbbPrint.ToolTipText = "Stampa i risultati";
      // 
      // tbbExport
      // 
      this.tbbExport.ImageIndex = 17;
      this.tbbExport.Tag = "EXPORT";
      this.tbbExport.ToolTipText = "Esporta i risultati in Excel";
      // 
      // tbbSep2
      // 
      this.tbbSep2.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
      // 
      // tbbHome
      // 
      this.tbbHome.ImageIndex = 6;
      this.tbbHome.Tag = "HOME";
      this.tbbHome.ToolTipText = "Torna al menu principale";
      // 
      // frmElencoInterventi
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
      this.BackColor = System.Drawing.SystemColors.Window;
      this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
      this.ClientSize = new System.Drawing.Size(766, 597);
      this.Controls.Add(this.toolbarMain);
      this.Controls.Add(this.sbStatus);
      this.Controls.Add(this.label8);
      this.Controls.Add(this.pnlTipoIntervento);
      this.Controls.Add(this.label14);
      this.Controls.Add(this.pnlAmbito);
      this.Controls.Add(this.label11);
      this.Controls.Add(this.label10);
      this.Controls.Add(this.label9);
      this.Controls.Add(this.pnlResult);
      this.Controls.Add(this.pnlLocalizzazione);
      this.Controls.Add(this.pnlRifTemp);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimumSize = new System.Drawing.Size(774, 624);
      this.Name = "frmElencoInterventi";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Elenco interventi";
      this.Load += new System.EventHandler(this.frmElencoInterventi_Load);
      this.pnlRifTemp.ResumeLayout(false);
      this.pnlTipoIntervento.ResumeLayout(false);
      this.pnlLocalizzazione.ResumeLayout(false);
      this.pnlResult.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.fgElencoInterventi)).EndInit();
      this.pnlAmbito.ResumeLayout(false);
      this.ResumeLayout(false);
    }
    #endregion

    #region Data Method
    /// <summary>
    /// Restores every filter to its placeholder and empties the results. Several assignments here
    /// fire change handlers, so the order of steps matters.
    /// </summary>
    private void resetUI() {
      // For master users this runs chkViewAll_CheckedChanged, which disables the location combos
      // and loads the full azienda list. For other users the handler returns at once.
      this.chkViewAll.Checked = false;
      this.cboPianoTriennale.SelectedIndex = 0;
      this.cboAnno.SelectedIndex = 0;
      this.cboMacroarea.SelectedIndex = 0;
      this.cboQualifica.SelectedIndex = 0;
      // Selecting index 0 runs cboTipoIntervento_SelectedIndexChanged, which reloads or clears
      // cboTipoIntervento2 for the placeholder code.
      this.cboTipoIntervento.SelectedIndex = 0;
      this.cboFinalita.SelectedIndex = 0;
      // A non-master user's lstAzienda holds their single locked azienda, which must survive the
      // reset, so the location lists are cleared only for master users.
      if(Utility.CurrentIdentity.IsMasterUser) {
        this.cboQuadrante.SelectedIndex = 0;
        this.cboSubArea.Items.Clear();
        this.lstAzienda.Items.Clear();
      }
      this.lvwStrutture.Items.Clear();	
      // RemoveRange starts at 1 so the header row 0 stays.
      this.fgElencoInterventi.Rows.RemoveRange(1,this.fgElencoInterventi.Rows.Count - 1);
      this.enabelPostFind(false);
      setStatusMessage("Reimpostato campi ai valori di default.",AppIconsEnum.Info);
      setStatusMessage("Pronto.",AppIconsEnum.Info);
      // Re-checking the box re-enables quadrante and sub area for master users and selects
      // "[Tutti]", which is the state Load leaves them in.
      if(chkViewAll.Visible) this.chkViewAll.Checked = true; 
    }

    /// <summary>
    /// Used while cache data is still loading. It disables the toolbar and every panel together,
    /// and the LoadDataComplete handler turns them back on.
    /// </summary>
    private void enableUI(bool enable) {
      this.toolbarMain.Enabled = enable;
      this.pnlRifTemp.Enabled = enable;
      this.pnlAmbito.Enabled = enable;
      this.pnlTipoIntervento.Enabled = enable;
      this.pnlLocalizzazione.Enabled = enable;
      this.pnlResult.Enabled = enable;
      if(enable)
        this.Cursor = Cursors.Default;
      else
        this.Cursor = Cursors.WaitCursor;
    }

    /// <summary>
    /// Print, clear-results, open and export make sense only with results, so they are shown and
    /// enabled together. Only loadGrid passes true, when the search returned a non-null array.
    /// </summary>
    private void enabelPostFind(bool enable) {
      tbbPrint.Enabled = enable;	
      tbbPrint.Visible = enable;
      tbbClearResult.Enabled = enable;	
      tbbClearResult.Visible = enable;
      tbbOpen.Enabled = enable;	
      tbbOpen.Visible = enable;
      tbbExport.Enabled = enable;
      tbbExport.Visible = enable;
    }

    /// <summary>
    /// Fills each combo from DataCache. Any exception shows an error and closes the form;
    /// ResumeLayout in finally still runs after Close.
    /// </summary>
    private void initData() {
      try {
        this.SuspendLayout();
        PianiTriennali pt = DataCache.PianiTriDisponibili;
        // Three-year plans are filtered by the MinValue app setting. If that key is missing,
        // ToString throws and the catch closes the form.
        this.loadComboBox(this.cboPianoTriennale, pt.Periodi, ConfigurationSettings.AppSettings["MinValue"].ToString());

        this.loadComboBox(this.cboAnno,pt.Anni);
        this.loadComboBox(cboMacroarea,DataCache.MacroAreaIntervento);
        this.loadComboBox(cboFinalita,DataCache.FinalitaIntervento);
        this.loadComboBox(cboQualifica,DataCache.QualificaIntervento);
        // Only parent types go here; the children of a parent are loaded into cboTipoIntervento2
        // when that parent is selected.
        this.loadComboBox(cboTipoIntervento,DataCache.TipoInterventoPadri);
        // This has to follow the cboTipoIntervento load, because that load selects index 0 and
        // fires the handler that can enable this combo.
        this.cboTipoIntervento2.Enabled = false;
        if(Utility.CurrentIdentity.IsMasterUser) {
          // "[Tutti]" gets code "-1", which getAziende and getDescrFiltroAziende test for
          // directly.
          this.loadComboBox(this.cboQuadrante, DataCache.Quadranti, "[Tutti]");
          this.chkViewAll.Visible = true;
        }
        else {
          this.loadComboForASL();
          this.chkViewAll.Visible = false;
        }
      }
      catch(Exception e) {
        this.setStatusMessage("Si è verificato un errore durante l'inizializzzione dei dati.",AppIconsEnum.Error);
        Utility.DisplayErrorDialog(this,"Si è verificato un errore durante l'inizializzzione dei dati.",e);
        this.Close();
        return;
      }
      finally {
        this.ResumeLayout();
      }
    }

    /// <summary>
    /// Index 0 of each combo is a placeholder, so a field is filled only when something else is
    /// selected. Otherwise getComboValue returns String.Empty, or the int fields keep their
    /// defaults.
    /// </summary>
    private void doSearch() {
      if(this.validateParams()) {
        try {
          //pulisce il risultato precedente
          this.Cursor = Cursors.WaitCursor;
          // Setting Count to 1 drops the previous results and keeps the header row.
          this.fgElencoInterventi.Rows.Count = 1;
          this.setStatusMessage("Ricerca...",AppIconsEnum.Info);
          //costruisce i parametri
          JavaStub.ServicesStub.RicercaArgs args = new JavaStub.ServicesStub.RicercaArgs();
          // Items after the placeholder are the boxed years from pt.Anni, so the cast is reached
          // only when the index is above 0.
          if(this.cboAnno.SelectedIndex > 0) 
            args.annoRif = (int)this.cboAnno.SelectedItem;
          if(this.cboPianoTriennale.SelectedIndex > 0) {
            Periodo o = (Periodo)this.cboPianoTriennale.SelectedItem;
            args.pianoTriennale = o.Code;
          }

          args.codFinalita = this.getComboValue(this.cboFinalita);
          args.codMacroarea = this.getComboValue(this.cboMacroarea);
          // A selected child type takes precedence over its parent. If neither combo has a
          // selection, the empty string is sent.
          string tipoInterventoSel2 = getComboValue(this.cboTipoIntervento2);
          if(tipoInterventoSel2.Equals(string.Empty))
            tipoInterventoSel2 = getComboValue(this.cboTipoIntervento);
          args.tipoIntervento = tipoInterventoSel2;
          // When checked, a fixed code string is sent in place of the qualifica combo, which
          // ckFinanziati_CheckedChanged has cleared and disabled.
          if(this.ckFinanziati.Checked) {
            args.qualificaIntervento = "-99999 -00002";
          }
          else {
            args.qualificaIntervento = this.getComboValue(this.cboQualifica);
          } 
          this._ricercaPerProposto = false;
          // The comparison uses the final qualifica string, so with ckFinanziati checked the flag
          // stays false unless the fixed string matches.
          if(args.qualificaIntervento.Equals(AldaNix.FLFED.GestioneIntervento.QUALIFICA_PROPOSTO))
            this._ricercaPerProposto = true;
          // For non-master users cboQuadrante holds only a plain string and has no selection, so
          // getComboValue returns empty without casting it.
          args.quadrante = this.getComboValue(this.cboQuadrante);
          args.elAziende = this.getAziende();
          args.elStrutture =  this.getStrutture();
          // A null result makes loadGrid report that nothing was found; an empty array is reported
          // as "Trovati 0 interventi."
          JavaStub.Interventi.InterventoSintesi[] result =  DataCache.Connetor.RicercaInterventi(args);
          this.loadGrid(result);
        }

        catch(Exception e) {
          this.setStatusMessage("Errore durante la ricerca interventi.",AppIconsEnum.Error);
          Utility.DisplayErrorDialog(this, "Si è verificato un errore  durante la ricerca interventi." ,e);
        }
        finally {
          this.Cursor = Cursors.Default;
        }
      }
    }

    #endregion
    #region UI Method
    /// <summary>
    /// row is a grid row index. UserData holds the Id that loadGrid stored, and the Count &gt; 1
    /// test requires at least one result row besides the header. The dialog is modal, and the grid
    /// is not reloaded after it closes.
    /// </summary>
    private void doOpen(int row) {
      try {
        if(this.fgElencoInterventi.Rows.Count > 1) {
          this.Cursor = Cursors.WaitCursor;
          int iID = int.Parse(this.fgElencoInterventi.Rows[row].UserData.ToString());
          FormDisplayModeEnum mode = FormDisplayModeEnum.None;
          // ReadOnly identities open the intervention Locked; all others open it Editable.
          if(Utility.CurrentIdentity.ReadOnly)
            mode = FormDisplayModeEnum.Locked;
          else
            mode = FormDisplayModeEnum.Editable;
          using(AldaNix.FLFED.GestioneIntervento d = new AldaNix.FLFED.GestioneIntervento(iID, mode)) {
            d.ShowDialog(this);
          }
        }
      }
      catch (System.Exception ex){
        string mess  = "Impossibile aprire l'intervento.";
        setStatusMessage(mess, AppIconsEnum.Error);
        Utility.DisplayErrorDialog(mess,ex);
      }
      finally {
        this.Cursor = Cursors.Default;
      }
    }
    /// <summary>
    /// Exports every result row, not only the selected one. Example: a grid with Count 4 gives
    /// selRow of length 3, where selRow[0] is the Id from row 1. The details are re-sorted by
    /// priority year only when the last search was for proposed interventions.
    /// </summary>
    private void doExport() {
      int righe = this.fgElencoInterventi.Rows.Count;
      int[] selRow = new int[righe-1];
      int i;
      for(i=1; i<righe; i++) {
        selRow[i-1] = (int)this.fgElencoInterventi.Rows[i].UserData;
      }
      InterventoDettagli[] interventi = DataCache.Connetor.GetInterventiExport(selRow);
      if (RicercaPerProposto)
        InterventoDettagli.OrdinaPerAnnoPriorita(interventi);
      createExcelReport(interventi);
    }

    /// <summary>
    /// Shows frmExportWait modally and keeps it in frm.
    /// </summary>
    private void showExportWaitForm() {
      frm = new frmExportWait();
      frm.ShowDialog(this);
    }

    /// <summary>
    /// The current row is saved in r, set to -1 for printing, and restored after PrintGrid returns.
    /// The page is forced to landscape, and both the preview and print dialogs are shown.
    /// </summary>
    private void doPrint() {
      int r = this.fgElencoInterventi.Row;
      this.fgElencoInterventi.Row = -1;
      this.fgElencoInterventi.PrintParameters.PrintDocument.DefaultPageSettings.Landscape = true;
      this.fgElencoInterventi.PrintGrid("", PrintGridFlags.ShowPreviewDialog | PrintGridFlags.ShowPrintDialog, "", "\t\tPagina {0} di {1}");
      this.fgElencoInterventi.Row = r;
    }
    /// <summary>
    /// Prepends a "[Seleziona]" element with code "-1" and selects it. Example: a list of 3 gives 4
    /// items with index 0 selected. A null or empty list leaves the combo empty with no selection.
    /// </summary>
    private void loadComboBox(System.Windows.Forms.ComboBox pCombo, System.Collections.ArrayList pList) {
      pCombo.Items.Clear();
      if(pList != null && pList.Count > 0) {
        object[] objs = new object[pList.Count + 1];
        objs[0] = new ListElement("-1", "[Seleziona]");
        for(int i = 1; i <= pList.Count;i++) {
          objs[i] = pList[i - 1];
        }
        pCombo.Items.AddRange(objs);
        pCombo.SelectedIndex = 0;
      }
    }


    /// <summary>
    /// Keeps only Periodo items whose AnnoDa text starts with a year at or above minvalue. Example:
    /// with minvalue "2005", a period with AnnoDa 2006 is added and one with 2003 is skipped. The
    /// placeholder is added even if every period is filtered out.
    /// </summary>
    private void loadComboBox(System.Windows.Forms.ComboBox pCombo, System.Collections.ArrayList pList, string minvalue) {
      pCombo.Items.Clear();
      if(pList != null && pList.Count > 0) {
        pCombo.Items.Add(new ListElement("-1", "[Seleziona]"));

        for(int i = 1; i <= pList.Count;i++) {
          string annoIniz = ((Periodo)pList[i-1]).AnnoDa.ToString();
          if(System.Convert.ToInt32(annoIniz.Substring(0,4))>=System.Convert.ToInt32(minvalue)) {
            pCombo.Items.Add(pList[i - 1]);
          }
        }
        pCombo.SelectedIndex = 0;
      }
    }

    private void loadComboBox(System.Windows.Forms.ComboBox pCombo, ServicesStubList pList) {
      this.loadComboBox(pCombo, pList, "[Seleziona]");
    }

    /// <summary>
    /// Elements are sorted by description before the placeholder (code "-1", text firstElement) is
    /// put in front. An empty element list leaves the combo empty.
    /// </summary>
    private void loadComboBox(System.Windows.Forms.ComboBox pCombo, ServicesStubList pList, string firstElement) {
      pCombo.Items.Clear();
      ServicesStubList.IElement[] elements = pList.Elements;
      Array.Sort(elements,new ServicesStubList.ElementDescrComparer());
      if(pList != null && elements.Length > 0) {
        object[] objs = new object[elements.Length + 1];
        objs[0] = new ListElement("-1", firstElement);
        for(int i = 1; i <= elements.Length;i++) {
          objs[i] = elements[i - 1];
        }
        pCombo.Items.AddRange(objs);
        pCombo.SelectedIndex = 0;
      }
    }

    /// <summary>
    /// Non-master users get a disabled placeholder string in the quadrante and sub area combos, and
    /// only their own azienda in lstAzienda. A disabled lstAzienda with exactly one item is what
    /// getAziendeFromListBox, getDescrAziendeFromListBox and btnStrutture_Click treat as the
    /// implicit selection.
    /// </summary>
    private void loadComboForASL() {
      //Quadrante
      cboQuadrante.Items.Add("[Non abilitato]");
      this.cboQuadrante.Enabled = false;
      //Sub Area
      cboSubArea.Items.Add("[Non abilitato]");
      cboSubArea.Enabled = false;
      //Aziende
      using(DataView dvAzienda = new DataView(DataCache.Aziende.GetDataTable())) {
        // The azienda code is appended without quotes, so Code is compared as a value, not as a
        // quoted string.
        dvAzienda.RowFilter = "Code = " + Utility.CurrentIdentity.CodiceAzienda;
        if(dvAzienda.Count > 0) {
          ListElement le = new ListElement(dvAzienda[0]["Code"].ToString(),dvAzienda[0]["Descr"].ToString());
          lstAzienda.Items.Add(le);
        }
      }
      lstAzienda.Enabled = false;
    }

    /// <summary>
    /// Appends one grid row per InterventoSintesi; doSearch has already emptied the grid. The 14
    /// values follow the grid column order.
    /// </summary>
    private void loadGrid(InterventoSintesi[] data) {
      if(data != null) {
        if(data.Length == 1)
          this.setStatusMessage("Trovato 1 intervento.",AppIconsEnum.Info);
        else
          this.setStatusMessage("Trovati " + data.Length.ToString() + " interventi.",AppIconsEnum.Info);
        for(int i = 0; i < data.Length;i++) {
          InterventoSintesi row = data[i];
          // NumeroProgressivo must have the form "year/number". For example "2008/15" fills the
          // last two columns with 2008 and 15, and int.Parse throws on anything else.
          string[] ele = row.NumeroProgressivo.Split(new char[]{'/'});
          object annop = null;
          // Priority year and number of 0 or less are shown as blank cells instead of zeros.
          if(row.annoPriorita > 0) 
            annop = row.annoPriorita;
          object nump = null;
          if(row.numPriorita > 0) 
            nump = row.numPriorita;
          object[] obs = new object[]{
                                       row.Azienda.Substring(3),
                                       row.Struttura,
                                       annop,
                                       nump,
                                       row.Importo,
                                       row.Titolo,
                                       row.Tipo,
                                       row.Finalita,
                                       row.Categoria,
                                       row.Macroarea,
                                       row.Impatto,
                                       row.descrQualifica,
                                       int.Parse(ele[0]),
                                       int.Parse(ele[1])
                                     };
          Row r = this.fgElencoInterventi.AddItem(obs);
          // The Id is what doOpen and doExport read back from each row.
          r.UserData = row.Id;
        }
        enabelPostFind(true);
      }
      else {
        enabelPostFind(false);
        setStatusMessage("Non è stato trovato alcun intervento.",AppIconsEnum.Warning);
      }
    }

    /// <summary>
    /// Takes the image at the enum's integer index in Utility.Icons, makes an Icon from it and
    /// passes both to the status bar.
    /// </summary>
    private void setStatusMessage(string message, AppIconsEnum icon) {
      using(Bitmap bmp = (Bitmap)Utility.Icons.Images[(int)icon]) {
        System.Drawing.Icon i = System.Drawing.Icon.FromHandle(bmp.GetHicon());
        sbStatus.SetMessage(message,i,true);
      }
    }

    /// <summary>
    /// Any exception is swallowed, so a missing image leaves the secondary icon unchanged.
    /// </summary>
    private void setStatusMessage(AppIconsEnum icon) {
      try {
        ImageList il = Utility.Icons;
        using(Bitmap bmp = (Bitmap)il.Images[(int)icon]) {
          System.Drawing.Icon i = System.Drawing.Icon.FromHandle(bmp.GetHicon());
          sbStatus.SetSecondaryIcon(i);
        }
      }
      catch {}
    }
    #endregion

    #region Util Method
    private bool validateParams() {
      return true;
    }

    /// <summary>
    /// Returns the selected element's Code, or String.Empty for the placeholder at index 0 or for
    /// no selection (-1). Because of this, the "-1" placeholder code never comes out of this
    /// method.
    /// </summary>
    private string getComboValue(ComboBox pCombo) {
      if(pCombo.SelectedIndex > 0) {
        return ((ServicesStubList.IElement)pCombo.SelectedItem).Code;
      }
      return String.Empty;
    }

    /// <summary>
    /// Non-master users always get their single locked azienda. For master users, "[Tutti]" returns
    /// a one-element array whose only entry is null. "[Tutte]" in sub area returns every azienda
    /// under every sub area of the quadrante. Any other case, including no quadrante selection when
    /// chkViewAll is unchecked, returns the codes selected in lstAzienda.
    /// </summary>
    private string[] getAziende() {
      ArrayList l = new ArrayList();
      if(!Utility.CurrentIdentity.IsMasterUser) {
        return this.getAziendeFromListBox("None");
      }
      string quad;
      if(this.cboQuadrante.SelectedIndex < 0)
        quad = string.Empty;
      else
        quad = ((ServicesStubList.IElement)cboQuadrante.SelectedItem).Code;
      string subArea = string.Empty;
      if(quad == "-1")
        return new string[1];
      if(this.cboSubArea.SelectedIndex >= 0)
        subArea = ((ServicesStubList.IElement)this.cboSubArea.SelectedItem).Code;
      if(subArea == "-1") {
        DataTable dt = DataCache.SubAree.GetDataTable();
        DataView sadv = dt.DefaultView;
        // RowFilter is set on the table's DefaultView, which the handlers in this form share, so
        // each one sets its own filter before reading.
        sadv.RowFilter = "ParentCode = '" + quad + "'";
        for (int i = 0; i < sadv.Count; i ++) 
        {
          DataRowView sar = sadv[i];
          DataTable dtAzienda = DataCache.Aziende.GetDataTable();
          DataView adv = dtAzienda.DefaultView;
          adv.RowFilter = "ParentCode = '" + sar["Code"].ToString() + "'";
          for (int a = 0; a < adv.Count; a ++) {
            DataRowView ar = adv[a];
            l.Add(ar["Code"].ToString());
          }
        }
      }
      else {
        return this.getAziendeFromListBox(subArea);
      }

      return (string[]) l.ToArray(typeof(string));
    }

    /// <summary>
    /// Follows the same branches as getAziende but joins the Descr values with ", ". It returns
    /// empty for non-master users and for "[Tutti]".
    /// </summary>
    private string getDescrFiltroAziende() {
      string retVal = string.Empty;
      if(!Utility.CurrentIdentity.IsMasterUser) {
        return retVal;
      }
      string quad;
      if(this.cboQuadrante.SelectedIndex < 0)
        quad = string.Empty;
      else
        quad = ((ServicesStubList.IElement)cboQuadrante.SelectedItem).Code;
      string subArea = string.Empty;
      if(quad == "-1")
        return retVal;
      if(this.cboSubArea.SelectedIndex >= 0)
        subArea = ((ServicesStubList.IElement)this.cboSubArea.SelectedItem).Code;
      if(subArea == "-1") {
        DataTable dt = DataCache.SubAree.GetDataTable();
        DataView sadv = dt.DefaultView;
        sadv.RowFilter = "ParentCode = '" + quad + "'";
        for (int i = 0; i < sadv.Count; i ++) 
        {
          DataRowView sar = sadv[i];
          DataTable dtAzienda = DataCache.Aziende.GetDataTable();
          DataView adv = dtAzienda.DefaultView;
          adv.RowFilter = "ParentCode = '" + sar["Code"].ToString() + "'";
          for (int a = 0; a < adv.Count; a ++) {
            DataRowView ar = adv[a];
            if(!retVal.Equals(string.Empty))
              retVal += ", ";
            retVal += ar["Descr"].ToString();
          }
        }
      }
      else {
        return this.getDescrAziendeFromListBox(subArea);
      }
      return retVal;
    }

    /// <summary>
    /// Joins the Denominazione of each chosen Struttura with ", ". It is empty when there are no
    /// aziende or no strutture, and InserisciIntestazioneExcel then falls through to the azienda
    /// and quadrante lines.
    /// </summary>
    private string getDescrFiltroStrutture() {
      string retVal = string.Empty;
      if(this.lstAzienda.Items.Count == 0)
        return retVal;
      if(this.lvwStrutture.Items.Count == 0)
        return retVal;
      foreach(ListViewItem li in this.lvwStrutture.Items) {
        if(!retVal.Equals(string.Empty))
          retVal += ", ";
        Struttura s = (Struttura)li.Tag;
          retVal += s.Denominazione;
      }
      return retVal;
    }

    /// <summary>
    /// Each code is CodFIM followed directly by SubCod. With no aziende or no strutture, it returns
    /// a one-element array whose entry is null.
    /// </summary>
    private string[] getStrutture() {
      if(this.lstAzienda.Items.Count == 0) return new string[1];
      ArrayList l = new ArrayList();
      if(this.lvwStrutture.Items.Count == 0) return new string[1];
      foreach(ListViewItem li in this.lvwStrutture.Items) {
        Struttura s = (Struttura)li.Tag;
        l.Add(s.CodFIM + s.SubCod);
      }
      return (string[])l.ToArray(typeof(string));
    }

    /// <summary>
    /// A disabled list with one item yields that item's code; otherwise the selected items' codes
    /// are used, which is an empty array if nothing is selected.
    /// </summary>
    private string[] getAziendeFromListBox(string subArea) {
      ArrayList l = new ArrayList();
      if(!this.lstAzienda.Enabled && this.lstAzienda.Items.Count == 1) {
        l.Add(((ListElement)this.lstAzienda.Items[0]).Code);
      }
      else {
        foreach(object o in this.lstAzienda.SelectedItems) 
          l.Add(((ListElement)o).Code);
      }
      return (string[]) l.ToArray(typeof(string));
    }

    /// <summary>
    /// Same choice of items as getAziendeFromListBox, returning descriptions joined with ", ".
    /// </summary>
    private string getDescrAziendeFromListBox(string subArea) {
      string retVal = string.Empty;
      if(!this.lstAzienda.Enabled && this.lstAzienda.Items.Count == 1) {
        retVal = ((ListElement)this.lstAzienda.Items[0]).Descr;
      }
      else {
        foreach(object o in this.lstAzienda.SelectedItems) {
          if(!retVal.Equals(string.Empty))
            retVal += ", ";
          retVal += ((ListElement)o).Descr;
        }
      }
      return retVal;
    }

    #endregion
    #region Excel stuff
    /// <summary>
    /// Writes, in the row just above currentExcelRow, a SOMMA formula over rows 3 to two rows above
    /// it. Example: if currentExcelRow is 10 and the column is "H", cell H9 gets =SOMMA(H3:H8).
    /// </summary>
    private void scriviFormulaColonna(string nome, ExcelUtility.Helper excel) {
      string celById = (string)this.columnsRef[nome] + (this.currentExcelRow - 1).ToString();
      string value = string.Format("=SOMMA({0}{1}:{0}{2})", (string)this.columnsRef[nome], 3, (this.currentExcelRow - 2).ToString());
      excel.SetFormula(celById,value);
    }

    /// <summary>
    /// Opens the report template, writes only the title and filter block, and shows Excel.
    /// </summary>
    private void TestFiltriExcel() {
      string excelTemplate = Utility.ParseConfigPath(System.Configuration.ConfigurationSettings.AppSettings["InterventiReportTemplate"]);
      this.excel = new ExcelUtility.Helper(false);
      this.excel.NewWorkbookFromTemplate(excelTemplate);
      this.columnsRef = new Hashtable();
      this.InserisciIntestazioneExcel();
      this.excel.MoveToCell("A1");
      this.excel.ShowExcelApp();
      this.excel.Dispose();
    }

    /// <summary>
    /// The template path comes from the InterventiReportTemplate setting. buildBookmarksRef runs
    /// after writeYearsHeader, so the column letters and start row it records are read once the
    /// year columns have been added. Any exception is shown in a dialog, and the finally block
    /// still shows the workbook and disposes the helper.
    /// </summary>
    private void createExcelReport(InterventoDettagli[] interventi)
    {
      try {
        string excelTemplate = Utility.ParseConfigPath(System.Configuration.ConfigurationSettings.AppSettings["InterventiReportTemplate"]);
        this.excel = new ExcelUtility.Helper(false);
        this.excel.NewWorkbookFromTemplate(excelTemplate);
        this.columnsRef = new Hashtable();
        this.writeYearsHeader(interventi);
        this.buildBookmarksRef();
        InterventoDettagli prev = null;
        foreach(InterventoDettagli row in interventi) {
          // A year row is written before the first intervention and whenever the group year
          // changes from the previous row. Example: AnnoRif 2007, 2007, 2008 produces a year row,
          // two rows, a year row and one row. Grouping therefore depends on the array order, which
          // doExport sorts only for proposed searches.
          if(RicercaPerProposto) {
            if(prev == null || prev.annoPriorita != row.annoPriorita) {
              this.writeRowAnno(row);
            }
          }
          else {
            if(prev == null || prev.AnnoRif != row.AnnoRif) {
              this.writeRowAnno(row);
            }
          }
          prev = row;            
          this.writeRow(row);
        }
        // After the loop, the row at currentExcelRow is deleted first and then row 3.
        this.excel.DeleteRow(this.currentExcelRow);
        this.excel.DeleteRow(3);
        int[] result = this.getPianiTriennali(interventi);
        // One SOMMA formula per year column, in the row above currentExcelRow. Example: with
        // currentExcelRow 12 and year column "G", cell G11 gets =SOMMA(G3:G10).
        for(int c = 0; c < result.Length; c++) {
          string celPos = (string)this.columnsRef[result[c].ToString()];
          int previousRowIdx = this.currentExcelRow - 1;
          string rowIdx = previousRowIdx.ToString();
          string celById = celPos + rowIdx;
          string value = string.Format("=SOMMA({0}{1}:{0}{2})", celPos, 3, (previousRowIdx - 1).ToString());
          this.excel.SetFormula(celById, value);
        }
        // The title and filter rows are written only after the data and formulas.
        this.InserisciIntestazioneExcel();
        this.excel.MoveToCell("A1");
      }
      catch(System.Exception e) {
        Utility.DisplayErrorDialog(this, e);
      }
      finally {
        if(this.excel != null) {
          this.excel.ShowExcelApp();
          this.excel.Dispose();
        }
      }
    }

    /// <summary>
    /// Inserts a row at riga and writes "nome: testo" into column A, without bold or text wrap.
    /// </summary>
    private void TitoloFiltroExcel(int riga, string nome, string testo) {
      this.excel.AddRow(riga);
      this.excel.SetTestoACapo("A" + riga.ToString(),false);
      this.excel.SetBold("A" + riga.ToString(),false);
      this.excel.WriteCell("A" + riga.ToString(), nome + ": " + testo);
    }

    /// <summary>
    /// Inserts the bold title in row 1, then one row per active filter starting at row 2; row++
    /// keeps the rows consecutive. For location, strutture take precedence over a specific sub
    /// area's aziende, which take precedence over the quadrante, and only the first that applies is
    /// written.
    /// </summary>
    private void InserisciIntestazioneExcel() {
      this.excel.AddRow(1);
      this.excel.WriteCell("A1","Elenco Interventi");
      this.excel.SetBold("A1", true);
      this.excel.SetTestoACapo("A1",false);
      int row = 2;
      if(this.cboPianoTriennale.SelectedIndex > 0) {
        this.TitoloFiltroExcel(row++, "Piano Triennale", this.cboPianoTriennale.Text);
      }
      if(this.cboAnno.SelectedIndex > 0 ) {
        this.TitoloFiltroExcel(row++,"Anno", this.cboAnno.Text);
      }
      if(cboMacroarea.SelectedIndex > 0) {
        this.TitoloFiltroExcel(row++,"Macroarea", this.cboMacroarea.Text);
      }
      if(cboQualifica.SelectedIndex > 0) {
        this.TitoloFiltroExcel(row++,"Qualifica", this.cboQualifica.Text);
      }
      if (ckFinanziati.Checked)
      {
          this.TitoloFiltroExcel(row++, "Solo interventi finanziati", "Si");
      }
      // A selected child type is written in place of its parent, matching the code doSearch sends.
      if(cboTipoIntervento.SelectedIndex > 0) {
        if(cboTipoIntervento2.SelectedIndex > 0) {
          this.TitoloFiltroExcel(row++,"Tipo Intervento", this.cboTipoIntervento2.Text);
        }
        else {
          this.TitoloFiltroExcel(row++,"Tipo Intervento", this.cboTipoIntervento.Text);
        }
      }
      if(cboFinalita.SelectedIndex > 0) {
        this.TitoloFiltroExcel(row++,"Finalità", this.cboFinalita.Text);
      }
      string str = this.getDescrFiltroStrutture();
      if(!str.Equals(string.Empty)) {
        this.TitoloFiltroExcel(row++, "Strutture" ,str);
        return;
      }
      // Index 0 is "[Tutte]", so only a specific sub area reaches the azienda line. "[Tutte]"
      // falls through to the quadrante line.
      if(this.cboSubArea.SelectedIndex >= 1) {
        str = this.getDescrFiltroAziende();
        if(!str.Equals(string.Empty)) {
          this.TitoloFiltroExcel(row++, "Aziende", str);
        }
        return;
      }
      if(this.cboQuadrante.SelectedIndex > 0) {
        this.TitoloFiltroExcel(row++, "Quadrante", this.cboQuadrante.Text);
        return;
      }
    }

    private bool RicercaPerProposto {
      get { return this._ricercaPerProposto; }
    }
    /// <summary>
    /// Inserts a year row with a bold AnnoRif cell shaded with color index 35. The cell holds
    /// annoPriorita for proposed searches and AnnoRif otherwise, matching the grouping test in
    /// createExcelReport.
    /// </summary>
    private void writeRowAnno(InterventoDettagli intervento) { 
      this.excel.AddRow(this.currentExcelRow);
      string celId = string.Empty;
      celId = (string)this.columnsRef["AnnoRif"] + this.currentExcelRow.ToString();
      this.excel.SetColorIndex(celId, 35);
      this.excel.SetBold(celId, true);
      if(RicercaPerProposto)
        this.excel.WriteCell(celId, intervento.annoPriorita.ToString());
      else
        this.excel.WriteCell(celId, intervento.AnnoRif.ToString());
      this.currentExcelRow++;
    }

    /// <summary>
    /// Writes one intervention row, looks up descriptions in DataCache, and sums the financing by
    /// type. RichFin is the planned-spending total for proposed or cancelled qualifications, and
    /// regional plus state financing otherwise. Example: regional 100, state 50 and other 30 give
    /// RichFin 150; the 30 appears only in the FinA column.
    /// </summary>
    private void writeRow(InterventoDettagli intervento) {
      this.excel.AddRow(this.currentExcelRow);
      string celId = string.Empty;
      celId = (string)this.columnsRef["ASL"] + this.currentExcelRow.ToString();
      this.excel.WriteCell(celId, intervento.CodAzienda.Substring(3));
      // Zero priority values leave their cells blank.
      if(intervento.annoPriorita != 0) {
        celId = (string)this.columnsRef["AnnoPriorita"] + this.currentExcelRow.ToString();
        this.excel.WriteCell(celId, intervento.annoPriorita);
      }
      if(intervento.numPriorita != 0) {
        celId = (string)this.columnsRef["NumPriorita"] + this.currentExcelRow.ToString();
        this.excel.WriteCell(celId, intervento.numPriorita);
      }
      celId = (string)this.columnsRef["AnnoIntervento"] + this.currentExcelRow.ToString();
      this.excel.WriteCell(celId, (int)intervento.AnnoRif);
      celId = (string)this.columnsRef["NumIntervento"] + this.currentExcelRow.ToString();
      this.excel.WriteCell(celId, (int)intervento.NumeroProgressivo);
      celId = (string)this.columnsRef["Qualifica"] + this.currentExcelRow.ToString();
      this.excel.WriteCell(celId, DataCache.QualificaIntervento.LookupId(intervento.CodQualifica, "Descr"));
      celId = (string)this.columnsRef["Macroarea"] + this.currentExcelRow.ToString();
      this.excel.WriteCell(celId, DataCache.MacroAreaIntervento.LookupId(intervento.CodMacroarea, "Descr"));
      this.excel.AutoFitColumn((string)this.columnsRef["Macroarea"]);
      celId = (string)this.columnsRef["Titolo"] + this.currentExcelRow.ToString();
      this.excel.WriteCell(celId, intervento.Titolo);
      this.excel.AutoFitColumn((string)this.columnsRef["Titolo"]);
      celId = (string)this.columnsRef["DesStruttura"] + this.currentExcelRow.ToString();
      this.excel.WriteCell(celId, intervento.DescrizioneStruttura);
      this.excel.AutoFitColumn((string)this.columnsRef["DesStruttura"]);

      celId = (string)this.columnsRef["CodTipologia"] + this.currentExcelRow.ToString();
      string tipo = DataCache.TipoIntervento.LookupId(intervento.Tipo, "Descr");
      this.excel.WriteCell(celId,tipo);
      this.excel.AutoFitColumn((string)this.columnsRef["CodTipologia"]);
      celId = (string)this.columnsRef["FinImportoTot"] + this.currentExcelRow.ToString();
      this.excel.WriteCell(celId, intervento.Importo.ToString());
      this.excel.AutoFitColumn((string)this.columnsRef["FinImportoTot"]);

      double finRegionale = 0, finAltro =0, finStatale = 0;
      // Each financing is compared with the regional and state codes; anything else is counted as
      // altro.
      foreach(FinanziamentoDettagli f in intervento.Finanziamenti) {
        if(f.Tipo == GestioneFinanziamenti.CODICE_CONTO_REGIONALE)
          finRegionale += f.Importo;
        else if(f.Tipo == GestioneFinanziamenti.CODICE_CONTO_STATALE)
          finStatale += f.Importo;
        else
          finAltro += f.Importo;
      }
      celId = (string)this.columnsRef["FinR"] + this.currentExcelRow.ToString();
      this.excel.WriteCell(celId, finRegionale.ToString());
      this.excel.AutoFitColumn((string)this.columnsRef["FinR"]);
      celId = (string)this.columnsRef["FinS"] + this.currentExcelRow.ToString();
      this.excel.WriteCell(celId, finStatale.ToString());
      this.excel.AutoFitColumn((string)this.columnsRef["FinS"]);
      celId = (string)this.columnsRef["FinA"] + this.currentExcelRow.ToString();
      this.excel.WriteCell(celId, finAltro.ToString());
      this.excel.AutoFitColumn((string)this.columnsRef["FinA"]);
      double totAvs=0;
      foreach(AvanzamentoSpesa avs in intervento.AvSpesa) {
        // Every AvSpesa year has a column, because getPianiTriennali puts every AvSpesa year into
        // the header built by writeYearsHeader.
        celId = (string)this.columnsRef[avs.Anno.ToString()] + this.currentExcelRow.ToString();
        this.excel.WriteCell(celId, avs.ImportoPreventivo.ToString("C"));
        totAvs += avs.ImportoPreventivo;
        this.excel.AutoFitColumn((string)this.columnsRef[avs.Anno.ToString()]);
      }
      double tot;
      if(intervento.CodQualifica.Equals(AldaNix.FLFED.GestioneIntervento.QUALIFICA_PROPOSTO) || intervento.CodQualifica.Equals(AldaNix.FLFED.GestioneIntervento.QUALIFICA_ANNULLATO)) {
        tot = totAvs;
      }
      else {
        tot = finRegionale + finStatale;
      }
      celId = (string)this.columnsRef["RichFin"] + this.currentExcelRow.ToString();
      this.excel.WriteCell(celId, tot.ToString());
      this.excel.AutoFitColumn((string)this.columnsRef["RichFin"]);
	
      this.currentExcelRow++;
    }

    /// <summary>
    /// FindNamedCell moves the helper's current cell, and its column letter is stored under the
    /// same name. Afterwards currentExcelRow takes the row of the last name found, "Qualifica", so
    /// data rows start there.
    /// </summary>
    private void buildBookmarksRef() {
      string[] bkNames = new string[]{"ASL","AnnoPriorita","NumPriorita","Macroarea","Titolo","DesStruttura","CodTipologia","FinImportoTot","FinR","FinS", "FinA", "AnnoRif","RichFin","AnnoIntervento","NumIntervento","Qualifica"};
      foreach (string s in bkNames) {
        this.excel.FindNamedCell(s);
        this.columnsRef[s] = this.excel.GetCurrentCoord().GetColumnName();
      }
      this.currentExcelRow = this.excel.GetCurrentCoord().Row;
    }

    /// <summary>
    /// Writes "Esercizio finanziario N" for each year in ascending order into consecutive columns
    /// starting at the named cell PTAnno, and adds a column after each one except the last.
    /// Example: years 2009, 2007, 2008 with PTAnno in F give F=2007, G=2008, H=2009, with AddColumn
    /// called at G and H. With no years, reading the last element throws, and createExcelReport's
    /// catch reports it.
    /// </summary>
    private void writeYearsHeader(InterventoDettagli[] interventi) {
      int[] ar = this.getPianiTriennali(interventi);
      Array.Sort(ar, new Utils.NumericComparer());

      this.excel.FindNamedCell("PTAnno");
      Coordinate prima = this.excel.GetCurrentCoord();
      Coordinate posAnn = new Coordinate(prima.Row, prima.Col);

      this.columnsRef["MinAnno"] = posAnn.GetColumnName();
      for(int i = 0; i < ar.Length;i++) {
        this.excel.WriteCell(posAnn.GetExcelCoordinate(), "Esercizio finanziario " + ar[i].ToString());
        this.columnsRef[ar[i].ToString()] = posAnn.GetColumnName();
        posAnn.Col = posAnn.Col + 1;
        if(ar.Length - 1 != i)
          this.excel.AddColumn(posAnn.GetColumnName());
      }
      this.columnsRef["MaxAnno"] = this.columnsRef[ar[ar.Length - 1].ToString()];
    }

    /// <summary>
    /// Collects without duplicates each AnnoRif, every year from AnnoDa to AnnoA inclusive of each
    /// PianoTriennale, and each AvSpesa year, in order of first appearance. Example: AnnoRif 2008,
    /// a plan 2008–2010 and spending in 2011 give [2008, 2009, 2010, 2011]. The result is unsorted;
    /// writeYearsHeader sorts its own copy.
    /// </summary>
    private int[] getPianiTriennali(InterventoDettagli[] interventi) {
      int t;
      ArrayList ar = new ArrayList();
      foreach(InterventoDettagli intervento in interventi) {
        t = intervento.AnnoRif;
        if(!ar.Contains(t)) {
          ar.Add(t);
        }
        ArrayList pt = intervento.PianiTriennali;
        if(pt.Count > 0) {
          foreach(PianoTriennaleDettagli pd in pt) {
            t = pd.AnnoDa;
            while(t <= pd.AnnoA) {
              if(!ar.Contains(t)) {
                ar.Add(t);
              }
              t++;
            }
          }
        }
        ArrayList av = intervento.AvSpesa;
        if(av.Count > 0) {
          foreach(AvanzamentoSpesa avs in av) {
            t = avs.Anno;
            if(!ar.Contains(t)) {
              ar.Add(t);
            }
          }
        }
      }
      return (int[])ar.ToArray(typeof(int));
    }
    #endregion
    #region EventHandler

    /// <summary>
    /// Runs initData only if all data is already loaded. Otherwise it disables the UI, and
    /// CurrentDataLoader_LoadDataComplete finishes the setup.
    /// </summary>
    private void frmElencoInterventi_Load(object sender, System.EventArgs e) {
      if(Utility.CurrentDataLoader.IsAllDataLoaded) {
        this.initData();
        this.enabelPostFind(false);
        this.setStatusMessage("Pronto.", AppIconsEnum.Info);
        this.setStatusMessage(AppIconsEnum.Connected);
        if(chkViewAll.Visible) this.chkViewAll.Checked = true; //per fare scattare l'evento di caricamento del text box aziende
      }
      else {
        this.enableUI(false);
        this.setStatusMessage("Caricamento dati...",AppIconsEnum.Info);
        this.setStatusMessage(AppIconsEnum.Find);
      }
    }

    /// <summary>
    /// Master users only. Unchecked: deselects and disables quadrante and sub area, then lists
    /// every azienda sorted by Code. Checked: enables both combos and selects "[Tutti]", whose
    /// handler clears the sub areas, aziende and strutture.
    /// </summary>
    private void chkViewAll_CheckedChanged(object sender, System.EventArgs e) {
      if(!Utility.CurrentIdentity.IsMasterUser) return;
      if(!chkViewAll.Checked) {
        if(Utility.CurrentIdentity.IsMasterUser) {
          this.cboQuadrante.Enabled = false;
          this.cboSubArea.Enabled = false;
          // Setting -1 fires the combo handlers, which clear lstAzienda. The list is filled only
          // afterwards, so that clearing cannot wipe it.
          this.cboQuadrante.SelectedIndex = -1;
          this.cboSubArea.SelectedIndex = -1;
        }
        this.Cursor = Cursors.WaitCursor;
        try {
          DataTable dt = DataCache.Aziende.GetDataTable();
          DataView dv = dt.DefaultView;
          // Clears any filter left on the shared DefaultView by the other handlers.
          dv.RowFilter = string.Empty;
          dv.Sort = "Code";
          object[] objs = new object[dv.Count];
          for(int i=0; i<=(dv.Count - 1); i++){
            DataRowView dr = dv[i];
            ListElement le = new ListElement(dr["Code"].ToString(), dr["Descr"].ToString());
            objs[i] = le;
          }
          this.lvwStrutture.Items.Clear();
          this.lstAzienda.Items.Clear();
          this.lstAzienda.Items.AddRange(objs);
          // Selecting the first azienda fires lstAzienda_SelectedIndexChanged, which clears the
          // strutture.
          this.lstAzienda.SelectedIndex = 0;
        }
        catch (System.Exception ex){
          Utility.DisplayErrorDialog(this, ex);
        }
        finally {
          this.Cursor = Cursors.Default;
        }
      }
      else {
        this.cboQuadrante.Enabled = true;
        this.cboSubArea.Enabled = true;
        this.cboQuadrante.SelectedIndex = 0;
        this.lstAzienda.Items.Clear();										    
      }
    }

    private void btnEsci_Click(object sender, System.EventArgs e) {
      this.Close();
    }

    private void btnResetAll_Click(object sender, System.EventArgs e) {
      this.resetUI();
    }

    /// <summary>
    /// Same steps as the CLEARRES toolbar case, with the two status messages in the opposite order.
    /// </summary>
    private void btnClearResult_Click(object sender, System.EventArgs e) {
      this.fgElencoInterventi.Rows.RemoveRange(1,this.fgElencoInterventi.Rows.Count - 1);
      this.setStatusMessage("Pronto.",AppIconsEnum.Info);
      this.enabelPostFind(false);
      setStatusMessage("Cancellato risultati nella griglia.",AppIconsEnum.Info);
    }

    private void btnRicerca_Click(object sender, System.EventArgs e) {
      this.doSearch();
    }

    /// <summary>
    /// Master users must select at least one azienda. The codes come from the single locked azienda
    /// or from the current selection. The chosen strutture replace the list only when the dialog
    /// returns OK.
    /// </summary>
    private void btnStrutture_Click(object sender, System.EventArgs e) {
      if(Utility.CurrentIdentity.IsMasterUser && this.lstAzienda.SelectedIndices.Count == 0) {
        this.setStatusMessage("Selezionare almeno un'azienda per visulizzarne le strutture.",AppIconsEnum.Warning);
        MessageBox.Show(this,"Selezionare almeno un'azienda per visulizzarne le strutture.",Utility.AppTitle,MessageBoxButtons.OK,MessageBoxIcon.Warning);
        return;
      }
      string[] aziende;
      int i = 0;
      if(!this.lstAzienda.Enabled && this.lstAzienda.Items.Count == 1) {
        aziende = new string[1];
        aziende[0] = ((ListElement)this.lstAzienda.Items[0]).Code;
      }
      else {
        aziende = new string[this.lstAzienda.SelectedIndices.Count];
        foreach(object o in this.lstAzienda.SelectedItems) {
          aziende[i++] = ((ListElement)o).Code;
        }
      }
      using(frmRicercaStrutture f = new frmRicercaStrutture(aziende)) {
        f.ShowDialog(this);
        if(f.DialogResult == DialogResult.OK) {
          lvwStrutture.Items.Clear();
          lvwStrutture.Items.AddRange(f.Strutture);
        }
      }
    }

    private void btnClearStrutture_Click(object sender, System.EventArgs e) {
      this.lvwStrutture.Items.Clear();
    }

    /// <summary>
    /// When the chosen parent type has children, they are loaded into cboTipoIntervento2 and the
    /// combo is enabled. Otherwise it is emptied and disabled, so doSearch falls back to the parent
    /// code.
    /// </summary>
    private void cboTipoIntervento_SelectedIndexChanged(object sender, System.EventArgs e) {
      ServicesStubList.IElement o = (ServicesStubList.IElement)this.cboTipoIntervento.SelectedItem;
      bool tipoInterventoHaFigli = DataCache.TipoInterventoHaFigli(o.Code);
      if(tipoInterventoHaFigli) {
        this.cboTipoIntervento2.Items.Clear();
        this.loadComboBox(this.cboTipoIntervento2,DataCache.TipoInterventoFigli(o.Code));
        this.cboTipoIntervento2.Enabled= true;

      }
      else {
        this.cboTipoIntervento2.Enabled = false;
        this.cboTipoIntervento2.Items.Clear();
      }
    }

    /// <summary>
    /// No selection or the placeholder clears the sub areas, aziende and strutture. Otherwise it
    /// loads "[Tutte]" (code "-1") plus the sub areas whose ParentCode is the quadrante. Selecting
    /// index 0 fires cboSubArea_SelectedIndexChanged, which leaves lstAzienda empty until a
    /// specific sub area is chosen.
    /// </summary>
    private void cboQuadrante_SelectedIndexChanged(object sender, System.EventArgs e) {
      try {
        this.Cursor = Cursors.WaitCursor;
        string cod = this.getComboValue(this.cboQuadrante);
        if(cod == string.Empty) {
          this.cboSubArea.Items.Clear();
          this.lstAzienda.Items.Clear();
          this.lvwStrutture.Items.Clear();
          return;
        }
        DataTable dt = DataCache.SubAree.GetDataTable();
        DataView dv = dt.DefaultView;
        dv.RowFilter = "ParentCode = '" + cod + "'";
        object[] objs = new object[dv.Count + 1];
        objs[0] = new ListElement("-1", "[Tutte]");
        for(int i=1; i <= dv.Count; i++){
          DataRowView dr = dv[i - 1];
          ListElement le = new ListElement(dr["Code"].ToString(), dr["Descr"].ToString());
          objs[i] = le;
        }
        this.lvwStrutture.Items.Clear();
        this.lstAzienda.Items.Clear();
        this.cboSubArea.Items.Clear();
        this.cboSubArea.Items.AddRange(objs);
        this.cboSubArea.SelectedIndex = 0;

      }
      catch (System.Exception ex){
        Utility.DisplayErrorDialog(this, ex);
      }
      finally {
        this.Cursor = Cursors.Default;
      }	
    }

    /// <summary>
    /// Lists the aziende whose ParentCode is the chosen sub area and selects the first. "[Tutte]"
    /// or no selection clears the list instead.
    /// </summary>
    private void cboSubArea_SelectedIndexChanged(object sender, System.EventArgs e) {
      try {
        this.Cursor = Cursors.WaitCursor;
        string cod = this.getComboValue(this.cboSubArea);
        if(cod == string.Empty) {
          this.lstAzienda.Items.Clear();
          this.lvwStrutture.Items.Clear();
          return;
        }
        DataTable dt = DataCache.Aziende.GetDataTable();
        DataView dv = dt.DefaultView;
        dv.RowFilter = "ParentCode = '" + cod + "'";
        object[] objs = new object[dv.Count];
        for(int i=0; i<=(dv.Count - 1); i++){
          DataRowView dr = dv[i];
          ListElement le = new ListElement(dr["Code"].ToString(), dr["Descr"].ToString());
          objs[i] = le;
        }
        this.lvwStrutture.Items.Clear();
        this.lstAzienda.Items.Clear();
        this.lstAzienda.Items.AddRange(objs);
        this.lstAzienda.SelectedIndex = 0;
      }
      catch (System.Exception ex){
        Utility.DisplayErrorDialog(this, ex);
      }
      finally {
        this.Cursor = Cursors.Default;
      }	
    }

    #endregion

    /// <summary>
    /// The plan and year filters are mutually exclusive: choosing a plan resets the year to its
    /// placeholder. Example: picking a plan sets cboAnno to 0, whose handler then does nothing
    /// because its index is 0, so the two handlers never trigger each other in a loop.
    /// </summary>
    private void cboPianoTriennale_SelectedIndexChanged(object sender, System.EventArgs e) {
      if(this.cboPianoTriennale.Enabled && this.cboAnno.Items.Count > 0 && this.cboPianoTriennale.SelectedIndex != 0) {
        this.cboAnno.SelectedIndex = 0;
      }
    }

    /// <summary>
    /// The mirror of the plan handler: choosing a year resets the plan combo to its placeholder.
    /// </summary>
    private void cboAnno_SelectedIndexChanged(object sender, System.EventArgs e) {
      if(this.cboAnno.Enabled && this.cboPianoTriennale.Items.Count > 0 && this.cboAnno.SelectedIndex != 0) {
        this.cboPianoTriennale.SelectedIndex = 0;
      }
    }

    /// <summary>
    /// Strutture are chosen for the selected aziende, so any change in the azienda selection
    /// discards them.
    /// </summary>
    private void lstAzienda_SelectedIndexChanged(object sender, System.EventArgs e) {
      this.lvwStrutture.Items.Clear();
    }

    /// <summary>
    /// Clicking the column already sorted ascending reverses it; any other click sorts the clicked
    /// column ascending. Example: clicking column 1 three times gives ascending, reversed,
    /// ascending.
    /// </summary>
    private void lvwStrutture_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e) {
      ListViewItemComparer compBefore = this.lvwStrutture.ListViewItemSorter as ListViewItemComparer;
      ListViewItemComparer comp = new ListViewItemComparer(e.Column);
      if(compBefore != null) {
        comp.Reverse = compBefore.Col == e.Column && compBefore.Reverse == false;
      }
      this.lvwStrutture.ListViewItemSorter = comp;
      this.lvwStrutture.Sort();
    }

    private void fgElencoInterventi_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
      if(e.Button == MouseButtons.Left) {
        if(e.Clicks == 2) {
          HitTestInfo hti = this.fgElencoInterventi.HitTest(e.X, e.Y);
          // hti.Row > 0 excludes the header row 0 and clicks outside any row (-1).
          if(hti.Row > 0) 
            doOpen(hti.Row);
        }
      }
    }

    /// <summary>
    /// On success, setup runs only once IsAllDataLoaded is true, so partial completions are
    /// ignored. On failure the error is shown and the form closes.
    /// </summary>
    private void CurrentDataLoader_LoadDataComplete(object sender, LoadDataCompleteEventArgs e) {
      if(e.State == LoadDataStatusEnum.Succesfully) {
        if(Utility.CurrentDataLoader.IsAllDataLoaded) {
          this.initData();
          this.enableUI(true);
          this.enabelPostFind(false);
          this.setStatusMessage("Caricamento dati...completato.", AppIconsEnum.Info);
          this.setStatusMessage(AppIconsEnum.Connected);
          this.setStatusMessage("Pronto.",AppIconsEnum.Info);
        }
      }
      else {
        this.setStatusMessage(AppIconsEnum.Disconnected);
        this.setStatusMessage("Errore durante il caricamento dei dati.", AppIconsEnum.Error);
        Utility.DisplayErrorDialog(this, e.InnerException);
        this.Close();
      }
    }

        /// <summary>
        /// Dispatches on the button Tag strings set in InitializeComponent. OPEN uses the grid's
        /// RowSel as the row index.
        /// </summary>
        private void toolbarMain_ButtonClick( object sender, ToolBarButtonClickEventArgs e ) {
          string btnName = e.Button.Tag.ToString();
          switch(btnName) {
            case "FIND":
              this.doSearch();
              break;
            case "OPEN":
              this.doOpen(this.fgElencoInterventi.RowSel);
              break;
            case "CLEARALL":
              this.resetUI();
              break;
            case "CLEARRES":
              this.fgElencoInterventi.Rows.RemoveRange(1,this.fgElencoInterventi.Rows.Count - 1);
              this.enabelPostFind(false);
              setStatusMessage("Cancellato risultati nella griglia.",AppIconsEnum.Info);
              this.setStatusMessage("Pronto.",AppIconsEnum.Info);
              break;
            case "PRINT":
              this.doPrint();
              break;
            case "EXPORT":
              this.doExport();
              break;
            case "HOME":
              this.Close();
              break;
          }
        }

    /// <summary>
    /// Checking it clears and disables qualifica, so doSearch sends the fixed code instead.
    /// Unchecking re-enables the combo but leaves it at -1, so getComboValue returns empty until a
    /// qualifica is chosen again.
    /// </summary>
    private void ckFinanziati_CheckedChanged(object sender, EventArgs e) {
      if(this.ckFinanziati.Checked == true) {
        this.cboQualifica.SelectedIndex = -1;
        this.cboQualifica.Enabled = false;
      }
      else
        this.cboQualifica.Enabled = true;
    }

    }
    }
