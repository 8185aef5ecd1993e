/*
 * Shows the financings of approved interventions, lets the user filter them by fund type and
 * funding line, opens a detail dialog for one financing, and approves it with a regional act.
 * doSearch fills two tables of dsInterventi: Interventi has one row per intervention, and
 * DettaglioFinanziamento has one row per financing of that intervention. The grid is bound to the
 * financing table. Its three intervention columns are unbound and are resolved through
 * RigaIntervento, which matches idIntervento against identificativoIntervento. initData must run
 * before any search, because doSearch reads the selected items of both filter combos.
 */
namespace AldaNix.FLFED {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using AldaNix.Utils;
    using AldaNix.CustomControls;
    using AldaNix.JavaStub.ServicesStub;
    using AldaNix.JavaStub.FLFED;
    using AldaNix.JavaStub.Interventi;
    using AldaNix.Data;

    /// <summary>
    /// Interventi approvati: i finanziamenti degli interventi finanziati con un provvedimento di assegnazione,
    /// la loro approvazione con un atto regionale e il dettaglio di ciascuno.
    /// </summary>
    public class Interventi : Form {
        private AldaNix.CustomControls.ucGroupBox gbxElenco;
        private AldaNix.CustomControls.ucGroupBox gbxFiltri;
        private AldaNix.CustomControls.ucGroupBox gbxApprovazione;
        private AldaNix.CustomControls.InfoBar sbStatus;
        private AldaNix.CustomControls.ucToolBar toolbarMain;
        private System.Windows.Forms.ToolBarButton tbbCerca;
        private System.Windows.Forms.ToolBarButton tbbSep1;
        private System.Windows.Forms.ToolBarButton tbbDettaglio;
        private System.Windows.Forms.ToolBarButton tbbApprova;
        private System.Windows.Forms.ToolBarButton tbbSep2;
        private System.Windows.Forms.ToolBarButton tbbEsci;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlBottom;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each grid row is a DettaglioFinanziamento row, not an intervention, so row handles
        /// always map to financings.
        /// </summary>
        private DevExpress.XtraGrid.GridControl dgdFinanziamenti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFinanziamenti;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroIntervento;
        private DevExpress.XtraGrid.Columns.GridColumn colAzienda;
        private DevExpress.XtraGrid.Columns.GridColumn colTitolo;
        private DevExpress.XtraGrid.Columns.GridColumn colTipologiaFinanziamento;
        private DevExpress.XtraGrid.Columns.GridColumn colClassificazioneFinanziamento;
        private DevExpress.XtraGrid.Columns.GridColumn colImporto;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoProvvedimento;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroProvvedimento;
        private DevExpress.XtraGrid.Columns.GridColumn colDataProvvedimento;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrizioneProvvedimento;
        private System.Windows.Forms.Label lblTipoFondi;
        private System.Windows.Forms.ComboBox cmbTipoFondi;
        private System.Windows.Forms.Label lblTipoFin;
        private System.Windows.Forms.ComboBox cmbTipologiaFin;
        private System.Windows.Forms.Label lblAttoApprovazione;
        private System.Windows.Forms.ComboBox cmbAttiApprovazione;
        /// <summary>
        /// Holds both tables. doSearch empties and refills them together, so detail rows never
        /// point to interventions from an earlier search.
        /// </summary>
        private DSInterventi dsInterventi;


        /// <summary>
        /// Only builds the controls. Combos and permissions are loaded later, in the Load handler.
        /// </summary>
        public Interventi() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing ) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        /// <summary>
        /// Wired to Load in InitializeComponent, so the combos are filled only once the form is
        /// about to be shown.
        /// </summary>
        private void Interventi_Load (object sender, EventArgs e) {
            this.initData();
        }

