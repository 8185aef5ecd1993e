/*
 * Links one liquidation to the funding of an intervention; the liquidation is searched among those
 * of the commitments the caller passes in. The constructor fills the commitment combo and clears
 * the detail panel. The search button asks the service for the chosen commitment's liquidations,
 * refills the Liquidazioni table and rebinds the grid. A double-click, or a search with exactly
 * one result, copies a row into the detail fields. Saving validates the typed amount, calls
 * GestLiqInt with "INS" and closes with OK. _rowLiquidazioneSel carries the chosen row between
 * these steps, and the save does nothing while it is null.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using AldaNix.Data;
using AldaNix.Utils;
using AldaNix.JavaStub.FLFED;

#endregion

namespace AldaNix.FLFED
{
    /// <summary>
    /// Collegamento di una liquidazione, di uno degli impegni collegati al finanziamento,
    /// al finanziamento dell'intervento (servizio GestCollegamentoLiqInt).
    /// </summary>
    public class CollegaLiquidazione : System.Windows.Forms.Form
    {
        private AldaNix.CustomControls.InfoBar sbStatus;
        private AldaNix.CustomControls.ucToolBar toolbarMain;
        private System.Windows.Forms.ToolBarButton tbbCerca;
        private System.Windows.Forms.ToolBarButton tbbSep1;
        private System.Windows.Forms.ToolBarButton tbbSalva;
        private System.Windows.Forms.ToolBarButton tbbAnnulla;
        private System.Windows.Forms.ToolBarButton tbbSep2;
        private System.Windows.Forms.ToolBarButton tbbEsci;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelMid;
        private System.Windows.Forms.Panel panelGRID;
        private AldaNix.CustomControls.ucGroupBox gbxRicerca;
        private AldaNix.CustomControls.ucGroupBox gbxLiquidazioneSel;
        private AldaNix.CustomControls.ucGroupBox gbxElencoLiquidazioni;
        private System.Windows.Forms.Label lblImpegno;
        private System.Windows.Forms.ComboBox cmbImpegni;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtLiquidazioneSel;
        private System.Windows.Forms.TextBox txtImpegnoSel;
        private System.Windows.Forms.TextBox txtDescrizioneSel;
        private System.Windows.Forms.TextBox txtBeneficiarioSel;
        private C1.Win.C1Input.C1TextBox txtImportoLiq;
        private C1.Win.C1Input.C1TextBox txtDispLiquidazione;
        private C1.Win.C1Input.C1TextBox txtImportoFinanz;
        private C1.Win.C1Input.C1TextBox txtQuotaDaCoprire;
        private C1.Win.C1Input.C1TextBox txtImportoSuIntervento;
        private DevExpress.XtraGrid.GridControl gridLiquidazioni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLiquidazioni;
        private DevExpress.XtraGrid.Columns.GridColumn colEsercNumLiquidazione;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn colBeneficiario;
        private DevExpress.XtraGrid.Columns.GridColumn colImporto;
        private DevExpress.XtraGrid.Columns.GridColumn colDispSuInterventi;
        private DevExpress.XtraGrid.Columns.GridColumn colImportoSuIntervento;
        private DevExpress.XtraGrid.Columns.GridColumn colStatoLiquidazione;
        private DSFLFED dsflfed;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The caller's intervention and funding rows; only the funding's idFinanziamento and
        /// importo are read here.
        /// </summary>
        private DSInterventi.InterventiRow _rowIntervento = null;
        private DSInterventi.DettaglioFinanziamentoRow _rowFinanziamento = null;
        /// <summary>
        /// Commitments tied to the funding, supplied by the caller; they are only read, to fill the
        /// combo.
        /// </summary>
        private DSFLFED.ImpegniDataTable _impegni = null;
        /// <summary>
        /// Row loaded into the detail panel. ValorizzaDatiLiquidazioneSel sets it,
        /// AzzeraLiquidazioneSel clears it, and doSalva needs it.
        /// </summary>
        private DSFLFED.LiquidazioniRow _rowLiquidazioneSel = null;

        /// <summary>
        /// The caller's scostamento. IsValidated does not reject an amount above it; it only asks
        /// for confirmation.
        /// </summary>
        private double QuotaDaCoprire = 0.0;

        public CollegaLiquidazione(DSInterventi.InterventiRow rowIntervento, DSInterventi.DettaglioFinanziamentoRow rowFinanziamento, double scostamento, DSFLFED.ImpegniDataTable impegni)
        {
            _rowIntervento = rowIntervento;
            _rowFinanziamento = rowFinanziamento;
            QuotaDaCoprire = scostamento;
            _impegni = impegni;

            // Must run before the two calls below, because they write into controls that
            // InitializeComponent creates.
            InitializeComponent();

            CaricaComboImpegni();
            AzzeraLiquidazioneSel();

            // A read-only identity locks the search and detail panels. The grid panel stays
            // enabled, and the save button stays off through the check in
            // ValorizzaDatiLiquidazioneSel.
            panelMid.Enabled = !Utility.CurrentIdentity.ReadOnly;
            panelTop.Enabled = !Utility.CurrentIdentity.ReadOnly;
        }

        protected override void Dispose( bool disposing )
		{
            if( disposing )
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Metodi

        /// <summary>
        /// Gli impegni collegati al finanziamento, tra cui cercare le liquidazioni
        /// </summary>
        private void CaricaComboImpegni()
        {
            cmbImpegni.Items.Clear();
            foreach (DSFLFED.ImpegniRow impegno in _impegni)
            {
                // The Code joins the year and the number with a comma, so year Y and number 15
                // give "Y,15"; doSearch splits it back apart.
                cmbImpegni.Items.Add(new ListElement(impegno.AnnoImpegno + "," + impegno.NumeroImpegno, impegno.AnnoNumeroImpegno + " - " + impegno.Descrizione));
            }
            // With no commitments nothing is selected, and a later search ends in the catch's
            // error dialog.
            if (cmbImpegni.Items.Count > 0)
                cmbImpegni.SelectedIndex = 0;
        }

        private void doSearch()
        {
            this.Cursor = Cursors.WaitCursor;

            Utility.setStatusMessage(ref sbStatus, "Ricerca...", AppIconsEnum.Info);

            // Clears the previous selection first, so a row from the old list can't be saved after
            // the list is refilled.
            AzzeraLiquidazioneSel();

            dsflfed.Liquidazioni.Clear();

            try
            {
                // impegno[0] is the year and is passed on as a string; impegno[1] must parse as an
                // int, otherwise the FormatException goes to the catch below.
                string[] impegno = ((ListElement)cmbImpegni.SelectedItem).Code.Split(',');
                // The service filters by commitment and by this funding's id; ImportoSuIntervento
                // is the amount already linked to this funding.
                ElencoLiquidazioniVB[] lista = DataCache.Connetor.elencoLiquidazioniImp(impegno[0], Convert.ToInt32(impegno[1]), _rowFinanziamento.idFinanziamento);
                foreach (ElencoLiquidazioniVB liq in lista)
                {
                    DSFLFED.LiquidazioniRow newRow = dsflfed.Liquidazioni.NewLiquidazioniRow();
                    newRow.Esercizio = liq.Fl_esercizio;
                    newRow.NumeroLiquidazione = liq.Fl_numeroLiquidazione;
                    newRow.EsercNumLiquidazione = liq.Fl_esercNumLiquidazione;
                    newRow.Descrizione = liq.Fl_descrizione;
                    newRow.Beneficiario = liq.Fl_beneficiario;
                    newRow.Importo = liq.Fl_importo;
                    newRow.DispSuInterventi = liq.Fl_dispSuInterventi;
                    newRow.AnnoNumImpegno = liq.Fl_annoNumImpegno;
                    newRow.StatoLiquidazione = liq.Fl_statoLiquidazione;
                    newRow.ImportoSuIntervento = liq.Fl_importoSuIntervento;
                    dsflfed.Liquidazioni.AddLiquidazioniRow(newRow);
                }
            }
            catch (Exception ex)
            {
                // Rows added before the failure stay in the table and are still shown by the
                // rebinding below.
                Utility.DisplayErrorDialog(this, "Si è verificato un errore durante la ricerca delle liquidazioni.", ex);
            }

            // Assigning through null makes the grid rebind to the refilled table instead of
            // keeping its old binding.
            gridLiquidazioni.DataSource = null;
            gridLiquidazioni.DataSource = dsflfed.Liquidazioni;

            // With exactly one liquidation it is selected at once, so no double-click is needed.
            if (dsflfed.Liquidazioni.Count == 1)
            {
                ValorizzaDatiLiquidazioneSel(dsflfed.Liquidazioni[0]);
            }

            this.Cursor = Cursors.Default;

            Utility.setStatusMessage(ref sbStatus, "Pronto.", AppIconsEnum.Info);
        }

        private void ValorizzaDatiLiquidazioneSel(DSFLFED.LiquidazioniRow liquidazione)
        {
            // GetDataRow gives null when no data row has focus, for example on an empty grid.
            if (liquidazione == null) return;

            _rowLiquidazioneSel = liquidazione;
            gbxLiquidazioneSel.Enabled = true;

            txtLiquidazioneSel.Text = liquidazione.EsercNumLiquidazione;
            txtImpegnoSel.Text = liquidazione.AnnoNumImpegno;
            txtDescrizioneSel.Text = liquidazione.Descrizione;
            txtBeneficiarioSel.Text = liquidazione.Beneficiario;
            txtImportoLiq.Value = liquidazione.Importo;

            txtImportoFinanz.Value = _rowFinanziamento.importo;
            txtQuotaDaCoprire.Value = QuotaDaCoprire;
            txtImportoSuIntervento.Value = liquidazione.ImportoSuIntervento;

            // la quota già collegata a questo finanziamento torna disponibile
            txtDispLiquidazione.Value = liquidazione.DispSuInterventi + liquidazione.ImportoSuIntervento;

            // Example: DispSuInterventi 300 and ImportoSuIntervento 200 give an availability of
            // 500. When both are 0, the amount can't be edited and saving stays off.
            txtImportoSuIntervento.ReadOnly = (double)txtDispLiquidazione.Value == 0;
            // Buttons[2] is tbbSalva only because of the order of the AddRange in
            // InitializeComponent; reordering the buttons breaks this.
            toolbarMain.Buttons[2].Enabled = !Utility.CurrentIdentity.ReadOnly && !txtImportoSuIntervento.ReadOnly;
        }

        private void AzzeraLiquidazioneSel()
        {
            _rowLiquidazioneSel = null;
            gbxLiquidazioneSel.Enabled = false;

            txtLiquidazioneSel.Text = string.Empty;
            txtImpegnoSel.Text = string.Empty;
            txtDescrizioneSel.Text = string.Empty;
            txtBeneficiarioSel.Text = string.Empty;
            txtImportoLiq.Value = 0;
            txtDispLiquidazione.Value = 0;
            txtImportoFinanz.Value = 0;
            txtQuotaDaCoprire.Value = 0;
            txtImportoSuIntervento.Value = 0;

            // Save stays disabled until a liquidation is loaded again.
            toolbarMain.Buttons[2].Enabled = false;
        }

        private bool doSalva()
        {
            // Checked again here because the save button's Enabled state is not the only way into
            // this method.
            if (Utility.CurrentIdentity.ReadOnly || _rowLiquidazioneSel == null) return false;

            if (!IsValidated()) return false;

            try
            {
                //collego la liquidazione al finanziamento (il collegamento precedente viene sostituito)
                DataCache.Connetor.GestLiqInt("INS", _rowLiquidazioneSel.Esercizio, _rowFinanziamento.idFinanziamento,
                    (double)txtImportoSuIntervento.Value, _rowLiquidazioneSel.NumeroLiquidazione);
            }
            catch (Exception ex)
            {
                Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il collegamento della liquidazione.", ex);
                // False keeps the form open, so the user can correct the amount or retry.
                return false;
            }

            return true;
        }

        private bool IsValidated()
        {
            bool IsOk = true;

            // Parses any text still being typed into Value, so the checks below read what the user
            // sees.
            this.txtImportoSuIntervento.ValidateText();

            // Each check runs and shows its own warning, so the user can see several problems at
            // once.
            if ((double)this.txtImportoSuIntervento.Value <= 0)
            {
                MessageBox.Show(this, "L'importo della liquidazione sull'intervento deve essere > 0.", "Attenzione!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                IsOk = false;
            }

            // Example: liquidated 1000 and availability 500; 600 fails because it is above the
            // availability, even though it is below the liquidated amount.
            if ((double)this.txtImportoSuIntervento.Value > (double)this.txtDispLiquidazione.Value || (double)this.txtImportoSuIntervento.Value > (double)this.txtImportoLiq.Value)
            {
                MessageBox.Show(this, "L'importo della liquidazione sull'intervento deve essere <= alla disponibilità e <= all'importo liquidato.", "Attenzione!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                IsOk = false;
            }

            // Only asked when the hard checks passed. Example: quota 400 and amount 450 ask for
            // confirmation, with No as the default button.
            if (IsOk && (double)txtImportoSuIntervento.Value > (double)txtQuotaDaCoprire.Value)
            {
                string msg = "L'importo della liquidazione sull'intervento supera la quota scoperta del finanziamento. Si desidera salvare ugualmente?";
                IsOk = MessageBox.Show(this, msg, Utility.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            }

            return IsOk;
        }

        #endregion

        #region Eventi form

        /// <summary>
        /// Dispatches on the Tag strings set on the buttons. Only a successful save closes with OK,
        /// so the caller can tell a saved link from a cancel.
        /// </summary>
        private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
        {
            switch (e.Button.Tag.ToString())
            {
                case "CERCA":
                    doSearch();
                    break;
                case "SALVA":
                    if (this.doSalva())
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    break;
                case "ANNULLA":
                // Annulla and Esci both close with Cancel without saving.
                case "ESCI":
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                    break;
            }
        }

        private void gridLiquidazioni_DoubleClick(object sender, System.EventArgs e)
        {
            // Loads the focused row, so the double-click acts on the row that has focus rather
            // than on the cell under the pointer.
            ValorizzaDatiLiquidazioneSel((DSFLFED.LiquidazioniRow)gridViewLiquidazioni.GetDataRow(gridViewLiquidazioni.FocusedRowHandle));
        }

        #endregion

        #region Codice generato da Progettazione Windows Form

		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
            this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
            this.tbbCerca = new System.Windows.Forms.ToolBarButton();
            this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
            this.tbbSalva = new System.Windows.Forms.ToolBarButton();
            this.tbbAnnulla = new System.Windows.Forms.ToolBarButton();
            this.tbbSep2 = new System.Windows.Forms.ToolBarButton();
            this.tbbEsci = new System.Windows.Forms.ToolBarButton();
            this.panelTop = new System.Windows.Forms.Panel();
            this.gbxRicerca = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.lblImpegno = new System.Windows.Forms.Label();
            this.cmbImpegni = new System.Windows.Forms.ComboBox();
            this.panelMid = new System.Windows.Forms.Panel();
            this.gbxLiquidazioneSel = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtLiquidazioneSel = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtImpegnoSel = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDescrizioneSel = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtBeneficiarioSel = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtImportoLiq = new C1.Win.C1Input.C1TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDispLiquidazione = new C1.Win.C1Input.C1TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtImportoFinanz = new C1.Win.C1Input.C1TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtQuotaDaCoprire = new C1.Win.C1Input.C1TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtImportoSuIntervento = new C1.Win.C1Input.C1TextBox();
            this.panelGRID = new System.Windows.Forms.Panel();
            this.gbxElencoLiquidazioni = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.gridLiquidazioni = new DevExpress.XtraGrid.GridControl();
            this.dsflfed = new AldaNix.FLFED.DSFLFED();
            this.gridViewLiquidazioni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEsercNumLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeneficiario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImporto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispSuInterventi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoSuIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatoLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelTop.SuspendLayout();
            this.gbxRicerca.SuspendLayout();
            this.panelMid.SuspendLayout();
            this.gbxLiquidazioneSel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportoLiq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDispLiquidazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportoFinanz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuotaDaCoprire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportoSuIntervento)).BeginInit();
            this.panelGRID.SuspendLayout();
            this.gbxElencoLiquidazioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLiquidazioni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsflfed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLiquidazioni)).BeginInit();
            this.SuspendLayout();
            // 
            // sbStatus
            // 
            this.sbStatus.Location = new System.Drawing.Point(0, 453);
            this.sbStatus.Name = "sbStatus";
            this.sbStatus.Size = new System.Drawing.Size(722, 20);
            this.sbStatus.TabIndex = 70;
            // 
            // toolbarMain
            // 
            this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            this.toolbarMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.tbbCerca,
            this.tbbSep1,
            this.tbbSalva,
            this.tbbAnnulla,
            this.tbbSep2,
            this.tbbEsci});
            this.toolbarMain.ButtonSize = new System.Drawing.Size(23, 22);
            this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Hand;
            this.toolbarMain.Divider = false;
            this.toolbarMain.DropDownArrows = true;
            this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolbarMain.Location = new System.Drawing.Point(0, 0);
            this.toolbarMain.Name = "toolbarMain";
            this.toolbarMain.ShowToolTips = true;
            this.toolbarMain.Size = new System.Drawing.Size(722, 27);
            this.toolbarMain.TabIndex = 0;
            this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
            // 
            // tbbCerca
            // 
            this.tbbCerca.ImageIndex = 0;
            this.tbbCerca.Tag = "CERCA";
            this.tbbCerca.ToolTipText = "Cerca Liquidazioni";
            // 
            // tbbSep1
            // 
            this.tbbSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbSalva
            // 
            this.tbbSalva.Enabled = false;
            this.tbbSalva.ImageIndex = 4;
            this.tbbSalva.Tag = "SALVA";
            this.tbbSalva.ToolTipText = "Salva";
            // 
            // tbbAnnulla
            // 
            this.tbbAnnulla.ImageIndex = 5;
            this.tbbAnnulla.Tag = "ANNULLA";
            this.tbbAnnulla.ToolTipText = "Annulla";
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
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.Transparent;
            this.panelTop.Controls.Add(this.gbxRicerca);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 27);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(722, 52);
            this.panelTop.TabIndex = 1;
            // 
            // gbxRicerca
            // 
            this.gbxRicerca.Controls.Add(this.lblImpegno);
            this.gbxRicerca.Controls.Add(this.cmbImpegni);
            this.gbxRicerca.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxRicerca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbxRicerca.ForeColor = System.Drawing.Color.Brown;
            this.gbxRicerca.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
            this.gbxRicerca.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
            this.gbxRicerca.Location = new System.Drawing.Point(0, 0);
            this.gbxRicerca.Name = "gbxRicerca";
            this.gbxRicerca.Size = new System.Drawing.Size(722, 52);
            this.gbxRicerca.TabIndex = 0;
            this.gbxRicerca.TabStop = false;
            this.gbxRicerca.Text = "Ricerca per impegno collegato al finanziamento";
            // 
            // lblImpegno
            // 
            this.lblImpegno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpegno.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblImpegno.Location = new System.Drawing.Point(8, 22);
            this.lblImpegno.Name = "lblImpegno";
            this.lblImpegno.Size = new System.Drawing.Size(76, 17);
            this.lblImpegno.TabIndex = 0;
            this.lblImpegno.Text = "Impegno";
            this.lblImpegno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbImpegni
            // 
            this.cmbImpegni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbImpegni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImpegni.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbImpegni.Location = new System.Drawing.Point(88, 20);
            this.cmbImpegni.Name = "cmbImpegni";
            this.cmbImpegni.Size = new System.Drawing.Size(624, 21);
            this.cmbImpegni.TabIndex = 1;
            // 
            // panelMid
            // 
            this.panelMid.BackColor = System.Drawing.Color.Transparent;
            this.panelMid.Controls.Add(this.gbxLiquidazioneSel);
            this.panelMid.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMid.Location = new System.Drawing.Point(0, 79);
            this.panelMid.Name = "panelMid";
            this.panelMid.Size = new System.Drawing.Size(722, 160);
            this.panelMid.TabIndex = 2;
            // 
            // gbxLiquidazioneSel
            // 
            this.gbxLiquidazioneSel.Controls.Add(this.label1);
            this.gbxLiquidazioneSel.Controls.Add(this.txtLiquidazioneSel);
            this.gbxLiquidazioneSel.Controls.Add(this.label2);
            this.gbxLiquidazioneSel.Controls.Add(this.txtImpegnoSel);
            this.gbxLiquidazioneSel.Controls.Add(this.label3);
            this.gbxLiquidazioneSel.Controls.Add(this.txtDescrizioneSel);
            this.gbxLiquidazioneSel.Controls.Add(this.label4);
            this.gbxLiquidazioneSel.Controls.Add(this.txtBeneficiarioSel);
            this.gbxLiquidazioneSel.Controls.Add(this.label5);
            this.gbxLiquidazioneSel.Controls.Add(this.txtImportoLiq);
            this.gbxLiquidazioneSel.Controls.Add(this.label6);
            this.gbxLiquidazioneSel.Controls.Add(this.txtDispLiquidazione);
            this.gbxLiquidazioneSel.Controls.Add(this.label7);
            this.gbxLiquidazioneSel.Controls.Add(this.txtImportoFinanz);
            this.gbxLiquidazioneSel.Controls.Add(this.label8);
            this.gbxLiquidazioneSel.Controls.Add(this.txtQuotaDaCoprire);
            this.gbxLiquidazioneSel.Controls.Add(this.label9);
            this.gbxLiquidazioneSel.Controls.Add(this.txtImportoSuIntervento);
            this.gbxLiquidazioneSel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxLiquidazioneSel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbxLiquidazioneSel.ForeColor = System.Drawing.Color.Brown;
            this.gbxLiquidazioneSel.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
            this.gbxLiquidazioneSel.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
            this.gbxLiquidazioneSel.Location = new System.Drawing.Point(0, 0);
            this.gbxLiquidazioneSel.Name = "gbxLiquidazioneSel";
            this.gbxLiquidazioneSel.Size = new System.Drawing.Size(722, 160);
            this.gbxLiquidazioneSel.TabIndex = 0;
            this.gbxLiquidazioneSel.TabStop = false;
            this.gbxLiquidazioneSel.Text = "Liquidazione selezionata";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Firebrick;
            this.label1.Location = new System.Drawing.Point(8, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Liquidazione";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLiquidazioneSel
            // 
            this.txtLiquidazioneSel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLiquidazioneSel.Location = new System.Drawing.Point(88, 20);
            this.txtLiquidazioneSel.Name = "txtLiquidazioneSel";
            this.txtLiquidazioneSel.ReadOnly = true;
            this.txtLiquidazioneSel.Size = new System.Drawing.Size(110, 21);
            this.txtLiquidazioneSel.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Firebrick;
            this.label2.Location = new System.Drawing.Point(204, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "Impegno";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtImpegnoSel
            // 
            this.txtImpegnoSel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpegnoSel.Location = new System.Drawing.Point(268, 20);
            this.txtImpegnoSel.Name = "txtImpegnoSel";
            this.txtImpegnoSel.ReadOnly = true;
            this.txtImpegnoSel.Size = new System.Drawing.Size(110, 21);
            this.txtImpegnoSel.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(8, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 17);
            this.label3.TabIndex = 4;
            this.label3.Text = "Descrizione";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDescrizioneSel
            // 
            this.txtDescrizioneSel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescrizioneSel.Location = new System.Drawing.Point(88, 48);
            this.txtDescrizioneSel.Multiline = true;
            this.txtDescrizioneSel.Name = "txtDescrizioneSel";
            this.txtDescrizioneSel.ReadOnly = true;
            this.txtDescrizioneSel.Size = new System.Drawing.Size(290, 48);
            this.txtDescrizioneSel.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(8, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 17);
            this.label4.TabIndex = 6;
            this.label4.Text = "Beneficiario";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBeneficiarioSel
            // 
            this.txtBeneficiarioSel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBeneficiarioSel.Location = new System.Drawing.Point(88, 102);
            this.txtBeneficiarioSel.Name = "txtBeneficiarioSel";
            this.txtBeneficiarioSel.ReadOnly = true;
            this.txtBeneficiarioSel.Size = new System.Drawing.Size(290, 21);
            this.txtBeneficiarioSel.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(8, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 17);
            this.label5.TabIndex = 8;
            this.label5.Text = "Importo";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtImportoLiq
            // 
            this.txtImportoLiq.CustomFormat = "c2";
            this.txtImportoLiq.DataType = typeof(double);
            this.txtImportoLiq.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImportoLiq.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtImportoLiq.Location = new System.Drawing.Point(88, 130);
            this.txtImportoLiq.Name = "txtImportoLiq";
            this.txtImportoLiq.ReadOnly = true;
            this.txtImportoLiq.Size = new System.Drawing.Size(140, 21);
            this.txtImportoLiq.TabIndex = 9;
            this.txtImportoLiq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(412, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(154, 17);
            this.label6.TabIndex = 10;
            this.label6.Text = "Disponibilità liquidazione";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDispLiquidazione
            // 
            this.txtDispLiquidazione.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDispLiquidazione.CustomFormat = "c2";
            this.txtDispLiquidazione.DataType = typeof(double);
            this.txtDispLiquidazione.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtDispLiquidazione.Location = new System.Drawing.Point(572, 20);
            this.txtDispLiquidazione.Name = "txtDispLiquidazione";
            this.txtDispLiquidazione.ReadOnly = true;
            this.txtDispLiquidazione.Size = new System.Drawing.Size(140, 21);
            this.txtDispLiquidazione.TabIndex = 11;
            this.txtDispLiquidazione.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Firebrick;
            this.label7.Location = new System.Drawing.Point(412, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(154, 17);
            this.label7.TabIndex = 12;
            this.label7.Text = "Importo finanziato";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtImportoFinanz
            // 
            this.txtImportoFinanz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtImportoFinanz.CustomFormat = "c2";
            this.txtImportoFinanz.DataType = typeof(double);
            this.txtImportoFinanz.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtImportoFinanz.Location = new System.Drawing.Point(572, 48);
            this.txtImportoFinanz.Name = "txtImportoFinanz";
            this.txtImportoFinanz.ReadOnly = true;
            this.txtImportoFinanz.Size = new System.Drawing.Size(140, 21);
            this.txtImportoFinanz.TabIndex = 13;
            this.txtImportoFinanz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Firebrick;
            this.label8.Location = new System.Drawing.Point(412, 78);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(154, 17);
            this.label8.TabIndex = 14;
            this.label8.Text = "Quota scoperta";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtQuotaDaCoprire
            // 
            this.txtQuotaDaCoprire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQuotaDaCoprire.CustomFormat = "c2";
            this.txtQuotaDaCoprire.DataType = typeof(double);
            this.txtQuotaDaCoprire.ForeColor = System.Drawing.Color.Firebrick;
            this.txtQuotaDaCoprire.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtQuotaDaCoprire.Location = new System.Drawing.Point(572, 76);
            this.txtQuotaDaCoprire.Name = "txtQuotaDaCoprire";
            this.txtQuotaDaCoprire.ReadOnly = true;
            this.txtQuotaDaCoprire.Size = new System.Drawing.Size(140, 21);
            this.txtQuotaDaCoprire.TabIndex = 15;
            this.txtQuotaDaCoprire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(412, 106);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(154, 17);
            this.label9.TabIndex = 16;
            this.label9.Text = "Importo su intervento";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtImportoSuIntervento
            // 
            this.txtImportoSuIntervento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtImportoSuIntervento.BackColor = System.Drawing.Color.White;
            this.txtImportoSuIntervento.CustomFormat = "c2";
            this.txtImportoSuIntervento.DataType = typeof(double);
            this.txtImportoSuIntervento.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtImportoSuIntervento.Location = new System.Drawing.Point(572, 104);
            this.txtImportoSuIntervento.Name = "txtImportoSuIntervento";
            this.txtImportoSuIntervento.Size = new System.Drawing.Size(140, 21);
            this.txtImportoSuIntervento.TabIndex = 17;
            this.txtImportoSuIntervento.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panelGRID
            // 
            this.panelGRID.BackColor = System.Drawing.Color.Transparent;
            this.panelGRID.Controls.Add(this.gbxElencoLiquidazioni);
            this.panelGRID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGRID.Location = new System.Drawing.Point(0, 239);
            this.panelGRID.Name = "panelGRID";
            this.panelGRID.Size = new System.Drawing.Size(722, 214);
            this.panelGRID.TabIndex = 3;
            // 
            // gbxElencoLiquidazioni
            // 
            this.gbxElencoLiquidazioni.Controls.Add(this.gridLiquidazioni);
            this.gbxElencoLiquidazioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxElencoLiquidazioni.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbxElencoLiquidazioni.ForeColor = System.Drawing.Color.Brown;
            this.gbxElencoLiquidazioni.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
            this.gbxElencoLiquidazioni.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
            this.gbxElencoLiquidazioni.Location = new System.Drawing.Point(0, 0);
            this.gbxElencoLiquidazioni.Name = "gbxElencoLiquidazioni";
            this.gbxElencoLiquidazioni.Size = new System.Drawing.Size(722, 214);
            this.gbxElencoLiquidazioni.TabIndex = 0;
            this.gbxElencoLiquidazioni.TabStop = false;
            this.gbxElencoLiquidazioni.Text = "Liquidazioni dell'impegno";
            // 
            // gridLiquidazioni
            // 
            this.gridLiquidazioni.DataSource = this.dsflfed.Liquidazioni;
            this.gridLiquidazioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLiquidazioni.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridLiquidazioni.Location = new System.Drawing.Point(3, 17);
            this.gridLiquidazioni.MainView = this.gridViewLiquidazioni;
            this.gridLiquidazioni.Name = "gridLiquidazioni";
            this.gridLiquidazioni.Size = new System.Drawing.Size(716, 194);
            this.gridLiquidazioni.TabIndex = 0;
            this.gridLiquidazioni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewLiquidazioni});
            this.gridLiquidazioni.DoubleClick += new System.EventHandler(this.gridLiquidazioni_DoubleClick);
            // 
            // dsflfed
            // 
            this.dsflfed.DataSetName = "DSFLFED";
            this.dsflfed.Locale = new System.Globalization.CultureInfo("it-IT");
            // 
            // gridViewLiquidazioni
            // 
            this.gridViewLiquidazioni.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewLiquidazioni.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewLiquidazioni.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
            this.gridViewLiquidazioni.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewLiquidazioni.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewLiquidazioni.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewLiquidazioni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEsercNumLiquidazione,
            this.colDescrizione,
            this.colBeneficiario,
            this.colImporto,
            this.colDispSuInterventi,
            this.colImportoSuIntervento,
            this.colStatoLiquidazione});
            this.gridViewLiquidazioni.GridControl = this.gridLiquidazioni;
            this.gridViewLiquidazioni.Name = "gridViewLiquidazioni";
            this.gridViewLiquidazioni.OptionsBehavior.Editable = false;
            this.gridViewLiquidazioni.OptionsCustomization.AllowFilter = false;
            this.gridViewLiquidazioni.OptionsView.ColumnAutoWidth = false;
            this.gridViewLiquidazioni.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewLiquidazioni.OptionsView.ShowGroupPanel = false;
            this.gridViewLiquidazioni.PaintStyleName = "Flat";
            // 
            // colEsercNumLiquidazione
            // 
            this.colEsercNumLiquidazione.Caption = "Liquidazione";
            this.colEsercNumLiquidazione.FieldName = "EsercNumLiquidazione";
            this.colEsercNumLiquidazione.Name = "colEsercNumLiquidazione";
            this.colEsercNumLiquidazione.Visible = true;
            this.colEsercNumLiquidazione.VisibleIndex = 0;
            this.colEsercNumLiquidazione.Width = 80;
            // 
            // colDescrizione
            // 
            this.colDescrizione.Caption = "Descrizione";
            this.colDescrizione.FieldName = "Descrizione";
            this.colDescrizione.Name = "colDescrizione";
            this.colDescrizione.Visible = true;
            this.colDescrizione.VisibleIndex = 1;
            this.colDescrizione.Width = 200;
            // 
            // colBeneficiario
            // 
            this.colBeneficiario.Caption = "Beneficiario";
            this.colBeneficiario.FieldName = "Beneficiario";
            this.colBeneficiario.Name = "colBeneficiario";
            this.colBeneficiario.Visible = true;
            this.colBeneficiario.VisibleIndex = 2;
            this.colBeneficiario.Width = 150;
            // 
            // colImporto
            // 
            this.colImporto.Caption = "Importo";
            this.colImporto.DisplayFormat.FormatString = "c2";
            this.colImporto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImporto.FieldName = "Importo";
            this.colImporto.Name = "colImporto";
            this.colImporto.Visible = true;
            this.colImporto.VisibleIndex = 3;
            this.colImporto.Width = 100;
            // 
            // colDispSuInterventi
            // 
            this.colDispSuInterventi.Caption = "Disp. su interventi";
            this.colDispSuInterventi.DisplayFormat.FormatString = "c2";
            this.colDispSuInterventi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDispSuInterventi.FieldName = "DispSuInterventi";
            this.colDispSuInterventi.Name = "colDispSuInterventi";
            this.colDispSuInterventi.Visible = true;
            this.colDispSuInterventi.VisibleIndex = 4;
            this.colDispSuInterventi.Width = 100;
            // 
            // colImportoSuIntervento
            // 
            this.colImportoSuIntervento.Caption = "Imp. su intervento";
            this.colImportoSuIntervento.DisplayFormat.FormatString = "c2";
            this.colImportoSuIntervento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoSuIntervento.FieldName = "ImportoSuIntervento";
            this.colImportoSuIntervento.Name = "colImportoSuIntervento";
            this.colImportoSuIntervento.Visible = true;
            this.colImportoSuIntervento.VisibleIndex = 5;
            this.colImportoSuIntervento.Width = 100;
            // 
            // colStatoLiquidazione
            // 
            this.colStatoLiquidazione.Caption = "Stato";
            this.colStatoLiquidazione.FieldName = "StatoLiquidazione";
            this.colStatoLiquidazione.Name = "colStatoLiquidazione";
            this.colStatoLiquidazione.Visible = true;
            this.colStatoLiquidazione.VisibleIndex = 6;
            this.colStatoLiquidazione.Width = 80;
            // 
            // CollegaLiquidazione
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(722, 473);
            this.Controls.Add(this.panelGRID);
            this.Controls.Add(this.panelMid);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.toolbarMain);
            this.Controls.Add(this.sbStatus);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinimumSize = new System.Drawing.Size(730, 500);
            this.Name = "CollegaLiquidazione";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Collegamento liquidazione a finanziamento intervento";
            this.panelTop.ResumeLayout(false);
            this.gbxRicerca.ResumeLayout(false);
            this.panelMid.ResumeLayout(false);
            this.gbxLiquidazioneSel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtImportoLiq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDispLiquidazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportoFinanz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuotaDaCoprire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportoSuIntervento)).EndInit();
            this.panelGRID.ResumeLayout(false);
            this.gbxElencoLiquidazioni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLiquidazioni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsflfed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLiquidazioni)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
