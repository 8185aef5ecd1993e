/*
 * A search form for spending commitments ("impegni"): it loads the fund-type, chapter and
 * exercise-year filter combos, then builds an OleDb query from the chosen filters and fills the
 * Impegni table of dsFLFED, which the grid displays. On load, initData fills the fund types, and
 * selecting the first one raises SelectedIndexChanged, which reloads the chapter combo for that
 * fund type. The CERCA toolbar button clears the table and refills it from the filters. A
 * double-click or the DETTAGLIO button opens the focused row in a modal DettaglioImpegno dialog.
 * conImpegni is shared by the chapter lookup and the data adapter.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using static AldaNix.JavaStub.ServicesStub.ServicesStubList;
using AldaNix.Data;
using AldaNix.Utils;
using AldaNix.CustomControls;
using DevExpress.XtraPrinting;
using System.Data;
using System.Data.OleDb;

namespace AldaNix.FLFED
{
	/// <summary>
	/// Summary description for ElencoImpegni.
	/// </summary>
	public class ElencoImpegni : System.Windows.Forms.Form
    {
        private AldaNix.CustomControls.ucGroupBox gbxElenco;
        private AldaNix.CustomControls.InfoBar sbStatus;
        private AldaNix.CustomControls.ucToolBar toolbarMain;
        /// <summary>
        /// Typed dataset whose Impegni table is the grid's DataSource; doSearchImpegno fills it
        /// through the adapter's table mapping, which renames upper-case query aliases to the
        /// table's column names.
        /// </summary>
        private DSFLFED dsFLFED;
        private System.Windows.Forms.ToolBarButton tbbDettaglio;
        private System.Windows.Forms.ToolBarButton tbbSep1;
        private System.Windows.Forms.ToolBarButton tbbCerca;
        private System.Windows.Forms.ToolBarButton tbbSep2;
        private System.Windows.Forms.ToolBarButton tbbEsci;
        private Panel pnlTop;
        private Panel pnlBottom;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroLiquidazione;
        private DevExpress.XtraGrid.Columns.GridColumn colEsercNumAccant;
        private DevExpress.XtraGrid.Columns.GridColumn colCapitoloSpesa;
        private DevExpress.XtraGrid.Columns.GridColumn colImportoSuIntervento;
        private DevExpress.XtraGrid.Columns.GridColumn colCausaleAtto;
        private DevExpress.XtraGrid.Columns.GridColumn colBeneficiario;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoImpegno;
        private DevExpress.XtraGrid.Columns.GridColumn colDataEmissione1;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoNumImpegno;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroImpegno1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumImpegno;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn colNumProvvedimento;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoImpegno2;
        private DevExpress.XtraGrid.Columns.GridColumn colImporto1;
        private DevExpress.XtraGrid.Columns.GridColumn colEsercizio;
        private DevExpress.XtraGrid.Columns.GridColumn colImporto;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteAtto;
        private DevExpress.XtraGrid.Columns.GridColumn colEsercizioNumeroLiq;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrAccantonamento;
        private DevExpress.XtraGrid.Columns.GridColumn colAccantonamento;
        private DevExpress.XtraGrid.Columns.GridColumn colImportoAtto;
        private DevExpress.XtraGrid.Columns.GridColumn colDispSuInterventi;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrCapitolo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrizione2;
        private DevExpress.XtraGrid.Columns.GridColumn colEsercNumCapSpesa;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrImpegno;
        private DevExpress.XtraGrid.Columns.GridColumn colDataPagamento;
        private DevExpress.XtraGrid.Columns.GridColumn colEsercNumLiquidazione;
        private Label lblEsercizio;
        private ComboBox cmbEsercizio;
        private Label lblTipoFondi;
        private ComboBox cmbTipoFondi;
        private ComboBox cmbCapitoli;
        private Label lblCapitolo;
        private DevExpress.XtraGrid.GridControl gridImpegni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpegni;
        private Panel panelGridImpegni;
        private DevExpress.XtraTab.XtraTabControl TabControlFiltri;
        private DevExpress.XtraTab.XtraTabPage TabPageFiltroCapitolo;
        /// <summary>
        /// Connection string is read from the "ConnectionString" app setting; LoadComboCapitoli
        /// opens and closes it explicitly, while the adapter's Fill uses it through oleDbCommand2.
        /// </summary>
        private OleDbConnection conImpegni;
        /// <summary>
        /// Its SelectCommand is oleDbCommand2; doSearchImpegno rewrites that command's text and
        /// parameters before every Fill.
        /// </summary>
        private OleDbDataAdapter daElencoImpegni;
        private OleDbCommand oleDbCommand2;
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
        /// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// InitializeComponent also wires the Load, SelectedIndexChanged, ButtonClick and
		/// DoubleClick handlers, so none of the logic below runs until those events fire.
		/// </summary>
		public ElencoImpegni()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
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

		#region eventi form
		private void ElencoImpegni_Load(object sender, System.EventArgs e)
        {
			// Filling the combos here rather than in the constructor means the chapter query runs
			// only when the form is actually shown.
			initData();
        }
		#endregion
		
		#region eventi controlli
		private void cmbTipoFondi_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Items are IElement entries; the Code of the chosen fund type becomes the TIPOFIN
			// parameter of the chapter query.
			string codTipoFondo = ((IElement) cmbTipoFondi.SelectedItem).Code;
			LoadComboCapitoli(codTipoFondo);
		}
		#endregion
		
		#region metodi di utilita'
		/// <summary>
		/// Rebuilds the chapter combo for one fund type. The subquery keeps, for each
		/// chapter/article/fund type, only the row of its latest exercise year, so each chapter
		/// shows its most recent description once. COD is "chapter,ex-chapter", e.g. "1234,567",
		/// and doSearchImpegno later splits it on the comma.
		/// </summary>
		private void LoadComboCapitoli(string tipoFondi)
		{
			// Clearing first keeps chapters from an earlier fund type from mixing with the new
			// ones.
			cmbCapitoli.Items.Clear();
			string SQLImpegni = "";
			SQLImpegni += "select distinct EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || ',' || EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO as COD, ";
			SQLImpegni += " EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || '-' || EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO as ESTREMI, ";
			SQLImpegni += " '[' || EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || '-' || EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO || '] ' || EDISAN_T_BILANCIO_SPESE.DESCRI as DESCR ";
            SQLImpegni += " from EDISAN_T_BILANCIO_SPESE ";
            SQLImpegni += " where EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO = 0 and EDISAN_T_BILANCIO_SPESE.TITOLO = '2' ";
            SQLImpegni += " and EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO = (SELECT MAX(TBS.ANNO_ESERCIZIO) ";
            SQLImpegni += "FROM EDISAN_T_BILANCIO_SPESE TBS ";
            SQLImpegni += "WHERE TBS.NRO_CAPITOLO = EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO ";
            SQLImpegni += " and TBS.NRO_ARTICOLO = EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO ";
            SQLImpegni += "AND TBS.TIPOFIN = EDISAN_T_BILANCIO_SPESE.TIPOFIN) ";
            SQLImpegni += " and EDISAN_T_BILANCIO_SPESE.TIPOFIN = ? order by COD";
			conImpegni.Open();
			OleDbCommand myCommand = new OleDbCommand(SQLImpegni,conImpegni);
			// A null code is sent as DBNull, because OleDb rejects a null parameter value.
			myCommand.Parameters.AddWithValue("TIPOFIN", (object)tipoFondi ?? DBNull.Value);
			OleDbDataReader myReader = myCommand.ExecuteReader();
			
			// Entry 0 is always the "[Tutti]" placeholder with code "-1"; the search treats index
			// 0 as "no chapter filter" and never sends that code.
			cmbCapitoli.Items.Add(new ListElement("-1","[Tutti]"));
			while(myReader.Read())
			{
				cmbCapitoli.Items.Add(new ListElement(myReader["COD"].ToString(),myReader["DESCR"].ToString()));
			}
			// Resetting to the placeholder means changing fund type also drops any previous
			// chapter choice.
			cmbCapitoli.SelectedIndex = 0;
	
			myReader.Close();
			conImpegni.Close();
		}

		/// <summary>
		/// Lists the years from 2000 up to the current clock year after a "[Tutti]" entry; with
		/// clock year Y the combo holds Y − 1999 years plus the placeholder.
		/// </summary>
		private void LoadComboEsercizio()
		{
			cmbEsercizio.Items.Clear();
			int annoMin = 2000;
			int annoMax = DateTime.Now.Year;
			cmbEsercizio.Items.Add(new ListElement("-1","[Tutti]"));
			for(int i = annoMin; i <= annoMax; i++)
			{
				cmbEsercizio.Items.Add(new ListElement(i.ToString(),i.ToString()));
			}
			cmbEsercizio.SelectedIndex = 0;
		}
		#endregion
		
		#region eventi ucToolbar
		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
        {
			// Separator buttons carry no Tag, so the cast yields null and no case matches.
			string tag = e.Button.Tag as string;
			switch (tag) 
			{
				case "CERCA":
					doSearch();
					break;
				case "DETTAGLIO":
					doDettaglio();
					break;
			    case "ESCI":
					// OK is set before closing so a caller using ShowDialog gets a normal result.
					this.DialogResult = DialogResult.OK;
					this.Close();
					break;
			}
        }
		#endregion
		
		#region eventi griglie
		private void gridImpegni_DoubleClick(object sender, System.EventArgs e)
		{
			doDettaglio();
		}
		#endregion
		
		#region doSomething
		/// <summary>
		/// Setting SelectedIndex to 0 fires cmbTipoFondi_SelectedIndexChanged, which loads the
		/// chapter combo; the order matters because the chapter query needs a selected fund type.
		/// </summary>
		private void initData()
		{
			Utility.loadComboBox(ref cmbTipoFondi, DataCache.TipoFondi);
			cmbTipoFondi.SelectedIndex = 0; 
			LoadComboEsercizio();
		}
		
		
		/// <summary>
		/// Dispatches on the Tag of the selected filter tab; only "CERCAPERCAPITOLO" is handled,
		/// and any other tag leaves the table empty.
		/// </summary>
		private void doSearch()
		{
			this.Cursor = Cursors.WaitCursor;
			Utility.setStatusMessage(ref sbStatus, "Ricerca...", AppIconsEnum.Info);

			// Fill adds rows to what the table already holds, so clearing first makes each search
			// replace the earlier results.
			dsFLFED.Impegni.Clear();
			
			string tabnameimp = TabControlFiltri.SelectedTabPage.Tag.ToString();
			switch (tabnameimp)
			{
				case "CERCAPERCAPITOLO":
					doSearchImpegno();
					break;
			}
			// doSearchImpegno catches its own exceptions, so the cursor and status message are
			// restored even when the query fails.
			this.Cursor = Cursors.Default;
			Utility.setStatusMessage(ref sbStatus, "Pronto.", AppIconsEnum.Info);
		}

		/// <summary>
		/// Builds the commitment query step by step. OleDb parameters are positional ("?"), so they
		/// are added in the same order their placeholders are appended: fund type, then chapter
		/// codes, then year. Moving any block would bind values to the wrong placeholders.
		/// </summary>
		private void doSearchImpegno()
		{
			try
			{
				string sqlView = "SELECT DISTINCT "
                                + " EDISAN_T_IMPEGNI.ANNO_ESERCIZIO AS ESERCIZIO, EDISAN_T_IMPEGNI.ANNO_IMPEGNO AS ANNOIMPEGNO, "
                                + " EDISAN_T_IMPEGNI.NRO_IMPEGNO AS NUMEROIMPEGNO, EDISAN_T_IMPEGNI.ANNO_IMPEGNO || '/' || EDISAN_T_IMPEGNI.NRO_IMPEGNO AS ANNONUMEROIMPEGNO, "
                                + " EDISAN_T_IMPEGNI.DESCRI AS DESCRIZIONE, EDISAN_D_TIPO_FONDO.DESCRIZIONE AS TIPOFONDI, EDISAN_T_IMPEGNI.NRO_CAPITOLO AS CAPITOLOSPESA, "
                                + " EDISAN_T_IMPEGNI.ANNO_ESERCIZIO || '/' || EDISAN_T_IMPEGNI.NRO_CAPITOLO AS ESERCIZIONUMCAPSPESA, EDISAN_T_BILANCIO_SPESE.DESCRI AS DESCCAPITOLO, "
                                + " EDISAN_T_IMPEGNI.NPROV AS NPROVV, EDISAN_T_IMPEGNI.ANNOPROV AS ANNOPROVV, EDISAN_D_PROVVEDIMENTI.DESCRIZIONE AS DESCPROVV, "
                                + " EDISAN_T_IMPEGNI.IMPORTO_INI AS IMPORTOINIZIALE, EDISAN_T_IMPEGNI.IMPORTO_ATT AS IMPORTOATTUALE, EDISAN_T_IMPEGNI.TOT_LIQ AS IMPORTOLIQUIDATO, "
                                + " EDISAN_T_IMPEGNI.TOT_PAGATO AS IMPORTOPAGATO, EDISAN_D_STATI_IMPEGNO.DESCRIZIONE AS STATOIMPEGNO, 0 AS DISPONIBILITA, 0 AS IMPORTOFININT, "
                                + " EDISAN_T_IMPEGNI.DATA_INS AS DATAEMISSIONE, NVL(EDISAN_T_IMPEGNI.NRO_ACCANT, 0) AS ACCANTONAMENTO, "
                                + " EDISAN_T_IMPEGNI.ANNO_ESERCIZIO || '/' || NVL(EDISAN_T_IMPEGNI.NRO_ACCANT, 0) AS ESERCIZIONUMACCANT, "
                                + " NVL(EDISAN_T_ACCANTONAMENTI.DESCRI, ' ') AS DESCACCANTONAMENTO "
                                + " FROM EDISAN_T_IMPEGNI, EDISAN_D_PROVVEDIMENTI, EDISAN_T_BILANCIO_SPESE, EDISAN_D_TIPO_FONDO, EDISAN_D_STATI_IMPEGNO, EDISAN_T_ACCANTONAMENTI "
                                + " WHERE EDISAN_T_IMPEGNI.CODPROV = EDISAN_D_PROVVEDIMENTI.CODPROV "
                                + " AND EDISAN_T_IMPEGNI.ANNO_ESERCIZIO = EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO "
                                + " AND EDISAN_T_IMPEGNI.NRO_CAPITOLO = EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO AND EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO = 0 "
                                + " AND EDISAN_T_BILANCIO_SPESE.TIPOFIN = EDISAN_D_TIPO_FONDO.TIPOFIN "
                                + " AND EDISAN_T_IMPEGNI.STAOPER = EDISAN_D_STATI_IMPEGNO.STAOPER "
                                + " AND EDISAN_T_IMPEGNI.ANNO_ESERCIZIO = EDISAN_T_ACCANTONAMENTI.ANNO_ESERCIZIO (+) "
                                + " AND EDISAN_T_IMPEGNI.NRO_ACCANT = EDISAN_T_ACCANTONAMENTI.NRO_ACCANT (+) ";
				
				// The adapter's command is reused on every search, so earlier parameters must be
				// removed or they would pile up ahead of the new ones.
				daElencoImpegni.SelectCommand.Parameters.Clear();
				IElement tipoFin = (IElement) cmbTipoFondi.SelectedItem;
				sqlView += " AND EDISAN_T_BILANCIO_SPESE.TIPOFIN = ?";
				daElencoImpegni.SelectCommand.Parameters.AddWithValue("TIPOFIN", (object)tipoFin.Code ?? DBNull.Value);

				if (cmbCapitoli.SelectedIndex > 0)
				{
					// A chapter code such as "1234,567" splits into two values, giving parameters
					// CAPITOLO0 and CAPITOLO1 and the clause "NRO_CAPITOLO IN (?,?)"; one
					// placeholder is made per split value.
					string[] capitoli = ((IElement)cmbCapitoli.SelectedItem).Code.Split(',');
					string[] segnaposti = new string[capitoli.Length];
					for (int i = 0; i < capitoli.Length; i++)
					{
						segnaposti[i] = "?";
						daElencoImpegni.SelectCommand.Parameters.AddWithValue("CAPITOLO" + i, capitoli[i]);
					}
					sqlView += " AND EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO IN (" + string.Join(",", segnaposti) + ")";
				}

				// Index 0 is "[Tutti]", so a year is filtered only when a real year is chosen, and
				// its text code is passed as the parameter.
				if (cmbEsercizio.SelectedIndex > 0)
				{
					sqlView += " AND EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO = ?";
					daElencoImpegni.SelectCommand.Parameters.AddWithValue("ANNO_ESERCIZIO", ((IElement)cmbEsercizio.SelectedItem).Code);
				}
				else
				{
					// With no year chosen, a commitment stored in several exercise years would
					// appear once per year; the subquery keeps only the row whose exercise year is
					// the earliest for that commitment year and number. For example, commitment
					// 2005/12 present in 2005, 2006 and 2007 keeps only its 2005 row.
					sqlView += " AND EDISAN_T_IMPEGNI.ANNO_ESERCIZIO = " + 
						" (SELECT MIN(ANNO_ESERCIZIO) FROM EDISAN_T_IMPEGNI IM WHERE IM.ANNO_IMPEGNO = EDISAN_T_IMPEGNI.ANNO_IMPEGNO " + 
						" AND IM.NRO_IMPEGNO = EDISAN_T_IMPEGNI.NRO_IMPEGNO) ";
				}
				// Sorting by commitment year, number and then exercise year lists the rows of one
				// commitment together.
				sqlView += " ORDER BY EDISAN_T_IMPEGNI.ANNO_IMPEGNO, EDISAN_T_IMPEGNI.NRO_IMPEGNO, EDISAN_T_IMPEGNI.ANNO_ESERCIZIO ";
				
				// This replaces the command text set in the designer, so the final SQL is always
				// the one built above.
				daElencoImpegni.SelectCommand.CommandText = sqlView;
				daElencoImpegni.Fill(dsFLFED.Impegni);

			}
			catch (Exception ex)
			{
				Utility.DisplayErrorDialog(this,"Si è verificato un errore durante la ricerca degli Impegni.", ex);
			}
		}

		private void doDettaglio()
		{
			// Negative handles mean no data row is focused (for example, an empty grid or a group
			// row), and GetDataRow would return no ImpegniRow for them.
			if (gridViewImpegni.FocusedRowHandle >= 0)
			{
				this.Cursor = Cursors.WaitCursor;
				DSFLFED.ImpegniRow selMovimento = 
					(DSFLFED.ImpegniRow)gridViewImpegni.GetDataRow(gridViewImpegni.FocusedRowHandle);
				// The dialog receives the live dataset row, not a copy of its values.
				DettaglioImpegno frmDettaglioMovimento = new DettaglioImpegno(selMovimento); 
				// The cursor is reset before ShowDialog because the modal call blocks until the
				// detail dialog closes.
				this.Cursor = Cursors.Default;
				frmDettaglioMovimento.ShowDialog(this);
			}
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ElencoImpegni));
            System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
            this.gbxElenco = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.gridImpegni = new DevExpress.XtraGrid.GridControl();
            this.dsFLFED = new AldaNix.FLFED.DSFLFED();
            this.gridViewImpegni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEsercizio1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoImpegno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoNumeroImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrizione1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoFondi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCapitoloSpesa1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
            this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
            this.tbbCerca = new System.Windows.Forms.ToolBarButton();
            this.tbbSep2 = new System.Windows.Forms.ToolBarButton();
            this.tbbEsci = new System.Windows.Forms.ToolBarButton();
            this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
            this.tbbDettaglio = new System.Windows.Forms.ToolBarButton();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.TabControlFiltri = new DevExpress.XtraTab.XtraTabControl();
            this.TabPageFiltroCapitolo = new DevExpress.XtraTab.XtraTabPage();
            this.panelGridImpegni = new System.Windows.Forms.Panel();
            this.lblEsercizio = new System.Windows.Forms.Label();
            this.cmbEsercizio = new System.Windows.Forms.ComboBox();
            this.lblTipoFondi = new System.Windows.Forms.Label();
            this.cmbTipoFondi = new System.Windows.Forms.ComboBox();
            this.cmbCapitoli = new System.Windows.Forms.ComboBox();
            this.lblCapitolo = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.conImpegni = new System.Data.OleDb.OleDbConnection();
            this.colNumeroLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsercNumAccant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCapitoloSpesa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoSuIntervento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCausaleAtto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeneficiario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEmissione1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoNumImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroImpegno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoImpegno2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImporto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsercizio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImporto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteAtto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsercizioNumeroLiq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrAccantonamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccantonamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportoAtto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispSuInterventi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrizione2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsercNumCapSpesa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrImpegno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsercNumLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.daElencoImpegni = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
            this.gbxElenco.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridImpegni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpegni)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabControlFiltri)).BeginInit();
            this.TabControlFiltri.SuspendLayout();
            this.TabPageFiltroCapitolo.SuspendLayout();
            this.panelGridImpegni.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxElenco
            // 
            this.gbxElenco.BackColor = System.Drawing.Color.Transparent;
            this.gbxElenco.Controls.Add(this.gridImpegni);
            this.gbxElenco.Dock = DockStyle.Fill;
            this.gbxElenco.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
            this.gbxElenco.ForeColor = Color.Brown;
            this.gbxElenco.LabelProp.ColoreSfondo = Color.Empty;
            this.gbxElenco.LabelProp.ColoreTesto = Color.Empty;
            this.gbxElenco.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
            this.gbxElenco.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
            this.gbxElenco.Location = new System.Drawing.Point(0, 0);
            this.gbxElenco.Name = "gbxElenco";
            this.gbxElenco.Size = new System.Drawing.Size(662, 268);
            this.gbxElenco.TabIndex = 8;
            this.gbxElenco.TabStop = false;
            this.gbxElenco.Text = "Impegni";
            // 
            // gridImpegni
            // 
            this.gridImpegni.DataSource = this.dsFLFED.Impegni;
            this.gridImpegni.Dock = DockStyle.Fill;
            // 
            // gridImpegni.EmbeddedNavigator
            // 
            this.gridImpegni.EmbeddedNavigator.Name = "";
            this.gridImpegni.Location = new System.Drawing.Point(3, 17);
            this.gridImpegni.MainView = this.gridViewImpegni;
            this.gridImpegni.Name = "gridImpegni";
            this.gridImpegni.Size = new System.Drawing.Size(656, 248);
            this.gridImpegni.TabIndex = 2;
            this.gridImpegni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewImpegni});
            this.gridImpegni.DoubleClick += new System.EventHandler(this.gridImpegni_DoubleClick);
            // 
            // dsFLFED
            // 
            this.dsFLFED.DataSetName = "DSFLFED";
            this.dsFLFED.Locale = new System.Globalization.CultureInfo("it-IT");
            // 
            // gridViewImpegni
            // 
            this.gridViewImpegni.Appearance.ColumnFilterButton.BackColor = Color.Silver;
            this.gridViewImpegni.Appearance.ColumnFilterButton.BackColor2 = Color.FromArgb(((byte)(212)), ((byte)(212)), ((byte)(212)));
            this.gridViewImpegni.Appearance.ColumnFilterButton.BorderColor = Color.Silver;
            this.gridViewImpegni.Appearance.ColumnFilterButton.ForeColor = Color.Gray;
            this.gridViewImpegni.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(((byte)(212)), ((byte)(212)), ((byte)(212)));
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.BackColor2 = Color.FromArgb(((byte)(223)), ((byte)(223)), ((byte)(223)));
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(((byte)(212)), ((byte)(212)), ((byte)(212)));
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.ForeColor = Color.Blue;
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.Empty.BackColor = Color.White;
            this.gridViewImpegni.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.EvenRow.BackColor = Color.WhiteSmoke;
            this.gridViewImpegni.Appearance.EvenRow.ForeColor = Color.Black;
            this.gridViewImpegni.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.FilterCloseButton.BackColor = Color.FromArgb(((byte)(212)), ((byte)(208)), ((byte)(200)));
            this.gridViewImpegni.Appearance.FilterCloseButton.BackColor2 = Color.FromArgb(((byte)(118)), ((byte)(170)), ((byte)(225)));
            this.gridViewImpegni.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(((byte)(212)), ((byte)(208)), ((byte)(200)));
            this.gridViewImpegni.Appearance.FilterCloseButton.ForeColor = Color.Black;
            this.gridViewImpegni.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gridViewImpegni.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.FilterPanel.BackColor = Color.FromArgb(((byte)(28)), ((byte)(80)), ((byte)(135)));
            this.gridViewImpegni.Appearance.FilterPanel.BackColor2 = Color.FromArgb(((byte)(212)), ((byte)(208)), ((byte)(200)));
            this.gridViewImpegni.Appearance.FilterPanel.ForeColor = Color.White;
            this.gridViewImpegni.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gridViewImpegni.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.FixedLine.BackColor = Color.FromArgb(((byte)(58)), ((byte)(58)), ((byte)(58)));
            this.gridViewImpegni.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.FocusedCell.BackColor = Color.Navy;
            this.gridViewImpegni.Appearance.FocusedCell.ForeColor = Color.White;
            this.gridViewImpegni.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.FocusedRow.BackColor = Color.Navy;
            this.gridViewImpegni.Appearance.FocusedRow.ForeColor = Color.White;
            this.gridViewImpegni.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.FooterPanel.BackColor = Color.Silver;
            this.gridViewImpegni.Appearance.FooterPanel.BorderColor = Color.Silver;
            this.gridViewImpegni.Appearance.FooterPanel.ForeColor = Color.Black;
            this.gridViewImpegni.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.GroupButton.BackColor = Color.Silver;
            this.gridViewImpegni.Appearance.GroupButton.BorderColor = Color.Silver;
            this.gridViewImpegni.Appearance.GroupButton.ForeColor = Color.Black;
            this.gridViewImpegni.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.GroupFooter.BackColor = Color.FromArgb(((byte)(202)), ((byte)(202)), ((byte)(202)));
            this.gridViewImpegni.Appearance.GroupFooter.BorderColor = Color.FromArgb(((byte)(202)), ((byte)(202)), ((byte)(202)));
            this.gridViewImpegni.Appearance.GroupFooter.ForeColor = Color.Black;
            this.gridViewImpegni.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.GroupPanel.BackColor = Color.FromArgb(((byte)(58)), ((byte)(110)), ((byte)(165)));
            this.gridViewImpegni.Appearance.GroupPanel.BackColor2 = Color.White;
            this.gridViewImpegni.Appearance.GroupPanel.Font = ((Font)(new System.Drawing.Font("Tahoma", 8F, FontStyle.Bold)));
            this.gridViewImpegni.Appearance.GroupPanel.ForeColor = Color.White;
            this.gridViewImpegni.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewImpegni.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.GroupRow.BackColor = Color.WhiteSmoke;
            this.gridViewImpegni.Appearance.GroupRow.ForeColor = Color.Black;
            this.gridViewImpegni.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.HeaderPanel.BackColor = System.Drawing.SystemColors.Control;
            this.gridViewImpegni.Appearance.HeaderPanel.BorderColor = System.Drawing.SystemColors.Control;
            this.gridViewImpegni.Appearance.HeaderPanel.Font = ((Font)(new System.Drawing.Font("Tahoma", 8F)));
            this.gridViewImpegni.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.gridViewImpegni.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewImpegni.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.HideSelectionRow.BackColor = Color.Navy;
            this.gridViewImpegni.Appearance.HideSelectionRow.ForeColor = Color.White;
            this.gridViewImpegni.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.HorzLine.BackColor = Color.Silver;
            this.gridViewImpegni.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.OddRow.BackColor = Color.White;
            this.gridViewImpegni.Appearance.OddRow.BackColor2 = Color.White;
            this.gridViewImpegni.Appearance.OddRow.ForeColor = Color.Black;
            this.gridViewImpegni.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.gridViewImpegni.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.Preview.BackColor = Color.White;
            this.gridViewImpegni.Appearance.Preview.ForeColor = Color.Navy;
            this.gridViewImpegni.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.Row.BackColor = Color.White;
            this.gridViewImpegni.Appearance.Row.ForeColor = Color.Black;
            this.gridViewImpegni.Appearance.Row.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.Row.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.RowSeparator.BackColor = Color.White;
            this.gridViewImpegni.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.SelectedRow.BackColor = Color.Navy;
            this.gridViewImpegni.Appearance.SelectedRow.ForeColor = Color.White;
            this.gridViewImpegni.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.VertLine.BackColor = Color.Silver;
            this.gridViewImpegni.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewImpegni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEsercizio1,
            this.colAnnoImpegno1,
            this.colNumeroImpegno,
            this.colAnnoNumeroImpegno,
            this.colDescrizione1,
            this.colTipoFondi,
            this.colCapitoloSpesa1,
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
            this.gridViewImpegni.GroupPanelText = "Trascinare in questo pannello un campo per raggruppare i dati per il campo stesso";
            this.gridViewImpegni.Name = "gridViewImpegni";
            this.gridViewImpegni.OptionsBehavior.Editable = false;
            this.gridViewImpegni.OptionsCustomization.AllowFilter = false;
            this.gridViewImpegni.OptionsDetail.ShowDetailTabs = false;
            this.gridViewImpegni.OptionsView.ColumnAutoWidth = false;
            this.gridViewImpegni.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewImpegni.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewImpegni.OptionsView.ShowFilterPanel = false;
            this.gridViewImpegni.OptionsView.ShowGroupPanel = false;
            this.gridViewImpegni.PaintStyleName = "Flat";
            // 
            // colEsercizio1
            // 
            this.colEsercizio1.Caption = "Esercizio";
            this.colEsercizio1.FieldName = "Esercizio";
            this.colEsercizio1.Name = "colEsercizio1";
            this.colEsercizio1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colEsercizio1.Visible = true;
            this.colEsercizio1.VisibleIndex = 0;
            this.colEsercizio1.Width = 50;
            // 
            // colAnnoImpegno1
            // 
            this.colAnnoImpegno1.Caption = "AnnoImpegno";
            this.colAnnoImpegno1.FieldName = "AnnoImpegno";
            this.colAnnoImpegno1.Name = "colAnnoImpegno1";
            // 
            // colNumeroImpegno
            // 
            this.colNumeroImpegno.Caption = "NumeroImpegno";
            this.colNumeroImpegno.FieldName = "NumeroImpegno";
            this.colNumeroImpegno.Name = "colNumeroImpegno";
            // 
            // colAnnoNumeroImpegno
            // 
            this.colAnnoNumeroImpegno.Caption = "Impegno";
            this.colAnnoNumeroImpegno.FieldName = "AnnoNumeroImpegno";
            this.colAnnoNumeroImpegno.Name = "colAnnoNumeroImpegno";
            this.colAnnoNumeroImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colAnnoNumeroImpegno.Visible = true;
            this.colAnnoNumeroImpegno.VisibleIndex = 1;
            this.colAnnoNumeroImpegno.Width = 80;
            // 
            // colDescrizione1
            // 
            this.colDescrizione1.Caption = "Descrizione";
            this.colDescrizione1.FieldName = "Descrizione";
            this.colDescrizione1.Name = "colDescrizione1";
            this.colDescrizione1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDescrizione1.Visible = true;
            this.colDescrizione1.VisibleIndex = 2;
            this.colDescrizione1.Width = 300;
            // 
            // colTipoFondi
            // 
            this.colTipoFondi.Caption = "Tipo fondi";
            this.colTipoFondi.FieldName = "TipoFondi";
            this.colTipoFondi.Name = "colTipoFondi";
            this.colTipoFondi.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colTipoFondi.Width = 100;
            // 
            // colCapitoloSpesa1
            // 
            this.colCapitoloSpesa1.Caption = "Capitolo";
            this.colCapitoloSpesa1.FieldName = "CapitoloSpesa";
            this.colCapitoloSpesa1.Name = "colCapitoloSpesa1";
            this.colCapitoloSpesa1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colCapitoloSpesa1.Visible = true;
            this.colCapitoloSpesa1.VisibleIndex = 3;
            this.colCapitoloSpesa1.Width = 80;
            // 
            // colEsercizioNumCapSpesa
            // 
            this.colEsercizioNumCapSpesa.Caption = "EsercizioNumCapSpesa";
            this.colEsercizioNumCapSpesa.FieldName = "EsercizioNumCapSpesa";
            this.colEsercizioNumCapSpesa.Name = "colEsercizioNumCapSpesa";
            // 
            // colDescCapitolo
            // 
            this.colDescCapitolo.Caption = "DescCapitolo";
            this.colDescCapitolo.FieldName = "DescCapitolo";
            this.colDescCapitolo.Name = "colDescCapitolo";
            // 
            // colNProvv
            // 
            this.colNProvv.Caption = "Num Provv.";
            this.colNProvv.FieldName = "NProvv";
            this.colNProvv.Name = "colNProvv";
            this.colNProvv.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNProvv.Visible = true;
            this.colNProvv.VisibleIndex = 6;
            this.colNProvv.Width = 80;
            // 
            // colAnnoProvv
            // 
            this.colAnnoProvv.Caption = "Anno Provv.";
            this.colAnnoProvv.FieldName = "AnnoProvv";
            this.colAnnoProvv.Name = "colAnnoProvv";
            this.colAnnoProvv.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colAnnoProvv.Visible = true;
            this.colAnnoProvv.VisibleIndex = 5;
            this.colAnnoProvv.Width = 50;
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
            this.colImportoIniziale.FieldName = "ImportoIniziale";
            this.colImportoIniziale.Name = "colImportoIniziale";
            // 
            // colImportoAttuale
            // 
            this.colImportoAttuale.Caption = "Importo";
            this.colImportoAttuale.DisplayFormat.FormatString = "c2";
            this.colImportoAttuale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoAttuale.FieldName = "ImportoAttuale";
            this.colImportoAttuale.Name = "colImportoAttuale";
            this.colImportoAttuale.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImportoAttuale.Visible = true;
            this.colImportoAttuale.VisibleIndex = 7;
            this.colImportoAttuale.Width = 110;
            // 
            // colImportoLiquidato
            // 
            this.colImportoLiquidato.Caption = "Tot liquidato";
            this.colImportoLiquidato.DisplayFormat.FormatString = "c2";
            this.colImportoLiquidato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoLiquidato.FieldName = "ImportoLiquidato";
            this.colImportoLiquidato.Name = "colImportoLiquidato";
            this.colImportoLiquidato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImportoLiquidato.Visible = true;
            this.colImportoLiquidato.VisibleIndex = 8;
            this.colImportoLiquidato.Width = 110;
            // 
            // colImportoPagato
            // 
            this.colImportoPagato.Caption = "Tot pagato";
            this.colImportoPagato.DisplayFormat.FormatString = "c2";
            this.colImportoPagato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoPagato.FieldName = "ImportoPagato";
            this.colImportoPagato.Name = "colImportoPagato";
            this.colImportoPagato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImportoPagato.Visible = true;
            this.colImportoPagato.VisibleIndex = 9;
            this.colImportoPagato.Width = 110;
            // 
            // colStatoImpegno
            // 
            this.colStatoImpegno.Caption = "Stato";
            this.colStatoImpegno.FieldName = "StatoImpegno";
            this.colStatoImpegno.Name = "colStatoImpegno";
            this.colStatoImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colStatoImpegno.Visible = true;
            this.colStatoImpegno.VisibleIndex = 10;
            this.colStatoImpegno.Width = 80;
            // 
            // colDisponibilita
            // 
            this.colDisponibilita.Caption = "Disponibilita";
            this.colDisponibilita.FieldName = "Disponibilita";
            this.colDisponibilita.Name = "colDisponibilita";
            // 
            // colImportoFinInt
            // 
            this.colImportoFinInt.Caption = "ImportoFinInt";
            this.colImportoFinInt.FieldName = "ImportoFinInt";
            this.colImportoFinInt.Name = "colImportoFinInt";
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
            this.colAccantonamento1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colAccantonamento1.Visible = true;
            this.colAccantonamento1.VisibleIndex = 4;
            this.colAccantonamento1.Width = 80;
            // 
            // colEsercizioNumAccant
            // 
            this.colEsercizioNumAccant.Caption = "EsercizioNumAccant";
            this.colEsercizioNumAccant.FieldName = "EsercizioNumAccant";
            this.colEsercizioNumAccant.Name = "colEsercizioNumAccant";
            // 
            // colDescAccantonamento
            // 
            this.colDescAccantonamento.Caption = "DescAccantonamento";
            this.colDescAccantonamento.FieldName = "DescAccantonamento";
            this.colDescAccantonamento.Name = "colDescAccantonamento";
            // 
            // sbStatus
            // 
            this.sbStatus.Location = new System.Drawing.Point(0, 428);
            this.sbStatus.Name = "sbStatus";
            this.sbStatus.Size = new System.Drawing.Size(662, 24);
            this.sbStatus.TabIndex = 10;
            // 
            // tbbSep1
            // 
            this.tbbSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbCerca
            // 
            this.tbbCerca.ImageIndex = 0;
            this.tbbCerca.Tag = "CERCA";
            this.tbbCerca.ToolTipText = "Cerca Liquidazioni";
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
            // toolbarMain
            // 
            this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            this.toolbarMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.tbbCerca,
            this.tbbSep1,
            this.tbbDettaglio,
            this.tbbSep2,
            this.tbbEsci});
            this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Default;
            this.toolbarMain.Divider = false;
            this.toolbarMain.DropDownArrows = true;
            this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.toolbarMain.Location = new System.Drawing.Point(0, 0);
            this.toolbarMain.Name = "toolbarMain";
            this.toolbarMain.ShowToolTips = true;
            this.toolbarMain.Size = new System.Drawing.Size(662, 27);
            this.toolbarMain.TabIndex = 10;
            this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
            // 
            // tbbDettaglio
            // 
            this.tbbDettaglio.ImageIndex = 8;
            this.tbbDettaglio.Tag = "DETTAGLIO";
            this.tbbDettaglio.ToolTipText = "Dettaglio Liquidazione";
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.Transparent;
            this.pnlTop.Controls.Add(this.TabControlFiltri);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 27);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(662, 133);
            this.pnlTop.TabIndex = 0;
            // 
            // TabControlFiltri
            // 
            this.TabControlFiltri.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.TabControlFiltri.Appearance.Options.UseBackColor = true;
            this.TabControlFiltri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlFiltri.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.TabControlFiltri.Location = new System.Drawing.Point(0, 0);
            this.TabControlFiltri.Name = "TabControlFiltri";
            this.TabControlFiltri.PaintStyleName = "Standard";
            this.TabControlFiltri.SelectedTabPage = this.TabPageFiltroCapitolo;
            this.TabControlFiltri.Size = new System.Drawing.Size(662, 133);
            this.TabControlFiltri.TabIndex = 56;
            this.TabControlFiltri.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPageFiltroCapitolo});
            // 
            // TabPageFiltroCapitolo
            // 
            this.TabPageFiltroCapitolo.Controls.Add(this.panelGridImpegni);
            this.TabPageFiltroCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.TabPageFiltroCapitolo.Name = "TabPageFiltroCapitolo";
            this.TabPageFiltroCapitolo.Size = new System.Drawing.Size(658, 109);
            this.TabPageFiltroCapitolo.Tag = "CERCAPERCAPITOLO";
            this.TabPageFiltroCapitolo.Text = "Ricerca per &Capitolo";
            // 
            // panelGridImpegni
            // 
            this.panelGridImpegni.BackgroundImage = ((Image)(resources.GetObject("panelGridImpegni.BackgroundImage")));
            this.panelGridImpegni.Controls.Add(this.lblEsercizio);
            this.panelGridImpegni.Controls.Add(this.cmbEsercizio);
            this.panelGridImpegni.Controls.Add(this.lblTipoFondi);
            this.panelGridImpegni.Controls.Add(this.cmbTipoFondi);
            this.panelGridImpegni.Controls.Add(this.cmbCapitoli);
            this.panelGridImpegni.Controls.Add(this.lblCapitolo);
            this.panelGridImpegni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGridImpegni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panelGridImpegni.Location = new System.Drawing.Point(0, 0);
            this.panelGridImpegni.Name = "panelGridImpegni";
            this.panelGridImpegni.Size = new System.Drawing.Size(658, 109);
            this.panelGridImpegni.TabIndex = 0;
            // 
            // lblEsercizio
            // 
            this.lblEsercizio.AutoSize = true;
            this.lblEsercizio.BackColor = Color.Transparent;
            this.lblEsercizio.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblEsercizio.ForeColor = Color.Firebrick;
            this.lblEsercizio.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEsercizio.Location = new System.Drawing.Point(18, 72);
            this.lblEsercizio.Name = "lblEsercizio";
            this.lblEsercizio.Size = new System.Drawing.Size(47, 17);
            this.lblEsercizio.TabIndex = 19;
            this.lblEsercizio.Text = "Esercizio";
            this.lblEsercizio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbEsercizio
            // 
            this.cmbEsercizio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEsercizio.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbEsercizio.Location = new System.Drawing.Point(72, 72);
            this.cmbEsercizio.Name = "cmbEsercizio";
            this.cmbEsercizio.Size = new System.Drawing.Size(100, 21);
            this.cmbEsercizio.TabIndex = 20;
            // 
            // lblTipoFondi
            // 
            this.lblTipoFondi.AutoSize = true;
            this.lblTipoFondi.BackColor = Color.Transparent;
            this.lblTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoFondi.ForeColor = Color.Firebrick;
            this.lblTipoFondi.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTipoFondi.Location = new System.Drawing.Point(8, 16);
            this.lblTipoFondi.Name = "lblTipoFondi";
            this.lblTipoFondi.Size = new System.Drawing.Size(57, 17);
            this.lblTipoFondi.TabIndex = 15;
            this.lblTipoFondi.Text = "Tipo Fondi";
            this.lblTipoFondi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbTipoFondi
            // 
            this.cmbTipoFondi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbTipoFondi.Location = new System.Drawing.Point(72, 16);
            this.cmbTipoFondi.Name = "cmbTipoFondi";
            this.cmbTipoFondi.Size = new System.Drawing.Size(332, 21);
            this.cmbTipoFondi.TabIndex = 16;
            this.cmbTipoFondi.SelectedIndexChanged += new System.EventHandler(this.cmbTipoFondi_SelectedIndexChanged);
            // 
            // cmbCapitoli
            // 
            this.cmbCapitoli.Anchor = ((AnchorStyles)(((AnchorStyles.Top 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.cmbCapitoli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCapitoli.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbCapitoli.Location = new System.Drawing.Point(72, 44);
            this.cmbCapitoli.Name = "cmbCapitoli";
            this.cmbCapitoli.Size = new System.Drawing.Size(570, 21);
            this.cmbCapitoli.TabIndex = 18;
            // 
            // lblCapitolo
            // 
            this.lblCapitolo.AutoSize = true;
            this.lblCapitolo.BackColor = Color.Transparent;
            this.lblCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitolo.ForeColor = Color.Firebrick;
            this.lblCapitolo.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCapitolo.Location = new System.Drawing.Point(21, 44);
            this.lblCapitolo.Name = "lblCapitolo";
            this.lblCapitolo.Size = new System.Drawing.Size(44, 17);
            this.lblCapitolo.TabIndex = 17;
            this.lblCapitolo.Text = "Capitolo";
            this.lblCapitolo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.Transparent;
            this.pnlBottom.Controls.Add(this.gbxElenco);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBottom.Location = new System.Drawing.Point(0, 160);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(662, 268);
            this.pnlBottom.TabIndex = 7;
            // 
            // conImpegni
            // 
            this.conImpegni.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
            // 
            // colNumeroLiquidazione
            // 
            this.colNumeroLiquidazione.Caption = "Liquidazione";
            this.colNumeroLiquidazione.FieldName = "NumeroLiquidazione";
            this.colNumeroLiquidazione.Name = "colNumeroLiquidazione";
            this.colNumeroLiquidazione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNumeroLiquidazione.Visible = true;
            this.colNumeroLiquidazione.VisibleIndex = 1;
            this.colNumeroLiquidazione.Width = 60;
            // 
            // colEsercNumAccant
            // 
            this.colEsercNumAccant.Caption = "Accantonamento";
            this.colEsercNumAccant.FieldName = "EsercNumAccant";
            this.colEsercNumAccant.Name = "colEsercNumAccant";
            this.colEsercNumAccant.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colEsercNumAccant.Width = 80;
            // 
            // colCapitoloSpesa
            // 
            this.colCapitoloSpesa.Caption = "CapitoloSpesa";
            this.colCapitoloSpesa.FieldName = "CapitoloSpesa";
            this.colCapitoloSpesa.Name = "colCapitoloSpesa";
            // 
            // colImportoSuIntervento
            // 
            this.colImportoSuIntervento.Caption = "ImportoSuIntervento";
            this.colImportoSuIntervento.FieldName = "ImportoSuIntervento";
            this.colImportoSuIntervento.Name = "colImportoSuIntervento";
            // 
            // colCausaleAtto
            // 
            this.colCausaleAtto.Caption = "CausaleAtto";
            this.colCausaleAtto.FieldName = "CausaleAtto";
            this.colCausaleAtto.Name = "colCausaleAtto";
            // 
            // colBeneficiario
            // 
            this.colBeneficiario.Caption = "Beneficiario";
            this.colBeneficiario.FieldName = "Beneficiario";
            this.colBeneficiario.Name = "colBeneficiario";
            this.colBeneficiario.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colBeneficiario.Visible = true;
            this.colBeneficiario.VisibleIndex = 3;
            this.colBeneficiario.Width = 150;
            // 
            // colAnnoImpegno
            // 
            this.colAnnoImpegno.Caption = "AnnoImpegno";
            this.colAnnoImpegno.FieldName = "AnnoImpegno";
            this.colAnnoImpegno.Name = "colAnnoImpegno";
            // 
            // colDataEmissione1
            // 
            this.colDataEmissione1.Caption = "Data emissione";
            this.colDataEmissione1.FieldName = "DataEmissione";
            this.colDataEmissione1.Name = "colDataEmissione1";
            this.colDataEmissione1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDataEmissione1.Visible = true;
            this.colDataEmissione1.VisibleIndex = 5;
            this.colDataEmissione1.Width = 120;
            // 
            // colAnnoNumImpegno
            // 
            this.colAnnoNumImpegno.Caption = "Impegno";
            this.colAnnoNumImpegno.FieldName = "AnnoNumImpegno";
            this.colAnnoNumImpegno.Name = "colAnnoNumImpegno";
            this.colAnnoNumImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colAnnoNumImpegno.Visible = true;
            this.colAnnoNumImpegno.VisibleIndex = 4;
            this.colAnnoNumImpegno.Width = 80;
            // 
            // colNumeroImpegno1
            // 
            this.colNumeroImpegno1.Caption = "Num. impegno";
            this.colNumeroImpegno1.FieldName = "NumeroImpegno";
            this.colNumeroImpegno1.Name = "colNumeroImpegno1";
            this.colNumeroImpegno1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colNumImpegno
            // 
            this.colNumImpegno.Caption = "NumImpegno";
            this.colNumImpegno.FieldName = "NumImpegno";
            this.colNumImpegno.Name = "colNumImpegno";
            // 
            // colDescrizione
            // 
            this.colDescrizione.Caption = "Descrizione";
            this.colDescrizione.FieldName = "Descrizione";
            this.colDescrizione.Name = "colDescrizione";
            this.colDescrizione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDescrizione.Visible = true;
            this.colDescrizione.VisibleIndex = 2;
            this.colDescrizione.Width = 380;
            // 
            // colNumProvvedimento
            // 
            this.colNumProvvedimento.Caption = "NumProvvedimento";
            this.colNumProvvedimento.FieldName = "NumProvvedimento";
            this.colNumProvvedimento.Name = "colNumProvvedimento";
            // 
            // colAnnoImpegno2
            // 
            this.colAnnoImpegno2.Caption = "Anno impegno";
            this.colAnnoImpegno2.FieldName = "AnnoImpegno";
            this.colAnnoImpegno2.Name = "colAnnoImpegno2";
            this.colAnnoImpegno2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colImporto1
            // 
            this.colImporto1.Caption = "Importo pagato";
            this.colImporto1.DisplayFormat.FormatString = "c2";
            this.colImporto1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImporto1.FieldName = "Importo";
            this.colImporto1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colImporto1.GroupFormat.FormatString = "c2";
            this.colImporto1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImporto1.Name = "colImporto1";
            this.colImporto1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImporto1.SummaryItem.DisplayFormat = "{0:c2}";
            this.colImporto1.SummaryItem.FieldName = "Importo";
            this.colImporto1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colImporto1.Visible = true;
            this.colImporto1.VisibleIndex = 7;
            this.colImporto1.Width = 110;
            // 
            // colEsercizio
            // 
            this.colEsercizio.Caption = "Esercizio";
            this.colEsercizio.FieldName = "Esercizio";
            this.colEsercizio.Name = "colEsercizio";
            this.colEsercizio.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colEsercizio.Visible = true;
            this.colEsercizio.VisibleIndex = 0;
            this.colEsercizio.Width = 50;
            // 
            // colImporto
            // 
            this.colImporto.Caption = "Importo";
            this.colImporto.DisplayFormat.FormatString = "c2";
            this.colImporto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImporto.FieldName = "Importo";
            this.colImporto.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colImporto.Name = "colImporto";
            this.colImporto.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImporto.Visible = true;
            this.colImporto.VisibleIndex = 6;
            this.colImporto.Width = 110;
            // 
            // colNoteAtto
            // 
            this.colNoteAtto.Caption = "NoteAtto";
            this.colNoteAtto.FieldName = "NoteAtto";
            this.colNoteAtto.Name = "colNoteAtto";
            // 
            // colEsercizioNumeroLiq
            // 
            this.colEsercizioNumeroLiq.Caption = "Liquidazione";
            this.colEsercizioNumeroLiq.FieldName = "EsercizioNumeroLiq";
            this.colEsercizioNumeroLiq.Name = "colEsercizioNumeroLiq";
            this.colEsercizioNumeroLiq.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colEsercizioNumeroLiq.Visible = true;
            this.colEsercizioNumeroLiq.VisibleIndex = 2;
            this.colEsercizioNumeroLiq.Width = 80;
            // 
            // colDescrAccantonamento
            // 
            this.colDescrAccantonamento.Caption = "DescrAccantonamento";
            this.colDescrAccantonamento.FieldName = "DescrAccantonamento";
            this.colDescrAccantonamento.Name = "colDescrAccantonamento";
            // 
            // colAccantonamento
            // 
            this.colAccantonamento.Caption = "Accantonamento";
            this.colAccantonamento.FieldName = "Accantonamento";
            this.colAccantonamento.Name = "colAccantonamento";
            // 
            // colImportoAtto
            // 
            this.colImportoAtto.Caption = "ImportoAtto";
            this.colImportoAtto.FieldName = "ImportoAtto";
            this.colImportoAtto.Name = "colImportoAtto";
            // 
            // colDispSuInterventi
            // 
            this.colDispSuInterventi.Caption = "DispSuInterventi";
            this.colDispSuInterventi.FieldName = "DispSuInterventi";
            this.colDispSuInterventi.Name = "colDispSuInterventi";
            // 
            // colDescrCapitolo
            // 
            this.colDescrCapitolo.Caption = "DescrCapitolo";
            this.colDescrCapitolo.FieldName = "DescrCapitolo";
            this.colDescrCapitolo.Name = "colDescrCapitolo";
            // 
            // colEsercNumCapSpesa
            // 
            this.colEsercNumCapSpesa.Caption = "EsercNumCapSpesa";
            this.colEsercNumCapSpesa.FieldName = "EsercNumCapSpesa";
            this.colEsercNumCapSpesa.Name = "colEsercNumCapSpesa";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Esercizio";
            this.gridColumn3.FieldName = "AnnoEsercizio";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 50;
            // 
            // colDescrImpegno
            // 
            this.colDescrImpegno.Caption = "DescrImpegno";
            this.colDescrImpegno.FieldName = "DescrImpegno";
            this.colDescrImpegno.Name = "colDescrImpegno";
            // 
            // colDataPagamento
            // 
            this.colDataPagamento.Caption = "Data pagamento";
            this.colDataPagamento.FieldName = "DataPagamento";
            this.colDataPagamento.Name = "colDataPagamento";
            this.colDataPagamento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDataPagamento.Visible = true;
            this.colDataPagamento.VisibleIndex = 6;
            this.colDataPagamento.Width = 120;
            // 
            // colEsercNumLiquidazione
            // 
            this.colEsercNumLiquidazione.Caption = "EsercNumLiquidazione";
            this.colEsercNumLiquidazione.FieldName = "EsercNumLiquidazione";
            this.colEsercNumLiquidazione.Name = "colEsercNumLiquidazione";
            // 
            // daElencoImpegni
            // 
            this.daElencoImpegni.SelectCommand = this.oleDbCommand2;
            this.daElencoImpegni.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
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
            new System.Data.Common.DataColumnMapping("DESCACCANTONAMENTO", "DescAccantonamento")})});
            // 
            // oleDbCommand2
            // 
            this.oleDbCommand2.CommandText = "SELECT DISTINCT EDISAN_T_IMPEGNI.ANNO_ESERCIZIO AS ESERCIZIO, EDISAN_T_IMPEGNI.ANN" +
                "O_IMPEGNO AS ANNOIMPEGNO, EDISAN_T_IMPEGNI.NRO_IMPEGNO AS NUMEROIMPEGNO, EDISAN_T" +
                "_IMPEGNI.ANNO_IMPEGNO || \'/\' || EDISAN_T_IMPEGNI.NRO_IMPEGNO AS ANNONUMEROIMPEGNO" +
                ", EDISAN_T_IMPEGNI.DESCRI AS DESCRIZIONE, EDISAN_D_TIPO_FONDO.DESCRIZIONE AS TIPOF" +
                "ONDI, EDISAN_T_IMPEGNI.NRO_CAPITOLO AS CAPITOLOSPESA, EDISAN_T_IMPEGNI.ANNO_ESERC" +
                "IZIO || \'/\' || EDISAN_T_IMPEGNI.NRO_CAPITOLO AS ESERCIZIONUMCAPSPESA, EDISAN_T_BILA" +
                "NCIO_SPESE.DESCRI AS DESCCAPITOLO, EDISAN_T_IMPEGNI.NPROV AS NPROVV, EDISAN_T_IMPE" +
                "GNI.ANNOPROV AS ANNOPROVV, EDISAN_D_PROVVEDIMENTI.DESCRIZIONE AS DESCPROVV, EDISAN" +
                "_T_IMPEGNI.IMPORTO_INI AS IMPORTOINIZIALE, EDISAN_T_IMPEGNI.IMPORTO_ATT AS IMPORTO" +
                "ATTUALE, EDISAN_T_IMPEGNI.TOT_LIQ AS IMPORTOLIQUIDATO, EDISAN_T_IMPEGNI.TOT_PAGATO" +
                " AS IMPORTOPAGATO, EDISAN_D_STATI_IMPEGNO.DESCRIZIONE AS STATOIMPEGNO, 0 AS DISPON" +
                "IBILITA, 0 AS IMPORTOFININT, EDISAN_T_IMPEGNI.DATA_INS AS DATAEMISSIONE, NVL(EDISA" +
                "N_T_IMPEGNI.NRO_ACCANT, 0) AS ACCANTONAMENTO, EDISAN_T_IMPEGNI.ANNO_ESERCIZIO || \'/" +
                "\' || NVL(EDISAN_T_IMPEGNI.NRO_ACCANT, 0) AS ESERCIZIONUMACCANT, NVL(EDISAN_T_ACCAN" +
                "TONAMENTI.DESCRI, \' \') AS DESCACCANTONAMENTO FROM EDISAN_T_IMPEGNI, EDISAN_D_PROVVE" +
                "DIMENTI, EDISAN_T_BILANCIO_SPESE, EDISAN_D_TIPO_FONDO, EDISAN_D_STATI_IMPEGNO, EDI" +
                "SAN_T_ACCANTONAMENTI WHERE EDISAN_T_IMPEGNI.CODPROV = EDISAN_D_PROVVEDIMENTI.CODPR" +
                "OV AND EDISAN_T_IMPEGNI.ANNO_ESERCIZIO = EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO AN" +
                "D EDISAN_T_IMPEGNI.NRO_CAPITOLO = EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO AND EDISAN_" +
                "T_BILANCIO_SPESE.TIPOFIN = EDISAN_D_TIPO_FONDO.TIPOFIN AND EDISAN_T_IMPEGNI.STAOPE" +
                "R = EDISAN_D_STATI_IMPEGNO.STAOPER AND EDISAN_T_IMPEGNI.ANNO_ESERCIZIO = EDISAN_T_A" +
                "CCANTONAMENTI.ANNO_ESERCIZIO (+) AND EDISAN_T_IMPEGNI.NRO_ACCANT = EDISAN_T_ACCANTO" +
                "NAMENTI.NRO_ACCANT (+)";
            this.oleDbCommand2.Connection = this.conImpegni;
            // 
            // ElencoImpegni
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(662, 452);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.toolbarMain);
            this.Controls.Add(this.sbStatus);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(670, 480);
            this.Name = "ElencoImpegni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Impegni";
            this.Load += new System.EventHandler(this.ElencoImpegni_Load);
            this.gbxElenco.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridImpegni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpegni)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TabControlFiltri)).EndInit();
            this.TabControlFiltri.ResumeLayout(false);
            this.TabPageFiltroCapitolo.ResumeLayout(false);
            this.panelGridImpegni.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
