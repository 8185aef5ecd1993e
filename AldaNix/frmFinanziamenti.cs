/*
 * Shows and edits the financings of one intervention: a list of rows with running totals, and a
 * detail panel that edits one financing at a time. On load, initData reads the rows through
 * DataCache.Connetor and the intervention from the form's Tag, then fills the list, the totals and
 * the combos. A double-click copies a row into the panel and keeps that same object in
 * pnlInputData.Tag. Saving then builds a new Finanziamento from the controls and either appends a
 * row or replaces the row whose Tag is that object; updateTotal keeps the totals in step. Deleting
 * a stored row writes it at once, while added or edited rows are held in the list and sent as one
 * batch when the form closes, after checkTotaleFinanziamenti. Dirty tracking uses changedFlag
 * (unsaved panel edits) and needSaving (list edits not yet sent).
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using AldaNix.JavaStub;
using AldaNix.Utils;
using AldaNix.JavaStub.Interventi;
using AldaNix.JavaStub.ServicesStub;
using AldaNix.Data;
using Microsoft.ApplicationBlocks.ExceptionManagement;

namespace AldaNix {
    /// <summary>
    /// The caller must set Tag to an Intervento before the form loads, because initData casts it
    /// and reads its Importo.
    /// </summary>
    public class frmFinanziamenti : System.Windows.Forms.Form {
        //CODICI TIPI FINANZIAMENTO
        public const String CODICE_ALTRO            = "99999";
        public const String CODICE_CONTO_STATALE    = "00005";
        public const String CODICE_CONTO_REGIONALE  = "00006";

        #region "CONTROLLI"
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox pnlInputData;
        private System.Windows.Forms.GroupBox pnlGrid;
        private AldaNix.CustomControls.InfoBar sbStatus;
        private System.Windows.Forms.TextBox txtCostoIntervento;
        private System.Windows.Forms.TextBox txtNote;
        private AldaNix.CustomControls.ListviewCustom lvwFinanziamenti;
        private System.Windows.Forms.ToolBar toolbarMain;
        private System.Windows.Forms.ImageList imgToolbar;
        private System.Windows.Forms.ToolBarButton tbbNew;
        private System.Windows.Forms.ToolBarButton tbbSave;
        private System.Windows.Forms.ToolBarButton tbbDelete;
        private System.Windows.Forms.ToolBarButton tbbSep1;
        private System.Windows.Forms.ToolBarButton tbbPrint;
        private System.Windows.Forms.ToolBarButton tbbExit;
        private System.Windows.Forms.ColumnHeader colTipo;
        private System.Windows.Forms.ColumnHeader colImporto;
        private System.Windows.Forms.TextBox txtTotale;
        private System.Windows.Forms.ToolBarButton tbbUndo;
        private System.Windows.Forms.TextBox txtDiff;
        private System.Windows.Forms.Label label8;
        private C1.Win.C1Input.C1NumericEdit c1Importo;
        private System.Windows.Forms.Label lbAltro;
        private DevExpress.XtraEditors.ComboBoxEdit cboModalita;
        private DevExpress.XtraEditors.ComboBoxEdit cboAltro;
        private System.Windows.Forms.Button btnAttStat;
		private System.Windows.Forms.Button btnAttReg;
		private System.Windows.Forms.TextBox txtAttStat;
		private System.Windows.Forms.TextBox txtAttReg;

        #endregion
		
		#region "VARIABILI"
		/// <summary>
		/// Used to fetch the rows, to stamp each financing built by createFinanziamento, and as the
		/// key of the batch update on closing.
		/// </summary>
		private int mIdIntervento = 0;
        /// <summary>
        /// Upper limit for the amount of a conto-type financing. A picker sets it to the
        /// assignment's availability, or 0 when that availability is not positive; a double-click
        /// sets it to the row's amount plus the remaining availability.
        /// </summary>
        private double mDisponibilita = 0;
        /// <summary>
        /// True while the panel holds edits that are not saved. Control_DataChanged sets it;
        /// resetUI and loading a row clear it. resolvePendingChanges prompts only when it is set.
        /// </summary>
        private bool changedFlag = false;
		/// <summary>
		/// Set after each successful saveData. The close handler sends the list only when it is
		/// true. deleteFinanziamento leaves it unchanged and writes its own change right away.
		/// </summary>
		private bool needSaving = false;
		/// <summary>
		/// While true, Control_DataChanged ignores change events, so filling the panel from code
		/// does not mark it dirty.
		/// </summary>
		private bool suspendDirtyFlag = false;
        /// <summary>
        /// mNumProvvAss, mDataProvvAss and mFilone are copied into the Assegnazione of the next
        /// financing that createFinanziamento builds. The assignment pickers and the double-click
        /// handler set them.
        /// </summary>
        private String mNumProvvAss = "";
        private String mDataProvvAss = "";
        private FormDisplayModeEnum mDisplayMode = FormDisplayModeEnum.None;
        private string mFilone = "";
		#endregion
		
        private System.Windows.Forms.ColumnHeader colApprovazione;
        private System.Windows.Forms.ColumnHeader colFinanziamento;

		private System.ComponentModel.IContainer components;
		
		#region "INIZIALIZZAZIONE E DISPOSE"
		private frmFinanziamenti() {
			InitializeComponent();
		}
		
		/// <summary>
		/// An identity whose ReadOnly is set forces Locked, whatever mode the caller asked for.
		/// </summary>
		public frmFinanziamenti(int idIntervento, FormDisplayModeEnum mode) : this() {
			mIdIntervento = idIntervento;
			if (Utils.Utility.CurrentIdentity.ReadOnly) {
				mode = FormDisplayModeEnum.Locked;
			}
			mDisplayMode = mode;
		}
		
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		
		/// <summary>
		/// Order matters here. txtCostoIntervento.Tag must hold the numeric cost before
		/// loadListViewFinanziamenti runs, because that method and updateTotal cast it. The combos
		/// must be filled before setWindowMode locks them.
		/// </summary>
		private void initData() {
			try {
				this.SuspendLayout();

                Finanziamento[] finanziamenti = DataCache.Connetor.SelectFinanziamenti(mIdIntervento);
                Intervento interv = (Intervento)Tag;

                // Text shows the cost formatted as currency for the current culture; Tag keeps the
                // raw double that every total calculation reads.
                this.txtCostoIntervento.Text = interv.Importo.ToString("C");
                txtCostoIntervento.Tag = interv.Importo;

                loadListViewFinanziamenti(finanziamenti);

				loadComboBox(cboModalita,	DataCache.ModalitaFinanziamento);
                loadComboBox(cboAltro, DataCache.AltroModalitaFinanziamento);

                // The handler reads only the combo's state, so null arguments are fine. With
                // nothing selected it disables cboAltro, both assignment fields and both picker
                // buttons.
                cboModalita_SelectedIndexChanged(null, null);

				// Hooking these fields to LockedControl_KeyPress makes them reject typing and show
				// a warning.
				txtCostoIntervento.KeyPress += new KeyPressEventHandler(LockedControl_KeyPress);
				txtTotale.KeyPress += new KeyPressEventHandler(LockedControl_KeyPress);
				txtDiff.KeyPress += new KeyPressEventHandler(LockedControl_KeyPress);
				
				setWindowMode();
				setStatusMessage("Pronto.", AppIconsEnum.Info);
			}
			finally {
				this.ResumeLayout();
				
			}
			// Called after ResumeLayout so focus lands on the laid-out combo.
			cboModalita.Select();
		}

		/// <summary>
		/// Clearing pnlInputData.Tag makes the next save create a new row instead of replacing one.
		/// Setting cboModalita to -1 fires its handler, which disables the dependent fields.
		/// </summary>
		private void resetUI() {
			this.SuspendLayout();

			pnlInputData.Tag = null;
			cboModalita.SelectedIndex	= -1;
            txtAttReg.Text = "";
            txtAttStat.Text = "";
			cboAltro.SelectedIndex		= -1;
			c1Importo.Value				= 0;
			txtNote.Text				= string.Empty;
			
			this.ResumeLayout();
			cboModalita.Select();
			// Cleared last, because the text resets above raise Control_DataChanged and would
			// otherwise leave the form dirty.
			changedFlag = false;
		}
		
		/// <summary>
		/// Returns true only when validation passes and no exception is thrown.
		/// resolvePendingChanges uses that result to decide whether an action may go ahead.
		/// </summary>
		private bool saveData() {

			try {
                // Takes focus away from the editors before their values are read.
                toolbarMain.Focus();
                String errorMessage;
				if(validateData(out errorMessage)) {

					this.Cursor = Cursors.WaitCursor;
					Finanziamento fin;

                    // A null Tag means a new financing with id 0, appended to the list, with its
                    // amount added to the total.
                    if (pnlInputData.Tag == null)
					{
                        //finanziamento nuovo
                        fin = createFinanziamento(0);
                        fin.Stato = "C";
                        addFinanziamento(fin);
                    }
                    else
                    {
						//prelevo il vecchio finanziamento
                        Finanziamento oldFin = (Finanziamento)pnlInputData.Tag;

                        //creo il finanziamento aggiornato
                        fin = createFinanziamento(oldFin.IdFinanziamento);
                        // A row that was added and then edited before the batch was sent still has
                        // id 0, so it stays marked "C".
                        if (fin.IdFinanziamento == 0)
                            fin.Stato = "C";  //creazione
                        else
                            fin.Stato = "U";    //update
                        // Must run while pnlInputData.Tag still holds the edited object, because
                        // editFinanziamento finds the row by that reference.
                        editFinanziamento(fin);
						pnlInputData.Tag = null;
					}
					setStatusMessage("Finanziamento salvato correttamente.", AppIconsEnum.Info);
                    resetUI();
                    needSaving = true;
                    return true;
				}
				// Reached only when validation fails; the finally block restores the cursor and
				// the method then returns false.
				setStatusMessage("Dati non corretti.",  AppIconsEnum.Warning);
				MessageBox.Show(this,
					"Non è possibile salvare a causa dei seguenti errori:" + System.Environment.NewLine + System.Environment.NewLine + errorMessage,
					Utility.AppTitle);
			}
			catch(Exception exc) {
				setStatusMessage("Errore durante l'inserimento.", AppIconsEnum.Error);
                Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il salvataggio del finanziamento.", exc);
                return false;
			}
			finally {
				this.Cursor = Cursors.Default;
			}
            return false;
            
		}
		
		private void enableUI(bool enable) {
			toolbarMain.Enabled = enable;
			pnlInputData.Enabled = enable;
			if(enable) {
				this.Cursor = Cursors.Default;
			}
			else {
				this.Cursor = Cursors.WaitCursor;
			}
		}
		
		
		/// <summary>
		/// Collects one line per failed rule and returns true only when none failed. Fields are
		/// checked only when enabled, so a dependent field that is disabled never blocks a save.
		/// Example: no modality and an amount of 0 give two lines.
		/// </summary>
		private bool validateData(out String errors) {
			errors = "";
			try {
				StringBuilder sb = new StringBuilder(); //Stringa di errore finale
				//Errori di validazione
				if(cboModalita.SelectedIndex == -1) {
					sb.Append("* Occorre specificare un valore per il campo Modalità finanziamento." + System.Environment.NewLine);
				}
				if(cboAltro.Enabled && cboAltro.SelectedIndex == -1) {
					sb.Append("* Occorre specificare un valore per il campo Altro." + System.Environment.NewLine);
				}
                if (txtAttReg.Enabled && txtAttReg.Text == "")
                {
                    sb.Append("* Occorre specificare un valore per il campo Estremi atto d'assegnazione regionale." + System.Environment.NewLine);
                }
                if (txtAttStat.Enabled && txtAttStat.Text == "")
                {
                    sb.Append("* Occorre specificare un valore per il campo Estremi atto d'assegnazione statale." + System.Environment.NewLine);
                }
                if (Convert.ToDouble(c1Importo.Value) <= 0)
                {
					sb.Append("* Occorre specificare un valore maggiore di zero per il campo Importo finanziato." + System.Environment.NewLine);
				}

                if (cboModalita.SelectedIndex >= 0)
                {
                    ServicesStubList.IElement tmpIem = (ServicesStubList.IElement)cboModalita.SelectedItem;
                    if (tmpIem != null)
                    {
                        String codice = tmpIem.Code;
                        // Example: with mDisponibilita 1500, an amount of 2000 on a conto type
                        // adds the availability message; 1500 itself passes.
                        if (codice == CODICE_CONTO_STATALE || codice == CODICE_CONTO_REGIONALE)
                            if (Convert.ToDouble(c1Importo.Value) > mDisponibilita)
                            {
                                sb.Append("* Occorre specificare un importo minore o uguale alla disponibilità dell'assegnazione (" + Utility.ToCurrency(mDisponibilita) + ")." + System.Environment.NewLine);
                            }
                    }
                }

				errors = sb.ToString();
				return (sb.Length == 0);
			}
			catch(Exception exc) {
				MessageBox.Show(this, exc.Message);
				return false;
			}
		}
		#region "GESTIONE LISTVIEW"

		/// <summary>
		/// Works on the single selected row. A row with id 0 exists only in the list, so removing
		/// it is enough. A stored row is removed, marked "D" and sent through UpdateFinanziamenti
		/// at once. In both cases the total drops by the row's amount.
		/// </summary>
		private void deleteFinanziamento() {
            if (lvwFinanziamenti.SelectedItems.Count == 0)
                return;

            if (lvwFinanziamenti.SelectedItems[0] != null)
            {
                ListViewItem item = lvwFinanziamenti.SelectedItems[0];
                //se sto editando, pulisco la finestra
                Finanziamento fin = (Finanziamento)item.Tag;
                Finanziamento temp = (Finanziamento)pnlInputData.Tag;
                // A reference comparison: it is true only when the panel is editing this exact
                // object.
                if (temp == fin)
                {
                    pnlInputData.Tag = null;
                    resetUI();
                }
                //pulizia listview
                bool oldS = changedFlag;
                if(fin.IdFinanziamento == 0 )
				{
                    //eliminazione fittizia
                    lvwFinanziamenti.Items.Remove(item);
                    updateTotal(-1 * (fin.ImportoFinanziato));
				}
				else {
                    lvwFinanziamenti.Items.Remove(item);
                    updateTotal(-1 * fin.ImportoFinanziato);
                    //eliminazione fisica
					fin.Stato = "D";
                    Finanziamento[] dataToUpdate;
					dataToUpdate = new Finanziamento[] {fin};
                    DataCache.Connetor.UpdateFinanziamenti(fin.IdIntervento, dataToUpdate);
                }
					// Puts back the dirty state that held before the delete, even though resetUI
					// above cleared it.
					changedFlag = oldS;
            }
		}
		
		/// <summary>
		/// Marks the selected row's financing "U" again and gives the row a regular font. It is
		/// reached only through the toolbar button tagged "UNDO".
		/// </summary>
		private void undoDelete() {
			if(lvwFinanziamenti.SelectedItems.Count == 0) {
				return;
			}
			ListViewItem item = lvwFinanziamenti.SelectedItems[0];
			Finanziamento fin = (Finanziamento)item.Tag;
			fin.Stato = "U";
			item.Font = new Font(item.Font, FontStyle.Regular);
		}

		/// <summary>
		/// Builds the four columns: type, amount, assignment and approval. For CODICE_ALTRO the
		/// type gets " - " plus the Altro description when one is found. For conto types, a missing
		/// approval array or a missing assignment leaves that column empty, because of the empty
		/// catch. Example: adding 1000 to a total of 2000 gives 3000.
		/// </summary>
		private void addFinanziamento(Finanziamento data) {
			//Preleva il testo del tipo finanziamento
			String tipoF = getStubListDescr(DataCache.ModalitaFinanziamento, data.TipoFinanziamento);
			if(data.TipoFinanziamento == CODICE_ALTRO) {
				String tipoAltro = Utility.lookupStubList(DataCache.AltroModalitaFinanziamento, data.TipoFinAltro);
				if(tipoAltro != "") {
					tipoF += " - " + tipoAltro;
				}
			}

            String approvazione = "";
            String finFont = "";
            if (data.TipoFinanziamento == CODICE_CONTO_REGIONALE || data.TipoFinanziamento == CODICE_CONTO_STATALE)
            {
                try
                {
                    approvazione = data.AttiApprovazione[0].Estremi + " - " + data.AttiApprovazione[0].Descrizione;
                }
                catch { }
                try
                {
                    finFont = data.Assegnazione.Filone + " - N° " + data.Assegnazione.Numero + " del " + data.Assegnazione.Data;
                }
                catch { }
            }

		    ListViewItem visItem = new ListViewItem(new string[] {tipoF, data.ImportoFinanziato.ToString("C"), finFont, approvazione});
			visItem.Tag = data;
			lvwFinanziamenti.Items.Add(visItem);

            updateTotal(data.ImportoFinanziato);
		}
		/// <summary>
		/// Replaces the row being edited, keeping its position. The new row is inserted at index i,
		/// which pushes the old row to i+1, where it is removed. Its assignment column shows only
		/// the number and date.
		/// </summary>
		private void editFinanziamento(Finanziamento data) {
			lvwFinanziamenti.BeginUpdate();
			//Preleva il testo del tipo finanziamento
			String tipoF = getStubListDescr(DataCache.ModalitaFinanziamento, data.TipoFinanziamento);
			if(data.TipoFinanziamento == CODICE_ALTRO) {
				String tipoAltro = Utility.lookupStubList(DataCache.AltroModalitaFinanziamento, data.TipoFinAltro);
				if(tipoAltro != "") {
					tipoF += " - " + tipoAltro;
				}
			}

            String approvazione = "";
            String finFont = "";
            if (data.TipoFinanziamento == CODICE_CONTO_REGIONALE || data.TipoFinanziamento == CODICE_CONTO_STATALE)
            {
                try
                {
                    approvazione = data.AttiApprovazione[0].Estremi + " - " + data.AttiApprovazione[0].Descrizione;
                }
                catch { }
                try
                {
                    finFont = data.Assegnazione.Numero + " del " + data.Assegnazione.Data;
                }
                catch { }
            }

			ListViewItem visItem = new ListViewItem(new string[] {tipoF, data.ImportoFinanziato.ToString("C"), finFont, approvazione});
			visItem.Tag = data;
			int i = 0;
			while (lvwFinanziamenti.Items[i].Tag != pnlInputData.Tag) i++;
			ListViewItem tmp = lvwFinanziamenti.Items[i];
            Finanziamento tmpFin = (Finanziamento)tmp.Tag;
            // Only the change in amount is added to the total. Example: 1000 becomes 1200, so the
            // total grows by 200.
            double diff = data.ImportoFinanziato - tmpFin.ImportoFinanziato;
            updateTotal(diff);

			lvwFinanziamenti.Items.Insert(i, visItem);
			lvwFinanziamenti.Items.RemoveAt(i+1);
			lvwFinanziamenti.EndUpdate();
		}

        /// <summary>
        /// Adds a signed delta to the running total kept as a double in txtTotale.Tag; a null Tag
        /// counts as 0, as after loading an empty list. It then recomputes cost minus total.
        /// Example: cost 2000, total 1500 and delta +300 give total 1800 and difference 200.
        /// </summary>
        private void updateTotal(double newValue)
        {
            double tmpTotale = 0;
            double tmpCosto = (double)txtCostoIntervento.Tag;

            if (txtTotale.Tag != null)
                tmpTotale = (double)txtTotale.Tag;
            tmpTotale += newValue;

            txtTotale.Tag = tmpTotale;
            txtTotale.Text = tmpTotale.ToString("C");

            // Tag is set before Text because setting Text fires txtDiff_TextChanged, which reads
            // this Tag to choose the colour.
            txtDiff.Tag = tmpCosto - tmpTotale;
            txtDiff.Text = (tmpCosto - tmpTotale).ToString("C");
        }
		#endregion
		
		#region FUNZIONI DI UTILITY

		/// <summary>
		/// Returns the Code of the selected element, or an empty string when nothing is selected.
		/// </summary>
		private string getComboValue(ComboBox c) {
			if(c.SelectedIndex >= 0) {
				return ((ServicesStubList.IElement)c.SelectedItem).Code;
			}
			else {
				return string.Empty;
			}
		}
		
		/// <summary>
		/// A linear search that returns the Descr of the first element whose Code equals id, or an
		/// empty string when none matches.
		/// </summary>
		private string getStubListDescr(ServicesStubList pList, string id) {
			ServicesStubList.IElement[] el = pList.Elements;
			if((pList != null) && (el.Length > 0)) {
				for(int i = 0; i < el.Length; i++) {
					ServicesStubList.IElement element  = el[i];
					if(element.Code == id) {
						return element.Descr;
					}
				}
			}
			return string.Empty;
		}
		
		/// <summary>
		/// Builds a new object from the panel each time, so rows never share an instance with the
		/// editor. The assignment id is read from the Tag of the field that matches the type;
		/// Convert.ToInt32 turns a null Tag into 0. Other types leave IdAssegnazione unset.
		/// </summary>
		private Finanziamento createFinanziamento(int idFinanziamento) {
			Finanziamento fin = new Finanziamento();
			fin.IdFinanziamento = idFinanziamento;
			fin.IdIntervento = mIdIntervento;
			fin.TipoFinanziamento = getComboValue(cboModalita);
			fin.TipoFinAltro = getComboValue(cboAltro);
            if (fin.TipoFinanziamento.Equals(CODICE_CONTO_STATALE))
            {
                fin.IdAssegnazione = Convert.ToInt32(txtAttStat.Tag);
            }
            else if (fin.TipoFinanziamento.Equals(CODICE_CONTO_REGIONALE))
            {
                fin.IdAssegnazione = Convert.ToInt32(txtAttReg.Tag);
            }
            fin.ImportoFinanziato = Convert.ToDouble(c1Importo.Value);
			fin.Note = txtNote.Text;
			fin.CodUtente = Utils.Utility.CurrentIdentity.CodiceFisc;
			
			// One blank approval with an empty IdApprovazione, so the double-click check still
			// lets this row be edited.
			AttoApprovazione [] attiApprovazione = new AttoApprovazione[1];
			AttoApprovazione attoApprovazione = new AttoApprovazione();
			attoApprovazione.IdApprovazione = "";
			attoApprovazione.Estremi = "";
			attoApprovazione.Descrizione = "";
			attoApprovazione.TipoFin = "";
			attiApprovazione[0] = attoApprovazione;
			fin.AttiApprovazione = attiApprovazione;
			
			// The assignment takes its number, date and filone from the fields a picker or
			// double-click last set; the other values are zeros or blanks.
			ProvvAssegnasioni pro = new ProvvAssegnasioni();
			pro.Numero = mNumProvvAss;
			pro.Data = mDataProvvAss;
			pro.Disponibilita = 0;
			pro.Ente ="";
			pro.Filone = mFilone;
			pro.IdAssegnazione = fin.IdAssegnazione;
			pro.Importo = 0;
			pro.Note = "";
			pro.Oggetto = "";
			pro.Tipo = "";
			pro.TipoFondi = "";
			fin.Assegnazione = pro;
			return fin;
		}
		
		#endregion
		
		#region FUNZIONI COMBOS
		
		/// <summary>
		/// Sorts the elements by description and adds them in that order; a null list leaves the
		/// combo empty.
		/// </summary>
		private void loadComboBox(ComboBox pCombo, ServicesStubList pList)	{
			pCombo.Items.Clear();
			if(pList == null) {
				return;
			}

			ServicesStubList.IElement[] elements = pList.Elements;
			Array.Sort(elements, new ServicesStubList.ElementDescrComparer());
			
			pCombo.BeginUpdate();	
			if((pList != null) && (elements.Length > 0)) {
				for(int i = 0; i < elements.Length; i++) {
					pCombo.Items.Add(elements[i]);
				}
			}
			pCombo.EndUpdate();
		}
		
		/// <summary>
		/// Selects the first item whose Code matches. With no match, the current selection stays as
		/// it is.
		/// </summary>
		private void lookupComboBox(ComboBox pCombo, string pSelectedItem) {
			foreach(ServicesStubList.IElement item in pCombo.Items) {
				if(item.Code == pSelectedItem) {
					pCombo.SelectedItem	= item;
					break;
				}
			}
		}

        private string getComboValue(DevExpress.XtraEditors.ComboBoxEdit c)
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
        /// Enables the control while the items are added, then puts back its previous Enabled
        /// value.
        /// </summary>
        private void loadComboBox(DevExpress.XtraEditors.ComboBoxEdit pCombo, ServicesStubList pList)
        {
            pCombo.Properties.Items.Clear();
            if (pList == null)
            {
                return;
            }
            bool ro = pCombo.Enabled;
			pCombo.Enabled = true;

            ServicesStubList.IElement[] elements = pList.Elements;
            Array.Sort(elements, new ServicesStubList.ElementDescrComparer());
            
            pCombo.Properties.BeginUpdate();
            if ((pList != null) && (elements.Length > 0))
            {
                for (int i = 0; i < elements.Length; i++)
                {
                    pCombo.Properties.Items.Add(elements[i]);
                }
            }
            pCombo.Properties.EndUpdate();

			pCombo.Enabled = ro;
        }

        /// <summary>
        /// Same matching as the ComboBox overload. Selecting an item in cboModalita fires its
        /// SelectedIndexChanged handler.
        /// </summary>
        private void lookupComboBox(DevExpress.XtraEditors.ComboBoxEdit pCombo, string pSelectedItem)
        {
            foreach (ServicesStubList.IElement item in pCombo.Properties.Items)
            {
                if (item.Code == pSelectedItem)
                {
                    pCombo.SelectedItem = item;
                    break;
                }
            }
        }
		
		#endregion
		
		/// <summary>
		/// Builds every row first and adds them in one AddRange. It then sets the totals directly
		/// from their sum instead of through updateTotal. Example: rows of 1000 and 500 with a cost
		/// of 2000 give a total of 1500 and a difference of 500. A null or empty list leaves both
		/// totals untouched.
		/// </summary>
		private void loadListViewFinanziamenti(Finanziamento[] lista ) {
			if(lista != null && lista.Length > 0) {
				int i = 0;
                double somma = 0;
				ListViewItem[] visItems = new ListViewItem[lista.Length];
				foreach(Finanziamento fi in lista) {
					string tipoF = Utility.lookupStubList(DataCache.ModalitaFinanziamento, fi.TipoFinanziamento);
					if(fi.TipoFinanziamento == CODICE_ALTRO) {
						String tipoAltro = Utility.lookupStubList(DataCache.AltroModalitaFinanziamento, fi.TipoFinAltro);
						if(tipoAltro != "") {
							tipoF += " - " + tipoAltro;
						}
					}

                    String approvazione = "";
                    String finFont = "";
                    if (fi.TipoFinanziamento == CODICE_CONTO_REGIONALE || fi.TipoFinanziamento == CODICE_CONTO_STATALE)
                    {
                        try
                        {
                            approvazione = fi.AttiApprovazione[0].Estremi + " - " + fi.AttiApprovazione[0].Descrizione;
                        }
                        catch { }
                        try
                        {
                            finFont = fi.Assegnazione.Filone + " - N. " + fi.Assegnazione.Numero + " del " + fi.Assegnazione.Data;
                        }
                        catch { }
                    }

                    ListViewItem visItem = new ListViewItem(new string[] { tipoF, fi.ImportoFinanziato.ToString("C"), finFont, approvazione });
                    somma += fi.ImportoFinanziato;
					visItem.Tag = fi;
					visItems[i++] = visItem;
				}
				lvwFinanziamenti.Items.AddRange(visItems);
                txtTotale.Text = somma.ToString("C");
                txtTotale.Tag = somma;
                double costo = (double)txtCostoIntervento.Tag;
                txtDiff.Tag = costo - somma;
                txtDiff.Text = (costo - somma).ToString("C");
			}
		}

		
		/// <summary>
		/// Takes the image at the enum's index in the shared icon list and turns it into an Icon
		/// for the status bar.
		/// </summary>
		private void setStatusMessage(string message, AppIconsEnum icon) {
		Icon ic;
		using (Bitmap b = (Bitmap)Utils.Utility.Icons.Images[(int)icon]) {
			ic = Icon.FromHandle(b.GetHicon());
		}
		sbStatus.SetMessage(message, ic, true);
		}
		
		/// <summary>
		/// Hooks TextChanged on every TextBox and SelectedIndexChanged on every ComboBox. Any other
		/// control is searched recursively, so controls inside the group boxes are reached too.
		/// </summary>
		private void setEventHandlersRecursive(Control.ControlCollection container) {
			foreach(Control ctrl in container) {
				if(ctrl is TextBox) {
					ctrl.TextChanged += new EventHandler(Control_DataChanged);
				}
				else if(ctrl is ComboBox) {
					((ComboBox)ctrl).SelectedIndexChanged += new EventHandler(Control_DataChanged);
				}
				else {
					setEventHandlersRecursive(ctrl.Controls);
				}
			}
		}

		/// <summary>
		/// Does nothing unless changedFlag is set; otherwise e is left as the caller passed it. Yes
		/// saves and cancels the action if the save fails. No lets the action go ahead. Cancel, the
		/// default button, stops it.
		/// </summary>
		private void resolvePendingChanges(ref CancelEventArgs e) {
			if(changedFlag) {
				String msg = "Se si prosegue senza salvare, tutte le modifiche apportate " +
					"andranno perdute. Si desidera salvare le modifiche prima di procedere?";

				DialogResult result = MessageBox.Show(this, msg,
					Utility.AppTitle, MessageBoxButtons.YesNoCancel,
					MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);

				switch(result) {
					case DialogResult.Yes:
						if(saveData()) {
							e.Cancel = false;
						}
						else {
							e.Cancel = true;
						}
						break;
					case DialogResult.No:
						e.Cancel = false;
						break;
					case DialogResult.Cancel:
						e.Cancel = true;
						break;
				}
			}
		}
		
		#region LOCK UI
		/// <summary>
		/// A WinForms combo is switched to the Simple style. Every control gets the handler that
		/// rejects typing.
		/// </summary>
		private void lockControl(Control ctrl) {
			if(ctrl is ComboBox) {
				((ComboBox)ctrl).DropDownStyle = ComboBoxStyle.Simple;
			}
			
			ctrl.KeyPress += new KeyPressEventHandler(LockedControl_KeyPress);
		}

		/// <summary>
		/// Hides the editing buttons and disables the assignment fields and pickers. It then passes
		/// pnlInputData to lutils.Controls.ControlliReadOnly with true.
		/// </summary>
		private void lockUI() {
			this.tbbNew.Visible = false;
			this.tbbDelete.Visible = false;
			this.tbbSave.Visible = false;
			this.tbbUndo.Visible = false;
			this.tbbSep1.Visible = false;
			
			lockControl(cboModalita);
            this.txtAttReg.Enabled = false;
            this.txtAttStat.Enabled = false;

            this.btnAttStat.Enabled = false;
            this.btnAttReg.Enabled = false;

			lockControl(cboAltro);
			lockControl(c1Importo);
			lockControl(txtNote);
			lutils.Controls.ControlliReadOnly(pnlInputData, true);
		}
		#endregion
		
		#region WINDOW MODE
		/// <summary>
		/// Locked adds the read-only suffix and locks the UI; Editable adds the edit suffix; any
		/// other mode keeps the plain title.
		/// </summary>
		private void setWindowMode() {
			this.Text = "Elenco Finanziamenti";
			switch (mDisplayMode) {
				case FormDisplayModeEnum.Locked:
					this.Text += " - [Sola lettura]";
					lockUI();
					break;
				case FormDisplayModeEnum.Editable:
					this.Text += " - [Modifica]";
                    break;
                }
		}
		#endregion
		
		
		#region "EVENT HANDLERS"
		private void frmFinanziamenti_Load(object sender, System.EventArgs e) {
			initData();
			// Hooked after initData, so filling the form at load time does not mark it dirty.
			setEventHandlersRecursive(Controls);
			setStatusMessage("Pronto.", AppIconsEnum.Info);
			using (Bitmap b = (Bitmap)Utils.Utility.Icons.Images[(int)AppIconsEnum.Connected]) {
				sbStatus.SetSecondaryIcon(Icon.FromHandle(b.GetHicon()));
			}
		}
		
		/// <summary>
		/// A locked form closes with no checks. Otherwise pending panel edits are resolved first.
		/// If the list changed and has rows, the totals are checked against the cost, and every
		/// row's financing is then sent in one UpdateFinanziamenti call.
		/// </summary>
		private void frmFinanziamenti_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
			if(mDisplayMode == FormDisplayModeEnum.Locked) {
				return;
			}
			
			resolvePendingChanges(ref e);
			
			if(!e.Cancel && needSaving && lvwFinanziamenti.Items.Count > 0) {
				try {
					if (!checkTotaleFinanziamenti()) {
						e.Cancel = true;
						return;
					}
					int i = 0;
					this.Cursor = Cursors.WaitCursor;
					this.setStatusMessage("Salvataggio dei finanziamenti in corso...", AppIconsEnum.Info);
                    Finanziamento[] dataToUpdate = new Finanziamento[lvwFinanziamenti.Items.Count];
					foreach (ListViewItem item in lvwFinanziamenti.Items) {
                        dataToUpdate[i++] = (Finanziamento)item.Tag;
					}
					DataCache.Connetor.UpdateFinanziamenti(mIdIntervento, dataToUpdate);
					e.Cancel = false;
				}
				catch (Exception exc) {
					this.setStatusMessage("Errore durante il salvataggio dei finanziamenti.", AppIconsEnum.Error);
                    Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il salvataggio dei finanziamenti.", exc);
					string msg = "Al momento non è possibile salvare i dati. Uscire senza salvare?";
                    DialogResult r = MessageBox.Show(this, msg, Utility.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
					// If saving fails, the user may close without saving; answering No keeps the
					// form open.
					e.Cancel = (r == DialogResult.No);
				}
				finally {
					this.Cursor = Cursors.Default;
				}
			}
			
		}
		
		private void LockedControl_KeyPress(object sender, KeyPressEventArgs e) {
			setStatusMessage("Campo non modificabile.", AppIconsEnum.Warning);
			e.Handled = true;
		}
		
		/// <summary>
		/// Dispatches on the string Tag of each button. NEW resolves pending edits before clearing
		/// the panel. PRINT does nothing.
		/// </summary>
		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e) {
			
			String tag = e.Button.Tag.ToString();
			switch(tag){
				case "NEW":{
					CancelEventArgs cancel = new CancelEventArgs(false);
					resolvePendingChanges(ref cancel);
					if(cancel.Cancel) {
						return;
					}
					resetUI();
					setStatusMessage("Reimpostato campi ai valori di default.", AppIconsEnum.Info);
					setStatusMessage("Pronto.", AppIconsEnum.Info);
					break;}
				case "SAVE":{
					this.saveData();
					break;}
				case "DELETE":{
					deleteFinanziamento();
					break;}
				case "UNDO":{
					undoDelete();
					break;}
				case "HOME":{
					this.Close();
					break;}
				case "PRINT":{
					break;}
			}
		}
		
		/// <summary>
		/// On a left double-click, resolves pending edits and then loads the row under the pointer
		/// into the panel. A row whose first approval has a non-empty IdApprovazione is refused. A
		/// missing approval array is ignored by the empty catch, so that row can still be edited.
		/// </summary>
		private void lvwFinanziamenti_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			if(e.Button == MouseButtons.Left && e.Clicks == 2) {
				CancelEventArgs can = new CancelEventArgs(false);
				resolvePendingChanges(ref can);

				if(can.Cancel) {
					return;
				}
				else {
					ListViewItem item = lvwFinanziamenti.GetItemAt(e.X, e.Y);
					if(item == null) {
						return;
					}
                    Finanziamento fin = (Finanziamento)item.Tag;
                    try
                    {
                        if (!fin.AttiApprovazione[0].IdApprovazione.Equals(""))
                        {
                            MessageBox.Show("Finanziamento non modificabile perchè già approvato.", "AldaNix", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    catch { }
					// Blocks dirty marking while the controls are filled from code.
					suspendDirtyFlag = true;

                    // Runs first because its change handler clears the assignment fields that do
                    // not match the type; the text set below would otherwise be wiped.
                    lookupComboBox(cboModalita, fin.TipoFinanziamento);

                    String tmp = "";
                    mDisponibilita = 0;
                    try
                    {
                        tmp = fin.Assegnazione.Filone + " - " + fin.Assegnazione.Tipo + " N°" + fin.Assegnazione.Numero + " del " + fin.Assegnazione.Data + " - " + fin.Assegnazione.Oggetto;
                        // The row's own amount counts back toward the limit. Example: an amount of
                        // 1000 with 500 still available allows up to 1500.
                        mDisponibilita = fin.ImportoFinanziato + fin.Assegnazione.Disponibilita;
                        mDataProvvAss = fin.Assegnazione.Data;
                        mNumProvvAss = fin.Assegnazione.Numero;
                        mFilone = fin.Assegnazione.Filone;
                    }
                    catch { }

                    if (fin.TipoFinanziamento.Equals(CODICE_CONTO_REGIONALE))
                    {
                        txtAttReg.Text = tmp;
                        txtAttReg.Tag = fin.IdAssegnazione.ToString();
                        txtAttStat.Text = "";
                    }
                    else if (fin.TipoFinanziamento.Equals(CODICE_CONTO_STATALE))
                    {
                        txtAttReg.Text = "";
                        txtAttStat.Text = tmp;
                        txtAttStat.Tag = fin.IdAssegnazione.ToString();
                    }
                    else
                    {
                        txtAttReg.Text = "";
                        txtAttStat.Text = "";
                    }

                    lookupComboBox(cboAltro, fin.TipoFinAltro);
                    c1Importo.Value = fin.ImportoFinanziato;
                    txtNote.Text = fin.Note;
                    // Keeping the same object here makes the next save replace this row instead of
                    // appending a new one.
                    pnlInputData.Tag = fin;
                    lvwFinanziamenti.Tag = lvwFinanziamenti.SelectedIndices[0];
                    suspendDirtyFlag = false;
					
					changedFlag = false;
					setStatusMessage("Pronto.", AppIconsEnum.Info);
				}
			}
		}
		
		/// <summary>
		/// Marks the panel dirty unless suspended, and shows the status message only on the first
		/// change.
		/// </summary>
		private void Control_DataChanged(object sender, System.EventArgs e) {
			if(suspendDirtyFlag) {
				return;
			}
			
			if(!changedFlag) {
				setStatusMessage("Dati modificati.", AppIconsEnum.Edit);
			}
			
			changedFlag = true;
		}
		
		/// <summary>
		/// Black when the difference is positive, meaning the financing does not yet cover the
		/// cost. Red when it is zero, negative or missing. Example: cost 2000 and total 2000 give
		/// 0, so red.
		/// </summary>
		private void txtDiff_TextChanged(object sender, System.EventArgs e) {
            if (txtDiff.Tag != null && (double)txtDiff.Tag > 0 )
                txtDiff.ForeColor = Color.Black;
            else
                txtDiff.ForeColor = Color.Red;
		}

		#endregion

        /// <summary>
        /// Totals within 0.01 of the cost count as equal and pass. A total above the cost is
        /// refused, for example cost 2000 and total 2100 exceed it by 100. A total below the cost
        /// passes only if the user confirms.
        /// </summary>
        private bool checkTotaleFinanziamenti()
        {
            double totale = (double)txtTotale.Tag;
            double costo = (double)txtCostoIntervento.Tag;
            if (Math.Abs(totale - costo) < 0.01)
                return true;
            if (totale > costo)
            {
                String error = "Il totale dei finanziamenti inseriti superano il costo totale dell’intervento." + Environment.NewLine + 
                    "Il totale dei finanziamenti eccede di " + (totale - costo).ToString("C")
                    + Environment.NewLine+ "Impossibile proseguire."; ;
				MessageBox.Show(this, error, Utility.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                setStatusMessage("Il totale dei finanziamenti inseriti superano il costo totale dell’intervento.", AppIconsEnum.Warning);
                return false;
            }
            else
            {
                if (totale < costo)
                {
                    //informa e chiede conferma
                    String info = "I finanziamenti inseriti non coprono il costo totale dell’intervento." + Environment.NewLine + 
                        "La differenza è di "
                        + (costo - totale).ToString("C") + Environment.NewLine + "Si desidera proseguire ugualmente?";
                    setStatusMessage("I finanziamenti inseriti non coprono il costo totale dell’intervento.", AppIconsEnum.Warning);
					DialogResult r = MessageBox.Show(this, info, Utility.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    return (r == DialogResult.Yes);
                    
                }
            }
            return true;
        }

        /// <summary>
        /// Clears and disables the fields that do not belong to the chosen type. The picker buttons
        /// are enabled only in Editable mode, while clearing the selection disables all of them
        /// whatever the mode.
        /// </summary>
        private void cboModalita_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboModalita.SelectedIndex >= 0)
            {
                ServicesStubList.IElement tmp = (ServicesStubList.IElement)cboModalita.SelectedItem;
                if (tmp.Code != CODICE_ALTRO)
                    cboAltro.SelectedIndex = -1;
                if (tmp.Code != CODICE_CONTO_STATALE)
                    this.txtAttStat.Text = "";
                if (tmp.Code != CODICE_CONTO_REGIONALE)
                    this.txtAttReg.Text = "";
                cboAltro.Enabled = (tmp.Code == CODICE_ALTRO);
                
                this.txtAttStat.Enabled = (tmp.Code == CODICE_CONTO_STATALE);
				if (mDisplayMode.Equals(FormDisplayModeEnum.Editable)) {
                    this.btnAttStat.Enabled = (tmp.Code == CODICE_CONTO_STATALE);
                }
                this.txtAttReg.Enabled = (tmp.Code == CODICE_CONTO_REGIONALE);
				if (mDisplayMode.Equals(FormDisplayModeEnum.Editable)) {
					this.btnAttReg.Enabled = (tmp.Code == CODICE_CONTO_REGIONALE);				
				}
            }
            else
            {
                this.txtAttStat.Enabled = false;
                this.txtAttReg.Enabled = false;
                this.btnAttStat.Enabled = false;
                this.btnAttReg.Enabled = false;
                cboAltro.Enabled = false;
            }
        }

        #region "SCHERMATA"

        /// <summary>
        /// Creates and places the controls and wires their events; btnAttReg is wired to
        /// button1_Click.
        /// </summary>
        private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFinanziamenti));
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.pnlInputData = new System.Windows.Forms.GroupBox();
			this.btnAttStat = new System.Windows.Forms.Button();
			this.btnAttReg = new System.Windows.Forms.Button();
			this.txtAttStat = new System.Windows.Forms.TextBox();
			this.txtAttReg = new System.Windows.Forms.TextBox();
			this.lbAltro = new System.Windows.Forms.Label();
			this.cboAltro = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cboModalita = new DevExpress.XtraEditors.ComboBoxEdit();
			this.c1Importo = new C1.Win.C1Input.C1NumericEdit();
			this.txtCostoIntervento = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.txtNote = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.pnlGrid = new System.Windows.Forms.GroupBox();
			this.txtDiff = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.lvwFinanziamenti = new AldaNix.CustomControls.ListviewCustom();
			this.colTipo = new System.Windows.Forms.ColumnHeader();
			this.colImporto = new System.Windows.Forms.ColumnHeader();
			this.colFinanziamento = new System.Windows.Forms.ColumnHeader();
			this.colApprovazione = new System.Windows.Forms.ColumnHeader();
			this.txtTotale = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.toolbarMain = new System.Windows.Forms.ToolBar();
			this.tbbNew = new System.Windows.Forms.ToolBarButton();
			this.tbbSave = new System.Windows.Forms.ToolBarButton();
			this.tbbDelete = new System.Windows.Forms.ToolBarButton();
			this.tbbUndo = new System.Windows.Forms.ToolBarButton();
			this.tbbPrint = new System.Windows.Forms.ToolBarButton();
			this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
			this.tbbExit = new System.Windows.Forms.ToolBarButton();
			this.imgToolbar = new System.Windows.Forms.ImageList(this.components);
			this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
            this.pnlInputData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboAltro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboModalita.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1Importo)).BeginInit();
            this.pnlGrid.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageList1
			// 
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// pnlInputData
			// 
			this.pnlInputData.BackColor = System.Drawing.Color.White;
			this.pnlInputData.Controls.Add(this.btnAttStat);
			this.pnlInputData.Controls.Add(this.btnAttReg);
			this.pnlInputData.Controls.Add(this.txtAttStat);
			this.pnlInputData.Controls.Add(this.txtAttReg);
			this.pnlInputData.Controls.Add(this.lbAltro);
			this.pnlInputData.Controls.Add(this.cboAltro);
			this.pnlInputData.Controls.Add(this.cboModalita);
			this.pnlInputData.Controls.Add(this.c1Importo);
			this.pnlInputData.Controls.Add(this.txtCostoIntervento);
			this.pnlInputData.Controls.Add(this.label17);
			this.pnlInputData.Controls.Add(this.txtNote);
			this.pnlInputData.Controls.Add(this.label5);
			this.pnlInputData.Controls.Add(this.label4);
			this.pnlInputData.Controls.Add(this.label3);
			this.pnlInputData.Controls.Add(this.label2);
			this.pnlInputData.Controls.Add(this.label1);
			this.pnlInputData.Location = new System.Drawing.Point(8, 56);
			this.pnlInputData.Name = "pnlInputData";
			this.pnlInputData.Size = new System.Drawing.Size(664, 260);
			this.pnlInputData.TabIndex = 2;
			this.pnlInputData.TabStop = false;
			// 
			// btnAttStat
			// 
			this.btnAttStat.BackColor = System.Drawing.Color.Transparent;
			this.btnAttStat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAttStat.ForeColor = System.Drawing.Color.Transparent;
			this.btnAttStat.Image = ((System.Drawing.Image)(resources.GetObject("btnAttStat.Image")));
			this.btnAttStat.Location = new System.Drawing.Point(624, 136);
			this.btnAttStat.Name = "btnAttStat";
			this.btnAttStat.Size = new System.Drawing.Size(24, 24);
			this.btnAttStat.TabIndex = 16;
			this.btnAttStat.Click += new System.EventHandler(btnAttStat_Click);
			// 
			// btnAttReg
			// 
			this.btnAttReg.BackColor = System.Drawing.Color.Transparent;
			this.btnAttReg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAttReg.ForeColor = System.Drawing.Color.Transparent;
			this.btnAttReg.Image = ((System.Drawing.Image)(resources.GetObject("btnAttReg.Image")));
			this.btnAttReg.Location = new System.Drawing.Point(624, 80);
			this.btnAttReg.Name = "btnAttReg";
			this.btnAttReg.Size = new System.Drawing.Size(24, 24);
			this.btnAttReg.TabIndex = 15;
			this.btnAttReg.Click += new System.EventHandler(button1_Click);
			// 
			// txtAttStat
			// 
			this.txtAttStat.BackColor = System.Drawing.Color.Gainsboro;
			this.txtAttStat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtAttStat.Location = new System.Drawing.Point(152, 136);
			this.txtAttStat.Multiline = true;
			this.txtAttStat.Name = "txtAttStat";
			this.txtAttStat.ReadOnly = true;
			this.txtAttStat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtAttStat.Size = new System.Drawing.Size(472, 48);
			this.txtAttStat.TabIndex = 14;
			this.txtAttStat.Text = "";
			// 
			// txtAttReg
			// 
			this.txtAttReg.BackColor = System.Drawing.Color.Gainsboro;
			this.txtAttReg.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtAttReg.Location = new System.Drawing.Point(152, 80);
			this.txtAttReg.Multiline = true;
			this.txtAttReg.Name = "txtAttReg";
			this.txtAttReg.ReadOnly = true;
			this.txtAttReg.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtAttReg.Size = new System.Drawing.Size(472, 48);
			this.txtAttReg.TabIndex = 13;
			this.txtAttReg.Text = "";
			// 
			// lbAltro
			//
			this.lbAltro.AutoSize = true;
			this.lbAltro.Location = new System.Drawing.Point(8, 48);
			this.lbAltro.Name = "lbAltro";
			this.lbAltro.Size = new System.Drawing.Size(28, 16);
			this.lbAltro.TabIndex = 12;
			this.lbAltro.Text = "Altro";
			this.lbAltro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboAltro
			// 
			this.cboAltro.EditValue = "";
			this.cboAltro.Location = new System.Drawing.Point(152, 45);
			this.cboAltro.Name = "cboAltro";
			this.cboAltro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboAltro.Properties.PopupSizeable = true;
			this.cboAltro.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboAltro.Size = new System.Drawing.Size(208, 22);
			this.cboAltro.TabIndex = 3;
			// 
			// cboModalita
			// 
			this.cboModalita.EditValue = "";
			this.cboModalita.Location = new System.Drawing.Point(152, 13);
			this.cboModalita.Name = "cboModalita";
			this.cboModalita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboModalita.Properties.PopupSizeable = true;
			this.cboModalita.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboModalita.Size = new System.Drawing.Size(208, 22);
			this.cboModalita.TabIndex = 1;
			this.cboModalita.SelectedIndexChanged += new System.EventHandler(this.cboModalita_SelectedIndexChanged);
			// 
			// c1Importo
			// 
			this.c1Importo.DataType = typeof(double);
			this.c1Importo.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPointStandard;
			this.c1Importo.Location = new System.Drawing.Point(520, 14);
			this.c1Importo.Name = "c1Importo";
			this.c1Importo.Size = new System.Drawing.Size(104, 20);
			this.c1Importo.TabIndex = 2;
			this.c1Importo.Tag = null;
			this.c1Importo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.c1Importo.Value = 0;
			this.c1Importo.VisibleButtons = C1.Win.C1Input.DropDownControlButtonFlags.None;
			// 
			// txtCostoIntervento
			// 
			this.txtCostoIntervento.Location = new System.Drawing.Point(520, 46);
			this.txtCostoIntervento.Name = "txtCostoIntervento";
			this.txtCostoIntervento.Size = new System.Drawing.Size(104, 20);
			this.txtCostoIntervento.TabIndex = 4;
			this.txtCostoIntervento.TabStop = false;
			this.txtCostoIntervento.Text = "0";
			this.txtCostoIntervento.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(368, 48);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(137, 16);
			this.label17.TabIndex = 8;
			this.label17.Text = "Costo totale dell'intervento";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNote
			// 
			this.txtNote.Location = new System.Drawing.Point(152, 192);
			this.txtNote.MaxLength = 200;
			this.txtNote.Multiline = true;
			this.txtNote.Name = "txtNote";
			this.txtNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtNote.Size = new System.Drawing.Size(472, 56);
			this.txtNote.TabIndex = 8;
			this.txtNote.Text = "";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 80);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(136, 32);
			this.label5.TabIndex = 2;
			this.label5.Text = "Estremi atto d\'assegnazione regionale";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(368, 16);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(94, 16);
			this.label4.TabIndex = 6;
			this.label4.Text = "Importo finanziato";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			//
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(8, 192);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(28, 16);
			this.label3.TabIndex = 10;
			this.label3.Text = "Note";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 136);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(136, 32);
			this.label2.TabIndex = 4;
			this.label2.Text = "Estremi atto d\'assegnazione statale";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(8, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(125, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Modalita Finanziamento";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlGrid
			// 
			this.pnlGrid.BackColor = System.Drawing.Color.White;
			this.pnlGrid.Controls.Add(this.txtDiff);
			this.pnlGrid.Controls.Add(this.label8);
			this.pnlGrid.Controls.Add(this.lvwFinanziamenti);
			this.pnlGrid.Controls.Add(this.txtTotale);
			this.pnlGrid.Controls.Add(this.label7);
			this.pnlGrid.Location = new System.Drawing.Point(8, 336);
			this.pnlGrid.Name = "pnlGrid";
			this.pnlGrid.Size = new System.Drawing.Size(664, 216);
			this.pnlGrid.TabIndex = 4;
			this.pnlGrid.TabStop = false;
			// 
			// txtDiff
			// 
			this.txtDiff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDiff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtDiff.Location = new System.Drawing.Point(320, 184);
			this.txtDiff.Name = "txtDiff";
			this.txtDiff.Size = new System.Drawing.Size(144, 20);
			this.txtDiff.TabIndex = 4;
			this.txtDiff.Text = "€. 0,00";
			this.txtDiff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtDiff.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDiff_KeyDown);
			this.txtDiff.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDiff_KeyPress);
			this.txtDiff.TextChanged += new System.EventHandler(this.txtDiff_TextChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(258, 186);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(56, 16);
			this.label8.TabIndex = 3;
			this.label8.Text = "Differenza";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lvwFinanziamenti
			// 
			this.lvwFinanziamenti.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colTipo,
            this.colImporto,
            this.colFinanziamento,
            this.colApprovazione});
			this.lvwFinanziamenti.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lvwFinanziamenti.FullRowSelect = true;
			this.lvwFinanziamenti.Location = new System.Drawing.Point(8, 16);
			this.lvwFinanziamenti.MultiSelect = false;
			this.lvwFinanziamenti.Name = "lvwFinanziamenti";
			this.lvwFinanziamenti.Size = new System.Drawing.Size(648, 160);
			this.lvwFinanziamenti.TabIndex = 0;
			this.lvwFinanziamenti.View = System.Windows.Forms.View.Details;
			this.lvwFinanziamenti.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lvwFinanziamenti_MouseDown);
			// 
			// colTipo
			// 
			this.colTipo.Text = "Tipo";
			this.colTipo.Width = 175;
			// 
			// colImporto
			// 
			this.colImporto.Text = "Importo";
			this.colImporto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.colImporto.Width = 110;
			// 
			// colFinanziamento
			// 
			this.colFinanziamento.Text = "Assegnazione";
			this.colFinanziamento.Width = 229;
			// 
			// colApprovazione
			// 
			this.colApprovazione.Text = "Approvazione";
			this.colApprovazione.Width = 170;
			// 
			// txtTotale
			// 
			this.txtTotale.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTotale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTotale.Location = new System.Drawing.Point(512, 184);
			this.txtTotale.Name = "txtTotale";
			this.txtTotale.Size = new System.Drawing.Size(144, 20);
			this.txtTotale.TabIndex = 2;
			this.txtTotale.Text = "€. 0,00";
			this.txtTotale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTotale.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDiff_KeyDown);
			this.txtTotale.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDiff_KeyPress);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(472, 186);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(36, 16);
			this.label7.TabIndex = 1;
			this.label7.Text = "Totale";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label14
			// 
			this.label14.Image = ((System.Drawing.Image)(resources.GetObject("label14.Image")));
			this.label14.Location = new System.Drawing.Point(7, 46);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(144, 16);
			this.label14.TabIndex = 1;
			this.label14.Text = "Dettaglio Finanziamento";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label6
			// 
			this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
			this.label6.Location = new System.Drawing.Point(7, 325);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(144, 16);
			this.label6.TabIndex = 3;
			this.label6.Text = "Riepilogo Finanziamenti";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// toolbarMain
			// 
			this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.tbbNew,
            this.tbbSave,
            this.tbbDelete,
            this.tbbUndo,
            this.tbbPrint,
            this.tbbSep1,
            this.tbbExit});
			this.toolbarMain.DropDownArrows = true;
			this.toolbarMain.ImageList = this.imgToolbar;
			this.toolbarMain.Location = new System.Drawing.Point(0, 0);
			this.toolbarMain.Name = "toolbarMain";
			this.toolbarMain.ShowToolTips = true;
			this.toolbarMain.Size = new System.Drawing.Size(680, 44);
			this.toolbarMain.TabIndex = 6;
			this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
			// 
			// tbbNew
			// 
			this.tbbNew.ImageIndex = 0;
			this.tbbNew.Tag = "NEW";
			this.tbbNew.ToolTipText = "Nuovo finanziamento";
			// 
			// tbbSave
			// 
			this.tbbSave.ImageIndex = 1;
			this.tbbSave.Tag = "SAVE";
			this.tbbSave.ToolTipText = "Salva il finanziamento";
			// 
			// tbbDelete
			// 
			this.tbbDelete.ImageIndex = 5;
			this.tbbDelete.Tag = "DELETE";
			this.tbbDelete.ToolTipText = "Elimina il finanziamento selezionato";
			// 
			// tbbUndo
			// 
			this.tbbUndo.ImageIndex = 2;
			this.tbbUndo.Tag = "UNDO";
			this.tbbUndo.ToolTipText = "Annulla eliminazione";
			this.tbbUndo.Visible = false;
			// 
			// tbbPrint
			// 
			this.tbbPrint.ImageIndex = 3;
			this.tbbPrint.Tag = "PRINT";
			this.tbbPrint.ToolTipText = "Stampa il finanziamento selezionato";
			this.tbbPrint.Visible = false;
			// 
			// tbbSep1
			// 
			this.tbbSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbbExit
			// 
			this.tbbExit.ImageIndex = 4;
			this.tbbExit.Tag = "HOME";
			this.tbbExit.ToolTipText = "Torna al menu principale";
			// 
			// imgToolbar
			// 
			this.imgToolbar.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imgToolbar.ImageSize = new System.Drawing.Size(32, 32);
			this.imgToolbar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgToolbar.ImageStream")));
			this.imgToolbar.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 557);
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Size = new System.Drawing.Size(680, 22);
			this.sbStatus.TabIndex = 5;
			// 
			// frmFinanziamenti
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(680, 579);
			this.Controls.Add(this.toolbarMain);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.pnlGrid);
			this.Controls.Add(this.pnlInputData);
			this.Controls.Add(this.sbStatus);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(686, 604);
			this.Name = "frmFinanziamenti";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Elenco Finanziamenti";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmFinanziamenti_Closing);
			this.Load += new System.EventHandler(this.frmFinanziamenti_Load);
			this.pnlInputData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboAltro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboModalita.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1Importo)).EndInit();
            this.pnlGrid.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion


        /// <summary>
        /// Shared by txtDiff and txtTotale; swallowing every key makes them read-only for typing.
        /// </summary>
        private void txtDiff_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void txtDiff_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Opens the assignment picker with "R". On OK it fills the regional field and stores the
        /// assignment id as a string in its Tag, where createFinanziamento reads it. It also sets
        /// the limit and the number, date and filone used for the next save.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
			using (frmRicercaAttiAssegnFin frmAtti = new frmRicercaAttiAssegnFin("R")) {
				frmAtti.ShowDialog(this);
				
				if(frmAtti.DialogResult == DialogResult.OK) {
					this.txtAttReg.Text = frmAtti.SingleAssegnazione.DescrClassFinanziamento + " - " + frmAtti.SingleAssegnazione.DescrTipo + " - N° " +
						frmAtti.SingleAssegnazione.NumeroComposto + " del " + frmAtti.SingleAssegnazione.DataProvvedimento + " - Oggetto: " + frmAtti.SingleAssegnazione.Provvedimento;
					this.txtAttReg.Tag = frmAtti.SingleAssegnazione.IdAssegnazione.ToString();
					mDisponibilita = 0;
					if(frmAtti.SingleAssegnazione.Disponibilita > 0)
						mDisponibilita = frmAtti.SingleAssegnazione.Disponibilita;
					mNumProvvAss = frmAtti.SingleAssegnazione.NumeroComposto.ToString();
					mDataProvvAss = frmAtti.SingleAssegnazione.DataProvvedimento;
					mFilone = frmAtti.SingleAssegnazione.DescrClassFinanziamento;
				}
			}
        }

        /// <summary>
        /// Same as the regional picker but passes "S" and fills the state field.
        /// </summary>
        private void btnAttStat_Click(object sender, EventArgs e)
        {
			using (frmRicercaAttiAssegnFin frmAtti = new frmRicercaAttiAssegnFin("S")) {
				frmAtti.ShowDialog(this);
				
				if(frmAtti.DialogResult == DialogResult.OK) {
					this.txtAttStat.Text = frmAtti.SingleAssegnazione.DescrClassFinanziamento + " - " + frmAtti.SingleAssegnazione.DescrTipo + " - N° " +
						frmAtti.SingleAssegnazione.NumeroComposto + " del " + frmAtti.SingleAssegnazione.DataProvvedimento + " - Oggetto: " + frmAtti.SingleAssegnazione.Provvedimento;
					this.txtAttStat.Tag = frmAtti.SingleAssegnazione.IdAssegnazione.ToString();
					mDisponibilita = 0;
					if(frmAtti.SingleAssegnazione.Disponibilita > 0)
						mDisponibilita = frmAtti.SingleAssegnazione.Disponibilita;

					mNumProvvAss = frmAtti.SingleAssegnazione.NumeroComposto.ToString();
					mDataProvvAss = frmAtti.SingleAssegnazione.DataProvvedimento;
					mFilone = frmAtti.SingleAssegnazione.DescrClassFinanziamento;
				}
			}
        }

    }
}
