/*
 * Shows the details of one ImpegniRow in a form and loads four grids related to it. The
 * parameterized constructor copies the row's fields into the header text boxes and derives the
 * amounts still to pay and to settle. It then fills the movements grid, the interventions grid
 * from a DataCache.Connetor call, and the liquidations and mandati grids through OleDb adapters
 * that take the row's AnnoImpegno and NumeroImpegno as parameters. The toolbar "DETTAGLIO" button
 * and a double-click on the liquidations grid open a DettaglioLiquidazione form for the focused
 * liquidation row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using AldaNix.JavaStub.FLFED;
using AldaNix.Utils;
using AldaNix.Data;

namespace AldaNix.FLFED 
{
	public partial class DettaglioImpegno : System.Windows.Forms.Form
	{
		#region GENERATO AUTOMATICO
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblCapitolo;
		private System.Windows.Forms.Label lblDescrCap;
		private System.Windows.Forms.Label lblAccantonamento;
		private System.Windows.Forms.Label lblDescrAcc;
		private System.Windows.Forms.Label lblImpIniziale;
		private System.Windows.Forms.TextBox txtStato;
		private System.Windows.Forms.TextBox txtNumAcc;
		private System.Windows.Forms.TextBox txtDescrAcc;
		private System.Windows.Forms.TextBox txtDescrImp;
		private System.Windows.Forms.TextBox txtNumeroImp;
		private System.Windows.Forms.TextBox txtEsercizio;
		private System.Windows.Forms.TextBox txtDescrSpesa;
		private System.Windows.Forms.TextBox txtNumeroSpesa;
		private System.Windows.Forms.TextBox txtTipoFondoSpesa;
		/// <summary>
		/// ValorizzaCampi replaces this with a new DSFLFED before loading, so every grid ends up
		/// bound to tables of that new instance.
		/// </summary>
		private AldaNix.FLFED.DSFLFED dsDettaglioFinanziamento1;
		private System.Windows.Forms.ToolBarButton tbbDettaglio;
		private System.Windows.Forms.ToolBarButton tbbSep1;
		private System.Windows.Forms.ToolBarButton tbbAssocia;
		private System.Windows.Forms.ToolBarButton tbbEsci;
		private AldaNix.CustomControls.InfoBar sbStatus;
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		private System.Windows.Forms.Panel panelBottom;
		private System.Windows.Forms.Panel panelGridInterventi;
		private System.Windows.Forms.Panel panelGridLiquidazioni;
		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.Panel panelTopImpegno;
		private System.Windows.Forms.Panel panelTopProvv;
		private System.Windows.Forms.Panel panelTopCapitolo;
		private DevExpress.XtraTab.XtraTabControl TabControlForGrid;
		private DevExpress.XtraTab.XtraTabPage TabPageInterventi;
		private DevExpress.XtraTab.XtraTabPage TabPageLiquidazioni;
		private DevExpress.XtraTab.XtraTabControl TabControlTop;
		private DevExpress.XtraTab.XtraTabPage TabPageTopImpegno;
		private DevExpress.XtraTab.XtraTabPage TabPageTopProvvedimento;
		private DevExpress.XtraTab.XtraTabPage TabPageTopCapitolo;
		private C1.Win.C1Input.C1TextBox txtImpIniziale;
		private C1.Win.C1Input.C1TextBox txtImpAttuale;
		private C1.Win.C1Input.C1TextBox txtTotLiquidato;
		private C1.Win.C1Input.C1TextBox txtDaLiquidare;
		private C1.Win.C1Input.C1TextBox txtTotPagato;
		private C1.Win.C1Input.C1TextBox txtDaPagare;
		private System.Windows.Forms.Label lblNumProvv;
		private System.Windows.Forms.Label lblAnno;
		private System.Windows.Forms.Label lblDescr;
		private System.Windows.Forms.TextBox txtNumProvv;
		private System.Windows.Forms.TextBox txtAnnoProvv;
		private System.Windows.Forms.TextBox txtDescrProvv;
		private DevExpress.XtraGrid.GridControl gridInterventi;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewInterventi;
		private DevExpress.XtraGrid.GridControl gridLiquidazioni;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewLiquidazioni;
		private DevExpress.XtraGrid.Columns.GridColumn colIdFinanziamento;
		private DevExpress.XtraGrid.Columns.GridColumn colIdIntervento;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroIntervento;
		private DevExpress.XtraGrid.Columns.GridColumn colAzienda;
		private DevExpress.XtraGrid.Columns.GridColumn colTitoloIntervento;
		private DevExpress.XtraGrid.Columns.GridColumn colTipoIntervento;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoComplessivo;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoFinanziamento;
		private DevExpress.XtraGrid.Columns.GridColumn colTipoFinanziamento;
		private DevExpress.XtraGrid.Columns.GridColumn colClassificazioneFinanz;
		private DevExpress.XtraGrid.Columns.GridColumn colIdProvvedimento;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroProvvPrz1;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroProvvPrz2;
		private DevExpress.XtraGrid.Columns.GridColumn colDataProvvedimento;
		private DevExpress.XtraGrid.Columns.GridColumn colOggettoProvvedimento;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoLiquidazione;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroProvv;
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
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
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
		private System.Data.OleDb.OleDbDataAdapter daElencoMandati;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		/// <summary>
		/// ValorizzaCampi opens this connection explicitly around the liquidation and mandati loads
		/// and closes it afterwards.
		/// </summary>
		private System.Data.OleDb.OleDbConnection conDettImpegno;
		private System.Data.OleDb.OleDbDataAdapter daElencoLiquid;
		private System.Data.OleDb.OleDbCommand oleDbCommand1;
		private DevExpress.XtraTab.XtraTabPage TabPageMovimenti;
		private DevExpress.XtraGrid.GridControl gridMovimenti;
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
		private System.Data.OleDb.OleDbDataAdapter daMovimenti;
		private System.Data.OleDb.OleDbCommand oleDbCommand2;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewMovimenti;
		#endregion

		/// <summary>
		/// Holds the row shown by the form. The Carica* loaders read its AnnoImpegno and
		/// NumeroImpegno as query parameters, so it must be set before they run.
		/// </summary>
		private DSFLFED.ImpegniRow _RowImpegni;


		public DSFLFED.ImpegniRow RowImpegni
		{
			get { return _RowImpegni; }
			// Assigning a row here does not refresh the form. Only the constructor that takes a
			// row calls ValorizzaCampi.
			set { _RowImpegni = value; }
		}

		/// <summary>
		/// Chains to the parameterless constructor first, so every control exists before
		/// ValorizzaCampi writes to it.
		/// </summary>
		public DettaglioImpegno(DSFLFED.ImpegniRow rowImpegni) : this()
		{
			RowImpegni = rowImpegni;
			ValorizzaCampi();
		}

		//** ENTRY POINTS *******************************************************

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds the controls only. A form created this way shows no data unless ValorizzaCampi
		/// runs later with a row set.
		/// </summary>
		public DettaglioImpegno()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer container only when called from Dispose(), not from a finalizer,
		/// and then lets the base Form release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}		

		/// <summary>
		/// Fills the header fields from _RowImpegni and then loads the grids in a fixed order:
		/// movements, interventions, then liquidations and mandati inside one open connection.
		/// </summary>
		private void ValorizzaCampi()
		{
			// With no row there is nothing to show, so the form keeps its designer defaults and
			// runs no query.
			if(_RowImpegni == null) return;
			
			dsDettaglioFinanziamento1 = new DSFLFED();
			dsDettaglioFinanziamento1.BeginInit();
			DSFLFED.ImpegniRow imp;
			imp = _RowImpegni;
			txtEsercizio.Text = imp.Esercizio; //esercizio impegno
			txtNumeroImp.Text = imp.AnnoNumeroImpegno; //numero impegno
			txtImpIniziale.Value = imp.ImportoIniziale;
			txtImpAttuale.Value = imp.ImportoAttuale;
			txtTotLiquidato.Value = imp.ImportoLiquidato;
			txtTotPagato.Value = imp.ImportoPagato;
			txtDescrImp.Text = imp.Descrizione;
			txtTipoFondoSpesa.Text = imp.TipoFondi;
			txtStato.Text = imp.StatoImpegno;
			txtDescrProvv.Text = imp.DescProvv;
			txtNumeroSpesa.Text = imp.EsercizioNumCapSpesa;
			txtDescrSpesa.Text = imp.DescCapitolo;
			txtNumAcc.Text = imp.EsercizioNumAccant;
			txtDescrAcc.Text = imp.DescAccantonamento;
			txtNumProvv.Text = imp.NProvv;
			txtAnnoProvv.Text = imp.AnnoProvv;
			// The amounts still due are derived from the row. For example, ImportoAttuale 1000 and
			// ImportoPagato 250 give 750 to pay. With ImportoLiquidato 400, 600 remains to settle.
			txtDaPagare.Value = imp.ImportoAttuale - imp.ImportoPagato;
			txtDaLiquidare.Value = imp.ImportoAttuale - imp.ImportoLiquidato;
				
			
			try
			{
				// The three OleDb loaders catch and display their own errors, so a failed query
				// leaves only its own grid empty. An exception from the connector call or from
				// opening the connection lands in the catch below instead. In that case the steps
				// after it are skipped, including the Close call.
				CaricaMovimentiContabili();
				CaricaElencoInterventi(DataCache.Connetor.elencoInterventiImpegno(imp.AnnoImpegno,imp.NumeroImpegno ));
				// Movements are filled before this point. A DataAdapter opens and closes a closed
				// connection by itself. Opening it here lets the next two fills share a single
				// open connection.
				conDettImpegno.Open();
				CaricaLiquidazioni();
				CaricaMandati();
				conDettImpegno.Close();
			}
			catch(Exception exc)
			{
				Utility.DisplayErrorDialog(this,exc);
			}
			
		}

		private void CaricaElencoLiquidazioni(ElencoLiquidazioniVB[] data)
		{ 
			if (data != null && data.Length > 0)
			{
				TabPageLiquidazioni.Text = string.Format("{0}  ({1})",TabPageLiquidazioni.Text, data.Length .ToString());
				DSFLFED.ImpegnoLiquidazioniRow newRow;
				foreach (ElencoLiquidazioniVB vb in data)
				{					
					newRow = dsDettaglioFinanziamento1.ImpegnoLiquidazioni.NewImpegnoLiquidazioniRow();			
					newRow.Esercizio = vb.Fl_esercizio; 
					newRow.NumeroLiquidazione = vb.Fl_numeroLiquidazione; 	
					newRow.EsercNumLiquidazione = vb.Fl_esercNumLiquidazione; 	
					newRow.Descrizione = vb.Fl_descrizione;	     
					newRow.Beneficiario = vb.Fl_beneficiario;
					newRow.Importo = vb.Fl_importo;	
					newRow.DispSuInterventi  = vb.Fl_dispSuInterventi;
					newRow.CapitoloSpesa  = vb.Fl_capitoloSpesa;	
					newRow.EsercNumCapSpesa = vb.Fl_esercNumCapSpesa;	
					newRow.DescrCapitolo  = vb.Fl_descrCapitolo;		
					newRow.Accantonamento = vb.Fl_accantonamento;	 
					newRow.EsercNumAccant   = vb.Fl_esercNumAccant;  
					newRow.DescrAccantonamento  = vb.Fl_descrAccantonamento;	
					newRow.NumImpegno    = vb.Fl_numImpegno;	 
					newRow.AnnoImpegno  = vb.Fl_annoImpegno;  
					newRow.AnnoNumImpegno  = vb.Fl_annoNumImpegno;  
					newRow.DescrImpegno = vb.Fl_descrImpegno;	
					newRow.NumProvvedimento = vb.Fl_numProvvedimento;	
					newRow.AnnoProvvedimento  = vb.Fl_annoProvvedimento; 
					newRow.DescrProvvedimento  = vb.Fl_descrProvvedimento;	
					newRow.StatoLiquidazione = vb.Fl_statoLiquidazione;	
					newRow.NoteAtto  = vb.Fl_noteAtto;	
					newRow.ImportoSuIntervento = vb.Fl_importoSuIntervento;	

					this.dsDettaglioFinanziamento1.ImpegnoLiquidazioni.AddImpegnoLiquidazioniRow(newRow);
				}
			
				gridLiquidazioni.DataSource = this.dsDettaglioFinanziamento1.ImpegnoLiquidazioni;
				gridViewLiquidazioni.BestFitColumns();
			
				
			}

		}

		/// <summary>
		/// Copies each SintesiInterventoFinanz into a new ImpegnoInterventi row and binds the grid
		/// to that table.
		/// </summary>
		private void CaricaElencoInterventi(SintesiInterventoFinanz[] data)
		{
          
			// For null or empty input, the tab title keeps its text and the grid is never bound.
			if (data != null && data.Length > 0)
			{
				// Appends the item count to the tab's current text. For example, a title "X" with
				// 3 items becomes "X (3)".
				TabPageInterventi.Text = string.Format("{0} ({1})",TabPageInterventi.Text, data.Length.ToString());
				DSFLFED.ImpegnoInterventiRow newRow;
				foreach(SintesiInterventoFinanz fin in data)
				{
					newRow = dsDettaglioFinanziamento1.ImpegnoInterventi.NewImpegnoInterventiRow();
					newRow.IdFinanziamento = fin.Fl_idFinanziamento;
					newRow.Azienda = fin.Fl_azienda;
					newRow.ClassificazioneFinanz = fin.Fl_classFinaziamento; 
					newRow.DataProvvedimento = fin.Fl_data;
					newRow.IdIntervento = fin.Fl_idIntervento; 
					// Fl_idAssegnazione is stored in IdProvvedimento. The two provvedimento number
					// parts stored below are the values read back by the unbound grid column
					// handler.
					newRow.IdProvvedimento = fin.Fl_idAssegnazione;
					newRow.ImportoComplessivo = fin.Fl_importoComplessivo;
					newRow.ImportoFinanziamento = fin.Fl_importoFinaziamento; 
					newRow.ImportoImpegno = fin.Fl_importoImpInt; 
					newRow.ImportoLiquidazione = fin.Fl_importoImpLiq; 
					newRow.NumeroIntervento = fin.Fl_num_int; 
					newRow.NumeroProvvPrz1 = fin.Fl_numero; 
					newRow.NumeroProvvPrz2 = fin.Fl_numeroBis;
					newRow.OggettoProvvedimento = fin.Fl_provvAssFin; 
					newRow.TipoFinanziamento = fin.Fl_tipoFinaziamento; 
					newRow.TipoIntervento = fin.Fl_tipoIntervento;  
					newRow.TitoloIntervento = fin.Fl_titolo;					
	
					// Adding each row as soon as it is built puts it in the table the grid is
					// bound to just after the loop.
					this.dsDettaglioFinanziamento1.ImpegnoInterventi.AddImpegnoInterventiRow(newRow);

				}
				gridInterventi.DataSource = this.dsDettaglioFinanziamento1.ImpegnoInterventi;
				gridViewInterventi.BestFitColumns();
			}
		}

		/// <summary>
		/// Loads the mandati for the shown row into the Mandati table.
		/// </summary>
		private void CaricaMandati()
		{
			try 
			{
				// Clearing first means a repeated call replaces the rows instead of adding to
				// them.
				dsDettaglioFinanziamento1.Mandati.Clear();
				// The parameters are looked up by name, so the adapter's select command must
				// define ANNO_IMPEGNO and NRO_IMPEGNO.
				daElencoMandati.SelectCommand.Parameters["ANNO_IMPEGNO"].Value = RowImpegni.AnnoImpegno;
				daElencoMandati.SelectCommand.Parameters["NRO_IMPEGNO"].Value = RowImpegni.NumeroImpegno;
				daElencoMandati.Fill(dsDettaglioFinanziamento1.Mandati);
				// The count comes from the filled table, so the title shows "(0)" when the query
				// returns no rows.
				TabPageMandati.Text = string.Format("{0} ({1})",TabPageMandati.Text, dsDettaglioFinanziamento1.Mandati.Count);
				gridMandati.DataSource = dsDettaglioFinanziamento1.Mandati;
				gridViewMandati.BestFitColumns();
			}
			catch(Exception exc)
			{
				// The error is shown and then swallowed, so the caller goes on with its next load.
				Utility.DisplayErrorDialog(this,"Si è verificato un errore durante il caricamento dei mandati.",exc);
			}
		}

		/// <summary>
		/// Follows the same clear, parameter, fill and bind steps as CaricaMandati, for the
		/// ImpegnoLiquidazioni table.
		/// </summary>
		private void CaricaLiquidazioni()
		{
			try 
			{
				// This is also the table that doVisualizzaDettaglioLiq checks and whose rows it
				// hands to DettaglioLiquidazione.
				dsDettaglioFinanziamento1.ImpegnoLiquidazioni.Clear();
				daElencoLiquid.SelectCommand.Parameters["ANNO_IMPEGNO"].Value = RowImpegni.AnnoImpegno;
				daElencoLiquid.SelectCommand.Parameters["NRO_IMPEGNO"].Value = RowImpegni.NumeroImpegno;
				daElencoLiquid.Fill(dsDettaglioFinanziamento1.ImpegnoLiquidazioni);
				// Appends the row count to the current tab text. For example, 2 liquidations turn
				// "X" into "X (2)".
				TabPageLiquidazioni.Text = string.Format("{0} ({1})",TabPageLiquidazioni.Text, dsDettaglioFinanziamento1.ImpegnoLiquidazioni.Count);
				gridLiquidazioni.DataSource = dsDettaglioFinanziamento1.ImpegnoLiquidazioni;
				gridViewLiquidazioni.BestFitColumns();
			}
			catch(Exception exc)
			{
				Utility.DisplayErrorDialog(this,"Si è verificato un errore durante il caricamento delle liquidazioni.",exc);
			}
		}

		/// <summary>
		/// Fills the Impegni table of the form's own dataset with the rows for the shown
		/// AnnoImpegno and NumeroImpegno and binds the movements grid to it.
		/// </summary>
		private void CaricaMovimentiContabili() 
		{
			try 
			{
				// This clears the new dataset created in ValorizzaCampi, not the table that
				// _RowImpegni belongs to.
				dsDettaglioFinanziamento1.Impegni.Clear();
				daMovimenti.SelectCommand.Parameters["ANNO_IMPEGNO"].Value = RowImpegni.AnnoImpegno;
				daMovimenti.SelectCommand.Parameters["NRO_IMPEGNO"].Value = RowImpegni.NumeroImpegno;
				daMovimenti.Fill(dsDettaglioFinanziamento1.Impegni);
				// Unlike the other loaders, this one changes neither the tab title nor the column
				// widths.
				gridMovimenti.DataSource = dsDettaglioFinanziamento1.Impegni;

			}
			catch(Exception exc)
			{
				Utility.DisplayErrorDialog(this,"Si è verificato un errore durante il caricamento dei movimenti relativi all'impegno.",exc);
			}
		}

		/// <summary>
		/// Opens the liquidation detail form without blocking, so this form stays usable while it
		/// is open.
		/// </summary>
		private void doVisualizzaDettaglioLiq(DSFLFED.ImpegnoLiquidazioniRow row)
		{
			// The guard checks only that the liquidations table has rows. The row itself comes
			// from the caller's focused grid row.
			if (dsDettaglioFinanziamento1.ImpegnoLiquidazioni.Rows.Count > 0 )
			{
				DettaglioLiquidazione f = new DettaglioLiquidazione(ref row);
				f.Show();
			}
		}
		#region handlers

		/// <summary>
		/// Fills the unbound column by joining the two provvedimento number parts of the same grid
		/// row. For example, 12 and 3 give "12 - 3".
		/// </summary>
		private void gridViewInterventi_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView tempGridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
			// Convert.ToInt32 turns the cell objects into integers, so the text shows plain
			// numbers.
			int prz1 = Convert.ToInt32(tempGridView.GetRowCellValue (e.RowHandle, colNumeroProvvPrz1));			
			int prz2 =Convert.ToInt32(tempGridView.GetRowCellValue(e.RowHandle, colNumeroProvvPrz2));
			e.Value = string.Format("{0} - {1}",prz1, prz2);
		}

		/// <summary>
		/// Dispatches on the clicked button's Tag string. Tags other than "DETTAGLIO" and "ESCI" do
		/// nothing.
		/// </summary>
		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			string cmd = e.Button.Tag.ToString();
			switch (cmd)
			{
				case "DETTAGLIO":
				// The status bar message is set before the detail form opens.
				Utility.setStatusMessage(ref sbStatus,"Visualizzazione Dettaglio Liquidazione." , AppIconsEnum.Info); 			
				doVisualizzaDettaglioLiq((DSFLFED.ImpegnoLiquidazioniRow) gridViewLiquidazioni.GetDataRow(gridViewLiquidazioni.FocusedRowHandle));
				break;
				case "ESCI":
				// Setting DialogResult to OK before Close lets a caller that used ShowDialog see a
				// normal exit.
				DialogResult = DialogResult.OK;
				this.Close();
				break;
			}
						
		}

		private void tabAltriDati_TabIndexChanged(object sender, System.EventArgs e)
		{
			switch (this.TabControlForGrid.SelectedTabPage.Name)
			{
				case "TabPageInterventi" :
					break;
					
				case "TabPageLiquidazioni":
					break;				
			}		
		}

		/// <summary>
		/// Enables the first toolbar button only when the liquidations grid has rows and a
		/// non-negative focused row handle. Negative handles do not map to a data row.
		/// </summary>
		private void gridViewLiquidazioni_Click(object sender, System.EventArgs e)
		{
			this.toolbarMain.Buttons[0].Enabled = (gridViewLiquidazioni.RowCount > 0) && (gridViewLiquidazioni.FocusedRowHandle > -1);
		}

		private void gridViewLiquidazioni_DoubleClick(object sender, System.EventArgs e)
		{
			// Only a non-empty grid opens the detail, using the row under focus at the time of the
			// double-click.
			if(gridViewLiquidazioni.RowCount > 0)
			doVisualizzaDettaglioLiq((DSFLFED.ImpegnoLiquidazioniRow) gridViewLiquidazioni.GetDataRow(gridViewLiquidazioni.FocusedRowHandle));
		}

		/// <summary>
		/// Re-evaluates the first toolbar button on every tab switch. It stays enabled only while
		/// the liquidations page is selected and that grid has a non-negative focused handle.
		/// </summary>
		private void TabControlForGrid_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// Compares page objects, so the result does not depend on the page's title text, which
			// the loaders change by appending counts.
			bool liqVisible = this.TabControlForGrid.SelectedTabPage.Equals(this.TabPageLiquidazioni);
			this.toolbarMain.Buttons[0].Enabled = liqVisible && (gridViewLiquidazioni.FocusedRowHandle > -1);
		}
		#endregion
	}
}
