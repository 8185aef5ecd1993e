using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Configuration;
using C1.Win.C1FlexGrid;
using Microsoft.ApplicationBlocks.ExceptionManagement;
using AldaNix;
using System.Drawing.Printing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;

using System.Data;
using C1.Common;

namespace AldaNix.FLFED
{
	public partial class DettaglioAssegnazione : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DettaglioAssegnazione));
            this.dsFLFED = new AldaNix.FLFED.DSFLFED();
            this.colidFinanziamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipologiaFinanziamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colimporto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumeroProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldataProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colclassificazioneFinanziamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldescrizioneProvvedimentoAssegnazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidProvvedimentoAssegnazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipoFondi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colimportoAssgnazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenteProvenienza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnoteAssegnazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipoProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbbEsci = new System.Windows.Forms.ToolBarButton();
            this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
            this.tbbDettaglio = new System.Windows.Forms.ToolBarButton();
            this.tbbExcel = new System.Windows.Forms.ToolBarButton();
            this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
            this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
            this.pnlTop = new System.Windows.Forms.Panel();
            this.gbxProvvedimento = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txtImporto = new C1.Win.C1Input.C1TextBox();
            this.lblTipoFondi = new System.Windows.Forms.Label();
            this.txtTipoFondi = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDisponibilita = new System.Windows.Forms.Label();
            this.txtData = new System.Windows.Forms.TextBox();
            this.txtFilone = new System.Windows.Forms.TextBox();
            this.txtNumProvBis = new System.Windows.Forms.TextBox();
            this.txtNumProvv = new System.Windows.Forms.TextBox();
            this.txtOggetto = new System.Windows.Forms.TextBox();
            this.txtTipoProvv = new System.Windows.Forms.TextBox();
            this.txtDisponibilita = new C1.Win.C1Input.C1TextBox();
            this.daElencoInterventi = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.conDettProvv = new System.Data.OleDb.OleDbConnection();
            this.panelMid = new System.Windows.Forms.Panel();
            this.TabControlDati = new DevExpress.XtraTab.XtraTabControl();
            this.TabPageInterventi = new DevExpress.XtraTab.XtraTabPage();
            this.panelTopInterv = new System.Windows.Forms.Panel();
            this.dgdInterventi = new DevExpress.XtraGrid.GridControl();
            this.gridViewInterventi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdFinanziamento1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdIntervento1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodAzienda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrBeneficiario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitoloIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldescQualificaIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoComplessivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoFinanziamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClassificazioneFinanz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoFinanziamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroProvvPrz1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroProvvPrz2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataProvvedimento1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOggettoProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodStatoFinanz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEconomiaProgetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEconomiaBilancio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelIntervBottom = new System.Windows.Forms.Panel();
            this.txtTotFinanzInterv = new C1.Win.C1Input.C1Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTotEconomie = new C1.Win.C1Input.C1Label();
            this.label8 = new System.Windows.Forms.Label();
            this.TabPageImpegni = new DevExpress.XtraTab.XtraTabPage();
            this.panelTopImp = new System.Windows.Forms.Panel();
            this.gridImpegni = new DevExpress.XtraGrid.GridControl();
            this.gridViewImpegni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoNumeroImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsercizioNumCapSpesa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNProvv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoProvv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescProvv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoIniziale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoAttuale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoLiquidato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoPagato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatoImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisponibilita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoFinInt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEmissione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccantonamento1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsercizioNumAccant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescAccantonamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelImpBottom = new System.Windows.Forms.Panel();
            this.lblTotaleImpegni = new System.Windows.Forms.Label();
            this.txtTotaleImp = new C1.Win.C1Input.C1Label();
            this.TabPageLiquidazioni = new DevExpress.XtraTab.XtraTabPage();
            this.panelTopLiq = new System.Windows.Forms.Panel();
            this.gridLiquidazioni = new DevExpress.XtraGrid.GridControl();
            this.gridViewLiquidazioni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEsercizio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsercNumLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeneficiario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImporto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispSuInterventi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCapitoloSpesa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsercNumCapSpesa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccantonamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsercNumAccant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrAccantonamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoNumImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatoLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteAtto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoSuIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCausaleAtto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoAtto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelLiqBottom = new System.Windows.Forms.Panel();
            this.lblTotaleLiquidazioni = new System.Windows.Forms.Label();
            this.txtTotaleLiq = new C1.Win.C1Input.C1Label();
            this.TabPageMandati = new DevExpress.XtraTab.XtraTabPage();
            this.panelTopMan = new System.Windows.Forms.Panel();
            this.gridMandati = new DevExpress.XtraGrid.GridControl();
            this.gridViewMandati = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAnnoEsercizio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumMandato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsercizioMandato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroLiquidazione1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsercizioNumeroLiq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoImpegno2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroImpegno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoNroImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrizione2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoMandato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEmissione1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelManBottom = new System.Windows.Forms.Panel();
            this.lblTotaleMandato = new System.Windows.Forms.Label();
            this.txtTotaleMan = new C1.Win.C1Input.C1Label();
            this.daElencoMandati = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.daElencoLiquid = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
            this.daElencoImpegni = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand3 = new System.Data.OleDb.OleDbCommand();
            ((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.gbxProvvedimento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtImporto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisponibilita)).BeginInit();
            this.panelMid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabControlDati)).BeginInit();
            this.TabControlDati.SuspendLayout();
            this.TabPageInterventi.SuspendLayout();
            this.panelTopInterv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgdInterventi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInterventi)).BeginInit();
            this.panelIntervBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotFinanzInterv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotEconomie)).BeginInit();
            this.TabPageImpegni.SuspendLayout();
            this.panelTopImp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridImpegni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpegni)).BeginInit();
            this.panelImpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotaleImp)).BeginInit();
            this.TabPageLiquidazioni.SuspendLayout();
            this.panelTopLiq.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLiquidazioni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLiquidazioni)).BeginInit();
            this.panelLiqBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotaleLiq)).BeginInit();
            this.TabPageMandati.SuspendLayout();
            this.panelTopMan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMandati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMandati)).BeginInit();
            this.panelManBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotaleMan)).BeginInit();
            this.SuspendLayout();
            // 
            // dsFLFED
            // 
            this.dsFLFED.DataSetName = "DSFLFED";
            this.dsFLFED.Locale = new System.Globalization.CultureInfo("it-IT");
            // 
            // colidFinanziamento
            // 
            this.colidFinanziamento.Caption = "idFinanziamento";
            this.colidFinanziamento.FieldName = "idFinanziamento";
            this.colidFinanziamento.Name = "colidFinanziamento";
            // 
            // coltipologiaFinanziamento
            // 
            this.coltipologiaFinanziamento.Caption = "Tipologia finanziamento";
            this.coltipologiaFinanziamento.FieldName = "tipologiaFinanziamento";
            this.coltipologiaFinanziamento.Name = "coltipologiaFinanziamento";
            this.coltipologiaFinanziamento.Visible = true;
            this.coltipologiaFinanziamento.VisibleIndex = 0;
            this.coltipologiaFinanziamento.Width = 401;
            // 
            // colimporto1
            // 
            this.colimporto1.Caption = "Importo";
            this.colimporto1.DisplayFormat.FormatString = "c2";
            this.colimporto1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colimporto1.FieldName = "importo";
            this.colimporto1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colimporto1.Name = "colimporto1";
            this.colimporto1.Visible = true;
            this.colimporto1.VisibleIndex = 5;
            this.colimporto1.Width = 164;
            // 
            // colnumeroProvvedimento
            // 
            this.colnumeroProvvedimento.Caption = "Num. provv.";
            this.colnumeroProvvedimento.FieldName = "numeroProvvedimento";
            this.colnumeroProvvedimento.Name = "colnumeroProvvedimento";
            this.colnumeroProvvedimento.Visible = true;
            this.colnumeroProvvedimento.VisibleIndex = 4;
            this.colnumeroProvvedimento.Width = 149;
            // 
            // coldataProvvedimento
            // 
            this.coldataProvvedimento.Caption = "Data provv.";
            this.coldataProvvedimento.DisplayFormat.FormatString = "d";
            this.coldataProvvedimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldataProvvedimento.FieldName = "dataProvvedimento";
            this.coldataProvvedimento.Name = "coldataProvvedimento";
            this.coldataProvvedimento.Visible = true;
            this.coldataProvvedimento.VisibleIndex = 2;
            this.coldataProvvedimento.Width = 134;
            // 
            // colclassificazioneFinanziamento
            // 
            this.colclassificazioneFinanziamento.Caption = "Filone";
            this.colclassificazioneFinanziamento.FieldName = "classificazioneFinanziamento";
            this.colclassificazioneFinanziamento.Name = "colclassificazioneFinanziamento";
            this.colclassificazioneFinanziamento.Visible = true;
            this.colclassificazioneFinanziamento.VisibleIndex = 3;
            this.colclassificazioneFinanziamento.Width = 244;
            // 
            // coldescrizioneProvvedimentoAssegnazione
            // 
            this.coldescrizioneProvvedimentoAssegnazione.Caption = "Oggetto";
            this.coldescrizioneProvvedimentoAssegnazione.FieldName = "descrizioneProvvedimentoAssegnazione";
            this.coldescrizioneProvvedimentoAssegnazione.Name = "coldescrizioneProvvedimentoAssegnazione";
            this.coldescrizioneProvvedimentoAssegnazione.Visible = true;
            this.coldescrizioneProvvedimentoAssegnazione.VisibleIndex = 1;
            this.coldescrizioneProvvedimentoAssegnazione.Width = 458;
            // 
            // colidProvvedimentoAssegnazione
            // 
            this.colidProvvedimentoAssegnazione.Caption = "idProvvedimentoAssegnazione";
            this.colidProvvedimentoAssegnazione.FieldName = "idProvvedimentoAssegnazione";
            this.colidProvvedimentoAssegnazione.Name = "colidProvvedimentoAssegnazione";
            // 
            // coltipoFondi
            // 
            this.coltipoFondi.Caption = "tipoFondi";
            this.coltipoFondi.FieldName = "tipoFondi";
            this.coltipoFondi.Name = "coltipoFondi";
            // 
            // colimportoAssgnazione
            // 
            this.colimportoAssgnazione.Caption = "importoAssgnazione";
            this.colimportoAssgnazione.FieldName = "importoAssgnazione";
            this.colimportoAssgnazione.Name = "colimportoAssgnazione";
            // 
            // colenteProvenienza
            // 
            this.colenteProvenienza.Caption = "enteProvenienza";
            this.colenteProvenienza.FieldName = "enteProvenienza";
            this.colenteProvenienza.Name = "colenteProvenienza";
            // 
            // colnoteAssegnazione
            // 
            this.colnoteAssegnazione.Caption = "noteAssegnazione";
            this.colnoteAssegnazione.FieldName = "noteAssegnazione";
            this.colnoteAssegnazione.Name = "colnoteAssegnazione";
            // 
            // coltipoProvvedimento
            // 
            this.coltipoProvvedimento.Caption = "tipoProvvedimento";
            this.coltipoProvvedimento.FieldName = "tipoProvvedimento";
            this.coltipoProvvedimento.Name = "coltipoProvvedimento";
            // 
            // colidIntervento
            // 
            this.colidIntervento.Caption = "idIntervento";
            this.colidIntervento.FieldName = "idIntervento";
            this.colidIntervento.Name = "colidIntervento";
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
            this.tbbDettaglio,
            this.tbbExcel,
            this.tbbSep1,
            this.tbbEsci});
            this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Default;
            this.toolbarMain.Divider = false;
            this.toolbarMain.DropDownArrows = true;
            this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolbarMain.Location = new System.Drawing.Point(0, 0);
            this.toolbarMain.Name = "toolbarMain";
            this.toolbarMain.ShowToolTips = true;
            this.toolbarMain.Size = new System.Drawing.Size(692, 27);
            this.toolbarMain.TabIndex = 10;
            this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
            // 
            // tbbDettaglio
            // 
            this.tbbDettaglio.Enabled = false;
            this.tbbDettaglio.ImageIndex = 8;
            this.tbbDettaglio.Tag = "DETTAGLIO";
            this.tbbDettaglio.ToolTipText = "Visualizza Dettaglio";
            // 
            // tbbExcel
            // 
            this.tbbExcel.ImageIndex = 17;
            this.tbbExcel.Tag = "EXCEL";
            this.tbbExcel.ToolTipText = "Esporta in Excel";
            // 
            // tbbSep1
            // 
            this.tbbSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // sbStatus
            // 
            this.sbStatus.Location = new System.Drawing.Point(0, 399);
            this.sbStatus.Name = "sbStatus";
            this.sbStatus.Size = new System.Drawing.Size(692, 24);
            this.sbStatus.TabIndex = 10;
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.Transparent;
            this.pnlTop.Controls.Add(this.gbxProvvedimento);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 27);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(692, 141);
            this.pnlTop.TabIndex = 0;
            // 
            // gbxProvvedimento
            // 
            this.gbxProvvedimento.BackColor = System.Drawing.Color.Transparent;
            this.gbxProvvedimento.Controls.Add(this.label3);
            this.gbxProvvedimento.Controls.Add(this.txtImporto);
            this.gbxProvvedimento.Controls.Add(this.lblTipoFondi);
            this.gbxProvvedimento.Controls.Add(this.txtTipoFondi);
            this.gbxProvvedimento.Controls.Add(this.label1);
            this.gbxProvvedimento.Controls.Add(this.label10);
            this.gbxProvvedimento.Controls.Add(this.label13);
            this.gbxProvvedimento.Controls.Add(this.label14);
            this.gbxProvvedimento.Controls.Add(this.label2);
            this.gbxProvvedimento.Controls.Add(this.label4);
            this.gbxProvvedimento.Controls.Add(this.lblDisponibilita);
            this.gbxProvvedimento.Controls.Add(this.txtData);
            this.gbxProvvedimento.Controls.Add(this.txtFilone);
            this.gbxProvvedimento.Controls.Add(this.txtNumProvBis);
            this.gbxProvvedimento.Controls.Add(this.txtNumProvv);
            this.gbxProvvedimento.Controls.Add(this.txtOggetto);
            this.gbxProvvedimento.Controls.Add(this.txtTipoProvv);
            this.gbxProvvedimento.Controls.Add(this.txtDisponibilita);
            this.gbxProvvedimento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxProvvedimento.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxProvvedimento.ForeColor = System.Drawing.Color.Brown;
            this.gbxProvvedimento.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
            this.gbxProvvedimento.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
            this.gbxProvvedimento.LabelProp.Immagine = null;
            this.gbxProvvedimento.LabelProp.Tipo = CustomControls.LabelType.Nessuna;
            this.gbxProvvedimento.Location = new System.Drawing.Point(0, 0);
            this.gbxProvvedimento.Name = "gbxProvvedimento";
            this.gbxProvvedimento.Size = new System.Drawing.Size(692, 141);
            this.gbxProvvedimento.TabIndex = 1;
            this.gbxProvvedimento.TabStop = false;
            this.gbxProvvedimento.Text = "Riepilogo provvedimento";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Firebrick;
            this.label3.Location = new System.Drawing.Point(320, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 17);
            this.label3.TabIndex = 56;
            this.label3.Text = "Importo";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtImporto
            // 
            this.txtImporto.AcceptsEscape = false;
            this.txtImporto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtImporto.BackColor = System.Drawing.Color.White;
            this.txtImporto.DataType = typeof(double);
            this.txtImporto.DateTimeInput = false;
            this.txtImporto.DisplayFormat.EmptyAsNull = true;
            this.txtImporto.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtImporto.DisplayFormat.Inherit = C1.Win.C1Input.FormatInfoInheritFlags.None;
            this.txtImporto.DisplayFormat.TrimStart = true;
            this.txtImporto.EditFormat.EmptyAsNull = true;
            this.txtImporto.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtImporto.EditFormat.Inherit = C1.Win.C1Input.FormatInfoInheritFlags.None;
            this.txtImporto.EditFormat.TrimStart = true;
            this.txtImporto.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImporto.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtImporto.Location = new System.Drawing.Point(368, 112);
            this.txtImporto.Name = "txtImporto";
            this.txtImporto.Size = new System.Drawing.Size(120, 21);
            this.txtImporto.TabIndex = 57;
            this.txtImporto.Tag = null;
            this.txtImporto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtImporto.Value = 0;
            // 
            // lblTipoFondi
            // 
            this.lblTipoFondi.AutoSize = true;
            this.lblTipoFondi.BackColor = System.Drawing.Color.Transparent;
            this.lblTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoFondi.ForeColor = System.Drawing.Color.Firebrick;
            this.lblTipoFondi.Location = new System.Drawing.Point(4, 114);
            this.lblTipoFondi.Name = "lblTipoFondi";
            this.lblTipoFondi.Size = new System.Drawing.Size(54, 17);
            this.lblTipoFondi.TabIndex = 54;
            this.lblTipoFondi.Text = "Tipo fondi";
            this.lblTipoFondi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTipoFondi
            // 
            this.txtTipoFondi.BackColor = System.Drawing.Color.White;
            this.txtTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoFondi.Location = new System.Drawing.Point(64, 112);
            this.txtTipoFondi.Name = "txtTipoFondi";
            this.txtTipoFondi.ReadOnly = true;
            this.txtTipoFondi.Size = new System.Drawing.Size(116, 21);
            this.txtTipoFondi.TabIndex = 55;
            this.txtTipoFondi.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Firebrick;
            this.label1.Location = new System.Drawing.Point(24, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 17);
            this.label1.TabIndex = 40;
            this.label1.Text = "Filone";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(110, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(9, 17);
            this.label10.TabIndex = 43;
            this.label10.Text = "-";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Firebrick;
            this.label13.Location = new System.Drawing.Point(14, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(44, 17);
            this.label13.TabIndex = 41;
            this.label13.Text = "Numero";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Firebrick;
            this.label14.Location = new System.Drawing.Point(336, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 17);
            this.label14.TabIndex = 45;
            this.label14.Text = "Tipo";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Firebrick;
            this.label2.Location = new System.Drawing.Point(14, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 17);
            this.label2.TabIndex = 52;
            this.label2.Text = "Oggetto";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Firebrick;
            this.label4.Location = new System.Drawing.Point(204, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 17);
            this.label4.TabIndex = 46;
            this.label4.Text = "Data";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDisponibilita
            // 
            this.lblDisponibilita.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDisponibilita.AutoSize = true;
            this.lblDisponibilita.BackColor = System.Drawing.Color.Transparent;
            this.lblDisponibilita.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisponibilita.ForeColor = System.Drawing.Color.Firebrick;
            this.lblDisponibilita.Location = new System.Drawing.Point(492, 114);
            this.lblDisponibilita.Name = "lblDisponibilita";
            this.lblDisponibilita.Size = new System.Drawing.Size(65, 17);
            this.lblDisponibilita.TabIndex = 47;
            this.lblDisponibilita.Text = "Disponibilità";
            this.lblDisponibilita.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtData
            // 
            this.txtData.BackColor = System.Drawing.Color.White;
            this.txtData.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtData.Location = new System.Drawing.Point(236, 24);
            this.txtData.Name = "txtData";
            this.txtData.ReadOnly = true;
            this.txtData.Size = new System.Drawing.Size(80, 21);
            this.txtData.TabIndex = 51;
            this.txtData.Text = "##/##/####";
            // 
            // txtFilone
            // 
            this.txtFilone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFilone.BackColor = System.Drawing.Color.White;
            this.txtFilone.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilone.Location = new System.Drawing.Point(64, 48);
            this.txtFilone.Name = "txtFilone";
            this.txtFilone.ReadOnly = true;
            this.txtFilone.Size = new System.Drawing.Size(616, 21);
            this.txtFilone.TabIndex = 53;
            this.txtFilone.Text = "";
            // 
            // txtNumProvBis
            // 
            this.txtNumProvBis.BackColor = System.Drawing.Color.White;
            this.txtNumProvBis.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumProvBis.Location = new System.Drawing.Point(120, 24);
            this.txtNumProvBis.Name = "txtNumProvBis";
            this.txtNumProvBis.ReadOnly = true;
            this.txtNumProvBis.Size = new System.Drawing.Size(60, 21);
            this.txtNumProvBis.TabIndex = 44;
            this.txtNumProvBis.Text = "";
            // 
            // txtNumProvv
            // 
            this.txtNumProvv.BackColor = System.Drawing.Color.White;
            this.txtNumProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumProvv.Location = new System.Drawing.Point(64, 24);
            this.txtNumProvv.Name = "txtNumProvv";
            this.txtNumProvv.ReadOnly = true;
            this.txtNumProvv.Size = new System.Drawing.Size(44, 21);
            this.txtNumProvv.TabIndex = 42;
            this.txtNumProvv.Text = "";
            // 
            // txtOggetto
            // 
            this.txtOggetto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOggetto.BackColor = System.Drawing.Color.White;
            this.txtOggetto.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOggetto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOggetto.Location = new System.Drawing.Point(64, 72);
            this.txtOggetto.Multiline = true;
            this.txtOggetto.Name = "txtOggetto";
            this.txtOggetto.ReadOnly = true;
            this.txtOggetto.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOggetto.Size = new System.Drawing.Size(616, 36);
            this.txtOggetto.TabIndex = 49;
            this.txtOggetto.Text = "";
            // 
            // txtTipoProvv
            // 
            this.txtTipoProvv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTipoProvv.BackColor = System.Drawing.Color.White;
            this.txtTipoProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoProvv.Location = new System.Drawing.Point(368, 24);
            this.txtTipoProvv.Name = "txtTipoProvv";
            this.txtTipoProvv.ReadOnly = true;
            this.txtTipoProvv.Size = new System.Drawing.Size(312, 21);
            this.txtTipoProvv.TabIndex = 50;
            this.txtTipoProvv.Text = "";
            // 
            // txtDisponibilita
            // 
            this.txtDisponibilita.AcceptsEscape = false;
            this.txtDisponibilita.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDisponibilita.BackColor = System.Drawing.Color.White;
            this.txtDisponibilita.DataType = typeof(double);
            this.txtDisponibilita.DateTimeInput = false;
            this.txtDisponibilita.DisplayFormat.EmptyAsNull = true;
            this.txtDisponibilita.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtDisponibilita.DisplayFormat.Inherit = C1.Win.C1Input.FormatInfoInheritFlags.None;
            this.txtDisponibilita.DisplayFormat.TrimStart = true;
            this.txtDisponibilita.EditFormat.EmptyAsNull = true;
            this.txtDisponibilita.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtDisponibilita.EditFormat.Inherit = C1.Win.C1Input.FormatInfoInheritFlags.None;
            this.txtDisponibilita.EditFormat.TrimStart = true;
            this.txtDisponibilita.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisponibilita.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtDisponibilita.Location = new System.Drawing.Point(560, 112);
            this.txtDisponibilita.Name = "txtDisponibilita";
            this.txtDisponibilita.Size = new System.Drawing.Size(120, 21);
            this.txtDisponibilita.TabIndex = 48;
            this.txtDisponibilita.Tag = null;
            this.txtDisponibilita.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDisponibilita.Value = 0;
            // 
            // daElencoInterventi
            // 
            this.daElencoInterventi.SelectCommand = this.oleDbSelectCommand1;
            this.daElencoInterventi.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "ProvvedimentoInterventi", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                          new System.Data.Common.DataColumnMapping("ID_FINANZIAMENTO", "IdFinanziamento"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("ID_INTERVENTO", "IdIntervento"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("CODAZIENDA", "CodAzienda"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("DESCRBENEFICIARIO", "DescrBeneficiario"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("NUMEROINTERVENTO", "NumeroIntervento"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("TITOLO_INTERVENTO", "TitoloIntervento"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("TIPOINTERVENTO", "TipoIntervento"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("IMPORTO_INTERVENTO", "ImportoComplessivo"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("TIPO_FONDI", "TipoFinanziamento"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("FILONE", "ClassificazioneFinanz"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("IMPORTO_FINANZIATO", "ImportoFinanziamento"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("ID_ASSEGNAZIONE", "IdProvvedimento"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("NUMERO", "NumeroProvvPrz1"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("NUMERO2", "NumeroProvvPrz2"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("DATA", "DataProvvedimento"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("PROVVEDIMENTO", "OggettoProvvedimento"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("CODSTATOFINANZ", "CodStatoFinanz"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("ECONOMIAPROGETTO", "EconomiaProgetto"),
                                                                                                                                          new System.Data.Common.DataColumnMapping("ECONOMIABILANCIO", "EconomiaBilancio")})});
            this.oleDbSelectCommand1.CommandText = "SELECT EDISAN_T_FINANZIAMENTO.ID_FINANZIAMENTO, EDISAN_T_FINANZIAMENTO.ID_INTERVENTO, " +
                "EDISAN_T_INTERVENTO.CODAZIENDA AS CODAZIENDA, EDISAN_D_BENEFICIARIO.DESCRIZIONE AS DESCRBENEFICIARIO, " +
                "EDISAN_T_INTERVENTO.ANNO_RIF || '/' || EDISAN_T_INTERVENTO.NUMERO_PROGRESSIVO AS NUMEROINTERVENTO, " +
                "EDISAN_T_INTERVENTO.TITOLO_INTERVENTO, EDISAN_D_TIPO_INTERVENTO.DESCRIZIONE AS TIPOINTERVENTO, " +
                "EDISAN_T_INTERVENTO.IMPORTO_INTERVENTO, EDISAN_D_MODALITA_FINANZIAMENT.DESCRIZIONE AS TIPO_FONDI, " +
                "EDISAN_D_CLASSIFICAZIONE_FIN.DESCRIZIONE AS FILONE, EDISAN_T_FINANZIAMENTO.IMPORTO_FINANZIATO, " +
                "EDISAN_T_ASSEGNAZIONI.ID_ASSEGNAZIONE, EDISAN_T_ASSEGNAZIONI.NUMERO, EDISAN_T_ASSEGNAZIONI.NUMERO2, " +
                "EDISAN_T_ASSEGNAZIONI.DATA, EDISAN_T_ASSEGNAZIONI.PROVVEDIMENTO, EDISAN_T_FINANZIAMENTO.STATO AS CODSTATOFINANZ, " +
                "EDISAN_T_FINANZIAMENTO.ECONOMIA_PROGETTO AS ECONOMIAPROGETTO, EDISAN_T_FINANZIAMENTO.ECONOMIA_BILANCIO AS ECONOMIABILANCIO " +
                "FROM EDISAN_T_FINANZIAMENTO, EDISAN_T_INTERVENTO, EDISAN_D_BENEFICIARIO, EDISAN_D_TIPO_INTERVENTO, " +
                "EDISAN_D_MODALITA_FINANZIAMENT, EDISAN_T_ASSEGNAZIONI, EDISAN_D_CLASSIFICAZIONE_FIN " +
                "WHERE EDISAN_T_FINANZIAMENTO.ID_INTERVENTO = EDISAN_T_INTERVENTO.ID_INTERVENTO " +
                "AND EDISAN_T_INTERVENTO.CODAZIENDA = EDISAN_D_BENEFICIARIO.CODAZIENDA " +
                "AND EDISAN_T_INTERVENTO.TIPO_INTERVENTO = EDISAN_D_TIPO_INTERVENTO.TIPO_INTERVENTO " +
                "AND EDISAN_T_FINANZIAMENTO.TIPO_FINANZIAMENTO = EDISAN_D_MODALITA_FINANZIAMENT.TIPO_FINANZIAMENTO " +
                "AND EDISAN_T_FINANZIAMENTO.ID_ASSEGNAZIONE = EDISAN_T_ASSEGNAZIONI.ID_ASSEGNAZIONE " +
                "AND EDISAN_T_ASSEGNAZIONI.COD_CLASSIFICAZIONE_FIN = EDISAN_D_CLASSIFICAZIONE_FIN.COD_CLASSIFICAZIONE_FIN " +
                "AND (EDISAN_T_ASSEGNAZIONI.ID_ASSEGNAZIONE = ?) ORDER BY EDISAN_T_INTERVENTO.CODAZIENDA, NUMEROINTERVENTO";
            this.oleDbSelectCommand1.Connection = this.conDettProvv;
            this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_ASSEGNAZIONE", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_ASSEGNAZIONE", System.Data.DataRowVersion.Original, null));
            this.conDettProvv.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
            // 
            // panelMid
            // 
            this.panelMid.BackColor = System.Drawing.Color.Transparent;
            this.panelMid.Controls.Add(this.TabControlDati);
            this.panelMid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMid.Location = new System.Drawing.Point(0, 168);
            this.panelMid.Name = "panelMid";
            this.panelMid.Size = new System.Drawing.Size(692, 231);
            this.panelMid.TabIndex = 81;
            // 
            // TabControlDati
            // 
            this.TabControlDati.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.TabControlDati.Appearance.Options.UseBackColor = true;
            this.TabControlDati.AppearancePage.Header.BackColor = System.Drawing.SystemColors.Control;
            this.TabControlDati.AppearancePage.Header.Options.UseBackColor = true;
            this.TabControlDati.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlDati.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.TabControlDati.Location = new System.Drawing.Point(0, 0);
            this.TabControlDati.Name = "TabControlDati";
            this.TabControlDati.PaintStyleName = "Standard";
            this.TabControlDati.SelectedTabPage = this.TabPageInterventi;
            this.TabControlDati.Size = new System.Drawing.Size(692, 231);
            this.TabControlDati.TabIndex = 0;
            this.TabControlDati.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPageInterventi,
            this.TabPageImpegni,
            this.TabPageLiquidazioni,
            this.TabPageMandati});
            this.TabControlDati.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabControlDati_SelectedPageChanged);
            // 
            // TabPageInterventi
            // 
            this.TabPageInterventi.Controls.Add(this.panelTopInterv);
            this.TabPageInterventi.Controls.Add(this.panelIntervBottom);
            this.TabPageInterventi.Name = "TabPageInterventi";
            this.TabPageInterventi.Size = new System.Drawing.Size(688, 207);
            this.TabPageInterventi.Tag = "INTERVENTI";
            this.TabPageInterventi.Text = "Interventi &Finanziati";
            // 
            // panelTopInterv
            // 
            this.panelTopInterv.BackColor = System.Drawing.Color.Transparent;
            this.panelTopInterv.Controls.Add(this.dgdInterventi);
            this.panelTopInterv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTopInterv.Location = new System.Drawing.Point(0, 0);
            this.panelTopInterv.Name = "panelTopInterv";
            this.panelTopInterv.Size = new System.Drawing.Size(688, 179);
            this.panelTopInterv.TabIndex = 2;
            // 
            // dgdInterventi
            // 
            this.dgdInterventi.DataSource = this.dsFLFED.ProvvedimentoInterventi;
            this.dgdInterventi.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // dgdInterventi.EmbeddedNavigator
            // 
            this.dgdInterventi.EmbeddedNavigator.Name = "";
            this.dgdInterventi.Location = new System.Drawing.Point(0, 0);
            this.dgdInterventi.MainView = this.gridViewInterventi;
            this.dgdInterventi.Name = "dgdInterventi";
            this.dgdInterventi.Size = new System.Drawing.Size(688, 179);
            this.dgdInterventi.TabIndex = 2;
            this.dgdInterventi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInterventi});
            // 
            // gridViewInterventi
            // 
            this.gridViewInterventi.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.Silver;
            this.gridViewInterventi.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewInterventi.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.Silver;
            this.gridViewInterventi.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Gray;
            this.gridViewInterventi.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewInterventi.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewInterventi.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(223)), ((System.Byte)(223)));
            this.gridViewInterventi.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewInterventi.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Blue;
            this.gridViewInterventi.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewInterventi.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewInterventi.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewInterventi.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewInterventi.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewInterventi.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(118)), ((System.Byte)(170)), ((System.Byte)(225)));
            this.gridViewInterventi.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewInterventi.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewInterventi.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gridViewInterventi.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewInterventi.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(28)), ((System.Byte)(80)), ((System.Byte)(135)));
            this.gridViewInterventi.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewInterventi.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewInterventi.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gridViewInterventi.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(58)), ((System.Byte)(58)));
            this.gridViewInterventi.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.FocusedCell.BackColor = System.Drawing.Color.Navy;
            this.gridViewInterventi.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
            this.gridViewInterventi.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewInterventi.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewInterventi.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.FooterPanel.BackColor = System.Drawing.Color.Silver;
            this.gridViewInterventi.Appearance.FooterPanel.BorderColor = System.Drawing.Color.Silver;
            this.gridViewInterventi.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewInterventi.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewInterventi.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.GroupButton.BackColor = System.Drawing.Color.Silver;
            this.gridViewInterventi.Appearance.GroupButton.BorderColor = System.Drawing.Color.Silver;
            this.gridViewInterventi.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewInterventi.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewInterventi.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
            this.gridViewInterventi.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
            this.gridViewInterventi.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewInterventi.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewInterventi.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(110)), ((System.Byte)(165)));
            this.gridViewInterventi.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewInterventi.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewInterventi.Appearance.GroupPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewInterventi.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewInterventi.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.GroupRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewInterventi.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewInterventi.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.HeaderPanel.BackColor = System.Drawing.SystemColors.Control;
            this.gridViewInterventi.Appearance.HeaderPanel.BorderColor = System.Drawing.SystemColors.Control;
            this.gridViewInterventi.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridViewInterventi.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewInterventi.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewInterventi.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewInterventi.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewInterventi.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
            this.gridViewInterventi.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.HorzLine.BackColor = System.Drawing.Color.Silver;
            this.gridViewInterventi.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewInterventi.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
            this.gridViewInterventi.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewInterventi.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.gridViewInterventi.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.Preview.BackColor = System.Drawing.Color.White;
            this.gridViewInterventi.Appearance.Preview.ForeColor = System.Drawing.Color.Navy;
            this.gridViewInterventi.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridViewInterventi.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewInterventi.Appearance.Row.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.Row.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewInterventi.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.SelectedRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewInterventi.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewInterventi.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.VertLine.BackColor = System.Drawing.Color.Silver;
            this.gridViewInterventi.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewInterventi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdFinanziamento1,
            this.colIdIntervento1,
            this.colCodAzienda,
            this.colDescrBeneficiario,
            this.colNumeroIntervento,
            this.colTitoloIntervento,
            this.coldescQualificaIntervento,
            this.colTipoIntervento,
            this.colImportoComplessivo,
            this.colTipoFinanziamento,
            this.colClassificazioneFinanz,
            this.colImportoFinanziamento,
            this.colIdProvvedimento,
            this.colNumeroProvvPrz1,
            this.colNumeroProvvPrz2,
            this.colDataProvvedimento1,
            this.colOggettoProvvedimento,
            this.colCodStatoFinanz,
            this.colEconomiaProgetto,
            this.colEconomiaBilancio});
            this.gridViewInterventi.GridControl = this.dgdInterventi;
            this.gridViewInterventi.GroupPanelText = "Trascinar eun campo in questo pannello per raggruppare i dati per il campo stesso";
            this.gridViewInterventi.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImportoFinanziamento", null, "{0:c2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EconomiaProgetto", null, "{0:c2}")});
            this.gridViewInterventi.Name = "gridViewInterventi";
            this.gridViewInterventi.OptionsBehavior.Editable = false;
            this.gridViewInterventi.OptionsDetail.ShowDetailTabs = false;
            this.gridViewInterventi.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridViewInterventi.OptionsFilter.ShowAllTableValuesInFilterPopup = true;
            this.gridViewInterventi.OptionsView.ColumnAutoWidth = false;
            this.gridViewInterventi.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewInterventi.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewInterventi.OptionsView.ShowGroupPanel = false;
            this.gridViewInterventi.PaintStyleName = "Flat";
            this.gridViewInterventi.DoubleClick += new System.EventHandler(this.gridViewInterventi_DoubleClick);
            this.gridViewInterventi.Click += new System.EventHandler(this.gridViewInterventi_Click);
            this.gridViewInterventi.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewInterventi_CustomDrawCell);
            this.gridViewInterventi.DataSourceChanged += new System.EventHandler(this.gridViewInterventi_DataSourceChanged);
            // 
            // colIdFinanziamento1
            // 
            this.colIdFinanziamento1.Caption = "IdFinanziamento";
            this.colIdFinanziamento1.FieldName = "IdFinanziamento";
            this.colIdFinanziamento1.Name = "colIdFinanziamento1";
            this.colIdFinanziamento1.OptionsColumn.ReadOnly = true;
            this.colIdFinanziamento1.SummaryItem.FieldName = "EconomiaProgetto";
            this.colIdFinanziamento1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colIdIntervento1
            // 
            this.colIdIntervento1.Caption = "IdIntervento";
            this.colIdIntervento1.FieldName = "IdIntervento";
            this.colIdIntervento1.Name = "colIdIntervento1";
            this.colIdIntervento1.OptionsColumn.ReadOnly = true;
            // 
            // colCodAzienda
            // 
            this.colCodAzienda.Caption = "CodAzienda";
            this.colCodAzienda.FieldName = "CodAzienda";
            this.colCodAzienda.Name = "colCodAzienda";
            this.colCodAzienda.OptionsColumn.ReadOnly = true;
            // 
            // colDescrBeneficiario
            // 
            this.colDescrBeneficiario.Caption = "Azienda";
            this.colDescrBeneficiario.FieldName = "DescrBeneficiario";
            this.colDescrBeneficiario.Name = "colDescrBeneficiario";
            this.colDescrBeneficiario.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colDescrBeneficiario.OptionsColumn.ReadOnly = true;
            this.colDescrBeneficiario.Visible = true;
            this.colDescrBeneficiario.VisibleIndex = 0;
            this.colDescrBeneficiario.Width = 100;
            // 
            // colNumeroIntervento
            // 
            this.colNumeroIntervento.Caption = "Num.Intervento";
            this.colNumeroIntervento.FieldName = "NumeroIntervento";
            this.colNumeroIntervento.Name = "colNumeroIntervento";
            this.colNumeroIntervento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNumeroIntervento.OptionsColumn.ReadOnly = true;
            this.colNumeroIntervento.Visible = true;
            this.colNumeroIntervento.VisibleIndex = 1;
            this.colNumeroIntervento.Width = 100;
            // 
            // colTitoloIntervento
            // 
            this.colTitoloIntervento.Caption = "Titolo";
            this.colTitoloIntervento.FieldName = "TitoloIntervento";
            this.colTitoloIntervento.Name = "colTitoloIntervento";
            this.colTitoloIntervento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTitoloIntervento.OptionsColumn.ReadOnly = true;
            this.colTitoloIntervento.Visible = true;
            this.colTitoloIntervento.VisibleIndex = 2;
            this.colTitoloIntervento.Width = 300;
            // 
            // coldescQualificaIntervento
            // 
            this.coldescQualificaIntervento.Caption = "Qualifica Intervento";
            this.coldescQualificaIntervento.FieldName = "descQualificaIntervento";
            this.coldescQualificaIntervento.Name = "coldescQualificaIntervento";
            this.coldescQualificaIntervento.Visible = true;
            this.coldescQualificaIntervento.VisibleIndex = 3;
            // 
            // colTipoIntervento
            // 
            this.colTipoIntervento.Caption = "Tipo";
            this.colTipoIntervento.FieldName = "TipoIntervento";
            this.colTipoIntervento.Name = "colTipoIntervento";
            this.colTipoIntervento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colTipoIntervento.OptionsColumn.ReadOnly = true;
            this.colTipoIntervento.Visible = true;
            this.colTipoIntervento.VisibleIndex = 4;
            this.colTipoIntervento.Width = 150;
            // 
            // colImportoComplessivo
            // 
            this.colImportoComplessivo.Caption = "Importo Totale";
            this.colImportoComplessivo.DisplayFormat.FormatString = "c2";
            this.colImportoComplessivo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoComplessivo.FieldName = "ImportoComplessivo";
            this.colImportoComplessivo.Name = "colImportoComplessivo";
            this.colImportoComplessivo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImportoComplessivo.OptionsColumn.ReadOnly = true;
            this.colImportoComplessivo.Visible = true;
            this.colImportoComplessivo.VisibleIndex = 5;
            this.colImportoComplessivo.Width = 110;
            // 
            // colTipoFinanziamento
            // 
            this.colTipoFinanziamento.Caption = "TipoFinanziamento";
            this.colTipoFinanziamento.FieldName = "TipoFinanziamento";
            this.colTipoFinanziamento.Name = "colTipoFinanziamento";
            this.colTipoFinanziamento.OptionsColumn.ReadOnly = true;
            // 
            // colClassificazioneFinanz
            // 
            this.colClassificazioneFinanz.Caption = "ClassificazioneFinanz";
            this.colClassificazioneFinanz.FieldName = "ClassificazioneFinanz";
            this.colClassificazioneFinanz.Name = "colClassificazioneFinanz";
            this.colClassificazioneFinanz.OptionsColumn.ReadOnly = true;
            // 
            // colImportoFinanziamento
            // 
            this.colImportoFinanziamento.Caption = "Importo Finanziato";
            this.colImportoFinanziamento.DisplayFormat.FormatString = "c2";
            this.colImportoFinanziamento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoFinanziamento.FieldName = "ImportoFinanziamento";
            this.colImportoFinanziamento.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colImportoFinanziamento.Name = "colImportoFinanziamento";
            this.colImportoFinanziamento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImportoFinanziamento.OptionsColumn.ReadOnly = true;
            this.colImportoFinanziamento.SummaryItem.DisplayFormat = "{0:c2}";
            this.colImportoFinanziamento.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colImportoFinanziamento.Visible = true;
            this.colImportoFinanziamento.VisibleIndex = 7;
            this.colImportoFinanziamento.Width = 110;
            // 
            // colIdProvvedimento
            // 
            this.colIdProvvedimento.Caption = "IdProvvedimento";
            this.colIdProvvedimento.FieldName = "IdProvvedimento";
            this.colIdProvvedimento.Name = "colIdProvvedimento";
            this.colIdProvvedimento.OptionsColumn.ReadOnly = true;
            // 
            // colNumeroProvvPrz1
            // 
            this.colNumeroProvvPrz1.Caption = "NumeroProvvPrz1";
            this.colNumeroProvvPrz1.FieldName = "NumeroProvvPrz1";
            this.colNumeroProvvPrz1.Name = "colNumeroProvvPrz1";
            this.colNumeroProvvPrz1.OptionsColumn.ReadOnly = true;
            // 
            // colNumeroProvvPrz2
            // 
            this.colNumeroProvvPrz2.Caption = "NumeroProvvPrz2";
            this.colNumeroProvvPrz2.FieldName = "NumeroProvvPrz2";
            this.colNumeroProvvPrz2.Name = "colNumeroProvvPrz2";
            this.colNumeroProvvPrz2.OptionsColumn.ReadOnly = true;
            // 
            // colDataProvvedimento1
            // 
            this.colDataProvvedimento1.Caption = "DataProvvedimento";
            this.colDataProvvedimento1.FieldName = "DataProvvedimento";
            this.colDataProvvedimento1.Name = "colDataProvvedimento1";
            this.colDataProvvedimento1.OptionsColumn.ReadOnly = true;
            // 
            // colOggettoProvvedimento
            // 
            this.colOggettoProvvedimento.Caption = "OggettoProvvedimento";
            this.colOggettoProvvedimento.FieldName = "OggettoProvvedimento";
            this.colOggettoProvvedimento.Name = "colOggettoProvvedimento";
            this.colOggettoProvvedimento.OptionsColumn.ReadOnly = true;
            // 
            // colCodStatoFinanz
            // 
            this.colCodStatoFinanz.Caption = "Stato";
            this.colCodStatoFinanz.FieldName = "CodStatoFinanz";
            this.colCodStatoFinanz.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colCodStatoFinanz.Name = "colCodStatoFinanz";
            this.colCodStatoFinanz.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colCodStatoFinanz.OptionsColumn.ReadOnly = true;
            this.colCodStatoFinanz.Visible = true;
            this.colCodStatoFinanz.VisibleIndex = 6;
            this.colCodStatoFinanz.Width = 50;
            // 
            // colEconomiaProgetto
            // 
            this.colEconomiaProgetto.Caption = "Economia";
            this.colEconomiaProgetto.DisplayFormat.FormatString = "c2";
            this.colEconomiaProgetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEconomiaProgetto.FieldName = "EconomiaProgetto";
            this.colEconomiaProgetto.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colEconomiaProgetto.Name = "colEconomiaProgetto";
            this.colEconomiaProgetto.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colEconomiaProgetto.OptionsColumn.ReadOnly = true;
            this.colEconomiaProgetto.SummaryItem.DisplayFormat = "{0:c2}";
            this.colEconomiaProgetto.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colEconomiaProgetto.Visible = true;
            this.colEconomiaProgetto.VisibleIndex = 8;
            this.colEconomiaProgetto.Width = 110;
            // 
            // colEconomiaBilancio
            // 
            this.colEconomiaBilancio.Caption = "EconomiaBilancio";
            this.colEconomiaBilancio.FieldName = "EconomiaBilancio";
            this.colEconomiaBilancio.Name = "colEconomiaBilancio";
            this.colEconomiaBilancio.OptionsColumn.ReadOnly = true;
            // 
            // panelIntervBottom
            // 
            this.panelIntervBottom.BackColor = System.Drawing.SystemColors.Control;
            this.panelIntervBottom.Controls.Add(this.txtTotFinanzInterv);
            this.panelIntervBottom.Controls.Add(this.label7);
            this.panelIntervBottom.Controls.Add(this.txtTotEconomie);
            this.panelIntervBottom.Controls.Add(this.label8);
            this.panelIntervBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelIntervBottom.Location = new System.Drawing.Point(0, 179);
            this.panelIntervBottom.Name = "panelIntervBottom";
            this.panelIntervBottom.Size = new System.Drawing.Size(688, 28);
            this.panelIntervBottom.TabIndex = 3;
            // 
            // txtTotFinanzInterv
            // 
            this.txtTotFinanzInterv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotFinanzInterv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTotFinanzInterv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTotFinanzInterv.CustomFormat = "c2";
            this.txtTotFinanzInterv.DataType = typeof(double);
            this.txtTotFinanzInterv.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotFinanzInterv.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTotFinanzInterv.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtTotFinanzInterv.Location = new System.Drawing.Point(324, 4);
            this.txtTotFinanzInterv.Name = "txtTotFinanzInterv";
            this.txtTotFinanzInterv.Size = new System.Drawing.Size(132, 19);
            this.txtTotFinanzInterv.TabIndex = 33;
            this.txtTotFinanzInterv.Tag = null;
            this.txtTotFinanzInterv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(472, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(76, 17);
            this.label7.TabIndex = 34;
            this.label7.Text = "Tot. economie";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotEconomie
            // 
            this.txtTotEconomie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotEconomie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTotEconomie.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTotEconomie.CustomFormat = "c2";
            this.txtTotEconomie.DataType = typeof(double);
            this.txtTotEconomie.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotEconomie.ForeColor = System.Drawing.Color.Green;
            this.txtTotEconomie.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtTotEconomie.Location = new System.Drawing.Point(550, 4);
            this.txtTotEconomie.Name = "txtTotEconomie";
            this.txtTotEconomie.Size = new System.Drawing.Size(132, 19);
            this.txtTotEconomie.TabIndex = 35;
            this.txtTotEconomie.Tag = null;
            this.txtTotEconomie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(244, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 17);
            this.label8.TabIndex = 32;
            this.label8.Text = "Tot. finanziato";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TabPageImpegni
            // 
            this.TabPageImpegni.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.TabPageImpegni.Appearance.PageClient.Options.UseBackColor = true;
            this.TabPageImpegni.Controls.Add(this.panelTopImp);
            this.TabPageImpegni.Controls.Add(this.panelImpBottom);
            this.TabPageImpegni.Name = "TabPageImpegni";
            this.TabPageImpegni.Size = new System.Drawing.Size(688, 207);
            this.TabPageImpegni.Tag = "IMPEGNI";
            this.TabPageImpegni.Text = "&Impegni";
            // 
            // panelTopImp
            // 
            this.panelTopImp.BackColor = System.Drawing.Color.Transparent;
            this.panelTopImp.Controls.Add(this.gridImpegni);
            this.panelTopImp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTopImp.Location = new System.Drawing.Point(0, 0);
            this.panelTopImp.Name = "panelTopImp";
            this.panelTopImp.Size = new System.Drawing.Size(688, 179);
            this.panelTopImp.TabIndex = 0;
            // 
            // gridImpegni
            // 
            this.gridImpegni.DataSource = this.dsFLFED.Impegni;
            this.gridImpegni.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridImpegni.EmbeddedNavigator
            // 
            this.gridImpegni.EmbeddedNavigator.Name = "";
            this.gridImpegni.Location = new System.Drawing.Point(0, 0);
            this.gridImpegni.MainView = this.gridViewImpegni;
            this.gridImpegni.Name = "gridImpegni";
            this.gridImpegni.Size = new System.Drawing.Size(688, 179);
            this.gridImpegni.TabIndex = 41;
            this.gridImpegni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewImpegni});
            // 
            // gridViewImpegni
            // 
            this.gridViewImpegni.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.Silver;
            this.gridViewImpegni.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewImpegni.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.Silver;
            this.gridViewImpegni.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Gray;
            this.gridViewImpegni.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(223)), ((System.Byte)(223)));
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Blue;
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewImpegni.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewImpegni.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewImpegni.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(118)), ((System.Byte)(170)), ((System.Byte)(225)));
            this.gridViewImpegni.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewImpegni.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewImpegni.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gridViewImpegni.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(28)), ((System.Byte)(80)), ((System.Byte)(135)));
            this.gridViewImpegni.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewImpegni.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gridViewImpegni.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(58)), ((System.Byte)(58)));
            this.gridViewImpegni.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.FocusedCell.BackColor = System.Drawing.Color.Navy;
            this.gridViewImpegni.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewImpegni.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.FooterPanel.BackColor = System.Drawing.SystemColors.Control;
            this.gridViewImpegni.Appearance.FooterPanel.BorderColor = System.Drawing.SystemColors.Control;
            this.gridViewImpegni.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewImpegni.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewImpegni.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.GroupButton.BackColor = System.Drawing.Color.Silver;
            this.gridViewImpegni.Appearance.GroupButton.BorderColor = System.Drawing.Color.Silver;
            this.gridViewImpegni.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewImpegni.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.GroupFooter.BackColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.GroupFooter.BorderColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewImpegni.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(110)), ((System.Byte)(165)));
            this.gridViewImpegni.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewImpegni.Appearance.GroupPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewImpegni.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.GroupRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewImpegni.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewImpegni.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.HeaderPanel.BackColor = System.Drawing.SystemColors.Control;
            this.gridViewImpegni.Appearance.HeaderPanel.BorderColor = System.Drawing.SystemColors.Control;
            this.gridViewImpegni.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridViewImpegni.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewImpegni.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewImpegni.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewImpegni.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.HorzLine.BackColor = System.Drawing.Color.Silver;
            this.gridViewImpegni.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewImpegni.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.gridViewImpegni.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.Preview.BackColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.Preview.ForeColor = System.Drawing.Color.Navy;
            this.gridViewImpegni.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewImpegni.Appearance.Row.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.Row.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.SelectedRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewImpegni.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.VertLine.BackColor = System.Drawing.Color.Silver;
            this.gridViewImpegni.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewImpegni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.colNumeroImpegno,
            this.colAnnoNumeroImpegno,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.colEsercizioNumCapSpesa,
            this.colDescCapitolo,
            this.colNProvv,
            this.colAnnoProvv,
            this.colDescProvv,
            this.colImportoIniziale,
            this.colImportoAttuale,
            this.colImportoLiquidato,
            this.colImportoPagato,
            this.colStatoImpegno,
            this.colDisponibilita,
            this.colImportoFinInt,
            this.colDataEmissione,
            this.colAccantonamento1,
            this.colEsercizioNumAccant,
            this.colDescAccantonamento});
            this.gridViewImpegni.GridControl = this.gridImpegni;
            this.gridViewImpegni.GroupPanelText = "Trascinare in questo pannello un campo per raggruppare i dati per il campo stesso" +
                "";
            this.gridViewImpegni.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImportoFinInt", null, "{0:c2}")});
            this.gridViewImpegni.Name = "gridViewImpegni";
            this.gridViewImpegni.OptionsBehavior.Editable = false;
            this.gridViewImpegni.OptionsCustomization.AllowFilter = false;
            this.gridViewImpegni.OptionsDetail.ShowDetailTabs = false;
            this.gridViewImpegni.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewImpegni.OptionsView.ColumnAutoWidth = false;
            this.gridViewImpegni.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewImpegni.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewImpegni.OptionsView.ShowFilterPanel = false;
            this.gridViewImpegni.OptionsView.ShowGroupPanel = false;
            this.gridViewImpegni.PaintStyleName = "Flat";
            this.gridViewImpegni.DoubleClick += new System.EventHandler(this.gridViewImpegni_DoubleClick);
            this.gridViewImpegni.Click += new System.EventHandler(this.gridViewImpegni_Click);
            this.gridViewImpegni.DataSourceChanged += new System.EventHandler(this.gridViewImpegni_DataSourceChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Esercizio";
            this.gridColumn1.FieldName = "Esercizio";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 50;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "AnnoImpegno";
            this.gridColumn2.FieldName = "AnnoImpegno";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // colNumeroImpegno
            // 
            this.colNumeroImpegno.Caption = "NumeroImpegno";
            this.colNumeroImpegno.FieldName = "NumeroImpegno";
            this.colNumeroImpegno.Name = "colNumeroImpegno";
            // 
            // colAnnoNumeroImpegno
            // 
            this.colAnnoNumeroImpegno.Caption = "Impegno";
            this.colAnnoNumeroImpegno.FieldName = "AnnoNumeroImpegno";
            this.colAnnoNumeroImpegno.Name = "colAnnoNumeroImpegno";
            this.colAnnoNumeroImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colAnnoNumeroImpegno.Visible = true;
            this.colAnnoNumeroImpegno.VisibleIndex = 1;
            this.colAnnoNumeroImpegno.Width = 80;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Descrizione";
            this.gridColumn3.FieldName = "Descrizione";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 380;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "TipoFondi";
            this.gridColumn4.FieldName = "TipoFondi";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "CapitoloSpesa";
            this.gridColumn5.FieldName = "CapitoloSpesa";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // colEsercizioNumCapSpesa
            // 
            this.colEsercizioNumCapSpesa.Caption = "EsercizioNumCapSpesa";
            this.colEsercizioNumCapSpesa.FieldName = "EsercizioNumCapSpesa";
            this.colEsercizioNumCapSpesa.Name = "colEsercizioNumCapSpesa";
            // 
            // colDescCapitolo
            // 
            this.colDescCapitolo.Caption = "DescCapitolo";
            this.colDescCapitolo.FieldName = "DescCapitolo";
            this.colDescCapitolo.Name = "colDescCapitolo";
            // 
            // colNProvv
            // 
            this.colNProvv.Caption = "NProvv";
            this.colNProvv.FieldName = "NProvv";
            this.colNProvv.Name = "colNProvv";
            // 
            // colAnnoProvv
            // 
            this.colAnnoProvv.Caption = "AnnoProvv";
            this.colAnnoProvv.FieldName = "AnnoProvv";
            this.colAnnoProvv.Name = "colAnnoProvv";
            // 
            // colDescProvv
            // 
            this.colDescProvv.Caption = "DescProvv";
            this.colDescProvv.FieldName = "DescProvv";
            this.colDescProvv.Name = "colDescProvv";
            // 
            // colImportoIniziale
            // 
            this.colImportoIniziale.Caption = "ImportoIniziale";
            this.colImportoIniziale.FieldName = "ImportoIniziale";
            this.colImportoIniziale.Name = "colImportoIniziale";
            // 
            // colImportoAttuale
            // 
            this.colImportoAttuale.Caption = "Importo";
            this.colImportoAttuale.DisplayFormat.FormatString = "c2";
            this.colImportoAttuale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoAttuale.FieldName = "ImportoAttuale";
            this.colImportoAttuale.Name = "colImportoAttuale";
            this.colImportoAttuale.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImportoAttuale.Visible = true;
            this.colImportoAttuale.VisibleIndex = 4;
            this.colImportoAttuale.Width = 110;
            // 
            // colImportoLiquidato
            // 
            this.colImportoLiquidato.Caption = "ImportoLiquidato";
            this.colImportoLiquidato.FieldName = "ImportoLiquidato";
            this.colImportoLiquidato.Name = "colImportoLiquidato";
            // 
            // colImportoPagato
            // 
            this.colImportoPagato.Caption = "ImportoPagato";
            this.colImportoPagato.FieldName = "ImportoPagato";
            this.colImportoPagato.Name = "colImportoPagato";
            // 
            // colStatoImpegno
            // 
            this.colStatoImpegno.Caption = "Stato";
            this.colStatoImpegno.FieldName = "StatoImpegno";
            this.colStatoImpegno.Name = "colStatoImpegno";
            this.colStatoImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colStatoImpegno.Visible = true;
            this.colStatoImpegno.VisibleIndex = 3;
            this.colStatoImpegno.Width = 100;
            // 
            // colDisponibilita
            // 
            this.colDisponibilita.Caption = "Disponibilita";
            this.colDisponibilita.FieldName = "Disponibilita";
            this.colDisponibilita.Name = "colDisponibilita";
            // 
            // colImportoFinInt
            // 
            this.colImportoFinInt.Caption = "Importo impegnato";
            this.colImportoFinInt.DisplayFormat.FormatString = "c2";
            this.colImportoFinInt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoFinInt.FieldName = "ImportoFinInt";
            this.colImportoFinInt.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colImportoFinInt.Name = "colImportoFinInt";
            this.colImportoFinInt.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImportoFinInt.SummaryItem.DisplayFormat = "{0:c2}";
            this.colImportoFinInt.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colImportoFinInt.Visible = true;
            this.colImportoFinInt.VisibleIndex = 5;
            this.colImportoFinInt.Width = 110;
            // 
            // colDataEmissione
            // 
            this.colDataEmissione.Caption = "DataEmissione";
            this.colDataEmissione.FieldName = "DataEmissione";
            this.colDataEmissione.Name = "colDataEmissione";
            // 
            // colAccantonamento1
            // 
            this.colAccantonamento1.Caption = "Accantonamento";
            this.colAccantonamento1.FieldName = "Accantonamento";
            this.colAccantonamento1.Name = "colAccantonamento1";
            this.colAccantonamento1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colAccantonamento1.Width = 80;
            // 
            // colEsercizioNumAccant
            // 
            this.colEsercizioNumAccant.Caption = "EsercizioNumAccant";
            this.colEsercizioNumAccant.FieldName = "EsercizioNumAccant";
            this.colEsercizioNumAccant.Name = "colEsercizioNumAccant";
            this.colEsercizioNumAccant.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colEsercizioNumAccant.Width = 80;
            // 
            // colDescAccantonamento
            // 
            this.colDescAccantonamento.Caption = "DescAccantonamento";
            this.colDescAccantonamento.FieldName = "DescAccantonamento";
            this.colDescAccantonamento.Name = "colDescAccantonamento";
            // 
            // panelImpBottom
            // 
            this.panelImpBottom.BackColor = System.Drawing.SystemColors.Control;
            this.panelImpBottom.Controls.Add(this.lblTotaleImpegni);
            this.panelImpBottom.Controls.Add(this.txtTotaleImp);
            this.panelImpBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelImpBottom.Location = new System.Drawing.Point(0, 179);
            this.panelImpBottom.Name = "panelImpBottom";
            this.panelImpBottom.Size = new System.Drawing.Size(688, 28);
            this.panelImpBottom.TabIndex = 1;
            // 
            // lblTotaleImpegni
            // 
            this.lblTotaleImpegni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotaleImpegni.AutoSize = true;
            this.lblTotaleImpegni.BackColor = System.Drawing.Color.Transparent;
            this.lblTotaleImpegni.Location = new System.Drawing.Point(452, 5);
            this.lblTotaleImpegni.Name = "lblTotaleImpegni";
            this.lblTotaleImpegni.Size = new System.Drawing.Size(92, 17);
            this.lblTotaleImpegni.TabIndex = 34;
            this.lblTotaleImpegni.Text = "Totale impegnato";
            this.lblTotaleImpegni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotaleImp
            // 
            this.txtTotaleImp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotaleImp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTotaleImp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTotaleImp.CustomFormat = "c2";
            this.txtTotaleImp.DataType = typeof(double);
            this.txtTotaleImp.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotaleImp.ForeColor = System.Drawing.Color.Black;
            this.txtTotaleImp.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtTotaleImp.Location = new System.Drawing.Point(550, 4);
            this.txtTotaleImp.Name = "txtTotaleImp";
            this.txtTotaleImp.Size = new System.Drawing.Size(132, 19);
            this.txtTotaleImp.TabIndex = 35;
            this.txtTotaleImp.Tag = null;
            this.txtTotaleImp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TabPageLiquidazioni
            // 
            this.TabPageLiquidazioni.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.TabPageLiquidazioni.Appearance.PageClient.Options.UseBackColor = true;
            this.TabPageLiquidazioni.Appearance.PageClient.Options.UseForeColor = true;
            this.TabPageLiquidazioni.Controls.Add(this.panelTopLiq);
            this.TabPageLiquidazioni.Controls.Add(this.panelLiqBottom);
            this.TabPageLiquidazioni.Name = "TabPageLiquidazioni";
            this.TabPageLiquidazioni.Size = new System.Drawing.Size(688, 207);
            this.TabPageLiquidazioni.Tag = "LIQUIDAZIONI";
            this.TabPageLiquidazioni.Text = "&Liquidazioni";
            // 
            // panelTopLiq
            // 
            this.panelTopLiq.Controls.Add(this.gridLiquidazioni);
            this.panelTopLiq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTopLiq.Location = new System.Drawing.Point(0, 0);
            this.panelTopLiq.Name = "panelTopLiq";
            this.panelTopLiq.Size = new System.Drawing.Size(688, 179);
            this.panelTopLiq.TabIndex = 2;
            // 
            // gridLiquidazioni
            // 
            this.gridLiquidazioni.DataSource = this.dsFLFED.ImpegnoLiquidazioni;
            this.gridLiquidazioni.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridLiquidazioni.EmbeddedNavigator
            // 
            this.gridLiquidazioni.EmbeddedNavigator.Name = "";
            this.gridLiquidazioni.Location = new System.Drawing.Point(0, 0);
            this.gridLiquidazioni.MainView = this.gridViewLiquidazioni;
            this.gridLiquidazioni.Name = "gridLiquidazioni";
            this.gridLiquidazioni.Size = new System.Drawing.Size(688, 179);
            this.gridLiquidazioni.TabIndex = 49;
            this.gridLiquidazioni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewLiquidazioni});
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
            this.colEsercizio,
            this.colNumeroLiquidazione,
            this.colEsercNumLiquidazione,
            this.colDescrizione,
            this.colBeneficiario,
            this.colImporto,
            this.colDispSuInterventi,
            this.colCapitoloSpesa,
            this.colEsercNumCapSpesa,
            this.colDescrCapitolo,
            this.colAccantonamento,
            this.colEsercNumAccant,
            this.colDescrAccantonamento,
            this.colNumImpegno,
            this.colAnnoImpegno,
            this.colAnnoNumImpegno,
            this.colDescrImpegno,
            this.colNumProvvedimento,
            this.colAnnoProvvedimento,
            this.colDescrProvvedimento,
            this.colStatoLiquidazione,
            this.colNoteAtto,
            this.colImportoSuIntervento,
            this.colCausaleAtto,
            this.colImportoAtto});
            this.gridViewLiquidazioni.GridControl = this.gridLiquidazioni;
            this.gridViewLiquidazioni.GroupPanelText = "Trascinare in questo pannello un campo per raggruppare i dati per il campo stesso" +
                "";
            this.gridViewLiquidazioni.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Importo", null, "{0:c2}")});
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
            this.gridViewLiquidazioni.DoubleClick += new System.EventHandler(this.gridViewLiquidazioni_DoubleClick);
            this.gridViewLiquidazioni.Click += new System.EventHandler(this.gridViewLiquidazioni_Click);
            this.gridViewLiquidazioni.DataSourceChanged += new System.EventHandler(this.gridViewLiquidazioni_DataSourceChanged);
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
            // colEsercNumLiquidazione
            // 
            this.colEsercNumLiquidazione.Caption = "EsercNumLiquidazione";
            this.colEsercNumLiquidazione.FieldName = "EsercNumLiquidazione";
            this.colEsercNumLiquidazione.Name = "colEsercNumLiquidazione";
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
            // colImporto
            // 
            this.colImporto.Caption = "Importo liquidato";
            this.colImporto.DisplayFormat.FormatString = "c2";
            this.colImporto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImporto.FieldName = "Importo";
            this.colImporto.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colImporto.Name = "colImporto";
            this.colImporto.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImporto.SummaryItem.DisplayFormat = "{0:c2}";
            this.colImporto.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colImporto.Visible = true;
            this.colImporto.VisibleIndex = 6;
            this.colImporto.Width = 110;
            // 
            // colDispSuInterventi
            // 
            this.colDispSuInterventi.Caption = "DispSuInterventi";
            this.colDispSuInterventi.FieldName = "DispSuInterventi";
            this.colDispSuInterventi.Name = "colDispSuInterventi";
            // 
            // colCapitoloSpesa
            // 
            this.colCapitoloSpesa.Caption = "CapitoloSpesa";
            this.colCapitoloSpesa.FieldName = "CapitoloSpesa";
            this.colCapitoloSpesa.Name = "colCapitoloSpesa";
            // 
            // colEsercNumCapSpesa
            // 
            this.colEsercNumCapSpesa.Caption = "EsercNumCapSpesa";
            this.colEsercNumCapSpesa.FieldName = "EsercNumCapSpesa";
            this.colEsercNumCapSpesa.Name = "colEsercNumCapSpesa";
            // 
            // colDescrCapitolo
            // 
            this.colDescrCapitolo.Caption = "DescrCapitolo";
            this.colDescrCapitolo.FieldName = "DescrCapitolo";
            this.colDescrCapitolo.Name = "colDescrCapitolo";
            // 
            // colAccantonamento
            // 
            this.colAccantonamento.Caption = "Accantonamento";
            this.colAccantonamento.FieldName = "Accantonamento";
            this.colAccantonamento.Name = "colAccantonamento";
            // 
            // colEsercNumAccant
            // 
            this.colEsercNumAccant.Caption = "Accantonamento";
            this.colEsercNumAccant.FieldName = "EsercNumAccant";
            this.colEsercNumAccant.Name = "colEsercNumAccant";
            this.colEsercNumAccant.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colEsercNumAccant.Width = 80;
            // 
            // colDescrAccantonamento
            // 
            this.colDescrAccantonamento.Caption = "DescrAccantonamento";
            this.colDescrAccantonamento.FieldName = "DescrAccantonamento";
            this.colDescrAccantonamento.Name = "colDescrAccantonamento";
            // 
            // colNumImpegno
            // 
            this.colNumImpegno.Caption = "NumImpegno";
            this.colNumImpegno.FieldName = "NumImpegno";
            this.colNumImpegno.Name = "colNumImpegno";
            // 
            // colAnnoImpegno
            // 
            this.colAnnoImpegno.Caption = "AnnoImpegno";
            this.colAnnoImpegno.FieldName = "AnnoImpegno";
            this.colAnnoImpegno.Name = "colAnnoImpegno";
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
            // colDescrImpegno
            // 
            this.colDescrImpegno.Caption = "DescrImpegno";
            this.colDescrImpegno.FieldName = "DescrImpegno";
            this.colDescrImpegno.Name = "colDescrImpegno";
            // 
            // colNumProvvedimento
            // 
            this.colNumProvvedimento.Caption = "NumProvvedimento";
            this.colNumProvvedimento.FieldName = "NumProvvedimento";
            this.colNumProvvedimento.Name = "colNumProvvedimento";
            // 
            // colAnnoProvvedimento
            // 
            this.colAnnoProvvedimento.Caption = "AnnoProvvedimento";
            this.colAnnoProvvedimento.FieldName = "AnnoProvvedimento";
            this.colAnnoProvvedimento.Name = "colAnnoProvvedimento";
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
            this.colStatoLiquidazione.VisibleIndex = 5;
            this.colStatoLiquidazione.Width = 100;
            // 
            // colNoteAtto
            // 
            this.colNoteAtto.Caption = "NoteAtto";
            this.colNoteAtto.FieldName = "NoteAtto";
            this.colNoteAtto.Name = "colNoteAtto";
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
            // colImportoAtto
            // 
            this.colImportoAtto.Caption = "ImportoAtto";
            this.colImportoAtto.FieldName = "ImportoAtto";
            this.colImportoAtto.Name = "colImportoAtto";
            // 
            // panelLiqBottom
            // 
            this.panelLiqBottom.BackColor = System.Drawing.SystemColors.Control;
            this.panelLiqBottom.Controls.Add(this.lblTotaleLiquidazioni);
            this.panelLiqBottom.Controls.Add(this.txtTotaleLiq);
            this.panelLiqBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelLiqBottom.Location = new System.Drawing.Point(0, 179);
            this.panelLiqBottom.Name = "panelLiqBottom";
            this.panelLiqBottom.Size = new System.Drawing.Size(688, 28);
            this.panelLiqBottom.TabIndex = 3;
            // 
            // lblTotaleLiquidazioni
            // 
            this.lblTotaleLiquidazioni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotaleLiquidazioni.AutoSize = true;
            this.lblTotaleLiquidazioni.BackColor = System.Drawing.Color.Transparent;
            this.lblTotaleLiquidazioni.Location = new System.Drawing.Point(464, 5);
            this.lblTotaleLiquidazioni.Name = "lblTotaleLiquidazioni";
            this.lblTotaleLiquidazioni.Size = new System.Drawing.Size(81, 17);
            this.lblTotaleLiquidazioni.TabIndex = 44;
            this.lblTotaleLiquidazioni.Text = "Totale liquidato";
            this.lblTotaleLiquidazioni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotaleLiq
            // 
            this.txtTotaleLiq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotaleLiq.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTotaleLiq.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTotaleLiq.CustomFormat = "c2";
            this.txtTotaleLiq.DataType = typeof(double);
            this.txtTotaleLiq.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotaleLiq.ForeColor = System.Drawing.Color.Black;
            this.txtTotaleLiq.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtTotaleLiq.Location = new System.Drawing.Point(550, 4);
            this.txtTotaleLiq.Name = "txtTotaleLiq";
            this.txtTotaleLiq.Size = new System.Drawing.Size(132, 19);
            this.txtTotaleLiq.TabIndex = 45;
            this.txtTotaleLiq.Tag = null;
            this.txtTotaleLiq.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TabPageMandati
            // 
            this.TabPageMandati.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.TabPageMandati.Appearance.PageClient.Options.UseBackColor = true;
            this.TabPageMandati.Controls.Add(this.panelTopMan);
            this.TabPageMandati.Controls.Add(this.panelManBottom);
            this.TabPageMandati.Name = "TabPageMandati";
            this.TabPageMandati.Size = new System.Drawing.Size(688, 207);
            this.TabPageMandati.Tag = "MANDATI";
            this.TabPageMandati.Text = "&Mandati di pagamento";
            // 
            // panelTopMan
            // 
            this.panelTopMan.Controls.Add(this.gridMandati);
            this.panelTopMan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTopMan.Location = new System.Drawing.Point(0, 0);
            this.panelTopMan.Name = "panelTopMan";
            this.panelTopMan.Size = new System.Drawing.Size(688, 179);
            this.panelTopMan.TabIndex = 2;
            // 
            // gridMandati
            // 
            this.gridMandati.DataSource = this.dsFLFED.Mandati;
            this.gridMandati.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridMandati.EmbeddedNavigator
            // 
            this.gridMandati.EmbeddedNavigator.Name = "";
            this.gridMandati.Location = new System.Drawing.Point(0, 0);
            this.gridMandati.MainView = this.gridViewMandati;
            this.gridMandati.Name = "gridMandati";
            this.gridMandati.Size = new System.Drawing.Size(688, 179);
            this.gridMandati.TabIndex = 46;
            this.gridMandati.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMandati});
            // 
            // gridViewMandati
            // 
            this.gridViewMandati.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.Silver;
            this.gridViewMandati.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewMandati.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.Silver;
            this.gridViewMandati.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Gray;
            this.gridViewMandati.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewMandati.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewMandati.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(223)), ((System.Byte)(223)));
            this.gridViewMandati.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewMandati.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Blue;
            this.gridViewMandati.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewMandati.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewMandati.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewMandati.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewMandati.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewMandati.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(118)), ((System.Byte)(170)), ((System.Byte)(225)));
            this.gridViewMandati.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewMandati.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewMandati.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gridViewMandati.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewMandati.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(28)), ((System.Byte)(80)), ((System.Byte)(135)));
            this.gridViewMandati.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewMandati.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewMandati.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gridViewMandati.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(58)), ((System.Byte)(58)));
            this.gridViewMandati.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.FocusedCell.BackColor = System.Drawing.Color.Navy;
            this.gridViewMandati.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
            this.gridViewMandati.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewMandati.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewMandati.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.FooterPanel.BackColor = System.Drawing.Color.Silver;
            this.gridViewMandati.Appearance.FooterPanel.BorderColor = System.Drawing.Color.Silver;
            this.gridViewMandati.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewMandati.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewMandati.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.GroupButton.BackColor = System.Drawing.Color.Silver;
            this.gridViewMandati.Appearance.GroupButton.BorderColor = System.Drawing.Color.Silver;
            this.gridViewMandati.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewMandati.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewMandati.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
            this.gridViewMandati.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
            this.gridViewMandati.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewMandati.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewMandati.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(110)), ((System.Byte)(165)));
            this.gridViewMandati.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewMandati.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewMandati.Appearance.GroupPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewMandati.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewMandati.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.GroupRow.BackColor = System.Drawing.Color.Gray;
            this.gridViewMandati.Appearance.GroupRow.ForeColor = System.Drawing.Color.Silver;
            this.gridViewMandati.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.HeaderPanel.BackColor = System.Drawing.SystemColors.Control;
            this.gridViewMandati.Appearance.HeaderPanel.BorderColor = System.Drawing.SystemColors.Control;
            this.gridViewMandati.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridViewMandati.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewMandati.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewMandati.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewMandati.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewMandati.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
            this.gridViewMandati.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.HorzLine.BackColor = System.Drawing.Color.Silver;
            this.gridViewMandati.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewMandati.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
            this.gridViewMandati.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewMandati.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.gridViewMandati.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.Preview.BackColor = System.Drawing.Color.White;
            this.gridViewMandati.Appearance.Preview.ForeColor = System.Drawing.Color.Navy;
            this.gridViewMandati.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridViewMandati.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewMandati.Appearance.Row.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.Row.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewMandati.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.SelectedRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewMandati.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewMandati.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewMandati.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewMandati.Appearance.VertLine.BackColor = System.Drawing.Color.Silver;
            this.gridViewMandati.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewMandati.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAnnoEsercizio,
            this.colNumMandato,
            this.colEsercizioMandato,
            this.colNumeroLiquidazione1,
            this.colEsercizioNumeroLiq,
            this.colAnnoImpegno2,
            this.colNumeroImpegno1,
            this.colAnnoNroImpegno,
            this.colDescrizione2,
            this.colImportoMandato,
            this.colDataEmissione1,
            this.colDataPagamento});
            this.gridViewMandati.GridControl = this.gridMandati;
            this.gridViewMandati.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Importo", null, "{0:c2}")});
            this.gridViewMandati.Name = "gridViewMandati";
            this.gridViewMandati.OptionsBehavior.Editable = false;
            this.gridViewMandati.OptionsCustomization.AllowFilter = false;
            this.gridViewMandati.OptionsDetail.ShowDetailTabs = false;
            this.gridViewMandati.OptionsView.ColumnAutoWidth = false;
            this.gridViewMandati.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewMandati.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewMandati.OptionsView.ShowFilterPanel = false;
            this.gridViewMandati.OptionsView.ShowGroupPanel = false;
            this.gridViewMandati.PaintStyleName = "Flat";
            this.gridViewMandati.DataSourceChanged += new System.EventHandler(this.gridViewMandati_DataSourceChanged);
            // 
            // colAnnoEsercizio
            // 
            this.colAnnoEsercizio.Caption = "Anno Esercizio";
            this.colAnnoEsercizio.FieldName = "AnnoEsercizio";
            this.colAnnoEsercizio.Name = "colAnnoEsercizio";
            this.colAnnoEsercizio.Width = 88;
            // 
            // colNumMandato
            // 
            this.colNumMandato.Caption = "Numero Mandato";
            this.colNumMandato.FieldName = "NumMandato";
            this.colNumMandato.Name = "colNumMandato";
            this.colNumMandato.Width = 100;
            // 
            // colEsercizioMandato
            // 
            this.colEsercizioMandato.Caption = "Mandato";
            this.colEsercizioMandato.FieldName = "EsercizioMandato";
            this.colEsercizioMandato.Name = "colEsercizioMandato";
            this.colEsercizioMandato.Visible = true;
            this.colEsercizioMandato.VisibleIndex = 0;
            this.colEsercizioMandato.Width = 100;
            // 
            // colNumeroLiquidazione1
            // 
            this.colNumeroLiquidazione1.Caption = "Num. liquidazione";
            this.colNumeroLiquidazione1.FieldName = "NumeroLiquidazione";
            this.colNumeroLiquidazione1.Name = "colNumeroLiquidazione1";
            // 
            // colEsercizioNumeroLiq
            // 
            this.colEsercizioNumeroLiq.Caption = "Liquidazione";
            this.colEsercizioNumeroLiq.FieldName = "EsercizioNumeroLiq";
            this.colEsercizioNumeroLiq.Name = "colEsercizioNumeroLiq";
            this.colEsercizioNumeroLiq.Visible = true;
            this.colEsercizioNumeroLiq.VisibleIndex = 1;
            // 
            // colAnnoImpegno2
            // 
            this.colAnnoImpegno2.Caption = "Anno impegno";
            this.colAnnoImpegno2.FieldName = "AnnoImpegno";
            this.colAnnoImpegno2.Name = "colAnnoImpegno2";
            // 
            // colNumeroImpegno1
            // 
            this.colNumeroImpegno1.Caption = "Num. impegno";
            this.colNumeroImpegno1.FieldName = "NumeroImpegno";
            this.colNumeroImpegno1.Name = "colNumeroImpegno1";
            // 
            // colAnnoNroImpegno
            // 
            this.colAnnoNroImpegno.Caption = "Impegno";
            this.colAnnoNroImpegno.FieldName = "AnnoNroImpegno";
            this.colAnnoNroImpegno.Name = "colAnnoNroImpegno";
            this.colAnnoNroImpegno.Visible = true;
            this.colAnnoNroImpegno.VisibleIndex = 2;
            // 
            // colDescrizione2
            // 
            this.colDescrizione2.Caption = "Descrizione mandato";
            this.colDescrizione2.FieldName = "Descrizione";
            this.colDescrizione2.Name = "colDescrizione2";
            this.colDescrizione2.Visible = true;
            this.colDescrizione2.VisibleIndex = 3;
            this.colDescrizione2.Width = 350;
            // 
            // colImportoMandato
            // 
            this.colImportoMandato.Caption = "Importo pagato";
            this.colImportoMandato.DisplayFormat.FormatString = "c2";
            this.colImportoMandato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoMandato.FieldName = "Importo";
            this.colImportoMandato.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colImportoMandato.GroupFormat.FormatString = "c2";
            this.colImportoMandato.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoMandato.Name = "colImportoMandato";
            this.colImportoMandato.SummaryItem.DisplayFormat = "{0:c2}";
            this.colImportoMandato.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colImportoMandato.Visible = true;
            this.colImportoMandato.VisibleIndex = 6;
            this.colImportoMandato.Width = 110;
            // 
            // colDataEmissione1
            // 
            this.colDataEmissione1.Caption = "Data emissione";
            this.colDataEmissione1.FieldName = "DataEmissione";
            this.colDataEmissione1.Name = "colDataEmissione1";
            this.colDataEmissione1.Visible = true;
            this.colDataEmissione1.VisibleIndex = 4;
            this.colDataEmissione1.Width = 120;
            // 
            // colDataPagamento
            // 
            this.colDataPagamento.Caption = "Data pagamento";
            this.colDataPagamento.FieldName = "DataPagamento";
            this.colDataPagamento.Name = "colDataPagamento";
            this.colDataPagamento.Visible = true;
            this.colDataPagamento.VisibleIndex = 5;
            this.colDataPagamento.Width = 120;
            // 
            // panelManBottom
            // 
            this.panelManBottom.BackColor = System.Drawing.SystemColors.Control;
            this.panelManBottom.Controls.Add(this.lblTotaleMandato);
            this.panelManBottom.Controls.Add(this.txtTotaleMan);
            this.panelManBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelManBottom.Location = new System.Drawing.Point(0, 179);
            this.panelManBottom.Name = "panelManBottom";
            this.panelManBottom.Size = new System.Drawing.Size(688, 28);
            this.panelManBottom.TabIndex = 3;
            // 
            // lblTotaleMandato
            // 
            this.lblTotaleMandato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotaleMandato.AutoSize = true;
            this.lblTotaleMandato.BackColor = System.Drawing.Color.Transparent;
            this.lblTotaleMandato.Location = new System.Drawing.Point(472, 5);
            this.lblTotaleMandato.Name = "lblTotaleMandato";
            this.lblTotaleMandato.Size = new System.Drawing.Size(73, 17);
            this.lblTotaleMandato.TabIndex = 49;
            this.lblTotaleMandato.Text = "Totale pagato";
            this.lblTotaleMandato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotaleMan
            // 
            this.txtTotaleMan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotaleMan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTotaleMan.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTotaleMan.CustomFormat = "c2";
            this.txtTotaleMan.DataType = typeof(double);
            this.txtTotaleMan.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotaleMan.ForeColor = System.Drawing.Color.Black;
            this.txtTotaleMan.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtTotaleMan.Location = new System.Drawing.Point(550, 4);
            this.txtTotaleMan.Name = "txtTotaleMan";
            this.txtTotaleMan.Size = new System.Drawing.Size(132, 19);
            this.txtTotaleMan.TabIndex = 50;
            this.txtTotaleMan.Tag = null;
            this.txtTotaleMan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daElencoMandati
            // 
            this.daElencoMandati.SelectCommand = this.oleDbCommand1;
            this.daElencoMandati.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Mandati", new System.Data.Common.DataColumnMapping[] {
                                                                                                                      new System.Data.Common.DataColumnMapping("ANNO_ESERCIZIO", "AnnoEsercizio"),
                                                                                                                      new System.Data.Common.DataColumnMapping("NRO_MANDATO", "NumMandato"),
                                                                                                                      new System.Data.Common.DataColumnMapping("ESERCIZIOMANDATO", "EsercizioMandato"),
                                                                                                                      new System.Data.Common.DataColumnMapping("DESCRIZIONE", "Descrizione"),
                                                                                                                      new System.Data.Common.DataColumnMapping("IMPORTO", "Importo"),
                                                                                                                      new System.Data.Common.DataColumnMapping("DATAEMISSIONE", "DataEmissione"),
                                                                                                                      new System.Data.Common.DataColumnMapping("DATAPAGAMENTO", "DataPagamento"),
                                                                                                                      new System.Data.Common.DataColumnMapping("NUMEROLIQUIDAZIONE", "NumeroLiquidazione"),
                                                                                                                      new System.Data.Common.DataColumnMapping("ANNO_IMPEGNO", "AnnoImpegno"),
                                                                                                                      new System.Data.Common.DataColumnMapping("NUMEROIMPEGNO", "NumeroImpegno"),
                                                                                                                      new System.Data.Common.DataColumnMapping("ANNONUMEROIMPEGNO", "AnnoNroImpegno"),
                                                                                                                      new System.Data.Common.DataColumnMapping("ESERCIZIONUMEROLIQ", "EsercizioNumeroLiq")})});
            this.oleDbCommand1.CommandText = "SELECT DISTINCT EDISAN_T_MANDATI.ANNO_ESERCIZIO, EDISAN_T_MANDATI.NRO_MANDATO, " +
                "EDISAN_T_MANDATI.ANNO_ESERCIZIO || '/' || EDISAN_T_MANDATI.NRO_MANDATO AS ESERCIZIOMANDATO, " +
                "EDISAN_T_MANDATI.DESCRI AS DESCRIZIONE, EDISAN_T_MANDATI.IMPORTO, EDISAN_T_MANDATI.DATA_INS AS DATAEMISSIONE, " +
                "EDISAN_T_MANDATI.DATA_PAG AS DATAPAGAMENTO, EDISAN_T_LIQUIDAZIONI.NRO_LIQ AS NUMEROLIQUIDAZIONE, " +
                "EDISAN_T_LIQUIDAZIONI.ANNO_IMPEGNO, EDISAN_T_LIQUIDAZIONI.NRO_IMPEGNO AS NUMEROIMPEGNO, " +
                "EDISAN_T_LIQUIDAZIONI.ANNO_IMPEGNO || '/' || EDISAN_T_LIQUIDAZIONI.NRO_IMPEGNO AS ANNONUMEROIMPEGNO, " +
                "EDISAN_T_LIQUIDAZIONI.ANNO_ESERCIZIO || '/' || EDISAN_T_LIQUIDAZIONI.NRO_LIQ AS ESERCIZIONUMEROLIQ " +
                "FROM EDISAN_T_MANDATI, EDISAN_T_LIQUIDAZIONI, EDISAN_R_LIQUID_INTERVENTI " +
                "WHERE EDISAN_T_MANDATI.ANNO_ESERCIZIO = EDISAN_T_LIQUIDAZIONI.ANNO_ESERCIZIO " +
                "AND EDISAN_T_MANDATI.NRO_LIQ = EDISAN_T_LIQUIDAZIONI.NRO_LIQ " +
                "AND EDISAN_T_LIQUIDAZIONI.ANNO_ESERCIZIO = EDISAN_R_LIQUID_INTERVENTI.ANNO_ESERCIZIO " +
                "AND EDISAN_T_LIQUIDAZIONI.NRO_LIQ = EDISAN_R_LIQUID_INTERVENTI.NRO_LIQ " +
                "AND (EDISAN_R_LIQUID_INTERVENTI.ID_ASSEGNAZIONE = ?) ORDER BY EDISAN_T_MANDATI.ANNO_ESERCIZIO, EDISAN_T_MANDATI.NRO_MANDATO";
            this.oleDbCommand1.Connection = this.conDettProvv;
            this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_ASSEGNAZIONE", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_ASSEGNAZIONE", System.Data.DataRowVersion.Original, null));
            // 
            // daElencoLiquid
            // 
            this.daElencoLiquid.SelectCommand = this.oleDbCommand2;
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
            this.oleDbCommand2.CommandText = "SELECT DISTINCT LI.ANNO_ESERCIZIO AS ESERCIZIO, LI.NRO_LIQ AS NUMEROLIQUIDAZIONE, " +
                "LI.ANNO_ESERCIZIO || '/' || LI.NRO_LIQ AS ESERCNUMLIQUIDAZIONE, LI.DESCRI AS DESCRIZIONE, " +
                "NVL(BE.DESCRIZIONE, ' ') AS BENEFICIARIO, LI.IMPORTO, 0 AS DISPSUINTERVENTI, LI.NRO_CAPITOLO AS CAPITOLOSPESA, " +
                "LI.ANNO_ESERCIZIO || '/' || LI.NRO_CAPITOLO AS ESERCNUMCAPSPESA, SP.DESCRI AS DESCRCAPITOLO, " +
                "LI.NRO_ACCANT AS ACCANTONAMENTO, LI.ANNO_ESERCIZIO || '/' || LI.NRO_ACCANT AS ESERCNUMACCANT, " +
                "NVL(AC.DESCRI, ' ') AS DESCRACCANTONAMENTO, LI.NRO_IMPEGNO AS NUMIMPEGNO, LI.ANNO_IMPEGNO AS ANNOIMPEGNO, " +
                "LI.ANNO_IMPEGNO || '/' || LI.NRO_IMPEGNO AS ANNONUMIMPEGNO, IM.DESCRI AS DESCRIMPEGNO, " +
                "LI.NRO_ATTO AS NUMPROVVEDIMENTO, LI.ANNO_ATTO AS ANNOPROVVEDIMENTO, 'ATTO DI LIQUIDAZIONE' AS DESCRPROVVEDIMENTO, " +
                "EDISAN_D_STATI_LIQUID.DESCRIZIONE AS STATOLIQUIDAZIONE, NVL(AL.NOTE, ' ') AS NOTEATTO, " +
                "RLI.IMPORTO AS IMPORTOSUINTERVENTO, NVL(AL.CAUSALE_ATTO, ' ') AS CAUSALEATTO, NVL(AL.IMPORTO, 0) AS IMPORTOATTO " +
                "FROM EDISAN_D_STATI_LIQUID, EDISAN_T_LIQUIDAZIONI LI, EDISAN_T_IMPEGNI IM, EDISAN_T_BILANCIO_SPESE SP, " +
                "EDISAN_R_LIQUID_INTERVENTI RLI, EDISAN_T_ACCANTONAMENTI AC, EDISAN_D_BENEFICIARIO BE, EDISAN_T_ATTI_LIQUID AL " +
                "WHERE EDISAN_D_STATI_LIQUID.STAOPER = LI.STAOPER AND LI.ANNO_ESERCIZIO = IM.ANNO_ESERCIZIO " +
                "AND LI.ANNO_IMPEGNO = IM.ANNO_IMPEGNO AND LI.NRO_IMPEGNO = IM.NRO_IMPEGNO " +
                "AND LI.ANNO_ESERCIZIO = SP.ANNO_ESERCIZIO AND LI.NRO_CAPITOLO = SP.NRO_CAPITOLO AND SP.NRO_ARTICOLO = 0 " +
                "AND LI.ANNO_ESERCIZIO = RLI.ANNO_ESERCIZIO AND LI.NRO_LIQ = RLI.NRO_LIQ " +
                "AND LI.ANNO_ESERCIZIO = AC.ANNO_ESERCIZIO (+) AND LI.NRO_ACCANT = AC.NRO_ACCANT (+) " +
                "AND LI.CODBEN = BE.CODBEN (+) AND AL.ANNO_ATTO (+) = LI.ANNO_ATTO AND AL.NRO_ATTO (+) = LI.NRO_ATTO " +
                "AND AL.DIREZIONE_ATTO (+) = LI.DIREZIONE_ATTO AND (RLI.ID_ASSEGNAZIONE = ?) ORDER BY LI.ANNO_ESERCIZIO, LI.NRO_LIQ";
            this.oleDbCommand2.Connection = this.conDettProvv;
            this.oleDbCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_ASSEGNAZIONE", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_ASSEGNAZIONE", System.Data.DataRowVersion.Original, null));
            // 
            // daElencoImpegni
            // 
            this.daElencoImpegni.SelectCommand = this.oleDbCommand3;
            this.daElencoImpegni.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Impegni", new System.Data.Common.DataColumnMapping[] {
                                                                                                                        new System.Data.Common.DataColumnMapping("ESERCIZIO", "Esercizio"),
                                                                                                                        new System.Data.Common.DataColumnMapping("ANNOIMPEGNO", "AnnoImpegno"),
                                                                                                                        new System.Data.Common.DataColumnMapping("NUMEROIMPEGNO", "NumeroImpegno"),
                                                                                                                        new System.Data.Common.DataColumnMapping("ANNONUMEROIMPEGNO", "AnnoNumeroImpegno"),
                                                                                                                        new System.Data.Common.DataColumnMapping("DESCRIZIONE", "Descrizione"),
                                                                                                                        new System.Data.Common.DataColumnMapping("TIPOFONDI", "TipoFondi"),
                                                                                                                        new System.Data.Common.DataColumnMapping("CAPITOLOSPESA", "CapitoloSpesa"),
                                                                                                                        new System.Data.Common.DataColumnMapping("ESERCIZIONUMCAPSPESA", "EsercizioNumCapSpesa"),
                                                                                                                        new System.Data.Common.DataColumnMapping("DESCCAPITOLO", "DescCapitolo"),
                                                                                                                        new System.Data.Common.DataColumnMapping("NPROVV", "NProvv"),
                                                                                                                        new System.Data.Common.DataColumnMapping("ANNOPROVV", "AnnoProvv"),
                                                                                                                        new System.Data.Common.DataColumnMapping("DESCPROVV", "DescProvv"),
                                                                                                                        new System.Data.Common.DataColumnMapping("IMPORTOINIZIALE", "ImportoIniziale"),
                                                                                                                        new System.Data.Common.DataColumnMapping("IMPORTOATTUALE", "ImportoAttuale"),
                                                                                                                        new System.Data.Common.DataColumnMapping("IMPORTOLIQUIDATO", "ImportoLiquidato"),
                                                                                                                        new System.Data.Common.DataColumnMapping("IMPORTOPAGATO", "ImportoPagato"),
                                                                                                                        new System.Data.Common.DataColumnMapping("STATOIMPEGNO", "StatoImpegno"),
                                                                                                                        new System.Data.Common.DataColumnMapping("DISPONIBILITA", "Disponibilita"),
                                                                                                                        new System.Data.Common.DataColumnMapping("IMPORTOFININT", "ImportoFinInt"),
                                                                                                                        new System.Data.Common.DataColumnMapping("DATAEMISSIONE", "DataEmissione"),
                                                                                                                        new System.Data.Common.DataColumnMapping("ACCANTONAMENTO", "Accantonamento"),
                                                                                                                        new System.Data.Common.DataColumnMapping("ESERCIZIONUMACCANT", "EsercizioNumAccant"),
                                                                                                                        new System.Data.Common.DataColumnMapping("DESCACCANTONAMENTO", "DescAccantonamento")})});
            this.oleDbCommand3.CommandText = "SELECT DISTINCT EDISAN_T_IMPEGNI.ANNO_ESERCIZIO AS ESERCIZIO, EDISAN_T_IMPEGNI.ANNO_IMPEGNO AS ANNOIMPEGNO, " +
                "EDISAN_T_IMPEGNI.NRO_IMPEGNO AS NUMEROIMPEGNO, EDISAN_T_IMPEGNI.ANNO_IMPEGNO || '/' || EDISAN_T_IMPEGNI.NRO_IMPEGNO AS ANNONUMEROIMPEGNO, " +
                "EDISAN_T_IMPEGNI.DESCRI AS DESCRIZIONE, EDISAN_D_TIPO_FONDO.DESCRIZIONE AS TIPOFONDI, " +
                "EDISAN_T_IMPEGNI.NRO_CAPITOLO AS CAPITOLOSPESA, EDISAN_T_IMPEGNI.ANNO_ESERCIZIO || '/' || EDISAN_T_IMPEGNI.NRO_CAPITOLO AS ESERCIZIONUMCAPSPESA, " +
                "EDISAN_T_BILANCIO_SPESE.DESCRI AS DESCCAPITOLO, EDISAN_T_IMPEGNI.NPROV AS NPROVV, EDISAN_T_IMPEGNI.ANNOPROV AS ANNOPROVV, " +
                "EDISAN_D_PROVVEDIMENTI.DESCRIZIONE AS DESCPROVV, EDISAN_T_IMPEGNI.IMPORTO_INI AS IMPORTOINIZIALE, " +
                "EDISAN_T_IMPEGNI.IMPORTO_ATT AS IMPORTOATTUALE, EDISAN_T_IMPEGNI.TOT_LIQ AS IMPORTOLIQUIDATO, " +
                "EDISAN_T_IMPEGNI.TOT_PAGATO AS IMPORTOPAGATO, EDISAN_D_STATI_IMPEGNO.DESCRIZIONE AS STATOIMPEGNO, 0 AS DISPONIBILITA, " +
                "RII.IMPORTO AS IMPORTOFININT, EDISAN_T_IMPEGNI.DATA_INS AS DATAEMISSIONE, NVL(EDISAN_T_IMPEGNI.NRO_ACCANT, 0) AS ACCANTONAMENTO, " +
                "EDISAN_T_IMPEGNI.ANNO_ESERCIZIO || '/' || NVL(EDISAN_T_IMPEGNI.NRO_ACCANT, 0) AS ESERCIZIONUMACCANT, " +
                "NVL(EDISAN_T_ACCANTONAMENTI.DESCRI, ' ') AS DESCACCANTONAMENTO " +
                "FROM EDISAN_T_IMPEGNI, EDISAN_D_PROVVEDIMENTI, EDISAN_T_BILANCIO_SPESE, EDISAN_D_TIPO_FONDO, EDISAN_D_STATI_IMPEGNO, " +
                "EDISAN_R_IMPEGNI_INTERVENTI RII, EDISAN_T_ACCANTONAMENTI " +
                "WHERE EDISAN_T_IMPEGNI.CODPROV = EDISAN_D_PROVVEDIMENTI.CODPROV " +
                "AND EDISAN_T_IMPEGNI.ANNO_ESERCIZIO = EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO " +
                "AND EDISAN_T_IMPEGNI.NRO_CAPITOLO = EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO AND EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO = 0 " +
                "AND EDISAN_T_BILANCIO_SPESE.TIPOFIN = EDISAN_D_TIPO_FONDO.TIPOFIN " +
                "AND EDISAN_T_IMPEGNI.STAOPER = EDISAN_D_STATI_IMPEGNO.STAOPER " +
                "AND EDISAN_T_IMPEGNI.ANNO_IMPEGNO = RII.ANNO_IMPEGNO AND EDISAN_T_IMPEGNI.NRO_IMPEGNO = RII.NRO_IMPEGNO " +
                "AND EDISAN_T_IMPEGNI.ANNO_ESERCIZIO = EDISAN_T_ACCANTONAMENTI.ANNO_ESERCIZIO (+) " +
                "AND EDISAN_T_IMPEGNI.NRO_ACCANT = EDISAN_T_ACCANTONAMENTI.NRO_ACCANT (+) " +
                "AND (EDISAN_T_IMPEGNI.ANNO_IMPEGNO = EDISAN_T_IMPEGNI.ANNO_ESERCIZIO) " +
                "AND (RII.ID_ASSEGNAZIONE = ?) ORDER BY ANNONUMEROIMPEGNO";
            this.oleDbCommand3.Connection = this.conDettProvv;
            this.oleDbCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_ASSEGNAZIONE", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_ASSEGNAZIONE", System.Data.DataRowVersion.Original, null));
            // 
            // DettaglioAssegnazione
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(692, 423);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panelMid,
            this.pnlTop,
            this.toolbarMain,
            this.sbStatus});
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(700, 450);
            this.Name = "DettaglioAssegnazione";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Interventi Finanziati";
            this.Load += new System.EventHandler(this.DettaglioAssegnazione_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.gbxProvvedimento.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtImporto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisponibilita)).EndInit();
            this.panelMid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TabControlDati)).EndInit();
            this.TabControlDati.ResumeLayout(false);
            this.TabPageInterventi.ResumeLayout(false);
            this.panelTopInterv.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgdInterventi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInterventi)).EndInit();
            this.panelIntervBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotFinanzInterv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotEconomie)).EndInit();
            this.TabPageImpegni.ResumeLayout(false);
            this.panelTopImp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridImpegni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpegni)).EndInit();
            this.panelImpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotaleImp)).EndInit();
            this.TabPageLiquidazioni.ResumeLayout(false);
            this.panelTopLiq.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLiquidazioni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLiquidazioni)).EndInit();
            this.panelLiqBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotaleLiq)).EndInit();
            this.TabPageMandati.ResumeLayout(false);
            this.panelTopMan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMandati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMandati)).EndInit();
            this.panelManBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotaleMan)).EndInit();
            this.ResumeLayout(false);
		}
	}
}
