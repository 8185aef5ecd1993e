/*
 * Shows one financing of an intervention with its commitments (Impegni), liquidations and payment
 * orders (Mandati), and lets the user link or unlink commitments and liquidations and lock the
 * financing. InitializeData fills the header fields, reads the stored totals with an OleDb command
 * and then loads the three grids into a fresh DSFLFED dataset. Commitments and liquidations come
 * from DataCache.Connetor; payment orders come from an OleDb adapter. Each grid's
 * DataSourceChanged handler copies its column summary into a total box, and that box's
 * ValueChanged handler computes the gap from the financed amount. SetLockFinanziamento reads those
 * totals, so it runs after every reload. The toolbar handler routes actions by button Tag and, for
 * grid actions, by the Tag of the selected tab page.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data.OleDb;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;

using AldaNix.Data;
using AldaNix.Utils;
using AldaNix.JavaStub.FLFED;

namespace AldaNix.FLFED
{
	public partial class DettaglioFinanziamIntervento : System.Windows.Forms.Form
	{
		#region Events ...
		private void DettaglioFinanziamIntervento_Load(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// When dataIsChanged is set the user is asked to confirm; answering No cancels the close
		/// and keeps the form open. The ESCI button also passes through here, because it calls
		/// Close.
		/// </summary>
		private void DettaglioFinanziamIntervento_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(dataIsChanged)
			{
				DialogResult result = MessageBox.Show(this, "I dati sono stati variati, vuoi chiudere la finestra senza salvare ?", "Attenzione.", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				e.Cancel = (result == DialogResult.No);				
			}

		}

		/// <summary>
		/// Actions that work on a grid get the selected tab page's Tag ("IMPEGNI", "LIQUIDAZIONI"
		/// or "MANDATI"), so each tab page needs the matching Tag. A button whose Tag matches no
		/// case does nothing.
		/// </summary>
		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Every toolbar button must carry a Tag, because ToString is called on it directly.
			string buttonTag = e.Button.Tag.ToString();

			switch(buttonTag)
			{
				case "DETTAGLIO":
					GestioneDettagli(TabControlDati.SelectedTabPage.Tag as string);
					break;

				case "AGGIUNGI":
					GestioneInserimento(TabControlDati.SelectedTabPage.Tag as string);
					break;

                case "RIMUOVI":
					GestioneRimozione(TabControlDati.SelectedTabPage.Tag as string);
                    break;

                case "LOCKFINANZ":
                    LockFinanziamento();
                    break;

                case "ESCI":
					// DialogResult is set to OK before Close so the caller sees OK, although the
					// Closing handler can still cancel the close.
					this.DialogResult = DialogResult.OK;
					this.Close();
					break;
			}
		}

		/// <summary>
		/// Colors the AnnoImpegno cell red when Esercizio minus AnnoImpegno is more than 3: a
		/// difference of 4 is red and a difference of 3 stays black. Every other column uses the
		/// negative-Disponibilita rule.
		/// </summary>
		private void gridViewImpegni_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			string annoEsercizio = string.Empty;
			string annoImp = string.Empty;
			GridView view = sender as GridView;
			// The focused row is left to the grid's default drawing, so none of the colors below
			// apply to it.
			if(e.RowHandle == view.FocusedRowHandle)
				return;	// Give the master drawing logic a chance to process...

			if(e.Column.FieldName.Equals("AnnoImpegno"))
			{
				annoEsercizio = Convert.ToString(view.GetRowCellValue(e.RowHandle, "Esercizio")).Trim();
			}

			// Both years must be non-empty before Convert.ToInt32 parses them; if either is empty
			// the cell keeps whatever color it already had.
			if(e.Column.FieldName.Equals("AnnoImpegno") && !(e.CellValue as string).Equals(string.Empty) && !annoEsercizio.Equals(string.Empty))
			{
				annoImp = (e.CellValue as string).Trim();
				if((Convert.ToInt32(annoEsercizio) - Convert.ToInt32(annoImp)) > 3)
				{
					e.Appearance.ForeColor = Color.Red;
				}
				else
				{
					e.Appearance.ForeColor = Color.Black;
				}

			}

			// setForeColorByEventArgs turns a cell red only when it is in Disponibilita and
			// negative; every other cell is set to black.
			if(!e.Column.FieldName.Equals("AnnoImpegno"))
				this.setForeColorByEventArgs(e, "Disponibilita");
			
		}

		/// <summary>
		/// Uses the same rule as the commitments grid: a negative Disponibilita is red and every
		/// other cell is black.
		/// </summary>
		private void gridViewLiquidazioni_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			this.setForeColorByEventArgs(e, "Disponibilita");
		}
		
		/// <summary>
		/// Copies the ImportoFinInt column summary into txtTotaleImp. The ValueChanged handler of
		/// that box then recomputes the commitment gap.
		/// </summary>
		private void gridViewImpegni_DataSourceChanged(object sender, EventArgs e)
		{
			// A null summary leaves the previous total in the box unchanged.
			if(colImportoFinInt.SummaryItem.SummaryValue == null)
				return;
			
			double totImportoFinInt = Convert.ToDouble(colImportoFinInt.SummaryItem.SummaryValue);
			txtTotaleImp.Value = totImportoFinInt;
		}

		/// <summary>
		/// The gap is the financed amount minus the committed total. For example, 1000 financed and
		/// 800 committed gives 200, and doAggiungiImpegno passes that value to CollegaImpegno. The
		/// gap becomes negative when the commitments exceed the financing.
		/// </summary>
		private void txtTotaleImp_ValueChanged(object sender, EventArgs e)
		{
			// If either amount is missing, the old gap stays as it was.
			if(txtTotaleImp.Value == null || txtImpFin.Value == null)
				return;

			double totImpRecord = (double)txtTotaleImp.Value;
			double impFin = (double)txtImpFin.Value;

			txtScostImp.Value = impFin - totImpRecord;

		}

		/// <summary>
		/// Works like the commitments handler, but uses the ImportoSuIntervento summary.
		/// </summary>
		private void gridViewLiquidazioni_DataSourceChanged(object sender, EventArgs e)
		{
			if(colImportoSuIntervento.SummaryItem.SummaryValue == null)
				return;
			
			double totImportoSuIntervento = Convert.ToDouble(colImportoSuIntervento.SummaryItem.SummaryValue);
			txtTotaleLiq.Value = totImportoSuIntervento;
		}

		/// <summary>
		/// The liquidation gap (financed amount minus liquidated total) is the amount
		/// doAggiungiLiquidazione passes to CollegaLiquidazione.
		/// </summary>
		private void txtTotaleLiq_ValueChanged(object sender, EventArgs e)
		{
			if(txtTotaleLiq.Value == null || txtImpFin.Value == null)
				return;

			double totLiqRecord = (double)txtTotaleLiq.Value;
			double impFin = (double)txtImpFin.Value;

			txtScostLiq.Value = impFin - totLiqRecord;
		}

		/// <summary>
		/// The paid total set here is compared with the liquidated total in SetLockFinanziamento.
		/// </summary>
		private void gridViewMandati_DataSourceChanged(object sender, EventArgs e)
		{
			if(colPagatoSuIntervento.SummaryItem.SummaryValue == null)
				return;
			
			txtTotaleMan.Value = Convert.ToDouble(colPagatoSuIntervento.SummaryItem.SummaryValue);
		}

		private void txtTotaleMan_ValueChanged(object sender, EventArgs e)
		{
			// Unlike the other two gap handlers, this one resets the gap to 0 when a value is
			// missing, instead of keeping the old gap.
			if(txtTotaleMan.Value == null || txtImpFin.Value == null)
			{
				txtScostMan.Value = 0;
				return;
			}

			double totManRecord = (double)txtTotaleMan.Value;
			double impFin = (double)txtImpFin.Value;

			txtScostMan.Value = impFin - totManRecord;

		}

		/// <summary>
		/// Double-clicking a commitment does the same as the DETTAGLIO button on the commitments
		/// tab.
		/// </summary>
		private void gridViewImpegni_DoubleClick(object sender, System.EventArgs e)
		{
			doDettaglioImpegno();
		}
		#endregion
		#region Metodi privati ...
		/// <summary>
		/// The steps must run in this order. The header fields are filled first, then the stored
		/// state and totals are read, then the grids are loaded. SetLockFinanziamento runs last
		/// because it reads the total boxes that the grid loads fill.
		/// </summary>
		private void InitializeData()
		{
			if(_rowInterventi != null)
			{
				this.txtASR.Text = _rowInterventi.azienda;
				txtImporto.Value = _rowInterventi.importo;
				this.txtTitoloInt.Text = _rowInterventi.titolo;
				this.txtQuadrante.Text = _rowInterventi.quadrante;
				this.txtMacroarea.Text = _rowInterventi.macroArea;
				this.txtStruttura.Text = _rowInterventi.tipoStruttura;
				this.txtTipoIntervento.Text = _rowInterventi.tipoIntervento;
			}
			
			if(_rowFinanziamento != null)
			{
				txtImpFin.Value = _rowFinanziamento.importo;
				this.txtAnno.Text = _rowInterventi.numeroIntervento;
				this.txtTipoFondo.Text = _rowFinanziamento.tipoFondi;
				this.txtTipoProvv.Text = _rowFinanziamento.tipoProvvedimento;
				this.txtDataProvv.Text = _rowFinanziamento.dataProvvedimento;
				this.txtNumeroProvv.Text = _rowFinanziamento.numeroProvvedimento;
				this.txtTipologiaFin.Text = _rowFinanziamento.classificazioneFinanziamento;
				this.txtOggetto.Text = _rowFinanziamento.descrizioneProvvedimentoAssegnazione;
			}

			/* Carico altri dati del finanziamento, recuperati dalla query della finestra dettaglio finanziamenti */
			this.conDettFinanz.Open();
			// This query uses _rowFinanziamento without a null check, so this method needs a
			// financing row.
			this.cmdAltriDatiFinanz.Parameters["ID_FINANZIAMENTO"].Value = _rowFinanziamento.idFinanziamento;

			OleDbDataReader readerAltriDati = this.cmdAltriDatiFinanz.ExecuteReader();
			// Only the first returned row is read. If no row comes back, the state and totals keep
			// their previous values and the totals tab is not refreshed here.
			if(readerAltriDati.Read())
			{
				_rowFinanziamento.stato = readerAltriDati["STATO"].ToString();
				_rowFinanziamento.totImpegnato = Convert.ToDouble(readerAltriDati["TOT_IMPEGNATO"]);
				_rowFinanziamento.totLiquidato = Convert.ToDouble(readerAltriDati["TOT_LIQUIDATO"]);
				_rowFinanziamento.totPagato = Convert.ToDouble(readerAltriDati["TOT_PAGATO"]);
				_rowFinanziamento.economiaProgetto = Convert.ToDouble(readerAltriDati["ECONOMIA_PROGETTO"]);
				_rowFinanziamento.economiaBilancio = Convert.ToDouble(readerAltriDati["ECONOMIA_BILANCIO"]);
				
				this.ValorizzaTotaliFin();
				this.SetVisibilitaControlli();
			}
			readerAltriDati.Close();
			this.conDettFinanz.Close();	


			// A new dataset is created each time, so the grids below bind to empty, freshly built
			// tables.
			this.dsDettaglioFinanziamento1 = new DSFLFED();
			this.CaricaImpegniIntervento();
			this.CaricaLiquidazioniIntervento();
			this.CaricaMandati();
			this.SetLockFinanziamento();
		}

		/// <summary>
		/// Turns the state code into a label ("A" gives ATTIVO, "C" gives CHIUSO, any other code
		/// gives an empty label) and copies the stored totals into the totals tab.
		/// </summary>
		private void ValorizzaTotaliFin()
		{
			switch(_rowFinanziamento.stato)
			{
				case "A":
					this.txtStato.Text = "ATTIVO";
					break;

				case "C":
					this.txtStato.Text = "CHIUSO";
					break;

				default:
					this.txtStato.Text = "";
					break;
			}
			txtEconomiaBilancio.Value = _rowFinanziamento.economiaBilancio;
			txtEconomiaProgetto.Value = _rowFinanziamento.economiaProgetto;
			txtImportoFinanziato.Value = _rowFinanziamento.importo;
			txtTotImpegnato.Value = _rowFinanziamento.totImpegnato;
			txtTotLiquidato.Value = _rowFinanziamento.totLiquidato;
			txtTotPagato.Value = _rowFinanziamento.totPagato;
		}

		/// <summary>
		/// The MANDATI tab has no detail action; for it and for any unknown tag, nothing happens.
		/// </summary>
		private void GestioneDettagli(string selectedTabPage)
		{
			switch (selectedTabPage)
			{
				case "IMPEGNI":
					doDettaglioImpegno();
					break;

				case "LIQUIDAZIONI":
					doDettaglioLiquidazione();
					break;

				case "MANDATI":
					break;
			}
		}

		/// <summary>
		/// Nothing can be added on the MANDATI tab; only commitments and liquidations are handled.
		/// </summary>
		private void GestioneInserimento(string selectedTabPage)
		{
			switch (selectedTabPage)
			{
				case "IMPEGNI":
					doAggiungiImpegno();
					break;

				case "LIQUIDAZIONI":
					doAggiungiLiquidazione();
					break;
	
				case "MANDATI":
					break;
			}
		}

		/// <summary>
		/// Nothing can be removed on the MANDATI tab; only commitments and liquidations are
		/// handled.
		/// </summary>
		private void GestioneRimozione(string selectedTabPage)
		{
			switch (selectedTabPage)
			{
				case "IMPEGNI":
					doRimuoviImpegno();
					break;

				case "LIQUIDAZIONI":
					doRimuoviLiquidazione();
					break;

				case "MANDATI":
					break;
			}
		}

		/// <summary>
		/// Funzione di caricamento dei dati per gli impegni del finanziamento
		/// </summary>
		private void CaricaImpegniIntervento()
		{
			try
			{
				// The table is cleared before it is refilled, so reloads after an add or a remove
				// do not duplicate rows.
				this.dsDettaglioFinanziamento1.Impegni.Clear();

				this.ImpegniCollection = DataCache.Connetor.elencoImpegniFin(_rowFinanziamento.idFinanziamento);
				// A null or empty result leaves the table empty, but the grid is still rebound
				// below.
				if(ImpegniCollection != null && ImpegniCollection.Length > 0)
				{
					DSFLFED.ImpegniRow myRowImpegniFin;
					foreach(ElencoImpegniVB myImpegni in ImpegniCollection)
					{
						myRowImpegniFin = dsDettaglioFinanziamento1.Impegni.NewImpegniRow();

						myRowImpegniFin.AnnoImpegno = myImpegni.Fl_annoImpegno;
						myRowImpegniFin.AnnoNumeroImpegno = myImpegni.Fl_anno_numeroImpegno;
						myRowImpegniFin.AnnoProvv = myImpegni.Fl_annoProvv;
						myRowImpegniFin.CapitoloSpesa = myImpegni.Fl_capitoloSpesa;
						myRowImpegniFin.DataEmissione = myImpegni.Fl_dataEmissione;
						myRowImpegniFin.DescCapitolo = myImpegni.Fl_descCapitolo;
						myRowImpegniFin.DescProvv = myImpegni.Fl_descProvv;
						myRowImpegniFin.Descrizione = myImpegni.Fl_descrizione;
						myRowImpegniFin.Disponibilita = myImpegni.Fl_disponibilita;
						myRowImpegniFin.Esercizio = myImpegni.Fl_esercizio;
						myRowImpegniFin.EsercizioNumCapSpesa = myImpegni.Fl_esercizioNumCapSpesa;
						myRowImpegniFin.ImportoAttuale = myImpegni.Fl_importoAttuale;
						myRowImpegniFin.ImportoFinInt = myImpegni.Fl_importoFinInt;
						myRowImpegniFin.ImportoIniziale = myImpegni.Fl_importoIniziale;
						myRowImpegniFin.ImportoLiquidato = myImpegni.Fl_importoLiquidato;
						myRowImpegniFin.ImportoPagato = myImpegni.Fl_importoPagato;
						myRowImpegniFin.NProvv = myImpegni.Fl_nProvv;
						myRowImpegniFin.NumeroImpegno = myImpegni.Fl_numeroImpegno;
						myRowImpegniFin.StatoImpegno = myImpegni.Fl_statoImpegno;
						myRowImpegniFin.TipoFondi = myImpegni.Fl_tipoFondi;
						myRowImpegniFin.Accantonamento = myImpegni.Fl_accantonamento;
						myRowImpegniFin.EsercizioNumAccant = myImpegni.Fl_esercizioNumAccant;
						myRowImpegniFin.DescAccantonamento = myImpegni.Fl_descAccantonamento;

						this.dsDettaglioFinanziamento1.Impegni.AddImpegniRow(myRowImpegniFin);
					}
				}
				// Setting DataSource to null and then back forces the grid to rebind, so the view
				// refreshes. Its DataSourceChanged handler then recomputes txtTotaleImp.
				this.gridImpegni.DataSource = null;
				this.gridImpegni.DataSource = this.dsDettaglioFinanziamento1.Impegni;
				this.gridViewImpegni.BestFitColumns();
			}
			catch (Exception ex)
			{
				// Errors are shown in a dialog and not rethrown, so the caller continues with
				// whatever rows were loaded.
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il caricamento degli impegni.", ex);
			}
		}

		/// <summary>
		/// Funzione di caricamento dei dati per le liquidazioni del finanziamento
		/// </summary>
		private void CaricaLiquidazioniIntervento()
		{
			try
			{
				// The table is cleared for the same reason as in the commitments load: a reload
				// must not duplicate rows.
				this.dsDettaglioFinanziamento1.Liquidazioni.Clear();

				this.LiquidazioniCollection = DataCache.Connetor.elencoLiquidazioniIdFinanziamento(_rowFinanziamento.idFinanziamento);
				if(LiquidazioniCollection != null && LiquidazioniCollection.Length > 0)
				{
					DSFLFED.LiquidazioniRow myRowLiquidFin;
					foreach(ElencoLiquidazioniVB myLiquid in LiquidazioniCollection)
					{
						myRowLiquidFin = dsDettaglioFinanziamento1.Liquidazioni.NewLiquidazioniRow();
						
						myRowLiquidFin.Esercizio = myLiquid.Fl_esercizio;
						myRowLiquidFin.NumeroLiquidazione = myLiquid.Fl_numeroLiquidazione;
						myRowLiquidFin.EsercNumLiquidazione = myLiquid.Fl_esercNumLiquidazione;
						myRowLiquidFin.Descrizione = myLiquid.Fl_descrizione;
						myRowLiquidFin.Beneficiario = myLiquid.Fl_beneficiario;
						myRowLiquidFin.Importo = myLiquid.Fl_importo;
						myRowLiquidFin.DispSuInterventi = myLiquid.Fl_dispSuInterventi;
						myRowLiquidFin.CapitoloSpesa = myLiquid.Fl_capitoloSpesa;
						myRowLiquidFin.EsercNumCapSpesa = myLiquid.Fl_esercNumCapSpesa;
						myRowLiquidFin.DescrCapitolo = myLiquid.Fl_descrCapitolo;
						myRowLiquidFin.Accantonamento = myLiquid.Fl_accantonamento;
						myRowLiquidFin.EsercNumAccant = myLiquid.Fl_esercNumAccant;
						myRowLiquidFin.DescrAccantonamento = myLiquid.Fl_descrAccantonamento;
						myRowLiquidFin.NumImpegno = myLiquid.Fl_numImpegno;
						myRowLiquidFin.AnnoImpegno = myLiquid.Fl_annoImpegno;
						myRowLiquidFin.AnnoNumImpegno = myLiquid.Fl_annoNumImpegno;
						myRowLiquidFin.DescrImpegno = myLiquid.Fl_descrImpegno;
						myRowLiquidFin.NumProvvedimento = myLiquid.Fl_numProvvedimento;
						myRowLiquidFin.AnnoProvvedimento = myLiquid.Fl_annoProvvedimento;
						myRowLiquidFin.DescrProvvedimento = myLiquid.Fl_descrProvvedimento;
						myRowLiquidFin.StatoLiquidazione = myLiquid.Fl_statoLiquidazione;
						myRowLiquidFin.NoteAtto = myLiquid.Fl_noteAtto;
						myRowLiquidFin.ImportoSuIntervento = myLiquid.Fl_importoSuIntervento;
						// These two columns receive no value from the source collection and are
						// filled with an empty string and 0 for every row.
						myRowLiquidFin.CausaleAtto = string.Empty;
                        myRowLiquidFin.ImportoAtto = 0;

						this.dsDettaglioFinanziamento1.Liquidazioni.AddLiquidazioniRow(myRowLiquidFin);
					}
				}
				// The rebind refreshes txtTotaleLiq through the liquidations view's
				// DataSourceChanged handler.
				this.gridLiquidazioni.DataSource = null;
				this.gridLiquidazioni.DataSource = this.dsDettaglioFinanziamento1.Liquidazioni;
				this.gridViewLiquidazioni.BestFitColumns();
			}
			catch (Exception ex)
			{
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il caricamento delle liquidazioni intervento.", ex);
			}
		}

		/// <summary>
		/// Funzione di caricamento dei dati per i mandati relativi al finanziamento di intervento
		/// </summary>
		private void CaricaMandati()
		{
			try
			{
				this.dsDettaglioFinanziamento1.Mandati.Clear();

				// Unlike the other two lists, the payment orders are read directly through the
				// form's OleDb adapter, which needs the financing id as its parameter.
				this.conDettFinanz.Open();
				this.daElencoMandati.SelectCommand.Parameters["ID_FINANZIAMENTO"].Value = RowFinanziamento.idFinanziamento;
				this.daElencoMandati.Fill(dsDettaglioFinanziamento1.Mandati);
				this.conDettFinanz.Close();

				// The rebind refreshes txtTotaleMan through the payment-orders view's
				// DataSourceChanged handler.
				this.gridMandati.DataSource = null;
				this.gridMandati.DataSource = this.dsDettaglioFinanziamento1.Mandati;
				this.gridViewMandati.BestFitColumns();
			}
			catch (Exception ex)
			{
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il caricamento dei mandati.", ex);
			}
		}

		private void setForeColorByEventArgs(RowCellCustomDrawEventArgs e, string colFieldName)
		{
			// A cell turns red only when it is in the named column, is not null and converts to a
			// negative number. Any other cell, including zero and positive values, is set to
			// black.
			if(e.Column.FieldName.Equals(colFieldName) && e.CellValue != null && (Convert.ToDouble(e.CellValue) < 0))
			{
				e.Appearance.ForeColor = Color.Red;
			}
			else
			{
				e.Appearance.ForeColor = Color.Black;
			}
		}

		/// <summary>
		/// Funzione di gestione del dettaglio impegno
		/// </summary>
		private void doDettaglioImpegno()
		{
			this.Cursor = Cursors.WaitCursor;
			// Negative row handles do not stand for data rows, so the detail dialog opens only
			// when a real row is focused.
			if(this.gridViewImpegni.FocusedRowHandle >= 0)
			{
				DSFLFED.ImpegniRow currentImpegnoRow = (DSFLFED.ImpegniRow)this.gridViewImpegni.GetDataRow(this.gridViewImpegni.FocusedRowHandle);
				DettaglioImpegno myDetImpegno = new DettaglioImpegno(currentImpegnoRow);
				myDetImpegno.ShowDialog(this);
			}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Funzione di gestione dell'inserimento di un impegno per il finanziamento di intervento
		/// </summary>
		private void doAggiungiImpegno()
		{
			// The commitment gap is passed as the amount still open to commit. The grid is
			// reloaded only when the dialog returns OK.
			CollegaImpegno myCollegaImpegno = new CollegaImpegno(this._rowInterventi, this._rowFinanziamento, (double)txtScostImp.Value);
			myCollegaImpegno.ShowDialog(this);
			
			if(myCollegaImpegno.DialogResult != DialogResult.OK)
				return;

			this.CaricaImpegniIntervento();
		}

		/// <summary>
		/// Funzione di gestione della rimozione di un impegno dal finanziamento di intervento
		/// </summary>
		private void doRimuoviImpegno()
		{
			// Removing a commitment first asks for confirmation. On Yes, two delete commands run
			// and all three lists are reloaded.
			this.Cursor = Cursors.WaitCursor;
			if(this.gridViewImpegni.FocusedRowHandle >= 0)
			{
				DSFLFED.ImpegniRow currentImpegnoRow = (DSFLFED.ImpegniRow)this.gridViewImpegni.GetDataRow(this.gridViewImpegni.FocusedRowHandle);
				string messaggio = "Confermi l'eliminazione del collegamento tra l'impegno " + currentImpegnoRow.AnnoNumeroImpegno + " ed il finanziamento?";
				DialogResult res = MessageBox.Show(this, messaggio, Utility.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if(res == DialogResult.Yes)
				{
					this.conDettFinanz.Open();

					/* Cancellazione del dato */
					this.cmdDelImpegno.Parameters["ID_FINANZIAMENTO"].Value = _rowFinanziamento.idFinanziamento;
                    this.cmdDelImpegno.Parameters["ANNO_IMPEGNO"].Value = currentImpegnoRow.AnnoImpegno;
					this.cmdDelImpegno.Parameters["NRO_IMPEGNO"].Value = currentImpegnoRow.NumeroImpegno;
                    // The commitment's link to the financing is deleted first. The next command
                    // then removes every liquidation linked through that commitment, so no
                    // liquidation stays tied to a commitment that is no longer linked.
                    this.cmdDelImpegno.ExecuteNonQuery();

					/* Cancellazione dei collegamenti di eventuali liquidazioni relativi all'impegno e al finanziamento, 
					 * in modo da non rendere incoerente il legame con l'impegno ...
					 */
					this.cmdDelLiquidPerImpegno.Parameters["ID_FINANZIAMENTO"].Value = _rowFinanziamento.idFinanziamento;
					this.cmdDelLiquidPerImpegno.Parameters["ANNO_IMPEGNO"].Value = currentImpegnoRow.AnnoImpegno;
					this.cmdDelLiquidPerImpegno.Parameters["NRO_IMPEGNO"].Value = currentImpegnoRow.NumeroImpegno;
					this.cmdDelLiquidPerImpegno.ExecuteNonQuery();

					this.conDettFinanz.Close();
                    // All three tables and the lock button are refreshed, because removing
                    // liquidations also changes the liquidated total and the payment-order list.
                    this.CaricaImpegniIntervento();
					this.CaricaLiquidazioniIntervento();
					this.CaricaMandati();
					this.SetLockFinanziamento();
				}
			}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Funzione di gestione del dettaglio liquidazione
		/// </summary>
		private void doDettaglioLiquidazione()
		{
			this.Cursor = Cursors.WaitCursor;
			if(this.gridViewLiquidazioni.FocusedRowHandle >= 0)
			{
				DSFLFED.LiquidazioniRow currentLiquidazioneRow = (DSFLFED.LiquidazioniRow)this.gridViewLiquidazioni.GetDataRow(this.gridViewLiquidazioni.FocusedRowHandle);
				// The dialog works on a new ImpegnoLiquidazioni row that is never added to its
				// table. That row gets the liquidation's values by ItemArray, which places them by
				// position, so the two tables must share their column order.
				DSFLFED.ImpegnoLiquidazioniRow workingRow = (DSFLFED.ImpegnoLiquidazioniRow)dsDettaglioFinanziamento1.ImpegnoLiquidazioni.NewRow();
				
				workingRow.ItemArray = currentLiquidazioneRow.ItemArray;

				DettaglioLiquidazione myDetLiquidazione = new DettaglioLiquidazione(ref workingRow);
				myDetLiquidazione.ShowDialog(this);
			}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Funzione di gestione dell'inserimento di una liquidazione per il finanziamento di intervento
		/// </summary>
		private void doAggiungiLiquidazione()
		{
            // A liquidation can be linked only when at least one commitment is loaded; otherwise
            // the button silently does nothing. The dialog gets the commitments table to choose
            // from.
            if (this.dsDettaglioFinanziamento1.Impegni.Count > 0)
            {
                CollegaLiquidazione myCollegaLiquidazione = new CollegaLiquidazione(this._rowInterventi, this._rowFinanziamento, (double)txtScostLiq.Value, dsDettaglioFinanziamento1.Impegni);
                myCollegaLiquidazione.ShowDialog(this);

                if (myCollegaLiquidazione.DialogResult != DialogResult.OK)
                    return;

                // Payment orders and the lock button are refreshed together with the liquidations,
                // because the lock rule compares the liquidated and paid totals.
                this.CaricaLiquidazioniIntervento();
                this.CaricaMandati();
                this.SetLockFinanziamento();
            }
		}

		/// <summary>
		/// Funzione di gestione della rimozione di una liquidazione dal finanziamento di intervento
		/// </summary>
		private void doRimuoviLiquidazione()
		{
			// A liquidation is unlinked by its financing id, exercise year and number. The lists
			// and the lock button are then reloaded, as they are after an add.
			this.Cursor = Cursors.WaitCursor;
			if(this.gridViewLiquidazioni.FocusedRowHandle >= 0)
			{
				DSFLFED.LiquidazioniRow currentLiquidazioneRow = (DSFLFED.LiquidazioniRow)this.gridViewLiquidazioni.GetDataRow(this.gridViewLiquidazioni.FocusedRowHandle);
				string messaggio = "Confermi l'eliminazione del collegamento tra la liquidazione " + currentLiquidazioneRow.EsercNumLiquidazione + " ed il finanziamento?";
				DialogResult res = MessageBox.Show(this, messaggio, Utility.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if(res == DialogResult.Yes)
				{
					this.conDettFinanz.Open();
					this.cmdDelLiquid.Parameters["ID_FINANZIAMENTO"].Value = _rowFinanziamento.idFinanziamento;
                    this.cmdDelLiquid.Parameters["ANNO_ESERCIZIO"].Value = currentLiquidazioneRow.Esercizio;
					this.cmdDelLiquid.Parameters["NRO_LIQ"].Value = currentLiquidazioneRow.NumeroLiquidazione;
                    this.cmdDelLiquid.ExecuteNonQuery();
					this.conDettFinanz.Close();
                    this.CaricaLiquidazioniIntervento();
					this.CaricaMandati();
					this.SetLockFinanziamento();
				}
			}
			this.Cursor = Cursors.Default;
		}


        /// <summary>
        /// Funzione per l'abilitazione alla gestione di blocco del finanziamento
        /// </summary>
        private void SetLockFinanziamento()
        {
            // The button at index 5 starts disabled. It is enabled only when the financing is not
            // closed ("C"), the user is not read-only, and the liquidated total is above 0 and
            // exactly equal to the paid total. For example, 500 liquidated and 500 paid enables
            // it; 500 against 499.99 does not.
            this.toolbarMain.Buttons[5].Enabled = false;

            if (this.txtTotaleLiq.ValueIsDbNull)
            {
                // A null liquidated total becomes 0, so the double cast below does not fail and
                // the rule keeps the button disabled.
                txtTotaleLiq.Value = 0;
            }

            if (this._rowFinanziamento.stato != "C" && !AldaNix.Utils.Utility.CurrentIdentity.ReadOnly)
                if ( ((double)(this.txtTotaleLiq.Value) > 0) && ((double)(this.txtTotaleLiq.Value) == (double)(this.txtTotaleMan.Value)) )
                    this.toolbarMain.Buttons[5].Enabled = true;
        }

        /// <summary>
		/// Funzione per la gestione di blocco definitivo del finanziamento
		/// </summary>
		private void LockFinanziamento() 
		{
            // Valorizzazione delle proprietà calcolate
            _rowFinanziamento.totImpegnato = (double)txtTotaleImp.Value;
            _rowFinanziamento.totLiquidato = (double)txtTotaleLiq.Value;
            _rowFinanziamento.totPagato = (double)txtTotaleMan.Value;            
            // The derived figures come from the on-screen totals. For example, 1000 financed, 900
            // committed and 850 liquidated give a project saving of 100 and a budget saving of 50.
            _rowFinanziamento.economiaProgetto = _rowFinanziamento.importo - _rowFinanziamento.totImpegnato;
            _rowFinanziamento.economiaBilancio = _rowFinanziamento.totImpegnato - _rowFinanziamento.totLiquidato;
						
			// The lock dialog receives the financing row with these freshly computed totals.
			LockFinanziamento myLockFinanziamento = new LockFinanziamento(this._rowFinanziamento);
			myLockFinanziamento.ShowDialog(this);
			if(myLockFinanziamento.DialogResult == DialogResult.OK)
			{
				// Aggiorno la proprietà stato finanziamento a bloccato
				this._rowFinanziamento.stato = "C";

				this.ValorizzaTotaliFin();
				this.SetVisibilitaControlli();
			}
		}

		/// <summary>
		/// Funzione di verifica del profilo utente, 
		/// per abilitare le relative funzionalità ...
		/// </summary>
		private void SetVisibilitaControlli()
		{
			// Read-only users get buttons 0, 1 and 5 disabled, and the totals tab is visible only
			// for a closed financing. Other users see the tab and get those buttons disabled when
			// the financing is closed, and get them enabled when it is open. Because this enables
			// button 5 without the totals check, InitializeData calls SetLockFinanziamento
			// afterwards to apply that rule.
			if(AldaNix.Utils.Utility.CurrentIdentity.ReadOnly)
			{
				this.toolbarMain.Buttons[0].Enabled = false;
				this.toolbarMain.Buttons[1].Enabled = false;
                this.toolbarMain.Buttons[5].Enabled = false;        
                
                if (this._rowFinanziamento != null)
                {
                    if (this._rowFinanziamento.stato == "C")
                    {
                        this.TabPageTotali.PageVisible = true;
                    }
                    else
                    {
                        this.TabPageTotali.PageVisible = false;
                    }
                }
            }
				else
			{
                if (this._rowFinanziamento.stato == "C")
                {
                    this.TabPageTotali.PageVisible = true;
                    this.toolbarMain.Buttons[0].Enabled = false;
                    this.toolbarMain.Buttons[1].Enabled = false;
                    this.toolbarMain.Buttons[5].Enabled = false;
                }
                else
                {
                    this.TabPageTotali.PageVisible = false;                    
                    this.toolbarMain.Buttons[0].Enabled = true;
                    this.toolbarMain.Buttons[1].Enabled = true;
                    this.toolbarMain.Buttons[5].Enabled = true;                    
                }
            }
		}
        #endregion
}
}
