/*
 * Searches liquidation records in one of two modes and lists them in a read-only grid bound to the
 * ImpegnoLiquidazioni table of a typed dataset. On load the fund-type combo is filled from a cache
 * and set to its first entry, which fires the handler that refills the chapter combo from the
 * database. The year combo is then built from 2000 to the current year. Toolbar button Tags route
 * to search, detail or close. A search clears the table, and the selected filter tab's Tag picks
 * one of two methods, each of which rewrites the shared adapter's command text and parameters
 * before filling.
 */
#region Using directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Data.Common;

using AldaNix.Utils;
using AldaNix.Data;

using AldaNix.CustomControls;
#endregion

namespace AldaNix.FLFED
{
	public class ElencoLiquidazioni : System.Windows.Forms.Form
	{
		#region Controlli

		private AldaNix.CustomControls.ucGroupBox gbxElenco;
		private AldaNix.CustomControls.InfoBar sbStatus;
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		/// <summary>
		/// Typed dataset whose ImpegnoLiquidazioni table is both the grid's data source and the
		/// fill target, so clearing that table also empties the grid.
		/// </summary>
		private AldaNix.FLFED.DSFLFED dsFLFED;

		private System.Windows.Forms.ToolBarButton tbbDettaglio;
		private System.Windows.Forms.ToolBarButton tbbSep1;
		private System.Windows.Forms.ToolBarButton tbbCerca;
		private System.Windows.Forms.ToolBarButton tbbSep2;
		private System.Windows.Forms.ToolBarButton tbbEsci;
		private System.Windows.Forms.Panel pnlTop;
		private System.Windows.Forms.Panel pnlBottom;
		private DevExpress.XtraGrid.GridControl gridLiquidazioni;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewLiquidazioni;
		private System.Windows.Forms.Panel panelGridImpegni;
		private System.Windows.Forms.Panel panelGridLiquidazioni;
		private DevExpress.XtraTab.XtraTabControl TabControlFiltri;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroLiquidazione;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercNumAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoProvvedimento;
		private DevExpress.XtraGrid.Columns.GridColumn colCapitoloSpesa;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoSuIntervento;
		private DevExpress.XtraGrid.Columns.GridColumn colCausaleAtto;
		private DevExpress.XtraGrid.Columns.GridColumn colBeneficiario;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colDataEmissione1;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoNumImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroImpegno1;
		private DevExpress.XtraGrid.Columns.GridColumn colNumImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrizione;
		private DevExpress.XtraGrid.Columns.GridColumn colNumProvvedimento;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoImpegno2;
		private DevExpress.XtraGrid.Columns.GridColumn colImporto1;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizio;
		private DevExpress.XtraGrid.Columns.GridColumn colImporto;
		private DevExpress.XtraGrid.Columns.GridColumn colNoteAtto;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizioNumeroLiq;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrAccantonamento;
		private DevExpress.XtraGrid.Columns.GridColumn colAccantonamento;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoAtto;
		private DevExpress.XtraGrid.Columns.GridColumn colDispSuInterventi;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrCapitolo;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrizione2;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercNumCapSpesa;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colDataPagamento;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercNumLiquidazione;
		private System.Windows.Forms.Label lblEsercizio;
		private System.Windows.Forms.ComboBox cmbEsercizio;
		private System.Windows.Forms.Label lblTipoFondi;
		private System.Windows.Forms.ComboBox cmbTipoFondi;
		private System.Windows.Forms.ComboBox cmbCapitoli;
		private System.Windows.Forms.Label lblCapitolo;
		private DevExpress.XtraTab.XtraTabPage TabPageFiltroImpegno;
		private DevExpress.XtraTab.XtraTabPage TabPagFiltroAttoLiq;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizio1;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroLiquidazione1;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercNumLiquidazione1;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrizione1;
		private DevExpress.XtraGrid.Columns.GridColumn colBeneficiario1;
		private DevExpress.XtraGrid.Columns.GridColumn colImporto2;
		private DevExpress.XtraGrid.Columns.GridColumn colDispSuInterventi1;
		private DevExpress.XtraGrid.Columns.GridColumn colCapitoloSpesa1;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercNumCapSpesa1;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrCapitolo1;
		private DevExpress.XtraGrid.Columns.GridColumn colAccantonamento1;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercNumAccant1;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrAccantonamento1;
		private DevExpress.XtraGrid.Columns.GridColumn colNumImpegno1;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoImpegno1;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoNumImpegno1;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrImpegno1;
		private DevExpress.XtraGrid.Columns.GridColumn colNumProvvedimento1;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoProvvedimento1;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrProvvedimento;
		private DevExpress.XtraGrid.Columns.GridColumn colStatoLiquidazione;
		private DevExpress.XtraGrid.Columns.GridColumn colNoteAtto1;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoSuIntervento1;
		private DevExpress.XtraGrid.Columns.GridColumn colCausaleAtto1;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoAtto1;

		#endregion

		/// <summary>
		/// The connection string comes from the application setting "ConnectionString".
		/// LoadComboCapitoli opens and closes the connection itself, while the adapter's Fill opens
		/// a closed connection and closes it again.
		/// </summary>
		private System.Data.OleDb.OleDbConnection conLiquidazioni;
		private System.Windows.Forms.TextBox txtNroAtto;
		private System.Windows.Forms.Label lblAnnoAtto;
		private System.Windows.Forms.Label lblNumAtto;
		private System.Windows.Forms.Label lblAnnoImpegno;
		private System.Windows.Forms.Label lblNumImpegno;
		/// <summary>
		/// Both searches reuse this adapter's single SelectCommand and overwrite its CommandText
		/// and parameters, so the query set at design time is only a starting value.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter daElencoLiquid;
		/// <summary>
		/// OLE DB binds "?" placeholders by position, not by name, so parameters must be added in
		/// the same order as their placeholders appear in the text.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbCommand1;
		private DevExpress.XtraEditors.TextEdit txtAnnoImpegno;
		private DevExpress.XtraEditors.TextEdit txtNumImpegno;
		private DevExpress.XtraEditors.TextEdit txtAnnoAtto;
		/// <summary>
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.IContainer components;
  
		#region Costruttori

		/// <summary>
		/// Only builds the controls; the combos are filled later, in the Load handler.
		/// </summary>
		public ElencoLiquidazioni()
		{
			InitializeComponent();
		}

		#endregion

