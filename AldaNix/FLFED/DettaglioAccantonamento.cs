/*
 * Shows one provision row read-only: the header text boxes are copied from the row, and three
 * grids are loaded from the database with the commitments, settlements and payment orders that
 * share the row's year and number. The parameterized constructor first builds the controls through
 * the parameterless one, then calls ValorizzaCampi. ValorizzaCampi opens conDettAccant once, runs
 * the three loaders in order and then closes it. The loaders share _RowAccant, the dsFLFED tables
 * and the connection. The toolbar and grid double-clicks pass the focused commitment or settlement
 * row to its own modal detail window.
 */
using System;

using System.Windows.Forms;

using System.Data.OleDb;

using Microsoft.ApplicationBlocks.ExceptionManagement;

using AldaNix.Utils;



namespace AldaNix.FLFED

{

    /// <summary>

    /// Summary description for DettaglioAccantonamento.

    /// </summary>

    public class DettaglioAccantonamento : System.Windows.Forms.Form

    {

        #region Private Propoerty

        /// <summary>
        /// Row whose AnnoEsercizio and NumAccant filter all three queries; set by the parameterized
        /// constructor.
        /// </summary>
        DSFLFED.AccantonamentiRow _RowAccant;		
        #endregion

        #region Public Property

        /// <summary>
        /// Assigning this after construction only swaps the reference; text boxes and grids keep
        /// what ValorizzaCampi loaded from the constructor's row.
        /// </summary>
        public DSFLFED.AccantonamentiRow RowAccant

        {

            get{return _RowAccant;}

            set{_RowAccant = value;}

  }

        #endregion

		/// <summary>
		/// Tagged "DETTAGLIO" in InitializeComponent; toolbarMain_ButtonClick routes it to the
		/// detail action of the selected tab.
		/// </summary>
		private System.Windows.Forms.ToolBarButton tbbDettaglio;        

		private System.Windows.Forms.ToolBarButton tbbSep1;		
		private System.Windows.Forms.ToolBarButton tbbAssocia;
		private System.Windows.Forms.ToolBarButton tbbEsci;
		private AldaNix.CustomControls.InfoBar sbStatus;
		private AldaNix.CustomControls.ucToolBar toolbarMain;

		private System.Windows.Forms.Panel panelBottom;
		private System.Windows.Forms.Panel panelGridLiquidazioni;
		private System.Windows.Forms.Panel panelTop;
		
		/// <summary>
		/// Each tab page's Tag (IMPEGNI, LIQUIDAZIONI, MANDATI) is the key GestioneDettagli
		/// switches on, and its caption gets the loaded row count appended.
		/// </summary>
		private DevExpress.XtraTab.XtraTabPage TabPageLiquidazioni;

		
		private DevExpress.XtraTab.XtraTabPage TabPageMandati;

		private DevExpress.XtraGrid.GridControl gridMandati;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewMandati;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoEsercizio;
		private DevExpress.XtraGrid.Columns.GridColumn colNumMandato;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizioMandato;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroLiquidazione1;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizioNumeroLiq;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoImpegno2;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroImpegno1;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoNroImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrizione2;
		private DevExpress.XtraGrid.Columns.GridColumn colImporto1;
		private DevExpress.XtraGrid.Columns.GridColumn colDataEmissione1;
		private DevExpress.XtraGrid.Columns.GridColumn colDataPagamento;
		
		/// <summary>
		/// Joins payment orders to settlements on year and settlement number, keeping those whose
		/// settlement matches the year and provision number given, and fills dsFLFED.Mandati.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter daElencoMandati;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;

		/// <summary>
		/// Reads the provision's settlements with their chapter, commitment, state, beneficiary and
		/// act; outer joins (+) keep settlements without beneficiary or act, and NVL puts a blank
		/// or 0 there.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter daElencoLiquid;
		private System.Data.OleDb.OleDbCommand oleDbCommand1;
		private DevExpress.XtraTab.XtraTabPage TabPageImpegni;
		private System.Windows.Forms.Panel panelGridImpegni;

		private AldaNix.CustomControls.ucGroupBox gbxCapitolo;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtEsercizio;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label12;        

		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label10;
		private C1.Win.C1Input.C1TextBox txtAccantonato;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
        /// <summary>
        /// Typed dataset whose Impegni, ImpegnoLiquidazioni and Mandati tables are the grids' data
        /// sources; created with the it-IT locale.
        /// </summary>
        private DSFLFED dsFLFED;
        private DevExpress.XtraGrid.GridControl gridImpegni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpegni;
        private DevExpress.XtraGrid.GridControl gridLiquidazioni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLiquidazioni;
        private DevExpress.XtraGrid.Columns.GridColumn colEsercizio;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroLiquidazione;
        private DevExpress.XtraGrid.Columns.GridColumn colEsercNumLiquidazione;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn colBeneficiario;
        private DevExpress.XtraGrid.Columns.GridColumn colImporto;
        private DevExpress.XtraGrid.Columns.GridColumn colDispSuInterventi;
        private DevExpress.XtraGrid.Columns.GridColumn colCapitoloSpesa;
        private DevExpress.XtraGrid.Columns.GridColumn colEsercNumCapSpesa;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrCapitolo;
        private DevExpress.XtraGrid.Columns.GridColumn colAccantonamento;
        private DevExpress.XtraGrid.Columns.GridColumn colEsercNumAccant;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrAccantonamento;
        private DevExpress.XtraGrid.Columns.GridColumn colNumImpegno;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoImpegno;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoNumImpegno;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrImpegno;
        private DevExpress.XtraGrid.Columns.GridColumn colNumProvvedimento;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoProvvedimento;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrProvvedimento;
        private DevExpress.XtraGrid.Columns.GridColumn colStatoLiquidazione;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteAtto;
        private DevExpress.XtraGrid.Columns.GridColumn colImportoSuIntervento;
        private DevExpress.XtraGrid.Columns.GridColumn colCausaleAtto;
        private DevExpress.XtraGrid.Columns.GridColumn colImportoAtto;
        /// <summary>
        /// Starts on the commitments page; its SelectedTabPage.Tag decides what the detail button
        /// opens.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl TabControlDati;
        private DevExpress.XtraGrid.Columns.GridColumn colEsercizio1;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoImpegno1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroImpegno;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoNumeroImpegno;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrizione1;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoFondi;
        private DevExpress.XtraGrid.Columns.GridColumn colCapitoloSpesa1;
        private DevExpress.XtraGrid.Columns.GridColumn colEsercizioNumCapSpesa;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCapitolo;
        private DevExpress.XtraGrid.Columns.GridColumn colNProvv;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoProvv;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProvv;
        private DevExpress.XtraGrid.Columns.GridColumn colImportoIniziale;
        private DevExpress.XtraGrid.Columns.GridColumn colImportoAttuale;
        private DevExpress.XtraGrid.Columns.GridColumn colImportoLiquidato;
        private DevExpress.XtraGrid.Columns.GridColumn colImportoPagato;
        private DevExpress.XtraGrid.Columns.GridColumn colStatoImpegno;
        private DevExpress.XtraGrid.Columns.GridColumn colDisponibilita;
        private DevExpress.XtraGrid.Columns.GridColumn colImportoFinInt;
        private DevExpress.XtraGrid.Columns.GridColumn colDataEmissione;
        private DevExpress.XtraGrid.Columns.GridColumn colAccantonamento1;
        private DevExpress.XtraGrid.Columns.GridColumn colEsercizioNumAccant;
        private DevExpress.XtraGrid.Columns.GridColumn colDescAccantonamento;
        /// <summary>
        /// Reads the commitments tied to the provision together with their chapter, fund type, act
        /// and state descriptions, sorted on the "year/number" text column.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daElencoImpegni;
        private System.Data.OleDb.OleDbCommand oleDbCommand2;
        private System.Windows.Forms.TextBox txtNroAccant;

		
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label11;

