/*
 * Lets the user look up a budget commitment and link it to one financing of an intervention,
 * storing the link and its amount in EDISAN_R_IMPEGNI_INTERVENTI. The constructor receives the
 * intervention row, the financing row and the still-uncovered quota. The toolbar's search fills
 * the Impegni table through one of two adapters, by commitment year and number or by determina
 * year and number. A single result, or a double-click on a grid row, copies that row into the
 * detail fields. Saving validates the amounts, then deletes any earlier link and inserts the new
 * one in one transaction, and closes the form with DialogResult.OK.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;
using System.Data.OleDb;

using AldaNix.Utils;
using Microsoft.ApplicationBlocks.ExceptionManagement;
using System.Configuration;
using AldaNix.CustomControls;

using System.Collections.Generic;
using System.Drawing.Printing;

using System.Xml.Serialization;
#endregion

namespace AldaNix.FLFED
{
    /// <summary>
    /// Modal form; callers read DialogResult to learn whether a link was written, OK after a save
    /// and Cancel after Annulla or Esci.
    /// </summary>
    public class CollegaImpegno : System.Windows.Forms.Form
    {
        private AldaNix.CustomControls.InfoBar sbStatus;
        private System.Windows.Forms.ToolBarButton tbbCerca;
        private System.Windows.Forms.ToolBarButton tbbSep1;
        private System.Windows.Forms.ToolBarButton tbbEsci;
        /// <summary>
        /// Its buttons are added in the order Cerca, separator, Salva, Annulla, separator, Esci, so
        /// Buttons[2] throughout the class is the Salva button.
        /// </summary>
        private AldaNix.CustomControls.ucToolBar toolbarMain;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel panelMid;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.Panel panelGRID;
        private AldaNix.CustomControls.ucGroupBox gbxElencoImpegni;
        private System.Windows.Forms.ToolBarButton tbbSalva;
        private AldaNix.CustomControls.ucGroupBox gbxImpegnoSel;
        private System.Windows.Forms.ToolBarButton tbbAnnulla;
        private System.Windows.Forms.ToolBarButton tbbSep2;
        private DevExpress.XtraGrid.GridControl gridImpegni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpegni;
        private DevExpress.XtraGrid.Columns.GridColumn colEsercizio;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoImpegno;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroImpegno;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoNumeroImpegno;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoFondi;
        private DevExpress.XtraGrid.Columns.GridColumn colCapitoloSpesa;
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
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private System.Windows.Forms.Label lblAnnoDetermina;
        private System.Windows.Forms.Label lblNumDetermina;
        private System.Windows.Forms.TextBox txtNumDetermina;
        private System.Windows.Forms.TextBox txtAnnoDetermina;
        private System.Windows.Forms.Label lblAnnoImpegno;
        private System.Windows.Forms.Label lblNumImpegno;
        private System.Windows.Forms.TextBox txtNumImpegno;
        private System.Windows.Forms.Label label7;
        private C1.Win.C1Input.C1TextBox txtImpAttuale;
        private C1.Win.C1Input.C1TextBox txtImpIniziale;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblImpIniziale;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtImpegnoSel;
        private System.Windows.Forms.TextBox txtStatoSel;
        private System.Windows.Forms.TextBox txtTipoFondoSel;
        private System.Windows.Forms.TextBox txtDescrizioneSel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCapitoloSel;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtAccantSel;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtDeterminaSel;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.RadioGroup radioInterventi;
        private C1.Win.C1Input.C1TextBox txtImportoSuIntervento;
        private C1.Win.C1Input.C1TextBox txtQuotaDaCoprire;
        private C1.Win.C1Input.C1TextBox txtImportoFinanz;
        private C1.Win.C1Input.C1TextBox txtDispImpegno;
        private System.Windows.Forms.TextBox txtAnnoImpegno;
        /// <summary>
        /// Deletes the link between the current financing and one commitment, so a save replaces
        /// the link instead of duplicating it.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdDelDati;
        /// <summary>
        /// Searches by commitment year and number; its select uses positional OleDb placeholders,
        /// so the financing id is bound twice for its two occurrences.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daSingoloImpegno;
        /// <summary>
        /// Inserts the link row, with amount, intervention, assignment, note and the two ASL dates.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdInsDati;
        /// <summary>
        /// Shared by both adapters and both write commands; doSalva opens and closes it explicitly
        /// around its transaction.
        /// </summary>
        private System.Data.OleDb.OleDbConnection conCollegaImp;
        /// <summary>
        /// Searches by determina year and number, ordered by commitment year and number, and maps
        /// upper-case result columns onto the Impegni table's names.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daImpegniDet;
        private System.Data.OleDb.OleDbCommand oleDbCommand1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtNote;
        private C1.Win.C1Input.C1DateEdit txtDataRichiesta;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private C1.Win.C1Input.C1DateEdit txtDataRicezione;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;

        /// <summary>
        /// Supplies the intervention id written into the link row.
        /// </summary>
        private DSInterventi.InterventiRow _rowIntervento = null;
        /// <summary>
        /// Supplies the financing id used as a search filter and as the key for delete and insert,
        /// plus the amount, fund type and assignment id shown or saved.
        /// </summary>
        private DSInterventi.DettaglioFinanziamentoRow _rowFinanziamento = null;

        /// <summary>
        /// Uncovered part of the financing passed in by the caller; it is shown read-only and
        /// compared against the entered amount to decide on the confirmation prompt and on enabling
        /// the date fields.
        /// </summary>
        private double QuotaDaCoprire = 0.0;

        /// <summary>
        /// The rows are stored before InitializeComponent, but the controls are touched only after
        /// it, because they do not exist until it has run.
        /// </summary>
        public CollegaImpegno(DSInterventi.InterventiRow rowIntervento, DSInterventi.DettaglioFinanziamentoRow rowFinanziamento, double scostamento)
        {
            _rowIntervento = rowIntervento;
            _rowFinanziamento = rowFinanziamento;
            QuotaDaCoprire = scostamento;

            InitializeComponent();

            // Financings whose classification contains "135" get a marker appended to the caption
            // of the selected-commitment box.
            if (rowFinanziamento.classificazioneFinanziamento.IndexOf("135")>=0)
            {
                this.gbxImpegnoSel.Text += "           ===> L. 135 CC. DD. PP.";
            }

            // Starts with an empty, disabled detail area and Salva off until a commitment is
            // chosen.
            AzzeraImpegnoSel();

            // Read-only users can still see the form, but the search panel and detail panel are
            // disabled for them.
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

        /// <summary>
        /// Typed dataset whose Impegni table is filled by both searches and bound to the grid; row
        /// indexes passed to ValorizzaDatiImpegnoSel refer to this table.
        /// </summary>
        private DSCollegaImp dsflfed;
        private System.ComponentModel.IContainer components;

        #region Metodi

        /// <summary>
        /// Clears the previous selection and results before each search, so stale details never
        /// remain beside a new result list.
        /// </summary>
        private void doSearch()
        {
            this.Cursor = Cursors.WaitCursor;

            Utility.setStatusMessage(ref sbStatus, "Ricerca...", AppIconsEnum.Info);

            AzzeraImpegnoSel();

            dsflfed.Impegni.Clear();

            // The commitment pair takes precedence: if both it and the determina pair are filled,
            // only the commitment search runs. Both fields of a pair must be non-empty; otherwise
            // the user is warned and the grid shows an empty table.
            if ( !(txtAnnoImpegno.Text.Equals(string.Empty)) && !(txtNumImpegno.Text.Equals(string.Empty)) )
            {
                daSingoloImpegno.SelectCommand.Parameters["ANNO_IMPEGNO"].Value = txtAnnoImpegno.Text;
                daSingoloImpegno.SelectCommand.Parameters["NRO_IMPEGNO"].Value = txtNumImpegno.Text;
                // Both queries compare the financing id in two places (outer join on the link
                // table and the financing table), hence two parameters with the same value.
                daSingoloImpegno.SelectCommand.Parameters["ID_FINANZIAMENTO"].Value = _rowFinanziamento.idFinanziamento;
                daSingoloImpegno.SelectCommand.Parameters["ID_FINANZIAMENTO1"].Value = _rowFinanziamento.idFinanziamento;
                daSingoloImpegno.Fill(dsflfed.Impegni);
            }
            else if ( !(txtAnnoDetermina.Text.Equals(string.Empty)) && !(txtNumDetermina.Text.Equals(string.Empty)) )
            {
                daImpegniDet.SelectCommand.Parameters["ANNOPROV"].Value = txtAnnoDetermina.Text;
                daImpegniDet.SelectCommand.Parameters["NPROV"].Value = txtNumDetermina.Text;
                daImpegniDet.SelectCommand.Parameters["ID_FINANZIAMENTO"].Value = _rowFinanziamento.idFinanziamento;
                daImpegniDet.SelectCommand.Parameters["ID_FINANZIAMENTO1"].Value = _rowFinanziamento.idFinanziamento;
                daImpegniDet.Fill(dsflfed.Impegni);
            }
            else
            {
                MessageBox.Show(this, "Per eseguire la ricerca e' necessario valorizzare Anno e Numero Impegno oppure Anno e Numero Determina.", "Attenzione!");
            }

            // Setting the source to null first forces the grid to rebind to the refilled table.
            gridImpegni.DataSource = null;
            gridImpegni.DataSource = dsflfed.Impegni;

            // Exactly one match is selected automatically; with zero or several, the user must
            // double-click a row.
            if (dsflfed.Impegni.Count == 1)
            {
                ValorizzaDatiImpegnoSel(0);
            }

            this.Cursor = Cursors.Default;

            Utility.setStatusMessage(ref sbStatus, "Pronto.", AppIconsEnum.Info);
        }

        /// <summary>
        /// Copies row indice of Impegni into the detail controls, then sets the coverage radio,
        /// whether the amount is editable and whether Salva is enabled, and finally refreshes the
        /// date-field enabling.
        /// </summary>
        private void ValorizzaDatiImpegnoSel(int indice)
        {
            gbxImpegnoSel.Enabled = true;

            // An accantonamento number of zero means none, so the field stays blank instead of
            // showing a year and zero.
            if (dsflfed.Impegni[indice].Accantonamento == 0) { txtAccantSel.Text = ""; }
            else { txtAccantSel.Text = dsflfed.Impegni[indice].EsercizioNumAccant; }
            
            txtCapitoloSel.Text = dsflfed.Impegni[indice].EsercizioNumCapSpesa;
            txtDescrizioneSel.Text = dsflfed.Impegni[indice].Descrizione;
            // Shows the determina as year/number, for example 2019/45.
            txtDeterminaSel.Text = dsflfed.Impegni[indice].AnnoProvv.ToString() + '/' + dsflfed.Impegni[indice].NProvv.ToString();
            txtImpegnoSel.Text = dsflfed.Impegni[indice].AnnoNumeroImpegno;
            txtImpIniziale.Value = dsflfed.Impegni[indice].ImportoIniziale;
            txtImpAttuale.Value = dsflfed.Impegni[indice].ImportoAttuale;
            txtStatoSel.Text = dsflfed.Impegni[indice].StatoImpegno;
            txtTipoFondoSel.Text = _rowFinanziamento.tipoFondi;
            txtNote.Text = dsflfed.Impegni[indice].Note.Trim();

            txtImportoFinanz.Value = _rowFinanziamento.importo;
            txtImportoSuIntervento.Value = dsflfed.Impegni[indice].ImportoFinInt;
            txtQuotaDaCoprire.Value = QuotaDaCoprire;
            
            // The query's Disponibilita subtracts every amount already linked to the commitment,
            // including this financing's own link; that link is replaced on save, so its amount is
            // added back. Example: current amount 1000, links totalling 700 of which 300 belong to
            // this financing, Disponibilita 300, shown availability 600.
            txtDispImpegno.Value = dsflfed.Impegni[indice].Disponibilita + (double) txtImportoSuIntervento.Value;

            // Reading a null column through the typed row throws, so the catch turns a missing
            // date into an empty date editor.
            try {txtDataRicezione.Value = dsflfed.Impegni[indice].DATA_RICEZIONE_ASL;}
            catch {txtDataRicezione.Value = DBNull.Value;}
 
            try { txtDataRichiesta.Value = dsflfed.Impegni[indice].DATA_RICHIESTA_ASL; }
            catch { txtDataRichiesta.Value = DBNull.Value; }
            
            // No existing link leaves the coverage choice unset and the amount editable; a link
            // below the current amount means several interventions and stays editable; otherwise
            // it covers a single intervention and the amount is locked.
            if (dsflfed.Impegni[indice].ImportoFinInt == 0)
            {
                radioInterventi.SelectedIndex = -1;
                txtImportoSuIntervento.ReadOnly = false;
            }
            else if (dsflfed.Impegni[indice].ImportoFinInt < dsflfed.Impegni[indice].ImportoAttuale)
            {
                radioInterventi.SelectedIndex = 1;
                txtImportoSuIntervento.ReadOnly = false;
            }
            else
            {
                radioInterventi.SelectedIndex = 0;
                txtImportoSuIntervento.ReadOnly = true;
            }

            // With nothing left available the amount is locked and Salva disabled; this tests the
            // raw Disponibilita, not the adjusted value shown.
            if (dsflfed.Impegni[indice].Disponibilita == 0)
            {
                txtImportoSuIntervento.ReadOnly = true;
                toolbarMain.Buttons[2].Enabled = false;
            }
            else
            {
                toolbarMain.Buttons[2].Enabled = !Utility.CurrentIdentity.ReadOnly;
            }

            AggiornaAbilitazione();
        }

        /// <summary>
        /// Returns the detail area to its empty state: texts cleared, amounts zeroed, dates and
        /// coverage choice unset, and Salva disabled.
        /// </summary>
        private void AzzeraImpegnoSel()
        {
            gbxImpegnoSel.Enabled = false;
            
            txtAccantSel.Text = string.Empty;
            txtCapitoloSel.Text = string.Empty;
            txtDescrizioneSel.Text = string.Empty;
            txtDeterminaSel.Text = string.Empty;
            txtImpegnoSel.Text = string.Empty;
            txtImpIniziale.Value = DBNull.Value;
            txtImpAttuale.Value = DBNull.Value;            
            txtStatoSel.Text = string.Empty;
            txtTipoFondoSel.Text = string.Empty;
            txtNote.Text = string.Empty;

            txtImportoFinanz.Value = 0;
            txtImportoSuIntervento.Value = 0;
            txtQuotaDaCoprire.Value = 0;
            txtDispImpegno.Value = 0;
          
            txtDataRicezione.Value = DBNull.Value;
            txtDataRichiesta.Value = DBNull.Value;           
            radioInterventi.SelectedIndex = -1;

            toolbarMain.Buttons[2].Enabled = false;

            AggiornaAbilitazione();
        }
        /// <summary>
        /// Returns true only when validation passed and both statements committed; on a database
        /// error it rolls back, closes the connection and rethrows to the caller.
        /// </summary>
        private bool doSalva()
        {
            if (Utility.CurrentIdentity.ReadOnly) return false;

            bool Salvato = false;

            if (IsValidated())
            {
                // Expects the "year/number" text built by the query, for example "2020/123": the
                // first four characters give the year "2020" and the number is parsed from index
                // 5, giving 123.
                string annoNumeroImpegno = txtImpegnoSel.Text; int pos = annoNumeroImpegno.Substring(0, 4).Length + 1;
                string annoImpegno = annoNumeroImpegno.Substring(0, 4); decimal numImpegno = Convert.ToDecimal(annoNumeroImpegno.Substring(pos));

                conCollegaImp.Open();
                OleDbTransaction trans = conCollegaImp.BeginTransaction();
                // Both commands must join the transaction, or the delete and the insert could not
                // be rolled back together.
                cmdDelDati.Transaction = trans;
                cmdInsDati.Transaction = trans;
                try
                {

                //cancello eventuali altri collegamenti con l'impegno selezionato
                cmdDelDati.Parameters["ID_FINANZIAMENTO"].Value = _rowFinanziamento.idFinanziamento;
                cmdDelDati.Parameters["ANNO_IMPEGNO"].Value = annoImpegno;
                cmdDelDati.Parameters["NRO_IMPEGNO"].Value = numImpegno;
                cmdDelDati.ExecuteNonQuery();

                //collego il finanziamento all'impegno
                cmdInsDati.Parameters["ID_FINANZIAMENTO"].Value = _rowFinanziamento.idFinanziamento;
                cmdInsDati.Parameters["ANNO_IMPEGNO"].Value = annoImpegno;
                cmdInsDati.Parameters["NRO_IMPEGNO"].Value = numImpegno;
                cmdInsDati.Parameters["IMPORTO"].Value = txtImportoSuIntervento.Value;
                cmdInsDati.Parameters["ID_INTERVENTO"].Value = _rowIntervento.identificativoIntervento;
                cmdInsDati.Parameters["ID_ASSEGNAZIONE"].Value = _rowFinanziamento.idProvvedimentoAssegnazione;
                cmdInsDati.Parameters["NOTE"].Value = txtNote.Text;

                // An empty date editor holds DBNull, which is passed as a database null; otherwise
                // the chosen date is stored.
                if (txtDataRichiesta.Value is DBNull)
                {
                    cmdInsDati.Parameters["DATA_RICHIESTA_ASL"].Value = DBNull.Value;
                }
                else
                {
                    cmdInsDati.Parameters["DATA_RICHIESTA_ASL"].Value = txtDataRichiesta.Value;
                }

                if (txtDataRicezione.Value is DBNull)
                {
                    cmdInsDati.Parameters["DATA_RICEZIONE_ASL"].Value = DBNull.Value;
                }
                else
                {
                    cmdInsDati.Parameters["DATA_RICEZIONE_ASL"].Value = txtDataRicezione.Value;
                }
                cmdInsDati.ExecuteNonQuery();
                trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    conCollegaImp.Close();
                    throw;
                }

                conCollegaImp.Close();

                Salvato = true;
            }

            return Salvato;
        }

        /// <summary>
        /// Shows a message for every failed rule instead of stopping at the first, and returns
        /// false if any failed or the user declines the final prompt.
        /// </summary>
        private bool IsValidated()
        {
            bool IsOk = true;

            // Commits the typed text into Value so that the checks below read what the user just
            // entered.
            this.txtImportoSuIntervento.ValidateText();

            if (this.radioInterventi.SelectedIndex == -1)
            {
                System.Windows.Forms.MessageBox.Show(this, "E' obbligatorio indicare se l'impegno copre uno o più interventi", "Attenzione!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                IsOk = false;
            }

            // Amount must be strictly positive, at most the adjusted availability and at most the
            // commitment's current amount.
            if ((double)this.txtImportoSuIntervento.Value <= 0)
            {
                MessageBox.Show(this, "L'importo dell'impegno sull'intervento deve essere > 0.", "Attenzione!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                IsOk = false;
            }

            if ((double)this.txtImportoSuIntervento.Value > (double)this.txtDispImpegno.Value || (double)this.txtImportoSuIntervento.Value > (double)this.txtImpAttuale.Value)
            {
                MessageBox.Show(this, "L'importo dell'impegno sull'intervento deve essere <= alla disponibilità e <= all'importo attuale.", "Attenzione!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                IsOk = false;
            }

            if (IsOk)
            {
                string msg = string.Empty;
                // Exceeding the uncovered quota is allowed only after confirmation; Cancel is the
                // default button, and both No and Cancel reject the save.
                if ((double)txtImportoSuIntervento.Value > (double)txtQuotaDaCoprire.Value)
                {
                    msg = "L'importo dell'impegno sull'intervento supera la quota scoperta del finanziamento. Si desidera salvare ugualmente?";
                    switch (MessageBox.Show(this, msg, Utility.AppTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3))
                    {
                        case DialogResult.Yes:
                            break;
                        case DialogResult.No:
                            IsOk = false;
                            break;
                        case DialogResult.Cancel:
                            IsOk = false;
                            break;
                        default:
                            break;
                    }
                }
            }

            return IsOk;
        }

        #endregion

        #region Eventi form

        /// <summary>
        /// Dispatches on the button Tag set in InitializeComponent; separators have no Tag case and
        /// do nothing.
        /// </summary>
        private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
        {
            switch (e.Button.Tag.ToString())
            {
                case "CERCA":
                    doSearch();
                    break;
                case "SALVA":
                    // Checked again here because the button can be re-enabled by events
                    // independent of the panels.
                    if (Utility.CurrentIdentity.ReadOnly) return;
                    if (this.doSalva())
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    break;
                case "ANNULLA":
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                    break;
                case "ESCI":
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// Typing into one search pair clears the other pair, so only one kind of search key is
        /// entered at a time.
        /// </summary>
        private void txtParamRicerca_TextChanged(object sender, System.EventArgs e)
        {
            string nomeText = ((TextBox)sender).Name;
            if (nomeText.Equals("txtAnnoImpegno") || nomeText.Equals("txtNumImpegno"))
            {
                txtAnnoDetermina.Text = string.Empty;
                txtNumDetermina.Text = string.Empty;
            }
            else
            {
                txtAnnoImpegno.Text = string.Empty;
                txtNumImpegno.Text = string.Empty;
            }
        }


        /// <summary>
        /// Translates the focused grid row back to its index in Impegni; nothing happens when no
        /// data row is focused.
        /// </summary>
        private void gridImpegni_DoubleClick(object sender, System.EventArgs e)
        {
            DataRow row = this.gridViewImpegni.GetDataRow(this.gridViewImpegni.FocusedRowHandle);
            if (row != null) ValorizzaDatiImpegnoSel(dsflfed.Impegni.Rows.IndexOf(row));
        }

        /// <summary>
        /// Any change of coverage choice enables Salva for writable users. When the radio's Text
        /// equals "1" the amount is set to the full current amount and locked; otherwise it becomes
        /// editable.
        /// </summary>
        private void radioInterventi_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!Utility.CurrentIdentity.ReadOnly)
            {
                toolbarMain.Buttons[2].Enabled = true;
            }

            if (this.radioInterventi.Text == "1")
            {
                txtImportoSuIntervento.Value = txtImpAttuale.Value;
                txtImportoSuIntervento.ReadOnly = true;
            }
            else
            {
                txtImportoSuIntervento.ReadOnly = false;
            }
        }

        /// <summary>
        /// Editing the note makes the form savable again for writable users.
        /// </summary>
        private void txtNote_TextChanged(object sender, System.EventArgs e)
        {
            toolbarMain.Buttons[2].Enabled = !Utility.CurrentIdentity.ReadOnly;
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
            System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CollegaImpegno));
            this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
            this.tbbCerca = new System.Windows.Forms.ToolBarButton();
            this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
            this.tbbEsci = new System.Windows.Forms.ToolBarButton();
            this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
            this.tbbSalva = new System.Windows.Forms.ToolBarButton();
            this.tbbAnnulla = new System.Windows.Forms.ToolBarButton();
            this.tbbSep2 = new System.Windows.Forms.ToolBarButton();
            this.panelTop = new System.Windows.Forms.Panel();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtAnnoImpegno = new System.Windows.Forms.TextBox();
            this.lblAnnoImpegno = new System.Windows.Forms.Label();
            this.lblNumImpegno = new System.Windows.Forms.Label();
            this.txtNumImpegno = new System.Windows.Forms.TextBox();
            this.lblAnnoDetermina = new System.Windows.Forms.Label();
            this.txtAnnoDetermina = new System.Windows.Forms.TextBox();
            this.lblNumDetermina = new System.Windows.Forms.Label();
            this.txtNumDetermina = new System.Windows.Forms.TextBox();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panelMid = new System.Windows.Forms.Panel();
            this.gbxImpegnoSel = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.txtDataRichiesta = new C1.Win.C1Input.C1DateEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtDataRicezione = new C1.Win.C1Input.C1DateEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNote = new System.Windows.Forms.TextBox();
            this.radioInterventi = new DevExpress.XtraEditors.RadioGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtImportoSuIntervento = new C1.Win.C1Input.C1TextBox();
            this.txtQuotaDaCoprire = new C1.Win.C1Input.C1TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtAccantSel = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDeterminaSel = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCapitoloSel = new System.Windows.Forms.TextBox();
            this.txtImportoFinanz = new C1.Win.C1Input.C1TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDispImpegno = new C1.Win.C1Input.C1TextBox();
            this.txtImpAttuale = new C1.Win.C1Input.C1TextBox();
            this.txtImpIniziale = new C1.Win.C1Input.C1TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblImpIniziale = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtImpegnoSel = new System.Windows.Forms.TextBox();
            this.txtStatoSel = new System.Windows.Forms.TextBox();
            this.txtTipoFondoSel = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDescrizioneSel = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.panelGRID = new System.Windows.Forms.Panel();
            this.gbxElencoImpegni = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.gridImpegni = new DevExpress.XtraGrid.GridControl();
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
            this.cmdDelDati = new System.Data.OleDb.OleDbCommand();
            this.dsflfed = new AldaNix.FLFED.DSCollegaImp();
            this.conCollegaImp = new System.Data.OleDb.OleDbConnection();
            this.daSingoloImpegno = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.cmdInsDati = new System.Data.OleDb.OleDbCommand();
            this.daImpegniDet = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.panelMid.SuspendLayout();
            this.gbxImpegnoSel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataRichiesta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataRicezione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioInterventi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportoSuIntervento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuotaDaCoprire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportoFinanz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDispImpegno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpAttuale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpIniziale)).BeginInit();
            this.panelGRID.SuspendLayout();
            this.gbxElencoImpegni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridImpegni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsflfed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpegni)).BeginInit();
            this.SuspendLayout();
            // 
            // sbStatus
            // 
            this.sbStatus.Location = new System.Drawing.Point(0, 533);
            this.sbStatus.Name = "sbStatus";
            this.sbStatus.Size = new System.Drawing.Size(722, 20);
            this.sbStatus.TabIndex = 70;
            // 
            // tbbCerca
            // 
            this.tbbCerca.ImageIndex = 0;
            this.tbbCerca.Tag = "CERCA";
            this.tbbCerca.ToolTipText = "Cerca Interventi";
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
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.Transparent;
            this.panelTop.Controls.Add(this.splitContainerControl1);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelTop.Location = new System.Drawing.Point(0, 27);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(722, 57);
            this.panelTop.TabIndex = 83;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Appearance.ForeColor = System.Drawing.Color.Brown;
            this.splitContainerControl1.Appearance.Options.UseForeColor = true;
            this.splitContainerControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.splitContainerControl1.AppearanceCaption.ForeColor = System.Drawing.Color.Brown;
            this.splitContainerControl1.AppearanceCaption.Options.UseFont = true;
            this.splitContainerControl1.AppearanceCaption.Options.UseForeColor = true;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.splitContainerControl1.Panel1.AppearanceCaption.Options.UseFont = true;
            this.splitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.splitContainerControl1.Panel1.Controls.Add(this.txtAnnoImpegno);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblAnnoImpegno);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblNumImpegno);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtNumImpegno);
            this.splitContainerControl1.Panel1.ShowCaption = true;
            this.splitContainerControl1.Panel1.Text = "Ricerca per numero impegno";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.splitContainerControl1.Panel2.AppearanceCaption.Options.UseFont = true;
            this.splitContainerControl1.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.splitContainerControl1.Panel2.Controls.Add(this.lblAnnoDetermina);
            this.splitContainerControl1.Panel2.Controls.Add(this.txtAnnoDetermina);
            this.splitContainerControl1.Panel2.Controls.Add(this.lblNumDetermina);
            this.splitContainerControl1.Panel2.Controls.Add(this.txtNumDetermina);
            this.splitContainerControl1.Panel2.ShowCaption = true;
            this.splitContainerControl1.Panel2.Text = "Ricerca per numero determina";
            this.splitContainerControl1.Size = new System.Drawing.Size(722, 57);
            this.splitContainerControl1.SplitterPosition = 361;
            this.splitContainerControl1.TabIndex = 1;
            // 
            // txtAnnoImpegno
            // 
            this.txtAnnoImpegno.BackColor = System.Drawing.Color.White;
            this.txtAnnoImpegno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnnoImpegno.Location = new System.Drawing.Point(64, 8);
            this.txtAnnoImpegno.MaxLength = 4;
            this.txtAnnoImpegno.Name = "txtAnnoImpegno";
            this.txtAnnoImpegno.TabIndex = 3;
            this.txtAnnoImpegno.Text = "";
            this.txtAnnoImpegno.TextChanged += new System.EventHandler(this.txtParamRicerca_TextChanged);
            // 
            // lblAnnoImpegno
            // 
            this.lblAnnoImpegno.AutoSize = true;
            this.lblAnnoImpegno.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnoImpegno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnnoImpegno.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAnnoImpegno.Location = new System.Drawing.Point(32, 10);
            this.lblAnnoImpegno.Name = "lblAnnoImpegno";
            this.lblAnnoImpegno.Size = new System.Drawing.Size(30, 17);
            this.lblAnnoImpegno.TabIndex = 2;
            this.lblAnnoImpegno.Text = "Anno";
            this.lblAnnoImpegno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumImpegno
            // 
            this.lblNumImpegno.AutoSize = true;
            this.lblNumImpegno.BackColor = System.Drawing.Color.Transparent;
            this.lblNumImpegno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumImpegno.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNumImpegno.Location = new System.Drawing.Point(180, 10);
            this.lblNumImpegno.Name = "lblNumImpegno";
            this.lblNumImpegno.Size = new System.Drawing.Size(44, 17);
            this.lblNumImpegno.TabIndex = 4;
            this.lblNumImpegno.Text = "Numero";
            this.lblNumImpegno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNumImpegno
            // 
            this.txtNumImpegno.BackColor = System.Drawing.Color.White;
            this.txtNumImpegno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumImpegno.Location = new System.Drawing.Point(228, 8);
            this.txtNumImpegno.MaxLength = 10;
            this.txtNumImpegno.Name = "txtNumImpegno";
            this.txtNumImpegno.TabIndex = 5;
            this.txtNumImpegno.Text = "";
            this.txtNumImpegno.TextChanged += new System.EventHandler(this.txtParamRicerca_TextChanged);
            // 
            // lblAnnoDetermina
            // 
            this.lblAnnoDetermina.AutoSize = true;
            this.lblAnnoDetermina.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnoDetermina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnnoDetermina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAnnoDetermina.Location = new System.Drawing.Point(28, 10);
            this.lblAnnoDetermina.Name = "lblAnnoDetermina";
            this.lblAnnoDetermina.Size = new System.Drawing.Size(30, 17);
            this.lblAnnoDetermina.TabIndex = 6;
            this.lblAnnoDetermina.Text = "Anno";
            this.lblAnnoDetermina.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAnnoDetermina
            // 
            this.txtAnnoDetermina.BackColor = System.Drawing.Color.White;
            this.txtAnnoDetermina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnnoDetermina.Location = new System.Drawing.Point(60, 8);
            this.txtAnnoDetermina.MaxLength = 4;
            this.txtAnnoDetermina.Name = "txtAnnoDetermina";
            this.txtAnnoDetermina.TabIndex = 7;
            this.txtAnnoDetermina.Text = "";
            this.txtAnnoDetermina.TextChanged += new System.EventHandler(this.txtParamRicerca_TextChanged);
            // 
            // lblNumDetermina
            // 
            this.lblNumDetermina.AutoSize = true;
            this.lblNumDetermina.BackColor = System.Drawing.Color.Transparent;
            this.lblNumDetermina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumDetermina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNumDetermina.Location = new System.Drawing.Point(176, 10);
            this.lblNumDetermina.Name = "lblNumDetermina";
            this.lblNumDetermina.Size = new System.Drawing.Size(44, 17);
            this.lblNumDetermina.TabIndex = 8;
            this.lblNumDetermina.Text = "Numero";
            this.lblNumDetermina.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNumDetermina
            // 
            this.txtNumDetermina.BackColor = System.Drawing.Color.White;
            this.txtNumDetermina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDetermina.Location = new System.Drawing.Point(224, 8);
            this.txtNumDetermina.MaxLength = 10;
            this.txtNumDetermina.Name = "txtNumDetermina";
            this.txtNumDetermina.TabIndex = 9;
            this.txtNumDetermina.Text = "";
            this.txtNumDetermina.TextChanged += new System.EventHandler(this.txtParamRicerca_TextChanged);
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Enabled = false;
            this.splitter1.Location = new System.Drawing.Point(0, 84);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(722, 1);
            this.splitter1.TabIndex = 86;
            this.splitter1.TabStop = false;
            // 
            // panelMid
            // 
            this.panelMid.BackColor = System.Drawing.Color.Transparent;
            this.panelMid.Controls.Add(this.gbxImpegnoSel);
            this.panelMid.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMid.Location = new System.Drawing.Point(0, 85);
            this.panelMid.Name = "panelMid";
            this.panelMid.Size = new System.Drawing.Size(722, 283);
            this.panelMid.TabIndex = 87;
            // 
            // gbxImpegnoSel
            // 
            this.gbxImpegnoSel.BackColor = System.Drawing.Color.Transparent;
            this.gbxImpegnoSel.Controls.Add(this.txtDataRichiesta);
            this.gbxImpegnoSel.Controls.Add(this.label15);
            this.gbxImpegnoSel.Controls.Add(this.label16);
            this.gbxImpegnoSel.Controls.Add(this.txtDataRicezione);
            this.gbxImpegnoSel.Controls.Add(this.label14);
            this.gbxImpegnoSel.Controls.Add(this.txtNote);
            this.gbxImpegnoSel.Controls.Add(this.radioInterventi);
            this.gbxImpegnoSel.Controls.Add(this.groupBox1);
            this.gbxImpegnoSel.Controls.Add(this.label6);
            this.gbxImpegnoSel.Controls.Add(this.label5);
            this.gbxImpegnoSel.Controls.Add(this.txtImportoSuIntervento);
            this.gbxImpegnoSel.Controls.Add(this.txtQuotaDaCoprire);
            this.gbxImpegnoSel.Controls.Add(this.label13);
            this.gbxImpegnoSel.Controls.Add(this.label10);
            this.gbxImpegnoSel.Controls.Add(this.txtAccantSel);
            this.gbxImpegnoSel.Controls.Add(this.label11);
            this.gbxImpegnoSel.Controls.Add(this.txtDeterminaSel);
            this.gbxImpegnoSel.Controls.Add(this.label1);
            this.gbxImpegnoSel.Controls.Add(this.txtCapitoloSel);
            this.gbxImpegnoSel.Controls.Add(this.txtImportoFinanz);
            this.gbxImpegnoSel.Controls.Add(this.label7);
            this.gbxImpegnoSel.Controls.Add(this.txtDispImpegno);
            this.gbxImpegnoSel.Controls.Add(this.txtImpAttuale);
            this.gbxImpegnoSel.Controls.Add(this.txtImpIniziale);
            this.gbxImpegnoSel.Controls.Add(this.label4);
            this.gbxImpegnoSel.Controls.Add(this.label8);
            this.gbxImpegnoSel.Controls.Add(this.lblImpIniziale);
            this.gbxImpegnoSel.Controls.Add(this.label2);
            this.gbxImpegnoSel.Controls.Add(this.txtImpegnoSel);
            this.gbxImpegnoSel.Controls.Add(this.txtStatoSel);
            this.gbxImpegnoSel.Controls.Add(this.txtTipoFondoSel);
            this.gbxImpegnoSel.Controls.Add(this.label12);
            this.gbxImpegnoSel.Controls.Add(this.label3);
            this.gbxImpegnoSel.Controls.Add(this.txtDescrizioneSel);
            this.gbxImpegnoSel.Controls.Add(this.label9);
            this.gbxImpegnoSel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxImpegnoSel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbxImpegnoSel.ForeColor = System.Drawing.Color.Brown;
            this.gbxImpegnoSel.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
            this.gbxImpegnoSel.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
            this.gbxImpegnoSel.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
            this.gbxImpegnoSel.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
            this.gbxImpegnoSel.Location = new System.Drawing.Point(0, 0);
            this.gbxImpegnoSel.Name = "gbxImpegnoSel";
            this.gbxImpegnoSel.Size = new System.Drawing.Size(722, 283);
            this.gbxImpegnoSel.TabIndex = 75;
            this.gbxImpegnoSel.TabStop = false;
            this.gbxImpegnoSel.Text = "Impegno selezionato";
            this.gbxImpegnoSel.Enter += new System.EventHandler(this.gbxImpegnoSel_Enter);
            // 
            // txtDataRichiesta
            // 
            this.txtDataRichiesta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDataRichiesta.Calendar.UIStrings.Content = new string[] {
        "&Clear:&Cancella",
        "&Today:&Oggi"};
            this.txtDataRichiesta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDataRichiesta.FormatType = C1.Win.C1Input.FormatTypeEnum.LongDate;
            this.txtDataRichiesta.Location = new System.Drawing.Point(320, 256);
            this.txtDataRichiesta.Name = "txtDataRichiesta";
            this.txtDataRichiesta.Size = new System.Drawing.Size(120, 21);
            this.txtDataRichiesta.TabIndex = 104;
            this.txtDataRichiesta.Tag = null;
            this.txtDataRichiesta.TextChanged += new System.EventHandler(this.txtDataRichiesta_TextChanged);
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(452, 258);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(136, 17);
            this.label15.TabIndex = 107;
            this.label15.Text = "Data ricezione diff. da ASL";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(184, 258);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(134, 17);
            this.label16.TabIndex = 106;
            this.label16.Text = "Data richiesta diff. ad ASL";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDataRicezione
            // 
            this.txtDataRicezione.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDataRicezione.Calendar.UIStrings.Content = new string[] {
        "&Clear:&Cancella",
        "&Today:&Oggi"};
            this.txtDataRicezione.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDataRicezione.FormatType = C1.Win.C1Input.FormatTypeEnum.LongDate;
            this.txtDataRicezione.Location = new System.Drawing.Point(592, 256);
            this.txtDataRicezione.Name = "txtDataRicezione";
            this.txtDataRicezione.Size = new System.Drawing.Size(120, 21);
            this.txtDataRicezione.TabIndex = 105;
            this.txtDataRicezione.Tag = null;
            this.txtDataRicezione.TextChanged += new System.EventHandler(this.txtDataRicezione_TextChanged);
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(53, 192);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 17);
            this.label14.TabIndex = 95;
            this.label14.Text = "Note";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNote
            // 
            this.txtNote.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNote.BackColor = System.Drawing.Color.White;
            this.txtNote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNote.Location = new System.Drawing.Point(88, 192);
            this.txtNote.MaxLength = 2000;
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNote.Size = new System.Drawing.Size(624, 60);
            this.txtNote.TabIndex = 96;
            this.txtNote.Text = "";
            this.txtNote.TextChanged += new System.EventHandler(this.txtNote_TextChanged);
            // 
            // radioInterventi
            // 
            this.radioInterventi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioInterventi.Location = new System.Drawing.Point(572, 20);
            this.radioInterventi.Name = "radioInterventi";
            this.radioInterventi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.radioInterventi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Unico intervento"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Più interventi")});
            this.radioInterventi.Size = new System.Drawing.Size(140, 44);
            this.radioInterventi.TabIndex = 29;
            this.radioInterventi.SelectedIndexChanged += new System.EventHandler(this.radioInterventi_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Location = new System.Drawing.Point(448, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(4, 184);
            this.groupBox1.TabIndex = 94;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Firebrick;
            this.label6.Location = new System.Drawing.Point(486, 132);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 17);
            this.label6.TabIndex = 34;
            this.label6.Text = "Quota scoperta";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Firebrick;
            this.label5.Location = new System.Drawing.Point(470, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(96, 17);
            this.label5.TabIndex = 32;
            this.label5.Text = "Importo finanziato";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtImportoSuIntervento
            // 
            this.txtImportoSuIntervento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtImportoSuIntervento.BackColor = System.Drawing.Color.White;
            this.txtImportoSuIntervento.CustomFormat = "c2";
            this.txtImportoSuIntervento.DataType = typeof(double);
            this.txtImportoSuIntervento.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtImportoSuIntervento.Location = new System.Drawing.Point(572, 160);
            this.txtImportoSuIntervento.Name = "txtImportoSuIntervento";
            this.txtImportoSuIntervento.ReadOnly = true;
            this.txtImportoSuIntervento.Size = new System.Drawing.Size(140, 21);
            this.txtImportoSuIntervento.TabIndex = 37;
            this.txtImportoSuIntervento.Tag = null;
            this.txtImportoSuIntervento.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtImportoSuIntervento.ValueChanged += new System.EventHandler(this.txtImportoSuIntervento_ValueChanged);
            // 
            // txtQuotaDaCoprire
            // 
            this.txtQuotaDaCoprire.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQuotaDaCoprire.BackColor = System.Drawing.Color.White;
            this.txtQuotaDaCoprire.CustomFormat = "c2";
            this.txtQuotaDaCoprire.DataType = typeof(double);
            this.txtQuotaDaCoprire.ForeColor = System.Drawing.Color.Firebrick;
            this.txtQuotaDaCoprire.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtQuotaDaCoprire.Location = new System.Drawing.Point(572, 132);
            this.txtQuotaDaCoprire.Name = "txtQuotaDaCoprire";
            this.txtQuotaDaCoprire.ReadOnly = true;
            this.txtQuotaDaCoprire.Size = new System.Drawing.Size(140, 21);
            this.txtQuotaDaCoprire.TabIndex = 35;
            this.txtQuotaDaCoprire.Tag = null;
            this.txtQuotaDaCoprire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQuotaDaCoprire.ValueChanged += new System.EventHandler(this.txtQuotaDaCoprire_ValueChanged);
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(480, 24);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(86, 17);
            this.label13.TabIndex = 28;
            this.label13.Text = "L\'impegno copre";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Firebrick;
            this.label10.Location = new System.Drawing.Point(232, 44);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 17);
            this.label10.TabIndex = 16;
            this.label10.Text = "Accantonamento";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAccantSel
            // 
            this.txtAccantSel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAccantSel.BackColor = System.Drawing.Color.White;
            this.txtAccantSel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccantSel.Location = new System.Drawing.Point(328, 44);
            this.txtAccantSel.MaxLength = 10;
            this.txtAccantSel.Name = "txtAccantSel";
            this.txtAccantSel.Size = new System.Drawing.Size(110, 21);
            this.txtAccantSel.TabIndex = 17;
            this.txtAccantSel.Text = "";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Firebrick;
            this.label11.Location = new System.Drawing.Point(25, 44);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 17);
            this.label11.TabIndex = 14;
            this.label11.Text = "Determina";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDeterminaSel
            // 
            this.txtDeterminaSel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDeterminaSel.BackColor = System.Drawing.Color.White;
            this.txtDeterminaSel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeterminaSel.Location = new System.Drawing.Point(88, 44);
            this.txtDeterminaSel.Name = "txtDeterminaSel";
            this.txtDeterminaSel.ReadOnly = true;
            this.txtDeterminaSel.Size = new System.Drawing.Size(110, 21);
            this.txtDeterminaSel.TabIndex = 15;
            this.txtDeterminaSel.Text = "";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Firebrick;
            this.label1.Location = new System.Drawing.Point(244, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 17);
            this.label1.TabIndex = 12;
            this.label1.Text = "Capitolo Spesa";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCapitoloSel
            // 
            this.txtCapitoloSel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCapitoloSel.BackColor = System.Drawing.Color.White;
            this.txtCapitoloSel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapitoloSel.Location = new System.Drawing.Point(328, 20);
            this.txtCapitoloSel.MaxLength = 10;
            this.txtCapitoloSel.Name = "txtCapitoloSel";
            this.txtCapitoloSel.Size = new System.Drawing.Size(110, 21);
            this.txtCapitoloSel.TabIndex = 13;
            this.txtCapitoloSel.Text = "";
            // 
            // txtImportoFinanz
            // 
            this.txtImportoFinanz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtImportoFinanz.BackColor = System.Drawing.Color.White;
            this.txtImportoFinanz.CustomFormat = "c2";
            this.txtImportoFinanz.DataType = typeof(double);
            this.txtImportoFinanz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtImportoFinanz.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtImportoFinanz.Location = new System.Drawing.Point(572, 104);
            this.txtImportoFinanz.Name = "txtImportoFinanz";
            this.txtImportoFinanz.ReadOnly = true;
            this.txtImportoFinanz.Size = new System.Drawing.Size(140, 21);
            this.txtImportoFinanz.TabIndex = 33;
            this.txtImportoFinanz.Tag = null;
            this.txtImportoFinanz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(453, 160);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(113, 17);
            this.label7.TabIndex = 36;
            this.label7.Text = "Importo su intervento";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDispImpegno
            // 
            this.txtDispImpegno.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDispImpegno.BackColor = System.Drawing.Color.White;
            this.txtDispImpegno.CustomFormat = "c2";
            this.txtDispImpegno.DataType = typeof(double);
            this.txtDispImpegno.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtDispImpegno.Location = new System.Drawing.Point(572, 76);
            this.txtDispImpegno.Name = "txtDispImpegno";
            this.txtDispImpegno.ReadOnly = true;
            this.txtDispImpegno.Size = new System.Drawing.Size(140, 21);
            this.txtDispImpegno.TabIndex = 31;
            this.txtDispImpegno.Tag = null;
            this.txtDispImpegno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtImpAttuale
            // 
            this.txtImpAttuale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtImpAttuale.BackColor = System.Drawing.Color.White;
            this.txtImpAttuale.CustomFormat = "c2";
            this.txtImpAttuale.DataType = typeof(double);
            this.txtImpAttuale.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpAttuale.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtImpAttuale.Location = new System.Drawing.Point(320, 160);
            this.txtImpAttuale.Name = "txtImpAttuale";
            this.txtImpAttuale.ReadOnly = true;
            this.txtImpAttuale.Size = new System.Drawing.Size(120, 21);
            this.txtImpAttuale.TabIndex = 27;
            this.txtImpAttuale.Tag = null;
            this.txtImpAttuale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtImpIniziale
            // 
            this.txtImpIniziale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtImpIniziale.BackColor = System.Drawing.Color.White;
            this.txtImpIniziale.CustomFormat = "c2";
            this.txtImpIniziale.DataType = typeof(double);
            this.txtImpIniziale.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpIniziale.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
            this.txtImpIniziale.Location = new System.Drawing.Point(88, 160);
            this.txtImpIniziale.Name = "txtImpIniziale";
            this.txtImpIniziale.ReadOnly = true;
            this.txtImpIniziale.Size = new System.Drawing.Size(120, 21);
            this.txtImpIniziale.TabIndex = 25;
            this.txtImpIniziale.Tag = null;
            this.txtImpIniziale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Firebrick;
            this.label4.Location = new System.Drawing.Point(232, 160);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 17);
            this.label4.TabIndex = 26;
            this.label4.Text = "Importo Attuale";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Firebrick;
            this.label8.Location = new System.Drawing.Point(455, 76);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(111, 17);
            this.label8.TabIndex = 30;
            this.label8.Text = "Disponibilità impegno";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblImpIniziale
            // 
            this.lblImpIniziale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lblImpIniziale.AutoSize = true;
            this.lblImpIniziale.BackColor = System.Drawing.Color.Transparent;
            this.lblImpIniziale.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpIniziale.ForeColor = System.Drawing.Color.Firebrick;
            this.lblImpIniziale.Location = new System.Drawing.Point(-2, 160);
            this.lblImpIniziale.Name = "lblImpIniziale";
            this.lblImpIniziale.Size = new System.Drawing.Size(83, 17);
            this.lblImpIniziale.TabIndex = 24;
            this.lblImpIniziale.Text = "Importo Iniziale";
            this.lblImpIniziale.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Firebrick;
            this.label2.Location = new System.Drawing.Point(32, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 17);
            this.label2.TabIndex = 10;
            this.label2.Text = "Impegno";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtImpegnoSel
            // 
            this.txtImpegnoSel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtImpegnoSel.BackColor = System.Drawing.Color.White;
            this.txtImpegnoSel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpegnoSel.Location = new System.Drawing.Point(88, 20);
            this.txtImpegnoSel.Name = "txtImpegnoSel";
            this.txtImpegnoSel.ReadOnly = true;
            this.txtImpegnoSel.Size = new System.Drawing.Size(110, 21);
            this.txtImpegnoSel.TabIndex = 11;
            this.txtImpegnoSel.Text = "";
            // 
            // txtStatoSel
            // 
            this.txtStatoSel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStatoSel.BackColor = System.Drawing.Color.White;
            this.txtStatoSel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatoSel.Location = new System.Drawing.Point(320, 136);
            this.txtStatoSel.Name = "txtStatoSel";
            this.txtStatoSel.ReadOnly = true;
            this.txtStatoSel.Size = new System.Drawing.Size(120, 21);
            this.txtStatoSel.TabIndex = 23;
            this.txtStatoSel.Text = "";
            // 
            // txtTipoFondoSel
            // 
            this.txtTipoFondoSel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTipoFondoSel.BackColor = System.Drawing.Color.White;
            this.txtTipoFondoSel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoFondoSel.Location = new System.Drawing.Point(88, 136);
            this.txtTipoFondoSel.Name = "txtTipoFondoSel";
            this.txtTipoFondoSel.ReadOnly = true;
            this.txtTipoFondoSel.Size = new System.Drawing.Size(120, 21);
            this.txtTipoFondoSel.TabIndex = 21;
            this.txtTipoFondoSel.Text = "";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Firebrick;
            this.label12.Location = new System.Drawing.Point(21, 136);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 17);
            this.label12.TabIndex = 20;
            this.label12.Text = "Tipo Fondo";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Firebrick;
            this.label3.Location = new System.Drawing.Point(20, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 17);
            this.label3.TabIndex = 18;
            this.label3.Text = "Descrizione";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDescrizioneSel
            // 
            this.txtDescrizioneSel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescrizioneSel.BackColor = System.Drawing.Color.White;
            this.txtDescrizioneSel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescrizioneSel.Location = new System.Drawing.Point(88, 68);
            this.txtDescrizioneSel.Multiline = true;
            this.txtDescrizioneSel.Name = "txtDescrizioneSel";
            this.txtDescrizioneSel.ReadOnly = true;
            this.txtDescrizioneSel.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescrizioneSel.Size = new System.Drawing.Size(352, 64);
            this.txtDescrizioneSel.TabIndex = 19;
            this.txtDescrizioneSel.Text = "";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Firebrick;
            this.label9.Location = new System.Drawing.Point(284, 136);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 17);
            this.label9.TabIndex = 22;
            this.label9.Text = "Stato";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // splitter2
            // 
            this.splitter2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Enabled = false;
            this.splitter2.Location = new System.Drawing.Point(0, 368);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(722, 1);
            this.splitter2.TabIndex = 88;
            this.splitter2.TabStop = false;
            // 
            // panelGRID
            // 
            this.panelGRID.BackColor = System.Drawing.Color.Transparent;
            this.panelGRID.Controls.Add(this.gbxElencoImpegni);
            this.panelGRID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGRID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelGRID.Location = new System.Drawing.Point(0, 369);
            this.panelGRID.Name = "panelGRID";
            this.panelGRID.Size = new System.Drawing.Size(722, 164);
            this.panelGRID.TabIndex = 89;
            // 
            // gbxElencoImpegni
            // 
            this.gbxElencoImpegni.BackColor = System.Drawing.Color.Transparent;
            this.gbxElencoImpegni.Controls.Add(this.gridImpegni);
            this.gbxElencoImpegni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxElencoImpegni.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbxElencoImpegni.ForeColor = System.Drawing.Color.Brown;
            this.gbxElencoImpegni.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
            this.gbxElencoImpegni.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
            this.gbxElencoImpegni.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
            this.gbxElencoImpegni.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
            this.gbxElencoImpegni.Location = new System.Drawing.Point(0, 0);
            this.gbxElencoImpegni.Name = "gbxElencoImpegni";
            this.gbxElencoImpegni.Size = new System.Drawing.Size(722, 164);
            this.gbxElencoImpegni.TabIndex = 38;
            this.gbxElencoImpegni.TabStop = false;
            this.gbxElencoImpegni.Text = "Impegni";
            // 
            // gridImpegni
            // 
            this.gridImpegni.DataSource = this.dsflfed.Impegni;
            this.gridImpegni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridImpegni.EmbeddedNavigator.Name = "";
            this.gridImpegni.Location = new System.Drawing.Point(3, 17);
            this.gridImpegni.MainView = this.gridViewImpegni;
            this.gridImpegni.Name = "gridImpegni";
            this.gridImpegni.Size = new System.Drawing.Size(716, 144);
            this.gridImpegni.TabIndex = 39;
            this.gridImpegni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewImpegni});
            this.gridImpegni.DoubleClick += new System.EventHandler(this.gridImpegni_DoubleClick);
            // 
            // dsflfed
            // 
            this.dsflfed.DataSetName = "DSCollegaImp";
            this.dsflfed.Locale = new System.Globalization.CultureInfo("it-IT");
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
            // 
            // colEsercizio
            // 
            this.colEsercizio.Caption = "Esercizio";
            this.colEsercizio.FieldName = "Esercizio";
            this.colEsercizio.Name = "colEsercizio";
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
            this.colAnnoNumeroImpegno.VisibleIndex = 0;
            this.colAnnoNumeroImpegno.Width = 100;
            // 
            // colDescrizione
            // 
            this.colDescrizione.Caption = "Descrizione";
            this.colDescrizione.FieldName = "Descrizione";
            this.colDescrizione.Name = "colDescrizione";
            this.colDescrizione.Visible = true;
            this.colDescrizione.VisibleIndex = 1;
            this.colDescrizione.Width = 350;
            // 
            // colTipoFondi
            // 
            this.colTipoFondi.Caption = "Tipo fondi";
            this.colTipoFondi.FieldName = "TipoFondi";
            this.colTipoFondi.Name = "colTipoFondi";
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
            this.colEsercizioNumCapSpesa.VisibleIndex = 2;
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
            this.colImportoAttuale.VisibleIndex = 3;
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
            this.colImportoPagato.Width = 130;
            // 
            // colStatoImpegno
            // 
            this.colStatoImpegno.Caption = "StatoImpegno";
            this.colStatoImpegno.FieldName = "StatoImpegno";
            this.colStatoImpegno.Name = "colStatoImpegno";
            this.colStatoImpegno.Visible = true;
            this.colStatoImpegno.VisibleIndex = 4;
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
            this.colDisponibilita.VisibleIndex = 6;
            this.colDisponibilita.Width = 100;
            // 
            // colImportoFinInt
            // 
            this.colImportoFinInt.Caption = "Imp. su intervento";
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
            this.colImportoFinInt.VisibleIndex = 5;
            this.colImportoFinInt.Width = 100;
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
            this.colEsercizioNumAccant.Width = 100;
            // 
            // colDescAccantonamento
            // 
            this.colDescAccantonamento.Caption = "DescAccantonamento";
            this.colDescAccantonamento.FieldName = "DescAccantonamento";
            this.colDescAccantonamento.Name = "colDescAccantonamento";
            // 
            // cmdDelDati
            // 
            this.cmdDelDati.CommandText = "DELETE FROM EDISAN_R_IMPEGNI_INTERVENTI WHERE (ID_FINANZIAMENTO = ?) AND (NRO_IMPE" +
                "GNO = ?) AND (ANNO_IMPEGNO = ?)";
            this.cmdDelDati.Connection = this.conCollegaImp;
            this.cmdDelDati.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_FINANZIAMENTO", System.Data.OleDb.OleDbType.Decimal, 5472, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_FINANZIAMENTO", System.Data.DataRowVersion.Original, null));
            this.cmdDelDati.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_IMPEGNO", System.Data.OleDb.OleDbType.Decimal, 5472, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "NRO_IMPEGNO", System.Data.DataRowVersion.Original, null));
            this.cmdDelDati.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_IMPEGNO", System.Data.OleDb.OleDbType.VarChar, 4, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ANNO_IMPEGNO", System.Data.DataRowVersion.Original, null));
            // 
            // conCollegaImp
            // 
            this.conCollegaImp.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
            // 
            // daSingoloImpegno
            // 
            this.daSingoloImpegno.SelectCommand = this.oleDbSelectCommand1;
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT IM.ANNO_ESERCIZIO AS Esercizio, IM.ANNO_IMPEGNO AS AnnoImpegno, IM.NRO_IMPEGNO AS NumeroImpegno, " +
                "IM.ANNO_IMPEGNO || '/' || IM.NRO_IMPEGNO AS AnnoNumeroImpegno, IM.DESCRI AS Descrizione, IM.NRO_CAPITOLO AS CapitoloSpesa, " +
                "IM.ANNO_ESERCIZIO || '/' || IM.NRO_CAPITOLO AS EsercizioNumCapSpesa, ' ' AS DescCapitolo, IM.NPROV AS NProvv, IM.ANNOPROV AS AnnoProvv, ' ' AS DescProvv, " +
                "IM.IMPORTO_INI AS ImportoIniziale, IM.IMPORTO_ATT AS ImportoAttuale, IM.TOT_LIQ AS ImportoLiquidato, IM.TOT_PAGATO AS ImportoPagato, " +
                "EDISAN_D_STATI_IMPEGNO.DESCRIZIONE AS StatoImpegno, (IM.IMPORTO_ATT - (SELECT NVL(SUM(IMPORTO), 0) FROM EDISAN_R_IMPEGNI_INTERVENTI RII " +
                "WHERE RII.ANNO_IMPEGNO = IM.ANNO_IMPEGNO AND RII.NRO_IMPEGNO = IM.NRO_IMPEGNO)) AS Disponibilita, " +
                "NVL(EDISAN_R_IMPEGNI_INTERVENTI.IMPORTO, 0) AS ImportoFinInt, ' ' AS DataEmissione, IM.NRO_ACCANT AS Accantonamento, " +
                "IM.ANNO_ESERCIZIO || '/' || IM.NRO_ACCANT AS EsercizioNumAccant, ' ' AS DescAccantonamento, NVL(EDISAN_R_IMPEGNI_INTERVENTI.NOTE, ' ') AS NOTE, " +
                "EDISAN_R_IMPEGNI_INTERVENTI.DATA_RICHIESTA_ASL, EDISAN_R_IMPEGNI_INTERVENTI.DATA_RICEZIONE_ASL " +
                "FROM EDISAN_D_STATI_IMPEGNO, EDISAN_T_IMPEGNI IM, EDISAN_R_IMPEGNI_INTERVENTI, EDISAN_T_FINANZIAMENTO " +
                "WHERE EDISAN_D_STATI_IMPEGNO.STAOPER = IM.STAOPER AND IM.ANNO_IMPEGNO = EDISAN_R_IMPEGNI_INTERVENTI.ANNO_IMPEGNO (+) " +
                "AND IM.NRO_IMPEGNO = EDISAN_R_IMPEGNI_INTERVENTI.NRO_IMPEGNO (+) AND IM.ANNO_ESERCIZIO = (SELECT MIN(ANNO_ESERCIZIO) FROM EDISAN_T_IMPEGNI IM2 " +
                "WHERE IM2.ANNO_IMPEGNO = IM.ANNO_IMPEGNO AND IM2.NRO_IMPEGNO = IM.NRO_IMPEGNO) AND (IM.ANNO_IMPEGNO = ?) AND (IM.NRO_IMPEGNO = ?) " +
                "AND (EDISAN_R_IMPEGNI_INTERVENTI.ID_FINANZIAMENTO (+) = ?) AND (EDISAN_T_FINANZIAMENTO.ID_FINANZIAMENTO = ?)";
            this.oleDbSelectCommand1.Connection = this.conCollegaImp;
            this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_IMPEGNO", System.Data.OleDb.OleDbType.VarWChar));
            this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_IMPEGNO", System.Data.OleDb.OleDbType.VarWChar));
            this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_FINANZIAMENTO", System.Data.OleDb.OleDbType.VarWChar));
            this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_FINANZIAMENTO1", System.Data.OleDb.OleDbType.VarWChar));
            // 
            // cmdInsDati
            // 
            this.cmdInsDati.CommandText = "INSERT INTO EDISAN_R_IMPEGNI_INTERVENTI (ID_FINANZIAMENTO, NRO_IMPEGNO, ANNO_IMPEG" +
                "NO, IMPORTO, ID_INTERVENTO, ID_ASSEGNAZIONE, NOTE, DATA_RICHIESTA_ASL, DATA_RICEZI" +
                "ONE_ASL) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.cmdInsDati.Connection = this.conCollegaImp;
            this.cmdInsDati.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_FINANZIAMENTO", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_FINANZIAMENTO", System.Data.DataRowVersion.Current, null));
            this.cmdInsDati.Parameters.Add(new System.Data.OleDb.OleDbParameter("NRO_IMPEGNO", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "NRO_IMPEGNO", System.Data.DataRowVersion.Current, null));
            this.cmdInsDati.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_IMPEGNO", System.Data.OleDb.OleDbType.VarChar, 4, "ANNO_IMPEGNO"));
            this.cmdInsDati.Parameters.Add(new System.Data.OleDb.OleDbParameter("IMPORTO", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(16)), ((System.Byte)(2)), "IMPORTO", System.Data.DataRowVersion.Current, null));
            this.cmdInsDati.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_INTERVENTO", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_INTERVENTO", System.Data.DataRowVersion.Current, null));
            this.cmdInsDati.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_ASSEGNAZIONE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_ASSEGNAZIONE", System.Data.DataRowVersion.Current, null));
            this.cmdInsDati.Parameters.Add(new System.Data.OleDb.OleDbParameter("NOTE", System.Data.OleDb.OleDbType.VarChar, 2000, "NOTE"));
            this.cmdInsDati.Parameters.Add(new System.Data.OleDb.OleDbParameter("DATA_RICHIESTA_ASL", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DATA_RICHIESTA_ASL"));
            this.cmdInsDati.Parameters.Add(new System.Data.OleDb.OleDbParameter("DATA_RICEZIONE_ASL", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DATA_RICEZIONE_ASL"));
            // 
            // daImpegniDet
            // 
            this.daImpegniDet.SelectCommand = this.oleDbCommand1;
            this.daImpegniDet.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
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
            new System.Data.Common.DataColumnMapping("DESCACCANTONAMENTO", "DescAccantonamento"),
            new System.Data.Common.DataColumnMapping("NOTE", "Note")})});
            // 
            // oleDbCommand1
            // 
            this.oleDbCommand1.CommandText = "SELECT IM.ANNO_ESERCIZIO AS Esercizio, IM.ANNO_IMPEGNO AS AnnoImpegno, IM.NRO_IMPEGNO AS NumeroImpegno, " +
                "IM.ANNO_IMPEGNO || '/' || IM.NRO_IMPEGNO AS AnnoNumeroImpegno, IM.DESCRI AS Descrizione, IM.NRO_CAPITOLO AS CapitoloSpesa, " +
                "IM.ANNO_ESERCIZIO || '/' || IM.NRO_CAPITOLO AS EsercizioNumCapSpesa, ' ' AS DescCapitolo, IM.NPROV AS NProvv, IM.ANNOPROV AS AnnoProvv, ' ' AS DescProvv, " +
                "IM.IMPORTO_INI AS ImportoIniziale, IM.IMPORTO_ATT AS ImportoAttuale, IM.TOT_LIQ AS ImportoLiquidato, IM.TOT_PAGATO AS ImportoPagato, " +
                "EDISAN_D_STATI_IMPEGNO.DESCRIZIONE AS StatoImpegno, (IM.IMPORTO_ATT - (SELECT NVL(SUM(IMPORTO), 0) FROM EDISAN_R_IMPEGNI_INTERVENTI RII " +
                "WHERE RII.ANNO_IMPEGNO = IM.ANNO_IMPEGNO AND RII.NRO_IMPEGNO = IM.NRO_IMPEGNO)) AS Disponibilita, " +
                "NVL(EDISAN_R_IMPEGNI_INTERVENTI.IMPORTO, 0) AS ImportoFinInt, ' ' AS DataEmissione, IM.NRO_ACCANT AS Accantonamento, " +
                "IM.ANNO_ESERCIZIO || '/' || IM.NRO_ACCANT AS EsercizioNumAccant, ' ' AS DescAccantonamento, NVL(EDISAN_R_IMPEGNI_INTERVENTI.NOTE, ' ') AS NOTE, " +
                "EDISAN_R_IMPEGNI_INTERVENTI.DATA_RICHIESTA_ASL, EDISAN_R_IMPEGNI_INTERVENTI.DATA_RICEZIONE_ASL " +
                "FROM EDISAN_D_STATI_IMPEGNO, EDISAN_T_IMPEGNI IM, EDISAN_R_IMPEGNI_INTERVENTI, EDISAN_T_FINANZIAMENTO " +
                "WHERE EDISAN_D_STATI_IMPEGNO.STAOPER = IM.STAOPER AND IM.ANNO_IMPEGNO = EDISAN_R_IMPEGNI_INTERVENTI.ANNO_IMPEGNO (+) " +
                "AND IM.NRO_IMPEGNO = EDISAN_R_IMPEGNI_INTERVENTI.NRO_IMPEGNO (+) AND IM.ANNO_ESERCIZIO = (SELECT MIN(ANNO_ESERCIZIO) FROM EDISAN_T_IMPEGNI IM2 " +
                "WHERE IM2.ANNO_IMPEGNO = IM.ANNO_IMPEGNO AND IM2.NRO_IMPEGNO = IM.NRO_IMPEGNO) AND (IM.ANNOPROV = ?) AND (IM.NPROV = ?) " +
                "AND (EDISAN_R_IMPEGNI_INTERVENTI.ID_FINANZIAMENTO (+) = ?) AND (EDISAN_T_FINANZIAMENTO.ID_FINANZIAMENTO = ?) " +
                "ORDER BY IM.ANNO_IMPEGNO, IM.NRO_IMPEGNO";
            this.oleDbCommand1.Connection = this.conCollegaImp;
            this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNOPROV", System.Data.OleDb.OleDbType.VarChar, 4, "ANNOPROV"));
            this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NPROV", System.Data.OleDb.OleDbType.VarChar, 5, "NPROV"));
            this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_FINANZIAMENTO", System.Data.OleDb.OleDbType.Decimal, 5472, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_FINANZIAMENTO", System.Data.DataRowVersion.Current, null));
            this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_FINANZIAMENTO1", System.Data.OleDb.OleDbType.Decimal, 5472, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_FINANZIAMENTO", System.Data.DataRowVersion.Current, null));
            // 
            // CollegaImpegno
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(722, 553);
            this.Controls.Add(this.panelGRID);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.panelMid);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.toolbarMain);
            this.Controls.Add(this.sbStatus);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(730, 580);
            this.Name = "CollegaImpegno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Collegamento impegno a finanziamento intervento";
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.panelMid.ResumeLayout(false);
            this.gbxImpegnoSel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDataRichiesta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataRicezione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioInterventi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportoSuIntervento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuotaDaCoprire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportoFinanz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDispImpegno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpAttuale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpIniziale)).EndInit();
            this.panelGRID.ResumeLayout(false);
            this.gbxElencoImpegni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridImpegni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsflfed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpegni)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private void gbxImpegnoSel_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The request and receipt date fields are usable only while the amount on the intervention
        /// exceeds the uncovered quota. Example: amount 500 and quota 300 enables them; 200 and 300
        /// disables and clears them. If either value is not a number the cast fails and the fields
        /// are treated as disabled.
        /// </summary>
        private void AggiornaAbilitazione()
        {
            bool EnableControllo = false;
            try {EnableControllo = (double)txtImportoSuIntervento.Value > (double)txtQuotaDaCoprire.Value;}
            catch {EnableControllo = false;}
            if (EnableControllo)
            {
                // Returns early when the fields already have the wanted state, so existing dates
                // are not cleared twice and the enabled state is not reassigned needlessly.
                if (txtDataRichiesta.Enabled) return;
            }
            else
            {
                if (!txtDataRichiesta.Enabled) return;

                // Dates are cleared before disabling, so no date remains stored for an amount
                // within the quota.
                txtDataRicezione.Value = DBNull.Value;
                txtDataRichiesta.Value = DBNull.Value;
            }

            txtDataRichiesta.Enabled = EnableControllo;
            txtDataRicezione.Enabled = EnableControllo;
        }

        /// <summary>
        /// Recomputes date enabling whenever either compared amount changes, including when the
        /// detail fields are filled or cleared.
        /// </summary>
        private void txtImportoSuIntervento_ValueChanged(object sender, EventArgs e)
        {
            AggiornaAbilitazione();
        }

        private void txtQuotaDaCoprire_ValueChanged(object sender, EventArgs e)
        {
            AggiornaAbilitazione();
        }

        /// <summary>
        /// Changing either ASL date makes the form savable again for writable users.
        /// </summary>
        private void txtDataRichiesta_TextChanged(object sender, EventArgs e)
        {
            toolbarMain.Buttons[2].Enabled = !Utility.CurrentIdentity.ReadOnly;
        }

        private void txtDataRicezione_TextChanged(object sender, EventArgs e)
        {
            toolbarMain.Buttons[2].Enabled = !Utility.CurrentIdentity.ReadOnly;
        }
    }
}