        private void cmbTipoFondi_SelectedIndexChanged (object sender, EventArgs e) {
            // Assumes an item is selected. initData sets the first index right after loading,
            // before the user can act.
            ServicesStubList.IElement item = (ServicesStubList.IElement) cmbTipoFondi.SelectedItem;
            // Only code "R" picks the regional funding-line list. Every other code, including "P"
            // and "E", gets the state list.
            ServicesStubList tipoFinanziamentoList = item.Code.Equals("R") ? DataCache.TipologiaFinanziamentoReg : DataCache.TipologiaFinanziamentoStat;
            // The list is rebuilt on each fund-type change, so a previously chosen funding line is
            // dropped.
            Utility.loadComboBox(ref cmbTipologiaFin, tipoFinanziamentoList, "[Tutti]");

            // For "P" and "E" the first entry is forced and the combo is locked. The search then
            // sends that entry's code, or null as filone when the code is "-1".
            if (item.Code.Equals("P") || item.Code.Equals("E")) {
                cmbTipologiaFin.SelectedIndex = 0;
                cmbTipologiaFin.Enabled = false;
            } else {
                cmbTipologiaFin.Enabled = true;
            }
        }

        private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e) {
            // Dispatches on the button Tag set in InitializeComponent. Separators have no Tag, so
            // they match no case and do nothing.
            switch (e.Button.Tag as string) {
                case "CERCA":
                    doSearch();
                    break;
                case "DETTAGLIO":
                    doDettaglio();
                    break;
                case "APPROVA":
                    doApprova();
                    break;
                case "ESCI":
                    // DialogResult is set before Close, so a caller using ShowDialog receives OK.
                    this.DialogResult = DialogResult.OK;
                    Close();
                    break;
            }
        }

        private void gridViewFinanziamenti_DoubleClick (object sender, EventArgs e)
        {
            // Same action as the toolbar's detail button, so both paths share the focused-row
            // check in doDettaglio.
            this.doDettaglio();
        }

        // Numero, azienda e titolo dell'intervento del finanziamento
        private void gridViewFinanziamenti_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Called for each cell of an unbound column. The parent intervention is looked up
            // again each time. If it is not found, the value is left unset and the cell stays
            // blank.
            DSInterventi.InterventiRow intervento = RigaIntervento((DSInterventi.DettaglioFinanziamentoRow) gridViewFinanziamenti.GetDataRow(e.RowHandle));
            if (intervento == null) return;
            if (e.Column == colNumeroIntervento)
                e.Value = intervento.numeroIntervento;
            else if (e.Column == colAzienda)
                e.Value = intervento.azienda;
            else if (e.Column == colTitolo)
                e.Value = intervento.titolo;
        }

        #region Metodi Privati

        private void initData () {
            // Setting the index raises cmbTipoFondi_SelectedIndexChanged when the selection
            // changes, and that handler fills cmbTipologiaFin. doSearch relies on that combo
            // having a selected item.
            Utility.loadComboBox(ref cmbTipoFondi, DataCache.TipoFondi);
            cmbTipoFondi.SelectedIndex = 0;
            Utility.loadComboBox(ref cmbAttiApprovazione, DataCache.AttiRegionaliApp);
            // The list of approval acts may be empty, in which case nothing is selected and
            // doApprova returns early.
            if (cmbAttiApprovazione.Items.Count > 0)
                cmbAttiApprovazione.SelectedIndex = 0;
            // Read-only identities see the approve button disabled. doApprova checks the same flag
            // again, so the double-click and other paths stay blocked too.
            tbbApprova.Enabled = !Utility.CurrentIdentity.ReadOnly;
        }

        /// <summary>
        /// Builds a DataTable filter expression by concatenation. For example, idIntervento 42
        /// gives "identificativoIntervento = 42". Returns the first match, or null when the input
        /// row is null or no intervention matches.
        /// </summary>
        private DSInterventi.InterventiRow RigaIntervento (DSInterventi.DettaglioFinanziamentoRow finanziamento) {
            if (finanziamento == null) return null;
            DataRow[] righe = dsInterventi.Interventi.Select("identificativoIntervento = " + finanziamento.idIntervento);
            return righe.Length > 0 ? (DSInterventi.InterventiRow) righe[0] : null;
        }

        public void doSearch () {
            this.Cursor = Cursors.WaitCursor;
            // The status and cursor are reset in the finally block, whatever the outcome.
            Utility.setStatusMessage(ref sbStatus, "Ricerca...", AppIconsEnum.Info);

            try
            {
                ServicesStubList.IElement tipoFondi = (ServicesStubList.IElement) cmbTipoFondi.SelectedItem;
                ServicesStubList.IElement tipologiaFin = (ServicesStubList.IElement) cmbTipologiaFin.SelectedItem;

                RicercaArgs args = new RicercaArgs();
                args.tipoFondi = tipoFondi.Code;
                // A code of "-1" stands for no funding-line filter and is sent as null.
                args.filone = tipologiaFin.Code == "-1" ? null : tipologiaFin.Code;
                // Company and structure lists are always sent empty from this form.
                args.elAziende = new string[0];
                args.elStrutture = new string[0];

                // Both tables are cleared before refilling, so repeated searches do not accumulate
                // rows. If an exception stops the loop, the rows already added stay in the grid.
                this.dsInterventi.DettaglioFinanziamento.Clear();
                this.dsInterventi.Interventi.Clear();

                foreach (ElencoInterventiApprovatiVB intervento in DataCache.Connetor.SelectElencoInterventiApprovati(args)) {
                    DSInterventi.InterventiRow newRow = dsInterventi.Interventi.NewInterventiRow();
                    // Null strings from the service are stored as empty strings, so every string
                    // column is filled.
                    newRow.azienda = intervento.Fl_azienda ?? string.Empty;
                    newRow.categoria = intervento.Fl_categoria ?? string.Empty;
                    newRow.cup = intervento.Fl_cup ?? string.Empty;
                    newRow.finalita = intervento.Fl_finalita ?? string.Empty;
                    newRow.identificativoIntervento = intervento.Fl_identificativoIntervento;
                    newRow.importo = intervento.Fl_importo;
                    newRow.macroArea = intervento.Fl_macroArea ?? string.Empty;
                    newRow.numeroIntervento = intervento.Fl_numeroIntervento ?? string.Empty;
                    // A value that cannot be converted throws here and ends up in the catch below.
                    newRow.percentualeAvanzamento = Convert.ToInt32(intervento.Fl_percentualeAvanzamento);
                    newRow.quadrante = intervento.Fl_quadrante ?? string.Empty;
                    newRow.qualifica = intervento.Fl_qualifica ?? string.Empty;
                    newRow.tipoIntervento = intervento.Fl_tipoIntervento ?? string.Empty;
                    newRow.tipoStruttura = intervento.Fl_tipoStruttura ?? string.Empty;
                    newRow.titolo = intervento.Fl_titolo ?? string.Empty;
                    this.dsInterventi.Interventi.AddInterventiRow(newRow);

                    // Each financing is linked to its parent through idIntervento, which equals
                    // the parent's identificativoIntervento. This is the key RigaIntervento
                    // searches on.
                    foreach (ClsFinanziamenti finanziamento in intervento.Fl_clsFinanziamenti) {
                        DSInterventi.DettaglioFinanziamentoRow rigaFinanziamento = dsInterventi.DettaglioFinanziamento.NewDettaglioFinanziamentoRow();
                        rigaFinanziamento.classificazioneFinanziamento = finanziamento.Fl_classificazioneFinanziamento ?? string.Empty;
                        rigaFinanziamento.dataProvvedimento = finanziamento.Fl_dataProvvedimento ?? string.Empty;
                        rigaFinanziamento.descrizioneProvvedimentoAssegnazione = finanziamento.Fl_descrizioneProvvedimentoAssegnazione ?? string.Empty;
                        // The savings, totals and status columns are not supplied by this service.
                        // They are filled with zero or empty values.
                        rigaFinanziamento.economiaBilancio = 0;
                        rigaFinanziamento.economiaProgetto = 0;
                        rigaFinanziamento.enteProvenienza = finanziamento.Fl_enteprovenienza ?? string.Empty;
                        rigaFinanziamento.idFinanziamento = finanziamento.Fl_idFinanziamento;
                        rigaFinanziamento.idIntervento = intervento.Fl_identificativoIntervento;
                        rigaFinanziamento.idProvvedimentoAssegnazione = finanziamento.Fl_idProvvedimentoAssegnazione;
                        rigaFinanziamento.importo = finanziamento.Fl_importo;
                        rigaFinanziamento.importoAssgnazione = finanziamento.Fl_importoAssegnazione;
                        rigaFinanziamento.noteAssegnazione = finanziamento.Fl_noteAssegnazione ?? string.Empty;
                        rigaFinanziamento.numeroProvvedimento = finanziamento.NumeroProvvedimento ?? string.Empty;
                        rigaFinanziamento.stato = string.Empty;
                        // Stores the description looked up in DataCache.TipoFondi rather than the
                        // raw code.
                        rigaFinanziamento.tipoFondi = Utility.getStubListDescr(DataCache.TipoFondi, finanziamento.Fl_tipoFondi);
                        rigaFinanziamento.tipologiaFinanziamento = finanziamento.Fl_tipologiaFinanziamento ?? string.Empty;
                        rigaFinanziamento.tipoProvvedimento = finanziamento.TipoProvvedimento ?? string.Empty;
                        rigaFinanziamento.totImpegnato = 0;
                        rigaFinanziamento.totLiquidato = 0;
                        rigaFinanziamento.totPagato = 0;
                        this.dsInterventi.DettaglioFinanziamento.AddDettaglioFinanziamentoRow(rigaFinanziamento);
                    }
                }
                // Resizes the columns to their content after each fill, overriding the designer
                // widths.
                gridViewFinanziamenti.BestFitColumns();
            }
            catch (Exception ex) {
                Utility.DisplayErrorDialog(this, "Si è verificato un errore durante la ricerca degli Interventi.", ex);
            }
            finally {
                this.Cursor = Cursors.Default;
                Utility.setStatusMessage(ref sbStatus, "Pronto.", AppIconsEnum.Info);
            }
        }

        private void doDettaglio () {
            this.Cursor = Cursors.WaitCursor;

            // A negative handle means no data row is focused, so nothing opens. The cursor is
            // still reset below.
            if (gridViewFinanziamenti.FocusedRowHandle >= 0) {
                DSInterventi.DettaglioFinanziamentoRow selRow = (DSInterventi.DettaglioFinanziamentoRow) gridViewFinanziamenti.GetDataRow(gridViewFinanziamenti.FocusedRowHandle);
                // The intervention row may be null if no parent matches. It is passed to the
                // dialog as is, together with the financing row.
                DettaglioFinanziamIntervento dettInterventi = new DettaglioFinanziamIntervento(RigaIntervento(selRow), selRow);
                // Modal: the wait cursor stays until the dialog closes.
                dettInterventi.ShowDialog(this);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Approvazione del finanziamento selezionato con l'atto di approvazione scelto
        /// </summary>
        private void doApprova () {
            // Returns without a message for read-only users, when no data row is focused, or when
            // no act is selected.
            if (Utility.CurrentIdentity.ReadOnly || gridViewFinanziamenti.FocusedRowHandle < 0 || cmbAttiApprovazione.SelectedItem == null)
                return;

            DSInterventi.DettaglioFinanziamentoRow selRow = (DSInterventi.DettaglioFinanziamentoRow) gridViewFinanziamenti.GetDataRow(gridViewFinanziamenti.FocusedRowHandle);
            ServicesStubList.IElement atto = (ServicesStubList.IElement) cmbAttiApprovazione.SelectedItem;

            ApprovaFin approvazione = new ApprovaFin();
            // A single insert is sent for the focused financing. IdApprovazione is the numeric
            // code of the chosen act.
            approvazione.Operazione = "INS";
            approvazione.IdFinanziamento = selRow.idFinanziamento;
            approvazione.IdApprovazione = Convert.ToInt32(atto.Code);

            try {
                // Only the service is called. The grid is not reloaded, so the displayed rows are
                // unchanged after approval.
                DataCache.Connetor.gestApprovaFin(new ApprovaFin[] { approvazione });
                Utility.setStatusMessage(ref sbStatus, "Finanziamento approvato con l'atto " + atto.Descr + ".", AppIconsEnum.Info);
            }
            catch (Exception ex) {
                // A failure leaves the previous status message unchanged and shows the error
                // dialog instead.
                Utility.DisplayErrorDialog(this, "Si è verificato un errore durante l'approvazione del finanziamento.", ex);
            }
        }
        #endregion

        #region Codice generato da Windows Form Designer
        /// <summary>
        /// Metodo necessario per il supporto della finestra di progetto. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.gbxElenco = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.dgdFinanziamenti = new DevExpress.XtraGrid.GridControl();
            this.dsInterventi = new AldaNix.FLFED.DSInterventi();
            this.gridViewFinanziamenti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumeroIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAzienda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipologiaFinanziamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClassificazioneFinanziamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImporto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrizioneProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gbxFiltri = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.lblTipoFondi = new System.Windows.Forms.Label();
            this.cmbTipoFondi = new System.Windows.Forms.ComboBox();
            this.lblTipoFin = new System.Windows.Forms.Label();
            this.cmbTipologiaFin = new System.Windows.Forms.ComboBox();
            this.gbxApprovazione = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.lblAttoApprovazione = new System.Windows.Forms.Label();
            this.cmbAttiApprovazione = new System.Windows.Forms.ComboBox();
            this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
            this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
            this.tbbCerca = new System.Windows.Forms.ToolBarButton();
            this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
            this.tbbDettaglio = new System.Windows.Forms.ToolBarButton();
            this.tbbApprova = new System.Windows.Forms.ToolBarButton();
            this.tbbSep2 = new System.Windows.Forms.ToolBarButton();
            this.tbbEsci = new System.Windows.Forms.ToolBarButton();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.gbxElenco.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgdFinanziamenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInterventi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFinanziamenti)).BeginInit();
            this.gbxFiltri.SuspendLayout();
            this.gbxApprovazione.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxElenco
            // 
            this.gbxElenco.Controls.Add(this.dgdFinanziamenti);
            this.gbxElenco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxElenco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbxElenco.ForeColor = System.Drawing.Color.Brown;
            this.gbxElenco.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
            this.gbxElenco.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
            this.gbxElenco.Location = new System.Drawing.Point(0, 0);
            this.gbxElenco.Name = "gbxElenco";
            this.gbxElenco.Size = new System.Drawing.Size(842, 319);
            this.gbxElenco.TabIndex = 0;
            this.gbxElenco.TabStop = false;
            this.gbxElenco.Text = "Finanziamenti degli interventi approvati";
            // 
            // dgdFinanziamenti
            // 
            this.dgdFinanziamenti.DataSource = this.dsInterventi.DettaglioFinanziamento;
            this.dgdFinanziamenti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgdFinanziamenti.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dgdFinanziamenti.Location = new System.Drawing.Point(3, 17);
            this.dgdFinanziamenti.MainView = this.gridViewFinanziamenti;
            this.dgdFinanziamenti.Name = "dgdFinanziamenti";
            this.dgdFinanziamenti.Size = new System.Drawing.Size(836, 299);
            this.dgdFinanziamenti.TabIndex = 0;
            this.dgdFinanziamenti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                                                                                                             this.gridViewFinanziamenti});
            // 
            // dsInterventi
            // 
            this.dsInterventi.DataSetName = "DSInterventi";
            this.dsInterventi.Locale = new System.Globalization.CultureInfo("it-IT");
            // 
            // gridViewFinanziamenti
            // 
            this.gridViewFinanziamenti.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewFinanziamenti.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewFinanziamenti.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewFinanziamenti.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewFinanziamenti.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewFinanziamenti.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewFinanziamenti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                                                                                                         this.colNumeroIntervento,
                                                                                                         this.colAzienda,
                                                                                                         this.colTitolo,
                                                                                                         this.colTipologiaFinanziamento,
                                                                                                         this.colClassificazioneFinanziamento,
                                                                                                         this.colImporto,
                                                                                                         this.colTipoProvvedimento,
                                                                                                         this.colNumeroProvvedimento,
                                                                                                         this.colDataProvvedimento,
                                                                                                         this.colDescrizioneProvvedimento});
            this.gridViewFinanziamenti.GridControl = this.dgdFinanziamenti;
            this.gridViewFinanziamenti.Name = "gridViewFinanziamenti";
            this.gridViewFinanziamenti.OptionsBehavior.Editable = false;
            this.gridViewFinanziamenti.OptionsCustomization.AllowFilter = false;
            this.gridViewFinanziamenti.OptionsView.ColumnAutoWidth = false;
            this.gridViewFinanziamenti.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewFinanziamenti.OptionsView.ShowGroupPanel = false;
            this.gridViewFinanziamenti.PaintStyleName = "Flat";
            this.gridViewFinanziamenti.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridViewFinanziamenti_CustomUnboundColumnData);
            this.gridViewFinanziamenti.DoubleClick += new System.EventHandler(this.gridViewFinanziamenti_DoubleClick);
            // 
            // colNumeroIntervento
            // 
            this.colNumeroIntervento.Caption = "Intervento";
            this.colNumeroIntervento.FieldName = "colNumeroIntervento";
            this.colNumeroIntervento.Name = "colNumeroIntervento";
            this.colNumeroIntervento.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colNumeroIntervento.Visible = true;
            this.colNumeroIntervento.VisibleIndex = 0;
            this.colNumeroIntervento.Width = 70;
            // 
            // colAzienda
            // 
            this.colAzienda.Caption = "Azienda";
            this.colAzienda.FieldName = "colAzienda";
            this.colAzienda.Name = "colAzienda";
            this.colAzienda.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colAzienda.Visible = true;
            this.colAzienda.VisibleIndex = 1;
            this.colAzienda.Width = 60;
            // 
            // colTitolo
            // 
            this.colTitolo.Caption = "Titolo intervento";
            this.colTitolo.FieldName = "colTitolo";
            this.colTitolo.Name = "colTitolo";
            this.colTitolo.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colTitolo.Visible = true;
            this.colTitolo.VisibleIndex = 2;
            this.colTitolo.Width = 200;
            // 
            // colTipologiaFinanziamento
            // 
            this.colTipologiaFinanziamento.Caption = "Modalità";
            this.colTipologiaFinanziamento.FieldName = "tipologiaFinanziamento";
            this.colTipologiaFinanziamento.Name = "colTipologiaFinanziamento";
            this.colTipologiaFinanziamento.Visible = true;
            this.colTipologiaFinanziamento.VisibleIndex = 3;
            this.colTipologiaFinanziamento.Width = 100;
            // 
            // colClassificazioneFinanziamento
            // 
            this.colClassificazioneFinanziamento.Caption = "Filone";
            this.colClassificazioneFinanziamento.FieldName = "classificazioneFinanziamento";
            this.colClassificazioneFinanziamento.Name = "colClassificazioneFinanziamento";
            this.colClassificazioneFinanziamento.Visible = true;
            this.colClassificazioneFinanziamento.VisibleIndex = 4;
            this.colClassificazioneFinanziamento.Width = 120;
            // 
            // colImporto
            // 
            this.colImporto.Caption = "Importo finanziato";
            this.colImporto.DisplayFormat.FormatString = "c2";
            this.colImporto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImporto.FieldName = "importo";
            this.colImporto.Name = "colImporto";
            this.colImporto.Visible = true;
            this.colImporto.VisibleIndex = 5;
            this.colImporto.Width = 110;
            // 
            // colTipoProvvedimento
            // 
            this.colTipoProvvedimento.Caption = "Tipo provv.";
            this.colTipoProvvedimento.FieldName = "tipoProvvedimento";
            this.colTipoProvvedimento.Name = "colTipoProvvedimento";
            this.colTipoProvvedimento.Visible = true;
            this.colTipoProvvedimento.VisibleIndex = 6;
            this.colTipoProvvedimento.Width = 90;
            // 
            // colNumeroProvvedimento
            // 
            this.colNumeroProvvedimento.Caption = "Num. provv.";
            this.colNumeroProvvedimento.FieldName = "numeroProvvedimento";
            this.colNumeroProvvedimento.Name = "colNumeroProvvedimento";
            this.colNumeroProvvedimento.Visible = true;
            this.colNumeroProvvedimento.VisibleIndex = 7;
            this.colNumeroProvvedimento.Width = 70;
            // 
            // colDataProvvedimento
            // 
            this.colDataProvvedimento.Caption = "Data provv.";
            this.colDataProvvedimento.FieldName = "dataProvvedimento";
            this.colDataProvvedimento.Name = "colDataProvvedimento";
            this.colDataProvvedimento.Visible = true;
            this.colDataProvvedimento.VisibleIndex = 8;
            this.colDataProvvedimento.Width = 80;
            // 
            // colDescrizioneProvvedimento
            // 
            this.colDescrizioneProvvedimento.Caption = "Oggetto provvedimento";
            this.colDescrizioneProvvedimento.FieldName = "descrizioneProvvedimentoAssegnazione";
            this.colDescrizioneProvvedimento.Name = "colDescrizioneProvvedimento";
            this.colDescrizioneProvvedimento.Visible = true;
            this.colDescrizioneProvvedimento.VisibleIndex = 9;
            this.colDescrizioneProvvedimento.Width = 250;
            // 
            // gbxFiltri
            // 
            this.gbxFiltri.Controls.Add(this.lblTipoFondi);
            this.gbxFiltri.Controls.Add(this.cmbTipoFondi);
            this.gbxFiltri.Controls.Add(this.lblTipoFin);
            this.gbxFiltri.Controls.Add(this.cmbTipologiaFin);
            this.gbxFiltri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxFiltri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbxFiltri.ForeColor = System.Drawing.Color.Brown;
            this.gbxFiltri.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
            this.gbxFiltri.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
            this.gbxFiltri.Location = new System.Drawing.Point(0, 0);
            this.gbxFiltri.Name = "gbxFiltri";
            this.gbxFiltri.Size = new System.Drawing.Size(482, 80);
            this.gbxFiltri.TabIndex = 0;
            this.gbxFiltri.TabStop = false;
            this.gbxFiltri.Text = "Criteri di ricerca";
            // 
            // lblTipoFondi
            // 
            this.lblTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTipoFondi.ForeColor = System.Drawing.Color.Black;
            this.lblTipoFondi.Location = new System.Drawing.Point(8, 24);
            this.lblTipoFondi.Name = "lblTipoFondi";
            this.lblTipoFondi.Size = new System.Drawing.Size(110, 16);
            this.lblTipoFondi.Text = "Tipologia Fondi";
            this.lblTipoFondi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbTipoFondi
            // 
            this.cmbTipoFondi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbTipoFondi.Location = new System.Drawing.Point(124, 22);
            this.cmbTipoFondi.Name = "cmbTipoFondi";
            this.cmbTipoFondi.Size = new System.Drawing.Size(340, 21);
            this.cmbTipoFondi.TabIndex = 1;
            this.cmbTipoFondi.SelectedIndexChanged += new System.EventHandler(this.cmbTipoFondi_SelectedIndexChanged);
            // 
            // lblTipoFin
            // 
            this.lblTipoFin.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTipoFin.ForeColor = System.Drawing.Color.Black;
            this.lblTipoFin.Location = new System.Drawing.Point(8, 52);
            this.lblTipoFin.Name = "lblTipoFin";
            this.lblTipoFin.Size = new System.Drawing.Size(110, 16);
            this.lblTipoFin.Text = "Filone";
            this.lblTipoFin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbTipologiaFin
            // 
            this.cmbTipologiaFin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipologiaFin.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbTipologiaFin.Location = new System.Drawing.Point(124, 50);
            this.cmbTipologiaFin.Name = "cmbTipologiaFin";
            this.cmbTipologiaFin.Size = new System.Drawing.Size(340, 21);
            this.cmbTipologiaFin.TabIndex = 2;
            // 
            // gbxApprovazione
            // 
            this.gbxApprovazione.Controls.Add(this.lblAttoApprovazione);
            this.gbxApprovazione.Controls.Add(this.cmbAttiApprovazione);
            this.gbxApprovazione.Dock = System.Windows.Forms.DockStyle.Right;
            this.gbxApprovazione.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbxApprovazione.ForeColor = System.Drawing.Color.Brown;
            this.gbxApprovazione.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
            this.gbxApprovazione.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
            this.gbxApprovazione.Location = new System.Drawing.Point(482, 0);
            this.gbxApprovazione.Name = "gbxApprovazione";
            this.gbxApprovazione.Size = new System.Drawing.Size(360, 80);
            this.gbxApprovazione.TabIndex = 1;
            this.gbxApprovazione.TabStop = false;
            this.gbxApprovazione.Text = "Approvazione del finanziamento";
            // 
            // lblAttoApprovazione
            // 
            this.lblAttoApprovazione.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblAttoApprovazione.ForeColor = System.Drawing.Color.Black;
            this.lblAttoApprovazione.Location = new System.Drawing.Point(8, 24);
            this.lblAttoApprovazione.Name = "lblAttoApprovazione";
            this.lblAttoApprovazione.Size = new System.Drawing.Size(344, 16);
            this.lblAttoApprovazione.Text = "Atto di approvazione regionale";
            // 
            // cmbAttiApprovazione
            // 
            this.cmbAttiApprovazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAttiApprovazione.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbAttiApprovazione.Location = new System.Drawing.Point(8, 46);
            this.cmbAttiApprovazione.Name = "cmbAttiApprovazione";
            this.cmbAttiApprovazione.Size = new System.Drawing.Size(344, 21);
            this.cmbAttiApprovazione.TabIndex = 1;
            // 
            // sbStatus
            // 
            this.sbStatus.Location = new System.Drawing.Point(0, 426);
            this.sbStatus.Name = "sbStatus";
            this.sbStatus.Size = new System.Drawing.Size(842, 22);
            this.sbStatus.TabIndex = 3;
            // 
            // toolbarMain
            // 
            this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            this.toolbarMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
                                                                                           this.tbbCerca,
                                                                                           this.tbbSep1,
                                                                                           this.tbbDettaglio,
                                                                                           this.tbbApprova,
                                                                                           this.tbbSep2,
                                                                                           this.tbbEsci});
            this.toolbarMain.ButtonSize = new System.Drawing.Size(23, 22);
            this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Hand;
            this.toolbarMain.Divider = false;
            this.toolbarMain.DropDownArrows = true;
            this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.toolbarMain.Location = new System.Drawing.Point(0, 0);
            this.toolbarMain.Name = "toolbarMain";
            this.toolbarMain.ShowToolTips = true;
            this.toolbarMain.Size = new System.Drawing.Size(842, 27);
            this.toolbarMain.TabIndex = 0;
            this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
            // 
            // tbbCerca
            // 
            this.tbbCerca.ImageIndex = 0;
            this.tbbCerca.Tag = "CERCA";
            this.tbbCerca.ToolTipText = "Cerca";
            // 
            // tbbSep1
            // 
            this.tbbSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbDettaglio
            // 
            this.tbbDettaglio.ImageIndex = 8;
            this.tbbDettaglio.Tag = "DETTAGLIO";
            this.tbbDettaglio.ToolTipText = "Dettaglio finanziamento";
            // 
            // tbbApprova
            // 
            this.tbbApprova.ImageIndex = 7;
            this.tbbApprova.Tag = "APPROVA";
            this.tbbApprova.ToolTipText = "Approva il finanziamento con l'atto scelto";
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
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.gbxFiltri);
            this.pnlTop.Controls.Add(this.gbxApprovazione);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 27);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(842, 80);
            this.pnlTop.TabIndex = 1;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.gbxElenco);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBottom.Location = new System.Drawing.Point(0, 107);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(842, 319);
            this.pnlBottom.TabIndex = 2;
            // 
            // Interventi
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(842, 448);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.toolbarMain);
            this.Controls.Add(this.sbStatus);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.MinimumSize = new System.Drawing.Size(850, 475);
            this.Name = "Interventi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Interventi approvati";
            this.Load += new System.EventHandler(this.Interventi_Load);
            this.gbxElenco.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgdFinanziamenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInterventi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFinanziamenti)).EndInit();
            this.gbxFiltri.ResumeLayout(false);
            this.gbxApprovazione.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
