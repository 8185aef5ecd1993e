/*
 * Shows the detail of one assignment record (the row passed to the constructor) and loads its
 * related records into four grids: interventions, commitments, liquidations and payment mandates.
 * On load, initData copies the header fields into read-only boxes and fills the interventions grid
 * through DataCache.Connetor. It fills the other three grids through OleDb adapters only for
 * master users, and the Load handler hides those three tabs for everyone else. The toolbar opens a
 * detail dialog for the focused row of the current tab, builds an Excel report of the
 * interventions from a template, or closes the form. Each grid's data-source-changed handler
 * copies its column summary into a total label.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using C1.Win.C1Input;
using AldaNix.ExcelUtility;
using System.Collections;
using AldaNix.Utils;
using AldaNix.Data;
using System.Configuration;
using AldaNix.JavaStub.FLFED;

namespace AldaNix.FLFED {
	/// <summary>
	/// Summary description for DettaglioAssegnazione.
	/// </summary> 
	public partial class DettaglioAssegnazione : Form {
		#region Private members ...
		/// <summary>
		/// Record whose IDAssegnazione keys every query below; its fields also fill the header
		/// boxes and the Excel header.
		/// </summary>
		private DSFLFED.AssegnazioniRow rowProvvedimento = null;
		private CustomControls.InfoBar sbStatus;
		private CustomControls.ucToolBar toolbarMain;
		private DSFLFED dsFLFED;
		private ToolBarButton tbbEsci;
		private Panel pnlTop;
		private GridColumn colidFinanziamento;
		private GridColumn coltipologiaFinanziamento;
		private GridColumn colimporto1;
		private GridColumn colnumeroProvvedimento;
		private GridColumn coldataProvvedimento;
		private GridColumn colclassificazioneFinanziamento;
		private GridColumn coldescrizioneProvvedimentoAssegnazione;
		private GridColumn colidProvvedimentoAssegnazione;
		private GridColumn coltipoFondi;
		private GridColumn colimportoAssgnazione;
		private GridColumn colenteProvenienza;
		private GridColumn colnoteAssegnazione;
		private GridColumn coltipoProvvedimento;
		private GridColumn colidIntervento;
		private OleDbDataAdapter daElencoInterventi;
		private OleDbCommand oleDbSelectCommand1;
		private OleDbConnection conDettProvv;
		private CustomControls.ucGroupBox gbxProvvedimento;
		private Label label1;
		private Label label10;
		private Label label13;
		private Label label14;
		private Label label2;
		private Label label4;
		private TextBox txtData;
		private TextBox txtFilone;
		private TextBox txtNumProvBis;
		private TextBox txtNumProvv;
		private TextBox txtOggetto;
		private TextBox txtTipoProvv;
		private Panel panelMid;
		private XtraTabControl TabControlDati;
		private XtraTabPage TabPageImpegni;
		private Panel panelTopImp;
		private Panel panelImpBottom;
		private Label lblTotaleImpegni;
		private C1Label txtTotaleImp;
		private XtraTabPage TabPageLiquidazioni;
		private Panel panelTopLiq;
		private Panel panelLiqBottom;
		private Label lblTotaleLiquidazioni;
		private C1Label txtTotaleLiq;
		private XtraTabPage TabPageMandati;
		private Panel panelTopMan;
		private GridControl gridMandati;
		private Panel panelManBottom;
		private Label lblTotaleMandato;
		private C1Label txtTotaleMan;
		private GridView gridViewMandati;
		private GridColumn colAnnoEsercizio;
		private GridColumn colNumMandato;
		private GridColumn colEsercizioMandato;
		private GridColumn colNumeroLiquidazione1;
		private GridColumn colEsercizioNumeroLiq;
		private GridColumn colAnnoImpegno2;
		private GridColumn colNumeroImpegno1;
		private GridColumn colAnnoNroImpegno;
		private GridColumn colDescrizione2;
		private GridColumn colDataEmissione1;
		private GridColumn colDataPagamento;
		private XtraTabPage TabPageInterventi;
		private Label label7;
		private Label label8;
		private GridControl dgdInterventi;
		private Panel panelTopInterv;
		private Panel panelIntervBottom;
		private Label lblTipoFondi;
		private TextBox txtTipoFondi;
		private GridColumn colIdFinanziamento1;
		private GridColumn colIdIntervento1;
		private GridColumn colCodAzienda;
		private GridColumn colDescrBeneficiario;
		private GridColumn colNumeroIntervento;
		private GridColumn colTitoloIntervento;
		private GridColumn colTipoIntervento;
		private GridColumn colImportoComplessivo;
		private GridColumn colTipoFinanziamento;
		private GridColumn colClassificazioneFinanz;
		private GridColumn colImportoFinanziamento;
		private GridColumn colIdProvvedimento;
		private GridColumn colNumeroProvvPrz1;
		private GridColumn colNumeroProvvPrz2;
		private GridColumn colDataProvvedimento1;
		private GridColumn colOggettoProvvedimento;
		private GridColumn colCodStatoFinanz;
		private GridColumn colEconomiaProgetto;
		private GridColumn colEconomiaBilancio;
		private GridView gridViewInterventi;
		private Label lblDisponibilita;
		private C1TextBox txtDisponibilita;
		private Label label3;
		private C1TextBox txtImporto;
		private C1Label txtTotFinanzInterv;
		private C1Label txtTotEconomie;
		private OleDbDataAdapter daElencoMandati;
		private OleDbCommand oleDbCommand1;
		private GridColumn colImportoMandato;
		private GridControl gridImpegni;
		private GridView gridViewImpegni;
		private GridColumn gridColumn1;
		private GridColumn gridColumn2;
		private GridColumn colNumeroImpegno;
		private GridColumn colAnnoNumeroImpegno;
		private GridColumn gridColumn3;
		private GridColumn gridColumn4;
		private GridColumn gridColumn5;
		private GridColumn colEsercizioNumCapSpesa;
		private GridColumn colDescCapitolo;
		private GridColumn colNProvv;
		private GridColumn colAnnoProvv;
		private GridColumn colDescProvv;
		private GridColumn colImportoIniziale;
		private GridColumn colImportoAttuale;
		private GridColumn colImportoLiquidato;
		private GridColumn colImportoPagato;
		private GridColumn colStatoImpegno;
		private GridColumn colDisponibilita;
		private GridColumn colImportoFinInt;
		private GridColumn colDataEmissione;
		private GridColumn colAccantonamento1;
		private GridColumn colEsercizioNumAccant;
		private GridColumn colDescAccantonamento;
		private GridControl gridLiquidazioni;
		private GridView gridViewLiquidazioni;
		private GridColumn colEsercizio;
		private GridColumn colNumeroLiquidazione;
		private GridColumn colEsercNumLiquidazione;
		private GridColumn colDescrizione;
		private GridColumn colBeneficiario;
		private GridColumn colImporto;
		private GridColumn colDispSuInterventi;
		private GridColumn colCapitoloSpesa;
		private GridColumn colEsercNumCapSpesa;
		private GridColumn colDescrCapitolo;
		private GridColumn colAccantonamento;
		private GridColumn colEsercNumAccant;
		private GridColumn colDescrAccantonamento;
		private GridColumn colNumImpegno;
		private GridColumn colAnnoImpegno;
		private GridColumn colAnnoNumImpegno;
		private GridColumn colDescrImpegno;
		private GridColumn colNumProvvedimento;
		private GridColumn colAnnoProvvedimento;
		private GridColumn colDescrProvvedimento;
		private GridColumn colStatoLiquidazione;
		private GridColumn colNoteAtto;
		private GridColumn colImportoSuIntervento;
		private GridColumn colCausaleAtto;
		private GridColumn colImportoAtto;
		private OleDbDataAdapter daElencoLiquid;
		private OleDbCommand oleDbCommand2;
		private OleDbDataAdapter daElencoImpegni;
		private OleDbCommand oleDbCommand3;
		private ToolBarButton tbbDettaglio;
		private ToolBarButton tbbSep1;
		private ToolBarButton tbbExcel;
		private GridColumn coldescQualificaIntervento;
		private System.ComponentModel.IContainer components;

		#endregion

		#region Excel Reporting ...

		/// <summary>
		/// Excel helper for the current report, created and disposed inside createExcelReport.
		/// </summary>
		private ExcelUtility.Helper excel = null;
		/// <summary>
		/// Maps each named cell of the template to its column letter, so data rows can be addressed
		/// as column plus row number.
		/// </summary>
		private Hashtable columnsRef = null;
		/// <summary>
		/// Template cell names, in the same order as the values built in ExcWriteRow: the name at
		/// index i receives value i.
		/// </summary>
		private string[] namedCells;
		/// <summary>
		/// Next worksheet row to fill with an intervention. It starts at the row of the named cells
		/// and grows by one per written row.
		/// </summary>
		private int currentExcelRow = 0;
		#endregion

		#region Constructor && Dispose ...

		/// <summary>
		/// The row is stored before InitializeComponent, and the Load handler later reads it
		/// through initData.
		/// </summary>
		public DettaglioAssegnazione(DSFLFED.AssegnazioniRow rowProvvedimento) {
			this.rowProvvedimento = rowProvvedimento;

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
		#endregion

		/// <summary>
		/// initData runs first, and it already skips the master-only queries. Hiding the tabs
		/// afterwards keeps non-master users from seeing the empty grids.
		/// </summary>
		private void DettaglioAssegnazione_Load(object sender, EventArgs e) {
			// Caricamento dati .....
			initData();

			// Se l'utente non è di tipo Masteruser allora non può vedere i dettagli di 
			// impegni, i mandati e le liquidazioni
			if(!Utility.CurrentIdentity.IsMasterUser) {
				this.TabPageImpegni.PageVisible = false;
				this.TabPageLiquidazioni.PageVisible = false;
				this.TabPageMandati.PageVisible = false;
			}
		}
		
		/// <summary>
		/// Dispatches on the button's Tag string; a button with any other Tag does nothing.
		/// </summary>
		private void toolbarMain_ButtonClick(object sender, ToolBarButtonClickEventArgs e) {
			switch(e.Button.Tag as string) {
				case "EXCEL":
					createExcelReport();
					break;
				case "DETTAGLIO":
					// The selected tab's Tag picks the grid; GestioneDettagli ignores tags it does
					// not know.
					GestioneDettagli(TabControlDati.SelectedTabPage.Tag as string);
					break;
				case "ESCI":
					// DialogResult is set before Close so a caller using ShowDialog gets OK back.
					this.DialogResult = DialogResult.OK;
					this.Close();
					break;
			}
		}
		#region Grid.Summary ...
		/// <summary>
		/// Runs when the interventions grid is rebound and copies two column summaries into the
		/// total labels.
		/// </summary>
		private void gridViewInterventi_DataSourceChanged(object sender, EventArgs e) {
			#region Reference Variables...
			double importoFinanziamento = 0;
			#endregion
			// With no financing summary, the method returns before touching either label, so the
			// economies total is left unchanged as well.
			if(colImportoFinanziamento.SummaryItem.SummaryValue == null) {
				return;
			}
			importoFinanziamento = Convert.ToDouble(colImportoFinanziamento.SummaryItem.SummaryValue);
			txtTotFinanzInterv.Value = importoFinanziamento;
			if(colEconomiaProgetto.SummaryItem.SummaryValue == null) {
				return;
			}
			txtTotEconomie.Value = Convert.ToDouble(colEconomiaProgetto.SummaryItem.SummaryValue);
		}


		/// <summary>
		/// Shows the summary of the financed-on-intervention column as the commitments total. A
		/// null summary leaves the label as it was.
		/// </summary>
		private void gridViewImpegni_DataSourceChanged(object sender, EventArgs e) {
			if(colImportoFinInt.SummaryItem.SummaryValue == null) {
				return;
			}

			double sumImpFinInt = Convert.ToDouble(colImportoFinInt.SummaryItem.SummaryValue);
			txtTotaleImp.Value = sumImpFinInt;
		}

		private void gridViewLiquidazioni_DataSourceChanged(object sender, EventArgs e) {
			if(colImporto.SummaryItem.SummaryValue == null) {
				return;
			}

			double sumImporto = Convert.ToDouble(colImporto.SummaryItem.SummaryValue);
			txtTotaleLiq.Value = sumImporto;
		}

		private void gridViewMandati_DataSourceChanged(object sender, EventArgs e) {
			if(colImportoMandato.SummaryItem.SummaryValue == null) {
				return;
			}
			double sumImpMandato = Convert.ToDouble(colImportoMandato.SummaryItem.SummaryValue);
			txtTotaleMan.Value = sumImpMandato;
		}

		#endregion
		#region Grid ...
		#region Impegni ...
		/// <summary>
		/// The first toolbar button is enabled only when the grid has rows and a data row is
		/// focused; negative handles mean no data row.
		/// </summary>
		private void gridViewImpegni_Click(object sender, EventArgs e) {
			toolbarMain.Buttons[0].Enabled = (gridViewImpegni.RowCount>0 && 
					gridViewImpegni.FocusedRowHandle>-1);
		}
		#endregion
		#region Liquidazioni ....
		private void gridViewLiquidazioni_Click(object sender, EventArgs e) {
			toolbarMain.Buttons[0].Enabled = (gridViewLiquidazioni.RowCount>0 && 
					gridViewLiquidazioni.FocusedRowHandle>-1);
		}
		#endregion
		#region Interventi ...
		private void gridViewInterventi_Click(object sender, EventArgs e) {
			toolbarMain.Buttons[0].Enabled = (gridViewInterventi.RowCount>0 && 
					gridViewInterventi.FocusedRowHandle>-1);
		}
		#endregion
		#endregion

		#region Click & DoubleClick ...
		#region Impegni ...
		/// <summary>
		/// The RowCount check avoids opening a dialog on an empty grid; the detail method still
		/// checks the focused row itself.
		/// </summary>
		private void gridViewImpegni_DoubleClick(object sender, EventArgs e) {
			if (gridViewImpegni.RowCount > 0) {
				doDettaglioImpegno();
			}
		}
		#endregion
		#region Liquidazioni ....
		private void gridViewLiquidazioni_DoubleClick(object sender, EventArgs e) {
			if (gridViewLiquidazioni.RowCount > 0) {
				doDettaglioLiquidazione();
			}
		}
		#endregion
		#region Interventi ...
		private void gridViewInterventi_DoubleClick(object sender, EventArgs e) {
			if (gridViewInterventi.RowCount > 0) {
				doDettaglioIntervento();
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// The first toolbar button is usable only on the interventions, liquidations and
		/// commitments tabs; on the mandates tab it is always disabled.
		/// </summary>
		private void TabControlDati_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
			bool visible = this.TabControlDati.SelectedTabPage.Equals(TabPageInterventi) 
				|| this.TabControlDati.SelectedTabPage.Equals(TabPageLiquidazioni)
				|| this.TabControlDati.SelectedTabPage.Equals(TabPageImpegni);
			// Controllo se ho selezionato una riga sulla LISTA
			bool enabled = this.gridViewInterventi.FocusedRowHandle>-1 || 
				this.gridViewLiquidazioni.FocusedRowHandle>-1 || 
				this.gridViewImpegni.FocusedRowHandle>-1;

			// The enabled test looks at all three grids, so a focused row in any of them counts,
			// not only in the visible one.
			this.toolbarMain.Buttons[0].Enabled = (!visible)?false:enabled;
		}

		#region Excel routines ...
		/// <summary>
		/// Builds the report from a template named in the config key InterventiAssFin: header
		/// first, then one row per loaded intervention. Errors are shown in a dialog. In either
		/// case the finally block shows the Excel application and disposes the helper.
		/// </summary>
		void createExcelReport() {
			try {
				string templatePath = Utility.ParseConfigPath(ConfigurationSettings.AppSettings["InterventiAssFin"]);

				excel = new Helper(false);
				excel.NewWorkbookFromTemplate(templatePath);

				// 1. Creo la collection dei bookmark 
				columnsRef = new Hashtable();
				// Reads the column of each named cell and the row they sit on. The template row is
				// the one just above it and is deleted at the end.
				buildBookmarksRef();

				// 2. Riga in cui incollare ...
				int templateExcelRow = currentExcelRow - 1;

				// 3. Intestazione del report ...
				ExcWriteIntestazione();

				// Each row is written at currentExcelRow. Afterwards the leftover formatted row at
				// currentExcelRow is deleted before the template row above it, so the second row
				// index is not shifted by the first deletion. Example: named cells on row 6 and
				// three interventions give rows 6 to 8, then row 9 and row 5 are deleted.
				DSFLFED.ProvvedimentoInterventiRow row;
				for(int i=0; i< dsFLFED.ProvvedimentoInterventi.Rows.Count; i++) { 
					row = dsFLFED.ProvvedimentoInterventi.Rows[i] as DSFLFED.ProvvedimentoInterventiRow;
					ExcWriteRow(row);
				}

				// Cancellazione riga formattata rimasta ...
				excel.DeleteRow(currentExcelRow);

				// Rimozione delle righe di template
				excel.DeleteRow(templateExcelRow);
          
				excel.MoveToCell("A1");
			} 
			catch(Exception ex) {
				Utility.DisplayErrorDialog(this, ex);
			}
			finally {
				// Runs after success or error, so Excel is shown even with a partial report; the
				// helper is disposed right after.
				if(excel != null) {
					excel.ShowExcelApp();
					excel.Dispose();
				}
			}
		}

		/// <summary>
		/// Fills the header named cells from the assignment record.
		/// </summary>
		private void ExcWriteIntestazione() {
			excel.WriteCell("NUMEROA",		rowProvvedimento.NumeroComposto);
			excel.WriteCell("DATA",			rowProvvedimento.DataProvv);
			excel.WriteCell("TIPO",			rowProvvedimento.DescrTipoProvv);
			excel.WriteCell("FILONE",		rowProvvedimento.DescrClassFin);
			excel.WriteCell("OGGETTO",		rowProvvedimento.OggettoProvv);
			excel.WriteCell("TIPOFONDI",	rowProvvedimento.DescrTipoFondi);
			excel.WriteCell("IMPORTO",		rowProvvedimento.ImportoAssegnato);
			excel.WriteCell("DISPONIBILITA",rowProvvedimento.Disponibilita);
		}

		/// <summary>
		/// Writes one intervention on currentExcelRow and advances it by one; the 12 values line up
		/// by index with namedCells.
		/// </summary>
		private void ExcWriteRow(DSFLFED.ProvvedimentoInterventiRow row) {
			string[] annoNumero;
			// NumeroIntervento is expected as year/number, e.g. "2005/12" gives "2005" and "12".
			// Without a slash, index 1 throws, and createExcelReport catches it and shows the
			// error.
			annoNumero = (row.NumeroIntervento).Split('/');

			object[] dataValues = new object[12] {
												row.DescrBeneficiario,
												annoNumero[0],
												annoNumero[1],
												row.TitoloIntervento,
												row.TipoIntervento,
												row.descQualificaIntervento,
												row.annoQualifica,
												row.ImportoComplessivo,
												row.ImportoFinanziamento,
												row.dataNullaOsta,
												row.numeroNullaOsta,
												row.percentualeAvanzamento
											 };

			excel.AddRow(currentExcelRow);

			string cell = string.Empty;

			for(int i = 0; i < namedCells.Length; i++) {
				// The cell address is the column letter saved for the named cell plus the current
				// row, e.g. column "C" and row 7 give "C7".
				cell = (string)columnsRef[namedCells[i]] + currentExcelRow.ToString();
				excel.WriteCell(cell, dataValues[i]);
			}

			excel.AutoFitRow(currentExcelRow);

			// Advancing here makes the next call write below, and after the loop it leaves the
			// index on the leftover row that createExcelReport deletes.
			currentExcelRow++;

		}

		/// <summary>
		/// Must run after the template is opened. Only the row of the last name found is kept, so
		/// all named cells are taken to be on one row.
		/// </summary>
		private void buildBookmarksRef() {
			this.namedCells = new string[] {"AZIENDA", "ANNOINS", "NUMERO", "TITOLO", "TIPOLOGIA", "QUALIFICA", "ANNOQUALIFICA", "IMPORTOTOTALE", "FINANZIATODAL", "DATANULLAOSTA", "NUMERONULLAOSTA", "PERCAVANZAMENTO"};

			foreach(string cellName in namedCells) {
				excel.FindNamedCell(cellName);
				// Only the column letter is stored; the row comes from currentExcelRow when a data
				// row is written.
				columnsRef[cellName] = excel.GetCurrentCoord().GetColumnName();
			}
			currentExcelRow = excel.GetCurrentCoord().Row;
		}

		#endregion

		#region INIT
		/// <summary>
		/// Fills the header from the assignment record, loads the interventions, and for master
		/// users also loads commitments, liquidations and mandates. The amount and availability
		/// boxes are made read-only because they only display stored values.
		/// </summary>
		private void initData() {
			//
			// Caricamento del dettaglio
			//
			this.txtData.Text = this.rowProvvedimento.DataProvv;
			this.txtFilone.Text = this.rowProvvedimento.DescrClassFin;
			// NumeroBis and Numero are shown through ToString, so they appear as plain numbers.
			this.txtNumProvBis.Text = this.rowProvvedimento.NumeroBis.ToString();
			this.txtNumProvv.Text = this.rowProvvedimento.Numero.ToString();
			this.txtOggetto.Text = this.rowProvvedimento.OggettoProvv;
			this.txtTipoProvv.Text = rowProvvedimento.DescrTipoProvv;
			this.txtTipoFondi.Text = rowProvvedimento.DescrTipoFondi;
			this.txtImporto.Value = rowProvvedimento.ImportoAssegnato;
			this.txtImporto.ReadOnly = true;
			
			//
			// Carica gli interventi dal DB
			//
			CaricaInterventi();
			// The same identity check as in the Load handler decides whether the three master-only
			// tables are queried at all.
			if(Utility.CurrentIdentity.IsMasterUser) {
				//
				// Carica gli impegni
				//
				CaricaImpegni();
				//
				// Carica le liquidazioni
				//
				CaricaLiquidazioni(); 
				//
				// Carica i mandati
				//
				CaricaMandati();
			}

			//
			// Viene letto il valore dal DB
			//
			this.txtDisponibilita.Value = rowProvvedimento.Disponibilita;
			this.txtDisponibilita.ReadOnly = true;		
		}
		
		/// <summary>
		/// Copies every field of a service object into a typed row. The caller adds the row to the
		/// table afterwards.
		/// </summary>
		private void CaricaRow(DSFLFED.ProvvedimentoInterventiRow row, ProvvedimentoInterventi p) {
			row.ClassificazioneFinanz = p.ClassificazioneFinanz;
			row.CodAzienda = p.CodAzienda;
			row.CodStatoFinanz = p.CodStatoFinanz;
			// The date comes as a string and is parsed with the current culture; an unparseable
			// value throws FormatException.
			row.DataProvvedimento = DateTime.Parse( p.DataProvvedimento );
			row.DescrBeneficiario = p.DescrBeneficiario;
			row.EccessoImp = p.EccessoImp;
			row.EccessoLiq = p.EccessoLiq;
			row.EconomiaBilancio = p.EconomiaBilancio;
			row.EconomiaProgetto = p.EconomiaProgetto;
			row.IdFinanziamento = p.IdFinanziamento;
			row.IdIntervento = p.IdIntervento;
			row.IdProvvedimento = p.IdProvvedimento;
			row.ImportoComplessivo = p.ImportoComplessivo;
			row.ImportoFinanziamento = p.ImportoFinanziamento;
			row.Macroarea = p.Macroarea;
			row.NumeroIntervento = p.NumeroIntervento;
			row.NumeroProvvPrz1 = p.NumeroProvvPrz1;
			row.NumeroProvvPrz2 = p.NumeroProvvPrz2;
			row.NumProvv = p.NumProvv;
			row.OggettoProvvedimento = p.OggettoProvvedimento;
			row.Quadrante = p.Quadrante;
			row.Struttura = p.Struttura;
			row.TipoFinanziamento = p.TipoFinanziamento;
			row.TipoProvvedimento = p.TipoProvvedimento;
			row.TitoloIntervento = p.TitoloIntervento;
			row.TotaleImpegnato = p.TotaleImpegnato;
			row.TotaleLiquidato = p.TotaleLiquidato;
			row.TotalePagato = p.TotalePagato;
			row.TipoIntervento = p.TipoIntervento;
			row.descQualificaIntervento = p.descQualificaIntervento;
			row.annoQualifica = p.annoQualifica;
			row.percentualeAvanzamento = p.percentualeAvanzamento;
			row.dataNullaOsta = p.dataNullaOsta;
			row.numeroNullaOsta = p.numeroNullaOsta;
		}

		/// <summary>
		/// Asks the data cache for the interventions of this assignment, copies them into the typed
		/// table and binds it to the grid.
		/// </summary>
		private void CaricaInterventi() {
			String azienda = String.Empty;
			// Non-master users pass their own company code; master users pass String.Empty.
			if(! Utility.CurrentIdentity.IsMasterUser )
			{
				azienda = Utility.CurrentIdentity.CodiceAzienda;
			}
			ProvvedimentoInterventi [] vet = DataCache.Connetor.elencoAssegnazioneInterventi( rowProvvedimento.IDAssegnazione, azienda );
			// The grid is unbound before loading, so on a null result it stays empty.
			dgdInterventi.DataSource = null;
			if( vet == null )
			{
				return;
			}
			// Rows are appended to the table, which is not cleared here; initData calls this once
			// per form.
			foreach( ProvvedimentoInterventi p in vet )
			{
				DSFLFED.ProvvedimentoInterventiRow row = dsFLFED.ProvvedimentoInterventi.NewProvvedimentoInterventiRow();
				CaricaRow( row, p );
				dsFLFED.ProvvedimentoInterventi.AddProvvedimentoInterventiRow( row );
			}
			// Rebinding raises the data-source-changed handler that refreshes the interventions
			// totals; BestFitColumns then sizes the columns to the loaded data.
			dgdInterventi.DataSource = dsFLFED.ProvvedimentoInterventi;
			gridViewInterventi.BestFitColumns();
		}

		/// <summary>
		/// The ID_ASSEGNAZIONE parameter must be set before Fill. Clearing and reassigning
		/// DataSource makes the grid rebind to the filled table.
		/// </summary>
		private void CaricaImpegni() {
			daElencoImpegni.SelectCommand.Parameters["ID_ASSEGNAZIONE"].Value = rowProvvedimento.IDAssegnazione;
			daElencoImpegni.Fill(dsFLFED.Impegni);
			gridImpegni.DataSource = null;
			gridImpegni.DataSource = dsFLFED.Impegni;
		}

		/// <summary>
		/// Same pattern as CaricaImpegni, for the liquidations adapter and table.
		/// </summary>
		private void CaricaLiquidazioni(){
			daElencoLiquid.SelectCommand.Parameters["ID_ASSEGNAZIONE"].Value = rowProvvedimento.IDAssegnazione;
			daElencoLiquid.Fill(dsFLFED.ImpegnoLiquidazioni);
			gridLiquidazioni.DataSource = null;
			gridLiquidazioni.DataSource = dsFLFED.ImpegnoLiquidazioni;
		}

		/// <summary>
		/// Same pattern as CaricaImpegni, for the mandates adapter and table.
		/// </summary>
		private void CaricaMandati() {
			daElencoMandati.SelectCommand.Parameters["ID_ASSEGNAZIONE"].Value = rowProvvedimento.IDAssegnazione;
			daElencoMandati.Fill(dsFLFED.Mandati);
			gridMandati.DataSource = null;
			gridMandati.DataSource = dsFLFED.Mandati;
		}
		#endregion

		#region DoubleClick on DataGrid ...
		/// <summary>
		/// Maps a tab Tag to its detail method; the mandates tab has no case, so nothing opens
		/// there.
		/// </summary>
		private void GestioneDettagli(string selectedTabPage) {
			switch(selectedTabPage) {
				case "INTERVENTI":
					doDettaglioIntervento();
					break;
				case "IMPEGNI":
					doDettaglioImpegno();
					break;
				case "LIQUIDAZIONI":
					doDettaglioLiquidazione();
					break;
			}
		}

		/// <summary>
		/// Opens the intervention editor modally for the focused row, with the wait cursor shown
		/// until it closes.
		/// </summary>
		private void doDettaglioIntervento() {
			this.Cursor = Cursors.WaitCursor;

			// controllo focused row sulla datagrid
			if(this.gridViewInterventi.FocusedRowHandle >= 0) {
				// prende il dataRow corrente
				DSFLFED.ProvvedimentoInterventiRow dr = (DSFLFED.ProvvedimentoInterventiRow)
					this.gridViewInterventi.GetDataRow(
					this.gridViewInterventi.FocusedRowHandle);

				Utils.FormDisplayModeEnum modeEnum;
				// Read-only identities open the editor as Locked, all others as Editable.
				if(Utils.Utility.CurrentIdentity.ReadOnly) {
					modeEnum = Utils.FormDisplayModeEnum.Locked;
				} else {
					modeEnum = Utils.FormDisplayModeEnum.Editable;
				}
				// Only IdIntervento is passed, so the editor works from that key rather than from
				// this form's row.
				GestioneIntervento dettagliIntervento = new GestioneIntervento(dr.IdIntervento, modeEnum);
				dettagliIntervento.ShowDialog(this);
			}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Opens the commitment detail modally for the focused row, passing the typed row itself. A
		/// negative handle opens nothing.
		/// </summary>
		private void doDettaglioImpegno() {
			this.Cursor = Cursors.WaitCursor;
            
			// controllo focused row sulla datagrid
			if(this.gridViewImpegni.FocusedRowHandle >= 0) {
				// prende il dataRow corrente
				DSFLFED.ImpegniRow dr = (DSFLFED.ImpegniRow)
					this.gridViewImpegni.GetDataRow(
					this.gridViewImpegni.FocusedRowHandle);

				DettaglioImpegno dettaglioImpegno = new DettaglioImpegno(dr);
				dettaglioImpegno.ShowDialog(this);
			}
			this.Cursor = Cursors.Default;
		}
		#endregion
	}
}
