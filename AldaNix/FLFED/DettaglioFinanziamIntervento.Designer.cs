namespace AldaNix.FLFED
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using System.Data.OleDb;
	using Microsoft.ApplicationBlocks.ExceptionManagement;

	using AldaNix.CustomControls;
	using DevExpress.XtraGrid;
     using DevExpress.XtraEditors; 
    
	public partial class DettaglioFinanziamIntervento : System.Windows.Forms.Form
	{
		#region Eventi Controlli
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DettaglioFinanziamIntervento));
			System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
			this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
			this.panelInt = new System.Windows.Forms.Panel();
			this.txtImporto = new C1.Win.C1Input.C1Label();
			this.txtQuadrante = new System.Windows.Forms.Label();
			this.txtStruttura = new System.Windows.Forms.Label();
			this.txtTipoIntervento = new System.Windows.Forms.Label();
			this.txtMacroarea = new System.Windows.Forms.Label();
			this.txtASR = new System.Windows.Forms.Label();
			this.txtTitoloInt = new System.Windows.Forms.Label();
			this.txtAnno = new System.Windows.Forms.Label();
			this.lblQuadrante = new System.Windows.Forms.Label();
			this.lblStruttura = new System.Windows.Forms.Label();
			this.lblASR = new System.Windows.Forms.Label();
			this.lblTitoloInt = new System.Windows.Forms.Label();
			this.lblTipoIntervento = new System.Windows.Forms.Label();
			this.lblMacroarea = new System.Windows.Forms.Label();
			this.lblAnno = new System.Windows.Forms.Label();
			this.lblImporto = new System.Windows.Forms.Label();
			this.TabControlTop = new DevExpress.XtraTab.XtraTabControl();
			this.TabPageIntervento = new DevExpress.XtraTab.XtraTabPage();
			this.TabPageDettaglio = new DevExpress.XtraTab.XtraTabPage();
			this.panelDett = new System.Windows.Forms.Panel();
			this.txtStato = new System.Windows.Forms.Label();
			this.lblStato = new System.Windows.Forms.Label();
			this.txtDataProvv = new System.Windows.Forms.Label();
			this.txtNumeroProvv = new System.Windows.Forms.Label();
			this.lblNumeroProvv = new System.Windows.Forms.Label();
			this.lblDataProvv = new System.Windows.Forms.Label();
			this.txtTipologiaFin = new System.Windows.Forms.Label();
			this.lblTipologiaFin = new System.Windows.Forms.Label();
			this.txtTipoFondo = new System.Windows.Forms.Label();
			this.txtImpFin = new C1.Win.C1Input.C1Label();
			this.lblImpFin = new System.Windows.Forms.Label();
			this.lblOggetto = new System.Windows.Forms.Label();
			this.lblTipoFondo = new System.Windows.Forms.Label();
			this.lblTipoProvv = new System.Windows.Forms.Label();
			this.txtOggetto = new System.Windows.Forms.Label();
			this.txtTipoProvv = new System.Windows.Forms.Label();
			this.TabPageTotali = new DevExpress.XtraTab.XtraTabPage();
			this.panel1 = new System.Windows.Forms.Panel();
			this.txtEconomiaBilancio = new C1.Win.C1Input.C1Label();
			this.lblEconomiaBil = new System.Windows.Forms.Label();
			this.txtEconomiaProgetto = new C1.Win.C1Input.C1Label();
			this.lblEconomiaPrg = new System.Windows.Forms.Label();
			this.txtTotPagato = new C1.Win.C1Input.C1Label();
			this.lblTotPagato = new System.Windows.Forms.Label();
			this.txtTotLiquidato = new C1.Win.C1Input.C1Label();
			this.lblTotLiquidato = new System.Windows.Forms.Label();
			this.txtTotImpegnato = new C1.Win.C1Input.C1Label();
			this.lblTotImpegnato = new System.Windows.Forms.Label();
			this.txtImportoFinanziato = new C1.Win.C1Input.C1Label();
			this.lblImportoFin = new System.Windows.Forms.Label();
			this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
			this.tbbDettaglio = new System.Windows.Forms.ToolBarButton();
			this.tbbAggiungi = new System.Windows.Forms.ToolBarButton();
			this.tbbRimuovi = new System.Windows.Forms.ToolBarButton();
			this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
			this.tbbSep2 = new System.Windows.Forms.ToolBarButton();
			this.tbbLock = new System.Windows.Forms.ToolBarButton();
			this.tbbSep3 = new System.Windows.Forms.ToolBarButton();
			this.tbbEsci = new System.Windows.Forms.ToolBarButton();
			this.panelTop = new System.Windows.Forms.Panel();
			this.panelMid = new System.Windows.Forms.Panel();
			this.TabControlDati = new DevExpress.XtraTab.XtraTabControl();
			this.TabPageImpegni = new DevExpress.XtraTab.XtraTabPage();
			this.panelTopImp = new System.Windows.Forms.Panel();
			this.gridImpegni = new DevExpress.XtraGrid.GridControl();
			this.dsDettaglioFinanziamento1 = new AldaNix.FLFED.DSFLFED();
			this.gridViewImpegni = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colEsercizio = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoNumeroImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTipoFondi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCapitoloSpesa = new DevExpress.XtraGrid.Columns.GridColumn();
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
			this.txtScostImp = new C1.Win.C1Input.C1Label();
			this.lblTotaleImpegni = new System.Windows.Forms.Label();
			this.txtTotaleImp = new C1.Win.C1Input.C1Label();
			this.lblScostamentoImpegni = new System.Windows.Forms.Label();
			this.TabPageLiquidazioni = new DevExpress.XtraTab.XtraTabPage();
			this.panelTopLiq = new System.Windows.Forms.Panel();
			this.gridLiquidazioni = new DevExpress.XtraGrid.GridControl();
			this.gridViewLiquidazioni = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colEsercizio1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercNumLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrizione1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBeneficiario = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImporto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDispSuInterventi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCapitoloSpesa1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercNumCapSpesa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAccantonamento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercNumAccant = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrAccantonamento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoImpegno1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoNumImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatoLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNoteAtto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportoSuIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelLiqBottom = new System.Windows.Forms.Panel();
			this.txtScostLiq = new C1.Win.C1Input.C1Label();
			this.lblTotaleLiquidazioni = new System.Windows.Forms.Label();
			this.txtTotaleLiq = new C1.Win.C1Input.C1Label();
			this.lblScostamentoLiquidazioni = new System.Windows.Forms.Label();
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
			this.colImporto1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataEmissione1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPagatoSuIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelManBottom = new System.Windows.Forms.Panel();
			this.lblScostamentoMandati = new System.Windows.Forms.Label();
			this.txtScostMan = new C1.Win.C1Input.C1Label();
			this.lblTotaleMandato = new System.Windows.Forms.Label();
			this.txtTotaleMan = new C1.Win.C1Input.C1Label();
			this.conDettFinanz = new System.Data.OleDb.OleDbConnection();
			this.daElencoMandati = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.cmdAltriDatiFinanz = new System.Data.OleDb.OleDbCommand();
			this.cmdDelImpegno = new System.Data.OleDb.OleDbCommand();
			this.cmdDelLiquid = new System.Data.OleDb.OleDbCommand();
			this.cmdDelLiquidPerImpegno = new System.Data.OleDb.OleDbCommand();
			this.panelInt.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtImporto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TabControlTop)).BeginInit();
			this.TabControlTop.SuspendLayout();
			this.TabPageIntervento.SuspendLayout();
			this.TabPageDettaglio.SuspendLayout();
			this.panelDett.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtImpFin)).BeginInit();
			this.TabPageTotali.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtEconomiaBilancio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEconomiaProgetto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotPagato)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotLiquidato)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotImpegnato)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImportoFinanziato)).BeginInit();
			this.panelTop.SuspendLayout();
			this.panelMid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TabControlDati)).BeginInit();
			this.TabControlDati.SuspendLayout();
			this.TabPageImpegni.SuspendLayout();
			this.panelTopImp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridImpegni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsDettaglioFinanziamento1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewImpegni)).BeginInit();
			this.panelImpBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtScostImp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotaleImp)).BeginInit();
			this.TabPageLiquidazioni.SuspendLayout();
			this.panelTopLiq.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridLiquidazioni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewLiquidazioni)).BeginInit();
			this.panelLiqBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtScostLiq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotaleLiq)).BeginInit();
			this.TabPageMandati.SuspendLayout();
			this.panelTopMan.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridMandati)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMandati)).BeginInit();
			this.panelManBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtScostMan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotaleMan)).BeginInit();
			this.SuspendLayout();
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 451);
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Size = new System.Drawing.Size(632, 22);
			this.sbStatus.TabIndex = 71;
			// 
			// panelInt
			// 
			this.panelInt.BackColor = System.Drawing.Color.Transparent;
			this.panelInt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelInt.BackgroundImage")));
			this.panelInt.Controls.Add(this.txtImporto);
			this.panelInt.Controls.Add(this.txtQuadrante);
			this.panelInt.Controls.Add(this.txtStruttura);
			this.panelInt.Controls.Add(this.txtTipoIntervento);
			this.panelInt.Controls.Add(this.txtMacroarea);
			this.panelInt.Controls.Add(this.txtASR);
			this.panelInt.Controls.Add(this.txtTitoloInt);
			this.panelInt.Controls.Add(this.txtAnno);
			this.panelInt.Controls.Add(this.lblQuadrante);
			this.panelInt.Controls.Add(this.lblStruttura);
			this.panelInt.Controls.Add(this.lblASR);
			this.panelInt.Controls.Add(this.lblTitoloInt);
			this.panelInt.Controls.Add(this.lblTipoIntervento);
			this.panelInt.Controls.Add(this.lblMacroarea);
			this.panelInt.Controls.Add(this.lblAnno);
			this.panelInt.Controls.Add(this.lblImporto);
			this.panelInt.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelInt.Location = new System.Drawing.Point(0, 0);
			this.panelInt.Name = "panelInt";
			this.panelInt.Size = new System.Drawing.Size(628, 207);
			this.panelInt.TabIndex = 0;
			// 
			// txtImporto
			// 
			this.txtImporto.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.txtImporto.BackColor = System.Drawing.Color.White;
			this.txtImporto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtImporto.DataType = typeof(double);
			this.txtImporto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtImporto.ForeColor = System.Drawing.Color.Black;
			this.txtImporto.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtImporto.Location = new System.Drawing.Point(460, 177);
			this.txtImporto.Name = "txtImporto";
			this.txtImporto.Size = new System.Drawing.Size(160, 19);
			this.txtImporto.TabIndex = 16;
			this.txtImporto.Tag = null;
			this.txtImporto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtImporto.Value = 0;
			// 
			// txtQuadrante
			// 
			this.txtQuadrante.BackColor = System.Drawing.Color.White;
			this.txtQuadrante.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtQuadrante.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtQuadrante.ForeColor = System.Drawing.Color.Black;
			this.txtQuadrante.Location = new System.Drawing.Point(88, 177);
			this.txtQuadrante.Name = "txtQuadrante";
			this.txtQuadrante.Size = new System.Drawing.Size(236, 19);
			this.txtQuadrante.TabIndex = 14;
			this.txtQuadrante.Visible = false;
			// 
			// txtStruttura
			// 
			this.txtStruttura.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.txtStruttura.BackColor = System.Drawing.Color.White;
			this.txtStruttura.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtStruttura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtStruttura.ForeColor = System.Drawing.Color.Black;
			this.txtStruttura.Location = new System.Drawing.Point(88, 60);
			this.txtStruttura.Name = "txtStruttura";
			this.txtStruttura.Size = new System.Drawing.Size(532, 19);
			this.txtStruttura.TabIndex = 8;
			// 
			// txtTipoIntervento
			// 
			this.txtTipoIntervento.BackColor = System.Drawing.Color.White;
			this.txtTipoIntervento.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTipoIntervento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTipoIntervento.ForeColor = System.Drawing.Color.Black;
			this.txtTipoIntervento.Location = new System.Drawing.Point(88, 36);
			this.txtTipoIntervento.Name = "txtTipoIntervento";
			this.txtTipoIntervento.Size = new System.Drawing.Size(532, 19);
			this.txtTipoIntervento.TabIndex = 6;
			// 
			// txtMacroarea
			// 
			this.txtMacroarea.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.txtMacroarea.BackColor = System.Drawing.Color.White;
			this.txtMacroarea.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtMacroarea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtMacroarea.ForeColor = System.Drawing.Color.Black;
			this.txtMacroarea.Location = new System.Drawing.Point(244, 12);
			this.txtMacroarea.Name = "txtMacroarea";
			this.txtMacroarea.Size = new System.Drawing.Size(376, 19);
			this.txtMacroarea.TabIndex = 4;
			// 
			// txtASR
			// 
			this.txtASR.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			this.txtASR.BackColor = System.Drawing.Color.White;
			this.txtASR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtASR.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtASR.ForeColor = System.Drawing.Color.Black;
			this.txtASR.Location = new System.Drawing.Point(88, 153);
			this.txtASR.Name = "txtASR";
			this.txtASR.Size = new System.Drawing.Size(532, 19);
			this.txtASR.TabIndex = 12;
			// 
			// txtTitoloInt
			// 
			this.txtTitoloInt.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			this.txtTitoloInt.BackColor = System.Drawing.Color.White;
			this.txtTitoloInt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTitoloInt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTitoloInt.ForeColor = System.Drawing.Color.Black;
			this.txtTitoloInt.Location = new System.Drawing.Point(88, 88);
			this.txtTitoloInt.Name = "txtTitoloInt";
			this.txtTitoloInt.Size = new System.Drawing.Size(532, 60);
			this.txtTitoloInt.TabIndex = 10;
			// 
			// txtAnno
			// 
			this.txtAnno.BackColor = System.Drawing.Color.White;
			this.txtAnno.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtAnno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtAnno.ForeColor = System.Drawing.Color.Black;
			this.txtAnno.Location = new System.Drawing.Point(88, 12);
			this.txtAnno.Name = "txtAnno";
			this.txtAnno.Size = new System.Drawing.Size(68, 19);
			this.txtAnno.TabIndex = 2;
			// 
			// lblQuadrante
			// 
			this.lblQuadrante.AutoSize = true;
			this.lblQuadrante.BackColor = System.Drawing.Color.Transparent;
			this.lblQuadrante.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblQuadrante.ForeColor = System.Drawing.Color.Firebrick;
			this.lblQuadrante.Location = new System.Drawing.Point(27, 178);
			this.lblQuadrante.Name = "lblQuadrante";
			this.lblQuadrante.Size = new System.Drawing.Size(57, 17);
			this.lblQuadrante.TabIndex = 13;
			this.lblQuadrante.Text = "Quadrante";
			this.lblQuadrante.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblQuadrante.Visible = false;
			// 
			// lblStruttura
			// 
			this.lblStruttura.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.lblStruttura.AutoSize = true;
			this.lblStruttura.BackColor = System.Drawing.Color.Transparent;
			this.lblStruttura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStruttura.ForeColor = System.Drawing.Color.Firebrick;
			this.lblStruttura.Location = new System.Drawing.Point(32, 60);
			this.lblStruttura.Name = "lblStruttura";
			this.lblStruttura.Size = new System.Drawing.Size(49, 17);
			this.lblStruttura.TabIndex = 7;
			this.lblStruttura.Text = "Struttura";
			this.lblStruttura.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblASR
			// 
			this.lblASR.AutoSize = true;
			this.lblASR.BackColor = System.Drawing.Color.Transparent;
			this.lblASR.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblASR.ForeColor = System.Drawing.Color.Firebrick;
			this.lblASR.Location = new System.Drawing.Point(41, 153);
			this.lblASR.Name = "lblASR";
			this.lblASR.Size = new System.Drawing.Size(43, 17);
			this.lblASR.TabIndex = 11;
			this.lblASR.Text = "Azienda";
			this.lblASR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTitoloInt
			// 
			this.lblTitoloInt.AutoSize = true;
			this.lblTitoloInt.BackColor = System.Drawing.Color.Transparent;
			this.lblTitoloInt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTitoloInt.ForeColor = System.Drawing.Color.Firebrick;
			this.lblTitoloInt.Location = new System.Drawing.Point(52, 88);
			this.lblTitoloInt.Name = "lblTitoloInt";
			this.lblTitoloInt.Size = new System.Drawing.Size(32, 17);
			this.lblTitoloInt.TabIndex = 9;
			this.lblTitoloInt.Text = "Titolo";
			this.lblTitoloInt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTipoIntervento
			// 
			this.lblTipoIntervento.AutoSize = true;
			this.lblTipoIntervento.BackColor = System.Drawing.Color.Transparent;
			this.lblTipoIntervento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTipoIntervento.ForeColor = System.Drawing.Color.Firebrick;
			this.lblTipoIntervento.Location = new System.Drawing.Point(35, 36);
			this.lblTipoIntervento.Name = "lblTipoIntervento";
			this.lblTipoIntervento.Size = new System.Drawing.Size(49, 17);
			this.lblTipoIntervento.TabIndex = 5;
			this.lblTipoIntervento.Text = "Tipologia";
			this.lblTipoIntervento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMacroarea
			// 
			this.lblMacroarea.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.lblMacroarea.AutoSize = true;
			this.lblMacroarea.BackColor = System.Drawing.Color.Transparent;
			this.lblMacroarea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMacroarea.ForeColor = System.Drawing.Color.Firebrick;
			this.lblMacroarea.Location = new System.Drawing.Point(184, 12);
			this.lblMacroarea.Name = "lblMacroarea";
			this.lblMacroarea.Size = new System.Drawing.Size(56, 17);
			this.lblMacroarea.TabIndex = 3;
			this.lblMacroarea.Text = "Macroarea";
			this.lblMacroarea.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblAnno
			// 
			this.lblAnno.AutoSize = true;
			this.lblAnno.BackColor = System.Drawing.Color.Transparent;
			this.lblAnno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAnno.ForeColor = System.Drawing.Color.Firebrick;
			this.lblAnno.Location = new System.Drawing.Point(40, 12);
			this.lblAnno.Name = "lblAnno";
			this.lblAnno.Size = new System.Drawing.Size(44, 17);
			this.lblAnno.TabIndex = 1;
			this.lblAnno.Text = "Numero";
			this.lblAnno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblImporto
			// 
			this.lblImporto.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.lblImporto.AutoSize = true;
			this.lblImporto.BackColor = System.Drawing.Color.Transparent;
			this.lblImporto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblImporto.ForeColor = System.Drawing.Color.Firebrick;
			this.lblImporto.Location = new System.Drawing.Point(380, 178);
			this.lblImporto.Name = "lblImporto";
			this.lblImporto.Size = new System.Drawing.Size(79, 17);
			this.lblImporto.TabIndex = 15;
			this.lblImporto.Text = "Importo Totale";
			this.lblImporto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TabControlTop
			// 
			this.TabControlTop.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.TabControlTop.Appearance.Options.UseBackColor = true;
			this.TabControlTop.AppearancePage.Header.BackColor = System.Drawing.SystemColors.Control;
			this.TabControlTop.AppearancePage.Header.Options.UseBackColor = true;
			this.TabControlTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabControlTop.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
			this.TabControlTop.HeaderButtons = ((DevExpress.XtraTab.TabButtons)((DevExpress.XtraTab.TabButtons.Close | DevExpress.XtraTab.TabButtons.Default)));
			this.TabControlTop.Location = new System.Drawing.Point(0, 0);
			this.TabControlTop.Name = "TabControlTop";
			this.TabControlTop.PaintStyleName = "Standard";
			this.TabControlTop.SelectedTabPage = this.TabPageIntervento;
			this.TabControlTop.Size = new System.Drawing.Size(632, 231);
			this.TabControlTop.TabIndex = 0;
			this.TabControlTop.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																						  this.TabPageIntervento,
																						  this.TabPageDettaglio,
																						  this.TabPageTotali});
			// 
			// TabPageIntervento
			// 
			this.TabPageIntervento.Appearance.PageClient.BackColor = System.Drawing.Color.White;
			this.TabPageIntervento.Appearance.PageClient.Options.UseBackColor = true;
			this.TabPageIntervento.Controls.Add(this.panelInt);
			this.TabPageIntervento.Name = "TabPageIntervento";
			this.TabPageIntervento.Size = new System.Drawing.Size(628, 207);
			this.TabPageIntervento.Text = "&Riepilogo Intervento";
			// 
			// TabPageDettaglio
			// 
			this.TabPageDettaglio.Appearance.PageClient.BackColor = System.Drawing.Color.White;
			this.TabPageDettaglio.Appearance.PageClient.Options.UseBackColor = true;
			this.TabPageDettaglio.Controls.Add(this.panelDett);
			this.TabPageDettaglio.Name = "TabPageDettaglio";
			this.TabPageDettaglio.Size = new System.Drawing.Size(628, 207);
			this.TabPageDettaglio.Text = "&Dettaglio quota finanziata";
			// 
			// panelDett
			// 
			this.panelDett.BackColor = System.Drawing.Color.Transparent;
			this.panelDett.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDett.BackgroundImage")));
			this.panelDett.Controls.Add(this.txtStato);
			this.panelDett.Controls.Add(this.lblStato);
			this.panelDett.Controls.Add(this.txtDataProvv);
			this.panelDett.Controls.Add(this.txtNumeroProvv);
			this.panelDett.Controls.Add(this.lblNumeroProvv);
			this.panelDett.Controls.Add(this.lblDataProvv);
			this.panelDett.Controls.Add(this.txtTipologiaFin);
			this.panelDett.Controls.Add(this.lblTipologiaFin);
			this.panelDett.Controls.Add(this.txtTipoFondo);
			this.panelDett.Controls.Add(this.txtImpFin);
			this.panelDett.Controls.Add(this.lblImpFin);
			this.panelDett.Controls.Add(this.lblOggetto);
			this.panelDett.Controls.Add(this.lblTipoFondo);
			this.panelDett.Controls.Add(this.lblTipoProvv);
			this.panelDett.Controls.Add(this.txtOggetto);
			this.panelDett.Controls.Add(this.txtTipoProvv);
			this.panelDett.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDett.Location = new System.Drawing.Point(0, 0);
			this.panelDett.Name = "panelDett";
			this.panelDett.Size = new System.Drawing.Size(628, 207);
			this.panelDett.TabIndex = 0;
			// 
			// txtStato
			// 
			this.txtStato.BackColor = System.Drawing.Color.White;
			this.txtStato.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtStato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtStato.ForeColor = System.Drawing.Color.Black;
			this.txtStato.Location = new System.Drawing.Point(88, 177);
			this.txtStato.Name = "txtStato";
			this.txtStato.Size = new System.Drawing.Size(224, 19);
			this.txtStato.TabIndex = 32;
			this.txtStato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblStato
			// 
			this.lblStato.AutoSize = true;
			this.lblStato.BackColor = System.Drawing.Color.Transparent;
			this.lblStato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStato.ForeColor = System.Drawing.Color.Firebrick;
			this.lblStato.Location = new System.Drawing.Point(40, 178);
			this.lblStato.Name = "lblStato";
			this.lblStato.Size = new System.Drawing.Size(42, 17);
			this.lblStato.TabIndex = 31;
			this.lblStato.Text = "STATO";
			this.lblStato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtDataProvv
			// 
			this.txtDataProvv.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.txtDataProvv.BackColor = System.Drawing.Color.White;
			this.txtDataProvv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtDataProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtDataProvv.ForeColor = System.Drawing.Color.Black;
			this.txtDataProvv.Location = new System.Drawing.Point(532, 12);
			this.txtDataProvv.Name = "txtDataProvv";
			this.txtDataProvv.Size = new System.Drawing.Size(88, 19);
			this.txtDataProvv.TabIndex = 20;
			this.txtDataProvv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNumeroProvv
			// 
			this.txtNumeroProvv.BackColor = System.Drawing.Color.White;
			this.txtNumeroProvv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtNumeroProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNumeroProvv.ForeColor = System.Drawing.Color.Black;
			this.txtNumeroProvv.Location = new System.Drawing.Point(88, 12);
			this.txtNumeroProvv.Name = "txtNumeroProvv";
			this.txtNumeroProvv.Size = new System.Drawing.Size(224, 19);
			this.txtNumeroProvv.TabIndex = 18;
			this.txtNumeroProvv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNumeroProvv
			// 
			this.lblNumeroProvv.AutoSize = true;
			this.lblNumeroProvv.BackColor = System.Drawing.Color.Transparent;
			this.lblNumeroProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNumeroProvv.ForeColor = System.Drawing.Color.Firebrick;
			this.lblNumeroProvv.Location = new System.Drawing.Point(3, 12);
			this.lblNumeroProvv.Name = "lblNumeroProvv";
			this.lblNumeroProvv.Size = new System.Drawing.Size(79, 17);
			this.lblNumeroProvv.TabIndex = 17;
			this.lblNumeroProvv.Text = "Numero provv.";
			this.lblNumeroProvv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDataProvv
			// 
			this.lblDataProvv.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.lblDataProvv.AutoSize = true;
			this.lblDataProvv.BackColor = System.Drawing.Color.Transparent;
			this.lblDataProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDataProvv.ForeColor = System.Drawing.Color.Firebrick;
			this.lblDataProvv.Location = new System.Drawing.Point(468, 12);
			this.lblDataProvv.Name = "lblDataProvv";
			this.lblDataProvv.Size = new System.Drawing.Size(62, 17);
			this.lblDataProvv.TabIndex = 19;
			this.lblDataProvv.Text = "Data provv.";
			this.lblDataProvv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTipologiaFin
			// 
			this.txtTipologiaFin.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			this.txtTipologiaFin.BackColor = System.Drawing.Color.White;
			this.txtTipologiaFin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTipologiaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTipologiaFin.ForeColor = System.Drawing.Color.Black;
			this.txtTipologiaFin.Location = new System.Drawing.Point(88, 84);
			this.txtTipologiaFin.Name = "txtTipologiaFin";
			this.txtTipologiaFin.Size = new System.Drawing.Size(532, 19);
			this.txtTipologiaFin.TabIndex = 26;
			this.txtTipologiaFin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTipologiaFin
			// 
			this.lblTipologiaFin.AutoSize = true;
			this.lblTipologiaFin.BackColor = System.Drawing.Color.Transparent;
			this.lblTipologiaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTipologiaFin.ForeColor = System.Drawing.Color.Firebrick;
			this.lblTipologiaFin.Location = new System.Drawing.Point(48, 84);
			this.lblTipologiaFin.Name = "lblTipologiaFin";
			this.lblTipologiaFin.Size = new System.Drawing.Size(34, 17);
			this.lblTipologiaFin.TabIndex = 25;
			this.lblTipologiaFin.Text = "Filone";
			this.lblTipologiaFin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTipoFondo
			// 
			this.txtTipoFondo.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			this.txtTipoFondo.BackColor = System.Drawing.Color.White;
			this.txtTipoFondo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTipoFondo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTipoFondo.ForeColor = System.Drawing.Color.Black;
			this.txtTipoFondo.Location = new System.Drawing.Point(88, 60);
			this.txtTipoFondo.Name = "txtTipoFondo";
			this.txtTipoFondo.Size = new System.Drawing.Size(532, 19);
			this.txtTipoFondo.TabIndex = 24;
			this.txtTipoFondo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtImpFin
			// 
			this.txtImpFin.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.txtImpFin.BackColor = System.Drawing.Color.White;
			this.txtImpFin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtImpFin.DataType = typeof(double);
			this.txtImpFin.EmptyAsNull = true;
			this.txtImpFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtImpFin.ForeColor = System.Drawing.Color.Black;
			this.txtImpFin.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtImpFin.Location = new System.Drawing.Point(460, 177);
			this.txtImpFin.Name = "txtImpFin";
			this.txtImpFin.Size = new System.Drawing.Size(160, 19);
			this.txtImpFin.TabIndex = 30;
			this.txtImpFin.Tag = null;
			this.txtImpFin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtImpFin.Value = 0;
			// 
			// lblImpFin
			// 
			this.lblImpFin.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.lblImpFin.AutoSize = true;
			this.lblImpFin.BackColor = System.Drawing.Color.Transparent;
			this.lblImpFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblImpFin.ForeColor = System.Drawing.Color.Firebrick;
			this.lblImpFin.Location = new System.Drawing.Point(338, 178);
			this.lblImpFin.Name = "lblImpFin";
			this.lblImpFin.Size = new System.Drawing.Size(118, 17);
			this.lblImpFin.TabIndex = 29;
			this.lblImpFin.Text = "Importo finanziamento";
			this.lblImpFin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblOggetto
			// 
			this.lblOggetto.AutoSize = true;
			this.lblOggetto.BackColor = System.Drawing.Color.Transparent;
			this.lblOggetto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOggetto.ForeColor = System.Drawing.Color.Firebrick;
			this.lblOggetto.Location = new System.Drawing.Point(38, 108);
			this.lblOggetto.Name = "lblOggetto";
			this.lblOggetto.Size = new System.Drawing.Size(44, 17);
			this.lblOggetto.TabIndex = 27;
			this.lblOggetto.Text = "Oggetto";
			this.lblOggetto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTipoFondo
			// 
			this.lblTipoFondo.AutoSize = true;
			this.lblTipoFondo.BackColor = System.Drawing.Color.Transparent;
			this.lblTipoFondo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTipoFondo.ForeColor = System.Drawing.Color.Firebrick;
			this.lblTipoFondo.Location = new System.Drawing.Point(2, 60);
			this.lblTipoFondo.Name = "lblTipoFondo";
			this.lblTipoFondo.Size = new System.Drawing.Size(80, 17);
			this.lblTipoFondo.TabIndex = 23;
			this.lblTipoFondo.Text = "Tipologia Fondi";
			this.lblTipoFondo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTipoProvv
			// 
			this.lblTipoProvv.AutoSize = true;
			this.lblTipoProvv.BackColor = System.Drawing.Color.Transparent;
			this.lblTipoProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTipoProvv.ForeColor = System.Drawing.Color.Firebrick;
			this.lblTipoProvv.Location = new System.Drawing.Point(21, 36);
			this.lblTipoProvv.Name = "lblTipoProvv";
			this.lblTipoProvv.Size = new System.Drawing.Size(61, 17);
			this.lblTipoProvv.TabIndex = 21;
			this.lblTipoProvv.Text = "Tipo provv.";
			this.lblTipoProvv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOggetto
			// 
			this.txtOggetto.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			this.txtOggetto.BackColor = System.Drawing.Color.White;
			this.txtOggetto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtOggetto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOggetto.ForeColor = System.Drawing.Color.Black;
			this.txtOggetto.Location = new System.Drawing.Point(88, 108);
			this.txtOggetto.Name = "txtOggetto";
			this.txtOggetto.Size = new System.Drawing.Size(532, 64);
			this.txtOggetto.TabIndex = 28;
			// 
			// txtTipoProvv
			// 
			this.txtTipoProvv.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			this.txtTipoProvv.BackColor = System.Drawing.Color.White;
			this.txtTipoProvv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTipoProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTipoProvv.ForeColor = System.Drawing.Color.Black;
			this.txtTipoProvv.Location = new System.Drawing.Point(88, 36);
			this.txtTipoProvv.Name = "txtTipoProvv";
			this.txtTipoProvv.Size = new System.Drawing.Size(532, 19);
			this.txtTipoProvv.TabIndex = 22;
			this.txtTipoProvv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TabPageTotali
			// 
			this.TabPageTotali.Controls.Add(this.panel1);
			this.TabPageTotali.Name = "TabPageTotali";
			this.TabPageTotali.PageVisible = false;
			this.TabPageTotali.Size = new System.Drawing.Size(628, 207);
			this.TabPageTotali.Text = "Dati di Riepilogo";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.txtEconomiaBilancio);
			this.panel1.Controls.Add(this.lblEconomiaBil);
			this.panel1.Controls.Add(this.txtEconomiaProgetto);
			this.panel1.Controls.Add(this.lblEconomiaPrg);
			this.panel1.Controls.Add(this.txtTotPagato);
			this.panel1.Controls.Add(this.lblTotPagato);
			this.panel1.Controls.Add(this.txtTotLiquidato);
			this.panel1.Controls.Add(this.lblTotLiquidato);
			this.panel1.Controls.Add(this.txtTotImpegnato);
			this.panel1.Controls.Add(this.lblTotImpegnato);
			this.panel1.Controls.Add(this.txtImportoFinanziato);
			this.panel1.Controls.Add(this.lblImportoFin);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(628, 207);
			this.panel1.TabIndex = 1;
			// 
			// txtEconomiaBilancio
			// 
			this.txtEconomiaBilancio.BackColor = System.Drawing.Color.White;
			this.txtEconomiaBilancio.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtEconomiaBilancio.DataType = typeof(double);
			this.txtEconomiaBilancio.EmptyAsNull = true;
			this.txtEconomiaBilancio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtEconomiaBilancio.ForeColor = System.Drawing.Color.Black;
			this.txtEconomiaBilancio.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtEconomiaBilancio.Location = new System.Drawing.Point(428, 120);
			this.txtEconomiaBilancio.Name = "txtEconomiaBilancio";
			this.txtEconomiaBilancio.Size = new System.Drawing.Size(150, 19);
			this.txtEconomiaBilancio.TabIndex = 54;
			this.txtEconomiaBilancio.Tag = null;
			this.txtEconomiaBilancio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtEconomiaBilancio.Value = 0;
			// 
			// lblEconomiaBil
			// 
			this.lblEconomiaBil.AutoSize = true;
			this.lblEconomiaBil.BackColor = System.Drawing.Color.Transparent;
			this.lblEconomiaBil.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEconomiaBil.ForeColor = System.Drawing.Color.Firebrick;
			this.lblEconomiaBil.Location = new System.Drawing.Point(320, 120);
			this.lblEconomiaBil.Name = "lblEconomiaBil";
			this.lblEconomiaBil.Size = new System.Drawing.Size(106, 17);
			this.lblEconomiaBil.TabIndex = 53;
			this.lblEconomiaBil.Text = "Economia di bilancio";
			this.lblEconomiaBil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtEconomiaProgetto
			// 
			this.txtEconomiaProgetto.BackColor = System.Drawing.Color.White;
			this.txtEconomiaProgetto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtEconomiaProgetto.DataType = typeof(double);
			this.txtEconomiaProgetto.EmptyAsNull = true;
			this.txtEconomiaProgetto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtEconomiaProgetto.ForeColor = System.Drawing.Color.Black;
			this.txtEconomiaProgetto.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtEconomiaProgetto.Location = new System.Drawing.Point(136, 120);
			this.txtEconomiaProgetto.Name = "txtEconomiaProgetto";
			this.txtEconomiaProgetto.Size = new System.Drawing.Size(150, 19);
			this.txtEconomiaProgetto.TabIndex = 52;
			this.txtEconomiaProgetto.Tag = null;
			this.txtEconomiaProgetto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtEconomiaProgetto.Value = 0;
			// 
			// lblEconomiaPrg
			// 
			this.lblEconomiaPrg.AutoSize = true;
			this.lblEconomiaPrg.BackColor = System.Drawing.Color.Transparent;
			this.lblEconomiaPrg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEconomiaPrg.ForeColor = System.Drawing.Color.Firebrick;
			this.lblEconomiaPrg.Location = new System.Drawing.Point(20, 120);
			this.lblEconomiaPrg.Name = "lblEconomiaPrg";
			this.lblEconomiaPrg.Size = new System.Drawing.Size(111, 17);
			this.lblEconomiaPrg.TabIndex = 51;
			this.lblEconomiaPrg.Text = "Economia di progetto";
			this.lblEconomiaPrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTotPagato
			// 
			this.txtTotPagato.BackColor = System.Drawing.Color.White;
			this.txtTotPagato.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTotPagato.DataType = typeof(double);
			this.txtTotPagato.EmptyAsNull = true;
			this.txtTotPagato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTotPagato.ForeColor = System.Drawing.Color.Black;
			this.txtTotPagato.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtTotPagato.Location = new System.Drawing.Point(428, 80);
			this.txtTotPagato.Name = "txtTotPagato";
			this.txtTotPagato.Size = new System.Drawing.Size(150, 19);
			this.txtTotPagato.TabIndex = 50;
			this.txtTotPagato.Tag = null;
			this.txtTotPagato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtTotPagato.Value = 0;
			// 
			// lblTotPagato
			// 
			this.lblTotPagato.AutoSize = true;
			this.lblTotPagato.BackColor = System.Drawing.Color.Transparent;
			this.lblTotPagato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotPagato.ForeColor = System.Drawing.Color.Firebrick;
			this.lblTotPagato.Location = new System.Drawing.Point(352, 80);
			this.lblTotPagato.Name = "lblTotPagato";
			this.lblTotPagato.Size = new System.Drawing.Size(73, 17);
			this.lblTotPagato.TabIndex = 49;
			this.lblTotPagato.Text = "Totale pagato";
			this.lblTotPagato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTotLiquidato
			// 
			this.txtTotLiquidato.BackColor = System.Drawing.Color.White;
			this.txtTotLiquidato.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTotLiquidato.DataType = typeof(double);
			this.txtTotLiquidato.EmptyAsNull = true;
			this.txtTotLiquidato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTotLiquidato.ForeColor = System.Drawing.Color.Black;
			this.txtTotLiquidato.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtTotLiquidato.Location = new System.Drawing.Point(136, 80);
			this.txtTotLiquidato.Name = "txtTotLiquidato";
			this.txtTotLiquidato.Size = new System.Drawing.Size(150, 19);
			this.txtTotLiquidato.TabIndex = 48;
			this.txtTotLiquidato.Tag = null;
			this.txtTotLiquidato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtTotLiquidato.Value = 0;
			// 
			// lblTotLiquidato
			// 
			this.lblTotLiquidato.AutoSize = true;
			this.lblTotLiquidato.BackColor = System.Drawing.Color.Transparent;
			this.lblTotLiquidato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotLiquidato.ForeColor = System.Drawing.Color.Firebrick;
			this.lblTotLiquidato.Location = new System.Drawing.Point(52, 80);
			this.lblTotLiquidato.Name = "lblTotLiquidato";
			this.lblTotLiquidato.Size = new System.Drawing.Size(81, 17);
			this.lblTotLiquidato.TabIndex = 47;
			this.lblTotLiquidato.Text = "Totale liquidato";
			this.lblTotLiquidato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTotImpegnato
			// 
			this.txtTotImpegnato.BackColor = System.Drawing.Color.White;
			this.txtTotImpegnato.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTotImpegnato.DataType = typeof(double);
			this.txtTotImpegnato.EmptyAsNull = true;
			this.txtTotImpegnato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTotImpegnato.ForeColor = System.Drawing.Color.Black;
			this.txtTotImpegnato.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtTotImpegnato.Location = new System.Drawing.Point(428, 40);
			this.txtTotImpegnato.Name = "txtTotImpegnato";
			this.txtTotImpegnato.Size = new System.Drawing.Size(150, 19);
			this.txtTotImpegnato.TabIndex = 46;
			this.txtTotImpegnato.Tag = null;
			this.txtTotImpegnato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtTotImpegnato.Value = 0;
			// 
			// lblTotImpegnato
			// 
			this.lblTotImpegnato.AutoSize = true;
			this.lblTotImpegnato.BackColor = System.Drawing.Color.Transparent;
			this.lblTotImpegnato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotImpegnato.ForeColor = System.Drawing.Color.Firebrick;
			this.lblTotImpegnato.Location = new System.Drawing.Point(332, 40);
			this.lblTotImpegnato.Name = "lblTotImpegnato";
			this.lblTotImpegnato.Size = new System.Drawing.Size(92, 17);
			this.lblTotImpegnato.TabIndex = 45;
			this.lblTotImpegnato.Text = "Totale impegnato";
			this.lblTotImpegnato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtImportoFinanziato
			// 
			this.txtImportoFinanziato.BackColor = System.Drawing.Color.White;
			this.txtImportoFinanziato.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtImportoFinanziato.DataType = typeof(double);
			this.txtImportoFinanziato.EmptyAsNull = true;
			this.txtImportoFinanziato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtImportoFinanziato.ForeColor = System.Drawing.Color.Black;
			this.txtImportoFinanziato.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtImportoFinanziato.Location = new System.Drawing.Point(136, 40);
			this.txtImportoFinanziato.Name = "txtImportoFinanziato";
			this.txtImportoFinanziato.Size = new System.Drawing.Size(150, 19);
			this.txtImportoFinanziato.TabIndex = 44;
			this.txtImportoFinanziato.Tag = null;
			this.txtImportoFinanziato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtImportoFinanziato.Value = 0;
			// 
			// lblImportoFin
			// 
			this.lblImportoFin.AutoSize = true;
			this.lblImportoFin.BackColor = System.Drawing.Color.Transparent;
			this.lblImportoFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblImportoFin.ForeColor = System.Drawing.Color.Firebrick;
			this.lblImportoFin.Location = new System.Drawing.Point(36, 40);
			this.lblImportoFin.Name = "lblImportoFin";
			this.lblImportoFin.Size = new System.Drawing.Size(96, 17);
			this.lblImportoFin.TabIndex = 43;
			this.lblImportoFin.Text = "Importo finanziato";
			this.lblImportoFin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// toolbarMain
			// 
			this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolbarMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																							this.tbbAggiungi,
																							this.tbbRimuovi,
																							this.tbbSep1,
																							this.tbbDettaglio,
																							this.tbbSep2,
																							this.tbbLock,
																							this.tbbSep3,
																							this.tbbEsci});
			this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Hand;
			this.toolbarMain.Divider = false;
			this.toolbarMain.DropDownArrows = true;
			this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toolbarMain.Location = new System.Drawing.Point(0, 0);
			this.toolbarMain.Name = "toolbarMain";
			this.toolbarMain.ShowToolTips = true;
			this.toolbarMain.Size = new System.Drawing.Size(632, 27);
			this.toolbarMain.TabIndex = 0;
			this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
			// 
			// tbbDettaglio
			// 
			this.tbbDettaglio.ImageIndex = 8;
			this.tbbDettaglio.Tag = "DETTAGLIO";
			this.tbbDettaglio.ToolTipText = "Visualizza Dettaglio";
			// 
			// tbbAggiungi
			// 
			this.tbbAggiungi.ImageIndex = 7;
			this.tbbAggiungi.Tag = "AGGIUNGI";
			this.tbbAggiungi.ToolTipText = "Aggiungi";
			// 
			// tbbRimuovi
			// 
			this.tbbRimuovi.ImageIndex = 3;
			this.tbbRimuovi.Tag = "RIMUOVI";
			this.tbbRimuovi.ToolTipText = "Rimuovi";
			// 
			// tbbSep1
			// 
			this.tbbSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbbSep2
			// 
			this.tbbSep2.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbbLock
			// 
			this.tbbLock.ImageIndex = 15;
			this.tbbLock.Tag = "LOCKFINANZ";
			this.tbbLock.ToolTipText = "Chiudi Finanziamento";
			// 
			// tbbSep3
			// 
			this.tbbSep3.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbbEsci
			// 
			this.tbbEsci.ImageIndex = 6;
			this.tbbEsci.Tag = "ESCI";
			this.tbbEsci.ToolTipText = "Chiudi";
			// 
			// panelTop
			// 
			this.panelTop.BackColor = System.Drawing.Color.Transparent;
			this.panelTop.Controls.Add(this.TabControlTop);
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 27);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(632, 231);
			this.panelTop.TabIndex = 79;
			// 
			// panelMid
			// 
			this.panelMid.BackColor = System.Drawing.Color.Transparent;
			this.panelMid.Controls.Add(this.TabControlDati);
			this.panelMid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMid.Location = new System.Drawing.Point(0, 258);
			this.panelMid.Name = "panelMid";
			this.panelMid.Size = new System.Drawing.Size(632, 193);
			this.panelMid.TabIndex = 80;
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
			this.TabControlDati.SelectedTabPage = this.TabPageImpegni;
			this.TabControlDati.Size = new System.Drawing.Size(632, 193);
			this.TabControlDati.TabIndex = 0;
			this.TabControlDati.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																							this.TabPageImpegni,
																							this.TabPageLiquidazioni,
																							this.TabPageMandati});
			// 
			// TabPageImpegni
			// 
			this.TabPageImpegni.Appearance.PageClient.BackColor = System.Drawing.Color.White;
			this.TabPageImpegni.Appearance.PageClient.Options.UseBackColor = true;
			this.TabPageImpegni.Controls.Add(this.panelTopImp);
			this.TabPageImpegni.Controls.Add(this.panelImpBottom);
			this.TabPageImpegni.Name = "TabPageImpegni";
			this.TabPageImpegni.Size = new System.Drawing.Size(628, 169);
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
			this.panelTopImp.Size = new System.Drawing.Size(628, 141);
			this.panelTopImp.TabIndex = 0;
			// 
			// gridImpegni
			// 
			this.gridImpegni.DataSource = this.dsDettaglioFinanziamento1.Impegni;
			this.gridImpegni.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// gridImpegni.EmbeddedNavigator
			// 
			this.gridImpegni.EmbeddedNavigator.Name = "";
			this.gridImpegni.Location = new System.Drawing.Point(0, 0);
			this.gridImpegni.MainView = this.gridViewImpegni;
			this.gridImpegni.Name = "gridImpegni";
			this.gridImpegni.Size = new System.Drawing.Size(628, 141);
			this.gridImpegni.TabIndex = 31;
			this.gridImpegni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.gridViewImpegni});
			// 
			// dsDettaglioFinanziamento1
			// 
			this.dsDettaglioFinanziamento1.DataSetName = "DSFLFED";
			this.dsDettaglioFinanziamento1.Locale = new System.Globalization.CultureInfo("it-IT");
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
			this.gridViewImpegni.Appearance.GroupRow.BackColor = System.Drawing.Color.Gray;
			this.gridViewImpegni.Appearance.GroupRow.ForeColor = System.Drawing.Color.Silver;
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
																								   this.colEsercizio,
																								   this.colAnnoImpegno,
																								   this.colNumeroImpegno,
																								   this.colAnnoNumeroImpegno,
																								   this.colDescrizione,
																								   this.colTipoFondi,
																								   this.colCapitoloSpesa,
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
			this.gridViewImpegni.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
																									 new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImportoFinInt", this.colImportoFinInt, "{0:c2}")});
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
			this.gridViewImpegni.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewImpegni_CustomDrawCell);
			this.gridViewImpegni.DoubleClick += new System.EventHandler(this.gridViewImpegni_DoubleClick);
			this.gridViewImpegni.DataSourceChanged += new System.EventHandler(this.gridViewImpegni_DataSourceChanged);
			// 
			// colEsercizio
			// 
			this.colEsercizio.Caption = "Esercizio";
			this.colEsercizio.FieldName = "Esercizio";
			this.colEsercizio.Name = "colEsercizio";
			this.colEsercizio.Visible = true;
			this.colEsercizio.VisibleIndex = 0;
			this.colEsercizio.Width = 100;
			// 
			// colAnnoImpegno
			// 
			this.colAnnoImpegno.Caption = "Anno impegno";
			this.colAnnoImpegno.FieldName = "AnnoImpegno";
			this.colAnnoImpegno.Name = "colAnnoImpegno";
			// 
			// colNumeroImpegno
			// 
			this.colNumeroImpegno.Caption = "Numero impegno";
			this.colNumeroImpegno.FieldName = "NumeroImpegno";
			this.colNumeroImpegno.Name = "colNumeroImpegno";
			// 
			// colAnnoNumeroImpegno
			// 
			this.colAnnoNumeroImpegno.Caption = "Impegno";
			this.colAnnoNumeroImpegno.FieldName = "AnnoNumeroImpegno";
			this.colAnnoNumeroImpegno.Name = "colAnnoNumeroImpegno";
			this.colAnnoNumeroImpegno.Visible = true;
			this.colAnnoNumeroImpegno.VisibleIndex = 1;
			this.colAnnoNumeroImpegno.Width = 100;
			// 
			// colDescrizione
			// 
			this.colDescrizione.Caption = "Descrizione";
			this.colDescrizione.FieldName = "Descrizione";
			this.colDescrizione.Name = "colDescrizione";
			this.colDescrizione.Visible = true;
			this.colDescrizione.VisibleIndex = 2;
			this.colDescrizione.Width = 350;
			// 
			// colTipoFondi
			// 
			this.colTipoFondi.Caption = "Tipo fondi";
			this.colTipoFondi.FieldName = "TipoFondi";
			this.colTipoFondi.Name = "colTipoFondi";
			this.colTipoFondi.Visible = true;
			this.colTipoFondi.VisibleIndex = 3;
			this.colTipoFondi.Width = 100;
			// 
			// colCapitoloSpesa
			// 
			this.colCapitoloSpesa.Caption = "Capitolo spesa";
			this.colCapitoloSpesa.FieldName = "CapitoloSpesa";
			this.colCapitoloSpesa.Name = "colCapitoloSpesa";
			// 
			// colEsercizioNumCapSpesa
			// 
			this.colEsercizioNumCapSpesa.Caption = "Capitolo";
			this.colEsercizioNumCapSpesa.FieldName = "EsercizioNumCapSpesa";
			this.colEsercizioNumCapSpesa.Name = "colEsercizioNumCapSpesa";
			this.colEsercizioNumCapSpesa.Visible = true;
			this.colEsercizioNumCapSpesa.VisibleIndex = 4;
			this.colEsercizioNumCapSpesa.Width = 100;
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
			this.colImportoIniziale.DisplayFormat.FormatString = "c2";
			this.colImportoIniziale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoIniziale.FieldName = "ImportoIniziale";
			this.colImportoIniziale.GroupFormat.FormatString = "c2";
			this.colImportoIniziale.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoIniziale.Name = "colImportoIniziale";
			// 
			// colImportoAttuale
			// 
			this.colImportoAttuale.Caption = "Importo impegno";
			this.colImportoAttuale.DisplayFormat.FormatString = "c2";
			this.colImportoAttuale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoAttuale.FieldName = "ImportoAttuale";
			this.colImportoAttuale.GroupFormat.FormatString = "c2";
			this.colImportoAttuale.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoAttuale.Name = "colImportoAttuale";
			this.colImportoAttuale.Visible = true;
			this.colImportoAttuale.VisibleIndex = 6;
			this.colImportoAttuale.Width = 130;
			// 
			// colImportoLiquidato
			// 
			this.colImportoLiquidato.Caption = "Importo liquidato";
			this.colImportoLiquidato.DisplayFormat.FormatString = "c2";
			this.colImportoLiquidato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoLiquidato.FieldName = "ImportoLiquidato";
			this.colImportoLiquidato.GroupFormat.FormatString = "c2";
			this.colImportoLiquidato.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoLiquidato.Name = "colImportoLiquidato";
			this.colImportoLiquidato.Visible = true;
			this.colImportoLiquidato.VisibleIndex = 7;
			this.colImportoLiquidato.Width = 130;
			// 
			// colImportoPagato
			// 
			this.colImportoPagato.Caption = "Importo pagato";
			this.colImportoPagato.DisplayFormat.FormatString = "c2";
			this.colImportoPagato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoPagato.FieldName = "ImportoPagato";
			this.colImportoPagato.GroupFormat.FormatString = "c2";
			this.colImportoPagato.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoPagato.Name = "colImportoPagato";
			this.colImportoPagato.Visible = true;
			this.colImportoPagato.VisibleIndex = 8;
			this.colImportoPagato.Width = 130;
			// 
			// colStatoImpegno
			// 
			this.colStatoImpegno.Caption = "StatoImpegno";
			this.colStatoImpegno.FieldName = "StatoImpegno";
			this.colStatoImpegno.Name = "colStatoImpegno";
			// 
			// colDisponibilita
			// 
			this.colDisponibilita.Caption = "Disponibilità";
			this.colDisponibilita.DisplayFormat.FormatString = "c2";
			this.colDisponibilita.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colDisponibilita.FieldName = "Disponibilita";
			this.colDisponibilita.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.colDisponibilita.GroupFormat.FormatString = "c2";
			this.colDisponibilita.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colDisponibilita.Name = "colDisponibilita";
			this.colDisponibilita.Visible = true;
			this.colDisponibilita.VisibleIndex = 10;
			this.colDisponibilita.Width = 130;
			// 
			// colImportoFinInt
			// 
			this.colImportoFinInt.Caption = "Impegno su intervento";
			this.colImportoFinInt.DisplayFormat.FormatString = "c2";
			this.colImportoFinInt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoFinInt.FieldName = "ImportoFinInt";
			this.colImportoFinInt.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.colImportoFinInt.GroupFormat.FormatString = "c2";
			this.colImportoFinInt.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoFinInt.Name = "colImportoFinInt";
			this.colImportoFinInt.SummaryItem.DisplayFormat = "{0:c2}";
			this.colImportoFinInt.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colImportoFinInt.Visible = true;
			this.colImportoFinInt.VisibleIndex = 9;
			this.colImportoFinInt.Width = 130;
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
			// 
			// colEsercizioNumAccant
			// 
			this.colEsercizioNumAccant.Caption = "Accantonamento";
			this.colEsercizioNumAccant.FieldName = "EsercizioNumAccant";
			this.colEsercizioNumAccant.Name = "colEsercizioNumAccant";
			this.colEsercizioNumAccant.Visible = true;
			this.colEsercizioNumAccant.VisibleIndex = 5;
			this.colEsercizioNumAccant.Width = 100;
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
			this.panelImpBottom.Controls.Add(this.txtScostImp);
			this.panelImpBottom.Controls.Add(this.lblTotaleImpegni);
			this.panelImpBottom.Controls.Add(this.txtTotaleImp);
			this.panelImpBottom.Controls.Add(this.lblScostamentoImpegni);
			this.panelImpBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelImpBottom.Location = new System.Drawing.Point(0, 141);
			this.panelImpBottom.Name = "panelImpBottom";
			this.panelImpBottom.Size = new System.Drawing.Size(628, 28);
			this.panelImpBottom.TabIndex = 1;
			// 
			// txtScostImp
			// 
			this.txtScostImp.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.txtScostImp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtScostImp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtScostImp.CustomFormat = "c2";
			this.txtScostImp.DataType = typeof(double);
			this.txtScostImp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtScostImp.ForeColor = System.Drawing.Color.Firebrick;
			this.txtScostImp.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtScostImp.Location = new System.Drawing.Point(264, 4);
			this.txtScostImp.Name = "txtScostImp";
			this.txtScostImp.Size = new System.Drawing.Size(132, 19);
			this.txtScostImp.TabIndex = 33;
			this.txtScostImp.Tag = null;
			this.txtScostImp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotaleImpegni
			// 
			this.lblTotaleImpegni.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.lblTotaleImpegni.AutoSize = true;
			this.lblTotaleImpegni.BackColor = System.Drawing.Color.Transparent;
			this.lblTotaleImpegni.Location = new System.Drawing.Point(406, 5);
			this.lblTotaleImpegni.Name = "lblTotaleImpegni";
			this.lblTotaleImpegni.Size = new System.Drawing.Size(77, 17);
			this.lblTotaleImpegni.TabIndex = 34;
			this.lblTotaleImpegni.Text = "Totale importo";
			this.lblTotaleImpegni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTotaleImp
			// 
			this.txtTotaleImp.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.txtTotaleImp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTotaleImp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTotaleImp.CustomFormat = "c2";
			this.txtTotaleImp.DataType = typeof(double);
			this.txtTotaleImp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTotaleImp.ForeColor = System.Drawing.Color.Black;
			this.txtTotaleImp.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtTotaleImp.Location = new System.Drawing.Point(490, 4);
			this.txtTotaleImp.Name = "txtTotaleImp";
			this.txtTotaleImp.Size = new System.Drawing.Size(132, 19);
			this.txtTotaleImp.TabIndex = 35;
			this.txtTotaleImp.Tag = null;
			this.txtTotaleImp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtTotaleImp.ValueChanged += new System.EventHandler(this.txtTotaleImp_ValueChanged);
			// 
			// lblScostamentoImpegni
			// 
			this.lblScostamentoImpegni.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.lblScostamentoImpegni.AutoSize = true;
			this.lblScostamentoImpegni.BackColor = System.Drawing.Color.Transparent;
			this.lblScostamentoImpegni.Location = new System.Drawing.Point(188, 5);
			this.lblScostamentoImpegni.Name = "lblScostamentoImpegni";
			this.lblScostamentoImpegni.Size = new System.Drawing.Size(68, 17);
			this.lblScostamentoImpegni.TabIndex = 32;
			this.lblScostamentoImpegni.Text = "Scostamento";
			this.lblScostamentoImpegni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TabPageLiquidazioni
			// 
			this.TabPageLiquidazioni.Appearance.PageClient.BackColor = System.Drawing.Color.White;
			this.TabPageLiquidazioni.Appearance.PageClient.Options.UseBackColor = true;
			this.TabPageLiquidazioni.Appearance.PageClient.Options.UseForeColor = true;
			this.TabPageLiquidazioni.Controls.Add(this.panelTopLiq);
			this.TabPageLiquidazioni.Controls.Add(this.panelLiqBottom);
			this.TabPageLiquidazioni.Name = "TabPageLiquidazioni";
			this.TabPageLiquidazioni.Size = new System.Drawing.Size(628, 169);
			this.TabPageLiquidazioni.Tag = "LIQUIDAZIONI";
			this.TabPageLiquidazioni.Text = "&Liquidazioni";
			// 
			// panelTopLiq
			// 
			this.panelTopLiq.Controls.Add(this.gridLiquidazioni);
			this.panelTopLiq.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelTopLiq.Location = new System.Drawing.Point(0, 0);
			this.panelTopLiq.Name = "panelTopLiq";
			this.panelTopLiq.Size = new System.Drawing.Size(628, 141);
			this.panelTopLiq.TabIndex = 2;
			// 
			// gridLiquidazioni
			// 
			this.gridLiquidazioni.DataSource = this.dsDettaglioFinanziamento1.Liquidazioni;
			this.gridLiquidazioni.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// gridLiquidazioni.EmbeddedNavigator
			// 
			this.gridLiquidazioni.EmbeddedNavigator.Name = "";
			this.gridLiquidazioni.Location = new System.Drawing.Point(0, 0);
			this.gridLiquidazioni.MainView = this.gridViewLiquidazioni;
			this.gridLiquidazioni.Name = "gridLiquidazioni";
			this.gridLiquidazioni.Size = new System.Drawing.Size(628, 141);
			this.gridLiquidazioni.TabIndex = 41;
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
			this.gridViewLiquidazioni.Appearance.DetailTip.BackColor = System.Drawing.Color.Navy;
			this.gridViewLiquidazioni.Appearance.DetailTip.ForeColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.DetailTip.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.DetailTip.Options.UseForeColor = true;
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
			this.gridViewLiquidazioni.Appearance.GroupRow.BackColor = System.Drawing.Color.Gray;
			this.gridViewLiquidazioni.Appearance.GroupRow.ForeColor = System.Drawing.Color.White;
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
			this.gridViewLiquidazioni.Appearance.Row.ForeColor = System.Drawing.Color.White;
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
																										this.colNumeroLiquidazione,
																										this.colEsercNumLiquidazione,
																										this.colDescrizione1,
																										this.colBeneficiario,
																										this.colImporto,
																										this.colDispSuInterventi,
																										this.colCapitoloSpesa1,
																										this.colEsercNumCapSpesa,
																										this.colDescrCapitolo,
																										this.colAccantonamento,
																										this.colEsercNumAccant,
																										this.colDescrAccantonamento,
																										this.colNumImpegno,
																										this.colAnnoImpegno1,
																										this.colAnnoNumImpegno,
																										this.colDescrImpegno,
																										this.colNumProvvedimento,
																										this.colAnnoProvvedimento,
																										this.colDescrProvvedimento,
																										this.colStatoLiquidazione,
																										this.colNoteAtto,
																										this.colImportoSuIntervento});
			this.gridViewLiquidazioni.GridControl = this.gridLiquidazioni;
			this.gridViewLiquidazioni.GroupCount = 1;
			this.gridViewLiquidazioni.GroupFormat = "{0} : {1}";
			this.gridViewLiquidazioni.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
																										  new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImportoSuIntervento", null, "{0:c2}")});
			this.gridViewLiquidazioni.Name = "gridViewLiquidazioni";
			this.gridViewLiquidazioni.OptionsBehavior.AutoExpandAllGroups = true;
			this.gridViewLiquidazioni.OptionsBehavior.Editable = false;
			this.gridViewLiquidazioni.OptionsCustomization.AllowFilter = false;
			this.gridViewLiquidazioni.OptionsCustomization.AllowGroup = false;
			this.gridViewLiquidazioni.OptionsDetail.ShowDetailTabs = false;
			this.gridViewLiquidazioni.OptionsView.ColumnAutoWidth = false;
			this.gridViewLiquidazioni.OptionsView.EnableAppearanceEvenRow = true;
			this.gridViewLiquidazioni.OptionsView.EnableAppearanceOddRow = true;
			this.gridViewLiquidazioni.OptionsView.ShowFilterPanel = false;
			this.gridViewLiquidazioni.OptionsView.ShowGroupPanel = false;
			this.gridViewLiquidazioni.PaintStyleName = "Flat";
			this.gridViewLiquidazioni.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
																												 new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAnnoNumImpegno, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewLiquidazioni.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewLiquidazioni_CustomDrawCell);
			this.gridViewLiquidazioni.DataSourceChanged += new System.EventHandler(this.gridViewLiquidazioni_DataSourceChanged);
			// 
			// colEsercizio1
			// 
			this.colEsercizio1.Caption = "Esercizio";
			this.colEsercizio1.FieldName = "Esercizio";
			this.colEsercizio1.Name = "colEsercizio1";
			this.colEsercizio1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colEsercizio1.Width = 94;
			// 
			// colNumeroLiquidazione
			// 
			this.colNumeroLiquidazione.Caption = "Numero Liquidazione";
			this.colNumeroLiquidazione.FieldName = "NumeroLiquidazione";
			this.colNumeroLiquidazione.Name = "colNumeroLiquidazione";
			this.colNumeroLiquidazione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colNumeroLiquidazione.Width = 110;
			// 
			// colEsercNumLiquidazione
			// 
			this.colEsercNumLiquidazione.Caption = "Liquidazione";
			this.colEsercNumLiquidazione.FieldName = "EsercNumLiquidazione";
			this.colEsercNumLiquidazione.Name = "colEsercNumLiquidazione";
			this.colEsercNumLiquidazione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colEsercNumLiquidazione.Visible = true;
			this.colEsercNumLiquidazione.VisibleIndex = 0;
			this.colEsercNumLiquidazione.Width = 130;
			// 
			// colDescrizione1
			// 
			this.colDescrizione1.Caption = "Descrizione";
			this.colDescrizione1.FieldName = "Descrizione";
			this.colDescrizione1.Name = "colDescrizione1";
			this.colDescrizione1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrizione1.Visible = true;
			this.colDescrizione1.VisibleIndex = 1;
			this.colDescrizione1.Width = 350;
			// 
			// colBeneficiario
			// 
			this.colBeneficiario.Caption = "Beneficiario";
			this.colBeneficiario.FieldName = "Beneficiario";
			this.colBeneficiario.Name = "colBeneficiario";
			this.colBeneficiario.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colBeneficiario.Width = 130;
			// 
			// colImporto
			// 
			this.colImporto.Caption = "Importo liquidazione";
			this.colImporto.DisplayFormat.FormatString = "c2";
			this.colImporto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImporto.FieldName = "Importo";
			this.colImporto.GroupFormat.FormatString = "c2";
			this.colImporto.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImporto.Name = "colImporto";
			this.colImporto.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colImporto.Visible = true;
			this.colImporto.VisibleIndex = 2;
			this.colImporto.Width = 130;
			// 
			// colDispSuInterventi
			// 
			this.colDispSuInterventi.Caption = "Disponibilità";
			this.colDispSuInterventi.DisplayFormat.FormatString = "c2";
			this.colDispSuInterventi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colDispSuInterventi.FieldName = "DispSuInterventi";
			this.colDispSuInterventi.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.colDispSuInterventi.GroupFormat.FormatString = "c2";
			this.colDispSuInterventi.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colDispSuInterventi.Name = "colDispSuInterventi";
			this.colDispSuInterventi.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDispSuInterventi.Visible = true;
			this.colDispSuInterventi.VisibleIndex = 7;
			this.colDispSuInterventi.Width = 130;
			// 
			// colCapitoloSpesa1
			// 
			this.colCapitoloSpesa1.Caption = "Capitolo Spesa";
			this.colCapitoloSpesa1.FieldName = "CapitoloSpesa";
			this.colCapitoloSpesa1.Name = "colCapitoloSpesa1";
			this.colCapitoloSpesa1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colCapitoloSpesa1.Width = 125;
			// 
			// colEsercNumCapSpesa
			// 
			this.colEsercNumCapSpesa.Caption = "Capitolo";
			this.colEsercNumCapSpesa.FieldName = "EsercNumCapSpesa";
			this.colEsercNumCapSpesa.Name = "colEsercNumCapSpesa";
			this.colEsercNumCapSpesa.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colEsercNumCapSpesa.Visible = true;
			this.colEsercNumCapSpesa.VisibleIndex = 3;
			this.colEsercNumCapSpesa.Width = 100;
			// 
			// colDescrCapitolo
			// 
			this.colDescrCapitolo.Caption = "DescrCapitolo";
			this.colDescrCapitolo.FieldName = "DescrCapitolo";
			this.colDescrCapitolo.Name = "colDescrCapitolo";
			this.colDescrCapitolo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrCapitolo.Width = 156;
			// 
			// colAccantonamento
			// 
			this.colAccantonamento.Caption = "Accantonamento";
			this.colAccantonamento.FieldName = "Accantonamento";
			this.colAccantonamento.Name = "colAccantonamento";
			this.colAccantonamento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colAccantonamento.Width = 124;
			// 
			// colEsercNumAccant
			// 
			this.colEsercNumAccant.Caption = "Accantonamento";
			this.colEsercNumAccant.FieldName = "EsercNumAccant";
			this.colEsercNumAccant.Name = "colEsercNumAccant";
			this.colEsercNumAccant.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colEsercNumAccant.Visible = true;
			this.colEsercNumAccant.VisibleIndex = 4;
			this.colEsercNumAccant.Width = 100;
			// 
			// colDescrAccantonamento
			// 
			this.colDescrAccantonamento.Caption = "Descr. Accantonamento";
			this.colDescrAccantonamento.FieldName = "DescrAccantonamento";
			this.colDescrAccantonamento.Name = "colDescrAccantonamento";
			this.colDescrAccantonamento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrAccantonamento.Width = 196;
			// 
			// colNumImpegno
			// 
			this.colNumImpegno.Caption = "Num. Impegno";
			this.colNumImpegno.FieldName = "NumImpegno";
			this.colNumImpegno.Name = "colNumImpegno";
			this.colNumImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colNumImpegno.Width = 151;
			// 
			// colAnnoImpegno1
			// 
			this.colAnnoImpegno1.Caption = "Anno Impegno";
			this.colAnnoImpegno1.FieldName = "AnnoImpegno";
			this.colAnnoImpegno1.Name = "colAnnoImpegno1";
			this.colAnnoImpegno1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colAnnoImpegno1.Width = 146;
			// 
			// colAnnoNumImpegno
			// 
			this.colAnnoNumImpegno.Caption = "Impegno";
			this.colAnnoNumImpegno.FieldName = "AnnoNumImpegno";
			this.colAnnoNumImpegno.Name = "colAnnoNumImpegno";
			this.colAnnoNumImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colAnnoNumImpegno.Visible = true;
			this.colAnnoNumImpegno.VisibleIndex = 6;
			this.colAnnoNumImpegno.Width = 100;
			// 
			// colDescrImpegno
			// 
			this.colDescrImpegno.Caption = "Descr. Impegno";
			this.colDescrImpegno.FieldName = "DescrImpegno";
			this.colDescrImpegno.Name = "colDescrImpegno";
			this.colDescrImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrImpegno.Width = 174;
			// 
			// colNumProvvedimento
			// 
			this.colNumProvvedimento.Caption = "Num. Provvedimento";
			this.colNumProvvedimento.FieldName = "NumProvvedimento";
			this.colNumProvvedimento.Name = "colNumProvvedimento";
			this.colNumProvvedimento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colNumProvvedimento.Width = 150;
			// 
			// colAnnoProvvedimento
			// 
			this.colAnnoProvvedimento.Caption = "Anno Provvedimento";
			this.colAnnoProvvedimento.FieldName = "AnnoProvvedimento";
			this.colAnnoProvvedimento.Name = "colAnnoProvvedimento";
			this.colAnnoProvvedimento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colAnnoProvvedimento.Width = 149;
			// 
			// colDescrProvvedimento
			// 
			this.colDescrProvvedimento.Caption = "Descr. Provvedimento";
			this.colDescrProvvedimento.FieldName = "DescrProvvedimento";
			this.colDescrProvvedimento.Name = "colDescrProvvedimento";
			this.colDescrProvvedimento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrProvvedimento.Width = 260;
			// 
			// colStatoLiquidazione
			// 
			this.colStatoLiquidazione.Caption = "Stato Liquidazione";
			this.colStatoLiquidazione.FieldName = "StatoLiquidazione";
			this.colStatoLiquidazione.Name = "colStatoLiquidazione";
			this.colStatoLiquidazione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colStatoLiquidazione.Visible = true;
			this.colStatoLiquidazione.VisibleIndex = 5;
			this.colStatoLiquidazione.Width = 100;
			// 
			// colNoteAtto
			// 
			this.colNoteAtto.Caption = "Note Atto";
			this.colNoteAtto.FieldName = "NoteAtto";
			this.colNoteAtto.Name = "colNoteAtto";
			this.colNoteAtto.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colNoteAtto.Width = 211;
			// 
			// colImportoSuIntervento
			// 
			this.colImportoSuIntervento.Caption = "Liquidazione su Intervento";
			this.colImportoSuIntervento.DisplayFormat.FormatString = "c2";
			this.colImportoSuIntervento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoSuIntervento.FieldName = "ImportoSuIntervento";
			this.colImportoSuIntervento.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.colImportoSuIntervento.GroupFormat.FormatString = "c2";
			this.colImportoSuIntervento.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoSuIntervento.Name = "colImportoSuIntervento";
			this.colImportoSuIntervento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colImportoSuIntervento.SummaryItem.DisplayFormat = "{0:c2}";
			this.colImportoSuIntervento.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colImportoSuIntervento.Visible = true;
			this.colImportoSuIntervento.VisibleIndex = 6;
			this.colImportoSuIntervento.Width = 130;
			// 
			// panelLiqBottom
			// 
			this.panelLiqBottom.BackColor = System.Drawing.SystemColors.Control;
			this.panelLiqBottom.Controls.Add(this.txtScostLiq);
			this.panelLiqBottom.Controls.Add(this.lblTotaleLiquidazioni);
			this.panelLiqBottom.Controls.Add(this.txtTotaleLiq);
			this.panelLiqBottom.Controls.Add(this.lblScostamentoLiquidazioni);
			this.panelLiqBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelLiqBottom.Location = new System.Drawing.Point(0, 141);
			this.panelLiqBottom.Name = "panelLiqBottom";
			this.panelLiqBottom.Size = new System.Drawing.Size(628, 28);
			this.panelLiqBottom.TabIndex = 3;
			// 
			// txtScostLiq
			// 
			this.txtScostLiq.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.txtScostLiq.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtScostLiq.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtScostLiq.CustomFormat = "c2";
			this.txtScostLiq.DataType = typeof(double);
			this.txtScostLiq.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtScostLiq.ForeColor = System.Drawing.Color.Firebrick;
			this.txtScostLiq.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtScostLiq.Location = new System.Drawing.Point(264, 4);
			this.txtScostLiq.Name = "txtScostLiq";
			this.txtScostLiq.Size = new System.Drawing.Size(132, 19);
			this.txtScostLiq.TabIndex = 43;
			this.txtScostLiq.Tag = null;
			this.txtScostLiq.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotaleLiquidazioni
			// 
			this.lblTotaleLiquidazioni.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.lblTotaleLiquidazioni.AutoSize = true;
			this.lblTotaleLiquidazioni.BackColor = System.Drawing.Color.Transparent;
			this.lblTotaleLiquidazioni.Location = new System.Drawing.Point(406, 5);
			this.lblTotaleLiquidazioni.Name = "lblTotaleLiquidazioni";
			this.lblTotaleLiquidazioni.Size = new System.Drawing.Size(77, 17);
			this.lblTotaleLiquidazioni.TabIndex = 44;
			this.lblTotaleLiquidazioni.Text = "Totale importo";
			this.lblTotaleLiquidazioni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTotaleLiq
			// 
			this.txtTotaleLiq.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.txtTotaleLiq.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTotaleLiq.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTotaleLiq.CustomFormat = "c2";
			this.txtTotaleLiq.DataType = typeof(double);
			this.txtTotaleLiq.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTotaleLiq.ForeColor = System.Drawing.Color.Black;
			this.txtTotaleLiq.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtTotaleLiq.Location = new System.Drawing.Point(490, 4);
			this.txtTotaleLiq.Name = "txtTotaleLiq";
			this.txtTotaleLiq.Size = new System.Drawing.Size(132, 19);
			this.txtTotaleLiq.TabIndex = 45;
			this.txtTotaleLiq.Tag = null;
			this.txtTotaleLiq.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtTotaleLiq.ValueChanged += new System.EventHandler(this.txtTotaleLiq_ValueChanged);
			// 
			// lblScostamentoLiquidazioni
			// 
			this.lblScostamentoLiquidazioni.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.lblScostamentoLiquidazioni.AutoSize = true;
			this.lblScostamentoLiquidazioni.BackColor = System.Drawing.Color.Transparent;
			this.lblScostamentoLiquidazioni.Location = new System.Drawing.Point(188, 5);
			this.lblScostamentoLiquidazioni.Name = "lblScostamentoLiquidazioni";
			this.lblScostamentoLiquidazioni.Size = new System.Drawing.Size(68, 17);
			this.lblScostamentoLiquidazioni.TabIndex = 42;
			this.lblScostamentoLiquidazioni.Text = "Scostamento";
			this.lblScostamentoLiquidazioni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TabPageMandati
			// 
			this.TabPageMandati.Appearance.PageClient.BackColor = System.Drawing.Color.White;
			this.TabPageMandati.Appearance.PageClient.Options.UseBackColor = true;
			this.TabPageMandati.Controls.Add(this.panelTopMan);
			this.TabPageMandati.Controls.Add(this.panelManBottom);
			this.TabPageMandati.Name = "TabPageMandati";
			this.TabPageMandati.Size = new System.Drawing.Size(628, 169);
			this.TabPageMandati.Tag = "MANDATI";
			this.TabPageMandati.Text = "&Mandati di pagamento";
			// 
			// panelTopMan
			// 
			this.panelTopMan.Controls.Add(this.gridMandati);
			this.panelTopMan.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelTopMan.Location = new System.Drawing.Point(0, 0);
			this.panelTopMan.Name = "panelTopMan";
			this.panelTopMan.Size = new System.Drawing.Size(628, 141);
			this.panelTopMan.TabIndex = 2;
			// 
			// gridMandati
			// 
			this.gridMandati.DataSource = this.dsDettaglioFinanziamento1.Mandati;
			this.gridMandati.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// gridMandati.EmbeddedNavigator
			// 
			this.gridMandati.EmbeddedNavigator.Name = "";
			this.gridMandati.Location = new System.Drawing.Point(0, 0);
			this.gridMandati.MainView = this.gridViewMandati;
			this.gridMandati.Name = "gridMandati";
			this.gridMandati.Size = new System.Drawing.Size(628, 141);
			this.gridMandati.TabIndex = 46;
			this.gridMandati.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.gridViewMandati});
			this.gridMandati.DataSourceChanged += new System.EventHandler(this.gridViewMandati_DataSourceChanged);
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
																								   this.colImporto1,
																								   this.colDataEmissione1,
																								   this.colDataPagamento,
																								   this.colPagatoSuIntervento});
			this.gridViewMandati.GridControl = this.gridMandati;
			this.gridViewMandati.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
																									 new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PagatoSuIntervento", null, "{0:c2}")});
			this.gridViewMandati.Name = "gridViewMandati";
			this.gridViewMandati.OptionsBehavior.Editable = false;
			this.gridViewMandati.OptionsCustomization.AllowFilter = false;
			this.gridViewMandati.OptionsDetail.ShowDetailTabs = false;
			this.gridViewMandati.OptionsView.ColumnAutoWidth = false;
			this.gridViewMandati.OptionsView.EnableAppearanceOddRow = true;
			this.gridViewMandati.OptionsView.EnableAppearanceEvenRow = true;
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
			this.colAnnoEsercizio.Width = 80;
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
			// colImporto1
			// 
			this.colImporto1.Caption = "Importo mandato";
			this.colImporto1.DisplayFormat.FormatString = "c2";
			this.colImporto1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImporto1.FieldName = "Importo";
			this.colImporto1.GroupFormat.FormatString = "c2";
			this.colImporto1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImporto1.Name = "colImporto1";
			this.colImporto1.Visible = true;
			this.colImporto1.VisibleIndex = 6;
			this.colImporto1.Width = 130;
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
			// colPagatoSuIntervento
			// 
			this.colPagatoSuIntervento.Caption = "Importo pagato";
			this.colPagatoSuIntervento.DisplayFormat.FormatString = "c2";
			this.colPagatoSuIntervento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPagatoSuIntervento.FieldName = "PagatoSuIntervento";
			this.colPagatoSuIntervento.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.colPagatoSuIntervento.Name = "colPagatoSuIntervento";
			this.colPagatoSuIntervento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colPagatoSuIntervento.SummaryItem.DisplayFormat = "c2";
			this.colPagatoSuIntervento.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colPagatoSuIntervento.Visible = true;
			this.colPagatoSuIntervento.VisibleIndex = 7;
			this.colPagatoSuIntervento.Width = 130;
			// 
			// panelManBottom
			// 
			this.panelManBottom.BackColor = System.Drawing.SystemColors.Control;
			this.panelManBottom.Controls.Add(this.lblScostamentoMandati);
			this.panelManBottom.Controls.Add(this.txtScostMan);
			this.panelManBottom.Controls.Add(this.lblTotaleMandato);
			this.panelManBottom.Controls.Add(this.txtTotaleMan);
			this.panelManBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelManBottom.Location = new System.Drawing.Point(0, 141);
			this.panelManBottom.Name = "panelManBottom";
			this.panelManBottom.Size = new System.Drawing.Size(628, 28);
			this.panelManBottom.TabIndex = 3;
			// 
			// lblScostamentoMandati
			// 
			this.lblScostamentoMandati.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.lblScostamentoMandati.AutoSize = true;
			this.lblScostamentoMandati.BackColor = System.Drawing.Color.Transparent;
			this.lblScostamentoMandati.Location = new System.Drawing.Point(188, 5);
			this.lblScostamentoMandati.Name = "lblScostamentoMandati";
			this.lblScostamentoMandati.Size = new System.Drawing.Size(68, 17);
			this.lblScostamentoMandati.TabIndex = 47;
			this.lblScostamentoMandati.Text = "Scostamento";
			this.lblScostamentoMandati.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtScostMan
			// 
			this.txtScostMan.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.txtScostMan.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtScostMan.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtScostMan.CustomFormat = "c2";
			this.txtScostMan.DataType = typeof(double);
			this.txtScostMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtScostMan.ForeColor = System.Drawing.Color.Firebrick;
			this.txtScostMan.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtScostMan.Location = new System.Drawing.Point(264, 4);
			this.txtScostMan.Name = "txtScostMan";
			this.txtScostMan.Size = new System.Drawing.Size(132, 19);
			this.txtScostMan.TabIndex = 48;
			this.txtScostMan.Tag = null;
			this.txtScostMan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotaleMandato
			// 
			this.lblTotaleMandato.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.lblTotaleMandato.AutoSize = true;
			this.lblTotaleMandato.BackColor = System.Drawing.Color.Transparent;
			this.lblTotaleMandato.Location = new System.Drawing.Point(406, 5);
			this.lblTotaleMandato.Name = "lblTotaleMandato";
			this.lblTotaleMandato.Size = new System.Drawing.Size(77, 17);
			this.lblTotaleMandato.TabIndex = 49;
			this.lblTotaleMandato.Text = "Totale importo";
			this.lblTotaleMandato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTotaleMan
			// 
			this.txtTotaleMan.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.txtTotaleMan.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTotaleMan.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTotaleMan.CustomFormat = "c2";
			this.txtTotaleMan.DataType = typeof(double);
			this.txtTotaleMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTotaleMan.ForeColor = System.Drawing.Color.Black;
			this.txtTotaleMan.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtTotaleMan.Location = new System.Drawing.Point(490, 4);
			this.txtTotaleMan.Name = "txtTotaleMan";
			this.txtTotaleMan.Size = new System.Drawing.Size(132, 19);
			this.txtTotaleMan.TabIndex = 50;
			this.txtTotaleMan.Tag = null;
			this.txtTotaleMan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtTotaleMan.ValueChanged += new System.EventHandler(this.txtTotaleMan_ValueChanged);
			// 
			// conDettFinanz
			// 
			this.conDettFinanz.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
			// 
			// daElencoMandati
			// 
			this.daElencoMandati.SelectCommand = this.oleDbSelectCommand1;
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
																																																				  new System.Data.Common.DataColumnMapping("ESERCIZIONUMEROLIQ", "EsercizioNumeroLiq"),
																																																				  new System.Data.Common.DataColumnMapping("PAGATOSUINTERVENTO", "PagatoSuIntervento")})});
			this.oleDbSelectCommand1.CommandText = "SELECT DISTINCT EDISAN_T_MANDATI.ANNO_ESERCIZIO, EDISAN_T_MANDATI.NRO_MANDATO, EDISAN_T_MANDATI.ANNO_ESERCIZIO || '/' || EDISAN_T_MANDATI.NRO_MANDATO AS ESERCIZIOMANDATO, " +
				"EDISAN_T_MANDATI.DESCRI AS DESCRIZIONE, EDISAN_T_MANDATI.IMPORTO, EDISAN_T_MANDATI.DATA_INS AS DATAEMISSIONE, EDISAN_T_MANDATI.DATA_PAG AS DATAPAGAMENTO, " +
				"EDISAN_T_LIQUIDAZIONI.NRO_LIQ AS NUMEROLIQUIDAZIONE, EDISAN_T_LIQUIDAZIONI.ANNO_IMPEGNO, EDISAN_T_LIQUIDAZIONI.NRO_IMPEGNO AS NUMEROIMPEGNO, " +
				"EDISAN_T_LIQUIDAZIONI.ANNO_IMPEGNO || '/' || EDISAN_T_LIQUIDAZIONI.NRO_IMPEGNO AS ANNONUMEROIMPEGNO, " +
				"EDISAN_T_LIQUIDAZIONI.ANNO_ESERCIZIO || '/' || EDISAN_T_LIQUIDAZIONI.NRO_LIQ AS ESERCIZIONUMEROLIQ, EDISAN_R_LIQUID_INTERVENTI.IMPORTO AS PAGATOSUINTERVENTO " +
				"FROM EDISAN_T_MANDATI, EDISAN_T_LIQUIDAZIONI, EDISAN_R_LIQUID_INTERVENTI " +
				"WHERE EDISAN_T_MANDATI.ANNO_ESERCIZIO = EDISAN_T_LIQUIDAZIONI.ANNO_ESERCIZIO AND EDISAN_T_MANDATI.NRO_LIQ = EDISAN_T_LIQUIDAZIONI.NRO_LIQ AND " +
				"EDISAN_T_LIQUIDAZIONI.ANNO_ESERCIZIO = EDISAN_R_LIQUID_INTERVENTI.ANNO_ESERCIZIO AND EDISAN_T_LIQUIDAZIONI.NRO_LIQ = EDISAN_R_LIQUID_INTERVENTI.NRO_LIQ " +
				"AND (EDISAN_R_LIQUID_INTERVENTI.ID_FINANZIAMENTO = ?) " +
				"ORDER BY EDISAN_T_MANDATI.ANNO_ESERCIZIO, EDISAN_T_MANDATI.NRO_MANDATO";
			this.oleDbSelectCommand1.Connection = this.conDettFinanz;
			this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_FINANZIAMENTO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_FINANZIAMENTO", System.Data.DataRowVersion.Original, null));
			// 
			// cmdAltriDatiFinanz
			// 
			this.cmdAltriDatiFinanz.CommandText = "SELECT STATO, TOT_IMPEGNATO, TOT_LIQUIDATO, TOT_PAGATO, ECONOMIA_PROGETTO, ECONOM" +
				"IA_BILANCIO FROM EDISAN_T_FINANZIAMENTO WHERE (ID_FINANZIAMENTO = ?)";
			this.cmdAltriDatiFinanz.Connection = this.conDettFinanz;
			this.cmdAltriDatiFinanz.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_FINANZIAMENTO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_FINANZIAMENTO", System.Data.DataRowVersion.Original, null));
			// 
			// cmdDelImpegno
			// 
			this.cmdDelImpegno.CommandText = "DELETE FROM EDISAN_R_IMPEGNI_INTERVENTI WHERE (ID_FINANZIAMENTO = ?) AND (NRO_IMPE" +
				"GNO = ?) AND (ANNO_IMPEGNO = ?)";
			this.cmdDelImpegno.Connection = this.conDettFinanz;
			this.cmdDelImpegno.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_FINANZIAMENTO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_FINANZIAMENTO", System.Data.DataRowVersion.Current, null));
			this.cmdDelImpegno.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_IMPEGNO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "NRO_IMPEGNO", System.Data.DataRowVersion.Current, null));
			this.cmdDelImpegno.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_IMPEGNO", System.Data.OleDb.OleDbType.VarChar, 4, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ANNO_IMPEGNO", System.Data.DataRowVersion.Current, null));
			// 
			// cmdDelLiquid
			// 
			this.cmdDelLiquid.CommandText = "DELETE FROM EDISAN_R_LIQUID_INTERVENTI WHERE (ID_FINANZIAMENTO = ?) AND (ANNO_ESER" +
				"CIZIO = ?) AND (NRO_LIQ = ?)";
			this.cmdDelLiquid.Connection = this.conDettFinanz;
			this.cmdDelLiquid.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_FINANZIAMENTO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_FINANZIAMENTO", System.Data.DataRowVersion.Current, null));
			this.cmdDelLiquid.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_ESERCIZIO", System.Data.OleDb.OleDbType.VarChar, 4, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ANNO_ESERCIZIO", System.Data.DataRowVersion.Current, null));
			this.cmdDelLiquid.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_LIQ", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "NRO_LIQ", System.Data.DataRowVersion.Current, null));
			// 
			// cmdDelLiquidPerImpegno
			// 
			this.cmdDelLiquidPerImpegno.CommandText = "DELETE FROM EDISAN_R_LIQUID_INTERVENTI WHERE (ID_FINANZIAMENTO = ?) AND (NRO_IMPEG" +
				"NO = ?) AND (ANNO_IMPEGNO = ?)";
			this.cmdDelLiquidPerImpegno.Connection = this.conDettFinanz;
			this.cmdDelLiquidPerImpegno.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_FINANZIAMENTO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_FINANZIAMENTO", System.Data.DataRowVersion.Current, null));
			this.cmdDelLiquidPerImpegno.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_IMPEGNO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "NRO_IMPEGNO", System.Data.DataRowVersion.Current, null));
			this.cmdDelLiquidPerImpegno.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_IMPEGNO", System.Data.OleDb.OleDbType.VarChar, 4, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ANNO_IMPEGNO", System.Data.DataRowVersion.Current, null));
			// 
			// DettaglioFinanziamIntervento
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackColor = System.Drawing.Color.White;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(632, 473);
			this.Controls.Add(this.panelMid);
			this.Controls.Add(this.panelTop);
			this.Controls.Add(this.toolbarMain);
			this.Controls.Add(this.sbStatus);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(640, 500);
			this.Name = "DettaglioFinanziamIntervento";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Dettaglio Finanziamento Intervento";
			this.Load += new System.EventHandler(this.DettaglioFinanziamIntervento_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.DettaglioFinanziamIntervento_Closing);
			this.panelInt.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtImporto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TabControlTop)).EndInit();
			this.TabControlTop.ResumeLayout(false);
			this.TabPageIntervento.ResumeLayout(false);
			this.TabPageDettaglio.ResumeLayout(false);
			this.panelDett.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtImpFin)).EndInit();
			this.TabPageTotali.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtEconomiaBilancio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEconomiaProgetto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotPagato)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotLiquidato)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotImpegnato)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImportoFinanziato)).EndInit();
			this.panelTop.ResumeLayout(false);
			this.panelMid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabControlDati)).EndInit();
			this.TabControlDati.ResumeLayout(false);
			this.TabPageImpegni.ResumeLayout(false);
			this.panelTopImp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridImpegni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsDettaglioFinanziamento1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewImpegni)).EndInit();
			this.panelImpBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtScostImp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotaleImp)).EndInit();
			this.TabPageLiquidazioni.ResumeLayout(false);
			this.panelTopLiq.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridLiquidazioni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewLiquidazioni)).EndInit();
			this.panelLiqBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtScostLiq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotaleLiq)).EndInit();
			this.TabPageMandati.ResumeLayout(false);
			this.panelTopMan.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridMandati)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMandati)).EndInit();
			this.panelManBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtScostMan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotaleMan)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
