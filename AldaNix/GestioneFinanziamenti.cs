/*
 * Runs a Windows form for reviewing and editing the funding entries of one intervention. On Load
 * it fetches the entries from the server connector and fills a list view in which every row's Tag
 * holds its Finanziamento. It also fills the lookup combos and shows totals against the
 * intervention cost, read from the form's Tag. The detail panel edits one entry at a time: saving
 * marks it "C" or "U" and changes only the list, while deleting a stored entry sends it to the
 * server at once marked "D". On Closing, if anything was saved, the whole list goes to
 * UpdateFinanziamenti after a check of the total against the cost.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.OracleClient;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Windows.Forms;
using Microsoft.ApplicationBlocks.ExceptionManagement;
using C1.Win.C1Input;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using AldaNix.Utils;

namespace AldaNix
{
	/// <summary>
	/// The detail panel's Tag holds the entry being edited, and null means the next save adds a new
	/// row. The totals live as boxed doubles in the Tag of txtCostoIntervento, txtTotale and
	/// txtDiff.
	/// </summary>
	public class GestioneFinanziamenti : System.Windows.Forms.Form
	{
		private AldaNix.CustomControls.InfoBar sbStatus;
        private AldaNix.CustomControls.ucToolBar toolbarMain;
		private System.Windows.Forms.ToolBarButton tbbNew;
		private System.Windows.Forms.ToolBarButton tbbSep1;
		private System.Windows.Forms.ToolBarButton tbbSave;
		private System.Windows.Forms.ToolBarButton tbbHome;
		private System.Windows.Forms.ToolBarButton tbbDelete;
		
		private DevExpress.XtraEditors.ComboBoxEdit cboAltro;
		private DevExpress.XtraEditors.ComboBoxEdit cboModalita;
        private C1NumericEdit c1Importo;
		/// <summary>
		/// Its Tag keeps the intervention cost as a double, set in initData and unboxed by
		/// updateTotal, loadListViewFinanziamenti and checkTotaleFinanziamenti.
		/// </summary>
		private System.Windows.Forms.TextBox txtCostoIntervento;
		private System.Windows.Forms.TextBox txtNote;
		/// <summary>
		/// Its Tag holds the Finanziamento shown in the editors; editFinanziamento finds the row to
		/// replace by comparing this reference with each row's Tag.
		/// </summary>
		private System.Windows.Forms.Panel panelDettFinanziamento;
		private AldaNix.CustomControls.ucGroupBox gbxDettaglioFinanz;
		private System.Windows.Forms.Panel panelRiepilogoFinanz;
		private AldaNix.CustomControls.ucGroupBox gbxRiepilogoFinanz;
		/// <summary>
		/// Its Tag holds cost minus total as a double; txtDiff_TextChanged reads it to choose the
		/// text colour.
		/// </summary>
		private System.Windows.Forms.TextBox txtDiff;
		private AldaNix.CustomControls.ListviewCustom lvwFinanziamenti;
		private System.Windows.Forms.ColumnHeader colTipo;
		private System.Windows.Forms.ColumnHeader colImporto;
		private System.Windows.Forms.ColumnHeader colFinanziamento;
		/// <summary>
		/// Its Tag holds the running total as a double and stays null until loading or the first
		/// add sets it.
		/// </summary>
		private System.Windows.Forms.TextBox txtTotale;
		private System.Windows.Forms.Button btnSelProvvAssegn;
		/// <summary>
		/// Its Tag holds the chosen IdAssegnazione as a string, or string.Empty when cleared;
		/// createFinanziamento converts it with Convert.ToInt32.
		/// </summary>
		private System.Windows.Forms.TextBox txtProvvedimentoAssegn;
		private DevExpress.XtraEditors.ComboBoxEdit cmbFilone;
		private System.Windows.Forms.Label lblCostoTotale;
		private System.Windows.Forms.Label lblProvvAssegn;
		private System.Windows.Forms.Label lblImportoFinanz;
		private System.Windows.Forms.Label lblNote;
		private System.Windows.Forms.Label lblModalita;
		private System.Windows.Forms.Label lblDifferenza;
		private System.Windows.Forms.Label lblTotaleFin;
		private System.Windows.Forms.Label lblFilone;
		private System.Windows.Forms.ColumnHeader colStato;
        private Label label1;
        private TextBox txtCodice;

		/// <summary>
		/// Codici standard di alcune tipologie di finanziamento
		/// </summary>
		public const string FILONE_CONTO_CAPITALE_REGIONALE = "00012";
		/// <summary>
		/// A mode with this code enables cboAltro, and its description gets the chosen "altro"
		/// description appended in the list.
		/// </summary>
		public const string CODICE_ALTRO			= "99999";
		/// <summary>
		/// This code and CODICE_CONTO_REGIONALE are the only modes that enable the Filone combo and
		/// the assignment provision, and the only ones whose amount is checked against
		/// mDisponibilita.
		/// </summary>
		public const string CODICE_CONTO_STATALE	= "00005";
		public const string CODICE_CONTO_REGIONALE	= "00006";

		/// <summary>
		/// Set only by the constructor; SelProvvAssegnAbilitato and SelProvvAssegnObbligatorio
		/// compare it with the two Intervento qualification constants.
		/// </summary>
		string mQualificaIntervento;
		/// <summary>
		/// Ritorna la qualifica dell'intervento a cui si riferiscono i finanziamento.
		/// </summary>
		public string QualificaIntervento
		{
			get{ return mQualificaIntervento; }
		}


		int mIdIntervento			= 0;			// Id dell'intervento sul database

		/// <summary>
		/// Upper limit that validateData puts on the amount. A double-click sets it to amount plus
		/// the assignment's remaining availability (1000 + 500 = 1500), and the search dialog sets
		/// it to its availability, or 0 when that is not positive.
		/// </summary>
		double mDisponibilita		= 0;
		/// <summary>
		/// These three values are copied into the ProvvAssegnasioni that createFinanziamento
		/// attaches to each built entry.
		/// </summary>
		string mNumProvvAss			= "";
		string mDataProvvAss		= "";
		string mFilone				= "";

		/// <summary>
		/// Set by Control_DataChanged; resolvePendingChanges asks to save the panel only while it
		/// is true.
		/// </summary>
		bool changedFlag			= false;
		/// <summary>
		/// Becomes true after a successful saveData; Closing sends the list to the server only when
		/// it is set.
		/// </summary>
		bool needSaving				= false;
		/// <summary>
		/// True while a double-click fills the editors, so the programmatic changes do not raise
		/// changedFlag.
		/// </summary>
		bool suspendDirtyFlag		= false;

		/// <summary>
		/// Imposta che tipo di visualizzazione si vuole per questa form,
		/// abilitata in sola lettura o in modifica.
		/// </summary>
		FormDisplayModeEnum mDisplayMode = FormDisplayModeEnum.None;
		
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Reached only through the public constructor's this() chain.
		/// </summary>
		private GestioneFinanziamenti()
		{	
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();	
		}

		/// <summary>
		/// Stores the identifiers only; nothing is loaded until the Load event, and by then the
		/// caller must have put the Intervento in Tag.
		/// </summary>
		public GestioneFinanziamenti(int idIntervento, string codQualifica, FormDisplayModeEnum mode) : this()
		{
			mIdIntervento = idIntervento;
			mQualificaIntervento = codQualifica;
			mDisplayMode = mode;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Inizializza i dati.
		/// </summary>
		private void initData()
		{
			// Runs once from the Load handler, before the change handlers are attached, so filling
			// the controls does not mark the form as modified.
			try
			{
				this.SuspendLayout();

				// The server call comes first; if it throws, the finally block still resumes
				// layout and the exception reaches the Load handler.
				JavaStub.Interventi.Finanziamento[] lista = Data.DataCache.Connetor.SelectFinanziamenti( mIdIntervento );

                // Tag must hold a JavaStub.Interventi.Intervento, otherwise this cast throws.
                JavaStub.Interventi.Intervento intervento = (JavaStub.Interventi.Intervento)this.Tag;
				txtCostoIntervento.Text = intervento.Importo.ToString("C");
				// The cost is read back with a (double) cast, so Importo must box as a double.
				txtCostoIntervento.Tag = intervento.Importo;

				// The list is filled after the cost Tag is set, because loadListViewFinanziamenti
				// subtracts the total from it.
				loadListViewFinanziamenti( lista );
				loadComboBox( cboModalita,		Data.DataCache.ModalitaFinanziamento );
				loadComboBox( cboAltro,			Data.DataCache.AltroModalitaFinanziamento);

				// Called directly with nulls: with no mode selected, it clears and disables the
				// provision field, its selector button, cboAltro and the Filone combo.
				cboModalita_SelectedIndexChanged(null, null);

				// The three totals reject typing and show a warning through
				// LockedControl_KeyPress.
				txtCostoIntervento.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.LockedControl_KeyPress);
				txtTotale.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.LockedControl_KeyPress);
				txtDiff.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.LockedControl_KeyPress);

				txtCostoIntervento.ReadOnly = true;
				txtTotale.ReadOnly = true;
				txtDiff.ReadOnly = true;

				// May force Locked mode and lock the editors, so it runs after the combos are
				// filled.
				setWindowMode();

				setStatusMessage("Pronto.", AppIconsEnum.Info);
			}
			finally
			{
				this.ResumeLayout();
			}

			
			// Set after layout resumes, so the Filone combo starts disabled whatever the earlier
			// mode handling did.
			cmbFilone.Enabled = false;

			cboModalita.Select();
		}

		/// <summary>
		/// Scans the mode items linearly for CODICE_ALTRO and returns -1 when no item has that
		/// code.
		/// </summary>
		int IndexModalitaAltro
		{
			get
			{
				for( int i = 0; i < cboModalita.Properties.Items.Count; i++ )
				{
					if ( ((JavaStub.ServicesStub.ServicesStubList.IElement)cboModalita.Properties.Items[i]).Code.Equals(CODICE_ALTRO) )
						return i;
				}
				return -1;
			}
		}

		/// <summary>
		/// Se l'operatore non è in una sala operativa regionale o è di sola lettura
		/// la modalità di finanziamento viene resa non modificabile.
		/// </summary>
		private void SolaLetturaModFinanz()
		{
			// Only sets ReadOnly; it never clears it, so an earlier read-only state is kept.
			if( !isOperatoreRegionale || Utility.CurrentIdentity.ReadOnly)
				cboModalita.Properties.ReadOnly = true;
		}
		
		bool ReadOnlyNonRegionale
		{
			// True for a non-master user when the selected mode is not Altro. With Altro at index
			// 3 and index 1 selected, a non-master user gets true.
			get { return cboModalita.SelectedIndex != IndexModalitaAltro && !isOperatoreRegionale; }
		}

		/// <summary>
		/// Se l'operatore non è in una sala operativa regionale viene proposta la modalità
		/// di finanziamento Altro, resa non modificabile.
		/// </summary>
		private void BloccaModalitaAltro()
		{
			// Master users keep a free choice of mode.
			if( isOperatoreRegionale ) return;

			// Assigning the index raises cboModalita_SelectedIndexChanged, which enables cboAltro
			// and disables the Filone fields.
			cboModalita.SelectedIndex = IndexModalitaAltro;

			// The combo is locked only when an Altro item was found; with -1 it stays editable and
			// empty.
			if( cboModalita.SelectedIndex > -1 )
				cboModalita.Properties.ReadOnly = true;
		}

		/// <summary>
		/// Indica se l'operatore è in una sala operativa regionale.
		/// </summary>
		private bool isOperatoreRegionale
		{
			// Reads the identity on every access, so no result is cached.
			get { return Utility.CurrentIdentity.IsMasterUser; }
		}

		/// <summary>
		/// Azzera il contenuto di tutti i controlli.
		/// </summary>
		private void resetUI()
		{
			// Called after every save, after a "NEW" click, and when the deleted row was open in
			// the panel.
			this.SuspendLayout();

			// Editors are made writable before they are cleared; read-only users are locked again
			// at the end.
			SolaLettura( false );
			panelDettFinanziamento.Tag		= null;

			// Index -1 raises the mode handler, which clears and disables the dependent fields.
			cboModalita.SelectedIndex		= -1;
			txtProvvedimentoAssegn.Text		= "";
			cmbFilone.Text					= "";
			cmbFilone.Enabled			= false;
			cboAltro.SelectedIndex			= -1;
			c1Importo.Value					= 0;
			txtCodice.Text					= string.Empty;
			txtNote.Text					= string.Empty;

			this.ResumeLayout();

			cboModalita.Select();
			// Reset after the clearing, because the cleared TextBoxes raise TextChanged and would
			// otherwise leave the form marked modified.
			changedFlag = false;
			if(Utility.CurrentIdentity.ReadOnly)
				SolaLettura( true );
		}

		/// <summary>
		/// Salva i dati sul database.
		/// </summary>
		private bool saveData()
		{
			// Read-only users get false with no message, so resolvePendingChanges cancels the
			// pending action for them.
			if(Utility.CurrentIdentity.ReadOnly)
				return false;
			try
			{
				// Focus leaves the detail editors before their values are read.
				toolbarMain.Focus();
				string errori;
				if(validateData(out errori))	
				{
					this.Cursor = Cursors.WaitCursor;

					//
					// Se il Tag del panel è null allora l'item da inserire è
					// nuovo e quindi va inserito un nuovo elemento nella lista (listview).
					//
					JavaStub.Interventi.Finanziamento newFin;
					// Null Tag means a new entry: it gets id 0 and state "C" and is appended as a
					// new row.
					if( panelDettFinanziamento.Tag == null )
					{
						newFin = createFinanziamento(0);
						newFin.Stato = "C";				// Inserimento.
						addFinanziamento(newFin);				
						
					}
					else
					{
						JavaStub.Interventi.Finanziamento oldFin = ((JavaStub.Interventi.Finanziamento)panelDettFinanziamento.Tag);
						newFin = createFinanziamento(oldFin.IdFinanziamento);

						// An entry that was added but never stored keeps "C" after edits, so the
						// server still receives it as an insert.
						if( newFin.IdFinanziamento == 0 )
							newFin.Stato = "C";		// Nuovo elemento creato ma ancora non salvato.
						else
							newFin.Stato = "U";		// Modifica elemento.

						// Must run before the Tag is cleared, because editFinanziamento locates
						// the row to replace through panelDettFinanziamento.Tag.
						editFinanziamento(newFin);
						panelDettFinanziamento.Tag = null;
					}//if

					setStatusMessage("Finanziamento salvato correttamente.", AppIconsEnum.Info);
					resetUI();
					// The change exists only in the list until the form closes; this flag makes
					// Closing send it.
					needSaving = true;
					return true;
				}				
				else
				{
					setStatusMessage("Dati non corretti.", AppIconsEnum.Warning);
					MessageBox.Show(this, "Non è possibile salvare a causa dei seguenti errori:\r\n\r\n" + errori, Utility.AppTitle);
					return false;
				}//if
			}
			catch(Exception ex)
			{
				setStatusMessage("Errore durante l'inserimento.", AppIconsEnum.Error);
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il salvataggio del finanziamento.", ex);
				return false;
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Abilita o disabilita tutti i controlli.
		/// </summary>
		/// <param name="enable">
		/// true = abilita
		/// false = disabilita
		/// </param>
		private void enableUI( bool enable )
		{
			// Disabling also shows the wait cursor; enabling restores the default one.
			toolbarMain.Enabled				= enable;
			panelDettFinanziamento.Enabled	= enable; 

			if( enable ) this.Cursor = Cursors.Default;
			else		 this.Cursor = Cursors.WaitCursor;
		}

		/// <summary>
		/// Controlla la validità dei dati dell'intervento.
		/// </summary>
		/// <param name="errors">Stringa riferimento per gli errori</param>
		/// <returns>True = valido</returns>		
		private bool validateData( out string errors )
		{
			// Gathers every failed rule into one message, and the result is true only when no line
			// was added.
			errors = "";

			try
			{
			
				System.Text.StringBuilder sb = new System.Text.StringBuilder();

				if( cboModalita.SelectedIndex == -1 )
				{
					sb.Append("* Occorre specificare un valore per il campo Modalità finanziamento." + System.Environment.NewLine);
				}
				
				// cboAltro is enabled only in Altro mode, so other modes need no "altro" value.
				if( cboAltro.Enabled && cboAltro.SelectedIndex == -1 )
				{
					sb.Append("* Occorre specificare un valore per il campo Altro." + System.Environment.NewLine);
				}

				// The Filone combo is enabled only for the two account modes.
				if(cmbFilone.Enabled && cmbFilone.SelectedIndex==-1)
				{
					sb.Append("* Occorre specificare un valore per il campo Filone / Legge."+System.Environment.NewLine);
				}
				
				if(SelProvvAssegnObbligatorio() && txtProvvedimentoAssegn.Text=="")
				{
					sb.Append("* Occorre specificare un valore per il campo Estremi provvedimento assegnazione finanziamento."+System.Environment.NewLine);
				}

				double importo = Convert.ToDouble(c1Importo.Value);
				
				if( importo <= 0 )
				{
					sb.Append("* Occorre specificare un valore maggiore di zero per il campo Importo finanziato." + System.Environment.NewLine);
				}								

				// For the two account modes the amount may not exceed mDisponibilita: always when
				// the provision is mandatory, otherwise only when a provision text is present.
				// With 1500 available, 1600 fails and 1500 passes.
				if(cboModalita.SelectedIndex >= 0)
				{
					JavaStub.ServicesStub.ServicesStubList.IElement elem = (JavaStub.ServicesStub.ServicesStubList.IElement)cboModalita.SelectedItem;
					if(elem != null)
					{
						if(elem.Code == CODICE_CONTO_STATALE || elem.Code == CODICE_CONTO_REGIONALE)
						{
							if(SelProvvAssegnObbligatorio())
							{
								if(Convert.ToDouble( c1Importo.Value)>mDisponibilita)
								{
									sb.Append("* Occorre specificare un importo minore o uguale alla disponibilità dell'assegnazione (" + Utility.ToCurrency(mDisponibilita)+ ")." + System.Environment.NewLine);
								}
							}
							else
							{
								if(!txtProvvedimentoAssegn.Text.Equals(string.Empty))
								{
									if(Convert.ToDouble( c1Importo.Value)>mDisponibilita)
									{
										sb.Append("* Occorre specificare un importo minore o uguale alla disponibilità dell'assegnazione (" + Utility.ToCurrency(mDisponibilita)+ ")." + System.Environment.NewLine);
									}
								}
							}
						}
					}
				}

				errors = sb.ToString();

				return sb.Length == 0;
			}
			catch(Exception ex)
			{
				MessageBox.Show(this, ex.Message);
				return false;
			}
			
		}

		/// <summary>
		/// Elimina l'item selezionato nella listview.
		/// </summary>
		private void deleteFinanziamento()
		{
			// Works on the first selected row only; MultiSelect is off in the designer.
			if( lvwFinanziamenti.SelectedItems.Count == 0 )
				return;

			if( lvwFinanziamenti.SelectedItems[0] != null )
			{
				ListViewItem item = lvwFinanziamenti.SelectedItems[0];		
				JavaStub.Interventi.Finanziamento data = (JavaStub.Interventi.Finanziamento)item.Tag;

				//Se è lo stesso item che sta nel pannello elimino quello.
				JavaStub.Interventi.Finanziamento elemPanel = (JavaStub.Interventi.Finanziamento)panelDettFinanziamento.Tag;
				// If the row being deleted is open in the panel, the panel is cleared first so a
				// later save cannot target a removed row.
				if( elemPanel == data )
				{
					panelDettFinanziamento.Tag = null;
					resetUI();
				}
				
				// resetUI clears changedFlag, so the previous value is saved here and restored
				// after the deletion.
				bool chgFlag = changedFlag;

				// Elimino o segno come eliminato l'elemento selezionato.
				if( data.IdFinanziamento == 0 )
				{
					lvwFinanziamenti.Items.Remove(item);	// Elemento ancora non inserito nel DB.
					updateTotal( (-1) * data.ImportoFinanziato);
				}
				else
				{
					// A stored entry is removed from the list and sent to the server at once,
					// alone, with state "D", without waiting for the form to close.
					lvwFinanziamenti.Items.Remove(item);	// Elemento inserito nel DB.
					updateTotal( (-1) * data.ImportoFinanziato);
					
					data.Stato = "D";	// delete.					

					JavaStub.Interventi.Finanziamento[] lista = { data };
					Data.DataCache.Connetor.UpdateFinanziamenti( data.IdIntervento, lista );
				}

				changedFlag = chgFlag;
			}//if
		}

		/// <summary>
		/// Annulla la cancellazione dell'item selezionato nella listview.
		/// </summary>
		private void undoDelete()
		{
			// Changes the state and the font only; the row text and the totals stay as they are.
			if( lvwFinanziamenti.SelectedItems.Count == 0 )
				return;

			ListViewItem item = lvwFinanziamenti.SelectedItems[0];		
			JavaStub.Interventi.Finanziamento data = (JavaStub.Interventi.Finanziamento)item.Tag;

			// Segno come modificato l'elemento selezionato.
			data.Stato = "U";								// update

			item.Font = new Font( item.Font, FontStyle.Regular );
		}

		/// <summary>
		/// Aggiunge un elemento nella listview.
		/// </summary>
		/// <param name="data"></param>
		private void addFinanziamento( JavaStub.Interventi.Finanziamento data )
		{
			// The mode description comes from Utility.getStubListDescr; for Altro, " - " and the
			// "altro" description are appended when that code is found.
			string modalita			= Utility.getStubListDescr( Data.DataCache.ModalitaFinanziamento, data.TipoFinanziamento);
			string modalita_altro;
			if(data.TipoFinanziamento == CODICE_ALTRO)
			{
				modalita_altro = lookupStubList( Data.DataCache.AltroModalitaFinanziamento, data.TipoFinAltro );
				if(modalita_altro != "")
				{
					modalita = modalita + " - "+modalita_altro;
				}
			}

			//Informazioni relative all'assegnazione
			string estremi_numero = "";

			// The assignment column is filled only for the two account modes. Id 0 shows
			// DescrClassif, otherwise "Filone - N° number del date"; missing data is swallowed and
			// the cell stays empty.
			if(data.TipoFinanziamento == CODICE_CONTO_REGIONALE || data.TipoFinanziamento == CODICE_CONTO_STATALE)
			{
				try
				{
					string estremi = data.AttiApprovazione[0].Estremi + " - "+data.AttiApprovazione[0].Descrizione;
				}
				catch
				{
					//Gli estremi possono non esserci
				}

				try
				{
					if(data.IdAssegnazione == 0)
					{
						estremi_numero = data.DescrClassif;
					}
					else
					{
						estremi_numero = data.Assegnazione.Filone+" - N° " + data.Assegnazione.Numero+" del " + data.Assegnazione.Data;
					}
				}
				catch{}
			}

			//Dati da inserire nella listview
			string[] strs =
				{
					data.DescrizioneStato,
					modalita,
					data.ImportoFinanziato.ToString("C"),
					estremi_numero
				};

			ListViewItem item = new ListViewItem( strs );
			item.Tag = data;

			//Aggiungo l'item alla listview.
			lvwFinanziamenti.Items.Add( item );

			// Adds the entry's amount to the running total and recomputes the difference.
			updateTotal( data.ImportoFinanziato );
		}
		
		/// <summary>
		/// Modifica un elemento nella listview.
		/// </summary>
		/// <param name="data"></param>
		private void editFinanziamento( JavaStub.Interventi.Finanziamento data )
		{
			// Builds a new row for the edited entry and puts it at the old row's position,
			// changing the totals by the difference between the new and old amounts.
			lvwFinanziamenti.BeginUpdate();

			//Informazioni relative alla modalità e all'altro del finanziamento
			string modalita			= Utility.getStubListDescr( Data.DataCache.ModalitaFinanziamento, data.TipoFinanziamento );
			string modalita_altro;
			if(data.TipoFinanziamento == CODICE_ALTRO)
			{
				modalita_altro = lookupStubList( Data.DataCache.AltroModalitaFinanziamento, data.TipoFinAltro );
				if(modalita_altro != "")
				{
					modalita = modalita + " - "+modalita_altro;
				}
			}

			//Informazioni relative alla variazione
			string provvAssegnazione = "";
			string numeroAssegnaz = "";
			// Unlike addFinanziamento, the assignment text here has no filone prefix, and the
			// approval text goes into a fifth cell.
			if(data.TipoFinanziamento == CODICE_CONTO_REGIONALE || data.TipoFinanziamento == CODICE_CONTO_STATALE)
			{
				try
				{
					provvAssegnazione = data.AttiApprovazione[0].Estremi +" - "+data.AttiApprovazione[0].Descrizione;
				}
				catch
				{
					//Gli estremi possono non esserci
				}

				try
				{
					if(data.IdAssegnazione == 0)
					{
						numeroAssegnaz = data.DescrClassif;
					}
					else
					{
						numeroAssegnaz = data.Assegnazione.Numero+" del " + data.Assegnazione.Data;
					}

				}
				catch{}
			}

			//Creo una listviewitem da replicare in lista al posto della linea aggiornata.
			string[] strs =
				{
					data.DescrizioneStato,
					modalita,
					data.ImportoFinanziato.ToString("C"),
					numeroAssegnaz,
					provvAssegnazione
				};

			ListViewItem newItem = new ListViewItem( strs );
			newItem.Tag = data;
			
			// Aggiorno il totale.
			int itemIndex = -1;
			// Matches by reference to the panel's Tag; the panel must still hold one of the rows'
			// Finanziamento objects, or itemIndex stays -1 and indexing the list throws.
			foreach( ListViewItem it in lvwFinanziamenti.Items )
				if( it.Tag == panelDettFinanziamento.Tag ) itemIndex = it.Index;
			ListViewItem oldItem = lvwFinanziamenti.Items[itemIndex];
			JavaStub.Interventi.Finanziamento oldData = (JavaStub.Interventi.Finanziamento)oldItem.Tag;

			// Old amount 1000, new 1200: the total rises by 200.
			double diffNewOldTl = data.ImportoFinanziato - oldData.ImportoFinanziato;
			updateTotal( diffNewOldTl );

			// The new row is inserted before the old one and the old one, now at itemIndex+1, is
			// removed, so the position in the list is kept.
			lvwFinanziamenti.Items.Insert( itemIndex, newItem );
			lvwFinanziamenti.Items.RemoveAt( itemIndex+1 );
			lvwFinanziamenti.EndUpdate();
		}

		/// <summary>
		/// Aggiorna i valori totali.
		/// </summary>
		/// <param name="newValue"></param>
		private void updateTotal( double newValue )
		{
			// The argument is a change, not a new total. With cost 10000, total 7000 and -2000
			// passed, the total becomes 5000 and the difference 5000.
			double totale = 0;
			double costoTotale = (double)txtCostoIntervento.Tag; 

			// The Tag is null until the list is loaded or a row is added, so the total then starts
			// from 0.
			if( txtTotale.Tag != null )
				totale = (double)txtTotale.Tag;

			totale += newValue;

			txtTotale.Tag			= totale;
			txtTotale.Text			= totale.ToString("C");

			// txtDiff.Tag is set before its Text, so txtDiff_TextChanged already sees the new
			// difference when it colours the text.
			txtDiff.Tag = (costoTotale)-totale;
			txtDiff.Text = ((costoTotale)-totale).ToString("C");
		}

		/// <summary>
		/// Restituisce il valore selezionato nella combobox.
		/// </summary>
		/// <param name="c"></param>
		/// <returns></returns>
		private string getComboValue( System.Windows.Forms.ComboBox c )
		{
			// Returns string.Empty when nothing is selected; otherwise the selected item must be
			// an IElement.
			if( c.SelectedIndex >= 0 )
				return ((JavaStub.ServicesStub.ServicesStubList.IElement)c.SelectedItem).Code;

			return string.Empty;			
		}

		/// <summary>
		/// Crea in uno stub il finanziamento selezionato.
		/// </summary>
		/// <param name="idFinanziamento"></param>
		/// <returns></returns>
		private JavaStub.Interventi.Finanziamento createFinanziamento( int idFinanziamento )
		{
			// Reads every detail editor into a new entry; the caller sets Stato afterwards.
			JavaStub.Interventi.Finanziamento data = new JavaStub.Interventi.Finanziamento();	//Object da ritornare.
			
			data.IdFinanziamento	= idFinanziamento; 
			data.IdIntervento		= mIdIntervento;
			data.TipoFinanziamento	= getComboValue( cboModalita );
			data.TipoFinAltro		= getComboValue( cboAltro );
			// An assignment id is stored only for the two account modes and only when the
			// provision Tag is not an empty string.
			if(data.TipoFinanziamento.Equals(CODICE_CONTO_REGIONALE) || data.TipoFinanziamento.Equals(CODICE_CONTO_STATALE))
			{
				if(!txtProvvedimentoAssegn.Tag.Equals(string.Empty))
				{
					data.IdAssegnazione		= Convert.ToInt32(txtProvvedimentoAssegn.Tag);
				}
			}
			data.ImportoFinanziato	= Convert.ToDouble( c1Importo.Value );
			// NUOVO DATO A LIVELLO NAZIONALE
			data.CodiceFin			= this.txtCodice.Text;
			data.Note				= txtNote.Text;
			// The current user's fiscal code is stamped on every built entry.
			data.CodUtente			= Utility.CurrentIdentity.CodiceFisc;

			// codice classificazione del finanziamento 
			if(!cmbFilone.SelectedItem.Equals(string.Empty))
			{
				try
				{
					JavaStub.ServicesStub.ServicesStubList.IElement elem = (JavaStub.ServicesStub.ServicesStubList.IElement) cmbFilone.SelectedItem;
					if(elem != null)
					{
						data.CodiceClassif = elem.Code;
						data.DescrClassif  = elem.Descr;
					}
				}
				catch{}
			}

			// One blank approval act with an empty IdApprovazione is attached; a double-click
			// treats a non-empty IdApprovazione as already approved, so built entries stay
			// editable.
			JavaStub.Interventi.AttoApprovazione[] lstAttApp = new JavaStub.Interventi.AttoApprovazione[1];
			JavaStub.Interventi.AttoApprovazione attoApp = new JavaStub.Interventi.AttoApprovazione();
			attoApp.IdApprovazione = "";
			attoApp.Estremi = "";
			attoApp.Descrizione = "";
			attoApp.TipoFin = "";

			lstAttApp.SetValue( attoApp, 0 );
			data.AttiApprovazione = lstAttApp;
			
			// The assignment carries only the number, date and filone held in the form fields and
			// the assignment id; amounts are zero and the other texts empty.
			JavaStub.Interventi.ProvvAssegnasioni provv_ass = new JavaStub.Interventi.ProvvAssegnasioni();
			provv_ass.Numero = mNumProvvAss;
			provv_ass.Data = mDataProvvAss;
			provv_ass.Disponibilita = 0;
			provv_ass.Ente = "";
			provv_ass.Filone = mFilone;
			provv_ass.IdAssegnazione = data.IdAssegnazione;
			provv_ass.Importo = 0;
			provv_ass.Note = "";
			provv_ass.Oggetto = "";
			provv_ass.Tipo = "";
			provv_ass.TipoFondi = "";
			data.Assegnazione = provv_ass;
			
			return data;
		}

		/// <summary>
		/// Clears first, so a null list leaves the combo empty; the items are added sorted by
		/// description through ElementDescrComparer.
		/// </summary>
		private void loadComboBox( ComboBox pCombo, JavaStub.ServicesStub.ServicesStubList pList )
		{

            pCombo.Items.Clear();
			
			if( pList == null )
				return;

			JavaStub.ServicesStub.ServicesStubList.IElement[] arrlst = pList.Elements;
			Array.Sort( arrlst, new JavaStub.ServicesStub.ServicesStubList.ElementDescrComparer() );

			pCombo.BeginUpdate();

			if( pList != null && arrlst.Length > 0 )
			{
				for( int i = 0; i < arrlst.Length; i++ )
					pCombo.Items.Add( arrlst[i] );
			}

			pCombo.EndUpdate();
		}

		/// <summary>
		/// Selects the first item whose Code matches; with no match the selection is left
		/// unchanged.
		/// </summary>
		private void lookupComboBox( ComboBox pCombo, string pSelectedItem )
		{
			foreach( JavaStub.ServicesStub.ServicesStubList.IElement s in pCombo.Items )
			{
				if( s.Code == pSelectedItem )
				{
					pCombo.SelectedItem = s;
					break;
				}
			}
		}
		
		/// <summary>
		/// Same rule as the WinForms overload, for the DevExpress combos used by this form.
		/// </summary>
		private string getComboValue( DevExpress.XtraEditors.ComboBoxEdit c )
		{
			if( c.SelectedIndex >= 0 )
				return ((JavaStub.ServicesStub.ServicesStubList.IElement)c.SelectedItem).Code;

			return string.Empty;			
		}
		
		/// <summary>
		/// Inizializza i campi della combo box.
		/// </summary>
		/// <param name="pCombo">Combo da inizilializzare</param>
		/// <param name="pList">Lista degli elementi da caricare.</param>
		private void loadComboBox( DevExpress.XtraEditors.ComboBoxEdit pCombo, JavaStub.ServicesStub.ServicesStubList pList )
		{
			// Same clear, sort and add sequence as the WinForms overload, using the DevExpress
			// Items collection.
			pCombo.Properties.Items.Clear();
			
			if( pList == null )
				return;

			// Per poter caricare i dati della combo deve essere Enabled.
			bool enabled = pCombo.Enabled;
			pCombo.Enabled = true;

			JavaStub.ServicesStub.ServicesStubList.IElement[] arrlst = pList.Elements;
			Array.Sort( arrlst, new JavaStub.ServicesStub.ServicesStubList.ElementDescrComparer() );

			pCombo.Properties.BeginUpdate();

			if( pList != null && arrlst.Length > 0 )
			{
				for( int i = 0; i < arrlst.Length; i++ )
					pCombo.Properties.Items.Add( arrlst[i] );
			}

			pCombo.Properties.EndUpdate();
			// The caller's enabled state is restored, so loading never enables a disabled combo
			// for good.
			pCombo.Enabled = enabled;
		}
		
		/// <summary>
		/// Matches on Code or Descr, so the Filone combo can be found either by code or by the
		/// stored DescrClassif.
		/// </summary>
		private void lookupComboBox( DevExpress.XtraEditors.ComboBoxEdit pCombo, string pSelectedItem )
		{
			foreach( JavaStub.ServicesStub.ServicesStubList.IElement s in pCombo.Properties.Items )
			{
				if( s.Code == pSelectedItem || s.Descr == pSelectedItem )
				{
					pCombo.SelectedItem = s;
					break;
				}
			}
		}
		
		/// <summary>
		/// Enumerates the list directly and returns the description of the first matching code, or
		/// string.Empty when none matches.
		/// </summary>
		private string lookupStubList( JavaStub.ServicesStub.ServicesStubList pList, string pItem )
		{
			foreach( JavaStub.ServicesStub.ServicesStubList.IElement s in pList )
			{
				if( s.Code == pItem )
				{
					return s.Descr;
				}
			}
			return string.Empty;
		}

		/// <summary>
		/// Inizializza i campi della listview.
		/// </summary>
		/// <param name="lista">Lista degli elementi da caricare.</param>
		private void loadListViewFinanziamenti( JavaStub.Interventi.Finanziamento[] lista )
		{
			// A null or empty list leaves the designer's total texts and a null txtTotale.Tag;
			// otherwise the rows are added in one AddRange and the total is set directly. Amounts
			// 3000 and 4500 against a cost of 10000 give a total of 7500 and a difference of 2500.
			if( lista != null && lista.Length > 0 )
			{
				string modalita;
				string modalita_altro;
				string provvAssegnazione;
				string estremi_numero;

				int i = 0;
				double totale = 0;
				ListViewItem[] arrItem = new ListViewItem[lista.Length];
				foreach( JavaStub.Interventi.Finanziamento data in lista )
				{
					//Informazioni relative alla modalità e all'altro del finanziamento
					modalita = lookupStubList( Data.DataCache.ModalitaFinanziamento, data.TipoFinanziamento);
					if(data.TipoFinanziamento == CODICE_ALTRO)
					{
						modalita_altro = lookupStubList( Data.DataCache.AltroModalitaFinanziamento, data.TipoFinAltro );
						if(modalita_altro != "")
						{
							modalita = modalita + " - "+modalita_altro;
						}
					}

					//Informazioni relative all'assegnazione
					provvAssegnazione = "";
					estremi_numero	  = "";
					if(data.TipoFinanziamento == CODICE_CONTO_REGIONALE || data.TipoFinanziamento == CODICE_CONTO_STATALE)
					{
						try
						{
							provvAssegnazione = data.AttiApprovazione[0].Estremi +" - "+data.AttiApprovazione[0].Descrizione;
						}
						catch
						{
						}

						try
						{
							if(data.IdAssegnazione == 0)
							{
								estremi_numero = data.DescrClassif;
							}
							else
							{
								estremi_numero = data.Assegnazione.Filone+" - N. "+data.Assegnazione.Numero+" del " + data.Assegnazione.Data;
							}
						}
						catch{}
					}

					//Dati da inserire nella listview
					string[] strs =
						{
							data.DescrizioneStato,
							modalita,
							data.ImportoFinanziato.ToString("C"),
							estremi_numero
						};

					ListViewItem item = new ListViewItem( strs );
					
					totale += data.ImportoFinanziato;
				
					item.Tag = data;
						
					arrItem[i++] = item;
					
				}

				lvwFinanziamenti.Items.AddRange( arrItem );

				txtTotale.Text	= totale.ToString("C");
				txtTotale.Tag	= totale;

				// Imposto il tag del TextBox della differenza con il costo totale dell'intervento meno il totale assegnato.
				double costoTotale = (double)txtCostoIntervento.Tag; 
				txtDiff.Tag = (costoTotale)-totale;
				txtDiff.Text = ((costoTotale)-totale).ToString("C");				
			}
		}

		private void setStatusMessage( string message, AldaNix.Utils.AppIconsEnum icon )
		{			
			// The icon is picked from the shared image list by the enum's numeric value; the
			// bitmap is disposed once its icon handle has been made.
			Image img = Utils.Utility.Icons.Images[(int)icon];
			Icon ico;
			using (Bitmap bmp = (Bitmap)img) ico = Icon.FromHandle(bmp.GetHicon());
			sbStatus.SetMessage( message, ico, true );
		}

		/// <summary>
		/// Attaches the change handler to each TextBox's TextChanged and each WinForms ComboBox's
		/// SelectedIndexChanged; any other control is not hooked itself, and only its children are
		/// searched.
		/// </summary>
		private void setEventHandlersRecursive( Control.ControlCollection container )
		{
			foreach( Control c in container )
			{
				if(c is TextBox)
					c.TextChanged += new EventHandler(Control_DataChanged);
				else
					if(c is ComboBox)
					((ComboBox)c).SelectedIndexChanged += new EventHandler(Control_DataChanged);
				else
					setEventHandlersRecursive(c.Controls);
			}
		}
		
		/// <summary>
		/// Does nothing unless changedFlag is set. Yes tries saveData and cancels on failure, No
		/// lets the action go on and drop the changes, Cancel or closing the box cancels; Cancel is
		/// the default button.
		/// </summary>
		private void resolvePendingChanges( ref System.ComponentModel.CancelEventArgs e )
		{
			if ( changedFlag )
			{
				const string msg = @"Se si prosegue senza salvare, tutte le modifiche apportate andranno perdute. Si desidera salvare le modifiche prima di procedere?";

				DialogResult dlgRet = MessageBox.Show(this, msg, Utility.AppTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3 );
				switch (dlgRet)
				{
					case DialogResult.Yes:
						// Tenta di salvare i dati e controlla che il salvataggio sia avvenuto con esito positivo.
						if ( !saveData() ) e.Cancel = true;
						break;
					case DialogResult.No:
						e.Cancel = false;
						break;
					default:
						e.Cancel = true;
						break;
				}
			}
		}
		
		/// <summary>
		/// Blocca il funzionamento del controllo.
		/// </summary>
		/// <param name="ctrl">Controllo da bloccare.</param>
		private void lockControl( Control ctrl)
		{
			//Imposto con questo stile per avere all'interno della combobox lo stringone.
			if( ctrl is ComboBox )
				((ComboBox)ctrl).DropDownStyle = ComboBoxStyle.Simple;

			ctrl.KeyPress	+= new KeyPressEventHandler( LockedControl_KeyPress);

			if( ctrl is DevExpress.XtraEditors.ComboBoxEdit )
				(ctrl as DevExpress.XtraEditors.ComboBoxEdit).Properties.ReadOnly = true;

			if( ctrl is TextBox)
				(ctrl as TextBox).ReadOnly = true;

			if( ctrl is C1.Win.C1Input.C1NumericEdit )
				(ctrl as C1.Win.C1Input.C1NumericEdit).ReadOnly = true;
			
		}
		
		/// <summary>
		/// Blocca tutti i controlli della form.
		/// </summary>
		private void lockUI()
		{
			// Hides the New, Delete, Save buttons and the separator, leaving only the close
			// button.
			tbbNew.Visible		= false;
			tbbDelete.Visible	= false;
			tbbSave.Visible		= false;
			tbbSep1.Visible		= false;

			lockControl( cboModalita );
			cmbFilone.Enabled					= false;
			txtProvvedimentoAssegn.Enabled		= false;
			btnSelProvvAssegn.Enabled			= false;
			lockControl( cboAltro );
			lockControl( c1Importo );
			lockControl( txtCodice );
			lockControl( txtNote );

			lutils.Controls.ControlliReadOnly(panelDettFinanziamento, true);
		}

		/// <summary>
		/// Layout the controls according to the current display mode.
		/// </summary>
		private void setWindowMode()
		{
			// Se l'utente è di sola lettura allora tutto deve essere... di sola lettura
			if(Utility.CurrentIdentity.ReadOnly) mDisplayMode = FormDisplayModeEnum.Locked;

			// The form title by default. 
			this.Text = "Elenco Finanziamenti";

			// None gives only the plain title and applies no locking.
			switch ( mDisplayMode )
			{
				case FormDisplayModeEnum.Locked:
					// Apply this title suffix if form is locked.
					this.Text += " - [Sola lettura]";
					lockUI();
					break;
				case FormDisplayModeEnum.Editable:
					// Apply this title suffix if form is editable.
					this.Text += " - [Modifica]";
					break;
				default:
					// Won't use suffix in any other case.
					break;
			}
		}

		#region Event handlers

		/// <summary>
		/// Handlers are attached only after initData, so filling the controls at load does not
		/// count as a user change.
		/// </summary>
		private void GestioneFinanziamenti_Load(object sender, System.EventArgs e)
		{
			initData();

			// Imposta i gestori degli eventi per eventuali modifiche dei dati.
			setEventHandlersRecursive( this.Controls );
			setStatusMessage("Pronto.", AldaNix.Utils.AppIconsEnum.Info);
			using (Bitmap bmp = (Bitmap)Utility.Icons.Images[(int)AppIconsEnum.Connected])
				sbStatus.SetSecondaryIcon( Icon.FromHandle(bmp.GetHicon()) );

			// Runs last, so a non-master user starts with the Altro mode already selected and
			// locked.
			BloccaModalitaAltro();
		}

		/// <summary>
		/// In Locked mode the form closes with no prompt and no server call.
		/// </summary>
		private void GestioneFinanziamenti_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Non valida i salvataggi se la form è in sola lettura
			if( mDisplayMode == FormDisplayModeEnum.Locked ) return;

			resolvePendingChanges(ref e);

			// Elimina fisicamente i finanziamenti segnati come eliminati e salva quelli modificati e inseriti nuovi.			
			if( !e.Cancel && needSaving  &&  lvwFinanziamenti.Items.Count>0 )
			{
				try
				{
					// A total above the cost always blocks the close; a lower total asks the user
					// first.
					if(!checkTotaleFinanziamenti())
					{
						e.Cancel = true;
						return;
					}

					int i = 0;
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					setStatusMessage("Salvataggio dei finanziamenti in corso...", AppIconsEnum.Info);
					// Every row is sent, including unchanged ones, each entry carrying its own
					// Stato for the server to act on.
					JavaStub.Interventi.Finanziamento[] elenco = new JavaStub.Interventi.Finanziamento[lvwFinanziamenti.Items.Count];
									
					foreach( ListViewItem fin in lvwFinanziamenti.Items )
					{
						elenco[i++] = (JavaStub.Interventi.Finanziamento)fin.Tag;
					}
					
					Data.DataCache.Connetor.UpdateFinanziamenti( mIdIntervento, elenco );
					e.Cancel = false;
				}
				catch( Exception ex )
				{	
					setStatusMessage("Errore durante il salvataggio dei finanziamenti.", AppIconsEnum.Error);
					Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il salvataggio dei finanziamenti.", ex);

					string msg = "Al momento non è possibile salvare i dati. Uscire senza salvare?";
					DialogResult resp = MessageBox.Show(this, msg, Utility.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
					// After a failed send, Yes closes without saving and No keeps the form open.
					e.Cancel = resp == DialogResult.No; 
				}
				finally
				{
					this.Cursor = System.Windows.Forms.Cursors.Default;					
				}
			}
		}

		/// <summary>
		/// Attached to read-only fields: the key is swallowed and a warning is shown instead.
		/// </summary>
		private void LockedControl_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			setStatusMessage("Campo non modificabile.", AppIconsEnum.Warning );
			e.Handled = true;
		}

		/// <summary>
		/// Cosa fare quando viene cliccato uno dei pulsanti della toolbar.
		/// </summary>
		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Focus moves to a neutral button before the action runs.
			btnSelProvvAssegn.Select();

			// The Tag strings NEW, DELETE, SAVE and HOME are set on the buttons in
			// InitializeComponent.
			string action = e.Button.Tag.ToString();

			switch( action )
			{
				case "NEW":
					// Unsaved panel changes must be resolved before the editors are cleared; a
					// cancelled or failed save stops the reset.
					CancelEventArgs ev = new CancelEventArgs(false);
					resolvePendingChanges(ref ev);
					if ( ev.Cancel ) return;
					// reimposta i valori dei controlli a quelli di default.
					resetUI();
					
					// Reapplies the forced Altro mode for non-master users, because resetUI
					// cleared the mode.
					this.BloccaModalitaAltro();
					
					setStatusMessage("Reimpostato campi ai valori di default.", AppIconsEnum.Info);
					setStatusMessage("Pronto.", AppIconsEnum.Info);
					break;

				case "SAVE":
					saveData();
					break;

				case "DELETE":
					deleteFinanziamento();
					break;

				// Close raises Closing, where pending changes and the list are handled.
				case "HOME":
					Close();
					break;


			}
		}

		/// <summary>
		/// Seleziona un item e ne visualizza il dettaglio delle info.
		/// </summary>
		private void lvwFinanziamenti_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{	
			// Only a left double-click opens an entry; the pending panel changes are resolved
			// first, so moving to another row can offer to save.
			if ( e.Button == MouseButtons.Left && e.Clicks == 2 )
			{
				CancelEventArgs ev = new CancelEventArgs(false);
				resolvePendingChanges(ref ev);
				if ( ev.Cancel ) return;

				ListViewItem item = lvwFinanziamenti.GetItemAt(e.X, e.Y);
				if( item == null ) return;

				JavaStub.Interventi.Finanziamento data = (JavaStub.Interventi.Finanziamento)item.Tag;
				
				//Se ha un atto di approvazione non sarà editabile.
				//Effettuo la try in caso di nullpointer se l'atto di approvazione array è === null!
				try
				{
					// An entry with a non-empty approval id is refused; when the approval array is
					// missing, the exception is swallowed and the entry stays editable.
					if(!data.AttiApprovazione[0].IdApprovazione.Equals("") )
					{
						MessageBox.Show("Finanziamento non modificabile perchè già approvato.", "AldaNix", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
				}
				catch{}

				// From here until the flag is cleared, changes to the editors do not mark the form
				// as modified.
				suspendDirtyFlag = true;
				//Nel pannello ci sarà l'oggetto che viene modificato.
				
				lookupComboBox( cboModalita,		data.TipoFinanziamento );
				
				string estremi = "";
				mDisponibilita = 0;
				// With an assignment, the limit becomes amount plus remaining availability (1000 +
				// 500 gives 1500); without one, the exception path keeps the amount itself as the
				// limit.
				try
				{
					estremi = data.Assegnazione.Filone+" - "+data.Assegnazione.Tipo+" N°"+data.Assegnazione.Numero+" del " + data.Assegnazione.Data + " - "+data.Assegnazione.Oggetto;
					mDisponibilita = data.ImportoFinanziato+data.Assegnazione.Disponibilita;
					mDataProvvAss = data.Assegnazione.Data;
					mNumProvvAss  = data.Assegnazione.Numero;
					mFilone		  = data.Assegnazione.Filone;
				}
				catch
				{
					mDisponibilita = data.ImportoFinanziato;
					mFilone		   = data.CodiceClassif;
					mDataProvvAss  = String.Empty;
					mNumProvvAss   = String.Empty;
				}
				
				// Only the two account modes show the provision text and keep its id in the Tag as
				// a string for createFinanziamento.
				if(data.TipoFinanziamento.Equals(CODICE_CONTO_REGIONALE) || data.TipoFinanziamento.Equals(CODICE_CONTO_STATALE))
				{
					txtProvvedimentoAssegn.Text = estremi;
					txtProvvedimentoAssegn.Tag = data.IdAssegnazione.ToString();
					
					if(data.TipoFinanziamento.Equals(CODICE_CONTO_REGIONALE))
					{
						loadComboBox(cmbFilone,Data.DataCache.TipologiaFinanziamentoReg);
					}
					else
					{
						loadComboBox(cmbFilone,Data.DataCache.TipologiaFinanziamentoStat);
					}
					if(data.Assegnazione!=null)
					{
						// An assignment with an empty filone is looked up by the classification
						// description, and its provision text is cleared.
						if(data.Assegnazione.Filone.Equals(String.Empty))
						{	
							lookupComboBox( cmbFilone, data.DescrClassif);
							txtProvvedimentoAssegn.Text = "";
						}
						else
						{
							lookupComboBox( cmbFilone, data.Assegnazione.Filone);
						}

						cmbFilone.Enabled = true;
					}
					else
					{
						txtProvvedimentoAssegn.Text = "";
						cmbFilone.Text = "";
						cmbFilone.Enabled = false;
					}
				}
				else
				{
					txtProvvedimentoAssegn.Text = "";
					cmbFilone.Text = "";
					cmbFilone.Enabled = false;
				}
				
				lookupComboBox( cboAltro,			data.TipoFinAltro );
				c1Importo.Value						= data.ImportoFinanziato;
				txtCodice.Text						= data.CodiceFin;
				txtNote.Text						= data.Note;
				panelDettFinanziamento.Tag			= data;
				// Keeps the selected row index in the list's Tag; this needs a selected row, or
				// SelectedIndices[0] throws.
				lvwFinanziamenti.Tag				= lvwFinanziamenti.SelectedIndices[0];	//N° riga del tag.
				// Se il finanziamento è chiuso o l'utente è di sola lettura la form sarà di sola lettura
				SolaLettura(data.isChiuso || ReadOnlyNonRegionale || Utility.CurrentIdentity.ReadOnly);
				SolaLetturaModFinanz();
				
				suspendDirtyFlag = false;
				// Cleared last, so the values just loaded count as the unmodified state.
				changedFlag = false;
				setStatusMessage("Pronto.", AppIconsEnum.Info);
			}
		}		
		
		/// <summary>
		/// On unlock, the provision selector follows SelProvvAssegnAbilitato instead of simply
		/// being enabled; Save and Delete track the same flag.
		/// </summary>
		private void SolaLettura(bool b)
		{
			c1Importo.ReadOnly = b;
			txtCodice.ReadOnly = b;
			txtCostoIntervento.ReadOnly = b;
			cboModalita.Properties.ReadOnly = b;
			cboAltro.Properties.ReadOnly = b;
			cmbFilone.Properties.ReadOnly = b;
			txtNote.ReadOnly = b;
			if(b)
			{
				btnSelProvvAssegn.Enabled = false;
			}
			else
			{
				btnSelProvvAssegn.Enabled = SelProvvAssegnAbilitato();
			}
			tbbSave.Enabled = !b;
			tbbDelete.Enabled = !b;
		}
		
		/// <summary>
		/// The status text changes only on the first change since the last reset; later changes
		/// just keep the flag set.
		/// </summary>
		private void Control_DataChanged(object sender, EventArgs e)
		{
			if(suspendDirtyFlag) return;
		
			if(!changedFlag)
				setStatusMessage("Dati modificati.", AppIconsEnum.Edit);

			changedFlag = true;
		}

		private void txtDiff_TextChanged(object sender, System.EventArgs e)
		{
			// Black only for a strictly positive difference; zero, negative or a null Tag gives
			// red. Cost 10000 and total 10000 give 0, shown in red.
			if( txtDiff.Tag != null && (double)txtDiff.Tag> 0)
				txtDiff.ForeColor = Color.Black;
			else
				txtDiff.ForeColor = Color.Red;
		}

		private void txtDiff_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Blocca lo scrivere!!
			e.Handled = true;
		}

		private void txtDiff_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Blocca lo scrivere!!
			e.Handled = true;
		}

		/// <summary>
		/// Expects an IElement selected as mode. Account modes pass "R" or "S" to the search form,
		/// together with the code of the selected filone when there is one.
		/// </summary>
		private void btnSelProvvAssegn_Click(object sender, System.EventArgs e)
		{			
			JavaStub.ServicesStub.ServicesStubList.IElement elem = (JavaStub.ServicesStub.ServicesStubList.IElement)cboModalita.SelectedItem;
			string flag_patto = string.Empty;

			if(elem.Code == CODICE_CONTO_REGIONALE)
			{
				flag_patto = "R";
			}
			else if(elem.Code == CODICE_CONTO_STATALE)
			{
				flag_patto = "S";
			}

			string cod_filone = string.Empty;
			if(!cmbFilone.SelectedItem.Equals(string.Empty))
			{
				elem = (JavaStub.ServicesStub.ServicesStubList.IElement)cmbFilone.SelectedItem;
				cod_filone = elem.Code;
			}
						
			frmRicercaAttiAssegnFin ricerca = new frmRicercaAttiAssegnFin(flag_patto, cod_filone);
			ricerca.ShowDialog(this);			

			// When the search is cancelled, the previous provision, limit and assignment fields
			// stay as they were.
			if( ricerca.DialogResult != DialogResult.OK ) return;

			//Set textbox con il risultato estratto in base al tipo di finanziamento selezionato sopra
			txtProvvedimentoAssegn.Text = ricerca.SingleAssegnazione.DescrClassFinanziamento + " - " + ricerca.SingleAssegnazione.DescrTipo + " - N° " + ricerca.SingleAssegnazione.NumeroComposto + " del " + ricerca.SingleAssegnazione.DataProvvedimento + " - Oggetto: "+ricerca.SingleAssegnazione.Provvedimento;
			txtProvvedimentoAssegn.Tag	= ricerca.SingleAssegnazione.IdAssegnazione.ToString();
			
			// A non-positive availability becomes 0, so for the two account modes any positive
			// amount then fails the limit check in validateData while this provision is kept.
			mDisponibilita = 0;
			if(ricerca.SingleAssegnazione.Disponibilita > 0 )
				mDisponibilita = ricerca.SingleAssegnazione.Disponibilita;

			mNumProvvAss = ricerca.SingleAssegnazione.NumeroComposto.ToString();
			mDataProvvAss = ricerca.SingleAssegnazione.DataProvvedimento;
			// Holds the filone description, which cmbFilone_SelectedIndexChanged compares with the
			// selected item's Descr to decide whether the provision is still valid.
			mFilone = ricerca.SingleAssegnazione.DescrClassFinanziamento;
		}

		/// <summary>
		/// Indica se è abilitato il selettore dei provvedimenti di assegnazione dei fondi
		/// </summary>
		/// <returns>True se è abilitato, false altrimenti</returns>
		private bool SelProvvAssegnAbilitato()
		{
			//Se non è riempito non è abilitato
			if(cboModalita.SelectedItem is string)
			{
				return false;
			}

			JavaStub.ServicesStub.ServicesStubList.IElement elem = (JavaStub.ServicesStub.ServicesStubList.IElement)cboModalita.SelectedItem;
			if(elem == null)
			{
				return false;
			}

			string cod = elem.Code;

			//se è di tipo edilizia pubblica primaria e secondaria
			if(QualificaIntervento.Equals(JavaStub.Interventi.Intervento.QUALIFICA_CORSO_OPERA) || QualificaIntervento.Equals(JavaStub.Interventi.Intervento.QUALIFICA_ELENCO_ANNUALE))
			{
				return cod.Equals(CODICE_CONTO_REGIONALE)||cod.Equals(CODICE_CONTO_STATALE);
			}

			//se non è di tipo edilizia pubblica primaria o secondaria
			if(cod.Equals(CODICE_CONTO_STATALE))
			{
				return false;
			}

			//Se è un conto capitale regionale è da controllare il filone
			if(cod.Equals(CODICE_CONTO_REGIONALE))
			{
				// A filone must be selected as an IElement; an empty selection disables the
				// selector.
				if(cmbFilone.SelectedItem.Equals(string.Empty))
				{
					return false;
				}

				elem = (JavaStub.ServicesStub.ServicesStubList.IElement)cmbFilone.SelectedItem;

				if(elem == null)
				{
					return false;
				}

				string codFilone = elem.Code;
				
				return codFilone.Equals(FILONE_CONTO_CAPITALE_REGIONALE);
			}
			
			return false;			
		}

		/// <summary>
		/// Indica se è obbligatoria la selezione del provv. di assegnazione
		/// </summary>
		/// <returns></returns>
		private bool SelProvvAssegnObbligatorio()
		{
			// Mandatory only when the selector is enabled and the qualification is one of the two
			// listed, so for other qualifications the provision is always optional.
			if(SelProvvAssegnAbilitato())
			{
				if(QualificaIntervento.Equals(JavaStub.Interventi.Intervento.QUALIFICA_CORSO_OPERA) || QualificaIntervento.Equals(JavaStub.Interventi.Intervento.QUALIFICA_ELENCO_ANNUALE))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Controlla che il totale dei finanziamenti sia corretto e in caso contrario avvisa l'utente
		/// </summary>
		/// <returns>
		/// true se si vuole proseguire
		/// false se si vuole interrompere l'operazione</returns>
		private bool checkTotaleFinanziamenti()
		{
			// Both Tags must already hold doubles, which loading or the first add ensures before
			// Closing calls this.
			double totFin = (double)txtTotale.Tag;
			double CostoTotInt = (double)txtCostoIntervento.Tag;

			// A gap under one cent counts as equal: with cost 10000, a total of 9999.995 passes
			// silently.
			if(System.Math.Abs(totFin-CostoTotInt) < 0.01)
			{
				return true;
			}

			// Too much funding always blocks; with 10500 against 10000 the message reports 500
			// over.
			if(totFin > CostoTotInt)
			{
				string msg = "Il totale dei finanziamenti inseriti superano il costo totale dell’intervento."+System.Environment.NewLine+"Il totale dei finanziamenti eccede di "+(totFin-CostoTotInt).ToString("C")+System.Environment.NewLine+"Impossibile proseguire.";
				MessageBox.Show(this,msg, Utility.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				setStatusMessage("Il totale dei finanziamenti inseriti superano il costo totale dell’intervento."	, AppIconsEnum.Warning);
				return false;
			}

			// Too little funding only warns; Yes keeps going, so 9500 against 10000 can still be
			// saved.
			if(totFin < CostoTotInt)
			{
				string msg = "I finanziamenti inseriti non coprono il costo totale dell’intervento."+System.Environment.NewLine+"La differenza è di "+(CostoTotInt-totFin).ToString("C")+System.Environment.NewLine+"Si desidera proseguire ugualmente?";
				setStatusMessage("I finanziamenti inseriti non coprono il costo totale dell’intervento.", AppIconsEnum.Warning);
				DialogResult resp = MessageBox.Show(this,msg, Utility.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);					
				return resp == DialogResult.Yes;
			}

			return true;				
			
		}

		/// <summary>
		/// Utilizzato per attivare i campi coerentemente con le tipologie di filone
		/// </summary>
		private void cboModalita_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			
			// Also called directly by initData with nulls; it sets which dependent editors are
			// enabled for the mode now selected.
			if(cboModalita.SelectedIndex >= 0)
			{
				JavaStub.ServicesStub.ServicesStubList.IElement elem = (JavaStub.ServicesStub.ServicesStubList.IElement)cboModalita.SelectedItem;
				// Any mode other than Altro clears the "altro" choice so it is not saved with the
				// entry.
				if(elem.Code != CODICE_ALTRO)
				{
					cboAltro.SelectedIndex = -1;
				}

				if(!(elem.Code == CODICE_CONTO_STATALE	|| elem.Code == CODICE_CONTO_REGIONALE))
				{
					txtProvvedimentoAssegn.Text = "";
					cmbFilone.Text = "";
					cmbFilone.Enabled = false;
				}
				else
				{
					// Each account mode loads its own filone list and selects the first item,
					// which raises cmbFilone_SelectedIndexChanged.
					if(elem.Code == CODICE_CONTO_STATALE)
					{
						loadComboBox(cmbFilone,Data.DataCache.TipologiaFinanziamentoStat);
					}
					else
					{
						loadComboBox(cmbFilone,Data.DataCache.TipologiaFinanziamentoReg);
					}

					cmbFilone.Enabled = true;
					cmbFilone.SelectedIndex = 0;
				}

				// These assignments set the final enabled state, overriding the enabling done in
				// the branches above.
				cboAltro.Enabled			= elem.Code == CODICE_ALTRO;				
				cmbFilone.Enabled			= elem.Code == CODICE_CONTO_REGIONALE || elem.Code == CODICE_CONTO_STATALE;
				txtProvvedimentoAssegn.Enabled	= elem.Code == CODICE_CONTO_REGIONALE || elem.Code == CODICE_CONTO_STATALE;

				// The selector button is recomputed only in Editable mode; in other modes it keeps
				// its current state.
				if(mDisplayMode.Equals(FormDisplayModeEnum.Editable))
				{
					btnSelProvvAssegn.Enabled = SelProvvAssegnAbilitato();
				}
			}
			else
			{
				// With no mode selected, every dependent editor is cleared or disabled.
				txtProvvedimentoAssegn.Text = "";
				txtProvvedimentoAssegn.Enabled = false;
				btnSelProvvAssegn.Enabled = false;
				cboAltro.Enabled = false;
				cmbFilone.Text = "";
				cmbFilone.Enabled			= false;
			}


		}

		/// <summary>
		/// Metodo che controlla la select in modo da avere le assegnazioni provenienti dal filone in oggetto
		/// </summary>
		private void cmbFilone_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// With no element selected, or when its description differs from the stored
				// mFilone, the chosen provision no longer fits and is cleared; any exception
				// clears it too.
				if(cmbFilone.SelectedItem.Equals(string.Empty))
				{
					txtProvvedimentoAssegn.Text = string.Empty;
					txtProvvedimentoAssegn.Tag = string.Empty;
				}
				else
				{
					JavaStub.ServicesStub.ServicesStubList.IElement elem = (JavaStub.ServicesStub.ServicesStubList.IElement)cmbFilone.SelectedItem;
					if(elem.Descr!= this.mFilone)
					{
						txtProvvedimentoAssegn.Text = string.Empty;
						txtProvvedimentoAssegn.Tag = string.Empty;
					}
				}
			}
			catch
			{
				txtProvvedimentoAssegn.Text = string.Empty;
				txtProvvedimentoAssegn.Tag = string.Empty;
			}
			// Recomputed after each filone change, because for the regional account mode the
			// selector depends on the filone code.
			btnSelProvvAssegn.Enabled = SelProvvAssegnAbilitato();
					
		}

		private void lvwFinanziamenti_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			bool b=false;
			// Delete is enabled only when exactly one row is selected and its entry's
			// StatoFinanziamento is not "C".
			if(lvwFinanziamenti.SelectedItems.Count==1)
			{
				ListViewItem item = lvwFinanziamenti.SelectedItems[0];
				JavaStub.Interventi.Finanziamento fin = (JavaStub.Interventi.Finanziamento) item.Tag;
				if(fin!=null)
				{
					b = !fin.StatoFinanziamento.Equals("C");
				}
			}

			tbbDelete.Enabled = b;
		}


		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GestioneFinanziamenti));
			this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
			this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
			this.tbbNew = new System.Windows.Forms.ToolBarButton();
			this.tbbDelete = new System.Windows.Forms.ToolBarButton();
			this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
			this.tbbSave = new System.Windows.Forms.ToolBarButton();
			this.tbbHome = new System.Windows.Forms.ToolBarButton();
			this.panelDettFinanziamento = new System.Windows.Forms.Panel();
			this.gbxDettaglioFinanz = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtCodice = new System.Windows.Forms.TextBox();
			this.cmbFilone = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblFilone = new System.Windows.Forms.Label();
			this.btnSelProvvAssegn = new System.Windows.Forms.Button();
			this.txtProvvedimentoAssegn = new System.Windows.Forms.TextBox();
			this.cboAltro = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cboModalita = new DevExpress.XtraEditors.ComboBoxEdit();
			this.c1Importo = new C1.Win.C1Input.C1NumericEdit();
			this.txtCostoIntervento = new System.Windows.Forms.TextBox();
			this.lblCostoTotale = new System.Windows.Forms.Label();
			this.txtNote = new System.Windows.Forms.TextBox();
			this.lblProvvAssegn = new System.Windows.Forms.Label();
			this.lblImportoFinanz = new System.Windows.Forms.Label();
			this.lblNote = new System.Windows.Forms.Label();
			this.lblModalita = new System.Windows.Forms.Label();
			this.panelRiepilogoFinanz = new System.Windows.Forms.Panel();
			this.gbxRiepilogoFinanz = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.txtDiff = new System.Windows.Forms.TextBox();
			this.lblDifferenza = new System.Windows.Forms.Label();
			this.lvwFinanziamenti = new AldaNix.CustomControls.ListviewCustom();
			this.colStato = new System.Windows.Forms.ColumnHeader();
			this.colTipo = new System.Windows.Forms.ColumnHeader();
			this.colImporto = new System.Windows.Forms.ColumnHeader();
			this.colFinanziamento = new System.Windows.Forms.ColumnHeader();
			this.txtTotale = new System.Windows.Forms.TextBox();
			this.lblTotaleFin = new System.Windows.Forms.Label();
			this.panelDettFinanziamento.SuspendLayout();
			this.gbxDettaglioFinanz.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbFilone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAltro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboModalita.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1Importo)).BeginInit();
			this.panelRiepilogoFinanz.SuspendLayout();
			this.gbxRiepilogoFinanz.SuspendLayout();
			this.SuspendLayout();
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 438);
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Size = new System.Drawing.Size(674, 22);
			this.sbStatus.TabIndex = 5;
			// 
			// toolbarMain
			// 
			this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolbarMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						   this.tbbNew,
																						   this.tbbDelete,
																						   this.tbbSep1,
																						   this.tbbSave,
																						   this.tbbHome});
			this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Default;
			this.toolbarMain.Divider = false;
			this.toolbarMain.DropDownArrows = true;
			this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toolbarMain.Location = new System.Drawing.Point(0, 0);
			this.toolbarMain.Name = "toolbarMain";
			this.toolbarMain.ShowToolTips = true;
			this.toolbarMain.Size = new System.Drawing.Size(674, 27);
			this.toolbarMain.TabIndex = 9;
			this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
			// 
			// tbbNew
			// 
			this.tbbNew.ImageIndex = 7;
			this.tbbNew.Tag = "NEW";
			this.tbbNew.ToolTipText = "Nuovo finanziamento";
			// 
			// tbbDelete
			// 
			this.tbbDelete.ImageIndex = 3;
			this.tbbDelete.Tag = "DELETE";
			this.tbbDelete.ToolTipText = "Elimina finanziamento";
			// 
			// tbbSep1
			// 
			this.tbbSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbbSave
			// 
			this.tbbSave.ImageIndex = 4;
			this.tbbSave.Tag = "SAVE";
			this.tbbSave.ToolTipText = "Salva";
			// 
			// tbbHome
			// 
			this.tbbHome.ImageIndex = 6;
			this.tbbHome.Tag = "HOME";
			this.tbbHome.ToolTipText = "Chiudi";
			// 
			// panelDettFinanziamento
			// 
			this.panelDettFinanziamento.BackColor = System.Drawing.Color.Transparent;
			this.panelDettFinanziamento.Controls.AddRange(new System.Windows.Forms.Control[] {
																								 this.gbxDettaglioFinanz});
			this.panelDettFinanziamento.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelDettFinanziamento.Location = new System.Drawing.Point(0, 27);
			this.panelDettFinanziamento.Name = "panelDettFinanziamento";
			this.panelDettFinanziamento.Size = new System.Drawing.Size(674, 193);
			this.panelDettFinanziamento.TabIndex = 10;
			// 
			// gbxDettaglioFinanz
			// 
			this.gbxDettaglioFinanz.BackColor = System.Drawing.Color.Transparent;
			this.gbxDettaglioFinanz.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                             this.label1,
                                                                                             this.txtCodice,
																							 this.cmbFilone,
																							 this.lblFilone,
																							 this.btnSelProvvAssegn,
																							 this.txtProvvedimentoAssegn,
																							 this.cboAltro,
																							 this.cboModalita,
																							 this.c1Importo,
																							 this.txtCostoIntervento,
																							 this.lblCostoTotale,
																							 this.txtNote,
																							 this.lblProvvAssegn,
																							 this.lblImportoFinanz,
																							 this.lblNote,
																							 this.lblModalita});
			this.gbxDettaglioFinanz.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxDettaglioFinanz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxDettaglioFinanz.ForeColor = System.Drawing.Color.Brown;
			this.gbxDettaglioFinanz.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
			this.gbxDettaglioFinanz.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
			this.gbxDettaglioFinanz.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
			this.gbxDettaglioFinanz.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxDettaglioFinanz.Location = new System.Drawing.Point(0, 0);
			this.gbxDettaglioFinanz.Name = "gbxDettaglioFinanz";
			this.gbxDettaglioFinanz.Size = new System.Drawing.Size(674, 193);
			this.gbxDettaglioFinanz.TabIndex = 14;
			this.gbxDettaglioFinanz.TabStop = false;
			this.gbxDettaglioFinanz.Text = "Dettaglio finanziamento";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(516, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 17);
            this.label1.TabIndex = 35;
            this.label1.Text = "Cod.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCodice
            // 
            this.txtCodice.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodice.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodice.Location = new System.Drawing.Point(544, 20);
            this.txtCodice.MaxLength = 15;
            this.txtCodice.Name = "txtCodice";
            this.txtCodice.Size = new System.Drawing.Size(96, 21);
            this.txtCodice.TabIndex = 3;
            this.txtCodice.Text = "";
            // 
            // cmbFilone
            // 
            this.cmbFilone.Location = new System.Drawing.Point(132, 72);
            this.cmbFilone.Name = "cmbFilone";
            // 
            // cmbFilone.Properties
            // 
            this.cmbFilone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbFilone.Properties.Appearance.Options.UseFont = true;
            this.cmbFilone.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cmbFilone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                              new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFilone.Properties.PopupSizeable = true;
            this.cmbFilone.Size = new System.Drawing.Size(508, 22);
            this.cmbFilone.TabIndex = 6;
            this.cmbFilone.SelectedIndexChanged += new System.EventHandler(this.cmbFilone_SelectedIndexChanged);
            // 
            // lblFilone
            // 
            this.lblFilone.AutoSize = true;
            this.lblFilone.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFilone.Location = new System.Drawing.Point(49, 72);
            this.lblFilone.Name = "lblFilone";
            this.lblFilone.Size = new System.Drawing.Size(75, 17);
            this.lblFilone.TabIndex = 32;
            this.lblFilone.Text = "Filone / Legge";
            this.lblFilone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnSelProvvAssegn
            // 
            this.btnSelProvvAssegn.BackColor = System.Drawing.Color.Transparent;
            this.btnSelProvvAssegn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelProvvAssegn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnSelProvvAssegn.ForeColor = System.Drawing.Color.Transparent;
            this.btnSelProvvAssegn.Image = ((System.Drawing.Image)(resources.GetObject("btnSelProvvAssegn.Image")));
            this.btnSelProvvAssegn.Location = new System.Drawing.Point(640, 100);
            this.btnSelProvvAssegn.Name = "btnSelProvvAssegn";
            this.btnSelProvvAssegn.Size = new System.Drawing.Size(24, 24);
            this.btnSelProvvAssegn.TabIndex = 8;
            this.btnSelProvvAssegn.Click += new System.EventHandler(this.btnSelProvvAssegn_Click);
            // 
            // txtProvvedimentoAssegn
            // 
            this.txtProvvedimentoAssegn.BackColor = System.Drawing.Color.Gainsboro;
            this.txtProvvedimentoAssegn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtProvvedimentoAssegn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProvvedimentoAssegn.Location = new System.Drawing.Point(132, 100);
            this.txtProvvedimentoAssegn.Multiline = true;
            this.txtProvvedimentoAssegn.Name = "txtProvvedimentoAssegn";
            this.txtProvvedimentoAssegn.ReadOnly = true;
            this.txtProvvedimentoAssegn.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtProvvedimentoAssegn.Size = new System.Drawing.Size(508, 40);
            this.txtProvvedimentoAssegn.TabIndex = 7;
            this.txtProvvedimentoAssegn.Text = "";
            // 
            // cboAltro
            // 
            this.cboAltro.EditValue = "";
            this.cboAltro.Location = new System.Drawing.Point(388, 44);
            this.cboAltro.Name = "cboAltro";
            // 
            // cboAltro.Properties
            // 
            this.cboAltro.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cboAltro.Properties.Appearance.Options.UseFont = true;
            this.cboAltro.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cboAltro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                              new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAltro.Properties.PopupSizeable = true;
            this.cboAltro.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboAltro.Size = new System.Drawing.Size(252, 22);
            this.cboAltro.TabIndex = 5;
            // 
            // cboModalita
            // 
            this.cboModalita.EditValue = "";
            this.cboModalita.Location = new System.Drawing.Point(132, 44);
            this.cboModalita.Name = "cboModalita";
            // 
            // cboModalita.Properties
            // 
            this.cboModalita.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cboModalita.Properties.Appearance.Options.UseFont = true;
            this.cboModalita.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cboModalita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboModalita.Properties.PopupSizeable = true;
            this.cboModalita.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboModalita.Size = new System.Drawing.Size(250, 22);
            this.cboModalita.TabIndex = 4;
            this.cboModalita.SelectedIndexChanged += new System.EventHandler(this.cboModalita_SelectedIndexChanged);
            // 
            // c1Importo
            // 
            this.c1Importo.DataType = typeof(double);
            this.c1Importo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.c1Importo.FormatType = C1.Win.C1Input.FormatTypeEnum.NumericInput;
            this.c1Importo.Location = new System.Drawing.Point(388, 20);
            this.c1Importo.Name = "c1Importo";
            this.c1Importo.Size = new System.Drawing.Size(110, 21);
            this.c1Importo.TabIndex = 2;
            this.c1Importo.Tag = null;
            this.c1Importo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.c1Importo.Value = 0;
            this.c1Importo.VisibleButtons = C1.Win.C1Input.DropDownControlButtonFlags.None;
            // 
            // txtCostoIntervento
            // 
            this.txtCostoIntervento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCostoIntervento.Location = new System.Drawing.Point(132, 20);
            this.txtCostoIntervento.Name = "txtCostoIntervento";
            this.txtCostoIntervento.Size = new System.Drawing.Size(110, 21);
            this.txtCostoIntervento.TabIndex = 1;
            this.txtCostoIntervento.TabStop = false;
            this.txtCostoIntervento.Text = "0";
            this.txtCostoIntervento.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCostoTotale
            // 
            this.lblCostoTotale.AutoSize = true;
            this.lblCostoTotale.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblCostoTotale.Location = new System.Drawing.Point(8, 20);
            this.lblCostoTotale.Name = "lblCostoTotale";
            this.lblCostoTotale.Size = new System.Drawing.Size(118, 17);
            this.lblCostoTotale.TabIndex = 26;
            this.lblCostoTotale.Text = "Costo totale intervento";
            this.lblCostoTotale.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNote
            // 
            this.txtNote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtNote.Location = new System.Drawing.Point(132, 144);
            this.txtNote.MaxLength = 200;
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNote.Size = new System.Drawing.Size(508, 40);
            this.txtNote.TabIndex = 9;
            this.txtNote.Text = "";
            // 
            // lblProvvAssegn
            // 
            this.lblProvvAssegn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblProvvAssegn.Location = new System.Drawing.Point(-4, 96);
            this.lblProvvAssegn.Name = "lblProvvAssegn";
            this.lblProvvAssegn.Size = new System.Drawing.Size(128, 40);
            this.lblProvvAssegn.TabIndex = 20;
            this.lblProvvAssegn.Text = "Estremi provvedimento di assegnazione finanziamento";
            this.lblProvvAssegn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblImportoFinanz
            // 
            this.lblImportoFinanz.AutoSize = true;
            this.lblImportoFinanz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblImportoFinanz.Location = new System.Drawing.Point(288, 20);
            this.lblImportoFinanz.Name = "lblImportoFinanz";
            this.lblImportoFinanz.Size = new System.Drawing.Size(96, 17);
            this.lblImportoFinanz.TabIndex = 24;
            this.lblImportoFinanz.Text = "Importo finanziato";
            this.lblImportoFinanz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblNote.Location = new System.Drawing.Point(96, 144);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(28, 17);
            this.lblNote.TabIndex = 27;
            this.lblNote.Text = "Note";
            // 
            // lblModalita
            // 
            this.lblModalita.AutoSize = true;
            this.lblModalita.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblModalita.Location = new System.Drawing.Point(4, 44);
            this.lblModalita.Name = "lblModalita";
            this.lblModalita.Size = new System.Drawing.Size(120, 17);
            this.lblModalita.TabIndex = 17;
            this.lblModalita.Text = "Modalità finanziamento";
            this.lblModalita.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelRiepilogoFinanz
            // 
            this.panelRiepilogoFinanz.BackColor = System.Drawing.Color.Transparent;
            this.panelRiepilogoFinanz.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                this.gbxRiepilogoFinanz});
            this.panelRiepilogoFinanz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRiepilogoFinanz.Location = new System.Drawing.Point(0, 220);
            this.panelRiepilogoFinanz.Name = "panelRiepilogoFinanz";
            this.panelRiepilogoFinanz.Size = new System.Drawing.Size(674, 218);
            this.panelRiepilogoFinanz.TabIndex = 11;
            // 
            // gbxRiepilogoFinanz
            // 
            this.gbxRiepilogoFinanz.BackColor = System.Drawing.Color.Transparent;
            this.gbxRiepilogoFinanz.Controls.AddRange(new System.Windows.Forms.Control[] {
																							  this.txtDiff,
																							  this.lblDifferenza,
																							  this.lvwFinanziamenti,
																							  this.txtTotale,
																							  this.lblTotaleFin});
			this.gbxRiepilogoFinanz.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxRiepilogoFinanz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxRiepilogoFinanz.ForeColor = System.Drawing.Color.Brown;
			this.gbxRiepilogoFinanz.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
			this.gbxRiepilogoFinanz.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
			this.gbxRiepilogoFinanz.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
			this.gbxRiepilogoFinanz.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxRiepilogoFinanz.Location = new System.Drawing.Point(0, 0);
			this.gbxRiepilogoFinanz.Name = "gbxRiepilogoFinanz";
			this.gbxRiepilogoFinanz.Size = new System.Drawing.Size(674, 218);
			this.gbxRiepilogoFinanz.TabIndex = 14;
			this.gbxRiepilogoFinanz.TabStop = false;
			this.gbxRiepilogoFinanz.Text = "Riepilogo finanziamenti";
			// 
			// txtDiff
			// 
			this.txtDiff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDiff.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtDiff.Location = new System.Drawing.Point(332, 188);
			this.txtDiff.Name = "txtDiff";
			this.txtDiff.Size = new System.Drawing.Size(144, 21);
			this.txtDiff.TabIndex = 9;
			this.txtDiff.Text = "€. 0,00";
			this.txtDiff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtDiff.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDiff_KeyDown);
			this.txtDiff.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDiff_KeyPress);
			this.txtDiff.TextChanged += new System.EventHandler(this.txtDiff_TextChanged);
			// 
			// lblDifferenza
			// 
			this.lblDifferenza.AutoSize = true;
			this.lblDifferenza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDifferenza.Location = new System.Drawing.Point(272, 190);
			this.lblDifferenza.Name = "lblDifferenza";
			this.lblDifferenza.Size = new System.Drawing.Size(55, 17);
			this.lblDifferenza.TabIndex = 8;
			this.lblDifferenza.Text = "Differenza";
			this.lblDifferenza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lvwFinanziamenti
			// 
			this.lvwFinanziamenti.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.lvwFinanziamenti.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																								this.colStato,
																								this.colTipo,
																								this.colImporto,
																								this.colFinanziamento});
			this.lvwFinanziamenti.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lvwFinanziamenti.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lvwFinanziamenti.FullRowSelect = true;
			this.lvwFinanziamenti.Location = new System.Drawing.Point(3, 17);
			this.lvwFinanziamenti.MultiSelect = false;
			this.lvwFinanziamenti.Name = "lvwFinanziamenti";
			this.lvwFinanziamenti.Size = new System.Drawing.Size(668, 164);
			this.lvwFinanziamenti.TabIndex = 5;
			this.lvwFinanziamenti.View = System.Windows.Forms.View.Details;
			this.lvwFinanziamenti.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lvwFinanziamenti_MouseDown);
			this.lvwFinanziamenti.SelectedIndexChanged += new System.EventHandler(this.lvwFinanziamenti_SelectedIndexChanged);
			// 
			// colStato
			// 
			this.colStato.Text = "Stato";
			this.colStato.Width = 90;
			// 
			// colTipo
			// 
			this.colTipo.Text = "Tipo";
			this.colTipo.Width = 200;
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
			this.colFinanziamento.Width = 250;
			// 
			// txtTotale
			// 
			this.txtTotale.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTotale.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTotale.Location = new System.Drawing.Point(524, 188);
			this.txtTotale.Name = "txtTotale";
			this.txtTotale.Size = new System.Drawing.Size(144, 21);
			this.txtTotale.TabIndex = 7;
			this.txtTotale.Text = "€. 0,00";
			this.txtTotale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTotale.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDiff_KeyDown);
			this.txtTotale.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDiff_KeyPress);
			// 
			// lblTotaleFin
			// 
			this.lblTotaleFin.AutoSize = true;
			this.lblTotaleFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotaleFin.Location = new System.Drawing.Point(484, 190);
			this.lblTotaleFin.Name = "lblTotaleFin";
			this.lblTotaleFin.Size = new System.Drawing.Size(35, 17);
			this.lblTotaleFin.TabIndex = 6;
			this.lblTotaleFin.Text = "Totale";
			this.lblTotaleFin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GestioneFinanziamenti
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(674, 460);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.panelRiepilogoFinanz,
																		  this.panelDettFinanziamento,
																		  this.toolbarMain,
																		  this.sbStatus});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(680, 485);
			this.Name = "GestioneFinanziamenti";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Finanziamenti dell'intervento";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.GestioneFinanziamenti_Closing);
			this.Load += new System.EventHandler(this.GestioneFinanziamenti_Load);
			this.panelDettFinanziamento.ResumeLayout(false);
			this.gbxDettaglioFinanz.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cmbFilone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAltro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboModalita.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1Importo)).EndInit();
			this.panelRiepilogoFinanz.ResumeLayout(false);
			this.gbxRiepilogoFinanz.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

	}
}
