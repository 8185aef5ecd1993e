/*
 * Shows the detail of one spending chapter held in a CapitoliSpesaRow. The row constructor copies
 * the row's amounts into the header fields, with each total computed as competence plus residual.
 * It then opens one OleDb connection and fills four dataset tables filtered by the row's year and
 * chapter number. Each table is bound to its grid, and its row count is appended to its tab
 * caption. The toolbar's DETTAGLIO button or a double-click on a grid opens a modal detail form
 * for the focused row, chosen by the selected tab's Tag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1Input;
using AldaNix.Utils;
using AldaNix.CustomControls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Data.OleDb;
using DevExpress.XtraTab;



namespace AldaNix.FLFED
{
	/// <summary>
	/// Dettaglio di un capitolo di spesa.
	/// </summary>
	public partial class DettaglioSpesa : System.Windows.Forms.Form
	{
		/// <summary>
		/// Source row for the whole form. ValorizzaCampi reads the header values from it, and every
		/// Carica method takes the ANNO_ESERCIZIO and NRO_CAPITOLO query parameters from it.
		/// </summary>
		private DSFLFED.CapitoliSpesaRow _RowCapitoli;
        private System.Windows.Forms.ToolBarButton tbbDettaglio;
		private System.Windows.Forms.ToolBarButton tbbSep1;
		private System.Windows.Forms.ToolBarButton tbbAssocia;
		private System.Windows.Forms.ToolBarButton tbbEsci;
		private AldaNix.CustomControls.InfoBar sbStatus;
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		private System.Windows.Forms.Panel panelBottom;
		private System.Windows.Forms.Panel panelGridLiquidazioni;
		private System.Windows.Forms.Panel panelTop;
		private DevExpress.XtraTab.XtraTabPage TabPageLiquidazioni;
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
		private System.Data.OleDb.OleDbDataAdapter daElencoLiquid;
		private System.Data.OleDb.OleDbCommand oleDbCommand1;
		private DevExpress.XtraTab.XtraTabPage TabPageAccantonamenti;
		private DevExpress.XtraTab.XtraTabPage TabPageImpegni;
		private System.Windows.Forms.Panel panelGridImpegni;
		private AldaNix.CustomControls.ucGroupBox gbxCapitolo;
		private C1.Win.C1Input.C1TextBox txtStanziatoRes;
		private C1.Win.C1Input.C1TextBox txtStanziatoComp;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtEsercizio;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtTipoFondoSpesa;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Panel panelGridAccantonamenti;
		private C1.Win.C1Input.C1TextBox txtAccantonato;
		private System.Windows.Forms.Label label4;
		private C1.Win.C1Input.C1TextBox txtImpegnatoRes;
		private C1.Win.C1Input.C1TextBox txtImpegnatoComp;
		private System.Windows.Forms.Label label5;
		private C1.Win.C1Input.C1TextBox txtLiquidatoRes;
		private C1.Win.C1Input.C1TextBox txtLiquidatoComp;
		private System.Windows.Forms.Label label6;
		private C1.Win.C1Input.C1TextBox txtPagatoRes;
		private C1.Win.C1Input.C1TextBox txtPagatoComp;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox txtProvenienzaCap;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label11;
		private C1.Win.C1Input.C1TextBox txtStanziatoTot;
		private C1.Win.C1Input.C1TextBox txtImpegnatoTot;
		private C1.Win.C1Input.C1TextBox txtLiquidatoTot;
		private C1.Win.C1Input.C1TextBox txtPagatoTot;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox txtExCapitolo;
        private System.Windows.Forms.TextBox txtDescrCapitolo;
        private System.Windows.Forms.TextBox txtCapitolo;
		private DSFLFED dsFLFED;
		private System.Data.OleDb.OleDbConnection conDettCapitolo;
		private DevExpress.XtraGrid.GridControl gridImpegni;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpegni;
		private DevExpress.XtraGrid.GridControl gridAccantonamenti;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewAccant;
		private System.Data.OleDb.OleDbDataAdapter daElencoAccant;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoEsercizio1;
		private DevExpress.XtraGrid.Columns.GridColumn colNumAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizioNumAccant1;
		private DevExpress.XtraGrid.Columns.GridColumn colTipoAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrTipoAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colNumCapSpesa;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoProvv1;
		private DevExpress.XtraGrid.Columns.GridColumn colNumProvv;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoNumProvv;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrProvv;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colTotaleImpegnato;
		private DevExpress.XtraGrid.Columns.GridColumn colTotaleLiquidato;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalePagato;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colDataAccant;
		private DevExpress.XtraGrid.GridControl gridLiquidazioni;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewLiquidazioni;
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
		private DevExpress.XtraGrid.Columns.GridColumn colCausaleAtto;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoAtto;
		private DevExpress.XtraTab.XtraTabControl TabControlDati;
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
		private System.Data.OleDb.OleDbDataAdapter daElencoImpegni;
		private System.Data.OleDb.OleDbCommand oleDbCommand2;

		/// <summary>
		/// Setting this property only replaces the stored row. It does not call ValorizzaCampi, so
		/// the fields, grids and tab captions keep showing whatever was loaded before.
		/// </summary>
		public DSFLFED.CapitoliSpesaRow RowCapitoli
		{
			get { return _RowCapitoli; }
			set {_RowCapitoli = value; }
		}

		/// <summary>
		/// The call to this() runs InitializeComponent first, which creates the controls, adapters
		/// and connection that ValorizzaCampi uses. Without that order, those fields would still be
		/// null when the data is loaded.
		/// </summary>
		public DettaglioSpesa(DSFLFED.CapitoliSpesaRow rowCapitolo):this()
		{
			_RowCapitoli = rowCapitolo;
			ValorizzaCampi();
		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		

		/// <summary>
		/// Builds the controls only. A form created through this constructor loads no data and
		/// leaves the header fields and grids empty.
		/// </summary>
		public DettaglioSpesa()
		{
			// Required for Windows Form Designer support
			InitializeComponent();

		}

		/// <summary>
		/// Fills the header fields from the chapter row, then loads the four lists. A null row
		/// leaves everything empty and never opens the connection.
		/// </summary>
		private void ValorizzaCampi()
		{
			if (_RowCapitoli == null)
				return;

			DSFLFED.CapitoliSpesaRow  row = _RowCapitoli;

			txtAccantonato.Value = row.TotaleAccantonato;
			txtCapitolo.Text = row.NumCapitolo.ToString();
			txtDescrCapitolo.Text = row.DescrCapitolo;
			txtEsercizio.Text = row.AnnoEsercizio;
			// ExCapitolo is read through the column indexer and ToString instead of a typed
			// property, so a DBNull value is shown as an empty string.
			txtExCapitolo.Text = row["ExCapitolo"].ToString();
			txtImpegnatoComp.Value = row.TotaleImpegnatoComp;
			txtImpegnatoRes.Value = row.TotaleImpegnatoRes;
			// Each Tot field is the sum of its competence and residual values. For example, an
			// impegnato competenza of 1000 and an impegnato residui of 250 show 1250 here. The
			// same pattern applies to Liquidato, Pagato and Stanziato.
			txtImpegnatoTot.Value = row.TotaleImpegnatoComp + row.TotaleImpegnatoRes;
			txtLiquidatoComp.Value = row.TotaleLiquidatoComp;
			txtLiquidatoRes.Value = row.TotaleLiquidatoRes;
			txtLiquidatoTot.Value = row.TotaleLiquidatoComp + row.TotaleLiquidatoRes;
			txtPagatoComp.Value = row.TotalePagatoComp;
			txtPagatoRes.Value = row.TotalePagatoRes;
			txtPagatoTot.Value = row.TotalePagatoComp + row.TotalePagatoRes;
			txtProvenienzaCap.Text = row.DescrProvenienzaCap;
			txtStanziatoComp.Value = row.StanziatoAttuale;
			txtStanziatoRes.Value = row.StanziatoAttualeRes;
			txtStanziatoTot.Value = row.StanziatoAttuale + row.StanziatoAttualeRes;
			txtTipoFondoSpesa.Text = row.DescrTipoFondi;

			// The connection is opened once and shared by all four loads. Each Carica method
			// catches its own exceptions, so one failed list does not stop the others and Close is
			// still reached. Only a failure in Open lands in the catch below, and then no list is
			// loaded.
			try
			{
				// A data adapter's Fill leaves an already open connection open, so this explicit
				// Open avoids four separate open and close cycles.
				conDettCapitolo.Open();
				CaricaAccantonamenti();	
				CaricaImpegni();
				CaricaLiquidazioni();
				CaricaMandati();	
				conDettCapitolo.Close();
			}
			catch(Exception ex)
			{
				Utility.DisplayErrorDialog(this, ex);
			}
		}

		/// <summary>
		/// Loads the accantonamenti of the chapter into dsFLFED.Accantonamenti and binds them to
		/// gridAccantonamenti. Any failure is reported in a dialog and the grid is left unbound.
		/// </summary>
		private void CaricaAccantonamenti()
		{
			try
			{
				// Clear removes rows from an earlier load, so Fill does not add them to what is
				// already in the table.
				dsFLFED.Accantonamenti.Clear();
				// The parameter names must match those of the select command built by the
				// designer. A missing name throws, which the catch below reports.
				daElencoAccant.SelectCommand.Parameters["ANNO_ESERCIZIO"].Value = RowCapitoli.AnnoEsercizio;
				daElencoAccant.SelectCommand.Parameters["NRO_CAPITOLO"].Value = RowCapitoli.NumCapitolo;
				daElencoAccant.Fill(dsFLFED.Accantonamenti);
				// The count is appended to the caption as it is at that moment. For example, a
				// caption "X" with 3 rows becomes "X (3)", and a second load would append another
				// count. ValorizzaCampi runs this only once per form.
				TabPageAccantonamenti.Text = string.Format("{0} ({1})", TabPageAccantonamenti.Text, dsFLFED.Accantonamenti.Count);
				// The grid is bound only after the fill has succeeded, so an exception before this
				// line leaves it without a data source.
				gridAccantonamenti.DataSource = dsFLFED.Accantonamenti;
			}
			catch(Exception ex)
			{
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante " +
					"il caricamento degli Accantonamenti.", ex);
			}
		}
		
		/// <summary>
		/// Same sequence as CaricaAccantonamenti, applied to dsFLFED.Impegni, daElencoImpegni,
		/// gridImpegni and the Impegni tab caption.
		/// </summary>
		private void CaricaImpegni()
		{
			try
			{
				dsFLFED.Impegni.Clear();
				daElencoImpegni.SelectCommand.Parameters["ANNO_ESERCIZIO"].Value = RowCapitoli.AnnoEsercizio;
				daElencoImpegni.SelectCommand.Parameters["NRO_CAPITOLO"].Value = RowCapitoli.NumCapitolo;
				daElencoImpegni.Fill(dsFLFED.Impegni);
				TabPageImpegni.Text = string.Format("{0} ({1})", TabPageImpegni.Text, dsFLFED.Impegni.Count);
				gridImpegni.DataSource = dsFLFED.Impegni;
			}
			catch(Exception ex)
			{
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante " +
					"il caricamento degli Impegni. ", ex);
			}
		}
		
		/// <summary>
		/// Same sequence for dsFLFED.ImpegnoLiquidazioni through daElencoLiquid, bound to
		/// gridLiquidazioni. The result count is appended to the Liquidazioni tab caption.
		/// </summary>
		private void CaricaLiquidazioni() 
		{
			try
			{
				dsFLFED.ImpegnoLiquidazioni.Clear();
				daElencoLiquid.SelectCommand.Parameters["ANNO_ESERCIZIO"].Value = RowCapitoli.AnnoEsercizio;
				daElencoLiquid.SelectCommand.Parameters["NRO_CAPITOLO"].Value = RowCapitoli.NumCapitolo;
				daElencoLiquid.Fill(dsFLFED.ImpegnoLiquidazioni);
				TabPageLiquidazioni.Text = string.Format("{0} ({1})", TabPageLiquidazioni.Text, dsFLFED.ImpegnoLiquidazioni.Count);
				gridLiquidazioni.DataSource = dsFLFED.ImpegnoLiquidazioni;
			}
			catch(Exception ex)
			{
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante " +
					"il caricamento delle liquidazioni.", ex);
			}
		}
		
		/// <summary>
		/// Same sequence for dsFLFED.Mandati through daElencoMandati. The mandati grid is shown,
		/// but no detail form is opened for it.
		/// </summary>
		private void CaricaMandati()
		{
			try
			{
				dsFLFED.Mandati.Clear();
				daElencoMandati.SelectCommand.Parameters["ANNO_ESERCIZIO"].Value = RowCapitoli.AnnoEsercizio;
				daElencoMandati.SelectCommand.Parameters["NRO_CAPITOLO"].Value = RowCapitoli.NumCapitolo;
				daElencoMandati.Fill(dsFLFED.Mandati);				
				TabPageMandati.Text = string.Format("{0} ({1})", TabPageMandati.Text, dsFLFED.Mandati.Count);
				gridMandati.DataSource = dsFLFED.Mandati;
			}
			catch(Exception ex)
			{
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante " +
					"il caricamento dei mandati.", ex);
			}
		}

		/// <summary>
		/// Dispatches the toolbar's detail request according to the Tag of the selected tab page. A
		/// null tag or a value not listed here matches no case and does nothing.
		/// </summary>
		private void GestioneDettagli(string selectedTabPage)
		{
			switch (selectedTabPage)
			{
				case "ACCANTONAMENTI":
					doDettaglioAccantonamento();
					break;
				case "IMPEGNI":
					doDettaglioImpegno();
					break;
				case "LIQUIDAZIONI":
					doDettaglioLiquidazione();
					break;
				// Mandati has no detail form, so a detail request on this tab does nothing.
				case "MANDATI":
					break;
			}
		}

		/// <summary>
		/// Opens DettaglioAccantonamento for the focused accantonamento. The wait cursor stays
		/// until the modal dialog closes.
		/// </summary>
		private void doDettaglioAccantonamento()
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			// A negative handle means no data row is focused, for example an empty grid or a group
			// row. In that case no form opens and only the cursor is reset.
			if(gridViewAccant.FocusedRowHandle >= 0)
			{
				// GetDataRow returns the underlying DataRow, which the cast turns into the typed
				// row of the bound Accantonamenti table.
				DSFLFED.AccantonamentiRow row  = (DSFLFED.AccantonamentiRow)gridViewAccant.GetDataRow(gridViewAccant.FocusedRowHandle);
				DettaglioAccantonamento dettAccantonamento = new DettaglioAccantonamento(row);
				dettAccantonamento.ShowDialog(this);
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Same pattern as doDettaglioAccantonamento, applied to gridViewImpegni and
		/// DettaglioImpegno.
		/// </summary>
		private void doDettaglioImpegno()
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			if(gridViewImpegni.FocusedRowHandle >= 0)
			{
				DSFLFED.ImpegniRow row  = (DSFLFED.ImpegniRow)gridViewImpegni.GetDataRow(gridViewImpegni.FocusedRowHandle);
				DettaglioImpegno dettImpegno = new DettaglioImpegno(row);
				dettImpegno.ShowDialog(this);
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Same pattern for the liquidazioni grid. It differs only in how the row is handed to the
		/// detail form.
		/// </summary>
		private void doDettaglioLiquidazione()
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			if (gridViewLiquidazioni.FocusedRowHandle >= 0)
			{
				DSFLFED.ImpegnoLiquidazioniRow row = (DSFLFED.ImpegnoLiquidazioniRow)gridViewLiquidazioni.GetDataRow(gridViewLiquidazioni.FocusedRowHandle);
				// The row is passed by ref, so whatever the DettaglioLiquidazione constructor
				// assigns to its parameter replaces the local variable here.
				DettaglioLiquidazione dettLiquidazione = new DettaglioLiquidazione(ref row);
				dettLiquidazione.ShowDialog(this);
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;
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
		/// Chooses the toolbar action from the clicked button's Tag string. Tags other than
		/// DETTAGLIO and ESCI match no case and are ignored.
		/// </summary>
		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			switch (e.Button.Tag.ToString())
			{
				case "DETTAGLIO":
					// The tab Tag is read with as, so a tag that is not a string arrives as null
					// and GestioneDettagli does nothing.
					GestioneDettagli(TabControlDati.SelectedTabPage.Tag as string);
					break;

				case "ESCI":
					// DialogResult is set before Close, so a caller using ShowDialog receives OK
					// when the form is closed with ESCI.
					DialogResult = DialogResult.OK;
					Close();
					break;
			}
		}

		/// <summary>
		/// Double-click on each grid goes straight to that grid's detail method, without looking at
		/// the selected tab. This mirrors what GestioneDettagli does for the toolbar.
		/// </summary>
		private void gridAccantonamenti_DoubleClick(object sender, System.EventArgs e)
		{
			doDettaglioAccantonamento();
		}

		/// <summary>
		/// Opens the impegno detail for the focused row of gridViewImpegni, using the same checks
		/// as the toolbar path.
		/// </summary>
		private void gridImpegni_DoubleClick(object sender, System.EventArgs e)
		{
			doDettaglioImpegno();
		}

		/// <summary>
		/// Opens the liquidazione detail for the focused row. The mandati grid has no double-click
		/// handler here.
		/// </summary>
		private void gridLiquidazioni_DoubleClick(object sender, System.EventArgs e)
		{
			doDettaglioLiquidazione();
		}	 
	}
}
