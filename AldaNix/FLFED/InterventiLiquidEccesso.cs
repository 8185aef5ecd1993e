/*
 * A search window that lists funding records whose summed commitments or summed liquidations
 * exceed the financed amount. Results can be filtered by fund type and, optionally, by financing
 * classification. On load, the fund-type combo is filled and its first entry is selected, which
 * fires the handler that reloads the classification combo, so both combos hold items before any
 * search. doSearch builds a parameterized OleDb query, fills the grid-bound
 * ProvvedimentoInterventi table, and computes derived columns row by row. doDettaglio copies the
 * focused grid row into new DSInterventi rows and opens a modal detail dialog.
 */
namespace AldaNix.FLFED {
    using System;
    using System.Configuration;
    using System.Configuration.Assemblies;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Data.OleDb;
    using System.Windows.Forms;
    using AldaNix.Utils;
    using AldaNix.CustomControls;
    using AldaNix.JavaStub.ServicesStub;
    using AldaNix.Data;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using Microsoft.ApplicationBlocks.ExceptionManagement;

    /// <summary>
    /// Summary description for InterventiLiquidEccesso.
    /// </summary>
    public class InterventiLiquidEccesso : Form {
        private AldaNix.CustomControls.ucGroupBox gbxElenco;
        private AldaNix.CustomControls.ucGroupBox gbxFiltri;
        private AldaNix.CustomControls.InfoBar sbStatus;
        private AldaNix.CustomControls.ucToolBar toolbarMain;
        private System.Windows.Forms.ToolBarButton tbbDettaglio;
        private System.Windows.Forms.ToolBarButton tbbSep1;
        private System.Windows.Forms.ToolBarButton tbbCerca;
        private System.Windows.Forms.ToolBarButton tbbSep2;
        private System.Windows.Forms.ToolBarButton tbbEsci;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.ImageList imageList1;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its connection string is read from the "ConnectionString" app setting in
        /// InitializeComponent; daInterventi's select command uses it for every search.
        /// </summary>
        private System.Data.OleDb.OleDbConnection conInterventi;
        /// <summary>
        /// The same adapter and select command are reused for each search, so doSearch must reset
        /// the parameters and command text every time.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daInterventi;
        /// <summary>
        /// Its DataSource is dsFLFED.ProvvedimentoInterventi, so rows added by Fill and values set
        /// by the post-fill loop appear without any explicit rebinding.
        /// </summary>
        private DevExpress.XtraGrid.GridControl dgdInterventi;
        /// <summary>
        /// Set non-editable in InitializeComponent; doDettaglio reads its focused row handle to
        /// find the selected record.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInterventi;
        private DevExpress.XtraGrid.Columns.GridColumn colIdFinanziamento;
        private DevExpress.XtraGrid.Columns.GridColumn colIdIntervento;
        private DevExpress.XtraGrid.Columns.GridColumn colCodAzienda;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrBeneficiario;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroIntervento;
        private DevExpress.XtraGrid.Columns.GridColumn colTitoloIntervento;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoIntervento;
        private DevExpress.XtraGrid.Columns.GridColumn colImportoComplessivo;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoFinanziamento;
        private DevExpress.XtraGrid.Columns.GridColumn colClassificazioneFinanz;
        private DevExpress.XtraGrid.Columns.GridColumn colImportoFinanziamento;
        private DevExpress.XtraGrid.Columns.GridColumn colIdProvvedimento;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroProvvPrz1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroProvvPrz2;
        private DevExpress.XtraGrid.Columns.GridColumn colDataProvvedimento;
        private DevExpress.XtraGrid.Columns.GridColumn colOggettoProvvedimento;
        private DevExpress.XtraGrid.Columns.GridColumn colCodStatoFinanz;
        private DevExpress.XtraGrid.Columns.GridColumn colEconomiaProgetto;
        private DevExpress.XtraGrid.Columns.GridColumn colEconomiaBilancio;
        private DevExpress.XtraGrid.Columns.GridColumn colTotaleImpegnato;
        private DevExpress.XtraGrid.Columns.GridColumn colTotaleLiquidato;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalePagato;
        /// <summary>
        /// EccessoImp and EccessoLiq are not produced by the query or the table mapping; doSearch
        /// computes them after Fill.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colEccessoImp;
        private DevExpress.XtraGrid.Columns.GridColumn colEccessoLiq;
        /// <summary>
        /// NumProvv is also filled after Fill, by joining the two provision-number parts.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colNumProvv;
        private System.Windows.Forms.Label lblTipoFondi;
        private System.Windows.Forms.ComboBox cmbTipoFondi;
        private System.Windows.Forms.ComboBox cmbTipologiaFin;
        private System.Windows.Forms.Label lblTipoFin;
        /// <summary>
        /// The designer gives this command a query without the fund-type filter or the excess
        /// condition; doSearch replaces its CommandText before each Fill.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        /// <summary>
        /// Typed dataset whose ProvvedimentoInterventi table backs the grid; it is cleared and
        /// refilled on each search.
        /// </summary>
        private DSFLFED dsFLFED;


        /// <summary>
        /// The constructor only builds the controls; data is first loaded by the Load handler.
        /// </summary>
        public InterventiLiquidEccesso() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // Only the managed components owned by the designer container are disposed here, then
            // the base form cleans up its own handles.
            if( disposing ) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        /// <summary>
        /// Runs once when the form is loaded, so the combos are filled before the user can press
        /// search.
        /// </summary>
        private void InterventiLiquidEccesso_Load (object sender, EventArgs e) {
            this.initData();
        }

