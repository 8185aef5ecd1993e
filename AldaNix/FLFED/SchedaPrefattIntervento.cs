/*
 * Shows a fixed-size dialog for filling in a prefeasibility sheet for an intervention funding
 * request. The constructor builds every control through InitializeComponent: a toolbar at the top,
 * a status bar at the bottom, and a tab control filling the rest. The tab control has three pages:
 * description with cost and schedule, goals and benefits, and property disposal. Every toolbar
 * click goes to one handler, and the buttons are told apart by their Tag strings. Disposing the
 * form releases the component container as well as the child controls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;

namespace AldaNix.FLFED
{
	/// <summary>
	/// Descrizione di riepilogo per SchedaPrefattIntervento.
	/// </summary>
	public class SchedaPrefattIntervento : System.Windows.Forms.Form
	{
		/// <summary>
		/// Built with the components container, so Dispose releases it through that container as
		/// well as through the form's control tree.
		/// </summary>
		private AldaNix.CustomControls.InfoBar sbStatus;
		/// <summary>
		/// All five buttons share the ButtonClick handler; the Tags CLEAR, SCHEDA, SAVE and HOME
		/// identify the action, and the separator has no Tag.
		/// </summary>
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		private System.Windows.Forms.ToolBarButton tbbClear;
		private System.Windows.Forms.ToolBarButton tbbSave;
		private System.Windows.Forms.ToolBarButton tbbHome;
		private System.Windows.Forms.Panel panelDescrIntervento;
		private DevExpress.XtraTab.XtraTabControl TabControlTop;
		private System.Windows.Forms.Panel panelDescrizione;
		private System.Windows.Forms.ToolBarButton tbbSep;
		/// <summary>
		/// Assigned only inside InitializeComponent, which is why Dispose checks it for null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.ComboBox comboBox2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ComboBox cboTipoIntervento;
		private System.Windows.Forms.ToolBarButton tbbPrint;
		private short mAnnoInterventoDB;
		private System.Windows.Forms.Label lblDescrizione;
		private System.Windows.Forms.Label lblCorrAltriInterv;
		private System.Windows.Forms.Label lblTipoIntervento;
		private DevExpress.XtraEditors.MemoEdit txtCorrelazione;
		private DevExpress.XtraTab.XtraTabPage TabPageDescrizione;
		private DevExpress.XtraTab.XtraTabPage TabPageImpatti;
		private System.Windows.Forms.Panel panelBenefici;
		private DevExpress.XtraTab.XtraTabPage TabPageDismissione;
		private System.Windows.Forms.Panel panelDismissione;
		/// <summary>
		/// Item values are boxed ints, 0 for NO and 1 for SI, and 0 is preselected.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup radioDismissione;
		private System.Windows.Forms.Label lblDismissione;
		private System.Windows.Forms.Label lblDestinazione;
		private DevExpress.XtraEditors.MemoEdit txtDestAreaDismessa;
		private System.Windows.Forms.Label lblRiconversione;
		private DevExpress.XtraEditors.MemoEdit memoEdit1;
		private System.Windows.Forms.Label lblNumScheda;
		private System.Windows.Forms.TextBox txtNumScheda;
		private System.Windows.Forms.TextBox txtAzienda;
		private System.Windows.Forms.Label lblAzienda;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label37;
		private DevExpress.XtraEditors.DateEdit dateEdit1;
		private DevExpress.XtraEditors.MemoEdit memoEdit2;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label lblCostoInt;
		/// <summary>
		/// Holds a double shown in currency format, starting at 0.
		/// </summary>
		private C1.Win.C1Input.C1NumericEdit c1CostoTotale;
		/// <summary>
		/// Rows.Count of 2 gives a header row with the four phase captions plus one entry row, and
		/// Enter and Tab move across it; it sits under a label reading mm/aaaa.
		/// </summary>
		private C1.Win.C1FlexGrid.C1FlexGrid fgCronoprogramma;
		private System.Windows.Forms.Label lblCronoprogramma;
		private System.Windows.Forms.Label label41;
		private DevExpress.XtraEditors.MemoEdit memoEdit3;
		private DevExpress.XtraEditors.MemoEdit txtDescrizione;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private DevExpress.XtraEditors.MemoEdit memoEdit4;
		private System.Windows.Forms.Label label3;
		private DevExpress.XtraEditors.MemoEdit memoEdit5;
		private System.Windows.Forms.Label label4;
		private DevExpress.XtraEditors.MemoEdit memoEdit6;

		/// <summary>
		/// Only builds the controls, so every field starts at its designer default, such as empty
		/// text, cost 0 and disposal NO.
		/// </summary>
		public SchedaPrefattIntervento()
		{
			//
			// Necessario per la finestra di progettazione
			//
			InitializeComponent();
		}

		/// <summary>
		/// Pulire le risorse in uso.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on explicit disposal, not on the finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs in both cases so the base form tears down its child controls and handle.
			base.Dispose( disposing );
		}

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{ 
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SchedaPrefattIntervento));
			this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
			this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
			this.tbbClear = new System.Windows.Forms.ToolBarButton();
			this.tbbPrint = new System.Windows.Forms.ToolBarButton();
			this.tbbSep = new System.Windows.Forms.ToolBarButton();
			this.tbbSave = new System.Windows.Forms.ToolBarButton();
			this.tbbHome = new System.Windows.Forms.ToolBarButton();
			this.panelDescrIntervento = new System.Windows.Forms.Panel();
			this.TabControlTop = new DevExpress.XtraTab.XtraTabControl();
			this.TabPageDescrizione = new DevExpress.XtraTab.XtraTabPage();
			this.panelDescrizione = new System.Windows.Forms.Panel();
			this.label41 = new System.Windows.Forms.Label();
			this.lblCronoprogramma = new System.Windows.Forms.Label();
			this.fgCronoprogramma = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.lblCostoInt = new System.Windows.Forms.Label();
			this.c1CostoTotale = new C1.Win.C1Input.C1NumericEdit();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
			this.label38 = new System.Windows.Forms.Label();
			this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
			this.label37 = new System.Windows.Forms.Label();
			this.txtAzienda = new System.Windows.Forms.TextBox();
			this.lblAzienda = new System.Windows.Forms.Label();
			this.txtNumScheda = new System.Windows.Forms.TextBox();
			this.lblNumScheda = new System.Windows.Forms.Label();
			this.txtDescrizione = new DevExpress.XtraEditors.MemoEdit();
			this.txtCorrelazione = new DevExpress.XtraEditors.MemoEdit();
			this.lblDescrizione = new System.Windows.Forms.Label();
			this.lblCorrAltriInterv = new System.Windows.Forms.Label();
			this.cboTipoIntervento = new System.Windows.Forms.ComboBox();
			this.lblTipoIntervento = new System.Windows.Forms.Label();
			this.TabPageImpatti = new DevExpress.XtraTab.XtraTabPage();
			this.panelBenefici = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.memoEdit6 = new DevExpress.XtraEditors.MemoEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.memoEdit5 = new DevExpress.XtraEditors.MemoEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.memoEdit4 = new DevExpress.XtraEditors.MemoEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.memoEdit3 = new DevExpress.XtraEditors.MemoEdit();
			this.TabPageDismissione = new DevExpress.XtraTab.XtraTabPage();
			this.panelDismissione = new System.Windows.Forms.Panel();
			this.lblRiconversione = new System.Windows.Forms.Label();
			this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
			this.lblDestinazione = new System.Windows.Forms.Label();
			this.txtDestAreaDismessa = new DevExpress.XtraEditors.MemoEdit();
			this.radioDismissione = new DevExpress.XtraEditors.RadioGroup();
			this.lblDismissione = new System.Windows.Forms.Label();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.label14 = new System.Windows.Forms.Label();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panelDescrIntervento.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TabControlTop)).BeginInit();
			this.TabControlTop.SuspendLayout();
			this.TabPageDescrizione.SuspendLayout();
			this.panelDescrizione.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fgCronoprogramma)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1CostoTotale)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescrizione.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCorrelazione.Properties)).BeginInit();
			this.TabPageImpatti.SuspendLayout();
			this.panelBenefici.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).BeginInit();
			this.TabPageDismissione.SuspendLayout();
			this.panelDismissione.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDestAreaDismessa.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radioDismissione.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 425);
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Size = new System.Drawing.Size(718, 22);
			this.sbStatus.TabIndex = 7;
			// 
			// toolbarMain
			// 
			this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolbarMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						   this.tbbClear,
																						   this.tbbPrint,
																						   this.tbbSep,
																						   this.tbbSave,
																						   this.tbbHome});
			this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Default;
			this.toolbarMain.Divider = false;
			this.toolbarMain.DropDownArrows = true;
			this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toolbarMain.Location = new System.Drawing.Point(0, 0);
			this.toolbarMain.Name = "toolbarMain";
			this.toolbarMain.ShowToolTips = true;
			this.toolbarMain.Size = new System.Drawing.Size(718, 27);
			this.toolbarMain.TabIndex = 8;
			this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
			// 
			// tbbClear
			// 
			this.tbbClear.ImageIndex = 13;
			this.tbbClear.Tag = "CLEAR";
			this.tbbClear.ToolTipText = "Azzera i campi";
			// 
			// tbbPrint
			// 
			this.tbbPrint.ImageIndex = 16;
			this.tbbPrint.Tag = "SCHEDA";
			this.tbbPrint.ToolTipText = "Stampa scheda intervento";
			// 
			// tbbSep
			// 
			this.tbbSep.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbbSave
			// 
			this.tbbSave.ImageIndex = 4;
			this.tbbSave.Tag = "SAVE";
			this.tbbSave.ToolTipText = "Salva";
			// 
			// tbbHome
			// 
			this.tbbHome.ImageIndex = 6;
			this.tbbHome.Tag = "HOME";
			this.tbbHome.ToolTipText = "Chiudi";
			// 
			// panelDescrIntervento
			// 
			this.panelDescrIntervento.BackColor = System.Drawing.Color.Transparent;
			this.panelDescrIntervento.Controls.Add(this.TabControlTop);
			this.panelDescrIntervento.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDescrIntervento.Location = new System.Drawing.Point(0, 27);
			this.panelDescrIntervento.Name = "panelDescrIntervento";
			this.panelDescrIntervento.Size = new System.Drawing.Size(718, 398);
			this.panelDescrIntervento.TabIndex = 0;
			// 
			// TabControlTop
			// 
			this.TabControlTop.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.TabControlTop.Appearance.Options.UseBackColor = true;
			this.TabControlTop.AppearancePage.Header.BackColor = System.Drawing.SystemColors.Control;
			this.TabControlTop.AppearancePage.Header.Options.UseBackColor = true;
			this.TabControlTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabControlTop.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
			this.TabControlTop.HeaderButtons = ((DevExpress.XtraTab.TabButtons)((DevExpress.XtraTab.TabButtons.Prev | DevExpress.XtraTab.TabButtons.Next)));
			this.TabControlTop.Location = new System.Drawing.Point(0, 0);
			this.TabControlTop.Name = "TabControlTop";
			this.TabControlTop.PaintStyleName = "Standard";
			this.TabControlTop.SelectedTabPage = this.TabPageDescrizione;
			this.TabControlTop.Size = new System.Drawing.Size(718, 398);
			this.TabControlTop.TabIndex = 1;
			this.TabControlTop.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																						  this.TabPageDescrizione,
																						  this.TabPageImpatti,
																						  this.TabPageDismissione});
			// 
			// TabPageDescrizione
			// 
			this.TabPageDescrizione.Appearance.PageClient.BackColor = System.Drawing.Color.White;
			this.TabPageDescrizione.Appearance.PageClient.Options.UseBackColor = true;
			this.TabPageDescrizione.Controls.Add(this.panelDescrizione);
			this.TabPageDescrizione.Name = "TabPageDescrizione";
			this.TabPageDescrizione.Size = new System.Drawing.Size(714, 374);
			this.TabPageDescrizione.Text = "&Descrizione intervento";
			// 
			// panelDescrizione
			// 
			this.panelDescrizione.BackColor = System.Drawing.Color.Transparent;
			this.panelDescrizione.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDescrizione.BackgroundImage")));
			this.panelDescrizione.Controls.Add(this.label41);
			this.panelDescrizione.Controls.Add(this.lblCronoprogramma);
			this.panelDescrizione.Controls.Add(this.fgCronoprogramma);
			this.panelDescrizione.Controls.Add(this.lblCostoInt);
			this.panelDescrizione.Controls.Add(this.c1CostoTotale);
			this.panelDescrizione.Controls.Add(this.groupBox1);
			this.panelDescrizione.Controls.Add(this.txtAzienda);
			this.panelDescrizione.Controls.Add(this.lblAzienda);
			this.panelDescrizione.Controls.Add(this.txtNumScheda);
			this.panelDescrizione.Controls.Add(this.lblNumScheda);
			this.panelDescrizione.Controls.Add(this.txtDescrizione);
			this.panelDescrizione.Controls.Add(this.txtCorrelazione);
			this.panelDescrizione.Controls.Add(this.lblDescrizione);
			this.panelDescrizione.Controls.Add(this.lblCorrAltriInterv);
			this.panelDescrizione.Controls.Add(this.cboTipoIntervento);
			this.panelDescrizione.Controls.Add(this.lblTipoIntervento);
			this.panelDescrizione.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDescrizione.Location = new System.Drawing.Point(0, 0);
			this.panelDescrizione.Name = "panelDescrizione";
			this.panelDescrizione.Size = new System.Drawing.Size(714, 374);
			this.panelDescrizione.TabIndex = 0;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.BackColor = System.Drawing.SystemColors.Control;
			this.label41.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label41.ForeColor = System.Drawing.Color.Black;
			this.label41.Location = new System.Drawing.Point(250, 344);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(51, 17);
			this.label41.TabIndex = 124;
			this.label41.Text = "mm/aaaa";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCronoprogramma
			// 
			this.lblCronoprogramma.AutoSize = true;
			this.lblCronoprogramma.BackColor = System.Drawing.Color.Transparent;
			this.lblCronoprogramma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCronoprogramma.ForeColor = System.Drawing.Color.Firebrick;
			this.lblCronoprogramma.Location = new System.Drawing.Point(196, 306);
			this.lblCronoprogramma.Name = "lblCronoprogramma";
			this.lblCronoprogramma.Size = new System.Drawing.Size(139, 17);
			this.lblCronoprogramma.TabIndex = 123;
			this.lblCronoprogramma.Text = "Cronoprogramma attuativo";
			this.lblCronoprogramma.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// fgCronoprogramma
			// 
			this.fgCronoprogramma.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.fgCronoprogramma.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
			this.fgCronoprogramma.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
			this.fgCronoprogramma.BackColor = System.Drawing.Color.White;
			this.fgCronoprogramma.ColumnInfo = "5,1,0,0,0,90,Columns:0{Width:100;}\t1{Width:100;Caption:\"Progettazione\";}\t2{Width:10" +
				"0;Caption:\"Espletamento gara\";}\t3{Width:100;Caption:\"Realizzazione lavori\";}\t4{" +
				"Width:100;Caption:\"Messa in funzione\";}\t";
			this.fgCronoprogramma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.fgCronoprogramma.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
			this.fgCronoprogramma.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
			this.fgCronoprogramma.Location = new System.Drawing.Point(200, 324);
			this.fgCronoprogramma.Name = "fgCronoprogramma";
			this.fgCronoprogramma.Rows.Count = 2;
			this.fgCronoprogramma.Rows.DefaultSize = 18;
			this.fgCronoprogramma.Size = new System.Drawing.Size(504, 40);
			this.fgCronoprogramma.StyleInfo = @"Normal{Font:Tahoma, 8.25pt;BackColor:White;}	Alternate{}	Fixed{BackColor:Control;ForeColor:ControlText;Border:Flat,1,ControlDark,Both;}	Highlight{BackColor:Highlight;ForeColor:HighlightText;}	Focus{}	Editor{}	Search{BackColor:Highlight;ForeColor:HighlightText;}	Frozen{BackColor:Beige;}	NewRow{}	EmptyArea{BackColor:AppWorkspace;Border:Flat,1,ControlDarkDark,Both;}	SelectedColumnHeader{}	SelectedRowHeader{}	GrandTotal{BackColor:Black;ForeColor:White;}	Subtotal0{BackColor:ControlDarkDark;ForeColor:White;}	Subtotal1{BackColor:ControlDarkDark;ForeColor:White;}	Subtotal2{BackColor:ControlDarkDark;ForeColor:White;}	Subtotal3{BackColor:ControlDarkDark;ForeColor:White;}	Subtotal4{BackColor:ControlDarkDark;ForeColor:White;}	Subtotal5{BackColor:ControlDarkDark;ForeColor:White;}	";
			this.fgCronoprogramma.SubtotalPosition = C1.Win.C1FlexGrid.SubtotalPositionEnum.BelowData;
			this.fgCronoprogramma.TabIndex = 122;
			// 
			// lblCostoInt
			// 
			this.lblCostoInt.AutoSize = true;
			this.lblCostoInt.BackColor = System.Drawing.Color.Transparent;
			this.lblCostoInt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCostoInt.ForeColor = System.Drawing.Color.Firebrick;
			this.lblCostoInt.Location = new System.Drawing.Point(6, 306);
			this.lblCostoInt.Name = "lblCostoInt";
			this.lblCostoInt.Size = new System.Drawing.Size(136, 17);
			this.lblCostoInt.TabIndex = 121;
			this.lblCostoInt.Text = "Costo complessivo stimato";
			this.lblCostoInt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// c1CostoTotale
			// 
			this.c1CostoTotale.DataType = typeof(double);
			this.c1CostoTotale.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.c1CostoTotale.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.c1CostoTotale.Location = new System.Drawing.Point(10, 324);
			this.c1CostoTotale.Name = "c1CostoTotale";
			this.c1CostoTotale.Size = new System.Drawing.Size(128, 21);
			this.c1CostoTotale.TabIndex = 120;
			this.c1CostoTotale.Tag = null;
			this.c1CostoTotale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.c1CostoTotale.Value = 0;
			this.c1CostoTotale.VisibleButtons = C1.Win.C1Input.DropDownControlButtonFlags.None;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.memoEdit2);
			this.groupBox1.Controls.Add(this.label38);
			this.groupBox1.Controls.Add(this.dateEdit1);
			this.groupBox1.Controls.Add(this.label37);
			this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox1.ForeColor = System.Drawing.Color.Firebrick;
			this.groupBox1.Location = new System.Drawing.Point(10, 132);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.groupBox1.Size = new System.Drawing.Size(694, 84);
			this.groupBox1.TabIndex = 119;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = " Ultimo intervento nell\'area oggetto del progetto";
			// 
			// memoEdit2
			// 
			this.memoEdit2.EditValue = "";
			this.memoEdit2.Location = new System.Drawing.Point(194, 16);
			this.memoEdit2.Name = "memoEdit2";
			this.memoEdit2.Size = new System.Drawing.Size(492, 60);
			this.memoEdit2.TabIndex = 122;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.BackColor = System.Drawing.Color.Transparent;
			this.label38.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label38.ForeColor = System.Drawing.Color.Firebrick;
			this.label38.Location = new System.Drawing.Point(150, 16);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(39, 17);
			this.label38.TabIndex = 121;
			this.label38.Text = "Attività";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dateEdit1
			// 
			this.dateEdit1.EditValue = new System.DateTime(2007, 2, 25, 0, 0, 0, 0);
			this.dateEdit1.Location = new System.Drawing.Point(38, 16);
			this.dateEdit1.Name = "dateEdit1";
			this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEdit1.Size = new System.Drawing.Size(100, 22);
			this.dateEdit1.TabIndex = 120;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.BackColor = System.Drawing.Color.Transparent;
			this.label37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label37.ForeColor = System.Drawing.Color.Firebrick;
			this.label37.Location = new System.Drawing.Point(6, 16);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(28, 17);
			this.label37.TabIndex = 119;
			this.label37.Text = "Data";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAzienda
			// 
			this.txtAzienda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtAzienda.Location = new System.Drawing.Point(204, 12);
			this.txtAzienda.Name = "txtAzienda";
			this.txtAzienda.Size = new System.Drawing.Size(500, 20);
			this.txtAzienda.TabIndex = 117;
			this.txtAzienda.Text = "";
			// 
			// lblAzienda
			// 
			this.lblAzienda.AutoSize = true;
			this.lblAzienda.BackColor = System.Drawing.Color.Transparent;
			this.lblAzienda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAzienda.ForeColor = System.Drawing.Color.Firebrick;
			this.lblAzienda.Location = new System.Drawing.Point(156, 12);
			this.lblAzienda.Name = "lblAzienda";
			this.lblAzienda.Size = new System.Drawing.Size(43, 17);
			this.lblAzienda.TabIndex = 116;
			this.lblAzienda.Text = "Azienda";
			this.lblAzienda.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtNumScheda
			// 
			this.txtNumScheda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNumScheda.Location = new System.Drawing.Point(76, 12);
			this.txtNumScheda.Name = "txtNumScheda";
			this.txtNumScheda.Size = new System.Drawing.Size(64, 20);
			this.txtNumScheda.TabIndex = 115;
			this.txtNumScheda.Text = "";
			// 
			// lblNumScheda
			// 
			this.lblNumScheda.AutoSize = true;
			this.lblNumScheda.BackColor = System.Drawing.Color.Transparent;
			this.lblNumScheda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNumScheda.ForeColor = System.Drawing.Color.Firebrick;
			this.lblNumScheda.Location = new System.Drawing.Point(4, 12);
			this.lblNumScheda.Name = "lblNumScheda";
			this.lblNumScheda.Size = new System.Drawing.Size(69, 17);
			this.lblNumScheda.TabIndex = 114;
			this.lblNumScheda.Text = "Num. scheda";
			this.lblNumScheda.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtDescrizione
			// 
			this.txtDescrizione.EditValue = "";
			this.txtDescrizione.Location = new System.Drawing.Point(204, 42);
			this.txtDescrizione.Name = "txtDescrizione";
			this.txtDescrizione.Size = new System.Drawing.Size(500, 56);
			this.txtDescrizione.TabIndex = 113;
			// 
			// txtCorrelazione
			// 
			this.txtCorrelazione.EditValue = "";
			this.txtCorrelazione.Location = new System.Drawing.Point(10, 240);
			this.txtCorrelazione.Name = "txtCorrelazione";
			this.txtCorrelazione.Size = new System.Drawing.Size(694, 60);
			this.txtCorrelazione.TabIndex = 112;
			// 
			// lblDescrizione
			// 
			this.lblDescrizione.AutoSize = true;
			this.lblDescrizione.BackColor = System.Drawing.Color.Transparent;
			this.lblDescrizione.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDescrizione.ForeColor = System.Drawing.Color.Firebrick;
			this.lblDescrizione.Location = new System.Drawing.Point(84, 42);
			this.lblDescrizione.Name = "lblDescrizione";
			this.lblDescrizione.Size = new System.Drawing.Size(115, 17);
			this.lblDescrizione.TabIndex = 111;
			this.lblDescrizione.Text = "Descrizione intervento";
			this.lblDescrizione.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCorrAltriInterv
			// 
			this.lblCorrAltriInterv.AutoSize = true;
			this.lblCorrAltriInterv.BackColor = System.Drawing.Color.Transparent;
			this.lblCorrAltriInterv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCorrAltriInterv.ForeColor = System.Drawing.Color.Firebrick;
			this.lblCorrAltriInterv.Location = new System.Drawing.Point(-2, 220);
			this.lblCorrAltriInterv.Name = "lblCorrAltriInterv";
			this.lblCorrAltriInterv.Size = new System.Drawing.Size(360, 17);
			this.lblCorrAltriInterv.TabIndex = 110;
			this.lblCorrAltriInterv.Text = "Interventi realizzati negli ultimi 10 anni per attività sanitaria interessata";
			this.lblCorrAltriInterv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cboTipoIntervento
			// 
			this.cboTipoIntervento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTipoIntervento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cboTipoIntervento.Location = new System.Drawing.Point(204, 104);
			this.cboTipoIntervento.Name = "cboTipoIntervento";
			this.cboTipoIntervento.Size = new System.Drawing.Size(500, 21);
			this.cboTipoIntervento.TabIndex = 90;
			// 
			// lblTipoIntervento
			// 
			this.lblTipoIntervento.AutoSize = true;
			this.lblTipoIntervento.BackColor = System.Drawing.Color.Transparent;
			this.lblTipoIntervento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTipoIntervento.ForeColor = System.Drawing.Color.Firebrick;
			this.lblTipoIntervento.Location = new System.Drawing.Point(119, 104);
			this.lblTipoIntervento.Name = "lblTipoIntervento";
			this.lblTipoIntervento.Size = new System.Drawing.Size(80, 17);
			this.lblTipoIntervento.TabIndex = 93;
			this.lblTipoIntervento.Text = "Tipo intervento";
			this.lblTipoIntervento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TabPageImpatti
			// 
			this.TabPageImpatti.Controls.Add(this.panelBenefici);
			this.TabPageImpatti.Name = "TabPageImpatti";
			this.TabPageImpatti.Size = new System.Drawing.Size(714, 374);
			this.TabPageImpatti.Text = "&Finalità, obiettivi e prestazioni";
			// 
			// panelBenefici
			// 
			this.panelBenefici.BackColor = System.Drawing.Color.Transparent;
			this.panelBenefici.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBenefici.BackgroundImage")));
			this.panelBenefici.Controls.Add(this.label4);
			this.panelBenefici.Controls.Add(this.memoEdit6);
			this.panelBenefici.Controls.Add(this.label3);
			this.panelBenefici.Controls.Add(this.memoEdit5);
			this.panelBenefici.Controls.Add(this.label2);
			this.panelBenefici.Controls.Add(this.memoEdit4);
			this.panelBenefici.Controls.Add(this.label1);
			this.panelBenefici.Controls.Add(this.memoEdit3);
			this.panelBenefici.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBenefici.Location = new System.Drawing.Point(0, 0);
			this.panelBenefici.Name = "panelBenefici";
			this.panelBenefici.Size = new System.Drawing.Size(714, 374);
			this.panelBenefici.TabIndex = 2;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.Firebrick;
			this.label4.Location = new System.Drawing.Point(2, 280);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(291, 17);
			this.label4.TabIndex = 121;
			this.label4.Text = "Vantaggi sul piano organizzativo, funzionale e di gestione";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// memoEdit6
			// 
			this.memoEdit6.EditValue = "";
			this.memoEdit6.Location = new System.Drawing.Point(14, 298);
			this.memoEdit6.Name = "memoEdit6";
			this.memoEdit6.Size = new System.Drawing.Size(688, 65);
			this.memoEdit6.TabIndex = 120;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.Firebrick;
			this.label3.Location = new System.Drawing.Point(2, 190);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(289, 17);
			this.label3.TabIndex = 119;
			this.label3.Text = "Effetti di razionalizzazione della spesa e dei costi generali";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// memoEdit5
			// 
			this.memoEdit5.EditValue = "";
			this.memoEdit5.Location = new System.Drawing.Point(14, 208);
			this.memoEdit5.Name = "memoEdit5";
			this.memoEdit5.Size = new System.Drawing.Size(688, 65);
			this.memoEdit5.TabIndex = 118;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.Firebrick;
			this.label2.Location = new System.Drawing.Point(2, 100);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(176, 17);
			this.label2.TabIndex = 117;
			this.label2.Text = "Benefici sul piano delle prestazioni";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// memoEdit4
			// 
			this.memoEdit4.EditValue = "";
			this.memoEdit4.Location = new System.Drawing.Point(14, 118);
			this.memoEdit4.Name = "memoEdit4";
			this.memoEdit4.Size = new System.Drawing.Size(688, 65);
			this.memoEdit4.TabIndex = 116;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Firebrick;
			this.label1.Location = new System.Drawing.Point(2, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(265, 17);
			this.label1.TabIndex = 115;
			this.label1.Text = "Finalità e obiettivi di ordine sanitaria da raggiungere";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// memoEdit3
			// 
			this.memoEdit3.EditValue = "";
			this.memoEdit3.Location = new System.Drawing.Point(14, 30);
			this.memoEdit3.Name = "memoEdit3";
			this.memoEdit3.Size = new System.Drawing.Size(688, 65);
			this.memoEdit3.TabIndex = 114;
			// 
			// TabPageDismissione
			// 
			this.TabPageDismissione.Controls.Add(this.panelDismissione);
			this.TabPageDismissione.Name = "TabPageDismissione";
			this.TabPageDismissione.Size = new System.Drawing.Size(714, 374);
			this.TabPageDismissione.Text = "Dismissione immobili";
			// 
			// panelDismissione
			// 
			this.panelDismissione.BackColor = System.Drawing.Color.Transparent;
			this.panelDismissione.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDismissione.BackgroundImage")));
			this.panelDismissione.Controls.Add(this.lblRiconversione);
			this.panelDismissione.Controls.Add(this.memoEdit1);
			this.panelDismissione.Controls.Add(this.lblDestinazione);
			this.panelDismissione.Controls.Add(this.txtDestAreaDismessa);
			this.panelDismissione.Controls.Add(this.radioDismissione);
			this.panelDismissione.Controls.Add(this.lblDismissione);
			this.panelDismissione.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDismissione.Location = new System.Drawing.Point(0, 0);
			this.panelDismissione.Name = "panelDismissione";
			this.panelDismissione.Size = new System.Drawing.Size(714, 374);
			this.panelDismissione.TabIndex = 1;
			// 
			// lblRiconversione
			// 
			this.lblRiconversione.AutoSize = true;
			this.lblRiconversione.BackColor = System.Drawing.Color.Transparent;
			this.lblRiconversione.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblRiconversione.ForeColor = System.Drawing.Color.Firebrick;
			this.lblRiconversione.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblRiconversione.Location = new System.Drawing.Point(16, 216);
			this.lblRiconversione.Name = "lblRiconversione";
			this.lblRiconversione.Size = new System.Drawing.Size(253, 17);
			this.lblRiconversione.TabIndex = 128;
			this.lblRiconversione.Text = "Opere prevedibili per riconversione area dismessa";
			this.lblRiconversione.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// memoEdit1
			// 
			this.memoEdit1.EditValue = "";
			this.memoEdit1.Location = new System.Drawing.Point(16, 236);
			this.memoEdit1.Name = "memoEdit1";
			this.memoEdit1.Size = new System.Drawing.Size(684, 120);
			this.memoEdit1.TabIndex = 127;
			// 
			// lblDestinazione
			// 
			this.lblDestinazione.AutoSize = true;
			this.lblDestinazione.BackColor = System.Drawing.Color.Transparent;
			this.lblDestinazione.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDestinazione.ForeColor = System.Drawing.Color.Firebrick;
			this.lblDestinazione.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDestinazione.Location = new System.Drawing.Point(16, 64);
			this.lblDestinazione.Name = "lblDestinazione";
			this.lblDestinazione.Size = new System.Drawing.Size(142, 17);
			this.lblDestinazione.TabIndex = 126;
			this.lblDestinazione.Text = "Destinazione area dismessa";
			this.lblDestinazione.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDestAreaDismessa
			// 
			this.txtDestAreaDismessa.EditValue = "";
			this.txtDestAreaDismessa.Location = new System.Drawing.Point(16, 84);
			this.txtDestAreaDismessa.Name = "txtDestAreaDismessa";
			this.txtDestAreaDismessa.Size = new System.Drawing.Size(684, 120);
			this.txtDestAreaDismessa.TabIndex = 125;
			// 
			// radioDismissione
			// 
			this.radioDismissione.EditValue = ((object)(0));
			this.radioDismissione.Location = new System.Drawing.Point(244, 12);
			this.radioDismissione.Name = "radioDismissione";
			this.radioDismissione.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.radioDismissione.Properties.Appearance.Options.UseFont = true;
			this.radioDismissione.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.radioDismissione.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
																													 new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(0), "NO"),
																													 new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(1), "SI")});
			this.radioDismissione.Size = new System.Drawing.Size(48, 44);
			this.radioDismissione.TabIndex = 123;
			// 
			// lblDismissione
			// 
			this.lblDismissione.AutoSize = true;
			this.lblDismissione.BackColor = System.Drawing.Color.Transparent;
			this.lblDismissione.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDismissione.ForeColor = System.Drawing.Color.Firebrick;
			this.lblDismissione.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDismissione.Location = new System.Drawing.Point(16, 12);
			this.lblDismissione.Name = "lblDismissione";
			this.lblDismissione.Size = new System.Drawing.Size(235, 17);
			this.lblDismissione.TabIndex = 124;
			this.lblDismissione.Text = "Dismissione immobile a seguito dell\'intervento";
			this.lblDismissione.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(0, 0);
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(0, 0);
			this.label14.Name = "label14";
			this.label14.TabIndex = 0;
			// 
			// comboBox2
			// 
			this.comboBox2.Location = new System.Drawing.Point(0, 0);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.TabIndex = 0;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(0, 0);
			this.label10.Name = "label10";
			this.label10.TabIndex = 0;
			// 
			// comboBox1
			// 
			this.comboBox1.Location = new System.Drawing.Point(0, 0);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.TabIndex = 0;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(680, 302);
			this.panel1.TabIndex = 2;
			// 
			// SchedaPrefattIntervento
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(718, 447);
			this.Controls.Add(this.panelDescrIntervento);
			this.Controls.Add(this.toolbarMain);
			this.Controls.Add(this.sbStatus);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(690, 400);
			this.Name = "SchedaPrefattIntervento";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Scheda sintetica prefattibilità intervento - Richiesta finanziamento";
			this.panelDescrIntervento.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabControlTop)).EndInit();
			this.TabControlTop.ResumeLayout(false);
			this.TabPageDescrizione.ResumeLayout(false);
			this.panelDescrizione.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.fgCronoprogramma)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1CostoTotale)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescrizione.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCorrelazione.Properties)).EndInit();
			this.TabPageImpatti.ResumeLayout(false);
			this.panelBenefici.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.memoEdit6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).EndInit();
			this.TabPageDismissione.ResumeLayout(false);
			this.panelDismissione.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDestAreaDismessa.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radioDismissione.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The single entry point for every toolbar button; e.Button.Tag tells which button was
		/// pressed.
		/// </summary>
		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
		
		
		}




	}
}