		/// <summary>
		/// Connection string comes from the "ConnectionString" app setting; all three select
		/// commands use this one connection.
		/// </summary>
		private System.Data.OleDb.OleDbConnection conDettAccant;
		private System.Windows.Forms.TextBox txtAnnoProvv;
		private System.Windows.Forms.TextBox txtNumProvv;
		private System.Windows.Forms.TextBox txtDescrProvv;
		private C1.Win.C1Input.C1TextBox txtPagato;
		private C1.Win.C1Input.C1TextBox txtLiquidato;
		private C1.Win.C1Input.C1TextBox txtImpegnato;
		private System.Windows.Forms.TextBox txtCapitolo;
		private System.Windows.Forms.TextBox txtTipoAccant;
		private System.Windows.Forms.TextBox txtDescrAccant;        

		#region Constructor

		public DettaglioAccantonamento(DSFLFED.AccantonamentiRow rowAccant): this()
		{
			_RowAccant = rowAccant;
			// Runs after this() has created every control, since ValorizzaCampi writes into them
			// and uses the adapters.
			ValorizzaCampi();
		}

		#endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Overrides

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only on an explicit Dispose, not from the finalizer
			// path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Metodi Privati

		/// <summary>
		/// Builds the controls only; _RowAccant stays null, so nothing is loaded unless the other
		/// constructor follows.
		/// </summary>
		public DettaglioAccantonamento()
		{

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Copies the provision's header values into the read-only boxes, then loads the three
		/// grids over one open connection.
		/// </summary>
		private void ValorizzaCampi()
		{
			// Without a row the boxes stay empty and no query runs.
			if (_RowAccant == null)
				return;
			DSFLFED.AccantonamentiRow row = _RowAccant; 
			// The four amount boxes are C1 inputs typed as double and shown with the "c2" currency
			// format.
			txtAccantonato.Value=row.ImportoAccant;
			txtAnnoProvv.Text =row.AnnoProvv;
			// NumCapSpesa and NumAccant are numeric, so they are turned into text for the plain
			// text boxes.
			txtCapitolo.Text = row.NumCapSpesa.ToString();
			txtDescrAccant.Text =row.DescrAccant;
			txtDescrProvv.Text =row.DescrProvv;
			txtEsercizio.Text =row.AnnoEsercizio;
			txtImpegnato.Value=row.TotaleImpegnato;
			txtLiquidato.Value=row.TotaleLiquidato;
			txtNroAccant.Text =row.NumAccant.ToString();
			txtNumProvv.Text =row.NumProvv;
			txtPagato.Value=row.TotalePagato;
			txtTipoAccant.Text =row.DescrTipoAccant;
			
			// Each loader catches its own exceptions, so a failing query shows its dialog and the
			// next loader still runs; this outer catch mainly covers a failing Open.
			try
			{
                // Opened once here so the three Fill calls reuse it instead of each opening and
                // closing the connection.
                conDettAccant.Open();
				CaricaImpegni();
				CaricaLiquidazioni();
				CaricaMandati();
				conDettAccant.Close();
			}
			catch(Exception ex)
			{
				Utility.DisplayErrorDialog(this,ex);
			}
			
		}

		/// <summary>
		/// Refills dsFLFED.Impegni for the current row and shows the count on the tab caption.
		/// </summary>
		private void CaricaImpegni()
		{
			try
			{
				// Cleared first so rows from an earlier load are not kept next to the new ones.
				dsFLFED.Impegni.Clear();
				// OleDb binds "?" markers by position, so this value goes to the first marker
				// (year) and NRO_ACCANT to the second; the names here are only lookup keys.
				daElencoImpegni.SelectCommand.Parameters["ANNO_ESERCIZIO"].Value = RowAccant.AnnoEsercizio;
				daElencoImpegni.SelectCommand.Parameters["NRO_ACCANT"].Value = RowAccant.NumAccant;
				daElencoImpegni.Fill(dsFLFED.Impegni);
				// A caption "&Impegni" with 3 loaded rows becomes "&Impegni (3)".
				TabPageImpegni.Text = String.Format("{0} ({1})",TabPageImpegni.Text,dsFLFED.Impegni.Count);

                gridImpegni.DataSource = dsFLFED.Impegni;			
			}
			catch (Exception ex)
			{	
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il caricamento degli Impegni. ", ex);
			}

		}



		/// <summary>
		/// Same steps as CaricaImpegni, against daElencoLiquid and dsFLFED.ImpegnoLiquidazioni.
		/// </summary>
		private void CaricaLiquidazioni()
		{
			try
			{
				dsFLFED.ImpegnoLiquidazioni.Clear();
				daElencoLiquid.SelectCommand.Parameters["ANNO_ESERCIZIO"].Value = RowAccant.AnnoEsercizio;
				daElencoLiquid.SelectCommand.Parameters["NRO_ACCANT"].Value = RowAccant.NumAccant;
				daElencoLiquid.Fill(dsFLFED.ImpegnoLiquidazioni);
				TabPageLiquidazioni.Text = String.Format("{0} ({1})",TabPageLiquidazioni.Text,dsFLFED.ImpegnoLiquidazioni.Count);

                gridLiquidazioni.DataSource = dsFLFED.ImpegnoLiquidazioni;			
			}
			catch (Exception ex)
			{	
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il caricamento delle liquidazioni.", ex);
			}

		}
		/// <summary>
		/// Same steps as CaricaImpegni, against daElencoMandati and dsFLFED.Mandati.
		/// </summary>
		private void CaricaMandati()
		{
			try
			{
				dsFLFED.Mandati.Clear();
				daElencoMandati.SelectCommand.Parameters["ANNO_ESERCIZIO"].Value = RowAccant.AnnoEsercizio;
				daElencoMandati.SelectCommand.Parameters["NRO_ACCANT"].Value = RowAccant.NumAccant;
				daElencoMandati.Fill(dsFLFED.Mandati);
				TabPageMandati.Text = String.Format("{0} ({1})",TabPageMandati.Text,dsFLFED.Mandati.Count);

                gridMandati.DataSource = dsFLFED.Mandati;			
			}
			catch (Exception ex)
			{	
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il caricamento dei mandati.", ex);
			}

		}
		
		/// <summary>
		/// Maps the selected tab's Tag to the detail action; a null or unknown tag matches no case
		/// and does nothing.
		/// </summary>
		private void GestioneDettagli(string selectedTabPage)
		{
			
			switch(selectedTabPage)
			{
				case "ACCANTONAMENTI": 
					doDettaglioAccantonamento();
					break;
				case "IMPEGNI":
					doDettaglioImpegno();
					break;
				case "LIQUIDAZIONI":
					doDettaglioLiquidazione();
					break;
				case "MANDATI":
					// Payment order rows open no detail window.
					break;
			}
		}
		private void doDettaglioAccantonamento()
		{
			this.Cursor=Cursors.WaitCursor;
			this.Cursor=Cursors.Default;
        }
		private void doDettaglioImpegno()
		{
			this.Cursor=Cursors.WaitCursor;
			// The grid uses negative handles for group rows or when no row is focused, and those
			// have no data row to show.
			if(gridViewImpegni.FocusedRowHandle >= 0)
			{
				// The cast holds because the grid is bound to the typed Impegni table.
				DSFLFED.ImpegniRow row = (DSFLFED.ImpegniRow)gridViewImpegni.GetDataRow(gridViewImpegni.FocusedRowHandle);
				DettaglioImpegno dlg = new DettaglioImpegno(row);
				// ShowDialog blocks until the detail window closes, so the wait cursor stays until
				// then.
				dlg.ShowDialog(this);
			}
			this.Cursor=Cursors.Default;
		}
		private void doDettaglioLiquidazione()
		{
			this.Cursor=Cursors.WaitCursor;
			if(gridViewLiquidazioni.FocusedRowHandle >= 0)
			{
				DSFLFED.ImpegnoLiquidazioniRow row = (DSFLFED.ImpegnoLiquidazioniRow)gridViewLiquidazioni.GetDataRow(gridViewLiquidazioni.FocusedRowHandle);
				// The row is passed by reference, as the DettaglioLiquidazione constructor
				// requires.
				DettaglioLiquidazione dlg = new DettaglioLiquidazione(ref row);
				dlg.ShowDialog(this);
			}
			this.Cursor=Cursors.Default;
		}


		#endregion

		#region Eventi
		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Button tags set in InitializeComponent are "DETTAGLIO", "ASSOCIA" (hidden button)
			// and "ESCI".
			string buttonTag = e.Button.Tag.ToString();
			switch(buttonTag)
			{
				case "DETTAGLIO":
					GestioneDettagli(TabControlDati.SelectedTabPage.Tag as string);
					break;
				case "ESCI":
					// Set before Close so a caller using ShowDialog gets OK back.
					this.DialogResult=DialogResult.OK;
					this.Close();
					break;
			}
		}
		private void gridAccantonamenti_DoubleClick(object sender, System.EventArgs e)
		{
			doDettaglioAccantonamento();
		}