        /// <summary>
        /// Reloads the classification combo to match the chosen fund type. A code of "R" selects
        /// the regional list, and every other code, including "P" and "E", selects the state list.
        /// </summary>
        private void cmbTipoFondi_SelectedIndexChanged (object sender, EventArgs e) {
            ServicesStubList.IElement item = (ServicesStubList.IElement) cmbTipoFondi.SelectedItem;
            ServicesStubList tipoFinanziamentoList = item.Code.Equals("R") ? DataCache.TipologiaFinanziamentoReg : DataCache.TipologiaFinanziamentoStat;
            // The "[Tutti]" entry is passed as the extra label; doSearch treats an item whose Code
            // is "-1" as no classification filter.
            Utility.loadComboBox(ref cmbTipologiaFin, tipoFinanziamentoList, "[Tutti]");

            // For codes "P" and "E" the classification is forced to the first entry and the combo
            // is disabled, so the user cannot narrow these fund types by classification.
            if (item.Code.Equals("P") || item.Code.Equals("E")) {
                cmbTipologiaFin.SelectedIndex = 0;
                cmbTipologiaFin.Enabled = false;
            } else {
                cmbTipologiaFin.Enabled = true;
            }
        }

        /// <summary>
        /// Buttons are told apart by their Tag strings, set in InitializeComponent. Separators have
        /// no Tag, so `as string` yields null and no case matches.
        /// </summary>
        private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e) {
            switch (e.Button.Tag as string) {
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
                    Close();
                    break;
            }
        }

        /// <summary>
        /// A grid double-click opens the same detail view as the DETTAGLIO toolbar button.
        /// </summary>
        private void gridImpegni_DoubleClick (object sender, EventArgs e)
        {
            this.doDettaglio();
        }

        #region Metodi Privati

        /// <summary>
        /// Setting index 0 raises SelectedIndexChanged, which fills cmbTipologiaFin.
        /// DataCache.TipoFondi must hold at least one item, because index 0 on an empty combo
        /// throws.
        /// </summary>
        private void initData () {
            Utility.loadComboBox(ref cmbTipoFondi, DataCache.TipoFondi);
            cmbTipoFondi.SelectedIndex = 0;
        }

