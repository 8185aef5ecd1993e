/*
 * A read-only dialog that shows one revenue chapter row and three lists linked to it: the spending
 * chapters, the assessments and the collection receipts. The row constructor first runs the
 * parameterless one, which builds the controls, the typed dataset and three OleDb adapters. It
 * then copies the row's figures into the header fields and fills each grid through one shared
 * connection, filtering on the row's AnnoEsercizio and NroCapitolo. The toolbar's detail button
 * checks the Tag of the selected tab page; only the spending-chapter tab opens a further dialog,
 * for the focused grid row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Configuration;

using DevExpress.XtraGrid.Columns;

using AldaNix.Utils;

namespace AldaNix.FLFED
{
    /// <summary>
    /// Descrizione di riepilogo per DettaglioEntrata.
    /// </summary>
    public class DettaglioEntrata : System.Windows.Forms.Form
    {
        #region Dichiarazioni
        /// <summary>
        /// The chapter being shown. It stays null when the form is built with the parameterless
        /// constructor, and then no field or grid is filled.
        /// </summary>
        private DSFLFED.CapitoliEntrataRow _RowCapitoli = null;

        #endregion

        #region Properties

        /// <summary>
        /// The setter only stores the row. Fields and grids are filled once, from the row
        /// constructor, so assigning a new row later does not refresh the form.
        /// </summary>
        public DSFLFED.CapitoliEntrataRow RowCapitoli
        {
            get 
            { 
                return _RowCapitoli; 
            }
            set
            {
                _RowCapitoli = value;
            }
        }
        #endregion

        #region Construttori
        /// <summary>
        /// The call to this() runs InitializeComponent first, so the text boxes, dataset, adapters
        /// and connection exist before ValorizzaCampi writes into them.
        /// </summary>
        public DettaglioEntrata(DSFLFED.CapitoliEntrataRow rowCapitolo) 
            : this()
        {
            _RowCapitoli = rowCapitolo;
            ValorizzaCampi();
        }
		#endregion

		#region Metodi Standard

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true only on an explicit Dispose call. Only then are managed components
            // released, including those created with the components container, such as sbStatus
            // and gbxCapitolo.
            if( disposing )
            {
			
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#endregion

		#region Metodi 

        private void ValorizzaCampi()
        {
            // With no row there is nothing to show, so the header stays blank and the connection
            // is never opened.
            if (_RowCapitoli == null) return;

            DSFLFED.CapitoliEntrataRow row = this._RowCapitoli;

            this.txtAccertatoComp.Value = row.TotAccertatoComp;
            this.txtAccertatoRes.Value = row.TotAccertatoRes;
            // Each total is worked out here rather than read from the row. For example, competence
            // 1000 plus residue 250 shows 1250.
            this.txtAccertatoTot.Value = row.TotAccertatoComp + row.TotAccertatoRes;
            this.txtCapitolo.Text = row.NroCapitolo.ToString();
            this.txtDescrCapitolo.Text = row.Descrizione;
            this.txtEsercizio.Text = row.AnnoEsercizio;
            // ExCapitolo is read through the untyped indexer and ToString, so a DBNull value shows
            // as an empty text.
            this.txtExCapitolo.Text = row["ExCapitolo"].ToString();
            this.txtProvenienzaCap.Text = row.DescrProvenienzaCap;
            this.txtRiscossoComp.Value = row.TotRiscossoComp;
            this.txtRiscossoRes.Value = row.TotRiscossoRes;
            this.txtRiscossoTot.Value = row.TotRiscossoComp + row.TotRiscossoRes;
            this.txtStanziatoComp.Value = row.StanziatoAttuale;
            this.txtStanziatoRes.Value = row.StanziatoAttualeRes;
            this.txtStanziatoTot.Value = row.StanziatoAttuale + row.StanziatoAttualeRes;
            this.txtTipoFondoSpesa.Text = row.DescrTipoFondi;

            try
            {
                // The connection is opened once for all three fills. Fill leaves an already open
                // connection open, so the loaders share it instead of each opening and closing it.
                conDettCapitolo.Open();

                //Carico la griglia dei Capitoli spesa
                this.CaricaCapitoliSpesa();

                //Carico la griglia degli Accertamenti
                this.CaricaAccertamenti();

                //Carico la griglia delle Reversali
                this.CaricaReversali();

                // Each loader catches its own errors. An error that reaches the catch below
                // therefore comes from Open or Close, and the grids that did fill keep their rows.
                conDettCapitolo.Close();

            }
            catch (Exception ex)
            {
                Utility.DisplayErrorDialog(this, ex);
            }
        }

        /// <summary>
        /// Fills the spending chapters linked to this revenue chapter. The link comes through
        /// EDISAN_R_ENTRATE_USCITE, and only links with revenue article 0 count.
        /// </summary>
        private void CaricaCapitoliSpesa()
        {
            try
            {
                // Clearing first matters because Fill adds to rows already in the table instead of
                // replacing them.
                this.dsFLFED.CapitoliSpesa.Clear();

                // OleDb binds the ? placeholders by position, so the order of the parameters in
                // the collection must match the SQL. The names are only used here to find them.
                this.daElencoCapitoliSpesa.SelectCommand.Parameters["ANNO_ESERCIZIO"].Value = RowCapitoli.AnnoEsercizio;
                this.daElencoCapitoliSpesa.SelectCommand.Parameters["NRO_CAPITOLO_E"].Value = RowCapitoli.NroCapitolo;

                this.daElencoCapitoliSpesa.Fill(this.dsFLFED.CapitoliSpesa);
                // The row count is appended to the current caption, so "Capitoli di spesa" with 3
                // rows becomes "Capitoli di spesa (3)". Each call appends another suffix.
                this.TabPageCapSpesa.Text = string.Format("{0} ({1})", this.TabPageCapSpesa.Text, dsFLFED.CapitoliSpesa.Count);

                this.dgdCapitoliSpesa.DataSource = this.dsFLFED.CapitoliSpesa;
            }
            catch (Exception e)
            {
                // If Fill fails, the caption keeps its old text and the grid shows whatever rows
                // arrived before the error.
                Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il caricamento dei Capitoli di spesa.", e);
            }
        }

        /// <summary>
        /// Fills the assessments recorded on this chapter in this financial year, ordered by
        /// assessment year and number.
        /// </summary>
        private void CaricaAccertamenti()
        {
            try
            {
                // Cleared for the same reason as CapitoliSpesa: Fill adds to existing rows.
                this.dsFLFED.Accertamenti.Clear();

                this.daElencoAccertamenti.SelectCommand.Parameters["ANNO_ESERCIZIO"].Value = RowCapitoli.AnnoEsercizio;
                this.daElencoAccertamenti.SelectCommand.Parameters["NRO_CAPITOLO"].Value = RowCapitoli.NroCapitolo;

                this.daElencoAccertamenti.Fill(this.dsFLFED.Accertamenti);
                // For example, "&Accertamenti" with 5 rows becomes "&Accertamenti (5)". The
                // ampersand stays in front.
                this.TabPageAccertamenti.Text = string.Format("{0} ({1})", this.TabPageAccertamenti.Text, dsFLFED.Accertamenti.Count);

                this.gridAccertamenti.DataSource = this.dsFLFED.Accertamenti;
            }
            catch (Exception e)
            {
                Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il caricamento degli Accertamenti.", e);
            }
        }

        /// <summary>
        /// Fills the Reversali table through daElencoRiscossioni, with one row per receipt on this
        /// chapter in this year.
        /// </summary>
        private void CaricaReversali()
        {
            try
            {
                this.dsFLFED.Reversali.Clear();

                this.daElencoRiscossioni.SelectCommand.Parameters["ANNO_ESERCIZIO"].Value = RowCapitoli.AnnoEsercizio;
                this.daElencoRiscossioni.SelectCommand.Parameters["NRO_CAPITOLO"].Value = RowCapitoli.NroCapitolo;

                this.daElencoRiscossioni.Fill(this.dsFLFED.Reversali);
                this.TabPageRiscossioni.Text = string.Format("{0} ({1})", this.TabPageRiscossioni.Text, dsFLFED.Reversali.Count);

                this.gridRiscossioni.DataSource = this.dsFLFED.Reversali;
            }
            catch (Exception e)
            {
                Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il caricamento delle Reversali di incasso.", e);
            }
        }

        /// <summary>
        /// The keys are the Tag values given to the three tab pages in InitializeComponent. A null
        /// or unknown tag matches no case and does nothing.
        /// </summary>
        private void GestioneDettagli(string selectedTabPage)
        {
            switch (selectedTabPage)
            {
                case "CAPITOLISPESA":
                    doDettaglioSpesa();
                    break;

                // The assessments and receipts tabs have no detail view, so choosing detail on
                // them does nothing.
                case "ACCERTAMENTI":

                    break;

                case "RISCOSSIONI":

                    break;
            }
        }

        private void doDettaglioSpesa()
        {
            // A negative handle means no data row is focused, for example on an empty grid or a
            // group row. The detail dialog is then skipped.
            if (gridViewCapitoli.FocusedRowHandle >= 0)
            {
                // The wait cursor covers only the building of the detail dialog. It is reset
                // before ShowDialog so it does not stay on while the modal window is open.
                this.Cursor = Cursors.WaitCursor;

                // GetDataRow returns the underlying DataRow of the focused handle, which is cast
                // to the typed row of the CapitoliSpesa table.
                DSFLFED.CapitoliSpesaRow row = (DSFLFED.CapitoliSpesaRow)gridViewCapitoli.GetDataRow(gridViewCapitoli.FocusedRowHandle);
                DettaglioSpesa dettaglio = new DettaglioSpesa(row);

                this.Cursor = Cursors.Default;

                // Passing this makes the detail window modal and owned by this form. Control
                // returns here only when it closes.
                dettaglio.ShowDialog(this);
            }
        }

		#endregion

		#region Eventi

        #region Eventi ToolBar

        /// <summary>
        /// The case labels are the button Tags set in InitializeComponent. The hidden ASSOCIA
        /// button has no case, so clicking it does nothing.
        /// </summary>
        private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
        {
            string selectedTab = "";

            switch (e.Button.Tag.ToString())
            {
                case "DETTAGLIO":
                    // The as cast yields null when the tab has no string Tag, and GestioneDettagli
                    // then does nothing.
                    selectedTab = TabControlDati.SelectedTabPage.Tag as string;

                    GestioneDettagli(selectedTab);
                    break;
                
                case "ESCI":
                    // A caller that opened this form with ShowDialog receives OK.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Gestisce il doppio click sulla griglia dei capitoli di spesa
        /// </summary>
        private void dgdCapitoliSpesa_DoubleClick(object sender, System.EventArgs e)
        {
            // The grid sits on the spending-chapter tab, so a double click opens the same detail
            // as the toolbar button on that tab.
            doDettaglioSpesa();
        }

		#endregion

		#region Codice generato da Progettazione Windows Form
        private System.Windows.Forms.ToolBarButton tbbDettaglio;
        private System.Windows.Forms.ToolBarButton tbbSep1;
        /// <summary>
        /// Hidden in InitializeComponent, and its ASSOCIA tag has no handler.
        /// </summary>
        private System.Windows.Forms.ToolBarButton tbbAssocia;
        private System.Windows.Forms.ToolBarButton tbbEsci;

        private CustomControls.InfoBar sbStatus;
        private CustomControls.ucToolBar toolbarMain;
        private System.Windows.Forms.Panel panelBottom;
        private AldaNix.CustomControls.ucGroupBox gbxCapitolo;
        /// <summary>
        /// The C1 amount boxes hold doubles shown with the c2 currency format and are read-only.
        /// ValorizzaCampi sets them through Value.
        /// </summary>
        private C1.Win.C1Input.C1TextBox txtStanziatoRes;
        private C1.Win.C1Input.C1TextBox txtStanziatoComp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtEsercizio;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTipoFondoSpesa;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtProvenienzaCap;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private C1.Win.C1Input.C1TextBox txtStanziatoTot;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtExCapitolo;
        private System.Windows.Forms.TextBox txtDescrCapitolo;
        private System.Windows.Forms.TextBox txtCapitolo;

        private System.Windows.Forms.Panel panelGridLiquidazioni;
        private System.Windows.Forms.Panel panelTop;
        /// <summary>
        /// One typed dataset whose CapitoliSpesa, Accertamenti and Reversali tables are the data
        /// sources of the three grids.
        /// </summary>
        private DSFLFED dsFLFED;
        /// <summary>
        /// Its connection string is read from the "ConnectionString" app setting in
        /// InitializeComponent. All three select commands use it.
        /// </summary>
        private System.Data.OleDb.OleDbConnection conDettCapitolo;
        private DevExpress.XtraTab.XtraTabControl TabControlDati;
        private DevExpress.XtraTab.XtraTabPage TabPageAccertamenti;
        private DevExpress.XtraGrid.GridControl gridAccertamenti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAccertamenti;
        private DevExpress.XtraTab.XtraTabPage TabPageRiscossioni;
        private DevExpress.XtraGrid.GridControl gridRiscossioni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRiscossioni;

        /// <summary>
        /// Its select command, oleDbSelectCommand1, takes the financial year and chapter number in
        /// that order, and its mappings rename the database columns to the Reversali columns.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daElencoRiscossioni;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;

        /// <summary>
        /// Uses oleDbCommand1, with the same parameter order, and fills Accertamenti.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daElencoAccertamenti;
        private System.Data.OleDb.OleDbCommand oleDbCommand1;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoEsercizio;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoAccert;
        private DevExpress.XtraGrid.Columns.GridColumn colNroAccert;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoNumAccert;
        private DevExpress.XtraGrid.Columns.GridColumn colStato;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrStato;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoProvv;
        private DevExpress.XtraGrid.Columns.GridColumn colNumProvv;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrProvv;
        private DevExpress.XtraGrid.Columns.GridColumn colNroCapitolo;
        private DevExpress.XtraGrid.Columns.GridColumn colNroArticolo;
        private DevExpress.XtraGrid.Columns.GridColumn colImportoIniziale;
        private DevExpress.XtraGrid.Columns.GridColumn colImportoAttuale;
        private DevExpress.XtraGrid.Columns.GridColumn colTotaleIncassato;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn colDataIns;
        private DevExpress.XtraGrid.Columns.GridColumn colDataAgg;
        private DevExpress.XtraGrid.Columns.GridColumn colCapitoloOrigine;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoEsercizio1;
        private DevExpress.XtraGrid.Columns.GridColumn colNroReversale;
        private DevExpress.XtraGrid.Columns.GridColumn colCodBeneficiario;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrBeneficiario;
        private DevExpress.XtraGrid.Columns.GridColumn colImporto;
        private DevExpress.XtraGrid.Columns.GridColumn colDataIns1;
        private DevExpress.XtraGrid.Columns.GridColumn colDataAgg1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrizione1;
        private DevExpress.XtraGrid.Columns.GridColumn colNroCapitolo1;
        private DevExpress.XtraGrid.Columns.GridColumn colNroArticolo1;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoAccertamento;
        private DevExpress.XtraGrid.Columns.GridColumn colNroAccertamento;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoNumAccertamento;
        private C1.Win.C1Input.C1TextBox txtRiscossoTot;
        private C1.Win.C1Input.C1TextBox txtAccertatoTot;
        private C1.Win.C1Input.C1TextBox txtRiscossoRes;
        private C1.Win.C1Input.C1TextBox txtRiscossoComp;
        private C1.Win.C1Input.C1TextBox txtAccertatoRes;
        private C1.Win.C1Input.C1TextBox txtAccertatoComp;
        private DevExpress.XtraTab.XtraTabPage TabPageCapSpesa;
        private DevExpress.XtraGrid.GridControl dgdCapitoliSpesa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCapitoli;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumCapitolo;
        private DevExpress.XtraGrid.Columns.GridColumn colExCapitolo;
        private DevExpress.XtraGrid.Columns.GridColumn colEserNumCapitolo;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoFondi;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrTipoFondi;
        private DevExpress.XtraGrid.Columns.GridColumn colProvenienzaCap;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrProvenienzaCap;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrCapitolo;
        private DevExpress.XtraGrid.Columns.GridColumn colStanziatoPrev;
        private DevExpress.XtraGrid.Columns.GridColumn colStanziatoPrevRes;
        private DevExpress.XtraGrid.Columns.GridColumn colStanziatoPrevCassa;
        private DevExpress.XtraGrid.Columns.GridColumn colStanziatoAttuale;
        private DevExpress.XtraGrid.Columns.GridColumn colStanziatoAttualeRes;
        private DevExpress.XtraGrid.Columns.GridColumn colStanziatoAttualeCassa;
        private DevExpress.XtraGrid.Columns.GridColumn colTotaleAccantonato;
        private DevExpress.XtraGrid.Columns.GridColumn colTotaleImpegnatoComp;
        private DevExpress.XtraGrid.Columns.GridColumn colTotaleLiquidatoComp;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalePagatoComp;
        private DevExpress.XtraGrid.Columns.GridColumn colTotaleImpegnatoRes;
        private DevExpress.XtraGrid.Columns.GridColumn colTotaleLiquidatoRes;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalePagatoRes;
        /// <summary>
        /// Uses oleDbCommand2. Its second parameter is the revenue chapter, named NRO_CAPITOLO_E,
        /// and it fills CapitoliSpesa.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daElencoCapitoliSpesa;
        private System.Data.OleDb.OleDbCommand oleDbCommand2;

        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the form with no data, because _RowCapitoli stays null. The row constructor runs
        /// this first.
        /// </summary>
        public DettaglioEntrata()
        {
            // Necessario per il supporto di Progettazione Windows Form
            InitializeComponent();
        }

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DettaglioEntrata));
            System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
            this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
            this.tbbDettaglio = new System.Windows.Forms.ToolBarButton();
            this.tbbAssocia = new System.Windows.Forms.ToolBarButton();
            this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
            this.tbbEsci = new System.Windows.Forms.ToolBarButton();
            this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.TabControlDati = new DevExpress.XtraTab.XtraTabControl();
            this.TabPageAccertamenti = new DevExpress.XtraTab.XtraTabPage();
            this.panelGridLiquidazioni = new System.Windows.Forms.Panel();
            this.gridAccertamenti = new DevExpress.XtraGrid.GridControl();
            this.dsFLFED = new AldaNix.FLFED.DSFLFED();
            this.gridViewAccertamenti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAnnoEsercizio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoAccert = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNroAccert = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoNumAccert = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrStato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoProvv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumProvv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrProvv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNroCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNroArticolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoIniziale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoAttuale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotaleIncassato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataIns = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAgg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCapitoloOrigine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TabPageRiscossioni = new DevExpress.XtraTab.XtraTabPage();
            this.gridRiscossioni = new DevExpress.XtraGrid.GridControl();
            this.gridViewRiscossioni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAnnoEsercizio1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNroReversale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodBeneficiario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrBeneficiario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImporto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataIns1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAgg1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrizione1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNroCapitolo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNroArticolo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoAccertamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNroAccertamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoNumAccertamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelTop = new System.Windows.Forms.Panel();
            this.gbxCapitolo = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.txtRiscossoTot = new C1.Win.C1Input.C1TextBox();
            this.txtAccertatoTot = new C1.Win.C1Input.C1TextBox();
            this.txtStanziatoTot = new C1.Win.C1Input.C1TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtProvenienzaCap = new System.Windows.Forms.TextBox();
            this.txtRiscossoRes = new C1.Win.C1Input.C1TextBox();
            this.txtRiscossoComp = new C1.Win.C1Input.C1TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAccertatoRes = new C1.Win.C1Input.C1TextBox();
            this.txtAccertatoComp = new C1.Win.C1Input.C1TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtExCapitolo = new System.Windows.Forms.TextBox();
            this.txtStanziatoRes = new C1.Win.C1Input.C1TextBox();
            this.txtStanziatoComp = new C1.Win.C1Input.C1TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEsercizio = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCapitolo = new System.Windows.Forms.TextBox();
            this.txtTipoFondoSpesa = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDescrCapitolo = new System.Windows.Forms.TextBox();
            this.daElencoRiscossioni = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.conDettCapitolo = new System.Data.OleDb.OleDbConnection();
            this.daElencoAccertamenti = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.TabPageCapSpesa = new DevExpress.XtraTab.XtraTabPage();
            this.dgdCapitoliSpesa = new DevExpress.XtraGrid.GridControl();
            this.gridViewCapitoli = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEserNumCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoFondi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrTipoFondi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProvenienzaCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrProvenienzaCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStanziatoPrev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStanziatoPrevRes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStanziatoPrevCassa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStanziatoAttuale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStanziatoAttualeRes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStanziatoAttualeCassa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotaleAccantonato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotaleImpegnatoComp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotaleLiquidatoComp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalePagatoComp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotaleImpegnatoRes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotaleLiquidatoRes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalePagatoRes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.daElencoCapitoliSpesa = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabControlDati)).BeginInit();
            this.TabControlDati.SuspendLayout();
            this.TabPageAccertamenti.SuspendLayout();
            this.panelGridLiquidazioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccertamenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccertamenti)).BeginInit();
            this.TabPageRiscossioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRiscossioni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRiscossioni)).BeginInit();
            this.panelTop.SuspendLayout();
            this.gbxCapitolo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiscossoTot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccertatoTot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStanziatoTot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiscossoRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiscossoComp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccertatoRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccertatoComp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStanziatoRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStanziatoComp)).BeginInit();
            this.TabPageCapSpesa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgdCapitoliSpesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCapitoli)).BeginInit();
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
            this.TabControlDati.SelectedTabPage = this.TabPageCapSpesa;
            this.TabControlDati.Size = new System.Drawing.Size(710, 232);
            this.TabControlDati.TabIndex = 55;
            this.TabControlDati.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                                                                                            this.TabPageCapSpesa,
                                                                                            this.TabPageAccertamenti,
                                                                                            this.TabPageRiscossioni});
            // 
            // TabPageAccertamenti
            // 
            this.TabPageAccertamenti.Controls.Add(this.panelGridLiquidazioni);
            this.TabPageAccertamenti.Name = "TabPageAccertamenti";
            this.TabPageAccertamenti.Size = new System.Drawing.Size(706, 208);
            this.TabPageAccertamenti.Tag = "ACCERTAMENTI";
            this.TabPageAccertamenti.Text = "&Accertamenti";
            // 
            // panelGridLiquidazioni
            // 
            this.panelGridLiquidazioni.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGridLiquidazioni.BackgroundImage")));
            this.panelGridLiquidazioni.Controls.Add(this.gridAccertamenti);
            this.panelGridLiquidazioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGridLiquidazioni.Location = new System.Drawing.Point(0, 0);
            this.panelGridLiquidazioni.Name = "panelGridLiquidazioni";
            this.panelGridLiquidazioni.Size = new System.Drawing.Size(706, 208);
            this.panelGridLiquidazioni.TabIndex = 0;
            // 
            // gridAccertamenti
            // 
            this.gridAccertamenti.DataSource = this.dsFLFED.Accertamenti;
            this.gridAccertamenti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAccertamenti.EmbeddedNavigator.Name = "";
            this.gridAccertamenti.Location = new System.Drawing.Point(0, 0);
            this.gridAccertamenti.MainView = this.gridViewAccertamenti;
            this.gridAccertamenti.Name = "gridAccertamenti";
            this.gridAccertamenti.Size = new System.Drawing.Size(706, 208);
            this.gridAccertamenti.TabIndex = 48;
            this.gridAccertamenti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                                                                                                            this.gridViewAccertamenti});
            // 
            // dsFLFED
            // 
            this.dsFLFED.DataSetName = "DSFLFED";
            this.dsFLFED.Locale = new System.Globalization.CultureInfo("it-IT");
            // 
            // gridViewAccertamenti
            // 
            this.gridViewAccertamenti.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.Silver;
            this.gridViewAccertamenti.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewAccertamenti.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.Silver;
            this.gridViewAccertamenti.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Gray;
            this.gridViewAccertamenti.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewAccertamenti.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewAccertamenti.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(223)), ((System.Byte)(223)));
            this.gridViewAccertamenti.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewAccertamenti.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Blue;
            this.gridViewAccertamenti.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewAccertamenti.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewAccertamenti.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewAccertamenti.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewAccertamenti.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewAccertamenti.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(118)), ((System.Byte)(170)), ((System.Byte)(225)));
            this.gridViewAccertamenti.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewAccertamenti.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewAccertamenti.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gridViewAccertamenti.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewAccertamenti.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(28)), ((System.Byte)(80)), ((System.Byte)(135)));
            this.gridViewAccertamenti.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewAccertamenti.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewAccertamenti.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gridViewAccertamenti.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(58)), ((System.Byte)(58)));
            this.gridViewAccertamenti.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.FocusedCell.BackColor = System.Drawing.Color.Navy;
            this.gridViewAccertamenti.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
            this.gridViewAccertamenti.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewAccertamenti.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewAccertamenti.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.FooterPanel.BackColor = System.Drawing.Color.Silver;
            this.gridViewAccertamenti.Appearance.FooterPanel.BorderColor = System.Drawing.Color.Silver;
            this.gridViewAccertamenti.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewAccertamenti.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewAccertamenti.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.GroupButton.BackColor = System.Drawing.Color.Silver;
            this.gridViewAccertamenti.Appearance.GroupButton.BorderColor = System.Drawing.Color.Silver;
            this.gridViewAccertamenti.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewAccertamenti.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewAccertamenti.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
            this.gridViewAccertamenti.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
            this.gridViewAccertamenti.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewAccertamenti.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewAccertamenti.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(110)), ((System.Byte)(165)));
            this.gridViewAccertamenti.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewAccertamenti.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewAccertamenti.Appearance.GroupPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewAccertamenti.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewAccertamenti.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.GroupRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewAccertamenti.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewAccertamenti.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.HeaderPanel.BackColor = System.Drawing.SystemColors.Control;
            this.gridViewAccertamenti.Appearance.HeaderPanel.BorderColor = System.Drawing.SystemColors.Control;
            this.gridViewAccertamenti.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridViewAccertamenti.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewAccertamenti.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewAccertamenti.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewAccertamenti.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewAccertamenti.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
            this.gridViewAccertamenti.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.HorzLine.BackColor = System.Drawing.Color.Silver;
            this.gridViewAccertamenti.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewAccertamenti.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
            this.gridViewAccertamenti.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewAccertamenti.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.gridViewAccertamenti.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.Preview.BackColor = System.Drawing.Color.White;
            this.gridViewAccertamenti.Appearance.Preview.ForeColor = System.Drawing.Color.Navy;
            this.gridViewAccertamenti.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridViewAccertamenti.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewAccertamenti.Appearance.Row.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.Row.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewAccertamenti.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.SelectedRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewAccertamenti.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewAccertamenti.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewAccertamenti.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewAccertamenti.Appearance.VertLine.BackColor = System.Drawing.Color.Silver;
            this.gridViewAccertamenti.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewAccertamenti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                                                                                                        this.colAnnoEsercizio,
                                                                                                        this.colAnnoAccert,
                                                                                                        this.colNroAccert,
                                                                                                        this.colAnnoNumAccert,
                                                                                                        this.colStato,
                                                                                                        this.colDescrStato,
                                                                                                        this.colAnnoProvv,
                                                                                                        this.colNumProvv,
                                                                                                        this.colDescrProvv,
                                                                                                        this.colNroCapitolo,
                                                                                                        this.colNroArticolo,
                                                                                                        this.colImportoIniziale,
                                                                                                        this.colImportoAttuale,
                                                                                                        this.colTotaleIncassato,
                                                                                                        this.colDescrizione,
                                                                                                        this.colDataIns,
                                                                                                        this.colDataAgg,
                                                                                                        this.colCapitoloOrigine});
            this.gridViewAccertamenti.GridControl = this.gridAccertamenti;
            this.gridViewAccertamenti.GroupPanelText = "Trascinare in questo pannello un campo per raggruppare i dati per il campo stesso";
            this.gridViewAccertamenti.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                                                                                          new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Importo", null, "{0:c2}")});
            this.gridViewAccertamenti.Name = "gridViewAccertamenti";
            this.gridViewAccertamenti.OptionsBehavior.Editable = false;
            this.gridViewAccertamenti.OptionsCustomization.AllowFilter = false;
            this.gridViewAccertamenti.OptionsDetail.ShowDetailTabs = false;
            this.gridViewAccertamenti.OptionsView.ColumnAutoWidth = false;
            this.gridViewAccertamenti.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewAccertamenti.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewAccertamenti.OptionsView.ShowFilterPanel = false;
            this.gridViewAccertamenti.OptionsView.ShowGroupPanel = false;
            this.gridViewAccertamenti.PaintStyleName = "Flat";
            // 
            // colAnnoEsercizio
            // 
            this.colAnnoEsercizio.Caption = "Esercizio";
            this.colAnnoEsercizio.FieldName = "AnnoEsercizio";
            this.colAnnoEsercizio.Name = "colAnnoEsercizio";
            this.colAnnoEsercizio.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colAnnoEsercizio.OptionsColumn.ReadOnly = true;
            this.colAnnoEsercizio.Visible = true;
            this.colAnnoEsercizio.VisibleIndex = 0;
            this.colAnnoEsercizio.Width = 50;
            // 
            // colAnnoAccert
            // 
            this.colAnnoAccert.Caption = "AnnoAccert";
            this.colAnnoAccert.FieldName = "AnnoAccert";
            this.colAnnoAccert.Name = "colAnnoAccert";
            this.colAnnoAccert.OptionsColumn.ReadOnly = true;
            // 
            // colNroAccert
            // 
            this.colNroAccert.Caption = "NroAccert";
            this.colNroAccert.FieldName = "NroAccert";
            this.colNroAccert.Name = "colNroAccert";
            this.colNroAccert.OptionsColumn.ReadOnly = true;
            // 
            // colAnnoNumAccert
            // 
            this.colAnnoNumAccert.Caption = "Num. accertamento";
            this.colAnnoNumAccert.FieldName = "AnnoNumAccert";
            this.colAnnoNumAccert.Name = "colAnnoNumAccert";
            this.colAnnoNumAccert.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colAnnoNumAccert.OptionsColumn.ReadOnly = true;
            this.colAnnoNumAccert.Visible = true;
            this.colAnnoNumAccert.VisibleIndex = 1;
            this.colAnnoNumAccert.Width = 80;
            // 
            // colStato
            // 
            this.colStato.Caption = "Stato";
            this.colStato.FieldName = "Stato";
            this.colStato.Name = "colStato";
            this.colStato.OptionsColumn.ReadOnly = true;
            // 
            // colDescrStato
            // 
            this.colDescrStato.Caption = "Stato";
            this.colDescrStato.FieldName = "DescrStato";
            this.colDescrStato.Name = "colDescrStato";
            this.colDescrStato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colDescrStato.OptionsColumn.ReadOnly = true;
            this.colDescrStato.Visible = true;
            this.colDescrStato.VisibleIndex = 2;
            this.colDescrStato.Width = 100;
            // 
            // colAnnoProvv
            // 
            this.colAnnoProvv.Caption = "AnnoProvv";
            this.colAnnoProvv.FieldName = "AnnoProvv";
            this.colAnnoProvv.Name = "colAnnoProvv";
            this.colAnnoProvv.OptionsColumn.ReadOnly = true;
            // 
            // colNumProvv
            // 
            this.colNumProvv.Caption = "NumProvv";
            this.colNumProvv.FieldName = "NumProvv";
            this.colNumProvv.Name = "colNumProvv";
            this.colNumProvv.OptionsColumn.ReadOnly = true;
            // 
            // colDescrProvv
            // 
            this.colDescrProvv.Caption = "DescrProvv";
            this.colDescrProvv.FieldName = "DescrProvv";
            this.colDescrProvv.Name = "colDescrProvv";
            this.colDescrProvv.OptionsColumn.ReadOnly = true;
            // 
            // colNroCapitolo
            // 
            this.colNroCapitolo.Caption = "NroCapitolo";
            this.colNroCapitolo.FieldName = "NroCapitolo";
            this.colNroCapitolo.Name = "colNroCapitolo";
            this.colNroCapitolo.OptionsColumn.ReadOnly = true;
            // 
            // colNroArticolo
            // 
            this.colNroArticolo.Caption = "NroArticolo";
            this.colNroArticolo.FieldName = "NroArticolo";
            this.colNroArticolo.Name = "colNroArticolo";
            this.colNroArticolo.OptionsColumn.ReadOnly = true;
            // 
            // colImportoIniziale
            // 
            this.colImportoIniziale.Caption = "Importo";
            this.colImportoIniziale.FieldName = "ImportoIniziale";
            this.colImportoIniziale.Name = "colImportoIniziale";
            this.colImportoIniziale.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImportoIniziale.OptionsColumn.ReadOnly = true;
            this.colImportoIniziale.Width = 110;
            // 
            // colImportoAttuale
            // 
            this.colImportoAttuale.Caption = "Importo";
            this.colImportoAttuale.DisplayFormat.FormatString = "c2";
            this.colImportoAttuale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoAttuale.FieldName = "ImportoAttuale";
            this.colImportoAttuale.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colImportoAttuale.Name = "colImportoAttuale";
            this.colImportoAttuale.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImportoAttuale.OptionsColumn.ReadOnly = true;
            this.colImportoAttuale.Visible = true;
            this.colImportoAttuale.VisibleIndex = 4;
            this.colImportoAttuale.Width = 110;
            // 
            // colTotaleIncassato
            // 
            this.colTotaleIncassato.Caption = "Tot. incassato";
            this.colTotaleIncassato.DisplayFormat.FormatString = "c2";
            this.colTotaleIncassato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotaleIncassato.FieldName = "TotaleIncassato";
            this.colTotaleIncassato.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colTotaleIncassato.Name = "colTotaleIncassato";
            this.colTotaleIncassato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTotaleIncassato.OptionsColumn.ReadOnly = true;
            this.colTotaleIncassato.Visible = true;
            this.colTotaleIncassato.VisibleIndex = 5;
            this.colTotaleIncassato.Width = 110;
            // 
            // colDescrizione
            // 
            this.colDescrizione.Caption = "Descrizione";
            this.colDescrizione.FieldName = "Descrizione";
            this.colDescrizione.Name = "colDescrizione";
            this.colDescrizione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDescrizione.OptionsColumn.ReadOnly = true;
            this.colDescrizione.Visible = true;
            this.colDescrizione.VisibleIndex = 3;
            this.colDescrizione.Width = 300;
            // 
            // colDataIns
            // 
            this.colDataIns.Caption = "DataIns";
            this.colDataIns.FieldName = "DataIns";
            this.colDataIns.Name = "colDataIns";
            this.colDataIns.OptionsColumn.ReadOnly = true;
            // 
            // colDataAgg
            // 
            this.colDataAgg.Caption = "DataAgg";
            this.colDataAgg.FieldName = "DataAgg";
            this.colDataAgg.Name = "colDataAgg";
            this.colDataAgg.OptionsColumn.ReadOnly = true;
            // 
            // colCapitoloOrigine
            // 
            this.colCapitoloOrigine.Caption = "CapitoloOrigine";
            this.colCapitoloOrigine.FieldName = "CapitoloOrigine";
            this.colCapitoloOrigine.Name = "colCapitoloOrigine";
            this.colCapitoloOrigine.OptionsColumn.ReadOnly = true;
            // 
            // TabPageRiscossioni
            // 
            this.TabPageRiscossioni.Controls.Add(this.gridRiscossioni);
            this.TabPageRiscossioni.Name = "TabPageRiscossioni";
            this.TabPageRiscossioni.Size = new System.Drawing.Size(706, 208);
            this.TabPageRiscossioni.Tag = "RISCOSSIONI";
            this.TabPageRiscossioni.Text = "&Reversali di incasso";
            // 
            // gridRiscossioni
            // 
            this.gridRiscossioni.DataSource = this.dsFLFED.Reversali;
            this.gridRiscossioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRiscossioni.EmbeddedNavigator.Name = "";
            this.gridRiscossioni.Location = new System.Drawing.Point(0, 0);
            this.gridRiscossioni.MainView = this.gridViewRiscossioni;
            this.gridRiscossioni.Name = "gridRiscossioni";
            this.gridRiscossioni.Size = new System.Drawing.Size(706, 208);
            this.gridRiscossioni.TabIndex = 47;
            this.gridRiscossioni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                                                                                                            this.gridViewRiscossioni});
            // 
            // gridViewRiscossioni
            // 
            this.gridViewRiscossioni.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.Silver;
            this.gridViewRiscossioni.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewRiscossioni.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.Silver;
            this.gridViewRiscossioni.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Gray;
            this.gridViewRiscossioni.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewRiscossioni.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewRiscossioni.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(223)), ((System.Byte)(223)));
            this.gridViewRiscossioni.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
            this.gridViewRiscossioni.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Blue;
            this.gridViewRiscossioni.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewRiscossioni.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewRiscossioni.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewRiscossioni.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewRiscossioni.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewRiscossioni.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(118)), ((System.Byte)(170)), ((System.Byte)(225)));
            this.gridViewRiscossioni.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewRiscossioni.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewRiscossioni.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gridViewRiscossioni.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewRiscossioni.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(28)), ((System.Byte)(80)), ((System.Byte)(135)));
            this.gridViewRiscossioni.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewRiscossioni.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewRiscossioni.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gridViewRiscossioni.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(58)), ((System.Byte)(58)));
            this.gridViewRiscossioni.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.FocusedCell.BackColor = System.Drawing.Color.Navy;
            this.gridViewRiscossioni.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
            this.gridViewRiscossioni.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewRiscossioni.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewRiscossioni.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.FooterPanel.BackColor = System.Drawing.Color.Silver;
            this.gridViewRiscossioni.Appearance.FooterPanel.BorderColor = System.Drawing.Color.Silver;
            this.gridViewRiscossioni.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewRiscossioni.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewRiscossioni.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.GroupButton.BackColor = System.Drawing.Color.Silver;
            this.gridViewRiscossioni.Appearance.GroupButton.BorderColor = System.Drawing.Color.Silver;
            this.gridViewRiscossioni.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewRiscossioni.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewRiscossioni.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
            this.gridViewRiscossioni.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
            this.gridViewRiscossioni.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewRiscossioni.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewRiscossioni.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(110)), ((System.Byte)(165)));
            this.gridViewRiscossioni.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewRiscossioni.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewRiscossioni.Appearance.GroupPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewRiscossioni.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewRiscossioni.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.GroupRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewRiscossioni.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewRiscossioni.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.HeaderPanel.BackColor = System.Drawing.SystemColors.Control;
            this.gridViewRiscossioni.Appearance.HeaderPanel.BorderColor = System.Drawing.SystemColors.Control;
            this.gridViewRiscossioni.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridViewRiscossioni.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewRiscossioni.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewRiscossioni.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewRiscossioni.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewRiscossioni.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
            this.gridViewRiscossioni.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.HorzLine.BackColor = System.Drawing.Color.Silver;
            this.gridViewRiscossioni.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewRiscossioni.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
            this.gridViewRiscossioni.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewRiscossioni.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.gridViewRiscossioni.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.Preview.BackColor = System.Drawing.Color.White;
            this.gridViewRiscossioni.Appearance.Preview.ForeColor = System.Drawing.Color.Navy;
            this.gridViewRiscossioni.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridViewRiscossioni.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewRiscossioni.Appearance.Row.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.Row.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewRiscossioni.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.SelectedRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewRiscossioni.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewRiscossioni.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewRiscossioni.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewRiscossioni.Appearance.VertLine.BackColor = System.Drawing.Color.Silver;
            this.gridViewRiscossioni.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewRiscossioni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                                                                                                        this.colAnnoEsercizio1,
                                                                                                        this.colNroReversale,
                                                                                                        this.colCodBeneficiario,
                                                                                                        this.colDescrBeneficiario,
                                                                                                        this.colImporto,
                                                                                                        this.colDataIns1,
                                                                                                        this.colDataAgg1,
                                                                                                        this.colDescrizione1,
                                                                                                        this.colNroCapitolo1,
                                                                                                        this.colNroArticolo1,
                                                                                                        this.colAnnoAccertamento,
                                                                                                        this.colNroAccertamento,
                                                                                                        this.colAnnoNumAccertamento});
            this.gridViewRiscossioni.GridControl = this.gridRiscossioni;
            this.gridViewRiscossioni.GroupPanelText = "Trascinare in questo pannello un campo per raggruppare i dati per il campo stesso";
            this.gridViewRiscossioni.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                                                                          new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Importo", null, "{0:c2}")});
            this.gridViewRiscossioni.Name = "gridViewRiscossioni";
            this.gridViewRiscossioni.OptionsBehavior.Editable = false;
            this.gridViewRiscossioni.OptionsCustomization.AllowFilter = false;
            this.gridViewRiscossioni.OptionsDetail.ShowDetailTabs = false;
            this.gridViewRiscossioni.OptionsView.ColumnAutoWidth = false;
            this.gridViewRiscossioni.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewRiscossioni.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewRiscossioni.OptionsView.ShowFilterPanel = false;
            this.gridViewRiscossioni.OptionsView.ShowGroupPanel = false;
            this.gridViewRiscossioni.PaintStyleName = "Flat";
            // 
            // colAnnoEsercizio1
            // 
            this.colAnnoEsercizio1.Caption = "Esercizio";
            this.colAnnoEsercizio1.FieldName = "AnnoEsercizio";
            this.colAnnoEsercizio1.Name = "colAnnoEsercizio1";
            this.colAnnoEsercizio1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colAnnoEsercizio1.OptionsColumn.ReadOnly = true;
            this.colAnnoEsercizio1.Visible = true;
            this.colAnnoEsercizio1.VisibleIndex = 0;
            this.colAnnoEsercizio1.Width = 50;
            // 
            // colNroReversale
            // 
            this.colNroReversale.Caption = "Reversale";
            this.colNroReversale.FieldName = "NroReversale";
            this.colNroReversale.Name = "colNroReversale";
            this.colNroReversale.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNroReversale.OptionsColumn.ReadOnly = true;
            this.colNroReversale.Visible = true;
            this.colNroReversale.VisibleIndex = 1;
            this.colNroReversale.Width = 80;
            // 
            // colCodBeneficiario
            // 
            this.colCodBeneficiario.Caption = "CodBeneficiario";
            this.colCodBeneficiario.FieldName = "CodBeneficiario";
            this.colCodBeneficiario.Name = "colCodBeneficiario";
            this.colCodBeneficiario.OptionsColumn.ReadOnly = true;
            // 
            // colDescrBeneficiario
            // 
            this.colDescrBeneficiario.Caption = "Beneficiario";
            this.colDescrBeneficiario.FieldName = "DescrBeneficiario";
            this.colDescrBeneficiario.Name = "colDescrBeneficiario";
            this.colDescrBeneficiario.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colDescrBeneficiario.OptionsColumn.ReadOnly = true;
            this.colDescrBeneficiario.Visible = true;
            this.colDescrBeneficiario.VisibleIndex = 3;
            this.colDescrBeneficiario.Width = 100;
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
            this.colImporto.OptionsColumn.ReadOnly = true;
            this.colImporto.Visible = true;
            this.colImporto.VisibleIndex = 5;
            this.colImporto.Width = 110;
            // 
            // colDataIns1
            // 
            this.colDataIns1.Caption = "DataIns";
            this.colDataIns1.FieldName = "DataIns";
            this.colDataIns1.Name = "colDataIns1";
            this.colDataIns1.OptionsColumn.ReadOnly = true;
            // 
            // colDataAgg1
            // 
            this.colDataAgg1.Caption = "DataAgg";
            this.colDataAgg1.FieldName = "DataAgg";
            this.colDataAgg1.Name = "colDataAgg1";
            this.colDataAgg1.OptionsColumn.ReadOnly = true;
            // 
            // colDescrizione1
            // 
            this.colDescrizione1.Caption = "Descrizione";
            this.colDescrizione1.FieldName = "Descrizione";
            this.colDescrizione1.Name = "colDescrizione1";
            this.colDescrizione1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDescrizione1.OptionsColumn.ReadOnly = true;
            this.colDescrizione1.Visible = true;
            this.colDescrizione1.VisibleIndex = 4;
            this.colDescrizione1.Width = 300;
            // 
            // colNroCapitolo1
            // 
            this.colNroCapitolo1.Caption = "NroCapitolo";
            this.colNroCapitolo1.FieldName = "NroCapitolo";
            this.colNroCapitolo1.Name = "colNroCapitolo1";
            this.colNroCapitolo1.OptionsColumn.ReadOnly = true;
            // 
            // colNroArticolo1
            // 
            this.colNroArticolo1.Caption = "NroArticolo";
            this.colNroArticolo1.FieldName = "NroArticolo";
            this.colNroArticolo1.Name = "colNroArticolo1";
            this.colNroArticolo1.OptionsColumn.ReadOnly = true;
            // 
            // colAnnoAccertamento
            // 
            this.colAnnoAccertamento.Caption = "AnnoAccertamento";
            this.colAnnoAccertamento.FieldName = "AnnoAccertamento";
            this.colAnnoAccertamento.Name = "colAnnoAccertamento";
            this.colAnnoAccertamento.OptionsColumn.ReadOnly = true;
            // 
            // colNroAccertamento
            // 
            this.colNroAccertamento.Caption = "NroAccertamento";
            this.colNroAccertamento.FieldName = "NroAccertamento";
            this.colNroAccertamento.Name = "colNroAccertamento";
            this.colNroAccertamento.OptionsColumn.ReadOnly = true;
            // 
            // colAnnoNumAccertamento
            // 
            this.colAnnoNumAccertamento.Caption = "Accertamento";
            this.colAnnoNumAccertamento.FieldName = "AnnoNumAccertamento";
            this.colAnnoNumAccertamento.Name = "colAnnoNumAccertamento";
            this.colAnnoNumAccertamento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colAnnoNumAccertamento.OptionsColumn.ReadOnly = true;
            this.colAnnoNumAccertamento.Visible = true;
            this.colAnnoNumAccertamento.VisibleIndex = 2;
            this.colAnnoNumAccertamento.Width = 80;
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
            this.gbxCapitolo.Controls.Add(this.label13);
            this.gbxCapitolo.Controls.Add(this.txtRiscossoTot);
            this.gbxCapitolo.Controls.Add(this.txtAccertatoTot);
            this.gbxCapitolo.Controls.Add(this.txtStanziatoTot);
            this.gbxCapitolo.Controls.Add(this.label11);
            this.gbxCapitolo.Controls.Add(this.label9);
            this.gbxCapitolo.Controls.Add(this.txtProvenienzaCap);
            this.gbxCapitolo.Controls.Add(this.txtRiscossoRes);
            this.gbxCapitolo.Controls.Add(this.txtRiscossoComp);
            this.gbxCapitolo.Controls.Add(this.label7);
            this.gbxCapitolo.Controls.Add(this.txtAccertatoRes);
            this.gbxCapitolo.Controls.Add(this.txtAccertatoComp);
            this.gbxCapitolo.Controls.Add(this.label6);
            this.gbxCapitolo.Controls.Add(this.label10);
            this.gbxCapitolo.Controls.Add(this.txtExCapitolo);
            this.gbxCapitolo.Controls.Add(this.txtStanziatoRes);
            this.gbxCapitolo.Controls.Add(this.txtStanziatoComp);
            this.gbxCapitolo.Controls.Add(this.label1);
            this.gbxCapitolo.Controls.Add(this.txtEsercizio);
            this.gbxCapitolo.Controls.Add(this.label8);
            this.gbxCapitolo.Controls.Add(this.label2);
            this.gbxCapitolo.Controls.Add(this.txtCapitolo);
            this.gbxCapitolo.Controls.Add(this.txtTipoFondoSpesa);
            this.gbxCapitolo.Controls.Add(this.label12);
            this.gbxCapitolo.Controls.Add(this.label3);
            this.gbxCapitolo.Controls.Add(this.txtDescrCapitolo);
            this.gbxCapitolo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbxCapitolo.ForeColor = System.Drawing.Color.Brown;
            this.gbxCapitolo.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
            this.gbxCapitolo.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
            this.gbxCapitolo.LabelProp.Immagine = @"C:\Progetti\Sanita\AldaNix\AldaNix\icons\Buttons\sfondo_label.gif";
            this.gbxCapitolo.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
            this.gbxCapitolo.Location = new System.Drawing.Point(0, 0);
            this.gbxCapitolo.Name = "gbxCapitolo";
            this.gbxCapitolo.Size = new System.Drawing.Size(710, 193);
            this.gbxCapitolo.TabIndex = 81;
            this.gbxCapitolo.TabStop = false;
            this.gbxCapitolo.Text = "Dati Capitolo";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label13.ForeColor = System.Drawing.Color.Firebrick;
            this.label13.Location = new System.Drawing.Point(263, 166);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 17);
            this.label13.TabIndex = 124;
            this.label13.Text = "Totale";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRiscossoTot
            // 
            this.txtRiscossoTot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRiscossoTot.BackColor = System.Drawing.Color.White;
            this.txtRiscossoTot.CustomFormat = "c2";
            this.txtRiscossoTot.DataType = typeof(double);
            this.txtRiscossoTot.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtRiscossoTot.ForeColor = System.Drawing.Color.Black;
            this.txtRiscossoTot.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
            this.txtRiscossoTot.Location = new System.Drawing.Point(576, 164);
            this.txtRiscossoTot.Name = "txtRiscossoTot";
            this.txtRiscossoTot.ReadOnly = true;
            this.txtRiscossoTot.Size = new System.Drawing.Size(120, 21);
            this.txtRiscossoTot.TabIndex = 123;
            this.txtRiscossoTot.Tag = null;
            this.txtRiscossoTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAccertatoTot
            // 
            this.txtAccertatoTot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAccertatoTot.BackColor = System.Drawing.Color.White;
            this.txtAccertatoTot.CustomFormat = "c2";
            this.txtAccertatoTot.DataType = typeof(double);
            this.txtAccertatoTot.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtAccertatoTot.ForeColor = System.Drawing.Color.Black;
            this.txtAccertatoTot.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
            this.txtAccertatoTot.Location = new System.Drawing.Point(440, 164);
            this.txtAccertatoTot.Name = "txtAccertatoTot";
            this.txtAccertatoTot.ReadOnly = true;
            this.txtAccertatoTot.Size = new System.Drawing.Size(120, 21);
            this.txtAccertatoTot.TabIndex = 122;
            this.txtAccertatoTot.Tag = null;
            this.txtAccertatoTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtStanziatoTot
            // 
            this.txtStanziatoTot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStanziatoTot.BackColor = System.Drawing.Color.White;
            this.txtStanziatoTot.CustomFormat = "c2";
            this.txtStanziatoTot.DataType = typeof(double);
            this.txtStanziatoTot.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtStanziatoTot.ForeColor = System.Drawing.Color.Black;
            this.txtStanziatoTot.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
            this.txtStanziatoTot.Location = new System.Drawing.Point(304, 164);
            this.txtStanziatoTot.Name = "txtStanziatoTot";
            this.txtStanziatoTot.ReadOnly = true;
            this.txtStanziatoTot.Size = new System.Drawing.Size(120, 21);
            this.txtStanziatoTot.TabIndex = 120;
            this.txtStanziatoTot.Tag = null;
            this.txtStanziatoTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label11.ForeColor = System.Drawing.Color.Firebrick;
            this.label11.Location = new System.Drawing.Point(258, 142);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 17);
            this.label11.TabIndex = 119;
            this.label11.Text = "Residui";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label9.ForeColor = System.Drawing.Color.Firebrick;
            this.label9.Location = new System.Drawing.Point(232, 118);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 17);
            this.label9.TabIndex = 118;
            this.label9.Text = "Competenze";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtProvenienzaCap
            // 
            this.txtProvenienzaCap.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProvenienzaCap.BackColor = System.Drawing.Color.White;
            this.txtProvenienzaCap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtProvenienzaCap.Location = new System.Drawing.Point(576, 20);
            this.txtProvenienzaCap.Name = "txtProvenienzaCap";
            this.txtProvenienzaCap.ReadOnly = true;
            this.txtProvenienzaCap.Size = new System.Drawing.Size(120, 21);
            this.txtProvenienzaCap.TabIndex = 117;
            this.txtProvenienzaCap.Text = "";
            // 
            // txtRiscossoRes
            // 
            this.txtRiscossoRes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRiscossoRes.BackColor = System.Drawing.Color.White;
            this.txtRiscossoRes.CustomFormat = "c2";
            this.txtRiscossoRes.DataType = typeof(double);
            this.txtRiscossoRes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtRiscossoRes.ForeColor = System.Drawing.Color.Black;
            this.txtRiscossoRes.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
            this.txtRiscossoRes.Location = new System.Drawing.Point(576, 140);
            this.txtRiscossoRes.Name = "txtRiscossoRes";
            this.txtRiscossoRes.ReadOnly = true;
            this.txtRiscossoRes.Size = new System.Drawing.Size(120, 21);
            this.txtRiscossoRes.TabIndex = 116;
            this.txtRiscossoRes.Tag = null;
            this.txtRiscossoRes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRiscossoComp
            // 
            this.txtRiscossoComp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRiscossoComp.BackColor = System.Drawing.Color.White;
            this.txtRiscossoComp.CustomFormat = "c2";
            this.txtRiscossoComp.DataType = typeof(double);
            this.txtRiscossoComp.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtRiscossoComp.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
            this.txtRiscossoComp.Location = new System.Drawing.Point(576, 116);
            this.txtRiscossoComp.Name = "txtRiscossoComp";
            this.txtRiscossoComp.ReadOnly = true;
            this.txtRiscossoComp.Size = new System.Drawing.Size(120, 21);
            this.txtRiscossoComp.TabIndex = 115;
            this.txtRiscossoComp.Tag = null;
            this.txtRiscossoComp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label7.ForeColor = System.Drawing.Color.Firebrick;
            this.label7.Location = new System.Drawing.Point(576, 100);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 17);
            this.label7.TabIndex = 114;
            this.label7.Text = "Incassato";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAccertatoRes
            // 
            this.txtAccertatoRes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAccertatoRes.BackColor = System.Drawing.Color.White;
            this.txtAccertatoRes.CustomFormat = "c2";
            this.txtAccertatoRes.DataType = typeof(double);
            this.txtAccertatoRes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtAccertatoRes.ForeColor = System.Drawing.Color.Black;
            this.txtAccertatoRes.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
            this.txtAccertatoRes.Location = new System.Drawing.Point(440, 140);
            this.txtAccertatoRes.Name = "txtAccertatoRes";
            this.txtAccertatoRes.ReadOnly = true;
            this.txtAccertatoRes.Size = new System.Drawing.Size(120, 21);
            this.txtAccertatoRes.TabIndex = 113;
            this.txtAccertatoRes.Tag = null;
            this.txtAccertatoRes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAccertatoComp
            // 
            this.txtAccertatoComp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAccertatoComp.BackColor = System.Drawing.Color.White;
            this.txtAccertatoComp.CustomFormat = "c2";
            this.txtAccertatoComp.DataType = typeof(double);
            this.txtAccertatoComp.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtAccertatoComp.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
            this.txtAccertatoComp.Location = new System.Drawing.Point(440, 116);
            this.txtAccertatoComp.Name = "txtAccertatoComp";
            this.txtAccertatoComp.ReadOnly = true;
            this.txtAccertatoComp.Size = new System.Drawing.Size(120, 21);
            this.txtAccertatoComp.TabIndex = 112;
            this.txtAccertatoComp.Tag = null;
            this.txtAccertatoComp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label6.ForeColor = System.Drawing.Color.Firebrick;
            this.label6.Location = new System.Drawing.Point(440, 100);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 17);
            this.label6.TabIndex = 111;
            this.label6.Text = "Accertato";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left)));
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label10.ForeColor = System.Drawing.Color.Firebrick;
            this.label10.Location = new System.Drawing.Point(252, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(58, 17);
            this.label10.TabIndex = 103;
            this.label10.Text = "Ex capitolo";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtExCapitolo
            // 
            this.txtExCapitolo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left)));
            this.txtExCapitolo.BackColor = System.Drawing.Color.White;
            this.txtExCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtExCapitolo.Location = new System.Drawing.Point(316, 20);
            this.txtExCapitolo.Name = "txtExCapitolo";
            this.txtExCapitolo.ReadOnly = true;
            this.txtExCapitolo.Size = new System.Drawing.Size(60, 21);
            this.txtExCapitolo.TabIndex = 104;
            this.txtExCapitolo.Text = "";
            // 
            // txtStanziatoRes
            // 
            this.txtStanziatoRes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStanziatoRes.BackColor = System.Drawing.Color.White;
            this.txtStanziatoRes.CustomFormat = "c2";
            this.txtStanziatoRes.DataType = typeof(double);
            this.txtStanziatoRes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtStanziatoRes.ForeColor = System.Drawing.Color.Black;
            this.txtStanziatoRes.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
            this.txtStanziatoRes.Location = new System.Drawing.Point(304, 140);
            this.txtStanziatoRes.Name = "txtStanziatoRes";
            this.txtStanziatoRes.ReadOnly = true;
            this.txtStanziatoRes.Size = new System.Drawing.Size(120, 21);
            this.txtStanziatoRes.TabIndex = 102;
            this.txtStanziatoRes.Tag = null;
            this.txtStanziatoRes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtStanziatoComp
            // 
            this.txtStanziatoComp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStanziatoComp.BackColor = System.Drawing.Color.White;
            this.txtStanziatoComp.CustomFormat = "c2";
            this.txtStanziatoComp.DataType = typeof(double);
            this.txtStanziatoComp.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtStanziatoComp.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
            this.txtStanziatoComp.Location = new System.Drawing.Point(304, 116);
            this.txtStanziatoComp.Name = "txtStanziatoComp";
            this.txtStanziatoComp.ReadOnly = true;
            this.txtStanziatoComp.Size = new System.Drawing.Size(120, 21);
            this.txtStanziatoComp.TabIndex = 100;
            this.txtStanziatoComp.Tag = null;
            this.txtStanziatoComp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label8.ForeColor = System.Drawing.Color.Firebrick;
            this.label8.Location = new System.Drawing.Point(304, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 17);
            this.label8.TabIndex = 88;
            this.label8.Text = "Stanziato";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.label2.Text = "Capitolo";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCapitolo
            // 
            this.txtCapitolo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left)));
            this.txtCapitolo.BackColor = System.Drawing.Color.White;
            this.txtCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCapitolo.Location = new System.Drawing.Point(180, 20);
            this.txtCapitolo.Name = "txtCapitolo";
            this.txtCapitolo.ReadOnly = true;
            this.txtCapitolo.Size = new System.Drawing.Size(60, 21);
            this.txtCapitolo.TabIndex = 82;
            this.txtCapitolo.Text = "";
            // 
            // txtTipoFondoSpesa
            // 
            this.txtTipoFondoSpesa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTipoFondoSpesa.BackColor = System.Drawing.Color.White;
            this.txtTipoFondoSpesa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtTipoFondoSpesa.Location = new System.Drawing.Point(448, 20);
            this.txtTipoFondoSpesa.Name = "txtTipoFondoSpesa";
            this.txtTipoFondoSpesa.ReadOnly = true;
            this.txtTipoFondoSpesa.Size = new System.Drawing.Size(120, 21);
            this.txtTipoFondoSpesa.TabIndex = 94;
            this.txtTipoFondoSpesa.Text = "";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label12.ForeColor = System.Drawing.Color.Firebrick;
            this.label12.Location = new System.Drawing.Point(384, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 17);
            this.label12.TabIndex = 93;
            this.label12.Text = "Tipo Fondo";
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
            this.label3.Location = new System.Drawing.Point(0, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 17);
            this.label3.TabIndex = 84;
            this.label3.Text = "Descrizione";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDescrCapitolo
            // 
            this.txtDescrCapitolo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescrCapitolo.BackColor = System.Drawing.Color.White;
            this.txtDescrCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtDescrCapitolo.Location = new System.Drawing.Point(64, 44);
            this.txtDescrCapitolo.Multiline = true;
            this.txtDescrCapitolo.Name = "txtDescrCapitolo";
            this.txtDescrCapitolo.ReadOnly = true;
            this.txtDescrCapitolo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescrCapitolo.Size = new System.Drawing.Size(632, 52);
            this.txtDescrCapitolo.TabIndex = 85;
            this.txtDescrCapitolo.Text = "";
            // 
            // daElencoRiscossioni
            // 
            this.daElencoRiscossioni.SelectCommand = this.oleDbSelectCommand1;
            this.daElencoRiscossioni.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                           new System.Data.Common.DataTableMapping("Table", "Reversali", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("ANNO_ESERCIZIO", "AnnoEsercizio"),
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("NRO_REVERSALE", "NroReversale"),
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("CODBEN", "CodBeneficiario"),
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("DESCRBENEFICIARIO", "DescrBeneficiario"),
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("IMPORTO", "Importo"),
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("DATA_INS", "DataIns"),
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("DATA_AGG", "DataAgg"),
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("DESCRI", "Descrizione"),
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("NRO_CAPITOLO", "NroCapitolo"),
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("NRO_ARTICOLO", "NroArticolo"),
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("ANNO_ACCERT", "AnnoAccertamento"),
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("NRO_ACCERT", "NroAccertamento"),
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("ANNONUMACCERT", "AnnoNumAccertamento")})});
            this.oleDbSelectCommand1.CommandText = "SELECT EDISAN_T_REVERSALI.ANNO_ESERCIZIO, EDISAN_T_REVERSALI.NRO_REVERSALE, NVL(ED" +
                "ISAN_T_REVERSALI.CODBEN, 0) AS CODBEN, NVL(EDISAN_D_BENEFICIARIO.DESCRIZIONE, ED" +
                "ISAN_T_REVERSALI.CODBEN) AS DESCRBENEFICIARIO, EDISAN_T_REVERSALI.IMPORTO, EDISA" +
                "N_T_REVERSALI.DATA_INS, EDISAN_T_REVERSALI.DATA_AGG, EDISAN_T_REVERSALI.DESCRI, " +
                "EDISAN_T_REVERSALI.NRO_CAPITOLO, EDISAN_T_REVERSALI.NRO_ARTICOLO, EDISAN_T_REVER" +
                "SALI.ANNO_ACCERT, EDISAN_T_REVERSALI.NRO_ACCERT, EDISAN_T_REVERSALI.ANNO_ACCERT |" +
                "| \'/\' || EDISAN_T_REVERSALI.NRO_ACCERT AS ANNONUMACCERT FROM EDISAN_T_REVERSALI, " +
                "EDISAN_D_BENEFICIARIO WHERE EDISAN_D_BENEFICIARIO.CODBEN (+) = EDISAN_T_REVERSAL" +
                "I.CODBEN AND (EDISAN_T_REVERSALI.ANNO_ESERCIZIO = ?) AND (EDISAN_T_REVERSALI.NRO" +
                "_CAPITOLO = ?) ORDER BY EDISAN_T_REVERSALI.ANNO_ESERCIZIO, EDISAN_T_REVERSALI.NRO" +
                "_REVERSALE";
            this.oleDbSelectCommand1.Connection = this.conDettCapitolo;
            this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_ESERCIZIO", System.Data.OleDb.OleDbType.VarChar, 4, "ANNO_ESERCIZIO"));
            this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_CAPITOLO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "NRO_CAPITOLO", System.Data.DataRowVersion.Current, null));
            this.conDettCapitolo.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
            // 
            // daElencoAccertamenti
            // 
            this.daElencoAccertamenti.SelectCommand = this.oleDbCommand1;
            this.daElencoAccertamenti.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                           new System.Data.Common.DataTableMapping("Table", "Accertamenti", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("ANNO_ESERCIZIO", "AnnoEsercizio"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("ANNO_ACCERT", "AnnoAccert"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("NRO_ACCERT", "NroAccert"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("ANNONUMACCERT", "AnnoNumAccert"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("STAOPER", "Stato"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("DESCRSTATO", "DescrStato"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("ANNOPROV", "AnnoProvv"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("NPROV", "NumProvv"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("DESCRPROVV", "DescrProvv"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("NRO_CAPITOLO", "NroCapitolo"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("NRO_ARTICOLO", "NroArticolo"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("IMPORTO_INI", "ImportoIniziale"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("IMPORTO_ATT", "ImportoAttuale"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("TOT_INCASSATO", "TotaleIncassato"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("DESCRI", "Descrizione"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("DATA_INS", "DataIns"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("DATA_AGG", "DataAgg"),
                                                                                                                                                                                                           new System.Data.Common.DataColumnMapping("CAP_ORIGINE", "CapitoloOrigine")})});
            this.oleDbCommand1.CommandText = "SELECT EDISAN_T_ACCERTAMENTI.ANNO_ESERCIZIO, EDISAN_T_ACCERTAMENTI.ANNO_ACCERT, E" +
                "DISAN_T_ACCERTAMENTI.NRO_ACCERT, EDISAN_T_ACCERTAMENTI.ANNO_ACCERT || \'/\' || EDI" +
                "SAN_T_ACCERTAMENTI.NRO_ACCERT AS ANNONUMACCERT, EDISAN_T_ACCERTAMENTI.STAOPER, E" +
                "DISAN_D_STATI_IMPEGNO.DESCRIZIONE AS DESCRSTATO, NVL(EDISAN_T_ACCERTAMENTI.ANNOP" +
                "ROV, \' \') AS EXPR1, NVL(EDISAN_T_ACCERTAMENTI.NPROV, 0) AS EXPR2, NVL(EDISAN_D_P" +
                "ROVVEDIMENTI.DESCRIZIONE, \' \') AS DESCRPROVV, EDISAN_T_ACCERTAMENTI.NRO_CAPITOLO" +
                ", EDISAN_T_ACCERTAMENTI.NRO_ARTICOLO, EDISAN_T_ACCERTAMENTI.IMPORTO_INI, EDISAN_T" +
                "_ACCERTAMENTI.IMPORTO_ATT, EDISAN_T_ACCERTAMENTI.TOT_INCASSATO, EDISAN_T_ACCERTAM" +
                "ENTI.DESCRI, EDISAN_T_ACCERTAMENTI.DATA_INS, EDISAN_T_ACCERTAMENTI.DATA_AGG, NVL(" +
                "EDISAN_T_ACCERTAMENTI.CAP_ORIGINE, 0) AS EXPR3 FROM EDISAN_T_ACCERTAMENTI, EDISA" +
                "N_D_STATI_IMPEGNO, EDISAN_D_PROVVEDIMENTI WHERE EDISAN_T_ACCERTAMENTI.STAOPER = E" +
                "DISAN_D_STATI_IMPEGNO.STAOPER AND EDISAN_T_ACCERTAMENTI.CODPROV = EDISAN_D_PROVVE" +
                "DIMENTI.CODPROV (+) AND (EDISAN_T_ACCERTAMENTI.ANNO_ESERCIZIO = ?) AND (EDISAN_T_" +
                "ACCERTAMENTI.NRO_CAPITOLO = ?) ORDER BY EDISAN_T_ACCERTAMENTI.ANNO_ACCERT, EDISAN" +
                "_T_ACCERTAMENTI.NRO_ACCERT";
            this.oleDbCommand1.Connection = this.conDettCapitolo;
            this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_ESERCIZIO", System.Data.OleDb.OleDbType.VarChar, 4, "ANNO_ESERCIZIO"));
            this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_CAPITOLO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "NRO_CAPITOLO", System.Data.DataRowVersion.Current, null));
            // 
            // TabPageCapSpesa
            // 
            this.TabPageCapSpesa.Controls.Add(this.dgdCapitoliSpesa);
            this.TabPageCapSpesa.Name = "TabPageCapSpesa";
            this.TabPageCapSpesa.Size = new System.Drawing.Size(706, 208);
            this.TabPageCapSpesa.Tag = "CAPITOLISPESA";
            this.TabPageCapSpesa.Text = "Capitoli di spesa";
            // 
            // dgdCapitoliSpesa
            // 
            this.dgdCapitoliSpesa.DataSource = this.dsFLFED.CapitoliSpesa;
            this.dgdCapitoliSpesa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgdCapitoliSpesa.EmbeddedNavigator.Name = "";
            this.dgdCapitoliSpesa.Location = new System.Drawing.Point(0, 0);
            this.dgdCapitoliSpesa.MainView = this.gridViewCapitoli;
            this.dgdCapitoliSpesa.Name = "dgdCapitoliSpesa";
            this.dgdCapitoliSpesa.Size = new System.Drawing.Size(706, 208);
            this.dgdCapitoliSpesa.TabIndex = 3;
            this.dgdCapitoliSpesa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                                                                                                            this.gridViewCapitoli});
            this.dgdCapitoliSpesa.DoubleClick += new System.EventHandler(this.dgdCapitoliSpesa_DoubleClick);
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
                                                                                                    this.gridColumn1,
                                                                                                    this.colNumCapitolo,
                                                                                                    this.colExCapitolo,
                                                                                                    this.colEserNumCapitolo,
                                                                                                    this.colTipoFondi,
                                                                                                    this.colDescrTipoFondi,
                                                                                                    this.colProvenienzaCap,
                                                                                                    this.colDescrProvenienzaCap,
                                                                                                    this.colDescrCapitolo,
                                                                                                    this.colStanziatoPrev,
                                                                                                    this.colStanziatoPrevRes,
                                                                                                    this.colStanziatoPrevCassa,
                                                                                                    this.colStanziatoAttuale,
                                                                                                    this.colStanziatoAttualeRes,
                                                                                                    this.colStanziatoAttualeCassa,
                                                                                                    this.colTotaleAccantonato,
                                                                                                    this.colTotaleImpegnatoComp,
                                                                                                    this.colTotaleLiquidatoComp,
                                                                                                    this.colTotalePagatoComp,
                                                                                                    this.colTotaleImpegnatoRes,
                                                                                                    this.colTotaleLiquidatoRes,
                                                                                                    this.colTotalePagatoRes});
            this.gridViewCapitoli.GridControl = this.dgdCapitoliSpesa;
            this.gridViewCapitoli.GroupPanelText = "Trascinare in questo pannello un campo per raggruppare i dati per il campo stesso";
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
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Esercizio";
            this.gridColumn1.FieldName = "AnnoEsercizio";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 50;
            // 
            // colNumCapitolo
            // 
            this.colNumCapitolo.Caption = "Capitolo";
            this.colNumCapitolo.FieldName = "NumCapitolo";
            this.colNumCapitolo.Name = "colNumCapitolo";
            this.colNumCapitolo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colNumCapitolo.OptionsColumn.ReadOnly = true;
            this.colNumCapitolo.Visible = true;
            this.colNumCapitolo.VisibleIndex = 1;
            this.colNumCapitolo.Width = 60;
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
            // colEserNumCapitolo
            // 
            this.colEserNumCapitolo.Caption = "EserNumCapitolo";
            this.colEserNumCapitolo.FieldName = "EserNumCapitolo";
            this.colEserNumCapitolo.Name = "colEserNumCapitolo";
            this.colEserNumCapitolo.OptionsColumn.ReadOnly = true;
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
            this.colDescrTipoFondi.Caption = "DescrTipoFondi";
            this.colDescrTipoFondi.FieldName = "DescrTipoFondi";
            this.colDescrTipoFondi.Name = "colDescrTipoFondi";
            this.colDescrTipoFondi.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDescrTipoFondi.OptionsColumn.ReadOnly = true;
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
            this.colDescrProvenienzaCap.Caption = "DescrProvenienzaCap";
            this.colDescrProvenienzaCap.FieldName = "DescrProvenienzaCap";
            this.colDescrProvenienzaCap.Name = "colDescrProvenienzaCap";
            this.colDescrProvenienzaCap.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDescrProvenienzaCap.OptionsColumn.ReadOnly = true;
            // 
            // colDescrCapitolo
            // 
            this.colDescrCapitolo.Caption = "Descrizione";
            this.colDescrCapitolo.FieldName = "DescrCapitolo";
            this.colDescrCapitolo.Name = "colDescrCapitolo";
            this.colDescrCapitolo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDescrCapitolo.OptionsColumn.ReadOnly = true;
            this.colDescrCapitolo.Visible = true;
            this.colDescrCapitolo.VisibleIndex = 3;
            this.colDescrCapitolo.Width = 300;
            // 
            // colStanziatoPrev
            // 
            this.colStanziatoPrev.Caption = "StanziatoPrev";
            this.colStanziatoPrev.FieldName = "StanziatoPrev";
            this.colStanziatoPrev.Name = "colStanziatoPrev";
            this.colStanziatoPrev.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colStanziatoPrev.OptionsColumn.ReadOnly = true;
            // 
            // colStanziatoPrevRes
            // 
            this.colStanziatoPrevRes.Caption = "StanziatoPrevRes";
            this.colStanziatoPrevRes.FieldName = "StanziatoPrevRes";
            this.colStanziatoPrevRes.Name = "colStanziatoPrevRes";
            this.colStanziatoPrevRes.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colStanziatoPrevRes.OptionsColumn.ReadOnly = true;
            // 
            // colStanziatoPrevCassa
            // 
            this.colStanziatoPrevCassa.Caption = "StanziatoPrevCassa";
            this.colStanziatoPrevCassa.FieldName = "StanziatoPrevCassa";
            this.colStanziatoPrevCassa.Name = "colStanziatoPrevCassa";
            this.colStanziatoPrevCassa.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colStanziatoPrevCassa.OptionsColumn.ReadOnly = true;
            // 
            // colStanziatoAttuale
            // 
            this.colStanziatoAttuale.Caption = "Stanziato";
            this.colStanziatoAttuale.DisplayFormat.FormatString = "c2";
            this.colStanziatoAttuale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStanziatoAttuale.FieldName = "StanziatoAttuale";
            this.colStanziatoAttuale.Name = "colStanziatoAttuale";
            this.colStanziatoAttuale.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colStanziatoAttuale.OptionsColumn.ReadOnly = true;
            this.colStanziatoAttuale.Visible = true;
            this.colStanziatoAttuale.VisibleIndex = 4;
            this.colStanziatoAttuale.Width = 110;
            // 
            // colStanziatoAttualeRes
            // 
            this.colStanziatoAttualeRes.Caption = "StanziatoAttualeRes";
            this.colStanziatoAttualeRes.FieldName = "StanziatoAttualeRes";
            this.colStanziatoAttualeRes.Name = "colStanziatoAttualeRes";
            this.colStanziatoAttualeRes.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colStanziatoAttualeRes.OptionsColumn.ReadOnly = true;
            // 
            // colStanziatoAttualeCassa
            // 
            this.colStanziatoAttualeCassa.Caption = "StanziatoAttualeCassa";
            this.colStanziatoAttualeCassa.FieldName = "StanziatoAttualeCassa";
            this.colStanziatoAttualeCassa.Name = "colStanziatoAttualeCassa";
            this.colStanziatoAttualeCassa.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colStanziatoAttualeCassa.OptionsColumn.ReadOnly = true;
            // 
            // colTotaleAccantonato
            // 
            this.colTotaleAccantonato.Caption = "Accantonato";
            this.colTotaleAccantonato.DisplayFormat.FormatString = "c2";
            this.colTotaleAccantonato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotaleAccantonato.FieldName = "TotaleAccantonato";
            this.colTotaleAccantonato.Name = "colTotaleAccantonato";
            this.colTotaleAccantonato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTotaleAccantonato.OptionsColumn.ReadOnly = true;
            this.colTotaleAccantonato.Visible = true;
            this.colTotaleAccantonato.VisibleIndex = 5;
            this.colTotaleAccantonato.Width = 110;
            // 
            // colTotaleImpegnatoComp
            // 
            this.colTotaleImpegnatoComp.Caption = "Impegnato";
            this.colTotaleImpegnatoComp.DisplayFormat.FormatString = "c2";
            this.colTotaleImpegnatoComp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotaleImpegnatoComp.FieldName = "TotaleImpegnatoComp";
            this.colTotaleImpegnatoComp.Name = "colTotaleImpegnatoComp";
            this.colTotaleImpegnatoComp.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTotaleImpegnatoComp.OptionsColumn.ReadOnly = true;
            this.colTotaleImpegnatoComp.Visible = true;
            this.colTotaleImpegnatoComp.VisibleIndex = 6;
            this.colTotaleImpegnatoComp.Width = 110;
            // 
            // colTotaleLiquidatoComp
            // 
            this.colTotaleLiquidatoComp.Caption = "Liquidato";
            this.colTotaleLiquidatoComp.DisplayFormat.FormatString = "c2";
            this.colTotaleLiquidatoComp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotaleLiquidatoComp.FieldName = "TotaleLiquidatoComp";
            this.colTotaleLiquidatoComp.Name = "colTotaleLiquidatoComp";
            this.colTotaleLiquidatoComp.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTotaleLiquidatoComp.OptionsColumn.ReadOnly = true;
            this.colTotaleLiquidatoComp.Visible = true;
            this.colTotaleLiquidatoComp.VisibleIndex = 7;
            this.colTotaleLiquidatoComp.Width = 110;
            // 
            // colTotalePagatoComp
            // 
            this.colTotalePagatoComp.Caption = "Pagato";
            this.colTotalePagatoComp.DisplayFormat.FormatString = "c2";
            this.colTotalePagatoComp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalePagatoComp.FieldName = "TotalePagatoComp";
            this.colTotalePagatoComp.Name = "colTotalePagatoComp";
            this.colTotalePagatoComp.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTotalePagatoComp.OptionsColumn.ReadOnly = true;
            this.colTotalePagatoComp.Visible = true;
            this.colTotalePagatoComp.VisibleIndex = 8;
            this.colTotalePagatoComp.Width = 110;
            // 
            // colTotaleImpegnatoRes
            // 
            this.colTotaleImpegnatoRes.Caption = "TotaleImpegnatoRes";
            this.colTotaleImpegnatoRes.FieldName = "TotaleImpegnatoRes";
            this.colTotaleImpegnatoRes.Name = "colTotaleImpegnatoRes";
            this.colTotaleImpegnatoRes.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTotaleImpegnatoRes.OptionsColumn.ReadOnly = true;
            // 
            // colTotaleLiquidatoRes
            // 
            this.colTotaleLiquidatoRes.Caption = "TotaleLiquidatoRes";
            this.colTotaleLiquidatoRes.FieldName = "TotaleLiquidatoRes";
            this.colTotaleLiquidatoRes.Name = "colTotaleLiquidatoRes";
            this.colTotaleLiquidatoRes.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTotaleLiquidatoRes.OptionsColumn.ReadOnly = true;
            // 
            // colTotalePagatoRes
            // 
            this.colTotalePagatoRes.Caption = "TotalePagatoRes";
            this.colTotalePagatoRes.FieldName = "TotalePagatoRes";
            this.colTotalePagatoRes.Name = "colTotalePagatoRes";
            this.colTotalePagatoRes.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTotalePagatoRes.OptionsColumn.ReadOnly = true;
            // 
            // daElencoCapitoliSpesa
            // 
            this.daElencoCapitoliSpesa.SelectCommand = this.oleDbCommand2;
            this.daElencoCapitoliSpesa.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                            new System.Data.Common.DataTableMapping("Table", "CapitoliSpesa", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("ANNO_ESERCIZIO", "AnnoEsercizio"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("NRO_CAPITOLO", "NumCapitolo"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("ESER_NUM_CAPITOLO", "EserNumCapitolo"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("TIPO_FONDI", "TipoFondi"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("DESCR_TIPO_FONDI", "DescrTipoFondi"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("PROVENIENZA_CAP", "ProvenienzaCap"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("DESCR_PROVENIENZA_CAP", "DescrProvenienzaCap"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("DESCR_CAPITOLO", "DescrCapitolo"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("ST_PREV", "StanziatoPrev"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("ST_PREV_RES", "StanziatoPrevRes"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("ST_PREV_CASSA", "StanziatoPrevCassa"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("ST_ATTU", "StanziatoAttuale"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("ST_ATTU_RES", "StanziatoAttualeRes"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("ST_ATTU_CASSA", "StanziatoAttualeCassa"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("TOT_ACCANT", "TotaleAccantonato"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("TOT_IMP_COMP", "TotaleImpegnatoComp"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("TOT_LIQ_COMP", "TotaleLiquidatoComp"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("TOT_PAGATO_COMP", "TotalePagatoComp"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("TOT_IMP_RES", "TotaleImpegnatoRes"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("TOT_LIQ_RES", "TotaleLiquidatoRes"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("TOT_PAGATO_RES", "TotalePagatoRes"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("EX_CAPITOLO", "ExCapitolo")})});
            this.oleDbCommand2.CommandText = "SELECT DISTINCT EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO, EDISAN_T_BILANCIO_SPESE.N" +
                "RO_CAPITOLO, EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO || \'/\' || EDISAN_T_BILANCIO_" +
                "SPESE.NRO_CAPITOLO AS ESER_NUM_CAPITOLO, EDISAN_T_BILANCIO_SPESE.TIPOFIN AS TIPO_" +
                "FONDI, EDISAN_D_TIPO_FONDO.DESCRIZIONE AS DESCR_TIPO_FONDI, EDISAN_T_BILANCIO_SPE" +
                "SE.TIPOFONDI AS PROVENIENZA_CAP, EDISAN_D_PROVENIENZA_CAP.DESCRIZIONE AS DESCR_PR" +
                "OVENIENZA_CAP, EDISAN_T_BILANCIO_SPESE.DESCRI AS DESCR_CAPITOLO, EDISAN_T_BILANCI" +
                "O_SPESE.ST_PREV, EDISAN_T_BILANCIO_SPESE.ST_PREV_RES, EDISAN_T_BILANCIO_SPESE.ST" +
                "_PREV_CASSA, EDISAN_T_BILANCIO_SPESE.ST_ATTU, EDISAN_T_BILANCIO_SPESE.ST_ATTU_RES" +
                ", EDISAN_T_BILANCIO_SPESE.ST_ATTU_CASSA, EDISAN_T_BILANCIO_SPESE.TOT_ACCANT, EDIS" +
                "AN_T_BILANCIO_SPESE.TOT_IMP_COMP, EDISAN_T_BILANCIO_SPESE.TOT_LIQ_COMP, EDISAN_T_" +
                "BILANCIO_SPESE.TOT_PAGATO_COMP, EDISAN_T_BILANCIO_SPESE.TOT_IMP_RES, EDISAN_T_BIL" +
                "ANCIO_SPESE.TOT_LIQ_RES, EDISAN_T_BILANCIO_SPESE.TOT_PAGATO_RES, EDISAN_T_BILANCI" +
                "O_SPESE.EX_CAPITOLO FROM EDISAN_T_BILANCIO_SPESE, EDISAN_D_TIPO_FONDO, EDISAN_D_PR" +
                "OVENIENZA_CAP, EDISAN_R_ENTRATE_USCITE VINC WHERE EDISAN_T_BILANCIO_SPESE.TIPOFIN " +
                "= EDISAN_D_TIPO_FONDO.TIPOFIN AND EDISAN_T_BILANCIO_SPESE.TIPOFONDI = EDISAN_D_PR" +
                "OVENIENZA_CAP.TIPOFONDI AND EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO = VINC.ANNO_ES" +
                "ERCIZIO AND EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO = VINC.NRO_CAPITOLO_U AND EDISAN" +
                "_T_BILANCIO_SPESE.NRO_ARTICOLO = VINC.NRO_ARTICOLO_U AND (VINC.ANNO_ESERCIZIO = ?" +
                ") AND (VINC.NRO_CAPITOLO_E = ?) AND (VINC.NRO_ARTICOLO_E = 0) ORDER BY EDISAN_T_BI" +
                "LANCIO_SPESE.NRO_CAPITOLO";
            this.oleDbCommand2.Connection = this.conDettCapitolo;
            this.oleDbCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_ESERCIZIO", System.Data.OleDb.OleDbType.VarChar, 4, "ANNO_ESERCIZIO"));
            this.oleDbCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_CAPITOLO_E", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "NRO_CAPITOLO_E", System.Data.DataRowVersion.Current, null));
            // 
            // DettaglioEntrata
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
            this.Name = "DettaglioEntrata";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dettaglio Capitolo di Entrata";
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TabControlDati)).EndInit();
            this.TabControlDati.ResumeLayout(false);
            this.TabPageAccertamenti.ResumeLayout(false);
            this.panelGridLiquidazioni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAccertamenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccertamenti)).EndInit();
            this.TabPageRiscossioni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRiscossioni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRiscossioni)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.gbxCapitolo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRiscossoTot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccertatoTot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStanziatoTot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiscossoRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiscossoComp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccertatoRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccertatoComp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStanziatoRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStanziatoComp)).EndInit();
            this.TabPageCapSpesa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgdCapitoliSpesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCapitoli)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    }
}