		/// <summary>
		/// Wired to gridImpegni.DoubleClick; same path as the detail button on the commitments tab.
		/// </summary>
		private void gridImpegni_DoubleClick(object sender, System.EventArgs e)
		{
			doDettaglioImpegno();			
		}

		/// <summary>
		/// Wired to gridLiquidazioni.DoubleClick; same path as the detail button on the settlements
		/// tab.
		/// </summary>
		private void gridLiquidazioni_DoubleClick(object sender, System.EventArgs e)
		{
			doDettaglioLiquidazione();			
		}
		#endregion

		#region Codice generato da Windows Form Designer
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DettaglioAccantonamento));
			System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
			this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
			this.tbbDettaglio = new System.Windows.Forms.ToolBarButton();
			this.tbbAssocia = new System.Windows.Forms.ToolBarButton();
			this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
			this.tbbEsci = new System.Windows.Forms.ToolBarButton();
			this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
			this.panelBottom = new System.Windows.Forms.Panel();
			this.TabControlDati = new DevExpress.XtraTab.XtraTabControl();
			this.TabPageImpegni = new DevExpress.XtraTab.XtraTabPage();
			this.panelGridImpegni = new System.Windows.Forms.Panel();
			this.gridImpegni = new DevExpress.XtraGrid.GridControl();
			this.dsFLFED = new AldaNix.FLFED.DSFLFED();
			this.gridViewImpegni = new DevExpress.XtraGrid.Views.Grid.GridView();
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
			this.colCausaleAtto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportoAtto = new DevExpress.XtraGrid.Columns.GridColumn();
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
			this.gbxCapitolo = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.label8 = new System.Windows.Forms.Label();
			this.txtAnnoProvv = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.txtNumProvv = new System.Windows.Forms.TextBox();
			this.txtDescrProvv = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.txtPagato = new C1.Win.C1Input.C1TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txtLiquidato = new C1.Win.C1Input.C1TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtImpegnato = new C1.Win.C1Input.C1TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.txtAccantonato = new C1.Win.C1Input.C1TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtCapitolo = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtEsercizio = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtNroAccant = new System.Windows.Forms.TextBox();
			this.txtTipoAccant = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtDescrAccant = new System.Windows.Forms.TextBox();
			this.daElencoMandati = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.conDettAccant = new System.Data.OleDb.OleDbConnection();
			this.daElencoLiquid = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
			this.daElencoImpegni = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
			this.panelBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TabControlDati)).BeginInit();
			this.TabControlDati.SuspendLayout();
			this.TabPageImpegni.SuspendLayout();
			this.panelGridImpegni.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridImpegni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewImpegni)).BeginInit();
			this.TabPageLiquidazioni.SuspendLayout();
			this.panelGridLiquidazioni.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridLiquidazioni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewLiquidazioni)).BeginInit();
			this.TabPageMandati.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridMandati)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMandati)).BeginInit();
			this.panelTop.SuspendLayout();
			this.gbxCapitolo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPagato)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLiquidato)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImpegnato)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAccantonato)).BeginInit();
			this.SuspendLayout();
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 452);
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Size = new System.Drawing.Size(710, 22);
			this.sbStatus.TabIndex = 74;
			// 
			// tbbDettaglio
			// 
			this.tbbDettaglio.ImageIndex = 8;
			this.tbbDettaglio.Tag = "DETTAGLIO";
			this.tbbDettaglio.ToolTipText = "Visualizza Dettaglio";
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
			this.toolbarMain.Size = new System.Drawing.Size(710, 27);
			this.toolbarMain.TabIndex = 78;
			this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
			// 
			// panelBottom
			// 
			this.panelBottom.BackColor = System.Drawing.Color.Transparent;
			this.panelBottom.Controls.Add(this.TabControlDati);
			this.panelBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBottom.Location = new System.Drawing.Point(0, 220);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(710, 232);
			this.panelBottom.TabIndex = 79;
			// 
			// TabControlDati
			// 
			this.TabControlDati.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.TabControlDati.Appearance.Options.UseBackColor = true;
			this.TabControlDati.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabControlDati.Location = new System.Drawing.Point(0, 0);
			this.TabControlDati.Name = "TabControlDati";
			this.TabControlDati.PaintStyleName = "Standard";
			this.TabControlDati.SelectedTabPage = this.TabPageImpegni;
			this.TabControlDati.Size = new System.Drawing.Size(710, 232);
			this.TabControlDati.TabIndex = 55;
			this.TabControlDati.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																							this.TabPageImpegni,
																							this.TabPageLiquidazioni,
																							this.TabPageMandati});
			// 
			// TabPageImpegni
			// 
			this.TabPageImpegni.Controls.Add(this.panelGridImpegni);
			this.TabPageImpegni.Name = "TabPageImpegni";
			this.TabPageImpegni.Size = new System.Drawing.Size(706, 208);
			this.TabPageImpegni.Tag = "IMPEGNI";
			this.TabPageImpegni.Text = "&Impegni";
			// 
			// panelGridImpegni
			// 
			this.panelGridImpegni.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGridImpegni.BackgroundImage")));
			this.panelGridImpegni.Controls.Add(this.gridImpegni);
			this.panelGridImpegni.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGridImpegni.Location = new System.Drawing.Point(0, 0);
			this.panelGridImpegni.Name = "panelGridImpegni";
			this.panelGridImpegni.Size = new System.Drawing.Size(706, 208);
			this.panelGridImpegni.TabIndex = 0;
			// 
			// gridImpegni
			// 
			this.gridImpegni.DataSource = this.dsFLFED.Impegni;
			this.gridImpegni.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// 
			// 
			this.gridImpegni.EmbeddedNavigator.Name = "";
			this.gridImpegni.Location = new System.Drawing.Point(0, 0);
			this.gridImpegni.MainView = this.gridViewImpegni;
			this.gridImpegni.Name = "gridImpegni";
			this.gridImpegni.Size = new System.Drawing.Size(706, 208);
			this.gridImpegni.TabIndex = 40;
			this.gridImpegni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									   this.gridViewImpegni});
			this.gridImpegni.DoubleClick += new System.EventHandler(this.gridImpegni_DoubleClick);
			// 
			// dsFLFED
			// 
			this.dsFLFED.DataSetName = "DSFLFED";
			this.dsFLFED.Locale = new System.Globalization.CultureInfo("it-IT");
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
			this.gridViewImpegni.GridControl = this.gridImpegni;
			this.gridViewImpegni.GroupPanelText = "Trascinare in questo pannello un campo per raggruppare i dati per il campo stesso";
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
			// 
			// colEsercizio1
			// 
			this.colEsercizio1.AppearanceCell.Options.UseTextOptions = true;
			this.colEsercizio1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
			this.colAnnoImpegno1.Caption = "AnnoImpegno";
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
			this.colAnnoNumeroImpegno.AppearanceCell.Options.UseTextOptions = true;
			this.colAnnoNumeroImpegno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAnnoNumeroImpegno.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colAnnoNumeroImpegno.Caption = "Impegno";
			this.colAnnoNumeroImpegno.FieldName = "AnnoNumeroImpegno";
			this.colAnnoNumeroImpegno.Name = "colAnnoNumeroImpegno";
			this.colAnnoNumeroImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colAnnoNumeroImpegno.Visible = true;
			this.colAnnoNumeroImpegno.VisibleIndex = 1;
			this.colAnnoNumeroImpegno.Width = 80;
			// 
			// colDescrizione1
			// 
			this.colDescrizione1.AppearanceCell.Options.UseTextOptions = true;
			this.colDescrizione1.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colDescrizione1.Caption = "Descrizione";
			this.colDescrizione1.FieldName = "Descrizione";
			this.colDescrizione1.Name = "colDescrizione1";
			this.colDescrizione1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrizione1.Visible = true;
			this.colDescrizione1.VisibleIndex = 2;
			this.colDescrizione1.Width = 380;
			// 
			// colTipoFondi
			// 
			this.colTipoFondi.Caption = "TipoFondi";
			this.colTipoFondi.FieldName = "TipoFondi";
			this.colTipoFondi.Name = "colTipoFondi";
			// 
			// colCapitoloSpesa1
			// 
			this.colCapitoloSpesa1.Caption = "CapitoloSpesa";
			this.colCapitoloSpesa1.FieldName = "CapitoloSpesa";
			this.colCapitoloSpesa1.Name = "colCapitoloSpesa1";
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
			this.colImportoAttuale.AppearanceCell.Options.UseTextOptions = true;
			this.colImportoAttuale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colImportoAttuale.Caption = "Importo";
			this.colImportoAttuale.DisplayFormat.FormatString = "c2";
			this.colImportoAttuale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoAttuale.FieldName = "ImportoAttuale";
			this.colImportoAttuale.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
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
			this.colStatoImpegno.AppearanceCell.Options.UseTextOptions = true;
			this.colStatoImpegno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
			this.colAccantonamento1.AppearanceCell.Options.UseTextOptions = true;
			this.colAccantonamento1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAccantonamento1.Caption = "Accantonamento";
			this.colAccantonamento1.FieldName = "Accantonamento";
			this.colAccantonamento1.Name = "colAccantonamento1";
			this.colAccantonamento1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colAccantonamento1.Width = 80;
			// 
			// colEsercizioNumAccant
			// 
			this.colEsercizioNumAccant.AppearanceCell.Options.UseTextOptions = true;
			this.colEsercizioNumAccant.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
			// TabPageLiquidazioni
			// 
			this.TabPageLiquidazioni.Controls.Add(this.panelGridLiquidazioni);
			this.TabPageLiquidazioni.Name = "TabPageLiquidazioni";
			this.TabPageLiquidazioni.Size = new System.Drawing.Size(706, 208);
			this.TabPageLiquidazioni.Tag = "LIQUIDAZIONI";
			this.TabPageLiquidazioni.Text = "&Liquidazioni";
			// 
			// panelGridLiquidazioni
			// 
			this.panelGridLiquidazioni.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGridLiquidazioni.BackgroundImage")));
			this.panelGridLiquidazioni.Controls.Add(this.gridLiquidazioni);
			this.panelGridLiquidazioni.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGridLiquidazioni.Location = new System.Drawing.Point(0, 0);
			this.panelGridLiquidazioni.Name = "panelGridLiquidazioni";
			this.panelGridLiquidazioni.Size = new System.Drawing.Size(706, 208);
			this.panelGridLiquidazioni.TabIndex = 0;
			// 
			// gridLiquidazioni
			// 
			this.gridLiquidazioni.DataSource = this.dsFLFED.ImpegnoLiquidazioni;
			this.gridLiquidazioni.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// 
			// 
			this.gridLiquidazioni.EmbeddedNavigator.Name = "";
			this.gridLiquidazioni.Location = new System.Drawing.Point(0, 0);
			this.gridLiquidazioni.MainView = this.gridViewLiquidazioni;
			this.gridLiquidazioni.Name = "gridLiquidazioni";
			this.gridLiquidazioni.Size = new System.Drawing.Size(706, 208);
			this.gridLiquidazioni.TabIndex = 48;
			this.gridLiquidazioni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																											this.gridViewLiquidazioni});
			this.gridLiquidazioni.DoubleClick += new System.EventHandler(this.gridLiquidazioni_DoubleClick);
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
			this.gridViewLiquidazioni.GroupPanelText = "Trascinare in questo pannello un campo per raggruppare i dati per il campo stesso";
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
			// 
			// colEsercizio
			// 
			this.colEsercizio.AppearanceCell.Options.UseTextOptions = true;
			this.colEsercizio.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
			this.colNumeroLiquidazione.AppearanceCell.Options.UseTextOptions = true;
			this.colNumeroLiquidazione.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
			this.colDescrizione.AppearanceCell.Options.UseTextOptions = true;
			this.colDescrizione.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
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
			this.colBeneficiario.AppearanceCell.Options.UseTextOptions = true;
			this.colBeneficiario.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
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
			this.colImporto.AppearanceCell.Options.UseTextOptions = true;
			this.colImporto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
			this.colEsercNumAccant.AppearanceCell.Options.UseTextOptions = true;
			this.colEsercNumAccant.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
			this.colAnnoNumImpegno.AppearanceCell.Options.UseTextOptions = true;
			this.colAnnoNumImpegno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAnnoNumImpegno.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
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
			this.colStatoLiquidazione.AppearanceCell.Options.UseTextOptions = true;
			this.colStatoLiquidazione.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
			// TabPageMandati
			// 
			this.TabPageMandati.Controls.Add(this.gridMandati);
			this.TabPageMandati.Name = "TabPageMandati";
			this.TabPageMandati.Size = new System.Drawing.Size(706, 208);
			this.TabPageMandati.Tag = "MANDATI";
			this.TabPageMandati.Text = "&Mandati di pagamento";
			// 
			// gridMandati
			// 
			this.gridMandati.DataSource = this.dsFLFED.Mandati;
			this.gridMandati.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// 
			// 
			this.gridMandati.EmbeddedNavigator.Name = "";
			this.gridMandati.Location = new System.Drawing.Point(0, 0);
			this.gridMandati.MainView = this.gridViewMandati;
			this.gridMandati.Name = "gridMandati";
			this.gridMandati.Size = new System.Drawing.Size(706, 208);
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
			this.gridViewMandati.Appearance.GroupRow.BackColor = System.Drawing.Color.WhiteSmoke;
			this.gridViewMandati.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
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
			this.gridViewMandati.GroupPanelText = "Trascinare in questo pannello un campo per raggruppare i dati per il campo stesso";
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
			this.colAnnoEsercizio.AppearanceCell.Options.UseTextOptions = true;
			this.colAnnoEsercizio.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAnnoEsercizio.Caption = "Esercizio";
			this.colAnnoEsercizio.FieldName = "AnnoEsercizio";
			this.colAnnoEsercizio.Name = "colAnnoEsercizio";
			this.colAnnoEsercizio.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colAnnoEsercizio.Visible = true;
			this.colAnnoEsercizio.VisibleIndex = 0;
			this.colAnnoEsercizio.Width = 50;
			// 
			// colNumMandato
			// 
			this.colNumMandato.AppearanceCell.Options.UseTextOptions = true;
			this.colNumMandato.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colNumMandato.Caption = "Numero";
			this.colNumMandato.FieldName = "NumMandato";
			this.colNumMandato.Name = "colNumMandato";
			this.colNumMandato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colNumMandato.Visible = true;
			this.colNumMandato.VisibleIndex = 1;
			this.colNumMandato.Width = 60;
			// 
			// colEsercizioMandato
			// 
			this.colEsercizioMandato.AppearanceCell.Options.UseTextOptions = true;
			this.colEsercizioMandato.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colEsercizioMandato.Caption = "Mandato";
			this.colEsercizioMandato.FieldName = "EsercizioMandato";
			this.colEsercizioMandato.Name = "colEsercizioMandato";
			this.colEsercizioMandato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colEsercizioMandato.Width = 100;
			// 
			// colNumeroLiquidazione1
			// 
			this.colNumeroLiquidazione1.Caption = "Num. liquidazione";
			this.colNumeroLiquidazione1.FieldName = "NumeroLiquidazione";
			this.colNumeroLiquidazione1.Name = "colNumeroLiquidazione1";
			this.colNumeroLiquidazione1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colEsercizioNumeroLiq
			// 
			this.colEsercizioNumeroLiq.AppearanceCell.Options.UseTextOptions = true;
			this.colEsercizioNumeroLiq.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colEsercizioNumeroLiq.Caption = "Liquidazione";
			this.colEsercizioNumeroLiq.FieldName = "EsercizioNumeroLiq";
			this.colEsercizioNumeroLiq.Name = "colEsercizioNumeroLiq";
			this.colEsercizioNumeroLiq.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colEsercizioNumeroLiq.Visible = true;
			this.colEsercizioNumeroLiq.VisibleIndex = 2;
			this.colEsercizioNumeroLiq.Width = 80;
			// 
			// colAnnoImpegno2
			// 
			this.colAnnoImpegno2.AppearanceCell.Options.UseTextOptions = true;
			this.colAnnoImpegno2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAnnoImpegno2.Caption = "Anno impegno";
			this.colAnnoImpegno2.FieldName = "AnnoImpegno";
			this.colAnnoImpegno2.Name = "colAnnoImpegno2";
			this.colAnnoImpegno2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colNumeroImpegno1
			// 
			this.colNumeroImpegno1.AppearanceCell.Options.UseTextOptions = true;
			this.colNumeroImpegno1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colNumeroImpegno1.Caption = "Num. impegno";
			this.colNumeroImpegno1.FieldName = "NumeroImpegno";
			this.colNumeroImpegno1.Name = "colNumeroImpegno1";
			this.colNumeroImpegno1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colAnnoNroImpegno
			// 
			this.colAnnoNroImpegno.AppearanceCell.Options.UseTextOptions = true;
			this.colAnnoNroImpegno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAnnoNroImpegno.Caption = "Impegno";
			this.colAnnoNroImpegno.FieldName = "AnnoNroImpegno";
			this.colAnnoNroImpegno.Name = "colAnnoNroImpegno";
			this.colAnnoNroImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colAnnoNroImpegno.Visible = true;
			this.colAnnoNroImpegno.VisibleIndex = 3;
			this.colAnnoNroImpegno.Width = 80;
			// 
			// colDescrizione2
			// 
			this.colDescrizione2.AppearanceCell.Options.UseTextOptions = true;
			this.colDescrizione2.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colDescrizione2.Caption = "Descrizione mandato";
			this.colDescrizione2.FieldName = "Descrizione";
			this.colDescrizione2.Name = "colDescrizione2";
			this.colDescrizione2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrizione2.Visible = true;
			this.colDescrizione2.VisibleIndex = 4;
			this.colDescrizione2.Width = 300;
			// 
			// colImporto1
			// 
			this.colImporto1.AppearanceCell.Options.UseTextOptions = true;
			this.colImporto1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
			this.colImporto1.Width = 110;
			// 
			// colDataEmissione1
			// 
			this.colDataEmissione1.AppearanceCell.Options.UseTextOptions = true;
			this.colDataEmissione1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
			this.colDataPagamento.AppearanceCell.Options.UseTextOptions = true;
			this.colDataPagamento.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
			this.panelTop.Controls.Add(this.gbxCapitolo);
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 27);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(710, 193);
			this.panelTop.TabIndex = 80;
			// 
			// gbxCapitolo
			// 
			this.gbxCapitolo.BackColor = System.Drawing.Color.Transparent;
			this.gbxCapitolo.Controls.Add(this.label8);
			this.gbxCapitolo.Controls.Add(this.txtAnnoProvv);
			this.gbxCapitolo.Controls.Add(this.label9);
			this.gbxCapitolo.Controls.Add(this.txtNumProvv);
			this.gbxCapitolo.Controls.Add(this.txtDescrProvv);
			this.gbxCapitolo.Controls.Add(this.label11);
			this.gbxCapitolo.Controls.Add(this.txtPagato);
			this.gbxCapitolo.Controls.Add(this.label7);
			this.gbxCapitolo.Controls.Add(this.txtLiquidato);
			this.gbxCapitolo.Controls.Add(this.label6);
			this.gbxCapitolo.Controls.Add(this.txtImpegnato);
			this.gbxCapitolo.Controls.Add(this.label5);
			this.gbxCapitolo.Controls.Add(this.txtAccantonato);
			this.gbxCapitolo.Controls.Add(this.label4);
			this.gbxCapitolo.Controls.Add(this.label10);
			this.gbxCapitolo.Controls.Add(this.txtCapitolo);
			this.gbxCapitolo.Controls.Add(this.label1);
			this.gbxCapitolo.Controls.Add(this.txtEsercizio);
			this.gbxCapitolo.Controls.Add(this.label2);
			this.gbxCapitolo.Controls.Add(this.txtNroAccant);
			this.gbxCapitolo.Controls.Add(this.txtTipoAccant);
			this.gbxCapitolo.Controls.Add(this.label12);
			this.gbxCapitolo.Controls.Add(this.label3);
			this.gbxCapitolo.Controls.Add(this.txtDescrAccant);
			this.gbxCapitolo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxCapitolo.ForeColor = System.Drawing.Color.Brown;
			this.gbxCapitolo.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
			this.gbxCapitolo.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
			this.gbxCapitolo.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif"+"";
			this.gbxCapitolo.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxCapitolo.Location = new System.Drawing.Point(0, 0);
			this.gbxCapitolo.Name = "gbxCapitolo";
			this.gbxCapitolo.Size = new System.Drawing.Size(710, 193);
			this.gbxCapitolo.TabIndex = 81;
			this.gbxCapitolo.TabStop = false;
			this.gbxCapitolo.Text = "Dati Accantonamento";
			// 
			// label8
			// 
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label8.ForeColor = System.Drawing.Color.Firebrick;
			this.label8.Location = new System.Drawing.Point(428, 162);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(30, 17);
			this.label8.TabIndex = 118;
			this.label8.Text = "Anno";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtAnnoProvv
			// 
			this.txtAnnoProvv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.txtAnnoProvv.BackColor = System.Drawing.Color.White;
			this.txtAnnoProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtAnnoProvv.Location = new System.Drawing.Point(460, 160);
			this.txtAnnoProvv.Name = "txtAnnoProvv";
			this.txtAnnoProvv.ReadOnly = true;
			this.txtAnnoProvv.Size = new System.Drawing.Size(60, 21);
			this.txtAnnoProvv.TabIndex = 119;
			this.txtAnnoProvv.Text = "";
			// 
			// label9
			// 
			this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label9.ForeColor = System.Drawing.Color.Firebrick;
			this.label9.Location = new System.Drawing.Point(532, 162);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(44, 17);
			this.label9.TabIndex = 116;
			this.label9.Text = "Numero";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtNumProvv
			// 
			this.txtNumProvv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.txtNumProvv.BackColor = System.Drawing.Color.White;
			this.txtNumProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNumProvv.Location = new System.Drawing.Point(580, 160);
			this.txtNumProvv.Name = "txtNumProvv";
			this.txtNumProvv.ReadOnly = true;
			this.txtNumProvv.Size = new System.Drawing.Size(60, 21);
			this.txtNumProvv.TabIndex = 117;
			this.txtNumProvv.Text = "";
			// 
			// txtDescrProvv
			// 
			this.txtDescrProvv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.txtDescrProvv.BackColor = System.Drawing.Color.White;
			this.txtDescrProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtDescrProvv.Location = new System.Drawing.Point(64, 160);
			this.txtDescrProvv.Name = "txtDescrProvv";
			this.txtDescrProvv.ReadOnly = true;
			this.txtDescrProvv.Size = new System.Drawing.Size(344, 21);
			this.txtDescrProvv.TabIndex = 121;
			this.txtDescrProvv.Text = "";
			// 
			// label11
			// 
			this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.label11.AutoSize = true;
			this.label11.BackColor = System.Drawing.Color.Transparent;
			this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label11.ForeColor = System.Drawing.Color.Firebrick;
			this.label11.Location = new System.Drawing.Point(29, 162);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(32, 17);
			this.label11.TabIndex = 120;
			this.label11.Text = "Provv";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPagato
			// 
			this.txtPagato.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtPagato.BackColor = System.Drawing.Color.White;
			this.txtPagato.CustomFormat = "c2";
			this.txtPagato.DataType = typeof(double);
			this.txtPagato.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtPagato.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
			this.txtPagato.Location = new System.Drawing.Point(580, 120);
			this.txtPagato.Name = "txtPagato";
			this.txtPagato.ReadOnly = true;
			this.txtPagato.Size = new System.Drawing.Size(120, 21);
			this.txtPagato.TabIndex = 115;
			this.txtPagato.Tag = null;
			this.txtPagato.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label7
			// 
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label7.ForeColor = System.Drawing.Color.Firebrick;
			this.label7.Location = new System.Drawing.Point(504, 122);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(73, 17);
			this.label7.TabIndex = 114;
			this.label7.Text = "Totale pagato";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtLiquidato
			// 
			this.txtLiquidato.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtLiquidato.BackColor = System.Drawing.Color.White;
			this.txtLiquidato.CustomFormat = "c2";
			this.txtLiquidato.DataType = typeof(double);
			this.txtLiquidato.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtLiquidato.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
			this.txtLiquidato.Location = new System.Drawing.Point(580, 96);
			this.txtLiquidato.Name = "txtLiquidato";
			this.txtLiquidato.ReadOnly = true;
			this.txtLiquidato.Size = new System.Drawing.Size(120, 21);
			this.txtLiquidato.TabIndex = 112;
			this.txtLiquidato.Tag = null;
			this.txtLiquidato.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label6.ForeColor = System.Drawing.Color.Firebrick;
			this.label6.Location = new System.Drawing.Point(496, 98);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(81, 17);
			this.label6.TabIndex = 111;
			this.label6.Text = "Totale liquidato";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtImpegnato
			// 
			this.txtImpegnato.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtImpegnato.BackColor = System.Drawing.Color.White;
			this.txtImpegnato.CustomFormat = "c2";
			this.txtImpegnato.DataType = typeof(double);
			this.txtImpegnato.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtImpegnato.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
			this.txtImpegnato.Location = new System.Drawing.Point(580, 72);
			this.txtImpegnato.Name = "txtImpegnato";
			this.txtImpegnato.ReadOnly = true;
			this.txtImpegnato.Size = new System.Drawing.Size(120, 21);
			this.txtImpegnato.TabIndex = 109;
			this.txtImpegnato.Tag = null;
			this.txtImpegnato.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label5
			// 
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label5.ForeColor = System.Drawing.Color.Firebrick;
			this.label5.Location = new System.Drawing.Point(484, 74);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(92, 17);
			this.label5.TabIndex = 108;
			this.label5.Text = "Totale impegnato";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAccantonato
			// 
			this.txtAccantonato.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtAccantonato.BackColor = System.Drawing.Color.White;
			this.txtAccantonato.CustomFormat = "c2";
			this.txtAccantonato.DataType = typeof(double);
			this.txtAccantonato.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtAccantonato.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
			this.txtAccantonato.Location = new System.Drawing.Point(580, 48);
			this.txtAccantonato.Name = "txtAccantonato";
			this.txtAccantonato.ReadOnly = true;
			this.txtAccantonato.Size = new System.Drawing.Size(120, 21);
			this.txtAccantonato.TabIndex = 106;
			this.txtAccantonato.Tag = null;
			this.txtAccantonato.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label4.ForeColor = System.Drawing.Color.Firebrick;
			this.label4.Location = new System.Drawing.Point(468, 50);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(109, 17);
			this.label4.TabIndex = 105;
			this.label4.Text = "Importo accantonato";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label10
			// 
			this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.label10.AutoSize = true;
			this.label10.BackColor = System.Drawing.Color.Transparent;
			this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label10.ForeColor = System.Drawing.Color.Firebrick;
			this.label10.Location = new System.Drawing.Point(300, 20);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(44, 17);
			this.label10.TabIndex = 103;
			this.label10.Text = "Capitolo";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCapitolo
			// 
			this.txtCapitolo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.txtCapitolo.BackColor = System.Drawing.Color.White;
			this.txtCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCapitolo.Location = new System.Drawing.Point(348, 20);
			this.txtCapitolo.Name = "txtCapitolo";
			this.txtCapitolo.ReadOnly = true;
			this.txtCapitolo.Size = new System.Drawing.Size(60, 21);
			this.txtCapitolo.TabIndex = 104;
			this.txtCapitolo.Text = "";
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label1.ForeColor = System.Drawing.Color.Firebrick;
			this.label1.Location = new System.Drawing.Point(14, 22);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(47, 17);
			this.label1.TabIndex = 83;
			this.label1.Text = "Esercizio";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtEsercizio
			// 
			this.txtEsercizio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.txtEsercizio.BackColor = System.Drawing.Color.White;
			this.txtEsercizio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtEsercizio.Location = new System.Drawing.Point(64, 20);
			this.txtEsercizio.Name = "txtEsercizio";
			this.txtEsercizio.ReadOnly = true;
			this.txtEsercizio.Size = new System.Drawing.Size(60, 21);
			this.txtEsercizio.TabIndex = 91;
			this.txtEsercizio.Text = "";
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label2.ForeColor = System.Drawing.Color.Firebrick;
			this.label2.Location = new System.Drawing.Point(132, 22);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(44, 17);
			this.label2.TabIndex = 81;
			this.label2.Text = "Numero";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtNroAccant
			// 
			this.txtNroAccant.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.txtNroAccant.BackColor = System.Drawing.Color.White;
			this.txtNroAccant.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNroAccant.Location = new System.Drawing.Point(180, 20);
			this.txtNroAccant.Name = "txtNroAccant";
			this.txtNroAccant.ReadOnly = true;
			this.txtNroAccant.Size = new System.Drawing.Size(60, 21);
			this.txtNroAccant.TabIndex = 82;
			this.txtNroAccant.Text = "";
			// 
			// txtTipoAccant
			// 
			this.txtTipoAccant.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.txtTipoAccant.BackColor = System.Drawing.Color.White;
			this.txtTipoAccant.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTipoAccant.Location = new System.Drawing.Point(448, 20);
			this.txtTipoAccant.Name = "txtTipoAccant";
			this.txtTipoAccant.ReadOnly = true;
			this.txtTipoAccant.Size = new System.Drawing.Size(252, 21);
			this.txtTipoAccant.TabIndex = 94;
			this.txtTipoAccant.Text = "";
			// 
			// label12
			// 
			this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.Transparent;
			this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label12.ForeColor = System.Drawing.Color.Firebrick;
			this.label12.Location = new System.Drawing.Point(420, 20);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(26, 17);
			this.label12.TabIndex = 93;
			this.label12.Text = "Tipo";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label3.ForeColor = System.Drawing.Color.Firebrick;
			this.label3.Location = new System.Drawing.Point(0, 48);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(61, 17);
			this.label3.TabIndex = 84;
			this.label3.Text = "Descrizione";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtDescrAccant
			// 
			this.txtDescrAccant.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtDescrAccant.BackColor = System.Drawing.Color.White;
			this.txtDescrAccant.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtDescrAccant.Location = new System.Drawing.Point(64, 48);
			this.txtDescrAccant.Multiline = true;
			this.txtDescrAccant.Name = "txtDescrAccant";
			this.txtDescrAccant.ReadOnly = true;
			this.txtDescrAccant.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtDescrAccant.Size = new System.Drawing.Size(344, 92);
			this.txtDescrAccant.TabIndex = 85;
			this.txtDescrAccant.Text = "";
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
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = @"SELECT DISTINCT EDISAN_T_MANDATI.ANNO_ESERCIZIO, EDISAN_T_MANDATI.NRO_MANDATO, EDISAN_T_MANDATI.ANNO_ESERCIZIO || '/' || EDISAN_T_MANDATI.NRO_MANDATO AS ESERCIZIOMANDATO, EDISAN_T_MANDATI.DESCRI AS DESCRIZIONE, EDISAN_T_MANDATI.IMPORTO, EDISAN_T_MANDATI.DATA_INS AS DATAEMISSIONE, EDISAN_T_MANDATI.DATA_PAG AS DATAPAGAMENTO, EDISAN_T_LIQUIDAZIONI.NRO_LIQ AS NUMEROLIQUIDAZIONE, EDISAN_T_LIQUIDAZIONI.ANNO_IMPEGNO, EDISAN_T_LIQUIDAZIONI.NRO_IMPEGNO AS NUMEROIMPEGNO, EDISAN_T_LIQUIDAZIONI.ANNO_IMPEGNO || '/' || EDISAN_T_LIQUIDAZIONI.NRO_IMPEGNO AS ANNONUMEROIMPEGNO, EDISAN_T_LIQUIDAZIONI.ANNO_ESERCIZIO || '/' || EDISAN_T_LIQUIDAZIONI.NRO_LIQ AS ESERCIZIONUMEROLIQ FROM EDISAN_T_MANDATI, EDISAN_T_LIQUIDAZIONI WHERE EDISAN_T_MANDATI.ANNO_ESERCIZIO = EDISAN_T_LIQUIDAZIONI.ANNO_ESERCIZIO AND EDISAN_T_MANDATI.NRO_LIQ = EDISAN_T_LIQUIDAZIONI.NRO_LIQ AND (EDISAN_T_LIQUIDAZIONI.ANNO_ESERCIZIO = ?) AND (EDISAN_T_LIQUIDAZIONI.NRO_ACCANT = ?) ORDER BY EDISAN_T_MANDATI.ANNO_ESERCIZIO, EDISAN_T_MANDATI.NRO_MANDATO";
			this.oleDbSelectCommand1.Connection = this.conDettAccant;
			this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_ESERCIZIO", System.Data.OleDb.OleDbType.VarChar, 4, "ANNO_ESERCIZIO"));
			this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_ACCANT", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "NRO_ACCANT", System.Data.DataRowVersion.Current, null));
			// 
			// conDettAccant
			// 
			this.conDettAccant.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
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
			this.oleDbCommand1.CommandText = @"SELECT DISTINCT LI.ANNO_ESERCIZIO AS ESERCIZIO, LI.NRO_LIQ AS NUMEROLIQUIDAZIONE, LI.ANNO_ESERCIZIO || '/' || LI.NRO_LIQ AS ESERCNUMLIQUIDAZIONE, LI.DESCRI AS DESCRIZIONE, NVL(BE.DESCRIZIONE, ' ') AS BENEFICIARIO, LI.IMPORTO, 0 AS DISPSUINTERVENTI, LI.NRO_CAPITOLO AS CAPITOLOSPESA, LI.ANNO_ESERCIZIO || '/' || LI.NRO_CAPITOLO AS ESERCNUMCAPSPESA, SP.DESCRI AS DESCRCAPITOLO, LI.NRO_ACCANT AS ACCANTONAMENTO, LI.ANNO_ESERCIZIO || '/' || LI.NRO_ACCANT AS ESERCNUMACCANT, NVL(AC.DESCRI, ' ') AS DESCRACCANTONAMENTO, LI.NRO_IMPEGNO AS NUMIMPEGNO, LI.ANNO_IMPEGNO AS ANNOIMPEGNO, LI.ANNO_IMPEGNO || '/' || LI.NRO_IMPEGNO AS ANNONUMIMPEGNO, IM.DESCRI AS DESCRIMPEGNO, LI.NRO_ATTO AS NUMPROVVEDIMENTO, LI.ANNO_ATTO AS ANNOPROVVEDIMENTO, 'ATTO DI LIQUIDAZIONE' AS DESCRPROVVEDIMENTO, EDISAN_D_STATI_LIQUID.DESCRIZIONE AS STATOLIQUIDAZIONE, NVL(AL.NOTE, ' ') AS NOTEATTO, 0 AS IMPORTOSUINTERVENTO, NVL(AL.CAUSALE_ATTO, ' ') AS CAUSALEATTO, NVL(AL.IMPORTO, 0) AS IMPORTOATTO FROM EDISAN_D_STATI_LIQUID, EDISAN_T_LIQUIDAZIONI LI, EDISAN_T_IMPEGNI IM, EDISAN_T_BILANCIO_SPESE SP, EDISAN_T_ACCANTONAMENTI AC, EDISAN_D_BENEFICIARIO BE, EDISAN_T_ATTI_LIQUID AL WHERE EDISAN_D_STATI_LIQUID.STAOPER = LI.STAOPER AND LI.ANNO_ESERCIZIO = IM.ANNO_ESERCIZIO AND LI.ANNO_IMPEGNO = IM.ANNO_IMPEGNO AND LI.NRO_IMPEGNO = IM.NRO_IMPEGNO AND LI.ANNO_ESERCIZIO = SP.ANNO_ESERCIZIO AND LI.NRO_CAPITOLO = SP.NRO_CAPITOLO AND SP.NRO_ARTICOLO = 0 AND AC.ANNO_ESERCIZIO = LI.ANNO_ESERCIZIO AND AC.NRO_ACCANT = LI.NRO_ACCANT AND LI.CODBEN = BE.CODBEN (+) AND AL.ANNO_ATTO (+) = LI.ANNO_ATTO AND AL.NRO_ATTO (+) = LI.NRO_ATTO AND AL.DIREZIONE_ATTO (+) = LI.DIREZIONE_ATTO AND (LI.ANNO_ESERCIZIO = ?) AND (LI.NRO_ACCANT = ?) ORDER BY LI.ANNO_ESERCIZIO, LI.NRO_LIQ";
			this.oleDbCommand1.Connection = this.conDettAccant;
			this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_ESERCIZIO", System.Data.OleDb.OleDbType.VarChar, 4, "ESERCIZIO"));
			this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_ACCANT", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ACCANTONAMENTO", System.Data.DataRowVersion.Current, null));
			// 
			// daElencoImpegni
			// 
			this.daElencoImpegni.SelectCommand = this.oleDbCommand2;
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
			// 
			// oleDbCommand2
			// 
			this.oleDbCommand2.CommandText = "SELECT DISTINCT EDISAN_T_IMPEGNI.ANNO_ESERCIZIO AS ESERCIZIO, EDISAN_T_IMPEGNI.ANN"+
				"O_IMPEGNO AS ANNOIMPEGNO, EDISAN_T_IMPEGNI.NRO_IMPEGNO AS NUMEROIMPEGNO, EDISAN_T_IM"+
				"PEGNI.ANNO_IMPEGNO || \'/\' || EDISAN_T_IMPEGNI.NRO_IMPEGNO AS ANNONUMEROIMPEGNO, E"+
				"DISAN_T_IMPEGNI.DESCRI AS DESCRIZIONE, EDISAN_D_TIPO_FONDO.DESCRIZIONE AS TIPOFONDI"+
				", EDISAN_T_IMPEGNI.NRO_CAPITOLO AS CAPITOLOSPESA, EDISAN_T_IMPEGNI.ANNO_ESERCIZIO || "+
				"\'/\' || EDISAN_T_IMPEGNI.NRO_CAPITOLO AS ESERCIZIONUMCAPSPESA, EDISAN_T_BILANCIO_SPE"+
				"SE.DESCRI AS DESCCAPITOLO, EDISAN_T_IMPEGNI.NPROV AS NPROVV, EDISAN_T_IMPEGNI.ANNOPR"+
				"OV AS ANNOPROVV, EDISAN_D_PROVVEDIMENTI.DESCRIZIONE AS DESCPROVV, EDISAN_T_IMPEGNI.I"+
				"MPORTO_INI AS IMPORTOINIZIALE, EDISAN_T_IMPEGNI.IMPORTO_ATT AS IMPORTOATTUALE, EDISA"+
				"N_T_IMPEGNI.TOT_LIQ AS IMPORTOLIQUIDATO, EDISAN_T_IMPEGNI.TOT_PAGATO AS IMPORTOPAGAT"+
				"O, EDISAN_D_STATI_IMPEGNO.DESCRIZIONE AS STATOIMPEGNO, 0 AS DISPONIBILITA, 0 AS IMPO"+
				"RTOFININT, EDISAN_T_IMPEGNI.DATA_INS AS DATAEMISSIONE, NVL(EDISAN_T_IMPEGNI.NRO_ACCAN"+
				"T, 0) AS ACCANTONAMENTO, EDISAN_T_IMPEGNI.ANNO_ESERCIZIO || \'/\' || NVL(EDISAN_T_IMPE"+
				"GNI.NRO_ACCANT, 0) AS ESERCIZIONUMACCANT, NVL(EDISAN_T_ACCANTONAMENTI.DESCRI, \' \') AS"+
				" DESCACCANTONAMENTO FROM EDISAN_T_IMPEGNI, EDISAN_D_PROVVEDIMENTI, EDISAN_T_BILANCIO_S"+
				"PESE, EDISAN_D_TIPO_FONDO, EDISAN_D_STATI_IMPEGNO, EDISAN_T_ACCANTONAMENTI WHERE EDISA"+
				"N_T_IMPEGNI.CODPROV = EDISAN_D_PROVVEDIMENTI.CODPROV AND EDISAN_T_IMPEGNI.ANNO_ESERC"+
				"IZIO = EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO AND EDISAN_T_IMPEGNI.NRO_CAPITOLO = EDIS"+
				"AN_T_BILANCIO_SPESE.NRO_CAPITOLO AND EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO = 0 AND EDISAN_T_BILANCIO_SPESE.TIPOFIN = EDISAN_D_TIPO_"+
				"FONDO.TIPOFIN AND EDISAN_T_IMPEGNI.STAOPER = EDISAN_D_STATI_IMPEGNO.STAOPER AND EDISA"+
				"N_T_IMPEGNI.ANNO_ESERCIZIO = EDISAN_T_ACCANTONAMENTI.ANNO_ESERCIZIO AND EDISAN_T_IMPEG"+
				"NI.NRO_ACCANT = EDISAN_T_ACCANTONAMENTI.NRO_ACCANT AND (EDISAN_T_IMPEGNI.ANNO_ESERCIZIO"+
				" = ?) AND (EDISAN_T_IMPEGNI.NRO_ACCANT = ?) ORDER BY ANNONUMEROIMPEGNO";
			this.oleDbCommand2.Connection = this.conDettAccant;
			this.oleDbCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_ESERCIZIO", System.Data.OleDb.OleDbType.VarChar, 4, "ESERCIZIO"));
			this.oleDbCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_ACCANT", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "NRO_ACCANT", System.Data.DataRowVersion.Current, null));
			// 
			// DettaglioAccantonamento
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(710, 474);
			this.Controls.Add(this.panelBottom);
			this.Controls.Add(this.panelTop);
			this.Controls.Add(this.toolbarMain);
			this.Controls.Add(this.sbStatus);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(716, 500);
			this.Name = "DettaglioAccantonamento";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Dettaglio Accantonamento";
			this.panelBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabControlDati)).EndInit();
			this.TabControlDati.ResumeLayout(false);
			this.TabPageImpegni.ResumeLayout(false);
			this.panelGridImpegni.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridImpegni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewImpegni)).EndInit();
			this.TabPageLiquidazioni.ResumeLayout(false);
			this.panelGridLiquidazioni.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridLiquidazioni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewLiquidazioni)).EndInit();
			this.TabPageMandati.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridMandati)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMandati)).EndInit();
			this.panelTop.ResumeLayout(false);
			this.gbxCapitolo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtPagato)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLiquidato)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImpegnato)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAccantonato)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