        /// <summary>
        /// Shows a wait cursor and status text, runs the filtered query, and post-processes the
        /// rows. The finally block resets the cursor and status whether the search succeeds or
        /// fails.
        /// </summary>
        public void doSearch () {
            this.Cursor = Cursors.WaitCursor;
            Utility.setStatusMessage(ref sbStatus, "Ricerca...", AppIconsEnum.Info);

            try
            {
                // Both combos need a selected item; otherwise the Code access below fails and the
                // catch shows the error dialog.
                ServicesStubList.IElement tipoFondi = (ServicesStubList.IElement) cmbTipoFondi.SelectedItem;
                ServicesStubList.IElement tipologiaFin = (ServicesStubList.IElement) cmbTipologiaFin.SelectedItem;

                // The joins are written as WHERE equalities, so they act as inner joins: a funding
                // row with no match in any of the nine joined tables is left out. NVL turns a
                // missing sum into 0 in the selected totals.
                string sqlQuery = "SELECT " +
                    "EDISAN_T_FINANZIAMENTO.ID_FINANZIAMENTO, " +
                    "EDISAN_T_FINANZIAMENTO.ID_INTERVENTO, " +
                    "EDISAN_T_INTERVENTO.CODAZIENDA AS CODAZIENDA, " +
                    "EDISAN_D_BENEFICIARIO.CODAZIENDA || ' - ' || EDISAN_D_BENEFICIARIO.DESCRIZIONE AS DESCRBENEFICIARIO, " + 
                    "EDISAN_T_INTERVENTO.ANNO_RIF || '/' || EDISAN_T_INTERVENTO.NUMERO_PROGRESSIVO AS NUMEROINTERVENTO, " + 
                    "EDISAN_T_INTERVENTO.TITOLO_INTERVENTO, " + 
                    "EDISAN_D_TIPO_INTERVENTO.TIPO_INTERVENTO || ' - ' || EDISAN_D_TIPO_INTERVENTO.DESCRIZIONE AS TIPOINTERVENTO, " +
                    "EDISAN_T_INTERVENTO.IMPORTO_INTERVENTO, " + 
                    "EDISAN_D_MODALITA_FINANZIAMENT.DESCRIZIONE AS TIPO_FONDI, " + 
                    "EDISAN_D_CLASSIFICAZIONE_FIN.DESCRIZIONE AS FILONE, " +
                    "EDISAN_T_FINANZIAMENTO.IMPORTO_FINANZIATO, " +
                    "EDISAN_T_ASSEGNAZIONI.ID_ASSEGNAZIONE, " +
                    "EDISAN_T_ASSEGNAZIONI.NUMERO, " +
                    "EDISAN_T_ASSEGNAZIONI.NUMERO2, " +
                    "EDISAN_T_ASSEGNAZIONI.DATA, " +
                    "EDISAN_T_ASSEGNAZIONI.PROVVEDIMENTO, " +
                    "NVL ((SELECT SUM(IMPORTO) FROM EDISAN_R_IMPEGNI_INTERVENTI WHERE ID_FINANZIAMENTO = EDISAN_T_FINANZIAMENTO.ID_FINANZIAMENTO), 0) AS TOTALEIMPEGNATO, " + 
                    "NVL ((SELECT SUM(IMPORTO) FROM EDISAN_R_LIQUID_INTERVENTI WHERE ID_FINANZIAMENTO = EDISAN_T_FINANZIAMENTO.ID_FINANZIAMENTO), 0) AS TOTALELIQUIDATO, " + 
                    "0 AS TOTALE_PAGATO, " +
                    "EDISAN_D_TIPO_STRUTTURA.DESCRIZIONE AS STRUTTURA, " +
                    "EDISAN_D_MACRO_AREA_INTERVENTO.DESCRIZIONE AS MACROAREA, " + 
                    "EDISAN_D_TIPO_PROVVASS.DESCRIZIONE AS TIPOPROVVEDIMENTO " +
                    "FROM EDISAN_T_FINANZIAMENTO, " + 
                    "EDISAN_T_INTERVENTO, EDISAN_D_BENEFICIARIO, EDISAN_D_TIPO_INTERVENTO, " + 
                    "EDISAN_D_MODALITA_FINANZIAMENT, EDISAN_T_ASSEGNAZIONI, EDISAN_D_CLASSIFICAZIONE_FIN, " +
                    "EDISAN_D_TIPO_STRUTTURA, EDISAN_D_MACRO_AREA_INTERVENTO, EDISAN_D_TIPO_PROVVASS " +
                    "WHERE EDISAN_T_FINANZIAMENTO.ID_INTERVENTO = EDISAN_T_INTERVENTO.ID_INTERVENTO " +
                    "AND EDISAN_T_INTERVENTO.CODAZIENDA = EDISAN_D_BENEFICIARIO.CODAZIENDA " + 
                    "AND EDISAN_T_INTERVENTO.TIPO_INTERVENTO = EDISAN_D_TIPO_INTERVENTO.TIPO_INTERVENTO " +
                    "AND EDISAN_T_FINANZIAMENTO.TIPO_FINANZIAMENTO = EDISAN_D_MODALITA_FINANZIAMENT.TIPO_FINANZIAMENTO " +  
                    "AND EDISAN_T_FINANZIAMENTO.ID_ASSEGNAZIONE = EDISAN_T_ASSEGNAZIONI.ID_ASSEGNAZIONE " +
                    "AND EDISAN_D_TIPO_STRUTTURA.COD_TIPO_STRUTTURA = EDISAN_T_INTERVENTO.COD_TIPO_STRUTTURA " +
                    "AND EDISAN_D_MACRO_AREA_INTERVENTO.COD_MACROAREA = EDISAN_T_INTERVENTO.COD_MACROAREA " +
                    "AND EDISAN_D_TIPO_PROVVASS.CODPROV = EDISAN_T_ASSEGNAZIONI.CODPROV " +
                    "AND EDISAN_T_ASSEGNAZIONI.COD_CLASSIFICAZIONE_FIN = EDISAN_D_CLASSIFICAZIONE_FIN.COD_CLASSIFICAZIONE_FIN " +
                    "AND EDISAN_T_ASSEGNAZIONI.TIPOFIN = ? ";

                // Parameters are cleared because the command object is shared across searches.
                // OleDb binds "?" markers by position, so parameters must be added in the same
                // order as the markers appear: fund type first, then the optional classification.
                this.daInterventi.SelectCommand.Parameters.Clear();
                // A null code is sent as an empty string rather than DBNull.
                this.daInterventi.SelectCommand.Parameters.Add(new OleDbParameter("TIPOFIN", tipoFondi.Code == null ? string.Empty : tipoFondi.Code.ToString()));

                // When the classification is "-1", the SQL fragment and its parameter are both
                // skipped together, which keeps the markers and parameters aligned.
                if (tipologiaFin.Code != "-1") {
                    sqlQuery += "AND EDISAN_T_ASSEGNAZIONI.COD_CLASSIFICAZIONE_FIN = ? ";
                    this.daInterventi.SelectCommand.Parameters.Add(new OleDbParameter("COD_CLASSIFICAZIONE_FIN", tipologiaFin.Code == null ? string.Empty : tipologiaFin.Code.ToString()));
                }

                // Unlike the selected totals, these sums have no NVL. A financing with no rows in
                // one table gets NULL there, so that side of the OR is not true, and the row stays
                // only if the other total exceeds. Example: financed 1000, commitments 1200, no
                // liquidations gives a kept row. Ordering uses the concatenated year/number
                // string, so "2010/10" sorts before "2010/9".
                sqlQuery += "AND ((SELECT SUM(IMPORTO) FROM EDISAN_R_IMPEGNI_INTERVENTI WHERE ID_FINANZIAMENTO = " + 
                    " EDISAN_T_FINANZIAMENTO.ID_FINANZIAMENTO) > EDISAN_T_FINANZIAMENTO.IMPORTO_FINANZIATO " +
                    "OR (SELECT SUM(IMPORTO) FROM EDISAN_R_LIQUID_INTERVENTI WHERE ID_FINANZIAMENTO = " + 
                    "EDISAN_T_FINANZIAMENTO.ID_FINANZIAMENTO) > EDISAN_T_FINANZIAMENTO.IMPORTO_FINANZIATO) " +
                    "ORDER BY EDISAN_T_INTERVENTO.CODAZIENDA, NUMEROINTERVENTO";
                               
                // Clearing first keeps rows from the previous search out of the new result.
                this.dsFLFED.ProvvedimentoInterventi.Clear();
                this.daInterventi.SelectCommand.CommandText = sqlQuery;

                // Utilizza modalità ADO anziche logic per evitare timeout query lunghe                               
                this.daInterventi.Fill(this.dsFLFED.ProvvedimentoInterventi);

                // For each row, NumProvv joins the two number parts: 12 and 3 give "12-3". The
                // excess columns are the total minus the financed amount. With the example above,
                // EccessoImp = 1200 - 1000 = 200 and EccessoLiq = 0 - 1000 = -1000, so a negative
                // value means that total is within the financing.
                for (int i = 0; i < this.dsFLFED.ProvvedimentoInterventi.Count; i++) {
                    this.dsFLFED.ProvvedimentoInterventi[i].NumProvv = dsFLFED.ProvvedimentoInterventi[i].NumeroProvvPrz1.ToString() + 
                                                                    '-' + dsFLFED.ProvvedimentoInterventi[i].NumeroProvvPrz2.ToString();
                    
                    this.dsFLFED.ProvvedimentoInterventi[i].EccessoImp = this.dsFLFED.ProvvedimentoInterventi[i].TotaleImpegnato - 
                                                                    this.dsFLFED.ProvvedimentoInterventi[i].ImportoFinanziamento;
                    this.dsFLFED.ProvvedimentoInterventi[i].EccessoLiq = this.dsFLFED.ProvvedimentoInterventi[i].TotaleLiquidato - 
                                                                    this.dsFLFED.ProvvedimentoInterventi[i].ImportoFinanziamento;
                }
                // Called after the values are set. ColumnAutoWidth is off, so the columns are
                // sized to the new content.
                gridViewInterventi.BestFitColumns();
            }
            catch (Exception ex) {
                // Any failure in building, filling or computing ends up here; the rows already
                // filled stay in the table.
                Utility.DisplayErrorDialog(this, "Si è verificato un errore durante la ricerca degli Interventi.", ex);
            }
            finally {
                this.Cursor = Cursors.Default;
                Utility.setStatusMessage(ref sbStatus, "Pronto.", AppIconsEnum.Info);
            }
        }

