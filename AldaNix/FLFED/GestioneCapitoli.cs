/*
 * Edits which expense ("u") and revenue ("e") chapter codes are attached to one assignment, named
 * by the id passed to the constructor. On load, ValorizzaCmbCapitoli fills two combo lists with
 * every chapter available from the data cache, and ValorizzaDgdCapitoli with CaricaDS fills two
 * grids with the chapters already attached, fetched through a "SEL" call. A left click on a grid
 * row sets CodiceCapitolo and a combo choice sets CodCapIns. The toolbar then removes or inserts
 * on whichever tab PageTipoCapitoli names. Edits stay in the local tables until Salva sends both
 * grid tables back in one "UPD" call.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace AldaNix.FLFED
{
	/// <summary>
	/// Descrizione di riepilogo per GestioneCapitoli.
	/// </summary>
	public class GestioneCapitoli : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panelMain;
		private DevExpress.XtraTab.XtraTabControl tabCapitoli;
		private DevExpress.XtraTab.XtraTabPage tabSpesa;
		private System.Windows.Forms.Panel panelPageSpesa;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ComboBox cmbNumeroU;
		private System.Windows.Forms.DataGrid dgdCapitoliU;
		private DevExpress.XtraTab.XtraTabPage tabEntrata;
		private System.Windows.Forms.Panel panelPageEntrata;
		private System.Windows.Forms.DataGrid dgdCapitoliE;
		private System.Windows.Forms.ComboBox cmbNumeroE;
		private System.Windows.Forms.Label label8;
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		private System.Windows.Forms.ToolBarButton tbbInserisci;
		private System.Windows.Forms.ToolBarButton tbbRimuovi;
		private System.Windows.Forms.Panel panelBottom;
		private System.Windows.Forms.Button btnAnnulla;
		private System.Windows.Forms.Button btnSalva;
		/// <summary>
		/// Assignment id sent with both the "SEL" and "UPD" service calls.
		/// </summary>
		private int ID_assegnazione;
		private System.Windows.Forms.DataGridTableStyle dgdCapitoliETableSyle;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private System.Windows.Forms.DataGridTableStyle dgdCapitoliUTableStyle;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
		/// <summary>
		/// Kind of the active tab, "u" or "e"; it starts as "u" because tabSpesa is the page
		/// selected at start, and the toolbar actions act on this kind.
		/// </summary>
		private string PageTipoCapitoli = "u";
		/// <summary>
		/// dsFLFEDu and dsFLFEDe hold the chapters attached to the assignment and feed the two
		/// grids; Salva reads them.
		/// </summary>
		private DSImpegni dsFLFEDu;
		private DSImpegni dsFLFEDe;
		/// <summary>
		/// dsFLFEDCu and dsFLFEDCe hold every selectable chapter for the combos, each headed by a
		/// "-1" placeholder row; doInsert reads descriptions from them.
		/// </summary>
		private DSImpegni dsFLFEDCu;
		private DSImpegni dsFLFEDCe;
		/// <summary>
		/// Code of the grid row last left-clicked; doRimuovi needs it non-null and clears it after
		/// a removal.
		/// </summary>
		private string CodiceCapitolo = null;
		/// <summary>
		/// Code last chosen in the active tab's combo; doInsert needs it non-null.
		/// </summary>
		private string CodCapIns = null;
		/// <summary>
		/// Passed to the chapter loader in ValorizzaCmbCapitoli.
		/// </summary>
		private string TipoFondi;

		/// <summary> 
		/// Variabile di progettazione 
		/// </summary>
		private System.ComponentModel.Container components = null;

		public GestioneCapitoli( int id_assegnazione, string tipoFondi )
		{
			// Stored before InitializeComponent so the values are set before the Load handler
			// runs.
			TipoFondi = tipoFondi;
			ID_assegnazione = id_assegnazione;
			InitializeComponent();
			// Disabilita i button quando è in modalità ReadOnly
			this.btnSalva.Enabled = ! Utils.Utility.CurrentIdentity.ReadOnly;
			this.toolbarMain.Enabled = ! Utils.Utility.CurrentIdentity.ReadOnly;
		}

		/// <summary> 
		/// Pulire le risorse in uso.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only on an explicit dispose are the designer components released; base.Dispose runs
			// in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GestioneCapitoli));
			this.dsFLFEDe = new DSImpegni();
			this.dsFLFEDu = new DSImpegni();
			this.dsFLFEDCe = new DSImpegni();
			this.dsFLFEDCu = new DSImpegni();
			this.panelMain = new System.Windows.Forms.Panel();
			this.tabCapitoli = new DevExpress.XtraTab.XtraTabControl();
			this.tabSpesa = new DevExpress.XtraTab.XtraTabPage();
			this.panelPageSpesa = new System.Windows.Forms.Panel();
			this.label9 = new System.Windows.Forms.Label();
			this.cmbNumeroU = new System.Windows.Forms.ComboBox();
			this.dgdCapitoliU = new System.Windows.Forms.DataGrid();
			this.dgdCapitoliUTableStyle = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.tabEntrata = new DevExpress.XtraTab.XtraTabPage();
			this.panelPageEntrata = new System.Windows.Forms.Panel();
			this.dgdCapitoliE = new System.Windows.Forms.DataGrid();
			this.dgdCapitoliETableSyle = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.cmbNumeroE = new System.Windows.Forms.ComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
			this.tbbInserisci = new System.Windows.Forms.ToolBarButton();
			this.tbbRimuovi = new System.Windows.Forms.ToolBarButton();
			this.panelBottom = new System.Windows.Forms.Panel();
			this.btnSalva = new System.Windows.Forms.Button();
			this.btnAnnulla = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFEDe)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFEDu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFEDCe)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFEDCu)).BeginInit();
			this.panelMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabCapitoli)).BeginInit();
			this.tabCapitoli.SuspendLayout();
			this.tabSpesa.SuspendLayout();
			this.panelPageSpesa.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgdCapitoliU)).BeginInit();
			this.tabEntrata.SuspendLayout();
			this.panelPageEntrata.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgdCapitoliE)).BeginInit();
			this.panelBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// dsFLFEDe
			// 
			this.dsFLFEDe.DataSetName = "DSImpegni";
			this.dsFLFEDe.Locale = new System.Globalization.CultureInfo("it-IT");
			// 
			// dsFLFEDu
			// 
			this.dsFLFEDu.DataSetName = "DSImpegni";
			this.dsFLFEDu.Locale = new System.Globalization.CultureInfo("it-IT");
			// 
			// dsFLFEDCe
			// 
			this.dsFLFEDCe.DataSetName = "DSImpegni";
			this.dsFLFEDCe.Locale = new System.Globalization.CultureInfo("it-IT");
			// 
			// dsFLFEDCu
			// 
			this.dsFLFEDCu.DataSetName = "DSImpegni";
			this.dsFLFEDCu.Locale = new System.Globalization.CultureInfo("it-IT");
			// 
			// panelMain
			// 
			this.panelMain.BackColor = System.Drawing.Color.Transparent;
			this.panelMain.Controls.Add(this.tabCapitoli);
			this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMain.Location = new System.Drawing.Point(0, 27);
			this.panelMain.Name = "panelMain";
			this.panelMain.Size = new System.Drawing.Size(484, 218);
			this.panelMain.TabIndex = 28;
			// 
			// tabCapitoli
			// 
			this.tabCapitoli.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.tabCapitoli.Appearance.Options.UseBackColor = true;
			this.tabCapitoli.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabCapitoli.Location = new System.Drawing.Point(0, 0);
			this.tabCapitoli.Name = "tabCapitoli";
			this.tabCapitoli.PaintStyleName = "Standard";
			this.tabCapitoli.SelectedTabPage = this.tabSpesa;
			this.tabCapitoli.Size = new System.Drawing.Size(484, 218);
			this.tabCapitoli.TabIndex = 28;
			this.tabCapitoli.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																						this.tabSpesa,
																						this.tabEntrata});
			this.tabCapitoli.Text = "xtraTabControl1";
			this.tabCapitoli.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabCapitoli_SelectedPageChanged);
			// 
			// tabSpesa
			// 
			this.tabSpesa.Controls.Add(this.panelPageSpesa);
			this.tabSpesa.Name = "tabSpesa";
			this.tabSpesa.Size = new System.Drawing.Size(480, 194);
			this.tabSpesa.Text = "Capitoli di Spesa";
			// 
			// panelPageSpesa
			// 
			this.panelPageSpesa.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPageSpesa.BackgroundImage")));
			this.panelPageSpesa.Controls.Add(this.label9);
			this.panelPageSpesa.Controls.Add(this.cmbNumeroU);
			this.panelPageSpesa.Controls.Add(this.dgdCapitoliU);
			this.panelPageSpesa.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPageSpesa.Location = new System.Drawing.Point(0, 0);
			this.panelPageSpesa.Name = "panelPageSpesa";
			this.panelPageSpesa.Size = new System.Drawing.Size(480, 194);
			this.panelPageSpesa.TabIndex = 29;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.Location = new System.Drawing.Point(8, 8);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(44, 17);
			this.label9.TabIndex = 30;
			this.label9.Text = "Capitolo";
			// 
			// cmbNumeroU
			// 
			this.cmbNumeroU.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbNumeroU.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbNumeroU.Location = new System.Drawing.Point(60, 6);
			this.cmbNumeroU.Name = "cmbNumeroU";
			this.cmbNumeroU.Size = new System.Drawing.Size(416, 21);
			this.cmbNumeroU.TabIndex = 31;
			this.cmbNumeroU.SelectedIndexChanged += new System.EventHandler(this.cmbNumeroU_SelectedIndexChanged);
			// 
			// dgdCapitoliU
			// 
			this.dgdCapitoliU.AlternatingBackColor = System.Drawing.SystemColors.Info;
			this.dgdCapitoliU.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dgdCapitoliU.BackColor = System.Drawing.Color.White;
			this.dgdCapitoliU.BackgroundColor = System.Drawing.Color.White;
			this.dgdCapitoliU.CaptionFont = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
			this.dgdCapitoliU.CaptionVisible = false;
			this.dgdCapitoliU.DataMember = "";
			this.dgdCapitoliU.DataSource = this.dsFLFEDu;
			this.dgdCapitoliU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgdCapitoliU.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgdCapitoliU.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgdCapitoliU.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dgdCapitoliU.Location = new System.Drawing.Point(8, 32);
			this.dgdCapitoliU.Name = "dgdCapitoliU";
			this.dgdCapitoliU.ParentRowsVisible = false;
			this.dgdCapitoliU.PreferredColumnWidth = 245;
			this.dgdCapitoliU.ReadOnly = true;
			this.dgdCapitoliU.RowHeaderWidth = 30;
			this.dgdCapitoliU.Size = new System.Drawing.Size(468, 158);
			this.dgdCapitoliU.TabIndex = 32;
			this.dgdCapitoliU.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									 this.dgdCapitoliUTableStyle});
			this.dgdCapitoliU.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgdCapitoliU_MouseDown);
			// 
			// dgdCapitoliUTableStyle
			// 
			this.dgdCapitoliUTableStyle.AlternatingBackColor = System.Drawing.SystemColors.Info;
			this.dgdCapitoliUTableStyle.DataGrid = this.dgdCapitoliU;
			this.dgdCapitoliUTableStyle.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													  this.dataGridTextBoxColumn3,
																													  this.dataGridTextBoxColumn4});
			this.dgdCapitoliUTableStyle.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgdCapitoliUTableStyle.MappingName = "EDISAN_T_CAP_SPESA";
			this.dgdCapitoliUTableStyle.ReadOnly = true;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "Cod";
			this.dataGridTextBoxColumn3.MappingName = "NRO_CAPITOLO";
			this.dataGridTextBoxColumn3.Width = 58;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Format = "";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "Descrizione";
			this.dataGridTextBoxColumn4.MappingName = "DESCRIZIONE";
			this.dataGridTextBoxColumn4.Width = 380;
			// 
			// tabEntrata
			// 
			this.tabEntrata.Controls.Add(this.panelPageEntrata);
			this.tabEntrata.Name = "tabEntrata";
			this.tabEntrata.Size = new System.Drawing.Size(480, 194);
			this.tabEntrata.Text = "Capitoli di Entrata";
			// 
			// panelPageEntrata
			// 
			this.panelPageEntrata.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPageEntrata.BackgroundImage")));
			this.panelPageEntrata.Controls.Add(this.dgdCapitoliE);
			this.panelPageEntrata.Controls.Add(this.cmbNumeroE);
			this.panelPageEntrata.Controls.Add(this.label8);
			this.panelPageEntrata.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPageEntrata.Location = new System.Drawing.Point(0, 0);
			this.panelPageEntrata.Name = "panelPageEntrata";
			this.panelPageEntrata.Size = new System.Drawing.Size(480, 194);
			this.panelPageEntrata.TabIndex = 33;
			// 
			// dgdCapitoliE
			// 
			this.dgdCapitoliE.AlternatingBackColor = System.Drawing.SystemColors.Info;
			this.dgdCapitoliE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dgdCapitoliE.BackColor = System.Drawing.Color.White;
			this.dgdCapitoliE.BackgroundColor = System.Drawing.Color.White;
			this.dgdCapitoliE.CaptionFont = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
			this.dgdCapitoliE.CaptionVisible = false;
			this.dgdCapitoliE.DataMember = "";
			this.dgdCapitoliE.DataSource = this.dsFLFEDe;
			this.dgdCapitoliE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgdCapitoliE.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgdCapitoliE.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgdCapitoliE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dgdCapitoliE.Location = new System.Drawing.Point(8, 32);
			this.dgdCapitoliE.Name = "dgdCapitoliE";
			this.dgdCapitoliE.ParentRowsVisible = false;
			this.dgdCapitoliE.PreferredColumnWidth = 245;
			this.dgdCapitoliE.ReadOnly = true;
			this.dgdCapitoliE.RowHeaderWidth = 30;
			this.dgdCapitoliE.Size = new System.Drawing.Size(468, 158);
			this.dgdCapitoliE.TabIndex = 36;
			this.dgdCapitoliE.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									 this.dgdCapitoliETableSyle});
			this.dgdCapitoliE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgdCapitoliE_MouseDown);
			// 
			// dgdCapitoliETableSyle
			// 
			this.dgdCapitoliETableSyle.AlternatingBackColor = System.Drawing.SystemColors.Info;
			this.dgdCapitoliETableSyle.DataGrid = this.dgdCapitoliE;
			this.dgdCapitoliETableSyle.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													 this.dataGridTextBoxColumn1,
																													 this.dataGridTextBoxColumn2});
			this.dgdCapitoliETableSyle.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgdCapitoliETableSyle.MappingName = "EDISAN_T_CAP_SPESA";
			this.dgdCapitoliETableSyle.ReadOnly = true;
			this.dgdCapitoliETableSyle.RowHeaderWidth = 30;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "Cod";
			this.dataGridTextBoxColumn1.MappingName = "NRO_CAPITOLO";
			this.dataGridTextBoxColumn1.Width = 58;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "Descrizione";
			this.dataGridTextBoxColumn2.MappingName = "DESCRIZIONE";
			this.dataGridTextBoxColumn2.Width = 380;
			// 
			// cmbNumeroE
			// 
			this.cmbNumeroE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbNumeroE.Location = new System.Drawing.Point(60, 6);
			this.cmbNumeroE.Name = "cmbNumeroE";
			this.cmbNumeroE.Size = new System.Drawing.Size(416, 21);
			this.cmbNumeroE.TabIndex = 35;
			this.cmbNumeroE.SelectedIndexChanged += new System.EventHandler(this.cmbNumeroE_SelectedIndexChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Location = new System.Drawing.Point(8, 8);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(44, 17);
			this.label8.TabIndex = 34;
			this.label8.Text = "Capitolo";
			// 
			// toolbarMain
			// 
			this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolbarMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																							this.tbbInserisci,
																							this.tbbRimuovi});
			this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Hand;
			this.toolbarMain.Divider = false;
			this.toolbarMain.DropDownArrows = true;
			this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toolbarMain.Location = new System.Drawing.Point(0, 0);
			this.toolbarMain.Name = "toolbarMain";
			this.toolbarMain.ShowToolTips = true;
			this.toolbarMain.Size = new System.Drawing.Size(484, 27);
			this.toolbarMain.TabIndex = 29;
			this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
			// 
			// tbbInserisci
			// 
			this.tbbInserisci.ImageIndex = 7;
			this.tbbInserisci.Tag = "INSERISCI";
			this.tbbInserisci.ToolTipText = "Aggiungi Capitolo";
			// 
			// tbbRimuovi
			// 
			this.tbbRimuovi.ImageIndex = 3;
			this.tbbRimuovi.Tag = "RIMUOVI";
			this.tbbRimuovi.ToolTipText = "Rimuovi Capitolo";
			// 
			// panelBottom
			// 
			this.panelBottom.BackColor = System.Drawing.Color.Transparent;
			this.panelBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBottom.BackgroundImage")));
			this.panelBottom.Controls.Add(this.btnSalva);
			this.panelBottom.Controls.Add(this.btnAnnulla);
			this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelBottom.Location = new System.Drawing.Point(0, 245);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(484, 32);
			this.panelBottom.TabIndex = 30;
			// 
			// btnSalva
			// 
			this.btnSalva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSalva.BackColor = System.Drawing.SystemColors.Control;
			this.btnSalva.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnSalva.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSalva.Image = ((System.Drawing.Image)(resources.GetObject("btnSalva.Image")));
			this.btnSalva.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSalva.Location = new System.Drawing.Point(416, 4);
			this.btnSalva.Name = "btnSalva";
			this.btnSalva.Size = new System.Drawing.Size(64, 23);
			this.btnSalva.TabIndex = 1;
			this.btnSalva.Text = "&Salva";
			this.btnSalva.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
			// 
			// btnAnnulla
			// 
			this.btnAnnulla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAnnulla.BackColor = System.Drawing.SystemColors.Control;
			this.btnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnAnnulla.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAnnulla.Image = ((System.Drawing.Image)(resources.GetObject("btnAnnulla.Image")));
			this.btnAnnulla.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnAnnulla.Location = new System.Drawing.Point(344, 4);
			this.btnAnnulla.Name = "btnAnnulla";
			this.btnAnnulla.Size = new System.Drawing.Size(68, 23);
			this.btnAnnulla.TabIndex = 0;
			this.btnAnnulla.Text = "&Annulla";
			this.btnAnnulla.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
			// 
			// GestioneCapitoli
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(484, 277);
			this.Controls.Add(this.panelMain);
			this.Controls.Add(this.panelBottom);
			this.Controls.Add(this.toolbarMain);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "GestioneCapitoli";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Gestione capitoli";
			this.Load += new System.EventHandler(this.GestioneCapitoli_Load);
			((System.ComponentModel.ISupportInitialize)(this.dsFLFEDe)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFEDu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFEDCe)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFEDCu)).EndInit();
			this.panelMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabCapitoli)).EndInit();
			this.tabCapitoli.ResumeLayout(false);
			this.tabSpesa.ResumeLayout(false);
			this.panelPageSpesa.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgdCapitoliU)).EndInit();
			this.tabEntrata.ResumeLayout(false);
			this.panelPageEntrata.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgdCapitoliE)).EndInit();
			this.panelBottom.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void btnAnnulla_Click(object sender, System.EventArgs e)
		{
			// The button also has DialogResult Cancel.
			this.Close();
		}

		/// <summary>
		/// btnSalva has DialogResult OK, so on a modal form the click saves and then the form
		/// closes.
		/// </summary>
		private void btnSalva_Click(object sender, System.EventArgs e)
		{
			Salva();
		}

		private void GestioneCapitoli_Load(object sender, System.EventArgs e)
		{
			// Combos are bound first; binding them can raise SelectedIndexChanged, so CodCapIns is
			// reset afterwards to keep any value set during binding from counting as a user
			// choice.
			ValorizzaCmbCapitoli();
			CodCapIns = null;
			// Each call runs CaricaDS, so the "SEL" service call is made once per kind.
			ValorizzaDgdCapitoli("e");
			ValorizzaDgdCapitoli("u");
		}

		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Disabilita i button quando è in modalità ReadOnly
			if( Utils.Utility.CurrentIdentity.ReadOnly )
			{
				// Repeats the read-only guard even though the constructor already disables the
				// toolbar.
				return;
			}
			// Dispatch uses the Tag strings set on the two buttons in InitializeComponent.
			switch(e.Button.Tag as string)
			{
				case "INSERISCI" :
					if(PageTipoCapitoli=="e"){doInsert(PageTipoCapitoli);}else{doInsert(PageTipoCapitoli);}
					break;
				case "RIMUOVI" :
					if(PageTipoCapitoli=="e"){doRimuovi(PageTipoCapitoli);}else{doRimuovi(PageTipoCapitoli);}
					break;
			}
		}

		/// <summary>
		/// Both selections are cleared on a tab switch, so a code picked on one tab is never
		/// applied to the other tab's table.
		/// </summary>
		private void tabCapitoli_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)	
		{
			if(e.Page.Name.Equals("tabEntrata"))
			{
				PageTipoCapitoli = "e";
			}
			else
			{
				PageTipoCapitoli = "u";
			}
			CodiceCapitolo = null;
			CodCapIns = null;
		}

		private void dgdCapitoliU_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Only left clicks select; HitTest gives Row -1 for clicks on headers or empty space,
			// which leaves the previous selection unchanged.
			if(e.Button == MouseButtons.Left)
			{															
				DataGrid.HitTestInfo hit=dgdCapitoliU.HitTest(e.X,e.Y);
				if (hit.Row >=0)
				{
					// Column 0 of the table style maps to NRO_CAPITOLO, so this stores the chapter
					// code.
					CodiceCapitolo = dgdCapitoliU[hit.Row,0].ToString();
				}
			}
		}

		private void dgdCapitoliE_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Left)
			{															
				DataGrid.HitTestInfo hit=dgdCapitoliE.HitTest(e.X,e.Y);
				if (hit.Row >=0)
				{
					CodiceCapitolo = dgdCapitoliE[hit.Row,0].ToString();
				}
			}
		}

		private void cmbNumeroE_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Choosing the "[Seleziona...]" placeholder, whose value is "-1", leaves CodCapIns at
			// its previous value.
			if(!this.cmbNumeroE.SelectedValue.Equals("-1"))
			{
				CodCapIns = this.cmbNumeroE.SelectedValue.ToString();
			}
		}

		private void cmbNumeroU_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if( ! this.cmbNumeroU.SelectedValue.Equals("-1") )
			{
				CodCapIns = this.cmbNumeroU.SelectedValue.ToString();
			}
		}

		//funzioni di utility

		private void ValorizzaCmbCapitoli()
		{
			//leggo xml
			string serviceXmlFile = System.Configuration.ConfigurationSettings.AppSettings["ServicesDefinitionPDXmlFile"];
			string ServicesDefinitionPrDatixmlFile = Utils.Utility.ParseConfigPath(serviceXmlFile);
			serviceXmlFile = System.Configuration.ConfigurationSettings.AppSettings["ServicesLogFile"];
			string ServicesLogFile = Utils.Utility.ParseConfigPath(serviceXmlFile);
			Data.DataLoader dl = new Data.DataLoader(ServicesDefinitionPrDatixmlFile, ServicesLogFile);
			// The cached lists read just below are taken right after this load call.
			dl.LoadFLFEDDataCap("", TipoFondi);
			AldaNix.JavaStub.FLFED.ElencoVociCapitoliProvvedimentiAssegnazioni[] ret = null;
			AldaNix.JavaStub.FLFED.ElencoVociCapitoliProvvedimentiAssegnazioni[] retSpesa = null;
			
			ret = AldaNix.Data.DataCache.CapEntrata;
			retSpesa = AldaNix.Data.DataCache.CapSpesa;
															
			//costruisco un oggetto per la combo entrata

			dsFLFEDCe.Clear();
			DSImpegni.EDISAN_T_CAP_SPESARow drE = dsFLFEDCe.EDISAN_T_CAP_SPESA.NewEDISAN_T_CAP_SPESARow();
			drE.NRO_CAPITOLO="-1";
			drE.DESCRIZIONE = "[Seleziona...]";
			drE.DESCR2 = "[Seleziona...]";
			dsFLFEDCe.EDISAN_T_CAP_SPESA.AddEDISAN_T_CAP_SPESARow(drE);
			
			foreach(AldaNix.JavaStub.FLFED.ElencoVociCapitoliProvvedimentiAssegnazioni cap in ret )
			{
				DSImpegni.EDISAN_T_CAP_SPESARow row = dsFLFEDCe.EDISAN_T_CAP_SPESA.NewEDISAN_T_CAP_SPESARow();
				row.NRO_CAPITOLO = cap.Cod;
				row.DESCRIZIONE = cap.NomeCompleto;
				row.DESCR2 = cap.Desc;
				dsFLFEDCe.EDISAN_T_CAP_SPESA.AddEDISAN_T_CAP_SPESARow(row);
			}

			//costruisco un oggetto per la combo spesa

			dsFLFEDCu.Clear();
			DSImpegni.EDISAN_T_CAP_SPESARow drU = dsFLFEDCu.EDISAN_T_CAP_SPESA.NewEDISAN_T_CAP_SPESARow();
			drU.NRO_CAPITOLO="-1";
			drU.DESCRIZIONE = "[Seleziona...]";
			drU.DESCR2 = "[Seleziona...]";
			dsFLFEDCu.EDISAN_T_CAP_SPESA.AddEDISAN_T_CAP_SPESARow(drU);
			
			foreach(AldaNix.JavaStub.FLFED.ElencoVociCapitoliProvvedimentiAssegnazioni cap in retSpesa )
			{
				DSImpegni.EDISAN_T_CAP_SPESARow row = dsFLFEDCu.EDISAN_T_CAP_SPESA.NewEDISAN_T_CAP_SPESARow();
				row.NRO_CAPITOLO = cap.Cod;
				row.DESCRIZIONE = cap.NomeCompleto;
				row.DESCR2 = cap.Desc;
				dsFLFEDCu.EDISAN_T_CAP_SPESA.AddEDISAN_T_CAP_SPESARow(row);
			}

			// ValueMember is NRO_CAPITOLO, so SelectedValue in the combo handlers is the chapter
			// code, or "-1" for the placeholder.
			this.cmbNumeroE.DataSource = dsFLFEDCe.EDISAN_T_CAP_SPESA;
			this.cmbNumeroE.ValueMember = dsFLFEDCe.EDISAN_T_CAP_SPESA.NRO_CAPITOLOColumn.ToString();
			this.cmbNumeroE.DisplayMember = dsFLFEDCe.EDISAN_T_CAP_SPESA.DESCRIZIONEColumn.ToString();

			this.cmbNumeroU.DataSource = dsFLFEDCu.EDISAN_T_CAP_SPESA;
			this.cmbNumeroU.ValueMember = dsFLFEDCu.EDISAN_T_CAP_SPESA.NRO_CAPITOLOColumn.ToString();
			this.cmbNumeroU.DisplayMember = dsFLFEDCu.EDISAN_T_CAP_SPESA.DESCRIZIONEColumn.ToString();
		}

		/// <summary>
		/// Reloads one kind from the service and rebinds only that kind's grid; the other grid is
		/// untouched.
		/// </summary>
		private void ValorizzaDgdCapitoli(string CapTipo)
		{
			//carico i dataset

			CaricaDS(CapTipo);

			//bind
			if(CapTipo == "e")
			{
				this.dgdCapitoliE.DataSource = dsFLFEDe.EDISAN_T_CAP_SPESA;
			}
			else
			{
				this.dgdCapitoliU.DataSource = dsFLFEDu.EDISAN_T_CAP_SPESA;
			}
		}

		/// <summary>
		/// A single "SEL" call returns both lists, but only the one matching capTipo is copied in,
		/// replacing the table's previous content.
		/// </summary>
		private void CaricaDS(string capTipo)
		{
			// One-slot arrays are passed only to fill the call's parameters in "SEL" mode.
			string [] ProvvediementiCS = new string[1];
			string [] ProvvediementiCL = new string[1];
			//invoco la GestCapitoliAssegnazioni

			AldaNix.JavaStub.FLFED.RisElencoVociCapitoliProvvedimentiAssegnazioni elcap = null;

			elcap = AldaNix.Data.DataCache.Connetor.GestCapitoliAssegnazioni("SEL", this.ID_assegnazione, ProvvediementiCS, ProvvediementiCL);
		
			AldaNix.JavaStub.FLFED.ElencoVociCapitoliProvvedimentiAssegnazioni[] retEntrata = elcap.CapEntrate;
			AldaNix.JavaStub.FLFED.ElencoVociCapitoliProvvedimentiAssegnazioni[] retSpesa    = elcap.CapSpesa;

			//scorro i dataset

			if(capTipo == "e")
			{
				dsFLFEDe.Clear();
				foreach(AldaNix.JavaStub.FLFED.ElencoVociCapitoliProvvedimentiAssegnazioni cap in retEntrata)
				{
					// Entries with an empty code are skipped; grid rows use Desc, the same short
					// text doInsert takes from DESCR2.
					if(!cap.Cod.Equals(""))
					{
						DSImpegni.EDISAN_T_CAP_SPESARow row = dsFLFEDe.EDISAN_T_CAP_SPESA.NewEDISAN_T_CAP_SPESARow();
						row.NRO_CAPITOLO = cap.Cod;
						row.DESCRIZIONE = cap.Desc;
						dsFLFEDe.EDISAN_T_CAP_SPESA.AddEDISAN_T_CAP_SPESARow(row);
					}
				}
			}
			else
			{
				dsFLFEDu.Clear();
				foreach(AldaNix.JavaStub.FLFED.ElencoVociCapitoliProvvedimentiAssegnazioni cap in retSpesa)
				{
					if(!cap.Cod.Equals(""))
					{
						DSImpegni.EDISAN_T_CAP_SPESARow row = dsFLFEDu.EDISAN_T_CAP_SPESA.NewEDISAN_T_CAP_SPESARow();
						row.NRO_CAPITOLO = cap.Cod;
						row.DESCRIZIONE = cap.Desc;
						dsFLFEDu.EDISAN_T_CAP_SPESA.AddEDISAN_T_CAP_SPESARow(row);
					}
				}
			}
		}
	
		/// <summary>
		/// Removes the selected chapter from the active kind's table only; the service is not
		/// called until Salva.
		/// </summary>
		private void doRimuovi(string capTipo)
		{
			if(CodiceCapitolo!=null)
			{
				if(capTipo.Equals("e"))
				{
					DataRow[] DRoc = null;
					DRoc = dsFLFEDe.EDISAN_T_CAP_SPESA.Select("NRO_CAPITOLO = '" + CodiceCapitolo + "'");
					// The first row matching the code is removed; AcceptChanges then commits the
					// table's pending changes.
					dsFLFEDe.EDISAN_T_CAP_SPESA.Rows.Remove(DRoc[0]);
					dsFLFEDe.EDISAN_T_CAP_SPESA.AcceptChanges();
					dgdCapitoliE.DataSource = dsFLFEDe.EDISAN_T_CAP_SPESA;
					// Clearing the selection means a second remove without a new click shows the
					// warning.
					CodiceCapitolo = null;
				}
				else
				{
					DataRow[] DRoc = null;
					DRoc = dsFLFEDu.EDISAN_T_CAP_SPESA.Select("NRO_CAPITOLO = '" + CodiceCapitolo + "'");
					dsFLFEDu.EDISAN_T_CAP_SPESA.Rows.Remove(DRoc[0]);
					dsFLFEDu.EDISAN_T_CAP_SPESA.AcceptChanges();
					dgdCapitoliU.DataSource = dsFLFEDu.EDISAN_T_CAP_SPESA;
					CodiceCapitolo = null;
				}
				
			}
			else
			{
				MessageBox.Show ( this, "Attenzione,nessun capitolo selezionato!", "Attenzione!", MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
		}

		/// <summary>
		/// Adds the chosen combo chapter to the active kind's grid table unless its code is already
		/// listed; the service is not called until Salva.
		/// </summary>
		private void doInsert(string capTipo)
		{

			if(CodCapIns!=null)
			{
				if(capTipo.Equals("e"))
				{
					DataRow[] dr = null;
					DataRow[] dr1 = new DataRow[1];
					dr = dsFLFEDe.EDISAN_T_CAP_SPESA.Select("NRO_CAPITOLO = '" + CodCapIns + "'");
					// For example, with "101" already in the grid, choosing "101" again finds one
					// row and only shows the warning.
					if(dr.Length==1)
					{
						MessageBox.Show ( this, "Attenzione,il capitolo già presente in elenco", "Attenzione!", MessageBoxButtons.OK, MessageBoxIcon.Warning );
						return;
					}
					else
					{
						dr1 = dsFLFEDCe.EDISAN_T_CAP_SPESA.Select("NRO_CAPITOLO = '" + CodCapIns + "'");
						// The combo table is the source of the description, since CodCapIns only
						// carries the code.
						DSImpegni.EDISAN_T_CAP_SPESARow dr2 = (DSImpegni.EDISAN_T_CAP_SPESARow)dr1[0];
						DSImpegni.EDISAN_T_CAP_SPESARow row = dsFLFEDe.EDISAN_T_CAP_SPESA.NewEDISAN_T_CAP_SPESARow();
						row.NRO_CAPITOLO = dr2.NRO_CAPITOLO;
						// DESCR2 holds the short Desc text, matching the DESCRIZIONE that CaricaDS
						// gives rows loaded from the service.
						row.DESCRIZIONE = dr2.DESCR2;
						dsFLFEDe.EDISAN_T_CAP_SPESA.AddEDISAN_T_CAP_SPESARow(row);
						dgdCapitoliE.DataSource = null;	// la DataGrid di Mono, legata a una tabella vuota, non mostra le righe aggiunte senza un nuovo legame
						dgdCapitoliE.DataSource = dsFLFEDe.EDISAN_T_CAP_SPESA;
					}
				}
				else
				{
					DataRow[] dr = null;
					dr = dsFLFEDu.EDISAN_T_CAP_SPESA.Select("NRO_CAPITOLO = '" + CodCapIns + "'");
					if(dr.Length==1)
					{
						MessageBox.Show ( this, "Attenzione,il capitolo già presente in elenco", "Attenzione!", MessageBoxButtons.OK, MessageBoxIcon.Warning );
						return;
					}
					else
					{
						DataRow[] dr1 = new DataRow[1];
						dr1 = dsFLFEDCu.EDISAN_T_CAP_SPESA.Select("NRO_CAPITOLO = '" + CodCapIns + "'");
						DSImpegni.EDISAN_T_CAP_SPESARow dr2 = (DSImpegni.EDISAN_T_CAP_SPESARow)dr1[0];
						DSImpegni.EDISAN_T_CAP_SPESARow row = dsFLFEDu.EDISAN_T_CAP_SPESA.NewEDISAN_T_CAP_SPESARow();
						row.NRO_CAPITOLO = dr2.NRO_CAPITOLO;
						row.DESCRIZIONE = dr2.DESCR2;
						dsFLFEDu.EDISAN_T_CAP_SPESA.AddEDISAN_T_CAP_SPESARow(row);
						dgdCapitoliU.DataSource = null;	// la DataGrid di Mono, legata a una tabella vuota, non mostra le righe aggiunte senza un nuovo legame
						dgdCapitoliU.DataSource = dsFLFEDu.EDISAN_T_CAP_SPESA;
					}
				}
			}
			else
			{
				MessageBox.Show ( this, "Attenzione,selezionare un capitolo!", "Attenzione!", MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
		}
		
		private void Salva()
		{
			if ( Utils.Utility.CurrentIdentity.ReadOnly )
			{
				return;
			}
			
			// Each array is one slot longer than its table and the codes start at index 1, leaving
			// index 0 unset; for three rows the length is 4 and codes go to indices 1 to 3.
			string [] capitoliEntrata  = new string[dsFLFEDe.EDISAN_T_CAP_SPESA.Rows.Count + 1];
			string [] capitoliSpesa = new string[dsFLFEDu.EDISAN_T_CAP_SPESA.Rows.Count + 1];

			for(int i=1;i<capitoliEntrata.Length;i++)
			{
				DSImpegni.EDISAN_T_CAP_SPESARow row = (DSImpegni.EDISAN_T_CAP_SPESARow)dsFLFEDe.EDISAN_T_CAP_SPESA.Rows[i-1];
				capitoliEntrata[i] = row.NRO_CAPITOLO.ToString();

			}

			for(int i=1;i<capitoliSpesa.Length;i++)
			{
				DSImpegni.EDISAN_T_CAP_SPESARow row = (DSImpegni.EDISAN_T_CAP_SPESARow)dsFLFEDu.EDISAN_T_CAP_SPESA.Rows[i-1];
				capitoliSpesa[i] = row.NRO_CAPITOLO.ToString();
			}
			
			// Both lists are sent together in one "UPD" call, even if only one tab was edited.
			AldaNix.Data.DataCache.Connetor.GestCapitoliAssegnazioni("UPD", this.ID_assegnazione, capitoliEntrata, capitoliSpesa);
		
		}

	}
}
