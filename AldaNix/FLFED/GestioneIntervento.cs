/*
 * Edits one Intervento record in a Windows Forms window. It loads lookup lists and triennial plans
 * from DataCache, fills the controls with defaults or with a record fetched by id, and writes the
 * controls back through DataCache.Connetor insert or edit calls. The Load event, or the data
 * loader's completion event if lookup data is still loading, runs initData, then setWindowMode,
 * then wires change handlers so that later edits set changedFlag. changedFlag, mIdIntervento,
 * mDisplayMode and the form's Tag are the shared state: a save clears the flag, stores the
 * returned record in Tag and the id, and can switch the mode to Editable or Locked. Toolbar
 * actions and closing check that state and offer to save before going on.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Text;
using C1.Win.C1Input;
using AldaNix.JavaStub;
using AldaNix.JavaStub.Interventi;
using AldaNix.JavaStub.ServicesStub;
using AldaNix.Utils;
using AldaNix.Data;
using AldaNix.FLFED;
using AldaNix.JavaStub.Utils;
using AldaNix.JavaStub.FLFED;

namespace AldaNix.FLFED
{
    /// <summary>
    /// The form is driven by four pieces of state: changedFlag (unsaved edits), mIdIntervento (0
    /// means no stored record), mDisplayMode (None, Editable or Locked) and this.Tag (the last
    /// Intervento read from or returned by the connector). Every action that opens another window
    /// or prints first makes sure Tag is set and changedFlag is clear.
    /// </summary>
    public class GestioneIntervento : System.Windows.Forms.Form
    {
        /// <summary>
        /// Qualification codes are compared against the Code of the item selected in
        /// cboQualificaIntervento. Each one decides which year and priority fields
        /// cboQualificaIntervento_SelectedIndexChanged enables and which ones validateData
        /// requires.
        /// </summary>
        public const string QUALIFICA_PROPOSTO = "00002";
        public const string QUALIFICA_CORSO_OPERA = "00003";
        public const string QUALIFICA_ELENCO_ANNUALE = "00004";
        /// <summary>
        /// A record that is loaded or saved with this code puts the form into Locked mode.
        /// validateData also refuses it for a record with no id yet.
        /// </summary>
        public const string QUALIFICA_ANNULLATO = "99999";

        private AldaNix.CustomControls.InfoBar sbStatus;
        private AldaNix.CustomControls.ucToolBar toolbarMain;
        private System.Windows.Forms.ToolBarButton tbbNew;
        private System.Windows.Forms.ToolBarButton tbbClear;
        private System.Windows.Forms.ToolBarButton tbbFinanziamenti;
        private System.Windows.Forms.ToolBarButton tbbSave;
        private System.Windows.Forms.ToolBarButton tbbHome;
        private System.Windows.Forms.Panel panelDescrIntervento;
        private DevExpress.XtraTab.XtraTabControl TabControlTop;
        private DevExpress.XtraTab.XtraTabPage TabPageIntervento;
        private DevExpress.XtraTab.XtraTabPage TabPageLocalizz;
        private System.Windows.Forms.Label lblCategoria;
        private System.Windows.Forms.Label lblMacroarea;
        private System.Windows.Forms.ComboBox cboCategoria;
        private System.Windows.Forms.ComboBox cboMacroareaIntervento;
        private System.Windows.Forms.Label lblPercAvanzamento;
        private System.Windows.Forms.Label lblQualifica;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.Label lblAnno;
        private System.Windows.Forms.Label lblCUP;
        private System.Windows.Forms.Label lblNumero;
        private System.Windows.Forms.TextBox txtAnnoIntervento;
        private System.Windows.Forms.ComboBox cboQualificaIntervento;
        private System.Windows.Forms.TextBox txtTitoloIntervento;
        private System.Windows.Forms.TextBox txtCodiceIntervento;
        private System.Windows.Forms.TextBox txtNumeroIntervento;
        private System.Windows.Forms.NumericUpDown txtPercAvanzamento;
        private System.Windows.Forms.Label lblTipoStruttura;
        private System.Windows.Forms.Label lblIntervento;
        private System.Windows.Forms.Label lblFinalita;
        private System.Windows.Forms.Label lblStruttura;
        private System.Windows.Forms.Button btnSelectStrutture;
        private System.Windows.Forms.TextBox txtStruttura;
        private System.Windows.Forms.ComboBox cboFinalitaInterv;
        private System.Windows.Forms.ComboBox cboTipoIntervento;
        private System.Windows.Forms.ComboBox cboTipoStruttura;
        private DevExpress.XtraTab.XtraTabPage TabPageRifEconom;
        private System.Windows.Forms.Label lblCostoInt;
        private System.Windows.Forms.Label lblPrevisioneSpesa;
        private System.Windows.Forms.Label lblPianiTri;
        private C1.Win.C1Input.C1NumericEdit c1CostoTotale;
        private System.Windows.Forms.ListBox lsbPiani;
        private C1.Win.C1FlexGrid.C1FlexGrid fgPrevisione;
        private CSEnXPButton.MyXPButton btnAddPianoTriennale;
        private DevExpress.XtraEditors.RadioGroup radioImpatto;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ToolBarButton tbbSchedaInt;
        /// <summary>
        /// Set from DataCache.PianiTriDisponibili in initData. Its Periodi fill lsbPiani, and its
        /// Importi SortedList is keyed by year and holds the RigaImporti rows whose Visibile flag
        /// decides which years get a grid row.
        /// </summary>
        private PianiTriennali listaPianiTriennali = null;
        private System.Windows.Forms.Panel panelDescrizione;
        private System.Windows.Forms.Panel panelLocalizzazione;
        private System.Windows.Forms.Panel panelRifEconomici;
        private DevExpress.XtraTab.XtraTabPage TabPageAltriDati;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtNomeResp;
        private System.Windows.Forms.Label lblCognome;
        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.Label lblResponsabile;
        private System.Windows.Forms.TextBox txtCognomeResp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbStatoProgetto;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox gbxApprovRegionale;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private C1.Win.C1Input.C1DateEdit txtDataDetApprov;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private C1.Win.C1Input.C1DateEdit txtDataApprAzienda;
        private System.Windows.Forms.GroupBox gbxLavori;
        private C1.Win.C1Input.C1DateEdit txtInizioLavori;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private C1.Win.C1Input.C1DateEdit txtFineLavori;
        private System.Windows.Forms.GroupBox gbxProtocollo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private C1.Win.C1Input.C1DateEdit txtDataProtocollo;
        private System.Windows.Forms.GroupBox gbxApprovAzienda;
        private System.Windows.Forms.ToolBarButton tbbAvanzLavori;
        private System.Windows.Forms.ToolBarButton tbbSep;
        private System.Windows.Forms.ComboBox cmbDescrAttrezz;
        private C1.Win.C1Input.C1NumericEdit c1NumProtocollo;
        private C1.Win.C1Input.C1NumericEdit c1NumDetApprov;
        private C1.Win.C1Input.C1NumericEdit c1NumApprAzienda;
        /// <summary>        /// Required designer variable.        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Set by the change handlers and by addPianiTriennali. Salvato, doFinanziamenti and
        /// doAvanzLavori force it to true before calling saveData, because saveData does nothing
        /// while it is false.
        /// </summary>
        private bool changedFlag = false;
        /// <summary>
        /// Region plus company code of the record as it was loaded. It is empty for a new record,
        /// and NuovoProgressivoSeAslAnnoCambiati compares it with the object about to be saved.
        /// </summary>
        string mRegioneAziendaDB;
        /// <summary>
        /// Reference year of the loaded record, or 0 for a new one. It is compared together with
        /// mRegioneAziendaDB before an edit is sent.
        /// </summary>
        short mAnnoInterventoDB;
        /// <summary>
        /// None for a record that was never saved, Editable after a load or an insert, and Locked
        /// for cancelled records or a read-only identity. Locked makes setWindowMode call lockUI,
        /// and most click and validating handlers return early when it is Locked.
        /// </summary>
        private FormDisplayModeEnum mDisplayMode = FormDisplayModeEnum.None;      //modalità visualizzazione 
        /// <summary>
        /// Non-zero only after a record is loaded or inserted. Together with mDisplayMode it makes
        /// saveData choose EditIntervento over InsertIntervento, and it keys the report, financing
        /// and works-progress queries.
        /// </summary>
        private int mIdIntervento = 0; //chiave
        /// <summary>
        /// The setter only stores the value. setWindowMode is not called, so the controls are not
        /// relocked or unlocked until setWindowMode runs again.
        /// </summary>
        public FormDisplayModeEnum DisplayMode
        {
            get { return mDisplayMode; }
            set { mDisplayMode = value; }
        }
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtAnnoInCorsoOpera;
        private System.Windows.Forms.TextBox txtAnnoElencoAnnuale;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtAnnoPriorita;
        private System.Windows.Forms.NumericUpDown numNumPriorita;
        private System.Windows.Forms.Panel panelAltriDati;
        /// <summary>
        /// Returns the Code of the selected qualification, or an empty string when nothing is
        /// selected. It tests SelectedItem for null, while getComboValue tests SelectedIndex.
        /// </summary>
        private string CodiceQualifica()
        {
            ServicesStubList.IElement elemento = (ServicesStubList.IElement)cboQualificaIntervento.SelectedItem;
            if (elemento == null)
            {
                return string.Empty;
            }
            else
            {
                return elemento.Code;
            }
        }
        #region Constructor/Destructor
        /// <summary>
        /// If lookup data is still loading when the form is built, it subscribes to
        /// LoadDataComplete so that initialization can run from CurrentDataLoader_LoadDataComplete
        /// instead of from the Load handler.
        /// </summary>
        public GestioneIntervento()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            // The Load handler tests IsAllDataLoaded. This subscription covers a form opened while
            // loading is still in progress.
            if (!Utility.CurrentDataLoader.IsDataLoaded)
            {
                Utility.CurrentDataLoader.LoadDataComplete += new AldaNix.Data.DataLoader.LoadDataCompleteHandler(CurrentDataLoader_LoadDataComplete);
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the designer setup and the loader
        /// subscription happen before the id and mode are stored. Both values are read later, in
        /// Load or in the completion handler.
        /// </summary>
        public GestioneIntervento(int idIntervento, FormDisplayModeEnum mode)
            : this()
        {
            mIdIntervento = idIntervento;
            mDisplayMode = mode;
        }

        /// <summary>        /// Clean up any resources being used.        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Private Methods
        #region Init/Re-load data
        /// <summary>
        /// Prepares the form for a new record. It fills the plan list and every combo with no
        /// selection and sets default years. It returns false after showing an error if anything
        /// throws, and the caller then disables everything except the toolbar.
        /// </summary>
        private bool initData()
        {
            try
            {
                // Empty region and zero year mark the form as not holding a stored record.
                mRegioneAziendaDB = string.Empty;
                mAnnoInterventoDB = 0;

                // Paired with ResumeLayout in the finally block, so layout resumes even when
                // loading fails.
                this.SuspendLayout();
                listaPianiTriennali = DataCache.PianiTriDisponibili;
                ArrayList periodi = listaPianiTriennali.Periodi;
                lsbPiani.Items.Clear();
                string annoIniz;
                // Only periods whose starting year is at least the MinValue app setting are
                // listed. AnnoDa is turned into text and its first four characters are parsed. For
                // example, with MinValue 2010 a period starting in 2008 is skipped and one
                // starting in 2011 is shown. Text shorter than four characters throws and ends in
                // the catch block.
                for (int indxPos = 0; indxPos < periodi.Count; indxPos++)
                {
                    annoIniz = ((JavaStub.Interventi.Periodo)periodi[indxPos]).AnnoDa.ToString();
                    if (Convert.ToInt32(annoIniz.Substring(0, 4)) >= Convert.ToInt32(System.Configuration.ConfigurationSettings.AppSettings["MinValue"].ToString()))
                    {
                        lsbPiani.Items.Add(periodi[indxPos]);
                    }
                }
                // Each combo is refilled sorted by description, and none gets a selection, so
                // validateData reports every required combo until the user picks one.
                loadComboBox(cboCategoria, DataCache.Categoria);
                loadComboBox(cboMacroareaIntervento, DataCache.MacroAreaIntervento);
                loadComboBox(cboTipoIntervento, DataCache.TipoIntervento);
                loadComboBox(cboTipoStruttura, DataCache.TipoStruttura);
                loadComboBox(cboFinalitaInterv, DataCache.FinalitaIntervento);
                loadComboBox(cboQualificaIntervento, DataCache.QualificaIntervento);
                loadComboBox(cmbDescrAttrezz, DataCache.ClasseAttrezz);
                loadComboBox(cmbStatoProgetto, DataCache.StatoProgetto);
                // New records default to the current year for the reference year and the priority
                // year, and to priority number 1.
                txtAnnoIntervento.Text = System.DateTime.Now.Year.ToString();
                txtAnnoElencoAnnuale.Text = string.Empty;
                txtAnnoInCorsoOpera.Text = string.Empty;
                txtAnnoPriorita.Text = System.DateTime.Now.Year.ToString();
                numNumPriorita.Value = 1;
                // A read-only identity turns the mode to Locked here, which locks the controls
                // even for a new record.
                setWindowMode();
                txtAnnoIntervento.Select();
                return true;
            }
            catch (Exception ex)
            {
                setStatusMessage("Si è verificato un errore durante il caricamento dei dati.", AppIconsEnum.Error);
                Utility.DisplayErrorDialog(this, ex);
                return false;
            }
            finally
            {
                this.ResumeLayout(); //modal redraw
            }
        }

        /// <summary>
        /// Loads a stored record by id. It remembers its region and year, rebuilds the plan list
        /// with the record's plans selected, fills the grid from the stored spending, selects every
        /// combo by code, fills the fields and stores the record in Tag. It returns false after an
        /// error dialog if any step throws.
        /// </summary>
        private bool initData(int idIntervento)
        {
            try
            {
                Intervento intervento = DataCache.Connetor.SelectIntervento(idIntervento);
                // Kept so NuovoProgressivoSeAslAnnoCambiati can compare it with CodRegione +
                // CodAzienda of the object being saved.
                mRegioneAziendaDB = intervento.CodRegione + intervento.CodAzienda;
                mAnnoInterventoDB = intervento.AnnoRif;

                this.SuspendLayout();
                listaPianiTriennali = DataCache.PianiTriDisponibili;
                ArrayList periodi = listaPianiTriennali.Periodi;
                lsbPiani.Items.Clear();
                // In Editable mode every period that passes the MinValue filter is listed, and
                // those in the record's PianiTriennali are selected. itemAggiunti counts the items
                // actually added, because filtered-out periods leave no entry. For example, with
                // periods starting 2005, 2011 and 2014, MinValue 2010 and a record that holds only
                // the third, the list gets two items and index 1 is selected.
                if (mDisplayMode.Equals(FormDisplayModeEnum.Editable))
                {
                    int itemAggiunti = 0;
                    string annoDisplay;
                    for (int indxPos = 0; indxPos < periodi.Count; indxPos++)
                    {
                        annoDisplay = ((JavaStub.Interventi.Periodo)periodi[indxPos]).AnnoDa.ToString();
                        if (Convert.ToInt32(annoDisplay.Substring(0, 4)) >= Convert.ToInt32(System.Configuration.ConfigurationSettings.AppSettings["MinValue"].ToString()))
                        {
                            lsbPiani.Items.Add(periodi[indxPos]);
                            itemAggiunti++;

                            // The match is on the period Code, the same value createPianiTriennali
                            // writes back on save.
                            if (intervento.PianiTriennali.Contains(((JavaStub.Interventi.Periodo)periodi[indxPos]).Code))
                            {
                                lsbPiani.SetSelected(itemAggiunti - 1, true);
                            }
                        }
                    }
                }
                else
                {
                    // In any other mode the list shows only the record's own plans that pass the
                    // filter, each one selected, so a read-only view offers no other plans.
                    for (int indxPos = 0; indxPos < periodi.Count; indxPos++)
                    {
                        if (intervento.PianiTriennali.Contains(((JavaStub.Interventi.Periodo)periodi[indxPos]).Code))
                        {
                            string annoIniz;
                            annoIniz = ((JavaStub.Interventi.Periodo)periodi[indxPos]).AnnoDa.ToString();
                            if (Convert.ToInt32(annoIniz.Substring(0, 4)) >= Convert.ToInt32(System.Configuration.ConfigurationSettings.AppSettings["MinValue"].ToString()))
                            {
                                lsbPiani.Items.Add(periodi[indxPos]);
                                // The item just added is the last one, so Count - 1 is its index.
                                lsbPiani.SetSelected(lsbPiani.Items.Count - 1, true);
                            }
                        }
                    }
                }

                // The grid is built from the stored AvanzamentoSpesa rows. This call must follow
                // the list filling above, because updateListImporti reads the current lsbPiani
                // selection to decide which years are shown.
                addPianiTriennali(intervento.PrevAvSpesa);
                // Each selection change fires that combo's SelectedIndexChanged. The qualification
                // and type handlers clear dependent fields, which is why the text fields and
                // dependent combos are filled after their controlling combo.
                loadComboBox(cboMacroareaIntervento, DataCache.MacroAreaIntervento, intervento.CodMacroarea);
                loadComboBox(cboTipoIntervento, DataCache.TipoIntervento, intervento.Tipo);
                loadComboBox(cboTipoStruttura, DataCache.TipoStruttura, intervento.CodTipoStruttura);
                loadComboBox(cboFinalitaInterv, DataCache.FinalitaIntervento, intervento.CodFinalita);
                loadComboBox(cboQualificaIntervento, DataCache.QualificaIntervento, intervento.CodQualifica);
                loadComboBox(cboCategoria, DataCache.Categoria, intervento.CodCategoria);
                loadComboBox(cmbDescrAttrezz, DataCache.ClasseAttrezz, intervento.CodClasseCivab);
                loadComboBox(cmbStatoProgetto, DataCache.StatoProgetto, intervento.StatoProgettazione);

                txtAnnoIntervento.Text = intervento.AnnoRif.ToString();
                // A year of 0 is shown as an empty box. createIntervento converts the text back
                // with AnnoToInt.
                txtAnnoElencoAnnuale.Text = (intervento.annoElencoAnnuale == 0 ? string.Empty : intervento.annoElencoAnnuale.ToString());
                txtAnnoInCorsoOpera.Text = (intervento.annoInCorsoDOpera == 0 ? string.Empty : intervento.annoInCorsoDOpera.ToString());
                txtAnnoPriorita.Text = (intervento.annoPriorita == 0 ? string.Empty : intervento.annoPriorita.ToString());
                // A negative stored priority number is shown as 0. For example, -1 becomes 0,
                // which validateData rejects for a PROPOSTO record.
                numNumPriorita.Value =  (intervento.numPriorita<0?0:intervento.numPriorita)  ;
                txtTitoloIntervento.Text = intervento.Titolo;
                txtCognomeResp.Text = intervento.CognomeResp;
                txtNomeResp.Text = intervento.NomeResp;
                txtCodiceIntervento.Text = intervento.Cup;
                txtNumeroIntervento.Text = intervento.NumeroProgressivo.ToString();

                // Looks up the structure by company, FIM code and subcode. If nothing matches, the
                // name box keeps its text and Tag becomes null, so validateData reports the
                // structure as missing.
                Struttura struttura = this.getStruttura(intervento.CodAzienda, intervento.Codhsp11, intervento.CodBis);
                if (struttura != null)
                {
                    txtStruttura.Text = struttura.Denominazione;
                }
                txtStruttura.Tag = struttura;
                
                txtPercAvanzamento.Value = intervento.PercAvanzamento;
                //impatto
                this.radioImpatto.SelectedIndex = Convert.ToInt32(intervento.Impatto);

                // Numeric act fields go through c1Numeric_m1Null and dates through c1Date.
                // createIntervento reads them back with the matching ToInt and ToString calls, so
                // the two sides must stay in step.
                this.c1CostoTotale.Value = intervento.Importo;
                c1NumProtocollo.Value = lutils.c1Numeric_m1Null.Convert(intervento.NumProtocollo);
                txtDataProtocollo.Value = lutils.c1Date.Convert(intervento.PervenutoData);
                c1NumDetApprov.Value = lutils.c1Numeric_m1Null.Convert(intervento.NumDetermina);
                txtDataDetApprov.Value = lutils.c1Date.Convert(intervento.DataDetermina);
                c1NumApprAzienda.Value = lutils.c1Numeric_m1Null.Convert(intervento.NumDelibera);
                txtDataApprAzienda.Value = lutils.c1Date.Convert(intervento.DtaDelibera);
                txtInizioLavori.Value = lutils.c1Date.Convert(intervento.DataInizioLavori);
                txtFineLavori.Value = lutils.c1Date.Convert(intervento.DataFineLavori); 
                // A non-null Tag is what Salvato, doFinanziamenti and doAvanzLavori treat as a
                // stored record, and it is passed on to the child windows.
                this.Tag = intervento;

                // A cancelled record is always opened read-only, whatever mode the caller asked
                // for.
                if (intervento.CodQualifica == QUALIFICA_ANNULLATO)
                {
                    mDisplayMode = FormDisplayModeEnum.Locked;
                }
                // Runs after every control is filled. lockUI changes combo styles and key
                // handling, so it only affects the values already shown.
                setWindowMode();
                txtNumeroIntervento.Select();
                return true;
            }
            catch (Exception ex)
            {
                setStatusMessage("Si è verificato un errore durante il caricamento dei dati dell'intervento.", AppIconsEnum.Error);
                Utility.DisplayErrorDialog(this, "Impossibile recuperare tutti i dati dell'intervento richiesto.", ex);
                return false;
            }
            finally
            {
                this.ResumeLayout(); //modal redraw
            }
        }
        #endregion
        #region User Interface
        /// <summary>
        /// Read-only mode. Save, new and clear are hidden. Text boxes and combos stay enabled so
        /// their contents remain readable, but lockControl makes them reject editing keys. Buttons,
        /// the impact radio group, the percentage and the spending grid are disabled. The Altri
        /// dati fields are handled only by the IsMasterUser check in Load.
        /// </summary>
        private void lockUI()
        {
            this.tbbNew.Visible = false;
            tbbSave.Visible = false;
            tbbClear.Visible = false;
            tbbSep.Visible = true;

            #region Desc Intervento
            lockControl(cboMacroareaIntervento);
            lockControl(cboTipoIntervento);
            lockControl(cboTipoStruttura);
            lockControl(cboFinalitaInterv);
            lockControl(cboQualificaIntervento);
            lockControl(cboCategoria);
            
            lockControl(cmbDescrAttrezz);
            lockControl(cmbStatoProgetto);
            lockControl(txtCognomeResp);
            lockControl(txtNomeResp);

            lockControl(txtAnnoIntervento);
            lockControl(txtAnnoPriorita);
            lockControl(numNumPriorita);
            lockControl(txtAnnoElencoAnnuale);
            lockControl(txtAnnoInCorsoOpera);
                        
            lockControl(txtTitoloIntervento);
            lockControl(txtCodiceIntervento);
            lockControl(txtNumeroIntervento);

            lockControl(txtStruttura);
            lockControl(c1CostoTotale);
            btnAddPianoTriennale.Enabled = false;
            btnSelectStrutture.Enabled = false;
            this.radioImpatto.Enabled = false; 
            txtPercAvanzamento.Enabled = false; 
            #endregion
            #region Grid previsioni
            fgPrevisione.Enabled = false;
            #endregion
        }

        /// <summary>
        /// A Simple combo shows no drop-down list. The two key handlers then consume every key
        /// except navigation keys and show a warning in the status bar.
        /// </summary>
        private void lockControl(Control ctrl)
        {
            if (ctrl is ComboBox)
            {
                (ctrl as ComboBox).DropDownStyle = ComboBoxStyle.Simple;
            }
            ctrl.KeyPress += new KeyPressEventHandler(LockedControls_KeyPress);
            ctrl.KeyDown += new KeyEventHandler(LockedControls_KeyDown);
        }

        /// <summary>
        /// Clears every field to new-record defaults. The priority year is left empty here, while
        /// initData sets it to the current year. The plan selection is cleared and every grid row
        /// except the fixed header row is removed.
        /// </summary>
        private void resetUI()
        {
            this.SuspendLayout();
            txtNumeroIntervento.Text = string.Empty;
            txtAnnoIntervento.Text = System.DateTime.Now.Year.ToString();
            txtAnnoPriorita.Text = string.Empty;
            numNumPriorita.Value = 1;

            txtAnnoInCorsoOpera.Text = string.Empty;
            txtAnnoElencoAnnuale.Text = string.Empty;

            txtCodiceIntervento.Text = string.Empty;
            cboMacroareaIntervento.SelectedIndex = -1;
            txtTitoloIntervento.Text = string.Empty;
            txtCognomeResp.Text = string.Empty;
            txtNomeResp.Text = string.Empty;
            cboCategoria.SelectedIndex = -1;
            cboQualificaIntervento.SelectedIndex = -1;
            txtPercAvanzamento.Value = 0;
            radioImpatto.SelectedIndex = 0;
            txtStruttura.Text = string.Empty;
            txtStruttura.Tag = null;
            cboTipoStruttura.SelectedIndex = -1;
            cboTipoIntervento.SelectedIndex = -1;
            cboFinalitaInterv.SelectedIndex = -1;
            c1CostoTotale.Value = 0;
            cmbStatoProgetto.SelectedIndex = -1;
            cmbDescrAttrezz.SelectedIndex = -1;
            c1NumProtocollo.Value = System.DBNull.Value;
            c1NumDetApprov.Value = System.DBNull.Value;
            c1NumApprAzienda.Value = System.DBNull.Value;
            txtDataApprAzienda.Value = System.DBNull.Value;
            txtDataDetApprov.Value = System.DBNull.Value;
            txtDataProtocollo.Value = System.DBNull.Value;
            txtInizioLavori.Value = System.DBNull.Value;
            txtFineLavori.Value = System.DBNull.Value;
            
            // SelectedIndices is copied first, because deselecting items changes that collection
            // while it is being enumerated.
            foreach (int selected in new ArrayList(lsbPiani.SelectedIndices))
            {
                lsbPiani.SetSelected(selected, false);
            }
            // Row 0 is the header. With only the header left, the count passed is 0 and nothing is
            // removed.
            fgPrevisione.Rows.RemoveRange(1, fgPrevisione.Rows.Count - 1);
            this.ResumeLayout();
            txtNumeroIntervento.Select();
            // Cleared last because the assignments above fire Control_DataChanged, which would
            // otherwise leave the freshly cleared form marked as changed.
            changedFlag = false;
        }

        /// <summary>
        /// Turns the toolbar and the main panel on or off together and shows a wait cursor while
        /// they are off.
        /// </summary>
        private void enableUI(bool enable)
        {
            toolbarMain.Enabled = enable;
            panelDescrIntervento.Enabled = enable;
            if (enable)
            {
                this.Cursor = Cursors.Default;
            }
            else
            {
                this.Cursor = Cursors.WaitCursor;
            }
        }

        /// <summary>
        /// Touches only the toolbar. After a failed load the form uses enableUI(false) followed by
        /// this, so Close and the other toolbar buttons stay usable while the data panel stays
        /// disabled.
        /// </summary>
        private void enableMinimalUI(bool enable)
        {
            toolbarMain.Enabled = enable;

            if (enable)
            {
                this.Cursor = Cursors.Default;
            }
            else
            {
                this.Cursor = Cursors.WaitCursor;
            }
        }
        #endregion
        private void NuovoProgressivoSeAslAnnoCambiati(Intervento obj)
        {
            if (!mRegioneAziendaDB.Equals(obj.CodRegione + obj.CodAzienda) ||
                !mAnnoInterventoDB.Equals(obj.AnnoRif))
            {
                
            }
        }
        #region DBAccess
        /// <summary>
        /// Saves the form. It returns true without doing anything when nothing changed or the
        /// identity is read-only. Otherwise it confirms a priority conflict, validates, then edits
        /// or inserts. It updates id, number and Tag from the record the connector returns. It
        /// returns false on a declined overwrite, on validation errors or on an exception, and
        /// Salvato, doNew and the Closing handler act on that result.
        /// </summary>
        private bool saveData()
        {
            // Returning true here lets callers carry on as if the data were already stored.
            if (!changedFlag || Utility.CurrentIdentity.ReadOnly)
            {
                return true;
            }

            try
            {
                bool sovrascrivi;
                // The priority conflict is checked before validation. If the user declines the
                // overwrite, the save stops without a message.
                if (!ConfermaPerAnnoNumeroPriorita(out sovrascrivi)) return false;

                string message;
                if (validateData(out message))
                {
                    this.Cursor = Cursors.WaitCursor;
                    Intervento intervento = null;
                    Intervento obj = null;
                    // An edit needs both a stored id and Editable mode. Otherwise a new record is
                    // inserted.
                    if (this.mIdIntervento != 0 && mDisplayMode == FormDisplayModeEnum.Editable)
                    {
                        obj = createIntervento (); 
                        NuovoProgressivoSeAslAnnoCambiati(obj);

                        // sovrascrivi is true only when the user agreed to overwrite an existing
                        // record with the same priority year and number.
                        intervento = DataCache.Connetor.EditIntervento(obj, sovrascrivi);

                        //aggiornamento interfaccia + tag
                        txtNumeroIntervento.Text = intervento.NumeroProgressivo.ToString();
                        // The id, number and Tag come from the record returned by the connector,
                        // so the form shows what was stored.
                        mIdIntervento = intervento.Id;
                        this.Tag = intervento;

                        // Saving with the cancelled qualification locks the form right away.
                        if (intervento.CodQualifica == QUALIFICA_ANNULLATO)
                        {
                            mDisplayMode = FormDisplayModeEnum.Locked;
                            setWindowMode();
                        }
                    }
                    else
                    {
                        obj = createIntervento();
                        intervento = DataCache.Connetor.InsertIntervento(obj, sovrascrivi);
                        // After an insert the form is Editable, so the next save goes through
                        // EditIntervento with the new id.
                        mDisplayMode = FormDisplayModeEnum.Editable;
                        mIdIntervento = intervento.Id;
                        txtNumeroIntervento.Text = intervento.NumeroProgressivo.ToString();
                        //aggiornamento interfaccia + tag
                        this.Tag = intervento;
                        setWindowMode();

                    }
                    // Cleared only after the connector call returns. An exception leaves the flag
                    // set, so closing the form will prompt again.
                    changedFlag = false;

                    setStatusMessage("Intervento salvato correttamente.", AppIconsEnum.Info);
                    return true;
                }
                else
                {
                    setStatusMessage("Dati non corretti.", AppIconsEnum.Warning);
                    MessageBox.Show(this, "Non è possibile salvare a causa dei seguenti errori:\r\n\r\n" + message, Utility.AppTitle);
                    return false;
                }
            }
            catch (Exception ex)
            {
                setStatusMessage("Errore durante l'inserimento.", AppIconsEnum.Error);
                MessageBox.Show(this, "Si è verificato un errore durante il salvataggio dell'intervento:\r\n" + Utility.ErroreLeggibile(ex), Utility.AppTitle);
                return false;
            }
            finally
            {
                // Runs on every path, including validation failure and exceptions, so the wait
                // cursor never stays on.
                this.Cursor = Cursors.Default;
            }
        }
        #endregion
        #region PianiTriennali       

        /// <summary>
        /// Same search as getStruttura, but it returns only the name, or an empty string when no
        /// structure of the company has that FIM code and subcode. It is used for the report.
        /// </summary>
        private string getDesStruttura(string pCodAzienda, string pCodHsp11, string pCodBis)
        {
            Struttura[] listaStrutture = DataCache.Connetor.ElencoStrutture(pCodAzienda);
            foreach (Struttura struttura in listaStrutture)
            {
                if (struttura.CodFIM == pCodHsp11 &&
                    struttura.SubCod == pCodBis)
                {
                    return struttura.Denominazione;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Turns -1 into an empty string and any other value into its digits. For example, -1 gives
        /// "" and 42 gives "42", so absent act numbers print blank on the report.
        /// </summary>
        private string ToM1String(int val)
        {
            if (val == -1)
            {
                return string.Empty;
            }
            return val.ToString();
        }

        /// <summary>
        /// Builds the single intervention row of the report dataset. The record is read again from
        /// the connector by mIdIntervento, so the report shows stored data, which is why
        /// doSchedaIntervento calls Salvato first.
        /// </summary>
        private void fillDataSetIntervento(
        DSRepSchedaIntervento dsrepPDF)
        {

            DSRepSchedaIntervento.EDISAN_T_INTERVENTORow riga =
                dsrepPDF.EDISAN_T_INTERVENTO.NewEDISAN_T_INTERVENTORow();

            Intervento i =
                DataCache.Connetor.SelectIntervento(mIdIntervento);

            // Year and number joined with a slash. For example, year 2012 and number 3 give
            // "2012/3". Zero values print as "0/0".
            riga.PRIORITA = i.annoPriorita.ToString() + "/" + i.numPriorita.ToString();

            riga.ANNOQUALIFICA = i.TestoQualifica();
            riga.ANNONUMERO =
                i.AnnoRif.ToString() + "/" +
                i.NumeroProgressivo.ToString();

            //------desc struttura             

            riga.ID_INTERVENTO = i.Id;
            // The first three characters of CodAzienda are dropped before the structure name is
            // appended. For example, "123456" and the name X give "456 - X".
            riga.CODAZIENDA = i.CodAzienda.Substring(3) + " - " +
                    getDesStruttura(i.CodAzienda, i.Codhsp11, i.CodBis);
            riga.TITOLO_INTERVENTO = i.Titolo;
            // Codes are turned into descriptions through the cached lists' Descr column.
            riga.STATO_PROGETTUALE = DataCache.StatoProgetto.LookupId(
                i.StatoProgettazione, "Descr");

            riga.PERVENUTO_DATA = i.PervenutoData;

            riga.NUM_PROT = ToM1String(i.NumProtocollo);
            riga.NUMAPPROV_AZIENDA = ToM1String(i.NumDelibera);
            riga.DATAAPPROV_AZIENDA = i.DtaDelibera;
            riga.NUMAPPROV_REG = ToM1String(i.NumDetermina);
            riga.DATAAPPROV_REG = i.DataDetermina;
            // "C" formats the amount as currency in the current culture.
            riga.IMPORTO_INTERVENTO = i.Importo.ToString("C");

            riga.TIPO_INTERVENTO = DataCache.TipoIntervento.LookupId(i.Tipo, "Descr");
            riga.DESCR_ATTREZZ = DataCache.ClasseAttrezz.LookupId(i.CodClasseCivab, "Descr");
            riga.QUALIFICA = DataCache.QualificaIntervento.LookupId(i.CodQualifica, "Descr");
            riga.RESPONSABILE = i.NomeResp + " " + i.CognomeResp;


            dsrepPDF.EDISAN_T_INTERVENTO.AddEDISAN_T_INTERVENTORow(riga);
        }

        /// <summary>
        /// Adds one financing row to the report. It returns "type - line - amount", which
        /// doSchedaIntervento passes to fillDataSetLiquidazioni as the group label that links the
        /// payment rows to this financing.
        /// </summary>
        private string fillDataSetFinanziamento(DSRepSchedaIntervento dsrepPDF,
        Finanziamento data)
        {
            DSRepSchedaIntervento.EDISAN_T_FINANZIAMENTORow riga =
                dsrepPDF.EDISAN_T_FINANZIAMENTO.NewEDISAN_T_FINANZIAMENTORow();

            riga.ID_FINANZIAMENTO = data.IdFinanziamento;
            riga.ID_INTERVENTO = data.IdIntervento;
            string tipo = Utility.getStubListDescr(DataCache.ModalitaFinanziamento,
                data.TipoFinanziamento);
            string tipo2;
            // For the CODICE_ALTRO type the sub-type description is appended, but only when the
            // lookup returns something.
            if (data.TipoFinanziamento.Equals(GestioneFinanziamenti.CODICE_ALTRO))
            {
                tipo2 = Utility.lookupStubList(DataCache.AltroModalitaFinanziamento,
                    data.TipoFinAltro);
                if (tipo2 != "") tipo = tipo + " - " + tipo2;
            }
            riga.TIPO_FINANZIAMENTO = tipo;

            string filone = "";
            string assegn = "";

            // Only regional and state account financings get a line and an assignment. The first
            // approval act supplies them, then the Assegnazione values replace them when present.
            // An exception in either block leaves the values set before it, so both can end up
            // empty.
            if (data.TipoFinanziamento.Equals(GestioneFinanziamenti.CODICE_CONTO_REGIONALE)
                ||
                data.TipoFinanziamento.Equals(GestioneFinanziamenti.CODICE_CONTO_STATALE))
            {
                try
                {
                    filone = data.AttiApprovazione[0].Estremi;
                    assegn = data.AttiApprovazione[0].Descrizione;
                }
                catch { }

                try
                {
                    filone = data.Assegnazione.Filone;
                    assegn = "N° " + data.Assegnazione.Numero +
                        " del " + data.Assegnazione.Data;
                }
                catch { }

            }

            riga.FILONE = filone;
            riga.ASSEGNAZIONE = assegn;
            riga.IMPORTO_FINANZIATO = data.ImportoFinanziato.ToString("C");

            riga.CODICE_FIN = data.CodiceFin;

            dsrepPDF.EDISAN_T_FINANZIAMENTO.AddEDISAN_T_FINANZIAMENTORow(riga);
            // Also used as the GRUPPO value of the payment rows, so it must match on every call
            // for the same financing.
            return tipo + " - " + filone + " - " + data.ImportoFinanziato.ToString("C");
        }

        /// <summary>
        /// Adds one report row per payment of a financing and then a "Totale liquidato" row with
        /// the sum of Fl_importoSuIntervento. For example, payments of 100 and 250 give a total row
        /// of 350 in currency format. A financing with no payments adds no rows at all, not even
        /// the total row.
        /// </summary>
        private void fillDataSetLiquidazioni (DSRepSchedaIntervento dsrepPDF,
        Finanziamento f, string gruppo)
        {
            ElencoLiquidazioniVB[] liquidazioni  
                    = DataCache.Connetor.elencoLiquidazioniIdFinanziamento (f.IdFinanziamento);

            // A null or empty result returns before any row is added.
            if (liquidazioni == null || liquidazioni.Length == 0)
                return;
 
            DSRepSchedaIntervento.EDISAN_T_LIQUIDAZIONIRow riga;
            double totale = 0;
            foreach (ElencoLiquidazioniVB d in liquidazioni)
            {
                riga = dsrepPDF.EDISAN_T_LIQUIDAZIONI.NewEDISAN_T_LIQUIDAZIONIRow();

                riga.ID_FINANZIAMENTO = f.IdFinanziamento;
                riga.ID_INTERVENTO = f.IdIntervento;
                riga.LIQUIDAZIONE = d.Fl_esercNumLiquidazione;
                riga.CAPITOLO = d.Fl_capitoloSpesa.ToString() ;           
                riga.IMPEGNO = d.Fl_annoNumImpegno;
                riga.IMPORTO = d.Fl_importo.ToString("C");
                riga.IMPORTO_INTERVENTO = d.Fl_importoSuIntervento.ToString("C");
                riga.GRUPPO = gruppo;
                dsrepPDF.EDISAN_T_LIQUIDAZIONI.AddEDISAN_T_LIQUIDAZIONIRow(riga);
                totale = totale +  d.Fl_importoSuIntervento;
            }
            
            // The total row fills only the label, the intervention amount and the group. The other
            // columns stay unset.
            riga = dsrepPDF.EDISAN_T_LIQUIDAZIONI.NewEDISAN_T_LIQUIDAZIONIRow();
            riga.ID_FINANZIAMENTO = f.IdFinanziamento;
            riga.ID_INTERVENTO = f.IdIntervento;
            riga.LIQUIDAZIONE = "Totale liquidato";
            riga.IMPORTO_INTERVENTO = totale.ToString ("C");
            riga.GRUPPO = gruppo;
            dsrepPDF.EDISAN_T_LIQUIDAZIONI.AddEDISAN_T_LIQUIDAZIONIRow(riga);

        }
        /// <summary>
        /// Makes sure a stored copy exists before printing. A read-only identity always passes. A
        /// new record (Tag null) or unsaved changes prompt to save, and the method returns false if
        /// the user refuses or the save fails.
        /// </summary>
        private bool Salvato()
        {
            if (Utility.CurrentIdentity.ReadOnly) 
            { 
                return true; 
            }

            if (this.Tag == null || changedFlag)
            {
                string message = "E' necessario salvare l'intervento. Procedere con il salvataggio?";
                setStatusMessage(message, AppIconsEnum.Warning);
                DialogResult res =
                MessageBox.Show(this, message, Utility.AppTitle,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (res == DialogResult.No)
                {
                    return false;
                }
                // Forced to true so that saveData does not skip a new record whose fields have not
                // fired any change event.
                changedFlag = true;
                if (!saveData())
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Prints the intervention sheet. It saves first if needed, fills the intervention row,
        /// then adds each financing with its payments, and shows a preview. ReportRegionale follows
        /// IsMasterUser.
        /// </summary>
        private void doSchedaIntervento()
        {
            if (!Salvato()) return;

            DSRepSchedaIntervento dsrepPDF = new DSRepSchedaIntervento();

            fillDataSetIntervento(dsrepPDF);

            Finanziamento[] dtFinanziamenti =
                DataCache.Connetor.SelectFinanziamenti(mIdIntervento);

            // A null financing array produces a report with only the intervention row.
            if (dtFinanziamenti != null)
            {
                for (int i = 0; i < dtFinanziamenti.Length; i++)
                {
                    Finanziamento data = dtFinanziamenti[i]; 
                    string gruppo = fillDataSetFinanziamento(dsrepPDF, data);
                    fillDataSetLiquidazioni (dsrepPDF, data, gruppo);
                }
            }

            RepSchedaIntervento repInt = new RepSchedaIntervento();
            repInt.DataSource = dsrepPDF;
            repInt.ReportRegionale = Utility.CurrentIdentity.IsMasterUser;
            repInt.ShowPreviewDialog();

        }

        /// <summary>
        /// A read-only identity always forces Locked. The title is rebuilt from the base text on
        /// each call, so the suffix never repeats. Locked also calls lockUI, Editable only changes
        /// the title, and None leaves the plain title.
        /// </summary>
        private void setWindowMode()
        {
            if (Utility.CurrentIdentity.ReadOnly)
            {
                mDisplayMode = FormDisplayModeEnum.Locked;
            }
            this.Text = "Gestione Intervento";
            switch (mDisplayMode)
            {
                case FormDisplayModeEnum.Locked:
                    this.Text += " - [Sola lettura]";
                    lockUI();
                    break;
                case FormDisplayModeEnum.Editable:
                    this.Text += " - [Modifica]";
                    break;
                case FormDisplayModeEnum.None:
                    break;
            }
        }
        /// <summary>
        /// Attaches change handlers to text boxes, combo boxes, radio buttons, radio groups and
        /// flex grids. It descends only into controls of other types, such as panels, tab pages and
        /// group boxes. It is called once after a successful load, so the values written by
        /// initData do not set changedFlag.
        /// </summary>
        private void setEventHandlersRecursive(Control.ControlCollection container)
        {
            foreach (Control ctrl in container)
            {
                if (ctrl is TextBox)
                {
                    ctrl.TextChanged += new EventHandler(Control_DataChanged);
                }
                else if (ctrl is ComboBox)
                {
                    (ctrl as ComboBox).SelectedIndexChanged += new EventHandler(Control_DataChanged);
                }
                else if (ctrl is RadioButton)
                {
                    (ctrl as RadioButton).CheckedChanged += new EventHandler(Control_DataChanged);
                }
                else if (ctrl is DevExpress.XtraEditors.RadioGroup)
                {
                    (ctrl as DevExpress.XtraEditors.RadioGroup).EditValueChanged += new EventHandler(Control_DataChanged);
                }
                else if (ctrl is C1.Win.C1FlexGrid.C1FlexGrid)
                {
                    (ctrl as C1.Win.C1FlexGrid.C1FlexGrid).AfterAddRow += new C1.Win.C1FlexGrid.RowColEventHandler(Grid_DataChanged);
                    (ctrl as C1.Win.C1FlexGrid.C1FlexGrid).AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(Grid_DataChanged);
                }    
                else
                {
                    setEventHandlersRecursive(ctrl.Controls);
                }
            }
        }

        /// <summary>
        /// Refills a combo with every element of the list, sorted by description with
        /// ElementDescrComparer, and leaves it with no selection.
        /// </summary>
        private void loadComboBox(ComboBox pCombo, ServicesStubList pList)
        {
            pCombo.Items.Clear();
            // Needed to guarantee the correct alphabetical ordering
            ServicesStubList.IElement[] elements = pList.Elements;

            // The array returned by Elements is sorted in place before it is added.
            Array.Sort(elements, new ServicesStubList.ElementDescrComparer());
            pCombo.BeginUpdate();
            if (pList != null & elements.Length > 0)
            {
                for (int i = 0; i < elements.Length; i++)
                {
                    pCombo.Items.Add(elements[i]);
                }
            }
            pCombo.EndUpdate();
        }

        /// <summary>
        /// Same fill as the overload above, then selects the element whose Code equals
        /// pSelectedItem. If nothing matches, the combo keeps no selection, and if several match,
        /// the last one wins.
        /// </summary>
        private void loadComboBox(ComboBox pCombo, ServicesStubList pList, string pSelectedItem)
        {
            pCombo.Items.Clear();
            // Needed to guarantee the correct alphabetical ordering
            ServicesStubList.IElement[] elements = pList.Elements;

            Array.Sort(elements, new ServicesStubList.ElementDescrComparer());
            pCombo.BeginUpdate();
            if (pList != null & elements.Length > 0)
            {
                for (int i = 0; i < elements.Length; i++)
                {
                    pCombo.Items.Add(elements[i]);
                    if (elements[i].Code == pSelectedItem)
                    {
                        pCombo.SelectedItem = elements[i];
                    }
                }
            }
            pCombo.EndUpdate();
        }

        /// <summary>
        /// Recomputes which years the grid shows. Every RigaImporti is hidden first, then each year
        /// from AnnoDa to AnnoA inclusive of each selected period is shown. For example, plans
        /// 2010–2012 and 2012–2014 make 2010 to 2014 visible, with 2012 once because the rows are
        /// keyed by year.
        /// </summary>
        private void updateListImporti()
        {
            SortedList importi = listaPianiTriennali.Importi;

            for (int indxItem = 0; indxItem < importi.Count; indxItem++)
            {
                RigaImporti obj = (RigaImporti)importi.GetByIndex(indxItem);
                obj.Visibile = false;
            }
            for (int indxItem = 0; indxItem < lsbPiani.SelectedItems.Count; indxItem++)
            {
                Periodo periodo = (Periodo)lsbPiani.SelectedItems[indxItem];
                for (int year = periodo.AnnoDa; year <= periodo.AnnoA; year++)
                {
                    RigaImporti obj = (RigaImporti)importi[year];
                    obj.Visibile = true;
                }
            }
        }
        #region Status Bar
        /// <summary>
        /// Looks up the icon in Utility.Icons at the enum's integer value, turns it into an Icon
        /// and shows it with the message. The same lookup serves the secondary icon below.
        /// </summary>
        private void setStatusMessage(string message, AppIconsEnum icon)
        {
            Icon statusIcon;
            using (Bitmap srcBitmap = (Bitmap)Utility.Icons.Images[(int)icon])
            {
                statusIcon = Icon.FromHandle(srcBitmap.GetHicon());
            }
            sbStatus.SetMessage(message, statusIcon, true);
        }

        /// <summary>
        /// Changes only the status bar's secondary icon, used for the connected, disconnected and
        /// loading indicators.
        /// </summary>
        private void setStatusMessage(AppIconsEnum icon)
        {
            ImageList icons = Utility.Icons;
            using (Bitmap srcBitmap = (Bitmap)icons.Images[(int)icon])
            {
                sbStatus.SetSecondaryIcon(Icon.FromHandle(srcBitmap.GetHicon()));
            }
        }
        #endregion        // addPiano triennale
        private void addPianiTriennali()
        {
            // Rebuilding wipes any data rows, so the user is asked first when the grid already has
            // rows beyond the header.
            if (fgPrevisione.Rows.Count > 1)
            {
                DialogResult res =
                MessageBox.Show(this, "Proseguendo i dati di previsione immessi andranno perduti. Continuare?", Utility.AppTitle,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res == DialogResult.No)
                {
                    return;
                }
            }
            //modificato dati
            changedFlag = true;
            // Any rebuild counts as a change, even when the same plans are chosen again.
            setStatusMessage("Dati modificati.", AppIconsEnum.Edit);

            ArrayList periodi = listaPianiTriennali.Periodi;
            SortedList importi = listaPianiTriennali.Importi;
            // Must run before the loop, which reads the Visibile flags it sets.
            updateListImporti();
            fgPrevisione.Rows.RemoveRange(1, fgPrevisione.Rows.Count - 1);
            for (int indxImporti = 0; indxImporti < importi.Count; indxImporti++)
            {
                RigaImporti obj = (RigaImporti)importi.GetByIndex(indxImporti);
                if (obj.Visibile)
                {
                    // discordanza is forecast minus actual, and raggiungimento is that difference
                    // divided by the forecast. For example, forecast 1000 and actual 800 give 200
                    // and 0.2, which the grid shows as 20%. A zero forecast gives 0 instead of
                    // dividing.
                    double discordanza = obj.ImportoPrev - obj.ImportoEff;
                    //fix x divByZero
                    double? raggiungimento;
                    if (obj.ImportoPrev == 0.0) { raggiungimento = 0.0; } else { raggiungimento = discordanza / obj.ImportoPrev; }


                    object[] item = new object[] {
                        obj.Anno,
                        obj.ImportoPrev,
                        obj.ImportoEff,
                        discordanza,
                        raggiungimento
                    };
                    // UserData links the grid row to its RigaImporti, so fgPrevisione_AfterEdit
                    // can write edited amounts back and a later rebuild keeps them.
                    C1.Win.C1FlexGrid.Row row = fgPrevisione.AddItem(item);
                    row.UserData = obj;
                }
            }
        }
        /// <summary>
        /// Builds the grid from a stored record's spending list. It does not prompt and does not
        /// set changedFlag, because it runs during a load. Visible years come from the cached
        /// RigaImporti, but the amounts come from the AvanzamentoSpesa entry with the same year,
        /// compared as text.
        /// </summary>
        private void addPianiTriennali(ArrayList avSpesa)
        {
            ArrayList periodi = listaPianiTriennali.Periodi;
            SortedList importi = listaPianiTriennali.Importi;
            updateListImporti();
            fgPrevisione.Rows.RemoveRange(1, fgPrevisione.Rows.Count - 1);
            for (int indxImporti = 0; indxImporti < importi.Count; indxImporti++)
            {
                RigaImporti obj = (RigaImporti)importi.GetByIndex(indxImporti);
                if (obj.Visibile)
                {
                    AvanzamentoSpesa tempobj = null;
                    // break leaves tempobj on the entry whose year text matches the grid row's
                    // year.
                    foreach (object eleTemp in avSpesa)
                    {
                        tempobj = (AvanzamentoSpesa)eleTemp;
                        if (tempobj.Anno.ToString() == obj.Anno)
                        {
                            break;
                        }
                    }
                    double discordanza = tempobj.ImportoPreventivo - tempobj.ImportoEffettivo;
                   
                    double? raggiungimento;
                    // Same ratio rule as the other overload: a zero forecast gives 0.
                    if (tempobj.ImportoPreventivo.Equals(0.0)) { raggiungimento = 0.0; } else { raggiungimento = discordanza / tempobj.ImportoPreventivo; }

                    object[] item = new object[] {
                        obj.Anno,
                        tempobj.ImportoPreventivo,
                        tempobj.ImportoEffettivo,
                        discordanza,
                        raggiungimento
                    };
                    C1.Win.C1FlexGrid.Row row = fgPrevisione.AddItem(item);
                    row.UserData = obj;
                }
            }
        }

        /// <summary>
        /// Runs only for PROPOSTO records with a valid priority year and a chosen structure. It
        /// asks the connector whether that year and number are free for the structure's ASL, split
        /// into its first three characters and the rest. If they are taken, the user chooses
        /// between overwriting (sovrascrivi true) and stopping the save (return false).
        /// </summary>
        private bool ConfermaPerAnnoNumeroPriorita(out bool sovrascrivi)
        {
            sovrascrivi = false;

            string codiceQual = CodiceQualifica();
            if (!codiceQual.Equals(QUALIFICA_PROPOSTO))
                return true;

            if (!lutils.Anno.AnnoValido(txtAnnoPriorita.Text))
                return true;

            Struttura struttura = (Struttura)txtStruttura.Tag;
            if (struttura == null)
                return true;

            // For example, an ASL of "123456" is sent as "123" and "456". The year text and the
            // spinner value are converted through Int16.
            if (!DataCache.Connetor.AnnoPrioritaNumeroDisponibile((int)Convert.ToInt16(txtAnnoPriorita.Text),
                (int)System.Convert.ToInt16(numNumPriorita.Value),
                struttura.ASL.Substring(0, 3),
                struttura.ASL.Substring(3)))
            {
                string message = "Anno e numero priorità già presenti in archivio.\n Sovrascrivere il precedente intervento?";
                if (MessageBox.Show(this, message, "Sovrascrivere?",
                       MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return false;
                }
                sovrascrivi = true;
            }
            return true;
        }
        /// <summary>
        /// Collects one line per broken rule instead of stopping at the first one. It returns true
        /// only when no line was added, and saveData shows the collected text to the user.
        /// </summary>
        private bool validateData(out string errors)
        {
            StringBuilder message = new StringBuilder();
            if (txtAnnoIntervento.Text == string.Empty)
            {
                message.Append("* Occorre specificare un valore per il campo Anno intervento." + Environment.NewLine);
            }
            
            string codiceQual = CodiceQualifica ();
            // The extra year fields are required only for their own qualification: the start year
            // for CORSO_OPERA and the annual-list year for ELENCO_ANNUALE.
            if (codiceQual.Equals(QUALIFICA_CORSO_OPERA) &&
                !lutils.Anno.AnnoValido(txtAnnoInCorsoOpera.Text))
            {
                message.Append("* Occorre specificare l’anno di inizio dei lavori." + Environment.NewLine);
            }
            if (codiceQual.Equals(QUALIFICA_ELENCO_ANNUALE)
                && 
                !lutils.Anno.AnnoValido(txtAnnoElencoAnnuale.Text))
                {
                message.Append("* Occorre specificare l’anno intervento." + Environment.NewLine);
            }
            // PROPOSTO records need a valid priority year and a priority number other than 0.
            if (codiceQual.Equals(QUALIFICA_PROPOSTO) )
            {
                if (!lutils.Anno.AnnoValido(txtAnnoPriorita.Text) )
                     {
                  message.Append("* Occorre specificare l’anno priorità."   + Environment.NewLine);
                     }
                if (numNumPriorita.Value == 0)
                {
                 message.Append("* Occorre specificare il numero priorità." + Environment.NewLine);
                }
            }



            if (txtTitoloIntervento.Text == string.Empty)
            {
                message.Append("* Occorre specificare un valore per il campo Titolo intervento." + Environment.NewLine);
            }
            if (cboMacroareaIntervento.SelectedIndex == -1)
            {
                message.Append("* Occorre specificare un valore per il campo Macroarea intervento." + Environment.NewLine);
            }
            if (cboCategoria.SelectedIndex == -1)
            {
                message.Append("* Occorre specificare un valore per il campo Categoria intervento." + Environment.NewLine);
            }
            if (cboQualificaIntervento.SelectedIndex == -1)
            {
                message.Append("* Occorre specificare un valore per il campo Qualifica intervento." + Environment.NewLine);
            }
            // A record without an id cannot be created already cancelled.
            if (mIdIntervento == 0)
            {
                string qualifica = getComboValue(cboQualificaIntervento);
                if (qualifica == QUALIFICA_ANNULLATO)
                {
                    message.Append("* Il campo Qualifica intervento non può essere " + cboQualificaIntervento.Text + " in inserimento." + Environment.NewLine);
                }
            }
            if (txtStruttura.Tag == null)
            {
                message.Append("* Occorre specificare un valore per il campo Struttura interessata." + Environment.NewLine);
            }
            if (cboTipoIntervento.SelectedIndex == -1)
            {
                message.Append("* Occorre specificare un valore per il campo Tipo intervento." + Environment.NewLine);
            }
            if (cmbStatoProgetto.SelectedIndex == -1)
            {
                message.Append("* Occorre specificare un valore per il campo Stato progettuale." + Environment.NewLine);
            }
            if (cboFinalitaInterv.SelectedIndex == -1)
            {
                message.Append("* Occorre specificare un valore per il campo Finalità intervento." + Environment.NewLine);
            }
            if ((this.txtCognomeResp.Text.Trim() == string.Empty) &&
                (this.txtNomeResp.Text.Trim() != string.Empty))
            {
                message.Append("* Occorre specificare il cognome del responsabile se ne viene specificato il nome." + Environment.NewLine);
            }
            // These combos are enabled by cboTipoIntervento_SelectedIndexChanged only for certain
            // intervention types, so they are required only when that handler has enabled them.
            if (cmbDescrAttrezz.Enabled && cmbDescrAttrezz.SelectedIndex == -1)
            {
                message.Append("* Occorre specificare un valore per il campo Descrizione attrezzature." + Environment.NewLine);
            }
            if (cboTipoStruttura.Enabled && cboTipoStruttura.SelectedIndex == -1)
            {
                message.Append("* Occorre specificare un valore per il campo Tipo struttura realizzata." + Environment.NewLine);
            }

            // The total cost must be strictly positive, so 0 is rejected.
            if ((Double)this.c1CostoTotale.Value <= 0.0)
            {
                message.Append("* Il Costo Totale dell'intervento deve essere maggiore di zero." + Environment.NewLine);
            }
            // More than one row means at least one data row after the header.
            if (fgPrevisione.Rows.Count > 1)
            {
                foreach (C1.Win.C1FlexGrid.Row row in fgPrevisione.Rows)
                {
                    if (row["Anno"] == null || row["impPrev"] == null || row["impEff"] == null)
                    {
                        message.Append("* Occorre compilare in tutte le sue parti la tabella di Previsione di Avanzamento Spesa." + Environment.NewLine);
                        break;
                    }
                }
            }
            else
            {
                message.Append("* Occorre specificare almeno una Previsione di Avanzamento Spesa." + Environment.NewLine);
            }
            // The Altri dati checks run only while that tab page is visible. Any exception from
            // the Focus call is ignored, so validation always goes on.
            if (this.TabPageAltriDati.PageVisible)
            {
                try
                {
                    this.gbxProtocollo.Focus();
                }
                catch
                {
                }

                // Number and date of each act must be both filled or both empty. For example, a
                // protocol number of 15 with no date adds the protocol message.
                if (this.c1NumProtocollo.Value != System.DBNull.Value ||
                    this.txtDataProtocollo.Value != System.DBNull.Value)
                {
                    if (this.c1NumProtocollo.Value == System.DBNull.Value ||
                        this.txtDataProtocollo.Value == System.DBNull.Value)
                    {
                        message.Append("* Occorre specificare un valore per il campo Numero protocollo e Pervenuto in data." + Environment.NewLine);
                    }
                }

                if (this.c1NumDetApprov.Value != System.DBNull.Value ||
                    this.txtDataDetApprov.Value != System.DBNull.Value)
                {
                    if (this.c1NumDetApprov.Value == System.DBNull.Value ||
                        this.txtDataDetApprov.Value == System.DBNull.Value)
                    {
                        message.Append("* Occorre specificare numero e data dei campi della sezione " +
                            " Determina Regionale di Approvazione del Progetto." + Environment.NewLine);
                    }
                }

                if (this.c1NumApprAzienda.Value != System.DBNull.Value ||
                    this.txtDataApprAzienda.Value != System.DBNull.Value)
                {
                    if (this.c1NumApprAzienda.Value == System.DBNull.Value ||
                        this.txtDataApprAzienda.Value == System.DBNull.Value)
                    {
                        message.Append("* Occorre specificare numero e data dei campi della sezione " +
                            " Delibera di Approvazione dell' Azienda." + Environment.NewLine);
                    }
                }

                // Compared only when both dates are set. Equal start and end dates pass.
                if (!txtInizioLavori.Value.Equals(System.DBNull.Value) &&
                    !txtFineLavori.Value.Equals(System.DBNull.Value))
                {
                    if ((System.DateTime)txtInizioLavori.Value >
                        (System.DateTime)txtFineLavori.Value)
                    {
                        message.Append("* La data di fine lavori deve essere " +
                            "maggiore della data di inizio." + Environment.NewLine);
                    }
                }
            }

            errors = message.ToString();
            return (message.Length == 0);

        }
        /// <summary>
        /// Returns the Code of the selected lookup element, or an empty string when nothing is
        /// selected. Unselected optional combos are saved as empty codes.
        /// </summary>
        private string getComboValue(ComboBox c)
        {
            if (c.SelectedIndex >= 0)
            {
                return ((ServicesStubList.IElement)c.SelectedItem).Code;
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// Builds a new Intervento from the controls for insert or edit. saveData calls it only
        /// after validateData has passed, which guarantees the structure Tag is set and the
        /// reference year box is not empty.
        /// </summary>
        private Intervento createIntervento()
        {
            Intervento intervento = new Intervento();
            // Id and number are filled only for a stored record. For an insert they stay at their
            // defaults and the connector returns the assigned values.
            if (txtNumeroIntervento.Text != "" && mIdIntervento != 0)
            {
                intervento.NumeroProgressivo = Int16.Parse(txtNumeroIntervento.Text);
                intervento.Id = mIdIntervento;
            }
            // Parsed as Int16. The reference year box is read-only and filled with a four-digit
            // year by initData and resetUI.
            intervento.AnnoRif = Int16.Parse(txtAnnoIntervento.Text);
            intervento.annoInCorsoDOpera = lutils.Anno.AnnoToInt(txtAnnoInCorsoOpera.Text);
            intervento.annoElencoAnnuale = lutils.Anno.AnnoToInt(txtAnnoElencoAnnuale.Text);
            intervento.annoPriorita = lutils.Anno.AnnoToInt(txtAnnoPriorita.Text);
            intervento.numPriorita = (int)numNumPriorita.Value;
            intervento.Cup = txtCodiceIntervento.Text;

            intervento.CognomeResp = txtCognomeResp.Text;
            intervento.NomeResp = txtNomeResp.Text;
            intervento.CodCategoria = getComboValue(cboCategoria);
            intervento.CodMacroarea = getComboValue(cboMacroareaIntervento);
            intervento.Titolo = txtTitoloIntervento.Text;
            intervento.CodQualifica = getComboValue(cboQualificaIntervento);
            intervento.PercAvanzamento = System.Convert.ToInt16(this.txtPercAvanzamento.Value);
            // The selected index is stored as text, the reverse of the conversion done when
            // loading.
            intervento.Impatto = this.radioImpatto.SelectedIndex.ToString();

            // The Struttura chosen in the selection dialog or found at load time provides the FIM
            // code, subcode and ASL code.
            Struttura struttura = (Struttura)txtStruttura.Tag;
            intervento.Codhsp11 = struttura.CodFIM;
            intervento.CodBis = struttura.SubCod;
            intervento.CodAzienda = struttura.ASL;

            intervento.CodTipoStruttura = getComboValue(cboTipoStruttura);
            intervento.Tipo = getComboValue(cboTipoIntervento);
            intervento.CodFinalita = getComboValue(cboFinalitaInterv);

            intervento.IdAttAppReg = "";

            intervento.Importo = System.Convert.ToDouble(this.c1CostoTotale.Value);
            intervento.PrevAvSpesa = createAvanzamentoSpesa();
            // Both user fields are set to the current identity on every save, insert or edit.
            intervento.CodUtenteIns = Utility.CurrentIdentity.CodiceFisc;
            intervento.CodUtenteUpd = Utility.CurrentIdentity.CodiceFisc;
            intervento.PianiTriennali = createPianiTriennali();

            // Converted back with the same lutils helpers that filled these controls in
            // initData(int).
            intervento.NumProtocollo = lutils.c1Numeric_m1Null.ToInt(this.c1NumProtocollo);
            intervento.PervenutoData = lutils.c1Date.ToString(this.txtDataProtocollo);
            intervento.NumDetermina = lutils.c1Numeric_m1Null.ToInt(this.c1NumDetApprov);
            intervento.DataDetermina = lutils.c1Date.ToString(this.txtDataDetApprov);
            intervento.NumDelibera = lutils.c1Numeric_m1Null.ToInt(this.c1NumApprAzienda);
            intervento.DtaDelibera = lutils.c1Date.ToString(this.txtDataApprAzienda);
            intervento.DataInizioLavori = lutils.c1Date.ToString(this.txtInizioLavori);
            intervento.DataFineLavori = lutils.c1Date.ToString(this.txtFineLavori);
            intervento.CodClasseCivab = getComboValue(cmbDescrAttrezz);
            intervento.StatoProgettazione = getComboValue(cmbStatoProgetto);

            return intervento;
        }

        /// <summary>
        /// Turns each grid data row into an AvanzamentoSpesa, starting at row 1 to skip the header.
        /// The year is parsed from the row's text cell and the amounts are cast from its cells.
        /// </summary>
        private ArrayList createAvanzamentoSpesa()
        {
            ArrayList avSpesa = new ArrayList();
            for (int indxRows = 1; indxRows < fgPrevisione.Rows.Count; indxRows++)
            {
                C1.Win.C1FlexGrid.Row row = fgPrevisione.Rows[indxRows];
                AvanzamentoSpesa obj = new AvanzamentoSpesa();
                obj.Anno = Int16.Parse(row["Anno"].ToString());
                obj.ImportoPreventivo = (Double)row["impPrev"];
                obj.ImportoEffettivo = (Double)row["ImpEff"];
                avSpesa.Add(obj);
            }
            return avSpesa;
        }

        /// <summary>
        /// Returns the Code of every selected plan. These are the values initData(int) later
        /// matches against the record's PianiTriennali.
        /// </summary>
        private ArrayList createPianiTriennali()
        {
            ArrayList pianiTri = new ArrayList();
            foreach (object selectedItem in lsbPiani.SelectedItems)
            {
                Periodo obj = (Periodo)selectedItem;
                pianiTri.Add(obj.Code);
            }
            return pianiTri;
        }

        /// <summary>
        /// Returns the company's structure with the given FIM code and subcode, or null when there
        /// is none.
        /// </summary>
        private Struttura getStruttura(string pCodAzienda, string pCodHsp11, string pCodBis)
        {
            Struttura[] listaStrutture = DataCache.Connetor.ElencoStrutture(pCodAzienda);
            foreach (Struttura struttura in listaStrutture)
            {
                if (struttura.CodFIM == pCodHsp11 &&
                    struttura.SubCod == pCodBis)
                {
                    return struttura;
                }
            }
            return null;
        }
        #endregion

        #region FormEvents
        /// <summary>
        /// When all lookup data is ready, it loads either a new or a stored record now. Otherwise
        /// it disables the form and waits for CurrentDataLoader_LoadDataComplete.
        /// </summary>
        private void GestioneIntervento_Load(object sender, System.EventArgs e)
        {
            if (Utility.CurrentDataLoader.IsAllDataLoaded)
            {
                bool success = false;
                if (mIdIntervento == 0)
                {
                    success = initData();
                }
                else
                {
                    success = initData(mIdIntervento);
                }
                if (success)
                {
                    enableUI(true);
                    setStatusMessage("Pronto.", AppIconsEnum.Info);
                    setStatusMessage(AppIconsEnum.Connected);
                    // Handlers are attached only after initData has filled the controls, so
                    // loading does not mark the form as changed.
                    setEventHandlersRecursive(this.Controls);
                }
                else
                {
                    // After a failed load, only the toolbar stays usable.
                    enableUI(false);
                    enableMinimalUI(true);
                }
            }
            else
            {
                enableUI(false);
                setStatusMessage("Caricamento dati...", AppIconsEnum.Info);
                setStatusMessage(AppIconsEnum.Find);
            }

            // Applied on both branches: master users can edit the Altri dati panel and do not get
            // the works-progress button.
            panelAltriDati.Enabled = Utility.CurrentIdentity.IsMasterUser;
            tbbAvanzLavori.Visible = !Utility.CurrentIdentity.IsMasterUser;
        }
        /// <summary>
        /// Read-only and Locked forms close without a prompt. Otherwise, unsaved changes bring up
        /// Yes/No/Cancel with Cancel as the default. Cancel, or Yes followed by a failed save,
        /// keeps the form open.
        /// </summary>
        private void GestioneIntervento_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (Utility.CurrentIdentity.ReadOnly)
            {
                return;
            }
            if (mDisplayMode == FormDisplayModeEnum.Locked)
            {
                return;
            }
            if (changedFlag)
            {
                DialogResult res =
                    MessageBox.Show(this, "Sono state apportate alcune modifiche. Si desidera salvarle?", Utility.AppTitle,
                                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
                switch (res)
                {
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Yes:
                        if (!saveData())
                        {
                            e.Cancel = true;
                        }
                        break;
                }
            }
        }
        private void btnAddPianoTriennale_Click(object sender, System.EventArgs e)
        {
            if (mDisplayMode == FormDisplayModeEnum.Locked)
            {
                return;
            }
            addPianiTriennali();
        }
        /// <summary>
        /// Non-master users search only their own company's structures, and cancelling keeps the
        /// current structure. Master users get a different dialog, and anything but OK clears the
        /// structure. Setting the text fires TextChanged, which marks the form as changed.
        /// </summary>
        private void btnSelectStrutture_Click(object sender, System.EventArgs e)
        {
            if (mDisplayMode == FormDisplayModeEnum.Locked)
            {
                return;
            }
            if (!Utility.CurrentIdentity.IsMasterUser)
            {
                string[] aslRif= new string[1] {        Utility.CurrentIdentity.CodiceAzienda};
                
                using (frmRicercaStrutture finestra = new frmRicercaStrutture(aslRif,true))
                {
                    finestra.ShowDialog(this);
                    if (finestra.DialogResult == DialogResult.OK)
                    {
                        JavaStub.Interventi.Struttura result = finestra.SingleStruttura;
                        txtStruttura.Tag = result;
                        txtStruttura.Text = result.Denominazione;
                    }
                }
            }
            else //MASTER
            {
                using (frmLocalizzazioneQSA finestra = new frmLocalizzazioneQSA())
                {
                    finestra.ShowDialog(this);
                    if (finestra.DialogResult == DialogResult.OK)
                    {
                        txtStruttura.Tag = finestra.Result;
                        txtStruttura.Text = finestra.Result.Denominazione;
                    }
                    else
                    {
                        txtStruttura.Tag = null;
                        txtStruttura.Text = string.Empty;
                    }
                }
            }
        }
        /// <summary>
        /// With Ctrl held, a click clears the whole selection and selects only the item under the
        /// pointer. Item 0 is used when the pointer is over no item or the lookup throws.
        /// </summary>
        private void lsbPiani_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.DisplayMode == FormDisplayModeEnum.Locked)
            {
                return;
            }
            if (Control.ModifierKeys == Keys.Control)
            {
                int rowAt;
                try
                {
                    rowAt = lsbPiani.IndexFromPoint(e.X, e.Y);
                    if (rowAt < 0) rowAt = 0;
                }
                catch
                {
                    rowAt = 0;
                }
                for (int opIndex = 0; opIndex < lsbPiani.Items.Count; opIndex++)
                {
                    if (lsbPiani.GetSelected(opIndex))
                    {
                        lsbPiani.SetSelected(opIndex, false);
                    }
                }
                lsbPiani.SetSelected(rowAt, true);
            }
        }
        /// <summary>
        /// A double-click rebuilds the grid from the current plan selection, like the arrow button,
        /// and moves focus to the grid.
        /// </summary>
        private void lsbPiani_DoubleClick(object sender, EventArgs e)
        {
            if (mDisplayMode == FormDisplayModeEnum.Locked)
            {
                return;
            }
            addPianiTriennali();
            fgPrevisione.Focus();
        }
        private void txtAnnoIntervento_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
        #region Read-Only Support
        /// <summary>
        /// Consumes every typed character in a locked control and warns in the status bar.
        /// </summary>
        private void LockedControls_KeyPress(object sender, KeyPressEventArgs e)
        {
            setStatusMessage("Campo non modificabile.", AppIconsEnum.Warning);
            e.Handled = true;
        }

        /// <summary>
        /// Lets page and arrow keys through for moving around in a locked control and consumes
        /// every other key with a warning.
        /// </summary>
        private void LockedControls_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.PageUp:
                case Keys.PageDown:
                case Keys.Left:
                case Keys.Up:
                case Keys.Right:
                case Keys.Down:
                    break;
                default:
                    setStatusMessage("Campo non modificabile.", AppIconsEnum.Warning);
                    e.Handled = true;
                    break;
            }
        }
        #endregion
        /// <summary>
        /// Runs after a grid cell is edited, when both the forecast and actual cells have values. A
        /// negative value in the edited amount column is reset to 0. It then refreshes the
        /// difference and the ratio and stores both amounts in the row's RigaImporti. For example,
        /// forecast 500 and actual 200 give 300 and 0.6. A zero forecast leaves the ratio empty.
        /// </summary>
        private void fgPrevisione_AfterEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            if (fgPrevisione[e.Row, 1] != null && fgPrevisione[e.Row, 2] != null)
            {
                Double prev = (Double)fgPrevisione[e.Row, 1];
                Double eff = (Double)fgPrevisione[e.Row, 2];
                Double diff = prev - eff;
                if (e.Col == 1 && prev < 0)
                {
                    fgPrevisione[e.Row, 1] = 0;
                    prev = 0;
                }
                if (e.Col == 2 && eff < 0)
                {
                    fgPrevisione[e.Row, 2] = 0;
                    eff = 0;
                }

                if (prev != 0)
                {
                    fgPrevisione[e.Row, 3] = diff;
                    fgPrevisione[e.Row, 4] = diff / prev;
                }
                else
                {
                    fgPrevisione[e.Row, 3] = diff;
                    fgPrevisione[e.Row, 4] = null;
                }

                // Writing to the cached RigaImporti keeps the edited amounts when
                // addPianiTriennali later rebuilds the grid.
                RigaImporti obj = (RigaImporti)fgPrevisione.Rows[e.Row].UserData;
                obj.ImportoEff = eff;
                obj.ImportoPrev = prev;
            }
        }
        #region Form Data Changed Events
        /// <summary>
        /// Shows the "modified" status only on the first change since the last save or reset, then
        /// keeps the flag set.
        /// </summary>
        private void Control_DataChanged(object sender, EventArgs e)
        {
            if (!changedFlag)
            {
                this.setStatusMessage("Dati modificati.", AppIconsEnum.Edit);
            }
            changedFlag = true;
        }

        /// <summary>
        /// Grid row additions and edits mark the form as changed and refresh the status every time.
        /// </summary>
        private void Grid_DataChanged(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            changedFlag = true;
            this.setStatusMessage("Dati modificati.", AppIconsEnum.Edit);
        }
        /// <summary>
        /// Hooked to both the cell-change and the selection-change events. It cancels any move into
        /// the difference and ratio columns, so those computed cells can never get focus.
        /// </summary>
        private void fgPrevisione_MaskCols(object sender, C1.Win.C1FlexGrid.RangeEventArgs e)
        {
            if (e.NewRange.ContainsCol(3) || e.NewRange.ContainsCol(4))
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Runs when the background load finishes. On success, once everything is loaded, it does
        /// the same initialization as Load. A success that leaves data still missing does nothing
        /// and waits for a later event. A failure shows the error and closes the form.
        /// </summary>
        void CurrentDataLoader_LoadDataComplete(object sender, AldaNix.Data.LoadDataCompleteEventArgs e)
        {
            if (e.State == AldaNix.Data.LoadDataStatusEnum.Succesfully)
            {
                if (Utility.CurrentDataLoader.IsAllDataLoaded)
                {
                    // Picks a new-record or stored-record load on the same id test used in Load.
                    bool success = (mIdIntervento == 0) ? initData() : initData(mIdIntervento);
                    if (success)
                    {
                        enableUI(true);
                        setStatusMessage("Caricamento dati...completato.", AppIconsEnum.Info);
                        setStatusMessage("Pronto.", AppIconsEnum.Info);
                        setStatusMessage(AppIconsEnum.Connected);
                        setEventHandlersRecursive(this.Controls);
                    }
                    else
                    {
                        enableUI(false);
                        enableMinimalUI(true);
                    }
                }
            }
            else
            {
                // On a failed load the form closes after the error dialog.
                setStatusMessage(AppIconsEnum.Disconnected);
                setStatusMessage("Errore durante il caricamento dei dati.", AppIconsEnum.Error);
                Utility.DisplayErrorDialog(this, e.InnerException);
                this.Close();
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Dispatches on the Tag string of each toolbar button. A read-only identity ignores NEW,
        /// SAVE and CLEAR, while financing, works progress, printing and closing stay available.
        /// </summary>
        private void toolbarMain_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
        {
            string action = e.Button.Tag.ToString();
            switch (action)
            {
                case "NEW":
                    if (Utility.CurrentIdentity.ReadOnly)
                    {
                        break;
                    }
                    setStatusMessage("Nuovo intervento.", AppIconsEnum.Info);
                    doNew();
                    setStatusMessage("Pronto.", AppIconsEnum.Info);
                    break;
                case "SAVE":
                    if (Utility.CurrentIdentity.ReadOnly)
                    {
                        break;
                    }
                    saveData();
                    break;
                case "CLEAR":
                    if (Utility.CurrentIdentity.ReadOnly)
                    {
                        break;
                    }
                    setStatusMessage("Reimpostato campi ai valori di default.", AppIconsEnum.Info);
                    resetUI();
                    // With Tag cleared, financing, works progress and printing treat the form as
                    // holding no stored record and ask to save first.
                    this.Tag = null;
                    setStatusMessage("Pronto.", AppIconsEnum.Info);
                    break;
                case "FINANZIAMENTI":
                    doFinanziamenti();
                    break;
                case "AVANZLAVORI":
                    doAvanzLavori(); 
                    break;
                case "SCHEDA":
                    doSchedaIntervento();
                    break;
                case "HOME":
                    this.Close();
                    break;
            }
        }
        #region toolbarMainOptions
        /// <summary>
        /// Starts a new record. If there are unsaved changes, Cancel leaves everything as it is,
        /// Yes resets only if the save succeeds, and No discards them. Resetting sets the id to 0,
        /// so the next save inserts.
        /// </summary>
        private void doNew()
        {
            if (Utility.CurrentIdentity.ReadOnly)
            {
                return;
            }
            if (changedFlag)
            {
                DialogResult res =
                    MessageBox.Show(this, "Sono state apportate alcune modifiche. Si desidera salvarle?", Utility.AppTitle,
                               MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
                switch (res)
                {
                    case DialogResult.Cancel:
                        break;
                    case DialogResult.Yes:
                        if (saveData())
                        {
                            mIdIntervento = 0;
                            resetUI();
                        }
                        break;
                    case DialogResult.No:
                        mIdIntervento = 0;
                        resetUI();
                        break;
                }
            }
            else
            {
                mIdIntervento = 0;
                resetUI();
            }
        }

        /// <summary>
        /// Opens the financing window for the stored record. A new or changed record must be saved
        /// first, unless the identity is read-only. A qualification must be selected because its
        /// code is passed to the window along with the id and the display mode.
        /// </summary>
        private void doFinanziamenti()
        {
            if (this.Tag == null || changedFlag)
            {
                if (!Utility.CurrentIdentity.ReadOnly)
                {
                    string message = "Per visualizzare i finanziamenti occorre prima salvare l'intervento. Procedere con il salvataggio?";
                    setStatusMessage(message, AppIconsEnum.Warning);
                    DialogResult res =
                    MessageBox.Show(this, message, Utility.AppTitle,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (res == DialogResult.No)
                    {
                        return;
                    }
                    changedFlag = true;
                    if (!saveData())
                    {
                        return;
                    }
                }
            }

            // The qualification is checked after any save, so a read-only user with no selection
            // still sees this warning.
            string codice = getComboValue(cboQualificaIntervento);
            if (codice.Equals(string.Empty))
            {
                MessageBox.Show(this, "E' necessario selezionare la qualifica " 
                   + "dell'intervento", Utility.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            GestioneFinanziamenti finestra = new GestioneFinanziamenti(this.mIdIntervento,  codice, this.mDisplayMode);
            finestra.Tag = this.Tag;

            finestra.ShowDialog(this);
        }

        /// <summary>
        /// Opens the works-progress window for the stored id. It offers to save only when no record
        /// is stored (Tag null). Unsaved edits to a stored record do not trigger the prompt.
        /// </summary>
        private void doAvanzLavori()
        {
            if (this.Tag == null && !Utility.CurrentIdentity.ReadOnly)
            {
                string message = "Per visualizzare lo stato di avanzamento lavori occorre prima salvare l'intervento. Procedere con il salvataggio?";
                setStatusMessage(message, AppIconsEnum.Warning);
                DialogResult res =
                MessageBox.Show(this, message, Utility.AppTitle,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (res == DialogResult.No)
                {
                    return;
                }
                changedFlag = true;
                if (!saveData())
                {
                    return;
                }
            }
            using (frmElencoLiquidazioni finestra = new frmElencoLiquidazioni(this.mIdIntervento))
           {
                finestra.Tag = this.Tag;
                finestra.ShowDialog(this);
            }
        }

        /// <summary>
        /// Enables the year, priority and percentage fields for the chosen qualification and clears
        /// the ones it disables. CORSO_OPERA enables the start year and the percentage.
        /// ELENCO_ANNUALE enables the annual-list year. PROPOSTO enables the priority year and
        /// number and keeps their values. ANNULLATO and unknown codes enable both extra years. No
        /// selection disables priority and percentage. It also fires during initData(int) before
        /// the stored years are written.
        /// </summary>
        private void cboQualificaIntervento_SelectedIndexChanged(object sender, EventArgs e)
        {
            ServicesStubList.IElement elem = ((ServicesStubList.IElement)cboQualificaIntervento.SelectedItem);
            if (elem == null)
            {
                // new object
                this.txtPercAvanzamento.Enabled = false;
                this.txtPercAvanzamento.Value = 0;
                this.txtAnnoPriorita.Text = string.Empty;
                this.txtAnnoPriorita.Enabled = false;
                this.numNumPriorita.Value = 0;
                this.numNumPriorita.Enabled = false;

                return;
            }

            switch (elem.Code)
            {
                case QUALIFICA_CORSO_OPERA:      //in corso d'opera - lavoro
                    this.txtAnnoPriorita.Text = string.Empty;
                    this.txtAnnoPriorita.Enabled = false;
                    this.numNumPriorita.Value = 0;
                    this.numNumPriorita.Enabled = false;
                    this.txtAnnoElencoAnnuale.Text = "";
                    this.txtAnnoElencoAnnuale.Enabled = false;
                    this.txtAnnoInCorsoOpera.Enabled = true;
                    this.txtAnnoInCorsoOpera.Text = string.Empty;
                    this.txtPercAvanzamento.Enabled = true;
                    break;
                case QUALIFICA_ANNULLATO:         //annullato quote ridotte
                    this.txtAnnoPriorita.Text = string.Empty;
                    this.txtAnnoPriorita.Enabled = false;
                    this.numNumPriorita.Value = 0;
                    this.numNumPriorita.Enabled = false;
                    this.txtAnnoElencoAnnuale.Enabled = true;
                    this.txtAnnoInCorsoOpera.Enabled = true;
                    this.txtPercAvanzamento.Enabled = false;
                    this.txtPercAvanzamento.Value = 0;
                    break;
                case QUALIFICA_ELENCO_ANNUALE:       //elenco annuale - studi e progettazioni
                    this.txtAnnoPriorita.Text = string.Empty;
                    this.txtAnnoPriorita.Enabled = false;
                    this.numNumPriorita.Value = 0;
                    this.numNumPriorita.Enabled = false;
                    this.txtAnnoElencoAnnuale.Enabled = true;
                    this.txtAnnoInCorsoOpera.Text = "";
                    this.txtAnnoInCorsoOpera.Enabled = false;
                    this.txtPercAvanzamento.Value = 0;
                    this.txtPercAvanzamento.Enabled = false;
                    break;
                case QUALIFICA_PROPOSTO:        //proposta - istruttoria avviata
                    this.txtAnnoPriorita.Enabled = true;
                    this.numNumPriorita.Enabled = true;

                    this.txtAnnoElencoAnnuale.Text = "";
                    this.txtAnnoElencoAnnuale.Enabled = false;
                    this.txtAnnoInCorsoOpera.Text = "";
                    this.txtAnnoInCorsoOpera.Enabled = false;
                    this.txtPercAvanzamento.Value = 0;
                    this.txtPercAvanzamento.Enabled = false;
                    break;
                default:
                    this.txtAnnoPriorita.Text = string.Empty;
                    this.txtAnnoPriorita.Enabled = false;
                    this.numNumPriorita.Value = 0;
                    this.numNumPriorita.Enabled = false;
                    this.txtAnnoElencoAnnuale.Enabled = true;         
                    this.txtAnnoInCorsoOpera.Enabled = true; 
                    this.txtPercAvanzamento.Enabled = false;
                    this.txtPercAvanzamento.Value = 0;
                    break;
            }
        }
        /// <summary>
        /// Enables the structure-type combo only for type code 00001 and the equipment combo only
        /// for code 00011, and clears whichever stays disabled. initData(int) loads the type combo
        /// before those two, so their stored selections are applied after this handler has cleared
        /// them.
        /// </summary>
        private void cboTipoIntervento_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool istituto = false;
            bool impiant = false;
            ServicesStubList.IElement elem = null;
            elem = ((ServicesStubList.IElement)cboTipoIntervento.SelectedItem);
            if (elem != null)
            {
                istituto = elem.Code == "00001";
                impiant = elem.Code == "00011";
            }
            this.cboTipoStruttura.Enabled = istituto;
            if (!istituto)
            {
                this.cboTipoStruttura.SelectedIndex = -1;
            }

            //attrezzatura
            this.cmbDescrAttrezz.Enabled = impiant;
            if (!impiant)
            {
                this.cmbDescrAttrezz.SelectedIndex = -1;
            }
        }
        #endregion
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GestioneIntervento));
            this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
            this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
            this.tbbNew = new System.Windows.Forms.ToolBarButton();
            this.tbbClear = new System.Windows.Forms.ToolBarButton();
            this.tbbFinanziamenti = new System.Windows.Forms.ToolBarButton();
            this.tbbAvanzLavori = new System.Windows.Forms.ToolBarButton();
            this.tbbSchedaInt = new System.Windows.Forms.ToolBarButton();
            this.tbbSep = new System.Windows.Forms.ToolBarButton();
            this.tbbSave = new System.Windows.Forms.ToolBarButton();
            this.tbbHome = new System.Windows.Forms.ToolBarButton();
            this.panelDescrIntervento = new System.Windows.Forms.Panel();
            this.TabControlTop = new DevExpress.XtraTab.XtraTabControl();
            this.TabPageLocalizz = new DevExpress.XtraTab.XtraTabPage();
            this.panelLocalizzazione = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbStatoProgetto = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbDescrAttrezz = new System.Windows.Forms.ComboBox();
            this.lblTipoStruttura = new System.Windows.Forms.Label();
            this.lblIntervento = new System.Windows.Forms.Label();
            this.lblFinalita = new System.Windows.Forms.Label();
            this.lblStruttura = new System.Windows.Forms.Label();
            this.btnSelectStrutture = new System.Windows.Forms.Button();
            this.txtStruttura = new System.Windows.Forms.TextBox();
            this.cboFinalitaInterv = new System.Windows.Forms.ComboBox();
            this.cboTipoIntervento = new System.Windows.Forms.ComboBox();
            this.cboTipoStruttura = new System.Windows.Forms.ComboBox();
            this.TabPageIntervento = new DevExpress.XtraTab.XtraTabPage();
            this.panelDescrizione = new System.Windows.Forms.Panel();
            this.numNumPriorita = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtAnnoPriorita = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtAnnoElencoAnnuale = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtAnnoInCorsoOpera = new System.Windows.Forms.TextBox();
            this.txtNomeResp = new System.Windows.Forms.TextBox();
            this.lblCognome = new System.Windows.Forms.Label();
            this.lblNome = new System.Windows.Forms.Label();
            this.lblResponsabile = new System.Windows.Forms.Label();
            this.txtCognomeResp = new System.Windows.Forms.TextBox();
            this.lblCategoria = new System.Windows.Forms.Label();
            this.lblMacroarea = new System.Windows.Forms.Label();
            this.cboCategoria = new System.Windows.Forms.ComboBox();
            this.cboMacroareaIntervento = new System.Windows.Forms.ComboBox();
            this.lblPercAvanzamento = new System.Windows.Forms.Label();
            this.lblQualifica = new System.Windows.Forms.Label();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.lblAnno = new System.Windows.Forms.Label();
            this.lblCUP = new System.Windows.Forms.Label();
            this.lblNumero = new System.Windows.Forms.Label();
            this.txtAnnoIntervento = new System.Windows.Forms.TextBox();
            this.cboQualificaIntervento = new System.Windows.Forms.ComboBox();
            this.txtTitoloIntervento = new System.Windows.Forms.TextBox();
            this.txtCodiceIntervento = new System.Windows.Forms.TextBox();
            this.txtNumeroIntervento = new System.Windows.Forms.TextBox();
            this.txtPercAvanzamento = new System.Windows.Forms.NumericUpDown();
            this.TabPageRifEconom = new DevExpress.XtraTab.XtraTabPage();
            this.panelRifEconomici = new System.Windows.Forms.Panel();
            this.radioImpatto = new DevExpress.XtraEditors.RadioGroup();
            this.label13 = new System.Windows.Forms.Label();
            this.lblCostoInt = new System.Windows.Forms.Label();
            this.lblPrevisioneSpesa = new System.Windows.Forms.Label();
            this.lblPianiTri = new System.Windows.Forms.Label();
            this.c1CostoTotale = new C1.Win.C1Input.C1NumericEdit();
            this.lsbPiani = new System.Windows.Forms.ListBox();
            this.fgPrevisione = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnAddPianoTriennale = new CSEnXPButton.MyXPButton();
            this.TabPageAltriDati = new DevExpress.XtraTab.XtraTabPage();
            this.panelAltriDati = new System.Windows.Forms.Panel();
            this.gbxProtocollo = new System.Windows.Forms.GroupBox();
            this.c1NumProtocollo = new C1.Win.C1Input.C1NumericEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDataProtocollo = new C1.Win.C1Input.C1DateEdit();
            this.gbxLavori = new System.Windows.Forms.GroupBox();
            this.txtInizioLavori = new C1.Win.C1Input.C1DateEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtFineLavori = new C1.Win.C1Input.C1DateEdit();
            this.gbxApprovAzienda = new System.Windows.Forms.GroupBox();
            this.c1NumApprAzienda = new C1.Win.C1Input.C1NumericEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDataApprAzienda = new C1.Win.C1Input.C1DateEdit();
            this.gbxApprovRegionale = new System.Windows.Forms.GroupBox();
            this.c1NumDetApprov = new C1.Win.C1Input.C1NumericEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDataDetApprov = new C1.Win.C1Input.C1DateEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.panelDescrIntervento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabControlTop)).BeginInit();
            this.TabControlTop.SuspendLayout();
            this.TabPageLocalizz.SuspendLayout();
            this.panelLocalizzazione.SuspendLayout();
            this.TabPageIntervento.SuspendLayout();
            this.panelDescrizione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numNumPriorita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercAvanzamento)).BeginInit();
            this.TabPageRifEconom.SuspendLayout();
            this.panelRifEconomici.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioImpatto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1CostoTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgPrevisione)).BeginInit();
            this.TabPageAltriDati.SuspendLayout();
            this.panelAltriDati.SuspendLayout();
            this.gbxProtocollo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1NumProtocollo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataProtocollo)).BeginInit();
            this.gbxLavori.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInizioLavori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFineLavori)).BeginInit();
            this.gbxApprovAzienda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1NumApprAzienda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataApprAzienda)).BeginInit();
            this.gbxApprovRegionale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1NumDetApprov)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataDetApprov)).BeginInit();
            this.SuspendLayout();
            // sbStatus
            this.sbStatus.Location = new System.Drawing.Point(0, 405);
            this.sbStatus.Name = "sbStatus";
            this.sbStatus.Size = new System.Drawing.Size(718, 22);
            this.sbStatus.TabIndex = 7;
            // toolbarMain
            this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            this.toolbarMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.tbbNew,
            this.tbbClear,
            this.tbbFinanziamenti,
            this.tbbAvanzLavori,
            this.tbbSchedaInt,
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
            // tbbNew
            this.tbbNew.ImageIndex = 1;
            this.tbbNew.Tag = "NEW";
            this.tbbNew.ToolTipText = "Nuovo intervento";
            // tbbClear
            this.tbbClear.ImageIndex = 13;
            this.tbbClear.Tag = "CLEAR";
            this.tbbClear.ToolTipText = "Azzera i campi";
            // tbbFinanziamenti
            this.tbbFinanziamenti.ImageIndex = 14;
            this.tbbFinanziamenti.Tag = "FINANZIAMENTI";
            this.tbbFinanziamenti.ToolTipText = "Gestione finanziamenti";
            // tbbAvanzLavori
            this.tbbAvanzLavori.ImageIndex = 12;
            this.tbbAvanzLavori.Tag = "AVANZLAVORI";
            this.tbbAvanzLavori.ToolTipText = "Visualizza avanzamento lavori";
            // tbbSchedaInt
            this.tbbSchedaInt.ImageIndex = 16;
            this.tbbSchedaInt.Tag = "SCHEDA";
            this.tbbSchedaInt.ToolTipText = "Stampa scheda intervento";
            // tbbSep
            this.tbbSep.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // tbbSave
            this.tbbSave.ImageIndex = 4;
            this.tbbSave.Tag = "SAVE";
            this.tbbSave.ToolTipText = "Salva";
            // tbbHome
            this.tbbHome.ImageIndex = 6;
            this.tbbHome.Tag = "HOME";
            this.tbbHome.ToolTipText = "Chiudi";
            // panelDescrIntervento
            this.panelDescrIntervento.BackColor = System.Drawing.Color.Transparent;
            this.panelDescrIntervento.Controls.Add(this.TabControlTop);
            this.panelDescrIntervento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDescrIntervento.Location = new System.Drawing.Point(0, 27);
            this.panelDescrIntervento.Name = "panelDescrIntervento";
            this.panelDescrIntervento.Size = new System.Drawing.Size(718, 378);
            this.panelDescrIntervento.TabIndex = 0;
            // TabControlTop
            this.TabControlTop.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.TabControlTop.Appearance.Options.UseBackColor = true;
            this.TabControlTop.AppearancePage.Header.BackColor = System.Drawing.SystemColors.Control;
            this.TabControlTop.AppearancePage.Header.Options.UseBackColor = true;
            this.TabControlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlTop.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.TabControlTop.HeaderButtons = DevExpress.XtraTab.TabButtons.Prev | DevExpress.XtraTab.TabButtons.Next;
            this.TabControlTop.Location = new System.Drawing.Point(0, 0);
            this.TabControlTop.Name = "TabControlTop";
            this.TabControlTop.PaintStyleName = "Standard";
            this.TabControlTop.SelectedTabPage = this.TabPageLocalizz;
            this.TabControlTop.Size = new System.Drawing.Size(718, 378);
            this.TabControlTop.TabIndex = 1;
            this.TabControlTop.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPageLocalizz,
            this.TabPageIntervento,
            this.TabPageRifEconom,
            this.TabPageAltriDati});
            // TabPageLocalizz
            this.TabPageLocalizz.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.TabPageLocalizz.Appearance.PageClient.Options.UseBackColor = true;
            this.TabPageLocalizz.Controls.Add(this.panelLocalizzazione);
            this.TabPageLocalizz.Name = "TabPageLocalizz";
            this.TabPageLocalizz.Size = new System.Drawing.Size(714, 354);
            this.TabPageLocalizz.Text = "&Localizzazione e tipologia";
            // panelLocalizzazione
            this.panelLocalizzazione.BackColor = System.Drawing.Color.Transparent;
            this.panelLocalizzazione.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLocalizzazione.BackgroundImage")));
            this.panelLocalizzazione.Controls.Add(this.label3);
            this.panelLocalizzazione.Controls.Add(this.cmbStatoProgetto);
            this.panelLocalizzazione.Controls.Add(this.label11);
            this.panelLocalizzazione.Controls.Add(this.cmbDescrAttrezz);
            this.panelLocalizzazione.Controls.Add(this.lblTipoStruttura);
            this.panelLocalizzazione.Controls.Add(this.lblIntervento);
            this.panelLocalizzazione.Controls.Add(this.lblFinalita);
            this.panelLocalizzazione.Controls.Add(this.lblStruttura);
            this.panelLocalizzazione.Controls.Add(this.btnSelectStrutture);
            this.panelLocalizzazione.Controls.Add(this.txtStruttura);
            this.panelLocalizzazione.Controls.Add(this.cboFinalitaInterv);
            this.panelLocalizzazione.Controls.Add(this.cboTipoIntervento);
            this.panelLocalizzazione.Controls.Add(this.cboTipoStruttura);
            this.panelLocalizzazione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLocalizzazione.Location = new System.Drawing.Point(0, 0);
            this.panelLocalizzazione.Name = "panelLocalizzazione";
            this.panelLocalizzazione.Size = new System.Drawing.Size(714, 354);
            this.panelLocalizzazione.TabIndex = 0;
            // label3
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Firebrick;
            this.label3.Location = new System.Drawing.Point(36, 248);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 17);
            this.label3.TabIndex = 128;
            this.label3.Text = "Stato progettuale";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // cmbStatoProgetto
            this.cmbStatoProgetto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatoProgetto.DropDownWidth = 200;
            this.cmbStatoProgetto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbStatoProgetto.Location = new System.Drawing.Point(40, 268);
            this.cmbStatoProgetto.Name = "cmbStatoProgetto";
            this.cmbStatoProgetto.Size = new System.Drawing.Size(600, 21);
            this.cmbStatoProgetto.TabIndex = 7;
            // label11
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Firebrick;
            this.label11.Location = new System.Drawing.Point(36, 152);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(124, 17);
            this.label11.TabIndex = 125;
            this.label11.Text = "Descrizione attrezzature";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // cmbDescrAttrezz
            this.cmbDescrAttrezz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDescrAttrezz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbDescrAttrezz.Location = new System.Drawing.Point(40, 172);
            this.cmbDescrAttrezz.Name = "cmbDescrAttrezz";
            this.cmbDescrAttrezz.Size = new System.Drawing.Size(600, 21);
            this.cmbDescrAttrezz.TabIndex = 5;
            // lblTipoStruttura
            this.lblTipoStruttura.AutoSize = true;
            this.lblTipoStruttura.BackColor = System.Drawing.Color.Transparent;
            this.lblTipoStruttura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblTipoStruttura.ForeColor = System.Drawing.Color.Firebrick;
            this.lblTipoStruttura.Location = new System.Drawing.Point(36, 104);
            this.lblTipoStruttura.Name = "lblTipoStruttura";
            this.lblTipoStruttura.Size = new System.Drawing.Size(123, 17);
            this.lblTipoStruttura.TabIndex = 90;
            this.lblTipoStruttura.Text = "Tipo struttura realizzata";
            this.lblTipoStruttura.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblIntervento
            this.lblIntervento.AutoSize = true;
            this.lblIntervento.BackColor = System.Drawing.Color.Transparent;
            this.lblIntervento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblIntervento.ForeColor = System.Drawing.Color.Firebrick;
            this.lblIntervento.Location = new System.Drawing.Point(36, 56);
            this.lblIntervento.Name = "lblIntervento";
            this.lblIntervento.Size = new System.Drawing.Size(80, 17);
            this.lblIntervento.TabIndex = 89;
            this.lblIntervento.Text = "Tipo intervento";
            this.lblIntervento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblFinalita
            this.lblFinalita.AutoSize = true;
            this.lblFinalita.BackColor = System.Drawing.Color.Transparent;
            this.lblFinalita.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFinalita.ForeColor = System.Drawing.Color.Firebrick;
            this.lblFinalita.Location = new System.Drawing.Point(36, 200);
            this.lblFinalita.Name = "lblFinalita";
            this.lblFinalita.Size = new System.Drawing.Size(94, 17);
            this.lblFinalita.TabIndex = 88;
            this.lblFinalita.Text = "Finalità intervento";
            this.lblFinalita.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblStruttura
            this.lblStruttura.AutoSize = true;
            this.lblStruttura.BackColor = System.Drawing.Color.Transparent;
            this.lblStruttura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblStruttura.ForeColor = System.Drawing.Color.Firebrick;
            this.lblStruttura.Location = new System.Drawing.Point(36, 8);
            this.lblStruttura.Name = "lblStruttura";
            this.lblStruttura.Size = new System.Drawing.Size(107, 17);
            this.lblStruttura.TabIndex = 87;
            this.lblStruttura.Text = "Struttura interessata";
            this.lblStruttura.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // btnSelectStrutture
            this.btnSelectStrutture.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectStrutture.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnSelectStrutture.ForeColor = System.Drawing.Color.Brown;
            this.btnSelectStrutture.Location = new System.Drawing.Point(616, 28);
            this.btnSelectStrutture.Name = "btnSelectStrutture";
            this.btnSelectStrutture.Size = new System.Drawing.Size(23, 22);
            this.btnSelectStrutture.TabIndex = 2;
            this.btnSelectStrutture.Text = "...";
            this.btnSelectStrutture.Click += new System.EventHandler(this.btnSelectStrutture_Click);
            // txtStruttura
            this.txtStruttura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtStruttura.Location = new System.Drawing.Point(40, 28);
            this.txtStruttura.Name = "txtStruttura";
            this.txtStruttura.Size = new System.Drawing.Size(576, 21);
            this.txtStruttura.TabIndex = 1;
            this.txtStruttura.Text = "";
            // cboFinalitaInterv
            this.cboFinalitaInterv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFinalitaInterv.DropDownWidth = 300;
            this.cboFinalitaInterv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cboFinalitaInterv.Location = new System.Drawing.Point(40, 220);
            this.cboFinalitaInterv.Name = "cboFinalitaInterv";
            this.cboFinalitaInterv.Size = new System.Drawing.Size(600, 21);
            this.cboFinalitaInterv.TabIndex = 6;
            // cboTipoIntervento
            this.cboTipoIntervento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoIntervento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cboTipoIntervento.Location = new System.Drawing.Point(40, 76);
            this.cboTipoIntervento.Name = "cboTipoIntervento";
            this.cboTipoIntervento.Size = new System.Drawing.Size(600, 21);
            this.cboTipoIntervento.TabIndex = 3;
            this.cboTipoIntervento.SelectedIndexChanged += new System.EventHandler(this.cboTipoIntervento_SelectedIndexChanged);
            // cboTipoStruttura
            this.cboTipoStruttura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoStruttura.Enabled = false;
            this.cboTipoStruttura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cboTipoStruttura.Location = new System.Drawing.Point(40, 124);
            this.cboTipoStruttura.Name = "cboTipoStruttura";
            this.cboTipoStruttura.Size = new System.Drawing.Size(600, 21);
            this.cboTipoStruttura.TabIndex = 4;
            // TabPageIntervento
            this.TabPageIntervento.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.TabPageIntervento.Appearance.PageClient.Options.UseBackColor = true;
            this.TabPageIntervento.Controls.Add(this.panelDescrizione);
            this.TabPageIntervento.Name = "TabPageIntervento";
            this.TabPageIntervento.Size = new System.Drawing.Size(714, 354);
            this.TabPageIntervento.Text = "&Descrizione intervento";
            // panelDescrizione
            this.panelDescrizione.BackColor = System.Drawing.Color.Transparent;
            this.panelDescrizione.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDescrizione.BackgroundImage")));
            this.panelDescrizione.Controls.Add(this.numNumPriorita);
            this.panelDescrizione.Controls.Add(this.label15);
            this.panelDescrizione.Controls.Add(this.label16);
            this.panelDescrizione.Controls.Add(this.txtAnnoPriorita);
            this.panelDescrizione.Controls.Add(this.label14);
            this.panelDescrizione.Controls.Add(this.txtAnnoElencoAnnuale);
            this.panelDescrizione.Controls.Add(this.label10);
            this.panelDescrizione.Controls.Add(this.txtAnnoInCorsoOpera);
            this.panelDescrizione.Controls.Add(this.txtNomeResp);
            this.panelDescrizione.Controls.Add(this.lblCognome);
            this.panelDescrizione.Controls.Add(this.lblNome);
            this.panelDescrizione.Controls.Add(this.lblResponsabile);
            this.panelDescrizione.Controls.Add(this.txtCognomeResp);
            this.panelDescrizione.Controls.Add(this.lblCategoria);
            this.panelDescrizione.Controls.Add(this.lblMacroarea);
            this.panelDescrizione.Controls.Add(this.cboCategoria);
            this.panelDescrizione.Controls.Add(this.cboMacroareaIntervento);
            this.panelDescrizione.Controls.Add(this.lblPercAvanzamento);
            this.panelDescrizione.Controls.Add(this.lblQualifica);
            this.panelDescrizione.Controls.Add(this.lblTitolo);
            this.panelDescrizione.Controls.Add(this.lblAnno);
            this.panelDescrizione.Controls.Add(this.lblCUP);
            this.panelDescrizione.Controls.Add(this.lblNumero);
            this.panelDescrizione.Controls.Add(this.txtAnnoIntervento);
            this.panelDescrizione.Controls.Add(this.cboQualificaIntervento);
            this.panelDescrizione.Controls.Add(this.txtTitoloIntervento);
            this.panelDescrizione.Controls.Add(this.txtCodiceIntervento);
            this.panelDescrizione.Controls.Add(this.txtNumeroIntervento);
            this.panelDescrizione.Controls.Add(this.txtPercAvanzamento);
            this.panelDescrizione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDescrizione.Location = new System.Drawing.Point(0, 0);
            this.panelDescrizione.Name = "panelDescrizione";
            this.panelDescrizione.Size = new System.Drawing.Size(714, 354);
            this.panelDescrizione.TabIndex = 0;
            // numNumPriorita
            this.numNumPriorita.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.numNumPriorita.Location = new System.Drawing.Point(272, 52);
            this.numNumPriorita.Name = "numNumPriorita";
            this.numNumPriorita.Size = new System.Drawing.Size(64, 21);
            this.numNumPriorita.TabIndex = 5;
            this.numNumPriorita.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // label15
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Firebrick;
            this.label15.Location = new System.Drawing.Point(20, 52);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(69, 17);
            this.label15.TabIndex = 139;
            this.label15.Text = "Anno Priorità";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label16
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Enabled = false;
            this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Firebrick;
            this.label16.Location = new System.Drawing.Point(180, 52);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(83, 17);
            this.label16.TabIndex = 138;
            this.label16.Text = "Numero Priorità";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txtAnnoPriorita
            this.txtAnnoPriorita.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtAnnoPriorita.Location = new System.Drawing.Point(104, 52);
            this.txtAnnoPriorita.MaxLength = 4;
            this.txtAnnoPriorita.Name = "txtAnnoPriorita";
            this.txtAnnoPriorita.Size = new System.Drawing.Size(64, 21);
            this.txtAnnoPriorita.TabIndex = 4;
            this.txtAnnoPriorita.Text = "";
            this.txtAnnoPriorita.Validating += new System.ComponentModel.CancelEventHandler(this.txtAnnoPriorita_Validating);
            // label14
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Firebrick;
            this.label14.Location = new System.Drawing.Point(540, 292);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(84, 17);
            this.label14.TabIndex = 135;
            this.label14.Text = "Anno intervento";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txtAnnoElencoAnnuale
            this.txtAnnoElencoAnnuale.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtAnnoElencoAnnuale.Location = new System.Drawing.Point(632, 292);
            this.txtAnnoElencoAnnuale.MaxLength = 4;
            this.txtAnnoElencoAnnuale.Name = "txtAnnoElencoAnnuale";
            this.txtAnnoElencoAnnuale.Size = new System.Drawing.Size(64, 21);
            this.txtAnnoElencoAnnuale.TabIndex = 12;
            this.txtAnnoElencoAnnuale.Text = "";
            this.txtAnnoElencoAnnuale.Validating += new System.ComponentModel.CancelEventHandler(this.txtAnnoElencoAnnuale_Validating);
            // label10
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Firebrick;
            this.label10.Location = new System.Drawing.Point(8, 324);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 17);
            this.label10.TabIndex = 133;
            this.label10.Text = "Anno inizio lavori";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txtAnnoInCorsoOpera
            this.txtAnnoInCorsoOpera.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtAnnoInCorsoOpera.Location = new System.Drawing.Point(104, 324);
            this.txtAnnoInCorsoOpera.MaxLength = 4;
            this.txtAnnoInCorsoOpera.Name = "txtAnnoInCorsoOpera";
            this.txtAnnoInCorsoOpera.Size = new System.Drawing.Size(64, 21);
            this.txtAnnoInCorsoOpera.TabIndex = 13;
            this.txtAnnoInCorsoOpera.Text = "";
            this.txtAnnoInCorsoOpera.Validating += new System.ComponentModel.CancelEventHandler(this.txtAnnoInCorsoOpera_Validating);
            // txtNomeResp
            this.txtNomeResp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtNomeResp.Location = new System.Drawing.Point(104, 176);
            this.txtNomeResp.MaxLength = 30;
            this.txtNomeResp.Name = "txtNomeResp";
            this.txtNomeResp.Size = new System.Drawing.Size(260, 21);
            this.txtNomeResp.TabIndex = 7;
            this.txtNomeResp.Text = "";
            // lblCognome
            this.lblCognome.AutoSize = true;
            this.lblCognome.BackColor = System.Drawing.Color.Transparent;
            this.lblCognome.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblCognome.ForeColor = System.Drawing.Color.Firebrick;
            this.lblCognome.Location = new System.Drawing.Point(380, 176);
            this.lblCognome.Name = "lblCognome";
            this.lblCognome.Size = new System.Drawing.Size(51, 17);
            this.lblCognome.TabIndex = 131;
            this.lblCognome.Text = "Cognome";
            this.lblCognome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblNome
            this.lblNome.AutoSize = true;
            this.lblNome.BackColor = System.Drawing.Color.Transparent;
            this.lblNome.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblNome.ForeColor = System.Drawing.Color.Firebrick;
            this.lblNome.Location = new System.Drawing.Point(64, 176);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(33, 17);
            this.lblNome.TabIndex = 130;
            this.lblNome.Text = "Nome";
            this.lblNome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblResponsabile
            this.lblResponsabile.AutoSize = true;
            this.lblResponsabile.BackColor = System.Drawing.Color.Transparent;
            this.lblResponsabile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblResponsabile.ForeColor = System.Drawing.Color.Firebrick;
            this.lblResponsabile.Location = new System.Drawing.Point(96, 152);
            this.lblResponsabile.Name = "lblResponsabile";
            this.lblResponsabile.Size = new System.Drawing.Size(160, 17);
            this.lblResponsabile.TabIndex = 129;
            this.lblResponsabile.Text = "Responsabile del procedimento";
            this.lblResponsabile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txtCognomeResp
            this.txtCognomeResp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCognomeResp.Location = new System.Drawing.Point(436, 176);
            this.txtCognomeResp.MaxLength = 30;
            this.txtCognomeResp.Name = "txtCognomeResp";
            this.txtCognomeResp.Size = new System.Drawing.Size(264, 21);
            this.txtCognomeResp.TabIndex = 8;
            this.txtCognomeResp.Text = "";
            // lblCategoria
            this.lblCategoria.AutoSize = true;
            this.lblCategoria.BackColor = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblCategoria.ForeColor = System.Drawing.Color.Firebrick;
            this.lblCategoria.Location = new System.Drawing.Point(48, 260);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(52, 17);
            this.lblCategoria.TabIndex = 113;
            this.lblCategoria.Text = "Categoria";
            this.lblCategoria.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblMacroarea
            this.lblMacroarea.AutoSize = true;
            this.lblMacroarea.BackColor = System.Drawing.Color.Transparent;
            this.lblMacroarea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblMacroarea.ForeColor = System.Drawing.Color.Firebrick;
            this.lblMacroarea.Location = new System.Drawing.Point(44, 228);
            this.lblMacroarea.Name = "lblMacroarea";
            this.lblMacroarea.Size = new System.Drawing.Size(56, 17);
            this.lblMacroarea.TabIndex = 112;
            this.lblMacroarea.Text = "Macroarea";
            this.lblMacroarea.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // cboCategoria
            this.cboCategoria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCategoria.DropDownWidth = 400;
            this.cboCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cboCategoria.Location = new System.Drawing.Point(104, 260);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new System.Drawing.Size(597, 21);
            this.cboCategoria.TabIndex = 10;
            // cboMacroareaIntervento
            this.cboMacroareaIntervento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMacroareaIntervento.DropDownWidth = 200;
            this.cboMacroareaIntervento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cboMacroareaIntervento.Location = new System.Drawing.Point(104, 228);
            this.cboMacroareaIntervento.Name = "cboMacroareaIntervento";
            this.cboMacroareaIntervento.Size = new System.Drawing.Size(597, 21);
            this.cboMacroareaIntervento.TabIndex = 9;
            // lblPercAvanzamento
            this.lblPercAvanzamento.AutoSize = true;
            this.lblPercAvanzamento.BackColor = System.Drawing.Color.Transparent;
            this.lblPercAvanzamento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblPercAvanzamento.ForeColor = System.Drawing.Color.Firebrick;
            this.lblPercAvanzamento.Location = new System.Drawing.Point(308, 324);
            this.lblPercAvanzamento.Name = "lblPercAvanzamento";
            this.lblPercAvanzamento.Size = new System.Drawing.Size(134, 17);
            this.lblPercAvanzamento.TabIndex = 108;
            this.lblPercAvanzamento.Text = "Percentuale Avanzamento";
            this.lblPercAvanzamento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblQualifica
            this.lblQualifica.AutoSize = true;
            this.lblQualifica.BackColor = System.Drawing.Color.Transparent;
            this.lblQualifica.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblQualifica.ForeColor = System.Drawing.Color.Firebrick;
            this.lblQualifica.Location = new System.Drawing.Point(52, 292);
            this.lblQualifica.Name = "lblQualifica";
            this.lblQualifica.Size = new System.Drawing.Size(47, 17);
            this.lblQualifica.TabIndex = 107;
            this.lblQualifica.Text = "Qualifica";
            this.lblQualifica.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblTitolo
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.BackColor = System.Drawing.Color.Transparent;
            this.lblTitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblTitolo.ForeColor = System.Drawing.Color.Firebrick;
            this.lblTitolo.Location = new System.Drawing.Point(68, 80);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(32, 17);
            this.lblTitolo.TabIndex = 106;
            this.lblTitolo.Text = "Titolo";
            this.lblTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblAnno
            this.lblAnno.AutoSize = true;
            this.lblAnno.BackColor = System.Drawing.Color.Transparent;
            this.lblAnno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAnno.ForeColor = System.Drawing.Color.Firebrick;
            this.lblAnno.Location = new System.Drawing.Point(176, 20);
            this.lblAnno.Name = "lblAnno";
            this.lblAnno.Size = new System.Drawing.Size(92, 17);
            this.lblAnno.TabIndex = 105;
            this.lblAnno.Text = "Anno inserimento";
            this.lblAnno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblCUP
            this.lblCUP.AutoSize = true;
            this.lblCUP.BackColor = System.Drawing.Color.Transparent;
            this.lblCUP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblCUP.ForeColor = System.Drawing.Color.Firebrick;
            this.lblCUP.Location = new System.Drawing.Point(364, 16);
            this.lblCUP.Name = "lblCUP";
            this.lblCUP.Size = new System.Drawing.Size(25, 17);
            this.lblCUP.TabIndex = 104;
            this.lblCUP.Text = "CUP";
            this.lblCUP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblNumero
            this.lblNumero.AutoSize = true;
            this.lblNumero.BackColor = System.Drawing.Color.Transparent;
            this.lblNumero.Enabled = false;
            this.lblNumero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblNumero.ForeColor = System.Drawing.Color.Firebrick;
            this.lblNumero.Location = new System.Drawing.Point(-4, 20);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new System.Drawing.Size(106, 17);
            this.lblNumero.TabIndex = 103;
            this.lblNumero.Text = "Numero inserimento";
            this.lblNumero.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txtAnnoIntervento
            this.txtAnnoIntervento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtAnnoIntervento.Location = new System.Drawing.Point(272, 20);
            this.txtAnnoIntervento.MaxLength = 4;
            this.txtAnnoIntervento.Name = "txtAnnoIntervento";
            this.txtAnnoIntervento.ReadOnly = true;
            this.txtAnnoIntervento.Size = new System.Drawing.Size(64, 21);
            this.txtAnnoIntervento.TabIndex = 2;
            this.txtAnnoIntervento.Text = "";
            this.txtAnnoIntervento.Validating += new System.ComponentModel.CancelEventHandler(this.txtAnnoIntervento_Validating);
            // cboQualificaIntervento
            this.cboQualificaIntervento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboQualificaIntervento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cboQualificaIntervento.Location = new System.Drawing.Point(104, 292);
            this.cboQualificaIntervento.Name = "cboQualificaIntervento";
            this.cboQualificaIntervento.Size = new System.Drawing.Size(401, 21);
            this.cboQualificaIntervento.TabIndex = 11;
            this.cboQualificaIntervento.SelectedIndexChanged += new System.EventHandler(this.cboQualificaIntervento_SelectedIndexChanged);
            // txtTitoloIntervento
            this.txtTitoloIntervento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtTitoloIntervento.Location = new System.Drawing.Point(104, 84);
            this.txtTitoloIntervento.MaxLength = 500;
            this.txtTitoloIntervento.Multiline = true;
            this.txtTitoloIntervento.Name = "txtTitoloIntervento";
            this.txtTitoloIntervento.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTitoloIntervento.Size = new System.Drawing.Size(596, 60);
            this.txtTitoloIntervento.TabIndex = 6;
            this.txtTitoloIntervento.Text = "";
            // txtCodiceIntervento
            this.txtCodiceIntervento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCodiceIntervento.Location = new System.Drawing.Point(396, 16);
            this.txtCodiceIntervento.MaxLength = 20;
            this.txtCodiceIntervento.Name = "txtCodiceIntervento";
            this.txtCodiceIntervento.Size = new System.Drawing.Size(260, 21);
            this.txtCodiceIntervento.TabIndex = 3;
            this.txtCodiceIntervento.Text = "";
            // txtNumeroIntervento
            this.txtNumeroIntervento.Enabled = false;
            this.txtNumeroIntervento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtNumeroIntervento.Location = new System.Drawing.Point(104, 20);
            this.txtNumeroIntervento.Name = "txtNumeroIntervento";
            this.txtNumeroIntervento.Size = new System.Drawing.Size(64, 21);
            this.txtNumeroIntervento.TabIndex = 1;
            this.txtNumeroIntervento.TabStop = false;
            this.txtNumeroIntervento.Text = "";
            // txtPercAvanzamento
            this.txtPercAvanzamento.Enabled = false;
            this.txtPercAvanzamento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtPercAvanzamento.Location = new System.Drawing.Point(448, 324);
            this.txtPercAvanzamento.Name = "txtPercAvanzamento";
            this.txtPercAvanzamento.Size = new System.Drawing.Size(55, 21);
            this.txtPercAvanzamento.TabIndex = 14;
            this.txtPercAvanzamento.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // TabPageRifEconom
            this.TabPageRifEconom.Controls.Add(this.panelRifEconomici);
            this.TabPageRifEconom.Name = "TabPageRifEconom";
            this.TabPageRifEconom.Size = new System.Drawing.Size(714, 354);
            this.TabPageRifEconom.Text = "Riferimenti &Economici";
            // panelRifEconomici
            this.panelRifEconomici.BackColor = System.Drawing.Color.Transparent;
            this.panelRifEconomici.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelRifEconomici.BackgroundImage")));
            this.panelRifEconomici.Controls.Add(this.radioImpatto);
            this.panelRifEconomici.Controls.Add(this.label13);
            this.panelRifEconomici.Controls.Add(this.lblCostoInt);
            this.panelRifEconomici.Controls.Add(this.lblPrevisioneSpesa);
            this.panelRifEconomici.Controls.Add(this.lblPianiTri);
            this.panelRifEconomici.Controls.Add(this.c1CostoTotale);
            this.panelRifEconomici.Controls.Add(this.lsbPiani);
            this.panelRifEconomici.Controls.Add(this.fgPrevisione);
            this.panelRifEconomici.Controls.Add(this.btnAddPianoTriennale);
            this.panelRifEconomici.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRifEconomici.Location = new System.Drawing.Point(0, 0);
            this.panelRifEconomici.Name = "panelRifEconomici";
            this.panelRifEconomici.Size = new System.Drawing.Size(714, 354);
            this.panelRifEconomici.TabIndex = 1;
            // radioImpatto
            this.radioImpatto.EditValue = 1;
            this.radioImpatto.Location = new System.Drawing.Point(188, 40);
            this.radioImpatto.Name = "radioImpatto";
            this.radioImpatto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.radioImpatto.Properties.Appearance.Options.UseFont = true;
            this.radioImpatto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.radioImpatto.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "No"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Si")});
            this.radioImpatto.Size = new System.Drawing.Size(128, 44);
            this.radioImpatto.TabIndex = 2;
            // label13
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Firebrick;
            this.label13.Location = new System.Drawing.Point(184, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(112, 17);
            this.label13.TabIndex = 120;
            this.label13.Text = "Impatto Costi / Ricavi";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblCostoInt
            this.lblCostoInt.AutoSize = true;
            this.lblCostoInt.BackColor = System.Drawing.Color.Transparent;
            this.lblCostoInt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblCostoInt.ForeColor = System.Drawing.Color.Firebrick;
            this.lblCostoInt.Location = new System.Drawing.Point(13, 20);
            this.lblCostoInt.Name = "lblCostoInt";
            this.lblCostoInt.Size = new System.Drawing.Size(122, 17);
            this.lblCostoInt.TabIndex = 107;
            this.lblCostoInt.Text = "Costo Totale Intervento";
            this.lblCostoInt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblPrevisioneSpesa
            this.lblPrevisioneSpesa.AutoSize = true;
            this.lblPrevisioneSpesa.BackColor = System.Drawing.Color.Transparent;
            this.lblPrevisioneSpesa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblPrevisioneSpesa.ForeColor = System.Drawing.Color.Firebrick;
            this.lblPrevisioneSpesa.Location = new System.Drawing.Point(184, 108);
            this.lblPrevisioneSpesa.Name = "lblPrevisioneSpesa";
            this.lblPrevisioneSpesa.Size = new System.Drawing.Size(262, 17);
            this.lblPrevisioneSpesa.TabIndex = 106;
            this.lblPrevisioneSpesa.Text = "Previsione spesa per quota a carico Stato / Regione";
            this.lblPrevisioneSpesa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblPianiTri
            this.lblPianiTri.AutoSize = true;
            this.lblPianiTri.BackColor = System.Drawing.Color.Transparent;
            this.lblPianiTri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblPianiTri.ForeColor = System.Drawing.Color.Firebrick;
            this.lblPianiTri.Location = new System.Drawing.Point(13, 108);
            this.lblPianiTri.Name = "lblPianiTri";
            this.lblPianiTri.Size = new System.Drawing.Size(72, 17);
            this.lblPianiTri.TabIndex = 105;
            this.lblPianiTri.Text = "Piani triennali";
            this.lblPianiTri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // c1CostoTotale
            this.c1CostoTotale.DataType = typeof(double);
            this.c1CostoTotale.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.c1CostoTotale.FormatType = C1.Win.C1Input.FormatTypeEnum.NumericPositiveFloat;
            this.c1CostoTotale.Location = new System.Drawing.Point(16, 40);
            this.c1CostoTotale.Name = "c1CostoTotale";
            this.c1CostoTotale.Size = new System.Drawing.Size(128, 21);
            this.c1CostoTotale.TabIndex = 1;
            this.c1CostoTotale.Tag = null;
            this.c1CostoTotale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.c1CostoTotale.Value = 0;
            this.c1CostoTotale.VisibleButtons = C1.Win.C1Input.DropDownControlButtonFlags.None;
            // lsbPiani
            this.lsbPiani.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lsbPiani.Location = new System.Drawing.Point(16, 128);
            this.lsbPiani.Name = "lsbPiani";
            this.lsbPiani.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lsbPiani.Size = new System.Drawing.Size(124, 147);
            this.lsbPiani.TabIndex = 3;
            this.lsbPiani.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lsbPiani_MouseDown);
            this.lsbPiani.DoubleClick += new System.EventHandler(this.lsbPiani_DoubleClick);
            // fgPrevisione
            this.fgPrevisione.BackColor = System.Drawing.Color.White;
            this.fgPrevisione.ColumnInfo = "5,1,0,0,0,90,Columns:0{Width:40;AllowSorting:False;Name:\"Anno\";Caption:\"Anno\";Al" +
                "lowDragging:False;AllowEditing:False;Style:\"DataType:System.String;TextAlign:Le" +
                "ftCenter;\";}\t1{Width:110;AllowSorting:False;Name:\"ImpPrev\";Caption:\"Imp. prev" +
                "entivo\";AllowDragging:False;Style:\"Format:\"\"C\"\";DataType:System.Double;TextAl" +
                "ign:RightCenter;\";}\t2{Width:110;AllowSorting:False;Name:\"ImpEff\";Caption:\"Imp." +
                " effettivo\";AllowDragging:False;AllowEditing:False;Style:\"Format:\"\"C\"\";DataTy" +
                "pe:System.Double;TextAlign:RightCenter;\";}\t3{Width:110;AllowSorting:False;Capti" +
                "on:\"Discordanza\";AllowDragging:False;AllowEditing:False;Style:\"Format:\"\"C\"\";D" +
                "ataType:System.Decimal;TextAlign:RightCenter;\";}\t4{Width:50;AllowSorting:False;C" +
                "aption:\"Scarto %\";AllowDragging:False;AllowEditing:False;Style:\"Format:\"\"P\"\";D" +
                "ataType:System.Decimal;TextAlign:RightCenter;\";}\t";
            this.fgPrevisione.ExtendLastCol = true;
            this.fgPrevisione.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.fgPrevisione.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.fgPrevisione.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.fgPrevisione.Location = new System.Drawing.Point(188, 128);
            this.fgPrevisione.Name = "fgPrevisione";
            this.fgPrevisione.Rows.Count = 1;
            this.fgPrevisione.Rows.DefaultSize = 18;
            this.fgPrevisione.Size = new System.Drawing.Size(480, 148);
            this.fgPrevisione.StyleInfo = "Normal{Font:Tahoma, 8.25pt;BackColor:White;}\tAlternate{}\tFixed{BackColor:Control;" +
                "ForeColor:ControlText;Border:Flat,1,ControlDark,Both;}\tHighlight{BackColor:High" +
                "light;ForeColor:HighlightText;}\tFocus{}\tEditor{}\tSearch{BackColor:Highlight;Fo" +
                "reColor:HighlightText;}\tFrozen{BackColor:Beige;}\tNewRow{}\tEmptyArea{BackColor" +
                ":AppWorkspace;Border:Flat,1,ControlDarkDark,Both;}\tSelectedColumnHeader{}\tSele" +
                "ctedRowHeader{}\tGrandTotal{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColo" +
                "r:ControlDarkDark;ForeColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeCol" +
                "or:White;}\tSubtotal2{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{Back" +
                "Color:ControlDarkDark;ForeColor:White;}\tSubtotal4{BackColor:ControlDarkDark;Fore" +
                "Color:White;}\tSubtotal5{BackColor:ControlDarkDark;ForeColor:White;}\t";
            this.fgPrevisione.SubtotalPosition = C1.Win.C1FlexGrid.SubtotalPositionEnum.BelowData;
            this.fgPrevisione.TabIndex = 5;
            this.fgPrevisione.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.fgPrevisione_AfterEdit);
            this.fgPrevisione.BeforeRowColChange += new C1.Win.C1FlexGrid.RangeEventHandler(this.fgPrevisione_MaskCols);
            this.fgPrevisione.BeforeSelChange += new C1.Win.C1FlexGrid.RangeEventHandler(this.fgPrevisione_MaskCols);
            // btnAddPianoTriennale
            this.btnAddPianoTriennale.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnAddPianoTriennale.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
            this.btnAddPianoTriennale.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
            this.btnAddPianoTriennale.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddPianoTriennale.Location = new System.Drawing.Point(148, 184);
            this.btnAddPianoTriennale.Name = "btnAddPianoTriennale";
            this.btnAddPianoTriennale.Size = new System.Drawing.Size(32, 32);
            this.btnAddPianoTriennale.TabIndex = 5;
            this.btnAddPianoTriennale.Text = ">>>";
            this.btnAddPianoTriennale.Click += new System.EventHandler(this.btnAddPianoTriennale_Click);
            // TabPageAltriDati
            this.TabPageAltriDati.Controls.Add(this.panelAltriDati);
            this.TabPageAltriDati.Name = "TabPageAltriDati";
            this.TabPageAltriDati.Size = new System.Drawing.Size(714, 354);
            this.TabPageAltriDati.Text = "&Altri dati";
            // panelAltriDati
            this.panelAltriDati.BackColor = System.Drawing.Color.Transparent;
            this.panelAltriDati.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAltriDati.BackgroundImage")));
            this.panelAltriDati.Controls.Add(this.gbxProtocollo);
            this.panelAltriDati.Controls.Add(this.gbxLavori);
            this.panelAltriDati.Controls.Add(this.gbxApprovAzienda);
            this.panelAltriDati.Controls.Add(this.gbxApprovRegionale);
            this.panelAltriDati.Controls.Add(this.label12);
            this.panelAltriDati.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAltriDati.Location = new System.Drawing.Point(0, 0);
            this.panelAltriDati.Name = "panelAltriDati";
            this.panelAltriDati.Size = new System.Drawing.Size(714, 354);
            this.panelAltriDati.TabIndex = 0;
            // gbxProtocollo
            this.gbxProtocollo.Controls.Add(this.c1NumProtocollo);
            this.gbxProtocollo.Controls.Add(this.label2);
            this.gbxProtocollo.Controls.Add(this.label1);
            this.gbxProtocollo.Controls.Add(this.txtDataProtocollo);
            this.gbxProtocollo.ForeColor = System.Drawing.Color.Firebrick;
            this.gbxProtocollo.Location = new System.Drawing.Point(14, 12);
            this.gbxProtocollo.Name = "gbxProtocollo";
            this.gbxProtocollo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gbxProtocollo.Size = new System.Drawing.Size(652, 60);
            this.gbxProtocollo.TabIndex = 1;
            this.gbxProtocollo.TabStop = false;
            this.gbxProtocollo.Text = " Prot. in arrivo dichiarazione di appaltabilità";
            // c1NumProtocollo
            this.c1NumProtocollo.DataType = typeof(int);
            this.c1NumProtocollo.EmptyAsNull = true;
            this.c1NumProtocollo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.c1NumProtocollo.FormatType = C1.Win.C1Input.FormatTypeEnum.Integer;
            this.c1NumProtocollo.Location = new System.Drawing.Point(144, 20);
            this.c1NumProtocollo.Name = "c1NumProtocollo";
            this.c1NumProtocollo.Size = new System.Drawing.Size(120, 21);
            this.c1NumProtocollo.TabIndex = 1;
            this.c1NumProtocollo.Tag = null;
            this.c1NumProtocollo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.c1NumProtocollo.VisibleButtons = C1.Win.C1Input.DropDownControlButtonFlags.None;
            // label2
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Firebrick;
            this.label2.Location = new System.Drawing.Point(92, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 17);
            this.label2.TabIndex = 152;
            this.label2.Text = "Numero";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label1
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Firebrick;
            this.label1.Location = new System.Drawing.Point(368, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 17);
            this.label1.TabIndex = 150;
            this.label1.Text = "Data";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txtDataProtocollo
            this.txtDataProtocollo.Calendar.UIStrings.Content = new string[] {
        "&Clear:&Cancella",
        "&Today:&Oggi"};
            this.txtDataProtocollo.EmptyAsNull = true;
            this.txtDataProtocollo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtDataProtocollo.FormatType = C1.Win.C1Input.FormatTypeEnum.ShortDate;
            this.txtDataProtocollo.Location = new System.Drawing.Point(404, 20);
            this.txtDataProtocollo.Name = "txtDataProtocollo";
            this.txtDataProtocollo.Size = new System.Drawing.Size(120, 21);
            this.txtDataProtocollo.TabIndex = 2;
            this.txtDataProtocollo.Tag = null;
            // gbxLavori
            this.gbxLavori.Controls.Add(this.txtInizioLavori);
            this.gbxLavori.Controls.Add(this.label4);
            this.gbxLavori.Controls.Add(this.label9);
            this.gbxLavori.Controls.Add(this.txtFineLavori);
            this.gbxLavori.ForeColor = System.Drawing.Color.Firebrick;
            this.gbxLavori.Location = new System.Drawing.Point(14, 228);
            this.gbxLavori.Name = "gbxLavori";
            this.gbxLavori.Size = new System.Drawing.Size(652, 60);
            this.gbxLavori.TabIndex = 4;
            this.gbxLavori.TabStop = false;
            this.gbxLavori.Text = " Date Lavori";
            // txtInizioLavori
            this.txtInizioLavori.Calendar.UIStrings.Content = new string[] {
        "&Clear:&Cancella",
        "&Today:&Oggi"};
            this.txtInizioLavori.EmptyAsNull = true;
            this.txtInizioLavori.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtInizioLavori.FormatType = C1.Win.C1Input.FormatTypeEnum.ShortDate;
            this.txtInizioLavori.Location = new System.Drawing.Point(144, 22);
            this.txtInizioLavori.Name = "txtInizioLavori";
            this.txtInizioLavori.Size = new System.Drawing.Size(120, 21);
            this.txtInizioLavori.TabIndex = 1;
            this.txtInizioLavori.Tag = null;
            // label4
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Firebrick;
            this.label4.Location = new System.Drawing.Point(80, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 17);
            this.label4.TabIndex = 171;
            this.label4.Text = "Data inizio";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label9
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Firebrick;
            this.label9.Location = new System.Drawing.Point(347, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 17);
            this.label9.TabIndex = 170;
            this.label9.Text = "Data fine";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txtFineLavori
            this.txtFineLavori.Calendar.UIStrings.Content = new string[] {
        "&Clear:&Cancella",
        "&Today:&Oggi"};
            this.txtFineLavori.EmptyAsNull = true;
            this.txtFineLavori.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtFineLavori.FormatType = C1.Win.C1Input.FormatTypeEnum.ShortDate;
            this.txtFineLavori.Location = new System.Drawing.Point(404, 22);
            this.txtFineLavori.Name = "txtFineLavori";
            this.txtFineLavori.Size = new System.Drawing.Size(120, 21);
            this.txtFineLavori.TabIndex = 2;
            this.txtFineLavori.Tag = null;
            // gbxApprovAzienda
            this.gbxApprovAzienda.Controls.Add(this.c1NumApprAzienda);
            this.gbxApprovAzienda.Controls.Add(this.label5);
            this.gbxApprovAzienda.Controls.Add(this.label8);
            this.gbxApprovAzienda.Controls.Add(this.txtDataApprAzienda);
            this.gbxApprovAzienda.ForeColor = System.Drawing.Color.Firebrick;
            this.gbxApprovAzienda.Location = new System.Drawing.Point(14, 156);
            this.gbxApprovAzienda.Name = "gbxApprovAzienda";
            this.gbxApprovAzienda.Size = new System.Drawing.Size(652, 60);
            this.gbxApprovAzienda.TabIndex = 3;
            this.gbxApprovAzienda.TabStop = false;
            this.gbxApprovAzienda.Text = " Delibera di Approvazione dell\' Azienda del progetto appaltabile";
            // c1NumApprAzienda
            this.c1NumApprAzienda.DataType = typeof(int);
            this.c1NumApprAzienda.EmptyAsNull = true;
            this.c1NumApprAzienda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.c1NumApprAzienda.FormatType = C1.Win.C1Input.FormatTypeEnum.Integer;
            this.c1NumApprAzienda.Location = new System.Drawing.Point(144, 24);
            this.c1NumApprAzienda.Name = "c1NumApprAzienda";
            this.c1NumApprAzienda.Size = new System.Drawing.Size(120, 21);
            this.c1NumApprAzienda.TabIndex = 1;
            this.c1NumApprAzienda.Tag = null;
            this.c1NumApprAzienda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.c1NumApprAzienda.VisibleButtons = C1.Win.C1Input.DropDownControlButtonFlags.None;
            // label5
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Firebrick;
            this.label5.Location = new System.Drawing.Point(92, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 17);
            this.label5.TabIndex = 165;
            this.label5.Text = "Numero";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label8
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Firebrick;
            this.label8.Location = new System.Drawing.Point(369, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(28, 17);
            this.label8.TabIndex = 163;
            this.label8.Text = "Data";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txtDataApprAzienda
            this.txtDataApprAzienda.Calendar.UIStrings.Content = new string[] {
        "&Clear:&Cancella",
        "&Today:&Oggi"};
            this.txtDataApprAzienda.EmptyAsNull = true;
            this.txtDataApprAzienda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtDataApprAzienda.FormatType = C1.Win.C1Input.FormatTypeEnum.ShortDate;
            this.txtDataApprAzienda.Location = new System.Drawing.Point(404, 24);
            this.txtDataApprAzienda.Name = "txtDataApprAzienda";
            this.txtDataApprAzienda.Size = new System.Drawing.Size(120, 21);
            this.txtDataApprAzienda.TabIndex = 2;
            this.txtDataApprAzienda.Tag = null;
            // gbxApprovRegionale
            this.gbxApprovRegionale.Controls.Add(this.c1NumDetApprov);
            this.gbxApprovRegionale.Controls.Add(this.label6);
            this.gbxApprovRegionale.Controls.Add(this.label7);
            this.gbxApprovRegionale.Controls.Add(this.txtDataDetApprov);
            this.gbxApprovRegionale.ForeColor = System.Drawing.Color.Firebrick;
            this.gbxApprovRegionale.Location = new System.Drawing.Point(14, 84);
            this.gbxApprovRegionale.Name = "gbxApprovRegionale";
            this.gbxApprovRegionale.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gbxApprovRegionale.Size = new System.Drawing.Size(652, 60);
            this.gbxApprovRegionale.TabIndex = 2;
            this.gbxApprovRegionale.TabStop = false;
            this.gbxApprovRegionale.Text = " Determina Regionale di richiesta ammissione/nulla osta";
            // c1NumDetApprov
            this.c1NumDetApprov.DataType = typeof(int);
            this.c1NumDetApprov.EmptyAsNull = true;
            this.c1NumDetApprov.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.c1NumDetApprov.FormatType = C1.Win.C1Input.FormatTypeEnum.Integer;
            this.c1NumDetApprov.Location = new System.Drawing.Point(144, 24);
            this.c1NumDetApprov.Name = "c1NumDetApprov";
            this.c1NumDetApprov.Size = new System.Drawing.Size(120, 21);
            this.c1NumDetApprov.TabIndex = 1;
            this.c1NumDetApprov.Tag = null;
            this.c1NumDetApprov.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.c1NumDetApprov.VisibleButtons = C1.Win.C1Input.DropDownControlButtonFlags.None;
            // label6
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Firebrick;
            this.label6.Location = new System.Drawing.Point(92, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 17);
            this.label6.TabIndex = 156;
            this.label6.Text = "Numero";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label7
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Firebrick;
            this.label7.Location = new System.Drawing.Point(369, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(28, 17);
            this.label7.TabIndex = 154;
            this.label7.Text = "Data";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txtDataDetApprov
            this.txtDataDetApprov.Calendar.UIStrings.Content = new string[] {
        "&Clear:&Cancella",
        "&Today:&Oggi"};
            this.txtDataDetApprov.EmptyAsNull = true;
            this.txtDataDetApprov.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtDataDetApprov.FormatType = C1.Win.C1Input.FormatTypeEnum.ShortDate;
            this.txtDataDetApprov.Location = new System.Drawing.Point(404, 24);
            this.txtDataDetApprov.Name = "txtDataDetApprov";
            this.txtDataDetApprov.Size = new System.Drawing.Size(120, 21);
            this.txtDataDetApprov.TabIndex = 2;
            this.txtDataDetApprov.Tag = null;
            // label12
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Enabled = false;
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Firebrick;
            this.label12.Location = new System.Drawing.Point(16, 156);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(191, 17);
            this.label12.TabIndex = 162;
            this.label12.Text = "Delibera di Approvazione dell\'Azienda";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // GestioneIntervento
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(718, 427);
            this.Controls.Add(this.panelDescrIntervento);
            this.Controls.Add(this.toolbarMain);
            this.Controls.Add(this.sbStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(724, 452);
            this.Name = "GestioneIntervento";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gestione Intervento";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.GestioneIntervento_Closing);
            this.Load += new System.EventHandler(this.GestioneIntervento_Load);
            this.panelDescrIntervento.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TabControlTop)).EndInit();
            this.TabControlTop.ResumeLayout(false);
            this.TabPageLocalizz.ResumeLayout(false);
            this.panelLocalizzazione.ResumeLayout(false);
            this.TabPageIntervento.ResumeLayout(false);
            this.panelDescrizione.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numNumPriorita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercAvanzamento)).EndInit();
            this.TabPageRifEconom.ResumeLayout(false);
            this.panelRifEconomici.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioImpatto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1CostoTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgPrevisione)).EndInit();
            this.TabPageAltriDati.ResumeLayout(false);
            this.panelAltriDati.ResumeLayout(false);
            this.gbxProtocollo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1NumProtocollo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataProtocollo)).EndInit();
            this.gbxLavori.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInizioLavori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFineLavori)).EndInit();
            this.gbxApprovAzienda.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1NumApprAzienda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataApprAzienda)).EndInit();
            this.gbxApprovRegionale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1NumDetApprov)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataDetApprov)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion        
        #region Controls Validating
        #region Integer Controls
        #region Anno
        /// <summary>
        /// Checks the year boxes when they lose focus. The year must fall between 1990 and the
        /// current year plus 15, and a cancelled check keeps focus in the box. Locked forms skip
        /// the check. The two handlers below apply the same rule to their own boxes.
        /// </summary>
        private void txtAnnoElencoAnnuale_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.mDisplayMode == FormDisplayModeEnum.Locked) return;
            e.Cancel =  lutils.Validazione.TxtAnno_Validating_Cancel(txtAnnoElencoAnnuale.Text, 1990, DateTime.Now.Year + 15); 
        }

        private void txtAnnoInCorsoOpera_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.mDisplayMode == FormDisplayModeEnum.Locked) return;
            e.Cancel =  lutils.Validazione.TxtAnno_Validating_Cancel(txtAnnoInCorsoOpera.Text, 1990, DateTime.Now.Year + 15);
        }

        private void txtAnnoPriorita_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.mDisplayMode == FormDisplayModeEnum.Locked) return;
            e.Cancel = lutils.Validazione.TxtAnno_Validating_Cancel(txtAnnoPriorita.Text, 1990, DateTime.Now.Year + 15);
        }
        #endregion
        #endregion
        #endregion

    }
}