        /// <summary>
        /// Opens the detail dialog for the focused grid row. A negative FocusedRowHandle means no
        /// data row is focused, and then nothing opens.
        /// </summary>
        private void doDettaglio () {
            this.Cursor = Cursors.WaitCursor;

            if (gridViewInterventi.FocusedRowHandle >= 0) {

                // The view is bound to ProvvedimentoInterventi, so the focused DataRow can be cast
                // to the typed row.
                DSFLFED.ProvvedimentoInterventiRow selRow = (DSFLFED.ProvvedimentoInterventiRow) gridViewInterventi.GetDataRow(gridViewInterventi.FocusedRowHandle);
                // A new dataset is built per call. Both rows are created from its tables but not
                // added to them; they are passed directly to the dialog's constructor.
                DSInterventi dsInterventi= new DSInterventi();
                DSInterventi.InterventiRow newRow = dsInterventi.Interventi.NewInterventiRow();
                DSInterventi.DettaglioFinanziamentoRow rigaFinanziamento = dsInterventi.DettaglioFinanziamento.NewDettaglioFinanziamentoRow();
                newRow.azienda = selRow.DescrBeneficiario;
                // Fields that the search query does not return are filled with empty strings or
                // zero.
                newRow.categoria = string.Empty;
                newRow.cup = string.Empty;
                newRow.finalita = string.Empty;
                newRow.identificativoIntervento = selRow.IdIntervento;
                newRow.importo = selRow.ImportoComplessivo;
                newRow.macroArea = selRow.Macroarea;
                newRow.numeroIntervento = selRow.NumeroIntervento;
                newRow.percentualeAvanzamento = 0;
                newRow.quadrante = string.Empty;
                newRow.qualifica = string.Empty;
                newRow.tipoIntervento = selRow.TipoIntervento;
                newRow.tipoStruttura = selRow.Struttura;
                newRow.titolo = selRow.TitoloIntervento;
                rigaFinanziamento.classificazioneFinanziamento = selRow.ClassificazioneFinanz;
                // The date is turned into a short date string using the current culture.
                rigaFinanziamento.dataProvvedimento = selRow.DataProvvedimento.ToShortDateString();
                rigaFinanziamento.descrizioneProvvedimentoAssegnazione = selRow.OggettoProvvedimento;
                rigaFinanziamento.economiaBilancio = 0;
                rigaFinanziamento.economiaProgetto = 0;
                rigaFinanziamento.enteProvenienza = string.Empty;
                rigaFinanziamento.idFinanziamento = selRow.IdFinanziamento;
                rigaFinanziamento.idIntervento = selRow.IdIntervento;
                rigaFinanziamento.idProvvedimentoAssegnazione = selRow.IdProvvedimento;
                rigaFinanziamento.importo = selRow.ImportoFinanziamento;
                rigaFinanziamento.importoAssgnazione = 0;
                rigaFinanziamento.noteAssegnazione = string.Empty;
                rigaFinanziamento.numeroProvvedimento = selRow.NumProvv;
                rigaFinanziamento.stato = string.Empty;
                // TipoFinanziamento holds the TIPO_FONDI alias from the table mapping, and it is
                // copied into both tipoFondi and tipologiaFinanziamento.
                rigaFinanziamento.tipoFondi = selRow.TipoFinanziamento;
                rigaFinanziamento.tipologiaFinanziamento = selRow.TipoFinanziamento;
                rigaFinanziamento.tipoProvvedimento = selRow.TipoProvvedimento;
                rigaFinanziamento.totImpegnato = selRow.TotaleImpegnato;
                rigaFinanziamento.totLiquidato = selRow.TotaleLiquidato;
                // The query selects 0 AS TOTALE_PAGATO, so this value is always 0 for rows from
                // this search.
                rigaFinanziamento.totPagato = selRow.TotalePagato;
                DettaglioFinanziamIntervento dettInterventi = new DettaglioFinanziamIntervento(newRow, rigaFinanziamento);
                // ShowDialog blocks until the dialog closes, so this form keeps the wait cursor
                // while the dialog is open.
                dettInterventi.ShowDialog(this);
            }
            // Also reached when no row is focused, so the cursor is reset in both cases.
            this.Cursor = Cursors.Default;
        }
        #endregion