		/// <summary> 
		/// Pulire le risorse in uso.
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Besides layout, this wires the Load, toolbar ButtonClick, grid DoubleClick and
		/// cmbTipoFondi SelectedIndexChanged handlers. The tab page Tags "CERCAPERATTOLIQ" and
		/// "CERCAPERIMPEGNO" are matched in doSearch, and the button Tags in
		/// toolbarMain_ButtonClick, so renaming one side means renaming the other.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ElencoLiquidazioni));
			System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
			this.gbxElenco = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.gridLiquidazioni = new DevExpress.XtraGrid.GridControl();
			this.dsFLFED = new AldaNix.FLFED.DSFLFED();
			this.gridViewLiquidazioni = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colEsercizio1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroLiquidazione1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercNumLiquidazione1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrizione1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBeneficiario1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImporto2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDispSuInterventi1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCapitoloSpesa1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercNumCapSpesa1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrCapitolo1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAccantonamento1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercNumAccant1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrAccantonamento1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumImpegno1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoImpegno1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoNumImpegno1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrImpegno1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumProvvedimento1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoProvvedimento1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatoLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNoteAtto1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportoSuIntervento1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCausaleAtto1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportoAtto1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
			this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
			this.tbbCerca = new System.Windows.Forms.ToolBarButton();
			this.tbbSep2 = new System.Windows.Forms.ToolBarButton();
			this.tbbEsci = new System.Windows.Forms.ToolBarButton();
			this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
			this.tbbDettaglio = new System.Windows.Forms.ToolBarButton();
			this.pnlTop = new System.Windows.Forms.Panel();
			this.TabControlFiltri = new DevExpress.XtraTab.XtraTabControl();
			this.TabPagFiltroAttoLiq = new DevExpress.XtraTab.XtraTabPage();
			this.panelGridLiquidazioni = new System.Windows.Forms.Panel();
			this.txtAnnoAtto = new DevExpress.XtraEditors.TextEdit();
			this.txtNroAtto = new System.Windows.Forms.TextBox();
			this.lblAnnoAtto = new System.Windows.Forms.Label();
			this.lblNumAtto = new System.Windows.Forms.Label();
			this.TabPageFiltroImpegno = new DevExpress.XtraTab.XtraTabPage();
			this.panelGridImpegni = new System.Windows.Forms.Panel();
			this.txtNumImpegno = new DevExpress.XtraEditors.TextEdit();
			this.txtAnnoImpegno = new DevExpress.XtraEditors.TextEdit();
			this.lblAnnoImpegno = new System.Windows.Forms.Label();
			this.lblNumImpegno = new System.Windows.Forms.Label();
			this.lblEsercizio = new System.Windows.Forms.Label();
			this.cmbEsercizio = new System.Windows.Forms.ComboBox();
			this.lblTipoFondi = new System.Windows.Forms.Label();
			this.cmbTipoFondi = new System.Windows.Forms.ComboBox();
			this.cmbCapitoli = new System.Windows.Forms.ComboBox();
			this.lblCapitolo = new System.Windows.Forms.Label();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.conLiquidazioni = new System.Data.OleDb.OleDbConnection();
			this.colNumeroLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercNumAccant = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCapitoloSpesa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportoSuIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCausaleAtto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBeneficiario = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataEmissione1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoNumImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroImpegno1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoImpegno2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImporto1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercizio = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImporto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNoteAtto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercizioNumeroLiq = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrAccantonamento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAccantonamento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportoAtto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDispSuInterventi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrizione2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercNumCapSpesa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercNumLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.daElencoLiquid = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
			this.gbxElenco.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridLiquidazioni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewLiquidazioni)).BeginInit();
			this.pnlTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TabControlFiltri)).BeginInit();
			this.TabControlFiltri.SuspendLayout();
			this.TabPagFiltroAttoLiq.SuspendLayout();
			this.panelGridLiquidazioni.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAnnoAtto.Properties)).BeginInit();
			this.TabPageFiltroImpegno.SuspendLayout();
			this.panelGridImpegni.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNumImpegno.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAnnoImpegno.Properties)).BeginInit();
			this.pnlBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbxElenco
			// 
			this.gbxElenco.BackColor = System.Drawing.Color.Transparent;
			this.gbxElenco.Controls.Add(this.gridLiquidazioni);
			this.gbxElenco.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxElenco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxElenco.ForeColor = System.Drawing.Color.Brown;
			this.gbxElenco.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
			this.gbxElenco.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
			this.gbxElenco.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
			this.gbxElenco.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxElenco.Location = new System.Drawing.Point(0, 0);
			this.gbxElenco.Name = "gbxElenco";
			this.gbxElenco.Size = new System.Drawing.Size(662, 268);
			this.gbxElenco.TabIndex = 8;
			this.gbxElenco.TabStop = false;
			this.gbxElenco.Text = "Liquidazioni";
			// 
			// gridLiquidazioni
			// 
			this.gridLiquidazioni.DataSource = this.dsFLFED.ImpegnoLiquidazioni;
			this.gridLiquidazioni.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// gridLiquidazioni.EmbeddedNavigator
			// 
			this.gridLiquidazioni.EmbeddedNavigator.Name = "";
			this.gridLiquidazioni.Location = new System.Drawing.Point(3, 17);
			this.gridLiquidazioni.MainView = this.gridViewLiquidazioni;
			this.gridLiquidazioni.Name = "gridLiquidazioni";
			this.gridLiquidazioni.Size = new System.Drawing.Size(656, 248);
			this.gridLiquidazioni.TabIndex = 2;
			this.gridLiquidazioni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										   this.gridViewLiquidazioni});
			this.gridLiquidazioni.DoubleClick += new System.EventHandler(this.gridLiquidazioni_DoubleClick);
			// 
			// dsFLFED
			// 
			this.dsFLFED.DataSetName = "DSFLFED";
			this.dsFLFED.Locale = new System.Globalization.CultureInfo("it-IT");
			// 
			// gridViewLiquidazioni
			// 
			this.gridViewLiquidazioni.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewLiquidazioni.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Gray;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewLiquidazioni.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(223)), ((System.Byte)(223)));
			this.gridViewLiquidazioni.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewLiquidazioni.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Blue;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.Empty.BackColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.Empty.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
			this.gridViewLiquidazioni.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.EvenRow.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(118)), ((System.Byte)(170)), ((System.Byte)(225)));
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(28)), ((System.Byte)(80)), ((System.Byte)(135)));
			this.gridViewLiquidazioni.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewLiquidazioni.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.gridViewLiquidazioni.Appearance.FilterPanel.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.FilterPanel.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(58)), ((System.Byte)(58)));
			this.gridViewLiquidazioni.Appearance.FixedLine.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.FocusedCell.BackColor = System.Drawing.Color.Navy;
			this.gridViewLiquidazioni.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.FocusedCell.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.FocusedCell.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewLiquidazioni.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.FooterPanel.BackColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.FooterPanel.BorderColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.FooterPanel.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.gridViewLiquidazioni.Appearance.FooterPanel.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.GroupButton.BackColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.GroupButton.BorderColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.GroupButton.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.GroupButton.Options.UseBorderColor = true;
			this.gridViewLiquidazioni.Appearance.GroupButton.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
			this.gridViewLiquidazioni.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
			this.gridViewLiquidazioni.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.GroupFooter.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.gridViewLiquidazioni.Appearance.GroupFooter.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(110)), ((System.Byte)(165)));
			this.gridViewLiquidazioni.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.gridViewLiquidazioni.Appearance.GroupPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.GroupPanel.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.GroupPanel.Options.UseFont = true;
			this.gridViewLiquidazioni.Appearance.GroupPanel.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.GroupRow.BackColor = System.Drawing.Color.WhiteSmoke;
			this.gridViewLiquidazioni.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.GroupRow.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.GroupRow.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.HeaderPanel.BackColor = System.Drawing.SystemColors.Control;
			this.gridViewLiquidazioni.Appearance.HeaderPanel.BorderColor = System.Drawing.SystemColors.Control;
			this.gridViewLiquidazioni.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8F);
			this.gridViewLiquidazioni.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.gridViewLiquidazioni.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridViewLiquidazioni.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewLiquidazioni.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.HorzLine.BackColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.HorzLine.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.OddRow.BackColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.gridViewLiquidazioni.Appearance.OddRow.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.OddRow.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.Preview.BackColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.Preview.ForeColor = System.Drawing.Color.Navy;
			this.gridViewLiquidazioni.Appearance.Preview.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.Preview.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.Row.BackColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.Row.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.Row.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.RowSeparator.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.SelectedRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewLiquidazioni.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.VertLine.BackColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.VertLine.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																										this.colEsercizio1,
																										this.colNumeroLiquidazione1,
																										this.colEsercNumLiquidazione1,
																										this.colDescrizione1,
																										this.colBeneficiario1,
																										this.colImporto2,
																										this.colDispSuInterventi1,
																										this.colCapitoloSpesa1,
																										this.colEsercNumCapSpesa1,
																										this.colDescrCapitolo1,
																										this.colAccantonamento1,
																										this.colEsercNumAccant1,
																										this.colDescrAccantonamento1,
																										this.colNumImpegno1,
																										this.colAnnoImpegno1,
																										this.colAnnoNumImpegno1,
																										this.colDescrImpegno1,
																										this.colNumProvvedimento1,
																										this.colAnnoProvvedimento1,
																										this.colDescrProvvedimento,
																										this.colStatoLiquidazione,
																										this.colNoteAtto1,
																										this.colImportoSuIntervento1,
																										this.colCausaleAtto1,
																										this.colImportoAtto1});
			this.gridViewLiquidazioni.GridControl = this.gridLiquidazioni;
			this.gridViewLiquidazioni.GroupPanelText = "Trascinare in questo pannello un campo per raggruppare i dati per il campo stesso";
			this.gridViewLiquidazioni.Name = "gridViewLiquidazioni";
			this.gridViewLiquidazioni.OptionsBehavior.Editable = false;
			this.gridViewLiquidazioni.OptionsCustomization.AllowFilter = false;
			this.gridViewLiquidazioni.OptionsDetail.ShowDetailTabs = false;
			this.gridViewLiquidazioni.OptionsView.ColumnAutoWidth = false;
			this.gridViewLiquidazioni.OptionsView.EnableAppearanceEvenRow = true;
			this.gridViewLiquidazioni.OptionsView.EnableAppearanceOddRow = true;
			this.gridViewLiquidazioni.OptionsView.ShowFilterPanel = false;
			this.gridViewLiquidazioni.OptionsView.ShowGroupPanel = false;
			this.gridViewLiquidazioni.PaintStyleName = "Flat";
			// 
			// colEsercizio1
			// 
			this.colEsercizio1.Caption = "Esercizio";
			this.colEsercizio1.FieldName = "Esercizio";
			this.colEsercizio1.Name = "colEsercizio1";
			this.colEsercizio1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colEsercizio1.Visible = true;
			this.colEsercizio1.VisibleIndex = 0;
			this.colEsercizio1.Width = 50;
			// 
			// colNumeroLiquidazione1
			// 
			this.colNumeroLiquidazione1.Caption = "Numero";
			this.colNumeroLiquidazione1.FieldName = "NumeroLiquidazione";
			this.colNumeroLiquidazione1.Name = "colNumeroLiquidazione1";
			this.colNumeroLiquidazione1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colNumeroLiquidazione1.Visible = true;
			this.colNumeroLiquidazione1.VisibleIndex = 1;
			this.colNumeroLiquidazione1.Width = 80;
			// 
			// colEsercNumLiquidazione1
			// 
			this.colEsercNumLiquidazione1.Caption = "EsercNumLiquidazione";
			this.colEsercNumLiquidazione1.FieldName = "EsercNumLiquidazione";
			this.colEsercNumLiquidazione1.Name = "colEsercNumLiquidazione1";
			// 
			// colDescrizione1
			// 
			this.colDescrizione1.Caption = "Descrizione";
			this.colDescrizione1.FieldName = "Descrizione";
			this.colDescrizione1.Name = "colDescrizione1";
			this.colDescrizione1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrizione1.Visible = true;
			this.colDescrizione1.VisibleIndex = 2;
			this.colDescrizione1.Width = 300;
			// 
			// colBeneficiario1
			// 
			this.colBeneficiario1.Caption = "Beneficiario";
			this.colBeneficiario1.FieldName = "Beneficiario";
			this.colBeneficiario1.Name = "colBeneficiario1";
			this.colBeneficiario1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colBeneficiario1.Visible = true;
			this.colBeneficiario1.VisibleIndex = 3;
			this.colBeneficiario1.Width = 150;
			// 
			// colImporto2
			// 
			this.colImporto2.Caption = "Importo";
			this.colImporto2.DisplayFormat.FormatString = "c2";
			this.colImporto2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImporto2.FieldName = "Importo";
			this.colImporto2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.colImporto2.Name = "colImporto2";
			this.colImporto2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colImporto2.Visible = true;
			this.colImporto2.VisibleIndex = 12;
			this.colImporto2.Width = 110;
			// 
			// colDispSuInterventi1
			// 
			this.colDispSuInterventi1.Caption = "DispSuInterventi";
			this.colDispSuInterventi1.FieldName = "DispSuInterventi";
			this.colDispSuInterventi1.Name = "colDispSuInterventi1";
			this.colDispSuInterventi1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colCapitoloSpesa1
			// 
			this.colCapitoloSpesa1.Caption = "Capitolo";
			this.colCapitoloSpesa1.FieldName = "CapitoloSpesa";
			this.colCapitoloSpesa1.Name = "colCapitoloSpesa1";
			this.colCapitoloSpesa1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colCapitoloSpesa1.Visible = true;
			this.colCapitoloSpesa1.VisibleIndex = 4;
			this.colCapitoloSpesa1.Width = 80;
			// 
			// colEsercNumCapSpesa1
			// 
			this.colEsercNumCapSpesa1.Caption = "EsercNumCapSpesa";
			this.colEsercNumCapSpesa1.FieldName = "EsercNumCapSpesa";
			this.colEsercNumCapSpesa1.Name = "colEsercNumCapSpesa1";
			// 
			// colDescrCapitolo1
			// 
			this.colDescrCapitolo1.Caption = "DescrCapitolo";
			this.colDescrCapitolo1.FieldName = "DescrCapitolo";
			this.colDescrCapitolo1.Name = "colDescrCapitolo1";
			// 
			// colAccantonamento1
			// 
			this.colAccantonamento1.Caption = "Accantonamento";
			this.colAccantonamento1.FieldName = "Accantonamento";
			this.colAccantonamento1.Name = "colAccantonamento1";
			this.colAccantonamento1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colAccantonamento1.Visible = true;
			this.colAccantonamento1.VisibleIndex = 5;
			this.colAccantonamento1.Width = 80;
			// 
			// colEsercNumAccant1
			// 
			this.colEsercNumAccant1.Caption = "EsercNumAccant";
			this.colEsercNumAccant1.FieldName = "EsercNumAccant";
			this.colEsercNumAccant1.Name = "colEsercNumAccant1";
			// 
			// colDescrAccantonamento1
			// 
			this.colDescrAccantonamento1.Caption = "DescrAccantonamento";
			this.colDescrAccantonamento1.FieldName = "DescrAccantonamento";
			this.colDescrAccantonamento1.Name = "colDescrAccantonamento1";
			// 
			// colNumImpegno1
			// 
			this.colNumImpegno1.Caption = "NumImpegno";
			this.colNumImpegno1.FieldName = "NumImpegno";
			this.colNumImpegno1.Name = "colNumImpegno1";
			// 
			// colAnnoImpegno1
			// 
			this.colAnnoImpegno1.Caption = "AnnoImpegno";
			this.colAnnoImpegno1.FieldName = "AnnoImpegno";
			this.colAnnoImpegno1.Name = "colAnnoImpegno1";
			// 
			// colAnnoNumImpegno1
			// 
			this.colAnnoNumImpegno1.Caption = "Impegno";
			this.colAnnoNumImpegno1.FieldName = "AnnoNumImpegno";
			this.colAnnoNumImpegno1.Name = "colAnnoNumImpegno1";
			this.colAnnoNumImpegno1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colAnnoNumImpegno1.Visible = true;
			this.colAnnoNumImpegno1.VisibleIndex = 6;
			this.colAnnoNumImpegno1.Width = 80;
			// 
			// colDescrImpegno1
			// 
			this.colDescrImpegno1.Caption = "DescrImpegno";
			this.colDescrImpegno1.FieldName = "DescrImpegno";
			this.colDescrImpegno1.Name = "colDescrImpegno1";
			// 
			// colNumProvvedimento1
			// 
			this.colNumProvvedimento1.Caption = "Numero Atto";
			this.colNumProvvedimento1.FieldName = "NumProvvedimento";
			this.colNumProvvedimento1.Name = "colNumProvvedimento1";
			this.colNumProvvedimento1.Visible = true;
			this.colNumProvvedimento1.VisibleIndex = 9;
			this.colNumProvvedimento1.Width = 80;
			// 
			// colAnnoProvvedimento1
			// 
			this.colAnnoProvvedimento1.Caption = "Anno atto";
			this.colAnnoProvvedimento1.FieldName = "AnnoProvvedimento";
			this.colAnnoProvvedimento1.Name = "colAnnoProvvedimento1";
			this.colAnnoProvvedimento1.Visible = true;
			this.colAnnoProvvedimento1.VisibleIndex = 8;
			this.colAnnoProvvedimento1.Width = 80;
			// 
			// colDescrProvvedimento
			// 
			this.colDescrProvvedimento.Caption = "DescrProvvedimento";
			this.colDescrProvvedimento.FieldName = "DescrProvvedimento";
			this.colDescrProvvedimento.Name = "colDescrProvvedimento";
			// 
			// colStatoLiquidazione
			// 
			this.colStatoLiquidazione.Caption = "Stato";
			this.colStatoLiquidazione.FieldName = "StatoLiquidazione";
			this.colStatoLiquidazione.Name = "colStatoLiquidazione";
			this.colStatoLiquidazione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colStatoLiquidazione.Visible = true;
			this.colStatoLiquidazione.VisibleIndex = 7;
			this.colStatoLiquidazione.Width = 100;
			// 
			// colNoteAtto1
			// 
			this.colNoteAtto1.Caption = "Note";
			this.colNoteAtto1.FieldName = "NoteAtto";
			this.colNoteAtto1.Name = "colNoteAtto1";
			// 
			// colImportoSuIntervento1
			// 
			this.colImportoSuIntervento1.Caption = "ImportoSuIntervento";
			this.colImportoSuIntervento1.FieldName = "ImportoSuIntervento";
			this.colImportoSuIntervento1.Name = "colImportoSuIntervento1";
			// 
			// colCausaleAtto1
			// 
			this.colCausaleAtto1.Caption = "Causale atto";
			this.colCausaleAtto1.FieldName = "CausaleAtto";
			this.colCausaleAtto1.Name = "colCausaleAtto1";
			this.colCausaleAtto1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colCausaleAtto1.Visible = true;
			this.colCausaleAtto1.VisibleIndex = 10;
			this.colCausaleAtto1.Width = 300;
			// 
			// colImportoAtto1
			// 
			this.colImportoAtto1.Caption = "Importo atto";
			this.colImportoAtto1.DisplayFormat.FormatString = "c2";
			this.colImportoAtto1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoAtto1.FieldName = "ImportoAtto";
			this.colImportoAtto1.Name = "colImportoAtto1";
			this.colImportoAtto1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colImportoAtto1.Visible = true;
			this.colImportoAtto1.VisibleIndex = 11;
			this.colImportoAtto1.Width = 110;
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 428);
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
			this.tbbCerca.ToolTipText = "Cerca Liquidazioni";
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
			this.tbbDettaglio.ToolTipText = "Dettaglio Liquidazione";
			// 
			// pnlTop
			// 
			this.pnlTop.BackColor = System.Drawing.Color.Transparent;
			this.pnlTop.Controls.Add(this.TabControlFiltri);
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Location = new System.Drawing.Point(0, 27);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(662, 133);
			this.pnlTop.TabIndex = 0;
			// 
			// TabControlFiltri
			// 
			this.TabControlFiltri.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.TabControlFiltri.Appearance.Options.UseBackColor = true;
			this.TabControlFiltri.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabControlFiltri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.TabControlFiltri.Location = new System.Drawing.Point(0, 0);
			this.TabControlFiltri.Name = "TabControlFiltri";
			this.TabControlFiltri.PaintStyleName = "Standard";
			this.TabControlFiltri.SelectedTabPage = this.TabPagFiltroAttoLiq;
			this.TabControlFiltri.Size = new System.Drawing.Size(662, 133);
			this.TabControlFiltri.TabIndex = 56;
			this.TabControlFiltri.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																							 this.TabPagFiltroAttoLiq,
																							 this.TabPageFiltroImpegno});
			// 
			// TabPagFiltroAttoLiq
			// 
			this.TabPagFiltroAttoLiq.Controls.Add(this.panelGridLiquidazioni);
			this.TabPagFiltroAttoLiq.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.TabPagFiltroAttoLiq.Name = "TabPagFiltroAttoLiq";
			this.TabPagFiltroAttoLiq.Size = new System.Drawing.Size(658, 109);
			this.TabPagFiltroAttoLiq.Tag = "CERCAPERATTOLIQ";
			this.TabPagFiltroAttoLiq.Text = "Ricerca per &Atto di liquidazione";
			// 
			// panelGridLiquidazioni
			// 
			this.panelGridLiquidazioni.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGridLiquidazioni.BackgroundImage")));
			this.panelGridLiquidazioni.Controls.Add(this.txtAnnoAtto);
			this.panelGridLiquidazioni.Controls.Add(this.txtNroAtto);
			this.panelGridLiquidazioni.Controls.Add(this.lblAnnoAtto);
			this.panelGridLiquidazioni.Controls.Add(this.lblNumAtto);
			this.panelGridLiquidazioni.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGridLiquidazioni.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelGridLiquidazioni.Location = new System.Drawing.Point(0, 0);
			this.panelGridLiquidazioni.Name = "panelGridLiquidazioni";
			this.panelGridLiquidazioni.Size = new System.Drawing.Size(658, 109);
			this.panelGridLiquidazioni.TabIndex = 0;
			// 
			// txtAnnoAtto
			// 
			this.txtAnnoAtto.EditValue = "";
			this.txtAnnoAtto.Location = new System.Drawing.Point(168, 28);
			this.txtAnnoAtto.Name = "txtAnnoAtto";
			// 
			// txtAnnoAtto.Properties
			// 
			this.txtAnnoAtto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.txtAnnoAtto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtAnnoAtto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtAnnoAtto.Properties.Mask.EditMask = "####";
			this.txtAnnoAtto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.txtAnnoAtto.Properties.Mask.ShowPlaceHolders = false;
			this.txtAnnoAtto.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtAnnoAtto.Properties.MaxLength = 4;
			this.txtAnnoAtto.Size = new System.Drawing.Size(100, 22);
			this.txtAnnoAtto.TabIndex = 99;
			// 
			// txtNroAtto
			// 
			this.txtNroAtto.AllowDrop = true;
			this.txtNroAtto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.txtNroAtto.BackColor = System.Drawing.Color.White;
			this.txtNroAtto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNroAtto.Location = new System.Drawing.Point(168, 56);
			this.txtNroAtto.MaxLength = 5;
			this.txtNroAtto.Name = "txtNroAtto";
			this.txtNroAtto.TabIndex = 92;
			this.txtNroAtto.Text = "";
			// 
			// lblAnnoAtto
			// 
			this.lblAnnoAtto.AllowDrop = true;
			this.lblAnnoAtto.AutoSize = true;
			this.lblAnnoAtto.BackColor = System.Drawing.Color.Transparent;
			this.lblAnnoAtto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAnnoAtto.ForeColor = System.Drawing.Color.Firebrick;
			this.lblAnnoAtto.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblAnnoAtto.Location = new System.Drawing.Point(30, 31);
			this.lblAnnoAtto.Name = "lblAnnoAtto";
			this.lblAnnoAtto.Size = new System.Drawing.Size(131, 17);
			this.lblAnnoAtto.TabIndex = 23;
			this.lblAnnoAtto.Text = "Anno Atto di Liquidazione";
			this.lblAnnoAtto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblNumAtto
			// 
			this.lblNumAtto.AllowDrop = true;
			this.lblNumAtto.AutoSize = true;
			this.lblNumAtto.BackColor = System.Drawing.Color.Transparent;
			this.lblNumAtto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNumAtto.ForeColor = System.Drawing.Color.Firebrick;
			this.lblNumAtto.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblNumAtto.Location = new System.Drawing.Point(16, 58);
			this.lblNumAtto.Name = "lblNumAtto";
			this.lblNumAtto.Size = new System.Drawing.Size(145, 17);
			this.lblNumAtto.TabIndex = 21;
			this.lblNumAtto.Text = "Numero Atto di Liquidazione";
			this.lblNumAtto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TabPageFiltroImpegno
			// 
			this.TabPageFiltroImpegno.Controls.Add(this.panelGridImpegni);
			this.TabPageFiltroImpegno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.TabPageFiltroImpegno.Name = "TabPageFiltroImpegno";
			this.TabPageFiltroImpegno.Size = new System.Drawing.Size(658, 109);
			this.TabPageFiltroImpegno.Tag = "CERCAPERIMPEGNO";
			this.TabPageFiltroImpegno.Text = "Ricerca per &Capitolo / Impegno";
			// 
			// panelGridImpegni
			// 
			this.panelGridImpegni.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGridImpegni.BackgroundImage")));
			this.panelGridImpegni.Controls.Add(this.txtNumImpegno);
			this.panelGridImpegni.Controls.Add(this.txtAnnoImpegno);
			this.panelGridImpegni.Controls.Add(this.lblAnnoImpegno);
			this.panelGridImpegni.Controls.Add(this.lblNumImpegno);
			this.panelGridImpegni.Controls.Add(this.lblEsercizio);
			this.panelGridImpegni.Controls.Add(this.cmbEsercizio);
			this.panelGridImpegni.Controls.Add(this.lblTipoFondi);
			this.panelGridImpegni.Controls.Add(this.cmbTipoFondi);
			this.panelGridImpegni.Controls.Add(this.cmbCapitoli);
			this.panelGridImpegni.Controls.Add(this.lblCapitolo);
			this.panelGridImpegni.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGridImpegni.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelGridImpegni.Location = new System.Drawing.Point(0, 0);
			this.panelGridImpegni.Name = "panelGridImpegni";
			this.panelGridImpegni.Size = new System.Drawing.Size(658, 109);
			this.panelGridImpegni.TabIndex = 0;
			// 
			// txtNumImpegno
			// 
			this.txtNumImpegno.EditValue = "";
			this.txtNumImpegno.Location = new System.Drawing.Point(542, 72);
			this.txtNumImpegno.Name = "txtNumImpegno";
			// 
			// txtNumImpegno.Properties
			// 
			this.txtNumImpegno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.txtNumImpegno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtNumImpegno.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtNumImpegno.Properties.Mask.EditMask = "######";
			this.txtNumImpegno.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.txtNumImpegno.Properties.Mask.ShowPlaceHolders = false;
			this.txtNumImpegno.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtNumImpegno.Properties.MaxLength = 6;
			this.txtNumImpegno.Size = new System.Drawing.Size(100, 22);
			this.txtNumImpegno.TabIndex = 99;
			// 
			// txtAnnoImpegno
			// 
			this.txtAnnoImpegno.EditValue = "";
			this.txtAnnoImpegno.Location = new System.Drawing.Point(304, 72);
			this.txtAnnoImpegno.Name = "txtAnnoImpegno";
			// 
			// txtAnnoImpegno.Properties
			// 
			this.txtAnnoImpegno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.txtAnnoImpegno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtAnnoImpegno.Properties.EditFormat.FormatString = "D";
			this.txtAnnoImpegno.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtAnnoImpegno.Properties.Mask.EditMask = "####";
			this.txtAnnoImpegno.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.txtAnnoImpegno.Properties.Mask.ShowPlaceHolders = false;
			this.txtAnnoImpegno.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtAnnoImpegno.Properties.MaxLength = 4;
			this.txtAnnoImpegno.Size = new System.Drawing.Size(100, 22);
			this.txtAnnoImpegno.TabIndex = 98;
			// 
			// lblAnnoImpegno
			// 
			this.lblAnnoImpegno.AutoSize = true;
			this.lblAnnoImpegno.BackColor = System.Drawing.Color.Transparent;
			this.lblAnnoImpegno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAnnoImpegno.ForeColor = System.Drawing.Color.Firebrick;
			this.lblAnnoImpegno.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblAnnoImpegno.Location = new System.Drawing.Point(220, 72);
			this.lblAnnoImpegno.Name = "lblAnnoImpegno";
			this.lblAnnoImpegno.Size = new System.Drawing.Size(76, 17);
			this.lblAnnoImpegno.TabIndex = 95;
			this.lblAnnoImpegno.Text = "Anno impegno";
			this.lblAnnoImpegno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblNumImpegno
			// 
			this.lblNumImpegno.AutoSize = true;
			this.lblNumImpegno.BackColor = System.Drawing.Color.Transparent;
			this.lblNumImpegno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNumImpegno.ForeColor = System.Drawing.Color.Firebrick;
			this.lblNumImpegno.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblNumImpegno.Location = new System.Drawing.Point(444, 72);
			this.lblNumImpegno.Name = "lblNumImpegno";
			this.lblNumImpegno.Size = new System.Drawing.Size(90, 17);
			this.lblNumImpegno.TabIndex = 94;
			this.lblNumImpegno.Text = "Numero impegno";
			this.lblNumImpegno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblEsercizio
			// 
			this.lblEsercizio.AutoSize = true;
			this.lblEsercizio.BackColor = System.Drawing.Color.Transparent;
			this.lblEsercizio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEsercizio.ForeColor = System.Drawing.Color.Firebrick;
			this.lblEsercizio.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblEsercizio.Location = new System.Drawing.Point(18, 72);
			this.lblEsercizio.Name = "lblEsercizio";
			this.lblEsercizio.Size = new System.Drawing.Size(47, 17);
			this.lblEsercizio.TabIndex = 19;
			this.lblEsercizio.Text = "Esercizio";
			this.lblEsercizio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbEsercizio
			// 
			this.cmbEsercizio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbEsercizio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbEsercizio.Location = new System.Drawing.Point(72, 72);
			this.cmbEsercizio.Name = "cmbEsercizio";
			this.cmbEsercizio.Size = new System.Drawing.Size(100, 21);
			this.cmbEsercizio.TabIndex = 20;
			// 
			// lblTipoFondi
			// 
			this.lblTipoFondi.AutoSize = true;
			this.lblTipoFondi.BackColor = System.Drawing.Color.Transparent;
			this.lblTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTipoFondi.ForeColor = System.Drawing.Color.Firebrick;
			this.lblTipoFondi.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblTipoFondi.Location = new System.Drawing.Point(8, 16);
			this.lblTipoFondi.Name = "lblTipoFondi";
			this.lblTipoFondi.Size = new System.Drawing.Size(57, 17);
			this.lblTipoFondi.TabIndex = 15;
			this.lblTipoFondi.Text = "Tipo Fondi";
			this.lblTipoFondi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbTipoFondi
			// 
			this.cmbTipoFondi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbTipoFondi.Location = new System.Drawing.Point(72, 16);
			this.cmbTipoFondi.Name = "cmbTipoFondi";
			this.cmbTipoFondi.Size = new System.Drawing.Size(332, 21);
			this.cmbTipoFondi.TabIndex = 16;
			this.cmbTipoFondi.SelectedIndexChanged += new System.EventHandler(this.cmbTipoFondi_SelectedIndexChanged);
			// 
			// cmbCapitoli
			// 
			this.cmbCapitoli.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbCapitoli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCapitoli.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbCapitoli.Location = new System.Drawing.Point(72, 44);
			this.cmbCapitoli.Name = "cmbCapitoli";
			this.cmbCapitoli.Size = new System.Drawing.Size(570, 21);
			this.cmbCapitoli.TabIndex = 18;
			// 
			// lblCapitolo
			// 
			this.lblCapitolo.AutoSize = true;
			this.lblCapitolo.BackColor = System.Drawing.Color.Transparent;
			this.lblCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCapitolo.ForeColor = System.Drawing.Color.Firebrick;
			this.lblCapitolo.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblCapitolo.Location = new System.Drawing.Point(21, 44);
			this.lblCapitolo.Name = "lblCapitolo";
			this.lblCapitolo.Size = new System.Drawing.Size(44, 17);
			this.lblCapitolo.TabIndex = 17;
			this.lblCapitolo.Text = "Capitolo";
			this.lblCapitolo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pnlBottom
			// 
			this.pnlBottom.BackColor = System.Drawing.Color.Transparent;
			this.pnlBottom.Controls.Add(this.gbxElenco);
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlBottom.Location = new System.Drawing.Point(0, 160);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(662, 268);
			this.pnlBottom.TabIndex = 7;
			// 
			// conLiquidazioni
			// 
			this.conLiquidazioni.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
			// 
			// colNumeroLiquidazione
			// 
			this.colNumeroLiquidazione.Caption = "Liquidazione";
			this.colNumeroLiquidazione.FieldName = "NumeroLiquidazione";
			this.colNumeroLiquidazione.Name = "colNumeroLiquidazione";
			this.colNumeroLiquidazione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colNumeroLiquidazione.Visible = true;
			this.colNumeroLiquidazione.VisibleIndex = 1;
			this.colNumeroLiquidazione.Width = 60;
			// 
			// colEsercNumAccant
			// 
			this.colEsercNumAccant.Caption = "Accantonamento";
			this.colEsercNumAccant.FieldName = "EsercNumAccant";
			this.colEsercNumAccant.Name = "colEsercNumAccant";
			this.colEsercNumAccant.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colEsercNumAccant.Width = 80;
			// 
			// colAnnoProvvedimento
			// 
			this.colAnnoProvvedimento.Caption = "AnnoProvvedimento";
			this.colAnnoProvvedimento.FieldName = "AnnoProvvedimento";
			this.colAnnoProvvedimento.Name = "colAnnoProvvedimento";
			// 
			// colCapitoloSpesa
			// 
			this.colCapitoloSpesa.Caption = "CapitoloSpesa";
			this.colCapitoloSpesa.FieldName = "CapitoloSpesa";
			this.colCapitoloSpesa.Name = "colCapitoloSpesa";
			// 
			// colImportoSuIntervento
			// 
			this.colImportoSuIntervento.Caption = "ImportoSuIntervento";
			this.colImportoSuIntervento.FieldName = "ImportoSuIntervento";
			this.colImportoSuIntervento.Name = "colImportoSuIntervento";
			// 
			// colCausaleAtto
			// 
			this.colCausaleAtto.Caption = "CausaleAtto";
			this.colCausaleAtto.FieldName = "CausaleAtto";
			this.colCausaleAtto.Name = "colCausaleAtto";
			// 
			// colBeneficiario
			// 
			this.colBeneficiario.Caption = "Beneficiario";
			this.colBeneficiario.FieldName = "Beneficiario";
			this.colBeneficiario.Name = "colBeneficiario";
			this.colBeneficiario.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colBeneficiario.Visible = true;
			this.colBeneficiario.VisibleIndex = 3;
			this.colBeneficiario.Width = 150;
			// 
			// colAnnoImpegno
			// 
			this.colAnnoImpegno.Caption = "AnnoImpegno";
			this.colAnnoImpegno.FieldName = "AnnoImpegno";
			this.colAnnoImpegno.Name = "colAnnoImpegno";
			// 
			// colDataEmissione1
			// 
			this.colDataEmissione1.Caption = "Data emissione";
			this.colDataEmissione1.FieldName = "DataEmissione";
			this.colDataEmissione1.Name = "colDataEmissione1";
			this.colDataEmissione1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDataEmissione1.Visible = true;
			this.colDataEmissione1.VisibleIndex = 5;
			this.colDataEmissione1.Width = 120;
			// 
			// colAnnoNumImpegno
			// 
			this.colAnnoNumImpegno.Caption = "Impegno";
			this.colAnnoNumImpegno.FieldName = "AnnoNumImpegno";
			this.colAnnoNumImpegno.Name = "colAnnoNumImpegno";
			this.colAnnoNumImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colAnnoNumImpegno.Visible = true;
			this.colAnnoNumImpegno.VisibleIndex = 4;
			this.colAnnoNumImpegno.Width = 80;
			// 
			// colNumeroImpegno1
			// 
			this.colNumeroImpegno1.Caption = "Num. impegno";
			this.colNumeroImpegno1.FieldName = "NumeroImpegno";
			this.colNumeroImpegno1.Name = "colNumeroImpegno1";
			this.colNumeroImpegno1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colNumImpegno
			// 
			this.colNumImpegno.Caption = "NumImpegno";
			this.colNumImpegno.FieldName = "NumImpegno";
			this.colNumImpegno.Name = "colNumImpegno";
			// 
			// colDescrizione
			// 
			this.colDescrizione.Caption = "Descrizione";
			this.colDescrizione.FieldName = "Descrizione";
			this.colDescrizione.Name = "colDescrizione";
			this.colDescrizione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrizione.Visible = true;
			this.colDescrizione.VisibleIndex = 2;
			this.colDescrizione.Width = 380;
			// 
			// colNumProvvedimento
			// 
			this.colNumProvvedimento.Caption = "NumProvvedimento";
			this.colNumProvvedimento.FieldName = "NumProvvedimento";
			this.colNumProvvedimento.Name = "colNumProvvedimento";
			// 
			// colAnnoImpegno2
			// 
			this.colAnnoImpegno2.Caption = "Anno impegno";
			this.colAnnoImpegno2.FieldName = "AnnoImpegno";
			this.colAnnoImpegno2.Name = "colAnnoImpegno2";
			this.colAnnoImpegno2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colImporto1
			// 
			this.colImporto1.Caption = "Importo pagato";
			this.colImporto1.DisplayFormat.FormatString = "c2";
			this.colImporto1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImporto1.FieldName = "Importo";
			this.colImporto1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.colImporto1.GroupFormat.FormatString = "c2";
			this.colImporto1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImporto1.Name = "colImporto1";
			this.colImporto1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colImporto1.SummaryItem.DisplayFormat = "{0:c2}";
			this.colImporto1.SummaryItem.FieldName = "Importo";
			this.colImporto1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colImporto1.Visible = true;
			this.colImporto1.VisibleIndex = 7;
			this.colImporto1.Width = 110;
			// 
			// colEsercizio
			// 
			this.colEsercizio.Caption = "Esercizio";
			this.colEsercizio.FieldName = "Esercizio";
			this.colEsercizio.Name = "colEsercizio";
			this.colEsercizio.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colEsercizio.Visible = true;
			this.colEsercizio.VisibleIndex = 0;
			this.colEsercizio.Width = 50;
			// 
			// colImporto
			// 
			this.colImporto.Caption = "Importo";
			this.colImporto.DisplayFormat.FormatString = "c2";
			this.colImporto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImporto.FieldName = "Importo";
			this.colImporto.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.colImporto.Name = "colImporto";
			this.colImporto.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colImporto.Visible = true;
			this.colImporto.VisibleIndex = 6;
			this.colImporto.Width = 110;
			// 
			// colNoteAtto
			// 
			this.colNoteAtto.Caption = "NoteAtto";
			this.colNoteAtto.FieldName = "NoteAtto";
			this.colNoteAtto.Name = "colNoteAtto";
			// 
			// colEsercizioNumeroLiq
			// 
			this.colEsercizioNumeroLiq.Caption = "Liquidazione";
			this.colEsercizioNumeroLiq.FieldName = "EsercizioNumeroLiq";
			this.colEsercizioNumeroLiq.Name = "colEsercizioNumeroLiq";
			this.colEsercizioNumeroLiq.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colEsercizioNumeroLiq.Visible = true;
			this.colEsercizioNumeroLiq.VisibleIndex = 2;
			this.colEsercizioNumeroLiq.Width = 80;
			// 
			// colDescrAccantonamento
			// 
			this.colDescrAccantonamento.Caption = "DescrAccantonamento";
			this.colDescrAccantonamento.FieldName = "DescrAccantonamento";
			this.colDescrAccantonamento.Name = "colDescrAccantonamento";
			// 
			// colAccantonamento
			// 
			this.colAccantonamento.Caption = "Accantonamento";
			this.colAccantonamento.FieldName = "Accantonamento";
			this.colAccantonamento.Name = "colAccantonamento";
			// 
			// colImportoAtto
			// 
			this.colImportoAtto.Caption = "ImportoAtto";
			this.colImportoAtto.FieldName = "ImportoAtto";
			this.colImportoAtto.Name = "colImportoAtto";
			// 
			// colDispSuInterventi
			// 
			this.colDispSuInterventi.Caption = "DispSuInterventi";
			this.colDispSuInterventi.FieldName = "DispSuInterventi";
			this.colDispSuInterventi.Name = "colDispSuInterventi";
			// 
			// colDescrCapitolo
			// 
			this.colDescrCapitolo.Caption = "DescrCapitolo";
			this.colDescrCapitolo.FieldName = "DescrCapitolo";
			this.colDescrCapitolo.Name = "colDescrCapitolo";
			// 
			// colEsercNumCapSpesa
			// 
			this.colEsercNumCapSpesa.Caption = "EsercNumCapSpesa";
			this.colEsercNumCapSpesa.FieldName = "EsercNumCapSpesa";
			this.colEsercNumCapSpesa.Name = "colEsercNumCapSpesa";
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "Esercizio";
			this.gridColumn3.FieldName = "AnnoEsercizio";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 0;
			this.gridColumn3.Width = 50;
			// 
			// colDescrImpegno
			// 
			this.colDescrImpegno.Caption = "DescrImpegno";
			this.colDescrImpegno.FieldName = "DescrImpegno";
			this.colDescrImpegno.Name = "colDescrImpegno";
			// 
			// colDataPagamento
			// 
			this.colDataPagamento.Caption = "Data pagamento";
			this.colDataPagamento.FieldName = "DataPagamento";
			this.colDataPagamento.Name = "colDataPagamento";
			this.colDataPagamento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDataPagamento.Visible = true;
			this.colDataPagamento.VisibleIndex = 6;
			this.colDataPagamento.Width = 120;
			// 
			// colEsercNumLiquidazione
			// 
			this.colEsercNumLiquidazione.Caption = "EsercNumLiquidazione";
			this.colEsercNumLiquidazione.FieldName = "EsercNumLiquidazione";
			this.colEsercNumLiquidazione.Name = "colEsercNumLiquidazione";
			// 
			// daElencoLiquid
			// 
			this.daElencoLiquid.SelectCommand = this.oleDbCommand1;
			this.daElencoLiquid.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																									 new System.Data.Common.DataTableMapping("Table", "Liquidazioni", new System.Data.Common.DataColumnMapping[] {
																																																					new System.Data.Common.DataColumnMapping("Esercizio", "Esercizio"),
																																																					new System.Data.Common.DataColumnMapping("NumeroLiquidazione", "NumeroLiquidazione"),
																																																					new System.Data.Common.DataColumnMapping("EsercNumLiquidazione", "EsercNumLiquidazione"),
																																																					new System.Data.Common.DataColumnMapping("Descrizione", "Descrizione"),
																																																					new System.Data.Common.DataColumnMapping("Beneficiario", "Beneficiario"),
																																																					new System.Data.Common.DataColumnMapping("Importo", "Importo"),
																																																					new System.Data.Common.DataColumnMapping("DispSuInterventi", "DispSuInterventi"),
																																																					new System.Data.Common.DataColumnMapping("CapitoloSpesa", "CapitoloSpesa"),
																																																					new System.Data.Common.DataColumnMapping("EsercNumCapSpesa", "EsercNumCapSpesa"),
																																																					new System.Data.Common.DataColumnMapping("DescrCapitolo", "DescrCapitolo"),
																																																					new System.Data.Common.DataColumnMapping("Accantonamento", "Accantonamento"),
																																																					new System.Data.Common.DataColumnMapping("EsercNumAccant", "EsercNumAccant"),
																																																					new System.Data.Common.DataColumnMapping("DescrAccantonamento", "DescrAccantonamento"),
																																																					new System.Data.Common.DataColumnMapping("NumImpegno", "NumImpegno"),
																																																					new System.Data.Common.DataColumnMapping("AnnoImpegno", "AnnoImpegno"),
																																																					new System.Data.Common.DataColumnMapping("AnnoNumImpegno", "AnnoNumImpegno"),
																																																					new System.Data.Common.DataColumnMapping("DescrImpegno", "DescrImpegno"),
																																																					new System.Data.Common.DataColumnMapping("NumProvvedimento", "NumProvvedimento"),
																																																					new System.Data.Common.DataColumnMapping("AnnoProvvedimento", "AnnoProvvedimento"),
																																																					new System.Data.Common.DataColumnMapping("DescrProvvedimento", "DescrProvvedimento"),
																																																					new System.Data.Common.DataColumnMapping("StatoLiquidazione", "StatoLiquidazione"),
																																																					new System.Data.Common.DataColumnMapping("NoteAtto", "NoteAtto"),
																																																					new System.Data.Common.DataColumnMapping("ImportoSuIntervento", "ImportoSuIntervento"),
																																																					new System.Data.Common.DataColumnMapping("CausaleAtto", "CausaleAtto"),
																																																					new System.Data.Common.DataColumnMapping("ImportoAtto", "ImportoAtto")})});
			// 
			// oleDbCommand1
			// 
			this.oleDbCommand1.CommandText = @"SELECT DISTINCT LI.ANNO_ESERCIZIO AS ESERCIZIO, LI.NRO_LIQ AS NUMEROLIQUIDAZIONE, LI.ANNO_ESERCIZIO || '/' || LI.NRO_LIQ AS ESERCNUMLIQUIDAZIONE, LI.DESCRI AS DESCRIZIONE, NVL(BE.DESCRIZIONE, ' ') AS BENEFICIARIO, LI.IMPORTO, 0 AS DISPSUINTERVENTI, LI.NRO_CAPITOLO AS CAPITOLOSPESA, LI.ANNO_ESERCIZIO || '/' || LI.NRO_CAPITOLO AS ESERCNUMCAPSPESA, SP.DESCRI AS DESCRCAPITOLO, LI.NRO_ACCANT AS ACCANTONAMENTO, LI.ANNO_ESERCIZIO || '/' || LI.NRO_ACCANT AS ESERCNUMACCANT, AC.DESCRI AS DESCRACCANTONAMENTO, LI.NRO_IMPEGNO AS NUMIMPEGNO, LI.ANNO_IMPEGNO AS ANNOIMPEGNO, LI.ANNO_IMPEGNO || '/' || LI.NRO_IMPEGNO AS ANNONUMIMPEGNO, IM.DESCRI AS DESCRIMPEGNO, LI.NRO_ATTO AS NUMPROVVEDIMENTO, LI.ANNO_ATTO AS ANNOPROVVEDIMENTO, 'ATTO DI LIQUIDAZIONE' AS DESCRPROVVEDIMENTO, EDISAN_D_STATI_LIQUID.DESCRIZIONE AS STATOLIQUIDAZIONE, NVL(AL.NOTE, ' ') AS NOTEATTO, 0 AS IMPORTOSUINTERVENTO, NVL(AL.CAUSALE_ATTO, ' ') AS CAUSALEATTO, NVL(AL.IMPORTO, 0) AS IMPORTOATTO FROM EDISAN_D_STATI_LIQUID, EDISAN_T_LIQUIDAZIONI LI, EDISAN_T_IMPEGNI IM, EDISAN_T_BILANCIO_SPESE SP, EDISAN_D_BENEFICIARIO BE, EDISAN_T_ACCANTONAMENTI AC, EDISAN_T_ATTI_LIQUID AL WHERE EDISAN_D_STATI_LIQUID.STAOPER = LI.STAOPER AND LI.ANNO_ESERCIZIO = IM.ANNO_ESERCIZIO AND LI.ANNO_IMPEGNO = IM.ANNO_IMPEGNO AND LI.NRO_IMPEGNO = IM.NRO_IMPEGNO AND LI.ANNO_ESERCIZIO = SP.ANNO_ESERCIZIO AND LI.NRO_CAPITOLO = SP.NRO_CAPITOLO AND LI.CODBEN = BE.CODBEN (+) AND AC.ANNO_ESERCIZIO (+) = LI.ANNO_ESERCIZIO AND AC.NRO_ACCANT (+) = LI.NRO_ACCANT AND AL.ANNO_ATTO (+) = LI.ANNO_ATTO AND AL.NRO_ATTO (+) = LI.NRO_ATTO AND AL.DIREZIONE_ATTO (+) = LI.DIREZIONE_ATTO AND (LI.ANNO_IMPEGNO = ?) AND (LI.NRO_IMPEGNO = ?) ORDER BY LI.ANNO_ESERCIZIO, LI.NRO_LIQ";
			this.oleDbCommand1.Connection = this.conLiquidazioni;
			this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_IMPEGNO", System.Data.OleDb.OleDbType.VarChar, 4, "ANNO_IMPEGNO"));
			this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_IMPEGNO", System.Data.OleDb.OleDbType.Decimal, 5472, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "NRO_IMPEGNO", System.Data.DataRowVersion.Current, null));
			// 
			// ElencoLiquidazioni
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(662, 452);
			this.Controls.Add(this.pnlBottom);
			this.Controls.Add(this.pnlTop);
			this.Controls.Add(this.toolbarMain);
			this.Controls.Add(this.sbStatus);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(670, 480);
			this.Name = "ElencoLiquidazioni";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Liquidazioni";
			this.Load += new System.EventHandler(this.ElencoLiquidazioni_Load);
			this.gbxElenco.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridLiquidazioni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewLiquidazioni)).EndInit();
			this.pnlTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabControlFiltri)).EndInit();
			this.TabControlFiltri.ResumeLayout(false);
			this.TabPagFiltroAttoLiq.ResumeLayout(false);
			this.panelGridLiquidazioni.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtAnnoAtto.Properties)).EndInit();
			this.TabPageFiltroImpegno.ResumeLayout(false);
			this.panelGridImpegni.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtNumImpegno.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAnnoImpegno.Properties)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Metodi evento

		/// <summary>
		/// Loads the combos here, once the form's controls exist.
		/// </summary>
		private void ElencoLiquidazioni_Load(object sender, System.EventArgs e)
		{
			initData();
		}

		private void cmbTipoFondi_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            // The Code of the chosen fund type becomes the TIPOFIN parameter of the chapter query,
            // so every change of fund type rebuilds the chapter list.
            AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement fondiSelez = (AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement)this.cmbTipoFondi.SelectedItem;
			LoadComboCapitoli( fondiSelez.Code );
		}

		#region toolbar

		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// A button whose Tag is not a string, such as a separator with no Tag, yields null,
			// matches no case and does nothing.
			switch( e.Button.Tag as string )
			{
				case "CERCA":
				{
					doSearch();
					break;
				}
				case "DETTAGLIO":
				{
					doDettaglio();
					break;
				}
				case "ESCI":
				{
					// Sets OK before closing, so a caller that opened the form with ShowDialog
					// receives OK.
					this.DialogResult = DialogResult.OK;
					this.Close();
					break;
				}
			}
		}

		private void gridLiquidazioni_DoubleClick(object sender, System.EventArgs e)
		{
			// The double-click can land anywhere on the grid; doDettaglio's focused-row check
			// decides whether anything opens.
			doDettaglio();
		}
		#endregion

		#endregion

		#region private methods

		private void initData()
		{
            // The fund type must be set before anything reads it, because setting SelectedIndex to
            // 0 fires the handler that loads the chapters. With an empty cache that assignment
            // throws.
            Utility.loadComboBox(ref cmbTipoFondi, DataCache.TipoFondi);
            this.cmbTipoFondi.SelectedIndex = 0;

			LoadComboEsercizio();
		}

		/// <summary>
		/// Lists chapters of title '2' and article 0, and keeps each chapter only at its latest
		/// exercise year for the same fund type. COD holds "NRO_CAPITOLO,EX_CAPITOLO", which
		/// doSearchImpegno later splits on the comma. DESCR is the displayed text, for example
		/// "[120-45] description".
		/// </summary>
		private void LoadComboCapitoli( string tipoFondi )
		{
			cmbCapitoli.Items.Clear();

			string sqlSelect = @"select distinct EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || ',' || EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO as COD,  EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || '-' || EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO as ESTREMI,  '[' || EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || '-' || EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO || '] ' || EDISAN_T_BILANCIO_SPESE.DESCRI as DESCR  from EDISAN_T_BILANCIO_SPESE  where EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO = 0 and EDISAN_T_BILANCIO_SPESE.TITOLO = '2'  and EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO = (SELECT MAX(TBS.ANNO_ESERCIZIO) FROM EDISAN_T_BILANCIO_SPESE TBS WHERE TBS.NRO_CAPITOLO = EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO  and TBS.NRO_ARTICOLO = EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO AND TBS.TIPOFIN = EDISAN_T_BILANCIO_SPESE.TIPOFIN)  and EDISAN_T_BILANCIO_SPESE.TIPOFIN = ? order by COD";

			// A data reader needs an open connection, so the connection is opened explicitly. It
			// is closed again only after the reader is closed.
			conLiquidazioni.Open();
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand( sqlSelect , conLiquidazioni );
			cmd.Parameters.AddWithValue( "TIPOFIN", tipoFondi );
			System.Data.OleDb.OleDbDataReader dr = cmd.ExecuteReader();

			// "[Tutti]" always sits at index 0, and the searches treat index 0 as "no chapter
			// filter".
			cmbCapitoli.Items.Add( new ListElement( "-1", "[Tutti]" ) );

			while ( dr.Read() )
				cmbCapitoli.Items.Add( new ListElement( dr[ "COD" ].ToString(), dr[ "DESCR" ].ToString() ) );
			
			cmbCapitoli.SelectedIndex = 0;

			dr.Close();

			conLiquidazioni.Close();
		}

		/// <summary>
		/// Builds "[Tutti]" followed by every year from 2000 through the clock's current year
		/// inclusive. With current year Y this gives Y − 2000 + 2 entries.
		/// </summary>
		private void LoadComboEsercizio()
		{
			cmbEsercizio.Items.Clear();

			int annoMin = 2000;
			int annoMax = DateTime.Now.Year;
			
			cmbEsercizio.Items.Add( new ListElement( "-1", "[Tutti]" ) );

			for(int i = annoMin; i <= annoMax; i++)
			{
				// Both the code and the shown text are the year as a string, and that code string
				// is later sent as the ANNO_ESERCIZIO parameter.
				cmbEsercizio.Items.Add( new ListElement( i.ToString(), i.ToString() ) );							
			}			

			cmbEsercizio.SelectedIndex = 0;
		}

		private void doSearch()
		{
			this.Cursor = Cursors.WaitCursor;
			Utility.setStatusMessage( ref sbStatus, "Ricerca...", AppIconsEnum.Info );

			// Clears before dispatching, so results from one search never mix with the previous
			// results, and a failed or refused search leaves the grid empty.
			dsFLFED.ImpegnoLiquidazioni.Clear();

			// The Tag of the visible tab picks the search; any other Tag runs nothing.
			switch(TabControlFiltri.SelectedTabPage.Tag.ToString())
			{
				case "CERCAPERATTOLIQ":
				{
					doSearchAttoLiquid();
					break;
				}
				case "CERCAPERIMPEGNO":
				{
					doSearchImpegno();
					break;
				}
			}

			// Both searches catch their own exceptions, so control returns here and the cursor and
			// status message are restored.
			this.Cursor = Cursors.Default;
			Utility.setStatusMessage( ref sbStatus, "Pronto.", AppIconsEnum.Info );
		}

		private void doSearchAttoLiquid()
		{
			// Both the year and the number are required. Trim makes text containing only spaces
			// count as empty.
			if(txtAnnoAtto.Text.Trim().Length == 0 ||  this.txtNroAtto.Text.Trim().Length == 0)
			{
				MessageBox.Show(this, "Occorre valorizzare l'Anno ed il Numero dell'atto di liquidazione.", "Attenzione!");
				return;
			}
						
			try
			{   
				// Here the act table AL is joined without the (+) marker, so only liquidations
				// that have a matching act row are returned. Beneficiary and accrual stay outer
				// joins. The column aliases are the names the grid columns' FieldName values bind
				// to.
				string sqlSelect = @"SELECT DISTINCT LI.ANNO_ESERCIZIO AS ESERCIZIO, LI.NRO_LIQ AS NUMEROLIQUIDAZIONE, LI.ANNO_ESERCIZIO || '/' || LI.NRO_LIQ AS ESERCNUMLIQUIDAZIONE, "
									+ "LI.DESCRI AS DESCRIZIONE, NVL(BE.DESCRIZIONE, ' ') AS BENEFICIARIO, LI.IMPORTO, 0 AS DISPSUINTERVENTI, LI.NRO_CAPITOLO AS CAPITOLOSPESA, LI.ANNO_ESERCIZIO "
									+ "|| '/' || LI.NRO_CAPITOLO AS ESERCNUMCAPSPESA, SP.DESCRI AS DESCRCAPITOLO, LI.NRO_ACCANT AS ACCANTONAMENTO, LI.ANNO_ESERCIZIO || '/' || LI.NRO_ACCANT AS ESERCNUMACCANT, "
									+ "AC.DESCRI AS DESCRACCANTONAMENTO, LI.NRO_IMPEGNO AS NUMIMPEGNO, LI.ANNO_IMPEGNO AS ANNOIMPEGNO, LI.ANNO_IMPEGNO || '/' || LI.NRO_IMPEGNO AS ANNONUMIMPEGNO, IM.DESCRI AS DESCRIMPEGNO, "
									+ "LI.NRO_ATTO AS NUMPROVVEDIMENTO, LI.ANNO_ATTO AS ANNOPROVVEDIMENTO, 'ATTO DI LIQUIDAZIONE' AS DESCRPROVVEDIMENTO, EDISAN_D_STATI_LIQUID.DESCRIZIONE AS STATOLIQUIDAZIONE, "
									+ "NVL(AL.NOTE, ' ') AS NOTEATTO, 0 AS IMPORTOSUINTERVENTO, NVL(AL.CAUSALE_ATTO, ' ') AS CAUSALEATTO, NVL(AL.IMPORTO, 0) AS IMPORTOATTO "
									+ "FROM EDISAN_D_STATI_LIQUID, EDISAN_T_LIQUIDAZIONI LI, EDISAN_T_IMPEGNI IM, EDISAN_T_BILANCIO_SPESE SP, EDISAN_D_BENEFICIARIO BE, "
									+ "EDISAN_T_ACCANTONAMENTI AC, EDISAN_T_ATTI_LIQUID AL " + "WHERE EDISAN_D_STATI_LIQUID.STAOPER = LI.STAOPER AND LI.ANNO_ESERCIZIO = IM.ANNO_ESERCIZIO AND " + 
									"LI.ANNO_IMPEGNO = IM.ANNO_IMPEGNO AND LI.NRO_IMPEGNO = IM.NRO_IMPEGNO AND LI.ANNO_ESERCIZIO = SP.ANNO_ESERCIZIO AND " +
									"LI.NRO_CAPITOLO = SP.NRO_CAPITOLO AND SP.NRO_ARTICOLO = 0 AND LI.CODBEN = BE.CODBEN (+) AND AC.ANNO_ESERCIZIO (+) = LI.ANNO_ESERCIZIO AND " +
									"AC.NRO_ACCANT (+) = LI.NRO_ACCANT AND AL.ANNO_ATTO = LI.ANNO_ATTO AND AL.NRO_ATTO = LI.NRO_ATTO AND " +
									"AL.DIREZIONE_ATTO = LI.DIREZIONE_ATTO "
									+ "AND LI.ANNO_ATTO = ? "
									+ "AND LI.NRO_ATTO = ? "
									+ " ORDER BY LI.ANNO_ESERCIZIO, LI.NRO_LIQ ";

			
				daElencoLiquid.SelectCommand.CommandText = sqlSelect;
				// Clears the parameters left by any earlier search, then adds them in placeholder
				// order: act year first, act number second.
				daElencoLiquid.SelectCommand.Parameters.Clear();
				daElencoLiquid.SelectCommand.Parameters.AddWithValue("ANNO_ATTO", txtAnnoAtto.Text);
				daElencoLiquid.SelectCommand.Parameters.AddWithValue("NRO_ATTO", this.txtNroAtto.Text);
				daElencoLiquid.Fill(dsFLFED.ImpegnoLiquidazioni);
			}
			catch(Exception exc)
			{
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante la ricerca delle Liquidazioni.", exc);
			}
		}

		private void doSearchImpegno()
		{
			try
			{   				
				// In this base query the act joins carry (+), so liquidations without an act are
				// returned too, with NVL supplying ' ' for notes and cause and 0 for the act
				// amount. Filters are appended after this text.
				string sqlSelect = @"SELECT DISTINCT LI.ANNO_ESERCIZIO AS ESERCIZIO, LI.NRO_LIQ AS NUMEROLIQUIDAZIONE, LI.ANNO_ESERCIZIO || '/' || LI.NRO_LIQ AS ESERCNUMLIQUIDAZIONE, "
					+ "LI.DESCRI AS DESCRIZIONE, NVL(BE.DESCRIZIONE, ' ') AS BENEFICIARIO, LI.IMPORTO, 0 AS DISPSUINTERVENTI, LI.NRO_CAPITOLO AS CAPITOLOSPESA, LI.ANNO_ESERCIZIO "
					+ "|| '/' || LI.NRO_CAPITOLO AS ESERCNUMCAPSPESA, SP.DESCRI AS DESCRCAPITOLO, LI.NRO_ACCANT AS ACCANTONAMENTO, LI.ANNO_ESERCIZIO || '/' || LI.NRO_ACCANT AS ESERCNUMACCANT, "
					+ "AC.DESCRI AS DESCRACCANTONAMENTO, LI.NRO_IMPEGNO AS NUMIMPEGNO, LI.ANNO_IMPEGNO AS ANNOIMPEGNO, LI.ANNO_IMPEGNO || '/' || LI.NRO_IMPEGNO AS ANNONUMIMPEGNO, IM.DESCRI AS DESCRIMPEGNO, "
					+ "LI.NRO_ATTO AS NUMPROVVEDIMENTO, LI.ANNO_ATTO AS ANNOPROVVEDIMENTO, 'ATTO DI LIQUIDAZIONE' AS DESCRPROVVEDIMENTO, EDISAN_D_STATI_LIQUID.DESCRIZIONE AS STATOLIQUIDAZIONE, "
					+ "NVL(AL.NOTE, ' ') AS NOTEATTO, 0 AS IMPORTOSUINTERVENTO, NVL(AL.CAUSALE_ATTO, ' ') AS CAUSALEATTO, NVL(AL.IMPORTO, 0) AS IMPORTOATTO "
					+ "FROM EDISAN_D_STATI_LIQUID, EDISAN_T_LIQUIDAZIONI LI, EDISAN_T_IMPEGNI IM, EDISAN_T_BILANCIO_SPESE SP, EDISAN_D_BENEFICIARIO BE, "
					+ "EDISAN_T_ACCANTONAMENTI AC, EDISAN_T_ATTI_LIQUID AL " + "WHERE EDISAN_D_STATI_LIQUID.STAOPER = LI.STAOPER AND LI.ANNO_ESERCIZIO = IM.ANNO_ESERCIZIO AND " + 
					"LI.ANNO_IMPEGNO = IM.ANNO_IMPEGNO AND LI.NRO_IMPEGNO = IM.NRO_IMPEGNO AND LI.ANNO_ESERCIZIO = SP.ANNO_ESERCIZIO AND " +
					"LI.NRO_CAPITOLO = SP.NRO_CAPITOLO AND SP.NRO_ARTICOLO = 0 AND LI.CODBEN = BE.CODBEN (+) AND AC.ANNO_ESERCIZIO (+) = LI.ANNO_ESERCIZIO AND " +
					"AC.NRO_ACCANT (+) = LI.NRO_ACCANT AND AL.ANNO_ATTO (+) = LI.ANNO_ATTO AND AL.NRO_ATTO (+) = LI.NRO_ATTO AND " +
					"AL.DIREZIONE_ATTO (+) = LI.DIREZIONE_ATTO ";

				System.Data.OleDb.OleDbParameterCollection parametri = daElencoLiquid.SelectCommand.Parameters;
				parametri.Clear();

                AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement fondiSelez = (AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement)this.cmbTipoFondi.SelectedItem;
				// The fund-type condition is always appended first, so TIPOFIN is always the first
				// parameter.
				sqlSelect = sqlSelect + " AND SP.TIPOFIN = ?";
				parametri.AddWithValue("TIPOFIN", fondiSelez.Code);

				// Index 0 is "[Tutti]", so the chapter filter is applied only for a real chapter.
				if(this.cmbCapitoli.SelectedIndex > 0)
				{
					AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement cap = (AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement)this.cmbCapitoli.SelectedItem;
					// Each comma-separated part of the code gets its own placeholder and
					// parameter. For example, code "120,45" yields "IN (?, ?)" with values "120"
					// and "45".
					string[] capitoli = cap.Code.Split(',');
					string[] segnaposti = new string[capitoli.Length];
					for(int i = 0; i < capitoli.Length; i++)
					{
						segnaposti[i] = "?";
						parametri.AddWithValue("NRO_CAPITOLO" + i, capitoli[i].Trim());
					}
					sqlSelect = sqlSelect + " AND SP.NRO_CAPITOLO IN (" + string.Join(", ", segnaposti) + ")";
				}

				// Same "[Tutti]" rule: at index 0 no exercise-year condition is added.
				if(this.cmbEsercizio.SelectedIndex > 0)
				{
					AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement esercizio = (AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement)this.cmbEsercizio.SelectedItem;
					sqlSelect = sqlSelect + " AND SP.ANNO_ESERCIZIO = ?";
					parametri.AddWithValue("ANNO_ESERCIZIO", esercizio.Code);
				}

				// An empty field adds neither the condition nor its parameter, which keeps the two
				// counts equal. With every filter set, the parameter order is TIPOFIN,
				// NRO_CAPITOLO0..n, ANNO_ESERCIZIO, ANNO_IMPEGNO, NRO_IMPEGNO.
				if(txtAnnoImpegno.Text.Trim().Length > 0)
				{
					sqlSelect = sqlSelect + " AND LI.ANNO_IMPEGNO = ?";
					parametri.AddWithValue("ANNO_IMPEGNO", txtAnnoImpegno.Text);
				}
				if(txtNumImpegno.Text.Trim().Length > 0)
				{
					sqlSelect = sqlSelect + " AND LI.NRO_IMPEGNO = ?";
					parametri.AddWithValue("NRO_IMPEGNO", txtNumImpegno.Text);
				}
				
				// ORDER BY must come after every appended condition, so it is added last.
				sqlSelect = sqlSelect + " ORDER BY LI.ANNO_ESERCIZIO, LI.NRO_LIQ ";
			
				daElencoLiquid.SelectCommand.CommandText = sqlSelect;
				daElencoLiquid.Fill(dsFLFED.ImpegnoLiquidazioni);
			}
			catch(Exception exc)
			{
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante la ricerca delle Liquidazioni.", exc);
			}
		}

		private void doDettaglio()
		{
			// A negative handle means no data row is focused, for example when the grid is empty
			// or a group row has focus; in that case nothing opens.
			if(this.gridViewLiquidazioni.FocusedRowHandle >= 0)
			{
				this.Cursor = Cursors.WaitCursor;

				// GetDataRow returns the DataRow behind the focused grid row, and it is cast to
				// the typed row of the bound table.
				DSFLFED.ImpegnoLiquidazioniRow rigaLiquidazione = ( DSFLFED.ImpegnoLiquidazioniRow )this.gridViewLiquidazioni.GetDataRow( this.gridViewLiquidazioni.FocusedRowHandle );

				DettaglioLiquidazione frmDett = new DettaglioLiquidazione( ref rigaLiquidazione );

				// The cursor is restored before ShowDialog, which blocks until the detail form
				// closes.
				this.Cursor = Cursors.Default;
				
				frmDett.ShowDialog(this);
			}
		}
		#endregion

	}
}
