using System;
using System.Configuration;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using AldaNix.CustomControls;
using System.Resources;
using System.Globalization;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;

namespace AldaNix.FLFED
{
	public partial class DettaglioImpegno : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DettaglioImpegno));
			System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
			this.txtNumeroImp = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtDescrImp = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.txtStato = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.txtNumeroSpesa = new System.Windows.Forms.TextBox();
			this.txtDescrSpesa = new System.Windows.Forms.TextBox();
			this.txtEsercizio = new System.Windows.Forms.TextBox();
			this.lblImpIniziale = new System.Windows.Forms.Label();
			this.txtTipoFondoSpesa = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.txtNumAcc = new System.Windows.Forms.TextBox();
			this.txtDescrAcc = new System.Windows.Forms.TextBox();
			this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
			this.tbbDettaglio = new System.Windows.Forms.ToolBarButton();
			this.tbbAssocia = new System.Windows.Forms.ToolBarButton();
			this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
			this.tbbEsci = new System.Windows.Forms.ToolBarButton();
			this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
			this.panelBottom = new System.Windows.Forms.Panel();
			this.TabControlForGrid = new DevExpress.XtraTab.XtraTabControl();
			this.TabPageMovimenti = new DevExpress.XtraTab.XtraTabPage();
			this.gridMovimenti = new DevExpress.XtraGrid.GridControl();
			this.dsDettaglioFinanziamento1 = new AldaNix.FLFED.DSFLFED();
			this.gridViewMovimenti = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colEsercizio1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoImpegno1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoNumeroImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrizione1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTipoFondi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCapitoloSpesa1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
			this.TabPageInterventi = new DevExpress.XtraTab.XtraTabPage();
			this.panelGridInterventi = new System.Windows.Forms.Panel();
			this.gridInterventi = new DevExpress.XtraGrid.GridControl();
			this.gridViewInterventi = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colIdFinanziamento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAzienda = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTitoloIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTipoIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportoComplessivo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportoFinanziamento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTipoFinanziamento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colClassificazioneFinanz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroProvvPrz1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroProvvPrz2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroProvv = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOggettoProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportoImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportoLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.TabPageLiquidazioni = new DevExpress.XtraTab.XtraTabPage();
			this.panelGridLiquidazioni = new System.Windows.Forms.Panel();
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
			this.TabPageMandati = new DevExpress.XtraTab.XtraTabPage();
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
			this.panelTop = new System.Windows.Forms.Panel();
			this.TabControlTop = new DevExpress.XtraTab.XtraTabControl();
			this.TabPageTopImpegno = new DevExpress.XtraTab.XtraTabPage();
			this.panelTopImpegno = new System.Windows.Forms.Panel();
			this.txtDaPagare = new C1.Win.C1Input.C1TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txtTotPagato = new C1.Win.C1Input.C1TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtDaLiquidare = new C1.Win.C1Input.C1TextBox();
			this.txtTotLiquidato = new C1.Win.C1Input.C1TextBox();
			this.txtImpAttuale = new C1.Win.C1Input.C1TextBox();
			this.txtImpIniziale = new C1.Win.C1Input.C1TextBox();
			this.TabPageTopProvvedimento = new DevExpress.XtraTab.XtraTabPage();
			this.panelTopProvv = new System.Windows.Forms.Panel();
			this.lblDescr = new System.Windows.Forms.Label();
			this.txtDescrProvv = new System.Windows.Forms.TextBox();
			this.lblAnno = new System.Windows.Forms.Label();
			this.txtAnnoProvv = new System.Windows.Forms.TextBox();
			this.lblNumProvv = new System.Windows.Forms.Label();
			this.txtNumProvv = new System.Windows.Forms.TextBox();
			this.TabPageTopCapitolo = new DevExpress.XtraTab.XtraTabPage();
			this.panelTopCapitolo = new System.Windows.Forms.Panel();
			this.lblDescrAcc = new System.Windows.Forms.Label();
			this.lblAccantonamento = new System.Windows.Forms.Label();
			this.lblDescrCap = new System.Windows.Forms.Label();
			this.lblCapitolo = new System.Windows.Forms.Label();
			this.daElencoMandati = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.conDettImpegno = new System.Data.OleDb.OleDbConnection();
			this.daElencoLiquid = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
			this.daMovimenti = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
			this.panelBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TabControlForGrid)).BeginInit();
			this.TabControlForGrid.SuspendLayout();
			this.TabPageMovimenti.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridMovimenti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsDettaglioFinanziamento1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMovimenti)).BeginInit();
			this.TabPageInterventi.SuspendLayout();
			this.panelGridInterventi.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridInterventi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewInterventi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			this.TabPageLiquidazioni.SuspendLayout();
			this.panelGridLiquidazioni.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridLiquidazioni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewLiquidazioni)).BeginInit();
			this.TabPageMandati.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridMandati)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMandati)).BeginInit();
			this.panelTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TabControlTop)).BeginInit();
			this.TabControlTop.SuspendLayout();
			this.TabPageTopImpegno.SuspendLayout();
			this.panelTopImpegno.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDaPagare)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotPagato)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDaLiquidare)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotLiquidato)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImpAttuale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImpIniziale)).BeginInit();
			this.TabPageTopProvvedimento.SuspendLayout();
			this.panelTopProvv.SuspendLayout();
			this.TabPageTopCapitolo.SuspendLayout();
			this.panelTopCapitolo.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtNumeroImp
			// 
			this.txtNumeroImp.BackColor = System.Drawing.Color.White;
			this.txtNumeroImp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNumeroImp.Location = new System.Drawing.Point(324, 8);
			this.txtNumeroImp.Name = "txtNumeroImp";
			this.txtNumeroImp.ReadOnly = true;
			this.txtNumeroImp.Size = new System.Drawing.Size(108, 21);
			this.txtNumeroImp.TabIndex = 20;
			this.txtNumeroImp.Text = "";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.ForeColor = System.Drawing.Color.Firebrick;
			this.label2.Location = new System.Drawing.Point(272, 10);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(44, 17);
			this.label2.TabIndex = 19;
			this.label2.Text = "Numero";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.ForeColor = System.Drawing.Color.Firebrick;
			this.label1.Location = new System.Drawing.Point(21, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(47, 17);
			this.label1.TabIndex = 21;
			this.label1.Text = "Esercizio";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtDescrImp
			// 
			this.txtDescrImp.BackColor = System.Drawing.Color.White;
			this.txtDescrImp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtDescrImp.Location = new System.Drawing.Point(76, 32);
			this.txtDescrImp.Multiline = true;
			this.txtDescrImp.Name = "txtDescrImp";
			this.txtDescrImp.ReadOnly = true;
			this.txtDescrImp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtDescrImp.Size = new System.Drawing.Size(356, 112);
			this.txtDescrImp.TabIndex = 24;
			this.txtDescrImp.Text = "";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.ForeColor = System.Drawing.Color.Firebrick;
			this.label3.Location = new System.Drawing.Point(7, 32);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(61, 17);
			this.label3.TabIndex = 23;
			this.label3.Text = "Descrizione";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.ForeColor = System.Drawing.Color.Firebrick;
			this.label4.Location = new System.Drawing.Point(452, 34);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(83, 17);
			this.label4.TabIndex = 30;
			this.label4.Text = "Importo Attuale";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.ForeColor = System.Drawing.Color.Firebrick;
			this.label5.Location = new System.Drawing.Point(451, 68);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(84, 17);
			this.label5.TabIndex = 38;
			this.label5.Text = "Totale Liquidato";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label8
			// 
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.ForeColor = System.Drawing.Color.Firebrick;
			this.label8.Location = new System.Drawing.Point(462, 126);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(73, 17);
			this.label8.TabIndex = 40;
			this.label8.Text = "Totale Pagato";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtStato
			// 
			this.txtStato.BackColor = System.Drawing.Color.White;
			this.txtStato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtStato.Location = new System.Drawing.Point(292, 148);
			this.txtStato.Name = "txtStato";
			this.txtStato.ReadOnly = true;
			this.txtStato.Size = new System.Drawing.Size(140, 21);
			this.txtStato.TabIndex = 43;
			this.txtStato.Text = "";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.ForeColor = System.Drawing.Color.Firebrick;
			this.label9.Location = new System.Drawing.Point(256, 150);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(30, 17);
			this.label9.TabIndex = 42;
			this.label9.Text = "Stato";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtNumeroSpesa
			// 
			this.txtNumeroSpesa.BackColor = System.Drawing.Color.White;
			this.txtNumeroSpesa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNumeroSpesa.Location = new System.Drawing.Point(108, 8);
			this.txtNumeroSpesa.Name = "txtNumeroSpesa";
			this.txtNumeroSpesa.ReadOnly = true;
			this.txtNumeroSpesa.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNumeroSpesa.Size = new System.Drawing.Size(150, 21);
			this.txtNumeroSpesa.TabIndex = 43;
			this.txtNumeroSpesa.Text = "";
			// 
			// txtDescrSpesa
			// 
			this.txtDescrSpesa.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtDescrSpesa.BackColor = System.Drawing.Color.White;
			this.txtDescrSpesa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtDescrSpesa.Location = new System.Drawing.Point(108, 36);
			this.txtDescrSpesa.Multiline = true;
			this.txtDescrSpesa.Name = "txtDescrSpesa";
			this.txtDescrSpesa.ReadOnly = true;
			this.txtDescrSpesa.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDescrSpesa.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtDescrSpesa.Size = new System.Drawing.Size(578, 48);
			this.txtDescrSpesa.TabIndex = 42;
			this.txtDescrSpesa.Text = "";
			// 
			// txtEsercizio
			// 
			this.txtEsercizio.BackColor = System.Drawing.Color.White;
			this.txtEsercizio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtEsercizio.Location = new System.Drawing.Point(76, 8);
			this.txtEsercizio.Name = "txtEsercizio";
			this.txtEsercizio.ReadOnly = true;
			this.txtEsercizio.Size = new System.Drawing.Size(56, 21);
			this.txtEsercizio.TabIndex = 46;
			this.txtEsercizio.Text = "";
			// 
			// lblImpIniziale
			// 
			this.lblImpIniziale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblImpIniziale.AutoSize = true;
			this.lblImpIniziale.BackColor = System.Drawing.Color.Transparent;
			this.lblImpIniziale.ForeColor = System.Drawing.Color.Firebrick;
			this.lblImpIniziale.Location = new System.Drawing.Point(452, 10);
			this.lblImpIniziale.Name = "lblImpIniziale";
			this.lblImpIniziale.Size = new System.Drawing.Size(83, 17);
			this.lblImpIniziale.TabIndex = 47;
			this.lblImpIniziale.Text = "Importo Iniziale";
			this.lblImpIniziale.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTipoFondoSpesa
			// 
			this.txtTipoFondoSpesa.BackColor = System.Drawing.Color.White;
			this.txtTipoFondoSpesa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTipoFondoSpesa.Location = new System.Drawing.Point(76, 148);
			this.txtTipoFondoSpesa.Name = "txtTipoFondoSpesa";
			this.txtTipoFondoSpesa.ReadOnly = true;
			this.txtTipoFondoSpesa.Size = new System.Drawing.Size(172, 21);
			this.txtTipoFondoSpesa.TabIndex = 50;
			this.txtTipoFondoSpesa.Text = "";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.Transparent;
			this.label12.ForeColor = System.Drawing.Color.Firebrick;
			this.label12.Location = new System.Drawing.Point(8, 150);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(60, 17);
			this.label12.TabIndex = 49;
			this.label12.Text = "Tipo Fondo";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtNumAcc
			// 
			this.txtNumAcc.BackColor = System.Drawing.Color.White;
			this.txtNumAcc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNumAcc.Location = new System.Drawing.Point(108, 96);
			this.txtNumAcc.Name = "txtNumAcc";
			this.txtNumAcc.ReadOnly = true;
			this.txtNumAcc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNumAcc.Size = new System.Drawing.Size(150, 21);
			this.txtNumAcc.TabIndex = 43;
			this.txtNumAcc.Text = "";
			// 
			// txtDescrAcc
			// 
			this.txtDescrAcc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtDescrAcc.BackColor = System.Drawing.Color.White;
			this.txtDescrAcc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtDescrAcc.Location = new System.Drawing.Point(108, 120);
			this.txtDescrAcc.Multiline = true;
			this.txtDescrAcc.Name = "txtDescrAcc";
			this.txtDescrAcc.ReadOnly = true;
			this.txtDescrAcc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDescrAcc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtDescrAcc.Size = new System.Drawing.Size(578, 48);
			this.txtDescrAcc.TabIndex = 42;
			this.txtDescrAcc.Text = "";
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 452);
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Size = new System.Drawing.Size(694, 22);
			this.sbStatus.TabIndex = 74;
			// 
			// tbbDettaglio
			// 
			this.tbbDettaglio.Enabled = false;
			this.tbbDettaglio.ImageIndex = 8;
			this.tbbDettaglio.Tag = "DETTAGLIO";
			this.tbbDettaglio.ToolTipText = "Dettaglio Liquidazione";
			// 
			// tbbAssocia
			// 
			this.tbbAssocia.ImageIndex = 7;
			this.tbbAssocia.Tag = "ASSOCIA";
			this.tbbAssocia.ToolTipText = "Associa Interventi";
			this.tbbAssocia.Visible = false;
			// 
			// tbbSep1
			// 
			this.tbbSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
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
																						   this.tbbAssocia,
																						   this.tbbSep1,
																						   this.tbbEsci});
			this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Hand;
			this.toolbarMain.Divider = false;
			this.toolbarMain.DropDownArrows = true;
			this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toolbarMain.Location = new System.Drawing.Point(0, 0);
			this.toolbarMain.Name = "toolbarMain";
			this.toolbarMain.ShowToolTips = true;
			this.toolbarMain.Size = new System.Drawing.Size(694, 27);
			this.toolbarMain.TabIndex = 78;
			this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
			// 
			// panelBottom
			// 
			this.panelBottom.BackColor = System.Drawing.Color.Transparent;
			this.panelBottom.Controls.Add(this.TabControlForGrid);
			this.panelBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBottom.Location = new System.Drawing.Point(0, 227);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(694, 225);
			this.panelBottom.TabIndex = 79;
			// 
			// TabControlForGrid
			// 
			this.TabControlForGrid.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.TabControlForGrid.Appearance.Options.UseBackColor = true;
			this.TabControlForGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabControlForGrid.Location = new System.Drawing.Point(0, 0);
			this.TabControlForGrid.Name = "TabControlForGrid";
			this.TabControlForGrid.PaintStyleName = "Standard";
			this.TabControlForGrid.SelectedTabPage = this.TabPageMovimenti;
			this.TabControlForGrid.Size = new System.Drawing.Size(694, 225);
			this.TabControlForGrid.TabIndex = 55;
			this.TabControlForGrid.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																							  this.TabPageMovimenti,
																							  this.TabPageInterventi,
																							  this.TabPageLiquidazioni,
																							  this.TabPageMandati});
			this.TabControlForGrid.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabControlForGrid_SelectedPageChanged);
			// 
			// TabPageMovimenti
			// 
			this.TabPageMovimenti.Controls.Add(this.gridMovimenti);
			this.TabPageMovimenti.Name = "TabPageMovimenti";
			this.TabPageMovimenti.Size = new System.Drawing.Size(690, 201);
			this.TabPageMovimenti.Text = "Movimenti";
			// 
			// gridMovimenti
			// 
			this.gridMovimenti.DataSource = this.dsDettaglioFinanziamento1.Impegni;
			this.gridMovimenti.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// gridMovimenti.EmbeddedNavigator
			// 
			this.gridMovimenti.EmbeddedNavigator.Name = "";
			this.gridMovimenti.Location = new System.Drawing.Point(0, 0);
			this.gridMovimenti.MainView = this.gridViewMovimenti;
			this.gridMovimenti.Name = "gridMovimenti";
			this.gridMovimenti.Size = new System.Drawing.Size(690, 201);
			this.gridMovimenti.TabIndex = 43;
			this.gridMovimenti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										 this.gridViewMovimenti});
			// 
			// dsDettaglioFinanziamento1
			// 
			this.dsDettaglioFinanziamento1.DataSetName = "DSFLFED";
			this.dsDettaglioFinanziamento1.Locale = new System.Globalization.CultureInfo("it-IT");
			// 
			// gridViewMovimenti
			// 
			this.gridViewMovimenti.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.Silver;
			this.gridViewMovimenti.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewMovimenti.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.Silver;
			this.gridViewMovimenti.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Gray;
			this.gridViewMovimenti.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.gridViewMovimenti.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewMovimenti.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(223)), ((System.Byte)(223)));
			this.gridViewMovimenti.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewMovimenti.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Blue;
			this.gridViewMovimenti.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.gridViewMovimenti.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.Empty.BackColor = System.Drawing.Color.White;
			this.gridViewMovimenti.Appearance.Empty.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
			this.gridViewMovimenti.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewMovimenti.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.EvenRow.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewMovimenti.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(118)), ((System.Byte)(170)), ((System.Byte)(225)));
			this.gridViewMovimenti.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewMovimenti.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewMovimenti.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.gridViewMovimenti.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.gridViewMovimenti.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(28)), ((System.Byte)(80)), ((System.Byte)(135)));
			this.gridViewMovimenti.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewMovimenti.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewMovimenti.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.gridViewMovimenti.Appearance.FilterPanel.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.FilterPanel.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(58)), ((System.Byte)(58)));
			this.gridViewMovimenti.Appearance.FixedLine.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.FocusedCell.BackColor = System.Drawing.Color.Navy;
			this.gridViewMovimenti.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
			this.gridViewMovimenti.Appearance.FocusedCell.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.FocusedCell.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewMovimenti.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.gridViewMovimenti.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.FooterPanel.BackColor = System.Drawing.Color.Silver;
			this.gridViewMovimenti.Appearance.FooterPanel.BorderColor = System.Drawing.Color.Silver;
			this.gridViewMovimenti.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
			this.gridViewMovimenti.Appearance.FooterPanel.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.gridViewMovimenti.Appearance.FooterPanel.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.GroupButton.BackColor = System.Drawing.Color.Silver;
			this.gridViewMovimenti.Appearance.GroupButton.BorderColor = System.Drawing.Color.Silver;
			this.gridViewMovimenti.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewMovimenti.Appearance.GroupButton.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.GroupButton.Options.UseBorderColor = true;
			this.gridViewMovimenti.Appearance.GroupButton.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
			this.gridViewMovimenti.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
			this.gridViewMovimenti.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
			this.gridViewMovimenti.Appearance.GroupFooter.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.gridViewMovimenti.Appearance.GroupFooter.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(110)), ((System.Byte)(165)));
			this.gridViewMovimenti.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.gridViewMovimenti.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.gridViewMovimenti.Appearance.GroupPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewMovimenti.Appearance.GroupPanel.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.GroupPanel.Options.UseFont = true;
			this.gridViewMovimenti.Appearance.GroupPanel.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.GroupRow.BackColor = System.Drawing.Color.Gray;
			this.gridViewMovimenti.Appearance.GroupRow.ForeColor = System.Drawing.Color.Silver;
			this.gridViewMovimenti.Appearance.GroupRow.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.GroupRow.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.HeaderPanel.BackColor = System.Drawing.SystemColors.Control;
			this.gridViewMovimenti.Appearance.HeaderPanel.BorderColor = System.Drawing.SystemColors.Control;
			this.gridViewMovimenti.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8F);
			this.gridViewMovimenti.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.gridViewMovimenti.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.gridViewMovimenti.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridViewMovimenti.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewMovimenti.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
			this.gridViewMovimenti.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.HorzLine.BackColor = System.Drawing.Color.Silver;
			this.gridViewMovimenti.Appearance.HorzLine.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.OddRow.BackColor = System.Drawing.Color.White;
			this.gridViewMovimenti.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
			this.gridViewMovimenti.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewMovimenti.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.gridViewMovimenti.Appearance.OddRow.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.OddRow.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.Preview.BackColor = System.Drawing.Color.White;
			this.gridViewMovimenti.Appearance.Preview.ForeColor = System.Drawing.Color.Navy;
			this.gridViewMovimenti.Appearance.Preview.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.Preview.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.Row.BackColor = System.Drawing.Color.White;
			this.gridViewMovimenti.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.gridViewMovimenti.Appearance.Row.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.Row.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
			this.gridViewMovimenti.Appearance.RowSeparator.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.SelectedRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewMovimenti.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
			this.gridViewMovimenti.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridViewMovimenti.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridViewMovimenti.Appearance.VertLine.BackColor = System.Drawing.Color.Silver;
			this.gridViewMovimenti.Appearance.VertLine.Options.UseBackColor = true;
			this.gridViewMovimenti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																									this.colEsercizio1,
																									this.colAnnoImpegno1,
																									this.colNumeroImpegno,
																									this.colAnnoNumeroImpegno,
																									this.colDescrizione1,
																									this.colTipoFondi,
																									this.colCapitoloSpesa1,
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
			this.gridViewMovimenti.GridControl = this.gridMovimenti;
			this.gridViewMovimenti.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
																									   new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImportoSuIntervento", null, "{0:c2}")});
			this.gridViewMovimenti.Name = "gridViewMovimenti";
			this.gridViewMovimenti.OptionsBehavior.AutoExpandAllGroups = true;
			this.gridViewMovimenti.OptionsBehavior.Editable = false;
			this.gridViewMovimenti.OptionsCustomization.AllowColumnMoving = false;
			this.gridViewMovimenti.OptionsCustomization.AllowFilter = false;
			this.gridViewMovimenti.OptionsCustomization.AllowGroup = false;
			this.gridViewMovimenti.OptionsDetail.ShowDetailTabs = false;
			this.gridViewMovimenti.OptionsView.ColumnAutoWidth = false;
			this.gridViewMovimenti.OptionsView.EnableAppearanceEvenRow = true;
			this.gridViewMovimenti.OptionsView.EnableAppearanceOddRow = true;
			this.gridViewMovimenti.OptionsView.ShowFilterPanel = false;
			this.gridViewMovimenti.OptionsView.ShowGroupPanel = false;
			this.gridViewMovimenti.PaintStyleName = "Flat";
			// 
			// colEsercizio1
			// 
			this.colEsercizio1.Caption = "Esercizio";
			this.colEsercizio1.FieldName = "Esercizio";
			this.colEsercizio1.Name = "colEsercizio1";
			this.colEsercizio1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colEsercizio1.Visible = true;
			this.colEsercizio1.VisibleIndex = 0;
			this.colEsercizio1.Width = 50;
			// 
			// colAnnoImpegno1
			// 
			this.colAnnoImpegno1.Caption = "Anno Impegno";
			this.colAnnoImpegno1.FieldName = "AnnoImpegno";
			this.colAnnoImpegno1.Name = "colAnnoImpegno1";
			// 
			// colNumeroImpegno
			// 
			this.colNumeroImpegno.Caption = "NumeroImpegno";
			this.colNumeroImpegno.FieldName = "NumeroImpegno";
			this.colNumeroImpegno.Name = "colNumeroImpegno";
			// 
			// colAnnoNumeroImpegno
			// 
			this.colAnnoNumeroImpegno.Caption = "Num Impegno";
			this.colAnnoNumeroImpegno.FieldName = "AnnoNumeroImpegno";
			this.colAnnoNumeroImpegno.Name = "colAnnoNumeroImpegno";
			this.colAnnoNumeroImpegno.Visible = true;
			this.colAnnoNumeroImpegno.VisibleIndex = 1;
			this.colAnnoNumeroImpegno.Width = 100;
			// 
			// colDescrizione1
			// 
			this.colDescrizione1.Caption = "Descrizione";
			this.colDescrizione1.FieldName = "Descrizione";
			this.colDescrizione1.Name = "colDescrizione1";
			// 
			// colTipoFondi
			// 
			this.colTipoFondi.Caption = "TipoFondi";
			this.colTipoFondi.FieldName = "TipoFondi";
			this.colTipoFondi.Name = "colTipoFondi";
			// 
			// colCapitoloSpesa1
			// 
			this.colCapitoloSpesa1.Caption = "Capitolo";
			this.colCapitoloSpesa1.FieldName = "CapitoloSpesa";
			this.colCapitoloSpesa1.Name = "colCapitoloSpesa1";
			this.colCapitoloSpesa1.Visible = true;
			this.colCapitoloSpesa1.VisibleIndex = 2;
			this.colCapitoloSpesa1.Width = 50;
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
			this.colImportoIniziale.Caption = "Importo iniziale";
			this.colImportoIniziale.DisplayFormat.FormatString = "c2";
			this.colImportoIniziale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoIniziale.FieldName = "ImportoIniziale";
			this.colImportoIniziale.Name = "colImportoIniziale";
			this.colImportoIniziale.Visible = true;
			this.colImportoIniziale.VisibleIndex = 4;
			this.colImportoIniziale.Width = 110;
			// 
			// colImportoAttuale
			// 
			this.colImportoAttuale.Caption = "Importo attuale";
			this.colImportoAttuale.DisplayFormat.FormatString = "c2";
			this.colImportoAttuale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoAttuale.FieldName = "ImportoAttuale";
			this.colImportoAttuale.Name = "colImportoAttuale";
			this.colImportoAttuale.Visible = true;
			this.colImportoAttuale.VisibleIndex = 5;
			this.colImportoAttuale.Width = 110;
			// 
			// colImportoLiquidato
			// 
			this.colImportoLiquidato.Caption = "Tot Liquidato";
			this.colImportoLiquidato.DisplayFormat.FormatString = "c2";
			this.colImportoLiquidato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoLiquidato.FieldName = "ImportoLiquidato";
			this.colImportoLiquidato.Name = "colImportoLiquidato";
			this.colImportoLiquidato.Visible = true;
			this.colImportoLiquidato.VisibleIndex = 6;
			this.colImportoLiquidato.Width = 110;
			// 
			// colImportoPagato
			// 
			this.colImportoPagato.Caption = "Tot Pagato";
			this.colImportoPagato.DisplayFormat.FormatString = "c2";
			this.colImportoPagato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoPagato.FieldName = "ImportoPagato";
			this.colImportoPagato.Name = "colImportoPagato";
			this.colImportoPagato.Visible = true;
			this.colImportoPagato.VisibleIndex = 7;
			this.colImportoPagato.Width = 110;
			// 
			// colStatoImpegno
			// 
			this.colStatoImpegno.Caption = "StatoImpegno";
			this.colStatoImpegno.FieldName = "StatoImpegno";
			this.colStatoImpegno.Name = "colStatoImpegno";
			// 
			// colDisponibilita
			// 
			this.colDisponibilita.Caption = "Disponibilita";
			this.colDisponibilita.FieldName = "Disponibilita";
			this.colDisponibilita.Name = "colDisponibilita";
			// 
			// colImportoFinInt
			// 
			this.colImportoFinInt.Caption = "ImportoFinInt";
			this.colImportoFinInt.FieldName = "ImportoFinInt";
			this.colImportoFinInt.Name = "colImportoFinInt";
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
			this.colAccantonamento1.Visible = true;
			this.colAccantonamento1.VisibleIndex = 3;
			this.colAccantonamento1.Width = 50;
			// 
			// colEsercizioNumAccant
			// 
			this.colEsercizioNumAccant.Caption = "EsercizioNumAccant";
			this.colEsercizioNumAccant.FieldName = "EsercizioNumAccant";
			this.colEsercizioNumAccant.Name = "colEsercizioNumAccant";
			// 
			// colDescAccantonamento
			// 
			this.colDescAccantonamento.Caption = "DescAccantonamento";
			this.colDescAccantonamento.FieldName = "DescAccantonamento";
			this.colDescAccantonamento.Name = "colDescAccantonamento";
			// 
			// TabPageInterventi
			// 
			this.TabPageInterventi.Controls.Add(this.panelGridInterventi);
			this.TabPageInterventi.Name = "TabPageInterventi";
			this.TabPageInterventi.Size = new System.Drawing.Size(690, 201);
			this.TabPageInterventi.Text = "&Interventi";
			// 
			// panelGridInterventi
			// 
			this.panelGridInterventi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGridInterventi.BackgroundImage")));
			this.panelGridInterventi.Controls.Add(this.gridInterventi);
			this.panelGridInterventi.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGridInterventi.Location = new System.Drawing.Point(0, 0);
			this.panelGridInterventi.Name = "panelGridInterventi";
			this.panelGridInterventi.Size = new System.Drawing.Size(690, 201);
			this.panelGridInterventi.TabIndex = 0;
			// 
			// gridInterventi
			// 
			this.gridInterventi.DataSource = this.dsDettaglioFinanziamento1.ImpegnoInterventi;
			this.gridInterventi.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// gridInterventi.EmbeddedNavigator
			// 
			this.gridInterventi.EmbeddedNavigator.Name = "";
			this.gridInterventi.Location = new System.Drawing.Point(0, 0);
			this.gridInterventi.MainView = this.gridViewInterventi;
			this.gridInterventi.Name = "gridInterventi";
			this.gridInterventi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																													this.repositoryItemTextEdit1});
			this.gridInterventi.Size = new System.Drawing.Size(690, 201);
			this.gridInterventi.TabIndex = 0;
			this.gridInterventi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
			this.gridViewInterventi.Appearance.GroupRow.BackColor = System.Drawing.Color.Gray;
			this.gridViewInterventi.Appearance.GroupRow.ForeColor = System.Drawing.Color.Silver;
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
																									  this.colIdFinanziamento,
																									  this.colIdIntervento,
																									  this.colNumeroIntervento,
																									  this.colAzienda,
																									  this.colTitoloIntervento,
																									  this.colTipoIntervento,
																									  this.colImportoComplessivo,
																									  this.colImportoFinanziamento,
																									  this.colTipoFinanziamento,
																									  this.colClassificazioneFinanz,
																									  this.colIdProvvedimento,
																									  this.colNumeroProvvPrz1,
																									  this.colNumeroProvvPrz2,
																									  this.colNumeroProvv,
																									  this.colDataProvvedimento,
																									  this.colOggettoProvvedimento,
																									  this.colImportoImpegno,
																									  this.colImportoLiquidazione});
			this.gridViewInterventi.GridControl = this.gridInterventi;
			this.gridViewInterventi.GroupPanelText = "Trascinare un campo in questo pannello per raggruppare i dati per il campo stes" +
				"so";
			this.gridViewInterventi.Name = "gridViewInterventi";
			this.gridViewInterventi.OptionsBehavior.AutoExpandAllGroups = true;
			this.gridViewInterventi.OptionsBehavior.Editable = false;
			this.gridViewInterventi.OptionsCustomization.AllowColumnMoving = false;
			this.gridViewInterventi.OptionsCustomization.AllowFilter = false;
			this.gridViewInterventi.OptionsDetail.ShowDetailTabs = false;
			this.gridViewInterventi.OptionsView.ColumnAutoWidth = false;
			this.gridViewInterventi.OptionsView.EnableAppearanceEvenRow = true;
			this.gridViewInterventi.OptionsView.EnableAppearanceOddRow = true;
			this.gridViewInterventi.OptionsView.ShowFilterPanel = false;
			this.gridViewInterventi.OptionsView.ShowGroupPanel = false;
			this.gridViewInterventi.PaintStyleName = "Flat";
			this.gridViewInterventi.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
																											   new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNumeroProvv, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewInterventi.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridViewInterventi_CustomUnboundColumnData);
			// 
			// colIdFinanziamento
			// 
			this.colIdFinanziamento.Caption = "IdFinanziamento";
			this.colIdFinanziamento.FieldName = "IdFinanziamento";
			this.colIdFinanziamento.Name = "colIdFinanziamento";
			// 
			// colIdIntervento
			// 
			this.colIdIntervento.Caption = "IdIntervento";
			this.colIdIntervento.FieldName = "IdIntervento";
			this.colIdIntervento.Name = "colIdIntervento";
			// 
			// colNumeroIntervento
			// 
			this.colNumeroIntervento.Caption = "Numero";
			this.colNumeroIntervento.FieldName = "NumeroIntervento";
			this.colNumeroIntervento.Name = "colNumeroIntervento";
			this.colNumeroIntervento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colNumeroIntervento.Visible = true;
			this.colNumeroIntervento.VisibleIndex = 0;
			this.colNumeroIntervento.Width = 100;
			// 
			// colAzienda
			// 
			this.colAzienda.Caption = "Azienda";
			this.colAzienda.FieldName = "Azienda";
			this.colAzienda.Name = "colAzienda";
			this.colAzienda.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colAzienda.Visible = true;
			this.colAzienda.VisibleIndex = 1;
			this.colAzienda.Width = 150;
			// 
			// colTitoloIntervento
			// 
			this.colTitoloIntervento.Caption = "Titolo";
			this.colTitoloIntervento.FieldName = "TitoloIntervento";
			this.colTitoloIntervento.Name = "colTitoloIntervento";
			this.colTitoloIntervento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTitoloIntervento.Visible = true;
			this.colTitoloIntervento.VisibleIndex = 2;
			this.colTitoloIntervento.Width = 200;
			// 
			// colTipoIntervento
			// 
			this.colTipoIntervento.Caption = "TipoIntervento";
			this.colTipoIntervento.FieldName = "TipoIntervento";
			this.colTipoIntervento.Name = "colTipoIntervento";
			this.colTipoIntervento.Width = 150;
			// 
			// colImportoComplessivo
			// 
			this.colImportoComplessivo.Caption = "Importo totale";
			this.colImportoComplessivo.DisplayFormat.FormatString = "c2";
			this.colImportoComplessivo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoComplessivo.FieldName = "ImportoComplessivo";
			this.colImportoComplessivo.GroupFormat.FormatString = "c2";
			this.colImportoComplessivo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoComplessivo.Name = "colImportoComplessivo";
			this.colImportoComplessivo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colImportoComplessivo.Visible = true;
			this.colImportoComplessivo.VisibleIndex = 3;
			this.colImportoComplessivo.Width = 100;
			// 
			// colImportoFinanziamento
			// 
			this.colImportoFinanziamento.Caption = "Importo finanziamento";
			this.colImportoFinanziamento.DisplayFormat.FormatString = "c2";
			this.colImportoFinanziamento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoFinanziamento.FieldName = "ImportoFinanziamento";
			this.colImportoFinanziamento.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.colImportoFinanziamento.GroupFormat.FormatString = "c2";
			this.colImportoFinanziamento.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoFinanziamento.Name = "colImportoFinanziamento";
			this.colImportoFinanziamento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colImportoFinanziamento.Visible = true;
			this.colImportoFinanziamento.VisibleIndex = 9;
			this.colImportoFinanziamento.Width = 120;
			// 
			// colTipoFinanziamento
			// 
			this.colTipoFinanziamento.Caption = "Tipo fondi";
			this.colTipoFinanziamento.FieldName = "TipoFinanziamento";
			this.colTipoFinanziamento.Name = "colTipoFinanziamento";
			this.colTipoFinanziamento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTipoFinanziamento.Visible = true;
			this.colTipoFinanziamento.VisibleIndex = 4;
			this.colTipoFinanziamento.Width = 100;
			// 
			// colClassificazioneFinanz
			// 
			this.colClassificazioneFinanz.Caption = "Filone";
			this.colClassificazioneFinanz.FieldName = "ClassificazioneFinanz";
			this.colClassificazioneFinanz.Name = "colClassificazioneFinanz";
			this.colClassificazioneFinanz.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colClassificazioneFinanz.Visible = true;
			this.colClassificazioneFinanz.VisibleIndex = 5;
			this.colClassificazioneFinanz.Width = 100;
			// 
			// colIdProvvedimento
			// 
			this.colIdProvvedimento.Caption = "IdProvvedimento";
			this.colIdProvvedimento.FieldName = "IdProvvedimento";
			this.colIdProvvedimento.Name = "colIdProvvedimento";
			// 
			// colNumeroProvvPrz1
			// 
			this.colNumeroProvvPrz1.Caption = "NumeroProvvPrz1";
			this.colNumeroProvvPrz1.FieldName = "NumeroProvvPrz1";
			this.colNumeroProvvPrz1.Name = "colNumeroProvvPrz1";
			// 
			// colNumeroProvvPrz2
			// 
			this.colNumeroProvvPrz2.Caption = "NumeroProvvPrz2";
			this.colNumeroProvvPrz2.FieldName = "NumeroProvvPrz2";
			this.colNumeroProvvPrz2.Name = "colNumeroProvvPrz2";
			// 
			// colNumeroProvv
			// 
			this.colNumeroProvv.Caption = "Numero provv";
			this.colNumeroProvv.FieldName = "colNumeroProvv";
			this.colNumeroProvv.Name = "colNumeroProvv";
			this.colNumeroProvv.OptionsColumn.AllowEdit = false;
			this.colNumeroProvv.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colNumeroProvv.UnboundType = DevExpress.Data.UnboundColumnType.String;
			this.colNumeroProvv.Visible = true;
			this.colNumeroProvv.VisibleIndex = 8;
			this.colNumeroProvv.Width = 100;
			// 
			// colDataProvvedimento
			// 
			this.colDataProvvedimento.Caption = "Data provv";
			this.colDataProvvedimento.FieldName = "DataProvvedimento";
			this.colDataProvvedimento.Name = "colDataProvvedimento";
			this.colDataProvvedimento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDataProvvedimento.Visible = true;
			this.colDataProvvedimento.VisibleIndex = 6;
			this.colDataProvvedimento.Width = 100;
			// 
			// colOggettoProvvedimento
			// 
			this.colOggettoProvvedimento.Caption = "Oggetto";
			this.colOggettoProvvedimento.FieldName = "OggettoProvvedimento";
			this.colOggettoProvvedimento.Name = "colOggettoProvvedimento";
			this.colOggettoProvvedimento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colOggettoProvvedimento.Visible = true;
			this.colOggettoProvvedimento.VisibleIndex = 7;
			this.colOggettoProvvedimento.Width = 150;
			// 
			// colImportoImpegno
			// 
			this.colImportoImpegno.Caption = "Importo impegno";
			this.colImportoImpegno.DisplayFormat.FormatString = "c2";
			this.colImportoImpegno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoImpegno.FieldName = "ImportoImpegno";
			this.colImportoImpegno.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.colImportoImpegno.GroupFormat.FormatString = "c2";
			this.colImportoImpegno.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoImpegno.Name = "colImportoImpegno";
			this.colImportoImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colImportoImpegno.Visible = true;
			this.colImportoImpegno.VisibleIndex = 10;
			this.colImportoImpegno.Width = 100;
			// 
			// colImportoLiquidazione
			// 
			this.colImportoLiquidazione.Caption = "ImportoLiquidazione";
			this.colImportoLiquidazione.FieldName = "ImportoLiquidazione";
			this.colImportoLiquidazione.Name = "colImportoLiquidazione";
			this.colImportoLiquidazione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			// 
			// repositoryItemTextEdit1
			// 
			this.repositoryItemTextEdit1.AutoHeight = false;
			this.repositoryItemTextEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
			// 
			// TabPageLiquidazioni
			// 
			this.TabPageLiquidazioni.Controls.Add(this.panelGridLiquidazioni);
			this.TabPageLiquidazioni.Name = "TabPageLiquidazioni";
			this.TabPageLiquidazioni.Size = new System.Drawing.Size(690, 201);
			this.TabPageLiquidazioni.Text = "&Liquidazioni";
			// 
			// panelGridLiquidazioni
			// 
			this.panelGridLiquidazioni.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGridLiquidazioni.BackgroundImage")));
			this.panelGridLiquidazioni.Controls.Add(this.gridLiquidazioni);
			this.panelGridLiquidazioni.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGridLiquidazioni.Location = new System.Drawing.Point(0, 0);
			this.panelGridLiquidazioni.Name = "panelGridLiquidazioni";
			this.panelGridLiquidazioni.Size = new System.Drawing.Size(690, 201);
			this.panelGridLiquidazioni.TabIndex = 0;
			// 
			// gridLiquidazioni
			// 
			this.gridLiquidazioni.DataSource = this.dsDettaglioFinanziamento1.ImpegnoLiquidazioni;
			this.gridLiquidazioni.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// gridLiquidazioni.EmbeddedNavigator
			// 
			this.gridLiquidazioni.EmbeddedNavigator.Name = "";
			this.gridLiquidazioni.Location = new System.Drawing.Point(0, 0);
			this.gridLiquidazioni.MainView = this.gridViewLiquidazioni;
			this.gridLiquidazioni.Name = "gridLiquidazioni";
			this.gridLiquidazioni.Size = new System.Drawing.Size(690, 201);
			this.gridLiquidazioni.TabIndex = 42;
			this.gridLiquidazioni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																											this.gridViewLiquidazioni});
			this.gridLiquidazioni.Click += new System.EventHandler(this.gridViewLiquidazioni_Click);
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
			this.gridViewLiquidazioni.Appearance.GroupRow.BackColor = System.Drawing.Color.Gray;
			this.gridViewLiquidazioni.Appearance.GroupRow.ForeColor = System.Drawing.Color.Silver;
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
																										this.colImportoSuIntervento});
			this.gridViewLiquidazioni.DoubleClick += new System.EventHandler(this.gridViewLiquidazioni_DoubleClick);
			this.gridViewLiquidazioni.Click += new System.EventHandler(this.gridViewLiquidazioni_Click);
			this.gridViewLiquidazioni.GridControl = this.gridLiquidazioni;
			this.gridViewLiquidazioni.GroupPanelText = "Trascinare un campo in questo pannello per raggruppare i dati per il campo stes" +
				"so";
			this.gridViewLiquidazioni.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
																										  new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImportoSuIntervento", null, "{0:c2}")});
			this.gridViewLiquidazioni.Name = "gridViewLiquidazioni";
			this.gridViewLiquidazioni.OptionsBehavior.AutoExpandAllGroups = true;
			this.gridViewLiquidazioni.OptionsBehavior.Editable = false;
			this.gridViewLiquidazioni.OptionsCustomization.AllowColumnMoving = false;
			this.gridViewLiquidazioni.OptionsCustomization.AllowFilter = false;
			this.gridViewLiquidazioni.OptionsDetail.ShowDetailTabs = false;
			this.gridViewLiquidazioni.OptionsView.ColumnAutoWidth = false;
			this.gridViewLiquidazioni.OptionsView.EnableAppearanceEvenRow = true;
			this.gridViewLiquidazioni.OptionsView.EnableAppearanceOddRow = true;
			this.gridViewLiquidazioni.OptionsView.ShowFilterPanel = false;
			this.gridViewLiquidazioni.OptionsView.ShowGroupPanel = false;
			this.gridViewLiquidazioni.PaintStyleName = "Flat";
			// 
			// colEsercizio
			// 
			this.colEsercizio.Caption = "Esercizio";
			this.colEsercizio.FieldName = "Esercizio";
			this.colEsercizio.Name = "colEsercizio";
			this.colEsercizio.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colEsercizio.Visible = true;
			this.colEsercizio.VisibleIndex = 0;
			this.colEsercizio.Width = 50;
			// 
			// colNumeroLiquidazione
			// 
			this.colNumeroLiquidazione.Caption = "Numero";
			this.colNumeroLiquidazione.FieldName = "NumeroLiquidazione";
			this.colNumeroLiquidazione.Name = "colNumeroLiquidazione";
			this.colNumeroLiquidazione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colNumeroLiquidazione.Visible = true;
			this.colNumeroLiquidazione.VisibleIndex = 1;
			this.colNumeroLiquidazione.Width = 50;
			// 
			// colEsercNumLiquidazione
			// 
			this.colEsercNumLiquidazione.Caption = "Numero";
			this.colEsercNumLiquidazione.FieldName = "EsercNumLiquidazione";
			this.colEsercNumLiquidazione.Name = "colEsercNumLiquidazione";
			this.colEsercNumLiquidazione.Width = 100;
			// 
			// colDescrizione
			// 
			this.colDescrizione.Caption = "Descrizione";
			this.colDescrizione.FieldName = "Descrizione";
			this.colDescrizione.Name = "colDescrizione";
			this.colDescrizione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrizione.Visible = true;
			this.colDescrizione.VisibleIndex = 2;
			this.colDescrizione.Width = 250;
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
			this.colImporto.Caption = "Importo";
			this.colImporto.DisplayFormat.FormatString = "c2";
			this.colImporto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImporto.FieldName = "Importo";
			this.colImporto.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.colImporto.GroupFormat.FormatString = "c2";
			this.colImporto.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImporto.Name = "colImporto";
			this.colImporto.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colImporto.Visible = true;
			this.colImporto.VisibleIndex = 7;
			this.colImporto.Width = 100;
			// 
			// colDispSuInterventi
			// 
			this.colDispSuInterventi.Caption = "DispSuInterventi";
			this.colDispSuInterventi.FieldName = "DispSuInterventi";
			this.colDispSuInterventi.Name = "colDispSuInterventi";
			this.colDispSuInterventi.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colCapitoloSpesa
			// 
			this.colCapitoloSpesa.Caption = "CapitoloSpesa";
			this.colCapitoloSpesa.FieldName = "CapitoloSpesa";
			this.colCapitoloSpesa.Name = "colCapitoloSpesa";
			this.colCapitoloSpesa.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colEsercNumCapSpesa
			// 
			this.colEsercNumCapSpesa.Caption = "Capitolo";
			this.colEsercNumCapSpesa.FieldName = "EsercNumCapSpesa";
			this.colEsercNumCapSpesa.Name = "colEsercNumCapSpesa";
			this.colEsercNumCapSpesa.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colEsercNumCapSpesa.Visible = true;
			this.colEsercNumCapSpesa.VisibleIndex = 4;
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
			this.colEsercNumAccant.Visible = true;
			this.colEsercNumAccant.VisibleIndex = 5;
			this.colEsercNumAccant.Width = 100;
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
			this.colAnnoNumImpegno.Caption = "AnnoNumImpegno";
			this.colAnnoNumImpegno.FieldName = "AnnoNumImpegno";
			this.colAnnoNumImpegno.Name = "colAnnoNumImpegno";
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
			this.colNumProvvedimento.Width = 100;
			// 
			// colAnnoProvvedimento
			// 
			this.colAnnoProvvedimento.Caption = "AnnoProvvedimento";
			this.colAnnoProvvedimento.FieldName = "AnnoProvvedimento";
			this.colAnnoProvvedimento.Name = "colAnnoProvvedimento";
			this.colAnnoProvvedimento.Width = 100;
			// 
			// colDescrProvvedimento
			// 
			this.colDescrProvvedimento.Caption = "DescrProvvedimento";
			this.colDescrProvvedimento.FieldName = "DescrProvvedimento";
			this.colDescrProvvedimento.Name = "colDescrProvvedimento";
			this.colDescrProvvedimento.Width = 150;
			// 
			// colStatoLiquidazione
			// 
			this.colStatoLiquidazione.Caption = "Stato";
			this.colStatoLiquidazione.FieldName = "StatoLiquidazione";
			this.colStatoLiquidazione.Name = "colStatoLiquidazione";
			this.colStatoLiquidazione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colStatoLiquidazione.Visible = true;
			this.colStatoLiquidazione.VisibleIndex = 6;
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
			// TabPageMandati
			// 
			this.TabPageMandati.Controls.Add(this.gridMandati);
			this.TabPageMandati.Name = "TabPageMandati";
			this.TabPageMandati.Size = new System.Drawing.Size(690, 201);
			this.TabPageMandati.Text = "&Mandati di pagamento";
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
			this.gridMandati.Size = new System.Drawing.Size(690, 201);
			this.gridMandati.TabIndex = 47;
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
																								   this.colImporto1,
																								   this.colDataEmissione1,
																								   this.colDataPagamento});
			this.gridViewMandati.GridControl = this.gridMandati;
			this.gridViewMandati.GroupPanelText = "Trascinare un campo in questo pannello per raggruppare i dati per il campo stes" +
				"so";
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
			// 
			// colAnnoEsercizio
			// 
			this.colAnnoEsercizio.Caption = "Esercizio";
			this.colAnnoEsercizio.FieldName = "AnnoEsercizio";
			this.colAnnoEsercizio.Name = "colAnnoEsercizio";
			this.colAnnoEsercizio.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colAnnoEsercizio.Visible = true;
			this.colAnnoEsercizio.VisibleIndex = 0;
			this.colAnnoEsercizio.Width = 50;
			// 
			// colNumMandato
			// 
			this.colNumMandato.Caption = "Numero";
			this.colNumMandato.FieldName = "NumMandato";
			this.colNumMandato.Name = "colNumMandato";
			this.colNumMandato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colNumMandato.Visible = true;
			this.colNumMandato.VisibleIndex = 1;
			this.colNumMandato.Width = 50;
			// 
			// colEsercizioMandato
			// 
			this.colEsercizioMandato.Caption = "Mandato";
			this.colEsercizioMandato.FieldName = "EsercizioMandato";
			this.colEsercizioMandato.Name = "colEsercizioMandato";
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
			this.colEsercizioNumeroLiq.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colEsercizioNumeroLiq.Visible = true;
			this.colEsercizioNumeroLiq.VisibleIndex = 2;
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
			this.colAnnoNroImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colAnnoNroImpegno.Visible = true;
			this.colAnnoNroImpegno.VisibleIndex = 3;
			// 
			// colDescrizione2
			// 
			this.colDescrizione2.Caption = "Descrizione mandato";
			this.colDescrizione2.FieldName = "Descrizione";
			this.colDescrizione2.Name = "colDescrizione2";
			this.colDescrizione2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrizione2.Visible = true;
			this.colDescrizione2.VisibleIndex = 4;
			this.colDescrizione2.Width = 350;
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
			this.colImporto1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colImporto1.Visible = true;
			this.colImporto1.VisibleIndex = 7;
			this.colImporto1.Width = 130;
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
			// panelTop
			// 
			this.panelTop.BackColor = System.Drawing.Color.Transparent;
			this.panelTop.Controls.Add(this.TabControlTop);
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 27);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(694, 200);
			this.panelTop.TabIndex = 80;
			// 
			// TabControlTop
			// 
			this.TabControlTop.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.TabControlTop.Appearance.Options.UseBackColor = true;
			this.TabControlTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabControlTop.Location = new System.Drawing.Point(0, 0);
			this.TabControlTop.Name = "TabControlTop";
			this.TabControlTop.PaintStyleName = "Standard";
			this.TabControlTop.SelectedTabPage = this.TabPageTopImpegno;
			this.TabControlTop.Size = new System.Drawing.Size(694, 200);
			this.TabControlTop.TabIndex = 0;
			this.TabControlTop.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																						  this.TabPageTopImpegno,
																						  this.TabPageTopProvvedimento,
																						  this.TabPageTopCapitolo});
			this.TabControlTop.Text = "xtraTabControl1";
			// 
			// TabPageTopImpegno
			// 
			this.TabPageTopImpegno.Controls.Add(this.panelTopImpegno);
			this.TabPageTopImpegno.Name = "TabPageTopImpegno";
			this.TabPageTopImpegno.Size = new System.Drawing.Size(690, 176);
			this.TabPageTopImpegno.Text = "I&mpegno";
			// 
			// panelTopImpegno
			// 
			this.panelTopImpegno.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTopImpegno.BackgroundImage")));
			this.panelTopImpegno.Controls.Add(this.txtDaPagare);
			this.panelTopImpegno.Controls.Add(this.label7);
			this.panelTopImpegno.Controls.Add(this.txtTotPagato);
			this.panelTopImpegno.Controls.Add(this.label6);
			this.panelTopImpegno.Controls.Add(this.txtDaLiquidare);
			this.panelTopImpegno.Controls.Add(this.txtTotLiquidato);
			this.panelTopImpegno.Controls.Add(this.txtImpAttuale);
			this.panelTopImpegno.Controls.Add(this.txtImpIniziale);
			this.panelTopImpegno.Controls.Add(this.label1);
			this.panelTopImpegno.Controls.Add(this.txtEsercizio);
			this.panelTopImpegno.Controls.Add(this.label5);
			this.panelTopImpegno.Controls.Add(this.label4);
			this.panelTopImpegno.Controls.Add(this.label8);
			this.panelTopImpegno.Controls.Add(this.lblImpIniziale);
			this.panelTopImpegno.Controls.Add(this.label2);
			this.panelTopImpegno.Controls.Add(this.txtNumeroImp);
			this.panelTopImpegno.Controls.Add(this.txtStato);
			this.panelTopImpegno.Controls.Add(this.txtTipoFondoSpesa);
			this.panelTopImpegno.Controls.Add(this.label12);
			this.panelTopImpegno.Controls.Add(this.label3);
			this.panelTopImpegno.Controls.Add(this.txtDescrImp);
			this.panelTopImpegno.Controls.Add(this.label9);
			this.panelTopImpegno.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelTopImpegno.Location = new System.Drawing.Point(0, 0);
			this.panelTopImpegno.Name = "panelTopImpegno";
			this.panelTopImpegno.Size = new System.Drawing.Size(690, 176);
			this.panelTopImpegno.TabIndex = 0;
			// 
			// txtDaPagare
			// 
			this.txtDaPagare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDaPagare.BackColor = System.Drawing.Color.White;
			this.txtDaPagare.CustomFormat = "c2";
			this.txtDaPagare.DataType = typeof(double);
			this.txtDaPagare.ForeColor = System.Drawing.Color.Firebrick;
			this.txtDaPagare.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
			this.txtDaPagare.Location = new System.Drawing.Point(542, 148);
			this.txtDaPagare.Name = "txtDaPagare";
			this.txtDaPagare.ReadOnly = true;
			this.txtDaPagare.Size = new System.Drawing.Size(140, 21);
			this.txtDaPagare.TabIndex = 58;
			this.txtDaPagare.Tag = null;
			this.txtDaPagare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label7
			// 
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.ForeColor = System.Drawing.Color.Firebrick;
			this.label7.Location = new System.Drawing.Point(479, 150);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(56, 17);
			this.label7.TabIndex = 57;
			this.label7.Text = "Da pagare";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTotPagato
			// 
			this.txtTotPagato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTotPagato.BackColor = System.Drawing.Color.White;
			this.txtTotPagato.CustomFormat = "c2";
			this.txtTotPagato.DataType = typeof(double);
			this.txtTotPagato.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
			this.txtTotPagato.Location = new System.Drawing.Point(542, 124);
			this.txtTotPagato.Name = "txtTotPagato";
			this.txtTotPagato.ReadOnly = true;
			this.txtTotPagato.Size = new System.Drawing.Size(140, 21);
			this.txtTotPagato.TabIndex = 56;
			this.txtTotPagato.Tag = null;
			this.txtTotPagato.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.ForeColor = System.Drawing.Color.Firebrick;
			this.label6.Location = new System.Drawing.Point(471, 92);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(64, 17);
			this.label6.TabIndex = 55;
			this.label6.Text = "Da liquidare";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtDaLiquidare
			// 
			this.txtDaLiquidare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDaLiquidare.BackColor = System.Drawing.Color.White;
			this.txtDaLiquidare.CustomFormat = "c2";
			this.txtDaLiquidare.DataType = typeof(double);
			this.txtDaLiquidare.ForeColor = System.Drawing.Color.Firebrick;
			this.txtDaLiquidare.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
			this.txtDaLiquidare.Location = new System.Drawing.Point(542, 90);
			this.txtDaLiquidare.Name = "txtDaLiquidare";
			this.txtDaLiquidare.ReadOnly = true;
			this.txtDaLiquidare.Size = new System.Drawing.Size(140, 21);
			this.txtDaLiquidare.TabIndex = 54;
			this.txtDaLiquidare.Tag = null;
			this.txtDaLiquidare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtTotLiquidato
			// 
			this.txtTotLiquidato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTotLiquidato.BackColor = System.Drawing.Color.White;
			this.txtTotLiquidato.CustomFormat = "c2";
			this.txtTotLiquidato.DataType = typeof(double);
			this.txtTotLiquidato.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
			this.txtTotLiquidato.Location = new System.Drawing.Point(542, 66);
			this.txtTotLiquidato.Name = "txtTotLiquidato";
			this.txtTotLiquidato.ReadOnly = true;
			this.txtTotLiquidato.Size = new System.Drawing.Size(140, 21);
			this.txtTotLiquidato.TabIndex = 53;
			this.txtTotLiquidato.Tag = null;
			this.txtTotLiquidato.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtImpAttuale
			// 
			this.txtImpAttuale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtImpAttuale.BackColor = System.Drawing.Color.White;
			this.txtImpAttuale.CustomFormat = "c2";
			this.txtImpAttuale.DataType = typeof(double);
			this.txtImpAttuale.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
			this.txtImpAttuale.Location = new System.Drawing.Point(542, 32);
			this.txtImpAttuale.Name = "txtImpAttuale";
			this.txtImpAttuale.ReadOnly = true;
			this.txtImpAttuale.Size = new System.Drawing.Size(140, 21);
			this.txtImpAttuale.TabIndex = 52;
			this.txtImpAttuale.Tag = null;
			this.txtImpAttuale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtImpIniziale
			// 
			this.txtImpIniziale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtImpIniziale.BackColor = System.Drawing.Color.White;
			this.txtImpIniziale.CustomFormat = "c2";
			this.txtImpIniziale.DataType = typeof(double);
			this.txtImpIniziale.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
			this.txtImpIniziale.Location = new System.Drawing.Point(542, 8);
			this.txtImpIniziale.Name = "txtImpIniziale";
			this.txtImpIniziale.ReadOnly = true;
			this.txtImpIniziale.Size = new System.Drawing.Size(140, 21);
			this.txtImpIniziale.TabIndex = 51;
			this.txtImpIniziale.Tag = null;
			this.txtImpIniziale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// TabPageTopProvvedimento
			// 
			this.TabPageTopProvvedimento.Controls.Add(this.panelTopProvv);
			this.TabPageTopProvvedimento.Name = "TabPageTopProvvedimento";
			this.TabPageTopProvvedimento.Size = new System.Drawing.Size(690, 176);
			this.TabPageTopProvvedimento.Text = "&Provvedimento";
			// 
			// panelTopProvv
			// 
			this.panelTopProvv.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTopProvv.BackgroundImage")));
			this.panelTopProvv.Controls.Add(this.lblDescr);
			this.panelTopProvv.Controls.Add(this.txtDescrProvv);
			this.panelTopProvv.Controls.Add(this.lblAnno);
			this.panelTopProvv.Controls.Add(this.txtAnnoProvv);
			this.panelTopProvv.Controls.Add(this.lblNumProvv);
			this.panelTopProvv.Controls.Add(this.txtNumProvv);
			this.panelTopProvv.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelTopProvv.Location = new System.Drawing.Point(0, 0);
			this.panelTopProvv.Name = "panelTopProvv";
			this.panelTopProvv.Size = new System.Drawing.Size(690, 176);
			this.panelTopProvv.TabIndex = 0;
			// 
			// lblDescr
			// 
			this.lblDescr.AutoSize = true;
			this.lblDescr.BackColor = System.Drawing.Color.Transparent;
			this.lblDescr.ForeColor = System.Drawing.Color.Firebrick;
			this.lblDescr.Location = new System.Drawing.Point(8, 40);
			this.lblDescr.Name = "lblDescr";
			this.lblDescr.Size = new System.Drawing.Size(61, 17);
			this.lblDescr.TabIndex = 25;
			this.lblDescr.Text = "Descrizione";
			this.lblDescr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtDescrProvv
			// 
			this.txtDescrProvv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtDescrProvv.BackColor = System.Drawing.Color.White;
			this.txtDescrProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtDescrProvv.Location = new System.Drawing.Point(76, 40);
			this.txtDescrProvv.Multiline = true;
			this.txtDescrProvv.Name = "txtDescrProvv";
			this.txtDescrProvv.ReadOnly = true;
			this.txtDescrProvv.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtDescrProvv.Size = new System.Drawing.Size(606, 128);
			this.txtDescrProvv.TabIndex = 26;
			this.txtDescrProvv.Text = "";
			// 
			// lblAnno
			// 
			this.lblAnno.AutoSize = true;
			this.lblAnno.BackColor = System.Drawing.Color.Transparent;
			this.lblAnno.ForeColor = System.Drawing.Color.Firebrick;
			this.lblAnno.Location = new System.Drawing.Point(220, 12);
			this.lblAnno.Name = "lblAnno";
			this.lblAnno.Size = new System.Drawing.Size(30, 17);
			this.lblAnno.TabIndex = 23;
			this.lblAnno.Text = "Anno";
			this.lblAnno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAnnoProvv
			// 
			this.txtAnnoProvv.BackColor = System.Drawing.Color.White;
			this.txtAnnoProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtAnnoProvv.Location = new System.Drawing.Point(256, 10);
			this.txtAnnoProvv.Name = "txtAnnoProvv";
			this.txtAnnoProvv.ReadOnly = true;
			this.txtAnnoProvv.Size = new System.Drawing.Size(64, 21);
			this.txtAnnoProvv.TabIndex = 24;
			this.txtAnnoProvv.Text = "";
			// 
			// lblNumProvv
			// 
			this.lblNumProvv.AutoSize = true;
			this.lblNumProvv.BackColor = System.Drawing.Color.Transparent;
			this.lblNumProvv.ForeColor = System.Drawing.Color.Firebrick;
			this.lblNumProvv.Location = new System.Drawing.Point(25, 12);
			this.lblNumProvv.Name = "lblNumProvv";
			this.lblNumProvv.Size = new System.Drawing.Size(44, 17);
			this.lblNumProvv.TabIndex = 21;
			this.lblNumProvv.Text = "Numero";
			this.lblNumProvv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtNumProvv
			// 
			this.txtNumProvv.BackColor = System.Drawing.Color.White;
			this.txtNumProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNumProvv.Location = new System.Drawing.Point(76, 10);
			this.txtNumProvv.Name = "txtNumProvv";
			this.txtNumProvv.ReadOnly = true;
			this.txtNumProvv.Size = new System.Drawing.Size(108, 21);
			this.txtNumProvv.TabIndex = 22;
			this.txtNumProvv.Text = "";
			// 
			// TabPageTopCapitolo
			// 
			this.TabPageTopCapitolo.Controls.Add(this.panelTopCapitolo);
			this.TabPageTopCapitolo.Name = "TabPageTopCapitolo";
			this.TabPageTopCapitolo.Size = new System.Drawing.Size(690, 176);
			this.TabPageTopCapitolo.Text = "&Capitolo/Accantonamento";
			// 
			// panelTopCapitolo
			// 
			this.panelTopCapitolo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTopCapitolo.BackgroundImage")));
			this.panelTopCapitolo.Controls.Add(this.lblDescrAcc);
			this.panelTopCapitolo.Controls.Add(this.lblAccantonamento);
			this.panelTopCapitolo.Controls.Add(this.lblDescrCap);
			this.panelTopCapitolo.Controls.Add(this.lblCapitolo);
			this.panelTopCapitolo.Controls.Add(this.txtNumeroSpesa);
			this.panelTopCapitolo.Controls.Add(this.txtDescrSpesa);
			this.panelTopCapitolo.Controls.Add(this.txtNumAcc);
			this.panelTopCapitolo.Controls.Add(this.txtDescrAcc);
			this.panelTopCapitolo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelTopCapitolo.Location = new System.Drawing.Point(0, 0);
			this.panelTopCapitolo.Name = "panelTopCapitolo";
			this.panelTopCapitolo.Size = new System.Drawing.Size(690, 176);
			this.panelTopCapitolo.TabIndex = 0;
			// 
			// lblDescrAcc
			// 
			this.lblDescrAcc.AutoSize = true;
			this.lblDescrAcc.BackColor = System.Drawing.Color.Transparent;
			this.lblDescrAcc.ForeColor = System.Drawing.Color.Firebrick;
			this.lblDescrAcc.Location = new System.Drawing.Point(35, 120);
			this.lblDescrAcc.Name = "lblDescrAcc";
			this.lblDescrAcc.Size = new System.Drawing.Size(61, 17);
			this.lblDescrAcc.TabIndex = 47;
			this.lblDescrAcc.Text = "Descrizione";
			this.lblDescrAcc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblAccantonamento
			// 
			this.lblAccantonamento.AutoSize = true;
			this.lblAccantonamento.BackColor = System.Drawing.Color.Transparent;
			this.lblAccantonamento.ForeColor = System.Drawing.Color.Firebrick;
			this.lblAccantonamento.Location = new System.Drawing.Point(8, 98);
			this.lblAccantonamento.Name = "lblAccantonamento";
			this.lblAccantonamento.Size = new System.Drawing.Size(88, 17);
			this.lblAccantonamento.TabIndex = 46;
			this.lblAccantonamento.Text = "Accantonamento";
			this.lblAccantonamento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDescrCap
			// 
			this.lblDescrCap.AutoSize = true;
			this.lblDescrCap.BackColor = System.Drawing.Color.Transparent;
			this.lblDescrCap.ForeColor = System.Drawing.Color.Firebrick;
			this.lblDescrCap.Location = new System.Drawing.Point(35, 36);
			this.lblDescrCap.Name = "lblDescrCap";
			this.lblDescrCap.Size = new System.Drawing.Size(61, 17);
			this.lblDescrCap.TabIndex = 45;
			this.lblDescrCap.Text = "Descrizione";
			this.lblDescrCap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCapitolo
			// 
			this.lblCapitolo.AutoSize = true;
			this.lblCapitolo.BackColor = System.Drawing.Color.Transparent;
			this.lblCapitolo.ForeColor = System.Drawing.Color.Firebrick;
			this.lblCapitolo.Location = new System.Drawing.Point(20, 10);
			this.lblCapitolo.Name = "lblCapitolo";
			this.lblCapitolo.Size = new System.Drawing.Size(76, 17);
			this.lblCapitolo.TabIndex = 44;
			this.lblCapitolo.Text = "Capitolo spesa";
			this.lblCapitolo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
																																																																								   new System.Data.Common.DataColumnMapping("ESERCIZIONUMEROLIQ", "EsercizioNumeroLiq")})});
			this.oleDbSelectCommand1.CommandText = @"SELECT DISTINCT EDISAN_T_MANDATI.ANNO_ESERCIZIO, EDISAN_T_MANDATI.NRO_MANDATO, EDISAN_T_MANDATI.ANNO_ESERCIZIO || '/' || EDISAN_T_MANDATI.NRO_MANDATO AS ESERCIZIOMANDATO, EDISAN_T_MANDATI.DESCRI AS DESCRIZIONE, EDISAN_T_MANDATI.IMPORTO, EDISAN_T_MANDATI.DATA_INS AS DATAEMISSIONE, EDISAN_T_MANDATI.DATA_PAG AS DATAPAGAMENTO, EDISAN_T_LIQUIDAZIONI.NRO_LIQ AS NUMEROLIQUIDAZIONE, EDISAN_T_LIQUIDAZIONI.ANNO_IMPEGNO, EDISAN_T_LIQUIDAZIONI.NRO_IMPEGNO AS NUMEROIMPEGNO, EDISAN_T_LIQUIDAZIONI.ANNO_IMPEGNO || '/' || EDISAN_T_LIQUIDAZIONI.NRO_IMPEGNO AS ANNONUMEROIMPEGNO, EDISAN_T_LIQUIDAZIONI.ANNO_ESERCIZIO || '/' || EDISAN_T_LIQUIDAZIONI.NRO_LIQ AS ESERCIZIONUMEROLIQ FROM EDISAN_T_MANDATI, EDISAN_T_LIQUIDAZIONI WHERE EDISAN_T_MANDATI.ANNO_ESERCIZIO = EDISAN_T_LIQUIDAZIONI.ANNO_ESERCIZIO AND EDISAN_T_MANDATI.NRO_LIQ = EDISAN_T_LIQUIDAZIONI.NRO_LIQ AND (EDISAN_T_LIQUIDAZIONI.ANNO_IMPEGNO = ?) AND (EDISAN_T_LIQUIDAZIONI.NRO_IMPEGNO = ?) ORDER BY EDISAN_T_MANDATI.ANNO_ESERCIZIO, EDISAN_T_MANDATI.NRO_MANDATO";
			this.oleDbSelectCommand1.Connection = this.conDettImpegno;
			this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_IMPEGNO", System.Data.OleDb.OleDbType.VarChar, 4, "ANNO_IMPEGNO"));
			this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_IMPEGNO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "NUMEROIMPEGNO", System.Data.DataRowVersion.Current, null));
			// 
			// conDettImpegno
			// 
			this.conDettImpegno.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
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
			this.oleDbCommand1.CommandText = @"SELECT DISTINCT LI.ANNO_ESERCIZIO AS ESERCIZIO, LI.NRO_LIQ AS NUMEROLIQUIDAZIONE, LI.ANNO_ESERCIZIO || '/' || LI.NRO_LIQ AS ESERCNUMLIQUIDAZIONE, LI.DESCRI AS DESCRIZIONE, NVL(BE.DESCRIZIONE, ' ') AS BENEFICIARIO, LI.IMPORTO, 0 AS DISPSUINTERVENTI, LI.NRO_CAPITOLO AS CAPITOLOSPESA, LI.ANNO_ESERCIZIO || '/' || LI.NRO_CAPITOLO AS ESERCNUMCAPSPESA, SP.DESCRI AS DESCRCAPITOLO, LI.NRO_ACCANT AS ACCANTONAMENTO, LI.ANNO_ESERCIZIO || '/' || LI.NRO_ACCANT AS ESERCNUMACCANT, AC.DESCRI AS DESCRACCANTONAMENTO, LI.NRO_IMPEGNO AS NUMIMPEGNO, LI.ANNO_IMPEGNO AS ANNOIMPEGNO, LI.ANNO_IMPEGNO || '/' || LI.NRO_IMPEGNO AS ANNONUMIMPEGNO, IM.DESCRI AS DESCRIMPEGNO, LI.NRO_ATTO AS NUMPROVVEDIMENTO, LI.ANNO_ATTO AS ANNOPROVVEDIMENTO, 'ATTO DI LIQUIDAZIONE' AS DESCRPROVVEDIMENTO, EDISAN_D_STATI_LIQUID.DESCRIZIONE AS STATOLIQUIDAZIONE, NVL(AL.NOTE, ' ') AS NOTEATTO, 0 AS IMPORTOSUINTERVENTO, NVL(AL.CAUSALE_ATTO, ' ') AS CAUSALEATTO, NVL(AL.IMPORTO, 0) AS IMPORTOATTO FROM EDISAN_D_STATI_LIQUID, EDISAN_T_LIQUIDAZIONI LI, EDISAN_T_IMPEGNI IM, EDISAN_T_BILANCIO_SPESE SP, EDISAN_D_BENEFICIARIO BE, EDISAN_T_ACCANTONAMENTI AC, EDISAN_T_ATTI_LIQUID AL WHERE EDISAN_D_STATI_LIQUID.STAOPER = LI.STAOPER AND LI.ANNO_ESERCIZIO = IM.ANNO_ESERCIZIO AND LI.ANNO_IMPEGNO = IM.ANNO_IMPEGNO AND LI.NRO_IMPEGNO = IM.NRO_IMPEGNO AND LI.ANNO_ESERCIZIO = SP.ANNO_ESERCIZIO AND LI.NRO_CAPITOLO = SP.NRO_CAPITOLO AND SP.NRO_ARTICOLO = 0 AND LI.CODBEN = BE.CODBEN (+) AND AC.ANNO_ESERCIZIO (+) = LI.ANNO_ESERCIZIO AND AC.NRO_ACCANT (+) = LI.NRO_ACCANT AND AL.ANNO_ATTO (+) = LI.ANNO_ATTO AND AL.NRO_ATTO (+) = LI.NRO_ATTO AND AL.DIREZIONE_ATTO (+) = LI.DIREZIONE_ATTO AND (LI.ANNO_IMPEGNO = ?) AND (LI.NRO_IMPEGNO = ?) ORDER BY LI.ANNO_ESERCIZIO, LI.NRO_LIQ";
			this.oleDbCommand1.Connection = this.conDettImpegno;
			this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_IMPEGNO", System.Data.OleDb.OleDbType.VarChar, 4, "ANNO_IMPEGNO"));
			this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_IMPEGNO", System.Data.OleDb.OleDbType.Decimal, 5472, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "NRO_IMPEGNO", System.Data.DataRowVersion.Current, null));
			// 
			// daMovimenti
			// 
			this.daMovimenti.SelectCommand = this.oleDbCommand2;
			this.daMovimenti.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																								  new System.Data.Common.DataTableMapping("Table", "Impegni", new System.Data.Common.DataColumnMapping[] {
																																																			 new System.Data.Common.DataColumnMapping("ANNO_ESERCIZIO", "Esercizio"),
																																																			 new System.Data.Common.DataColumnMapping("NUM_IMPEGNO", "AnnoNumeroImpegno"),
																																																			 new System.Data.Common.DataColumnMapping("NRO_CAPITOLO", "CapitoloSpesa"),
																																																			 new System.Data.Common.DataColumnMapping("NRO_ACCANT", "Accantonamento"),
																																																			 new System.Data.Common.DataColumnMapping("IMPORTO_INI", "ImportoIniziale"),
																																																			 new System.Data.Common.DataColumnMapping("IMPORTO_ATT", "ImportoAttuale"),
																																																			 new System.Data.Common.DataColumnMapping("TOT_LIQ", "ImportoLiquidato"),
																																																			 new System.Data.Common.DataColumnMapping("TOT_PAGATO", "ImportoPagato")})});
			this.oleDbCommand2.CommandText = "SELECT DISTINCT ANNO_ESERCIZIO, ANNO_IMPEGNO || \'/\' || NRO_IMPEGNO AS NUM_IMPEGNO" +
				", NRO_CAPITOLO, NRO_ACCANT, IMPORTO_INI, IMPORTO_ATT, TOT_LIQ, TOT_PAGATO FROM E" +
				"DISAN_T_IMPEGNI WHERE (ANNO_IMPEGNO = ?) AND (NRO_IMPEGNO = ?) ORDER BY ANNO_ESER" +
				"CIZIO";
			this.oleDbCommand2.Connection = this.conDettImpegno;
			this.oleDbCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_IMPEGNO", System.Data.OleDb.OleDbType.VarChar, 4, "ANNO_IMPEGNO"));
			this.oleDbCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_IMPEGNO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "NRO_IMPEGNO", System.Data.DataRowVersion.Current, null));
			// 
			// DettaglioImpegno
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(694, 474);
			this.Controls.Add(this.panelBottom);
			this.Controls.Add(this.panelTop);
			this.Controls.Add(this.toolbarMain);
			this.Controls.Add(this.sbStatus);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(700, 500);
			this.Name = "DettaglioImpegno";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Dettaglio Impegno";
			this.panelBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabControlForGrid)).EndInit();
			this.TabControlForGrid.ResumeLayout(false);
			this.TabPageMovimenti.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridMovimenti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsDettaglioFinanziamento1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMovimenti)).EndInit();
			this.TabPageInterventi.ResumeLayout(false);
			this.panelGridInterventi.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridInterventi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewInterventi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
			this.TabPageLiquidazioni.ResumeLayout(false);
			this.panelGridLiquidazioni.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridLiquidazioni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewLiquidazioni)).EndInit();
			this.TabPageMandati.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridMandati)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMandati)).EndInit();
			this.panelTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabControlTop)).EndInit();
			this.TabControlTop.ResumeLayout(false);
			this.TabPageTopImpegno.ResumeLayout(false);
			this.panelTopImpegno.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtDaPagare)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotPagato)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDaLiquidare)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotLiquidato)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImpAttuale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImpIniziale)).EndInit();
			this.TabPageTopProvvedimento.ResumeLayout(false);
			this.panelTopProvv.ResumeLayout(false);
			this.TabPageTopCapitolo.ResumeLayout(false);
			this.panelTopCapitolo.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