        #region Codice generato da Windows Form Designer
        /// <summary>
        /// Metodo necessario per il supporto della finestra di progetto. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InterventiLiquidEccesso));
            System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
            this.gbxElenco = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.dgdInterventi = new DevExpress.XtraGrid.GridControl();
            this.dsFLFED = new AldaNix.FLFED.DSFLFED();
            this.gridViewInterventi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdFinanziamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodAzienda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrBeneficiario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitoloIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoComplessivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoFinanziamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoFinanziamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClassificazioneFinanz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroProvvPrz1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroProvvPrz2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumProvv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOggettoProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodStatoFinanz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEconomiaProgetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEconomiaBilancio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotaleImpegnato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEccessoImp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotaleLiquidato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEccessoLiq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalePagato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.gbxFiltri = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.lblTipoFondi = new System.Windows.Forms.Label();
            this.cmbTipoFondi = new System.Windows.Forms.ComboBox();
            this.cmbTipologiaFin = new System.Windows.Forms.ComboBox();
            this.lblTipoFin = new System.Windows.Forms.Label();
            this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
            this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
            this.tbbCerca = new System.Windows.Forms.ToolBarButton();
            this.tbbSep2 = new System.Windows.Forms.ToolBarButton();
            this.tbbEsci = new System.Windows.Forms.ToolBarButton();
            this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
            this.tbbDettaglio = new System.Windows.Forms.ToolBarButton();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.conInterventi = new System.Data.OleDb.OleDbConnection();
            this.daInterventi = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.gbxElenco.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgdInterventi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInterventi)).BeginInit();
            this.gbxFiltri.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxElenco
            // 
            this.gbxElenco.BackColor = System.Drawing.Color.Transparent;
            this.gbxElenco.Controls.Add(this.dgdInterventi);
            this.gbxElenco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxElenco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbxElenco.ForeColor = System.Drawing.Color.Brown;
            // 
            // 
            // 
            this.gbxElenco.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
            this.gbxElenco.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
            this.gbxElenco.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label" +
                ".gif";
            this.gbxElenco.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Nessuna;
            this.gbxElenco.Location = new System.Drawing.Point(0, 0);
            this.gbxElenco.Name = "gbxElenco";
            this.gbxElenco.Size = new System.Drawing.Size(656, 273);
            this.gbxElenco.TabIndex = 8;
            this.gbxElenco.TabStop = false;
            this.gbxElenco.Text = "Elenco interventi";
            // 
            // dgdInterventi
            // 
            this.dgdInterventi.DataSource = this.dsFLFED.ProvvedimentoInterventi;
            this.dgdInterventi.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // dgdInterventi.EmbeddedNavigator
            // 
            this.dgdInterventi.EmbeddedNavigator.Name = "";
            this.dgdInterventi.Location = new System.Drawing.Point(3, 17);
            this.dgdInterventi.MainView = this.gridViewInterventi;
            this.dgdInterventi.Name = "dgdInterventi";
            this.dgdInterventi.Size = new System.Drawing.Size(650, 253);
            this.dgdInterventi.TabIndex = 3;
            this.dgdInterventi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                                                                                                          this.gridViewInterventi});
            this.dgdInterventi.Click += new System.EventHandler(this.dgdInterventi_Click);
            this.dgdInterventi.DoubleClick += new System.EventHandler(this.gridImpegni_DoubleClick);
            // 
            // dsFLFED
            // 
            this.dsFLFED.DataSetName = "DSFLFED";
            this.dsFLFED.Locale = new System.Globalization.CultureInfo("it-IT");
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
            this.gridViewInterventi.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewInterventi.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewInterventi.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewInterventi.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewInterventi.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(28)), ((System.Byte)(80)), ((System.Byte)(135)));
            this.gridViewInterventi.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
            this.gridViewInterventi.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewInterventi.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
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
            this.gridViewInterventi.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font")));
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
            this.gridViewInterventi.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font1")));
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
            this.gridViewInterventi.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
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
                                                                                                      this.colCodAzienda,
                                                                                                      this.colDescrBeneficiario,
                                                                                                      this.colNumeroIntervento,
                                                                                                      this.colTitoloIntervento,
                                                                                                      this.colTipoIntervento,
                                                                                                      this.colImportoComplessivo,
                                                                                                      this.colImportoFinanziamento,
                                                                                                      this.colTipoFinanziamento,
                                                                                                      this.colClassificazioneFinanz,
                                                                                                      this.colIdProvvedimento,
                                                                                                      this.colNumeroProvvPrz1,
                                                                                                      this.colNumeroProvvPrz2,
                                                                                                      this.colNumProvv,
                                                                                                      this.colDataProvvedimento,
                                                                                                      this.colOggettoProvvedimento,
                                                                                                      this.colCodStatoFinanz,
                                                                                                      this.colEconomiaProgetto,
                                                                                                      this.colEconomiaBilancio,
                                                                                                      this.colTotaleImpegnato,
                                                                                                      this.colEccessoImp,
                                                                                                      this.colTotaleLiquidato,
                                                                                                      this.colEccessoLiq,
                                                                                                      this.colTotalePagato});
            this.gridViewInterventi.GridControl = this.dgdInterventi;
            this.gridViewInterventi.GroupPanelText = "Trascinare un campo in questo pannello per raggruppare i dati per il campo stesso";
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
            // 
            // colIdFinanziamento
            // 
            this.colIdFinanziamento.Caption = "IdFinanziamento";
            this.colIdFinanziamento.FieldName = "IdFinanziamento";
            this.colIdFinanziamento.Name = "colIdFinanziamento";
            this.colIdFinanziamento.OptionsColumn.ReadOnly = true;
            // 
            // colIdIntervento
            // 
            this.colIdIntervento.Caption = "IdIntervento";
            this.colIdIntervento.FieldName = "IdIntervento";
            this.colIdIntervento.Name = "colIdIntervento";
            this.colIdIntervento.OptionsColumn.ReadOnly = true;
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
            this.colDescrBeneficiario.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDescrBeneficiario.OptionsColumn.ReadOnly = true;
            this.colDescrBeneficiario.Visible = true;
            this.colDescrBeneficiario.VisibleIndex = 0;
            // 
            // colNumeroIntervento
            // 
            this.colNumeroIntervento.Caption = "Num.intervento";
            this.colNumeroIntervento.FieldName = "NumeroIntervento";
            this.colNumeroIntervento.Name = "colNumeroIntervento";
            this.colNumeroIntervento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colNumeroIntervento.OptionsColumn.ReadOnly = true;
            this.colNumeroIntervento.Visible = true;
            this.colNumeroIntervento.VisibleIndex = 1;
            // 
            // colTitoloIntervento
            // 
            this.colTitoloIntervento.Caption = "Titolo";
            this.colTitoloIntervento.FieldName = "TitoloIntervento";
            this.colTitoloIntervento.Name = "colTitoloIntervento";
            this.colTitoloIntervento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colTitoloIntervento.OptionsColumn.ReadOnly = true;
            this.colTitoloIntervento.Visible = true;
            this.colTitoloIntervento.VisibleIndex = 2;
            // 
            // colTipoIntervento
            // 
            this.colTipoIntervento.Caption = "TipoIntervento";
            this.colTipoIntervento.FieldName = "TipoIntervento";
            this.colTipoIntervento.Name = "colTipoIntervento";
            this.colTipoIntervento.OptionsColumn.ReadOnly = true;
            // 
            // colImportoComplessivo
            // 
            this.colImportoComplessivo.Caption = "ImportoComplessivo";
            this.colImportoComplessivo.FieldName = "ImportoComplessivo";
            this.colImportoComplessivo.Name = "colImportoComplessivo";
            this.colImportoComplessivo.OptionsColumn.ReadOnly = true;
            // 
            // colImportoFinanziamento
            // 
            this.colImportoFinanziamento.Caption = "Importo finanziato";
            this.colImportoFinanziamento.DisplayFormat.FormatString = "c2";
            this.colImportoFinanziamento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoFinanziamento.FieldName = "ImportoFinanziamento";
            this.colImportoFinanziamento.Name = "colImportoFinanziamento";
            this.colImportoFinanziamento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colImportoFinanziamento.OptionsColumn.ReadOnly = true;
            this.colImportoFinanziamento.Visible = true;
            this.colImportoFinanziamento.VisibleIndex = 3;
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
            this.colClassificazioneFinanz.Caption = "Filone";
            this.colClassificazioneFinanz.FieldName = "ClassificazioneFinanz";
            this.colClassificazioneFinanz.Name = "colClassificazioneFinanz";
            this.colClassificazioneFinanz.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colClassificazioneFinanz.OptionsColumn.ReadOnly = true;
            this.colClassificazioneFinanz.Visible = true;
            this.colClassificazioneFinanz.VisibleIndex = 4;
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
            // colNumProvv
            // 
            this.colNumProvv.Caption = "Num.provv.";
            this.colNumProvv.FieldName = "NumProvv";
            this.colNumProvv.Name = "colNumProvv";
            this.colNumProvv.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNumProvv.Visible = true;
            this.colNumProvv.VisibleIndex = 5;
            // 
            // colDataProvvedimento
            // 
            this.colDataProvvedimento.Caption = "Data";
            this.colDataProvvedimento.FieldName = "DataProvvedimento";
            this.colDataProvvedimento.Name = "colDataProvvedimento";
            this.colDataProvvedimento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colDataProvvedimento.OptionsColumn.ReadOnly = true;
            this.colDataProvvedimento.Visible = true;
            this.colDataProvvedimento.VisibleIndex = 6;
            // 
            // colOggettoProvvedimento
            // 
            this.colOggettoProvvedimento.Caption = "OggettoProvvedimento";
            this.colOggettoProvvedimento.FieldName = "OggettoProvvedimento";
            this.colOggettoProvvedimento.Name = "colOggettoProvvedimento";
            this.colOggettoProvvedimento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colOggettoProvvedimento.OptionsColumn.ReadOnly = true;
            // 
            // colCodStatoFinanz
            // 
            this.colCodStatoFinanz.Caption = "CodStatoFinanz";
            this.colCodStatoFinanz.FieldName = "CodStatoFinanz";
            this.colCodStatoFinanz.Name = "colCodStatoFinanz";
            this.colCodStatoFinanz.OptionsColumn.ReadOnly = true;
            // 
            // colEconomiaProgetto
            // 
            this.colEconomiaProgetto.Caption = "EconomiaProgetto";
            this.colEconomiaProgetto.FieldName = "EconomiaProgetto";
            this.colEconomiaProgetto.Name = "colEconomiaProgetto";
            this.colEconomiaProgetto.OptionsColumn.ReadOnly = true;
            // 
            // colEconomiaBilancio
            // 
            this.colEconomiaBilancio.Caption = "EconomiaBilancio";
            this.colEconomiaBilancio.FieldName = "EconomiaBilancio";
            this.colEconomiaBilancio.Name = "colEconomiaBilancio";
            this.colEconomiaBilancio.OptionsColumn.ReadOnly = true;
            // 
            // colTotaleImpegnato
            // 
            this.colTotaleImpegnato.Caption = "Tot.impegnato";
            this.colTotaleImpegnato.DisplayFormat.FormatString = "c2";
            this.colTotaleImpegnato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotaleImpegnato.FieldName = "TotaleImpegnato";
            this.colTotaleImpegnato.Name = "colTotaleImpegnato";
            this.colTotaleImpegnato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colTotaleImpegnato.Visible = true;
            this.colTotaleImpegnato.VisibleIndex = 7;
            // 
            // colEccessoImp
            // 
            this.colEccessoImp.Caption = "Eccesso impegni";
            this.colEccessoImp.DisplayFormat.FormatString = "c2";
            this.colEccessoImp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEccessoImp.FieldName = "EccessoImp";
            this.colEccessoImp.Name = "colEccessoImp";
            this.colEccessoImp.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colEccessoImp.Visible = true;
            this.colEccessoImp.VisibleIndex = 8;
            // 
            // colTotaleLiquidato
            // 
            this.colTotaleLiquidato.Caption = "Tot.liquidato";
            this.colTotaleLiquidato.DisplayFormat.FormatString = "c2";
            this.colTotaleLiquidato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotaleLiquidato.FieldName = "TotaleLiquidato";
            this.colTotaleLiquidato.Name = "colTotaleLiquidato";
            this.colTotaleLiquidato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colTotaleLiquidato.Visible = true;
            this.colTotaleLiquidato.VisibleIndex = 9;
            // 
            // colEccessoLiq
            // 
            this.colEccessoLiq.Caption = "Eccesso Liquid.";
            this.colEccessoLiq.DisplayFormat.FormatString = "c2";
            this.colEccessoLiq.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEccessoLiq.FieldName = "EccessoLiq";
            this.colEccessoLiq.Name = "colEccessoLiq";
            this.colEccessoLiq.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colEccessoLiq.Visible = true;
            this.colEccessoLiq.VisibleIndex = 10;
            // 
            // colTotalePagato
            // 
            this.colTotalePagato.Caption = "TotalePagato";
            this.colTotalePagato.FieldName = "TotalePagato";
            this.colTotalePagato.Name = "colTotalePagato";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // gbxFiltri
            // 
            this.gbxFiltri.BackColor = System.Drawing.Color.Transparent;
            this.gbxFiltri.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                    this.lblTipoFondi,
                                                                                    this.cmbTipoFondi,
                                                                                    this.cmbTipologiaFin,
                                                                                    this.lblTipoFin});
            this.gbxFiltri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxFiltri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbxFiltri.ForeColor = System.Drawing.Color.Brown;
            // 
            // 
            // 
            this.gbxFiltri.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
            this.gbxFiltri.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
            this.gbxFiltri.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label" +
                ".gif";
            this.gbxFiltri.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Nessuna;
            this.gbxFiltri.Location = new System.Drawing.Point(0, 0);
            this.gbxFiltri.Name = "gbxFiltri";
            this.gbxFiltri.Size = new System.Drawing.Size(656, 73);
            this.gbxFiltri.TabIndex = 1;
            this.gbxFiltri.TabStop = false;
            this.gbxFiltri.Text = "Criteri di ricerca";
            // 
            // lblTipoFondi
            // 
            this.lblTipoFondi.AutoSize = true;
            this.lblTipoFondi.BackColor = System.Drawing.Color.Transparent;
            this.lblTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblTipoFondi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTipoFondi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTipoFondi.Location = new System.Drawing.Point(50, 20);
            this.lblTipoFondi.Name = "lblTipoFondi";
            this.lblTipoFondi.Size = new System.Drawing.Size(80, 17);
            this.lblTipoFondi.TabIndex = 7;
            this.lblTipoFondi.Text = "Tipologia Fondi";
            this.lblTipoFondi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbTipoFondi
            // 
            this.cmbTipoFondi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbTipoFondi.Location = new System.Drawing.Point(138, 16);
            this.cmbTipoFondi.Name = "cmbTipoFondi";
            this.cmbTipoFondi.Size = new System.Drawing.Size(240, 21);
            this.cmbTipoFondi.TabIndex = 8;
            this.cmbTipoFondi.SelectedIndexChanged += new System.EventHandler(this.cmbTipoFondi_SelectedIndexChanged);
            // 
            // cmbTipologiaFin
            // 
            this.cmbTipologiaFin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTipologiaFin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipologiaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbTipologiaFin.Location = new System.Drawing.Point(138, 44);
            this.cmbTipologiaFin.Name = "cmbTipologiaFin";
            this.cmbTipologiaFin.Size = new System.Drawing.Size(512, 21);
            this.cmbTipologiaFin.TabIndex = 10;
            // 
            // lblTipoFin
            // 
            this.lblTipoFin.AutoSize = true;
            this.lblTipoFin.BackColor = System.Drawing.Color.Transparent;
            this.lblTipoFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblTipoFin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTipoFin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTipoFin.Location = new System.Drawing.Point(6, 44);
            this.lblTipoFin.Name = "lblTipoFin";
            this.lblTipoFin.Size = new System.Drawing.Size(125, 17);
            this.lblTipoFin.TabIndex = 9;
            this.lblTipoFin.Text = "Tipologia Finanziamento";
            this.lblTipoFin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sbStatus
            // 
            this.sbStatus.Location = new System.Drawing.Point(0, 373);
            this.sbStatus.Name = "sbStatus";
            this.sbStatus.Size = new System.Drawing.Size(656, 24);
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
            this.tbbCerca.ToolTipText = "Cerca Impegni in Perenzione";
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
            this.toolbarMain.Size = new System.Drawing.Size(656, 27);
            this.toolbarMain.TabIndex = 0;
            this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
            // 
            // tbbDettaglio
            // 
            this.tbbDettaglio.ImageIndex = 8;
            this.tbbDettaglio.Tag = "DETTAGLIO";
            this.tbbDettaglio.ToolTipText = "Dettaglio Impegno";
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.Transparent;
            this.pnlTop.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                 this.gbxFiltri});
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 27);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(656, 73);
            this.pnlTop.TabIndex = 0;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.Transparent;
            this.pnlBottom.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                    this.gbxElenco});
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBottom.Location = new System.Drawing.Point(0, 100);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(656, 273);
            this.pnlBottom.TabIndex = 7;
            // 
            // conInterventi
            // 
            this.conInterventi.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
            // 
            // daInterventi
            // 
            this.daInterventi.SelectCommand = this.oleDbSelectCommand1;
            this.daInterventi.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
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
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("TOTALEIMPEGNATO", "TotaleImpegnato"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("TOTALELIQUIDATO", "TotaleLiquidato"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("TOTALE_PAGATO", "TotalePagato"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("MACROAREA", "Macroarea"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("STRUTTURA", "Struttura"),
                                                                                                                                                                                                               new System.Data.Common.DataColumnMapping("TIPOPROVVEDIMENTO", "TipoProvvedimento")})});
            this.oleDbSelectCommand1.CommandText = @"SELECT EDISAN_T_FINANZIAMENTO.ID_FINANZIAMENTO, EDISAN_T_FINANZIAMENTO.ID_INTERVENTO, EDISAN_T_INTERVENTO.CODAZIENDA AS CODAZIENDA, EDISAN_D_BENEFICIARIO.CODAZIENDA || ' - ' || EDISAN_D_BENEFICIARIO.DESCRIZIONE AS DESCRBENEFICIARIO, EDISAN_T_INTERVENTO.ANNO_RIF || '/' || EDISAN_T_INTERVENTO.NUMERO_PROGRESSIVO AS NUMEROINTERVENTO, EDISAN_T_INTERVENTO.TITOLO_INTERVENTO, EDISAN_D_TIPO_INTERVENTO.TIPO_INTERVENTO || ' - ' || EDISAN_D_TIPO_INTERVENTO.DESCRIZIONE AS TIPOINTERVENTO, EDISAN_T_INTERVENTO.IMPORTO_INTERVENTO, EDISAN_D_MODALITA_FINANZIAMENT.DESCRIZIONE AS TIPO_FONDI, EDISAN_D_CLASSIFICAZIONE_FIN.DESCRIZIONE AS FILONE, EDISAN_T_FINANZIAMENTO.IMPORTO_FINANZIATO, EDISAN_T_ASSEGNAZIONI.ID_ASSEGNAZIONE, EDISAN_T_ASSEGNAZIONI.NUMERO, EDISAN_T_ASSEGNAZIONI.NUMERO2, EDISAN_T_ASSEGNAZIONI.DATA, EDISAN_T_ASSEGNAZIONI.PROVVEDIMENTO, NVL ((SELECT SUM(IMPORTO) FROM EDISAN_R_IMPEGNI_INTERVENTI WHERE ID_FINANZIAMENTO = EDISAN_T_FINANZIAMENTO.ID_FINANZIAMENTO), 0) AS TOTALEIMPEGNATO, NVL ((SELECT SUM(IMPORTO) FROM EDISAN_R_LIQUID_INTERVENTI WHERE ID_FINANZIAMENTO = EDISAN_T_FINANZIAMENTO.ID_FINANZIAMENTO), 0) AS TOTALELIQUIDATO, 0 AS TOTALE_PAGATO, EDISAN_D_TIPO_STRUTTURA.DESCRIZIONE AS STRUTTURA, EDISAN_D_MACRO_AREA_INTERVENTO.DESCRIZIONE AS MACROAREA, EDISAN_D_TIPO_PROVVASS.DESCRIZIONE AS TIPOPROVVEDIMENTO FROM EDISAN_T_FINANZIAMENTO, EDISAN_T_INTERVENTO, EDISAN_D_BENEFICIARIO, EDISAN_D_TIPO_INTERVENTO, EDISAN_D_MODALITA_FINANZIAMENT, EDISAN_T_ASSEGNAZIONI, EDISAN_D_CLASSIFICAZIONE_FIN, EDISAN_D_TIPO_STRUTTURA, EDISAN_D_MACRO_AREA_INTERVENTO, EDISAN_D_TIPO_PROVVASS WHERE EDISAN_T_FINANZIAMENTO.ID_INTERVENTO = EDISAN_T_INTERVENTO.ID_INTERVENTO AND EDISAN_T_INTERVENTO.CODAZIENDA = EDISAN_D_BENEFICIARIO.CODAZIENDA AND EDISAN_T_INTERVENTO.TIPO_INTERVENTO = EDISAN_D_TIPO_INTERVENTO.TIPO_INTERVENTO AND EDISAN_T_FINANZIAMENTO.TIPO_FINANZIAMENTO = EDISAN_D_MODALITA_FINANZIAMENT.TIPO_FINANZIAMENTO AND EDISAN_T_FINANZIAMENTO.ID_ASSEGNAZIONE = EDISAN_T_ASSEGNAZIONI.ID_ASSEGNAZIONE AND EDISAN_D_TIPO_STRUTTURA.COD_TIPO_STRUTTURA = EDISAN_T_INTERVENTO.COD_TIPO_STRUTTURA AND EDISAN_D_MACRO_AREA_INTERVENTO.COD_MACROAREA = EDISAN_T_INTERVENTO.COD_MACROAREA AND EDISAN_D_TIPO_PROVVASS.CODPROV = EDISAN_T_ASSEGNAZIONI.CODPROV AND EDISAN_T_ASSEGNAZIONI.COD_CLASSIFICAZIONE_FIN = EDISAN_D_CLASSIFICAZIONE_FIN.COD_CLASSIFICAZIONE_FIN";
            this.oleDbSelectCommand1.Connection = this.conInterventi;
            // 
            // InterventiLiquidEccesso
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(656, 397);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.pnlBottom,
                                                                          this.pnlTop,
                                                                          this.toolbarMain,
                                                                          this.sbStatus});
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InterventiLiquidEccesso";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Interventi Liquidati in Eccesso";
            this.Load += new System.EventHandler(this.InterventiLiquidEccesso_Load);
            this.gbxElenco.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgdInterventi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInterventi)).EndInit();
            this.gbxFiltri.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Subscribed to the grid's Click event in InitializeComponent; a single click does nothing
        /// here, while a double-click opens the detail.
        /// </summary>
        private void dgdInterventi_Click (object sender, EventArgs e)
        {
        
        }



    }
}
