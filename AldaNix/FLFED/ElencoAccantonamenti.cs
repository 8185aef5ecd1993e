/*
 * Lets the user filter and browse provisions by fund type, chapter and exercise year, and open the
 * details of one. On load, `initData` fills the fund-type combo and selects its first entry. That
 * fires `cmbTipoFondi_SelectedIndexChanged`, which reloads the chapter combo from the database for
 * that fund type; the year combo is filled locally. The CERCA button makes `doSearch` build a
 * parameterised query from the three combos and fill `dsFLFED.Accantonamenti`, which the grid
 * shows. A double-click or DETTAGLIO passes the focused row to a modal detail form. `conAccant` is
 * shared by the chapter query and the search adapter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using AldaNix.FLFED;
using AldaNix.Data;
using AldaNix.JavaStub.FLFED;
using static AldaNix.JavaStub.ServicesStub.ServicesStubList;
using AldaNix.Utils;

namespace AldaNix.FLFED
{
	/// <summary>
	/// Summary description for ElencoAccantonamenti.
	/// </summary>
	public class ElencoAccantonamenti : System.Windows.Forms.Form
	{
		private AldaNix.CustomControls.ucGroupBox gbxElenco;
		private AldaNix.CustomControls.ucGroupBox gbxFiltri;
		private AldaNix.CustomControls.InfoBar sbStatus;
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		/// <summary>
		/// Typed dataset whose `Accantonamenti` table is both the grid's DataSource and the target
		/// of every search fill.
		/// </summary>
		private DSFLFED dsFLFED;
		private System.Windows.Forms.ToolBarButton tbbDettaglio;
		private System.Windows.Forms.ToolBarButton tbbSep1;
		private System.Windows.Forms.ToolBarButton tbbCerca;
		private System.Windows.Forms.ToolBarButton tbbSep2;
		private System.Windows.Forms.ToolBarButton tbbEsci;
		private System.Windows.Forms.Panel pnlTop;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.ComboBox cmbTipoFondi;
		private System.Windows.Forms.Label lblTipoFondi;
		private System.Windows.Forms.Label lblCapitolo;
		private System.Windows.Forms.Label lblEsercizio;
		private System.Windows.Forms.ComboBox cmbEsercizio;
		private System.Windows.Forms.ComboBox cmbCapitoli;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private DevExpress.XtraGrid.GridControl gridAccant;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewAccant;
		/// <summary>
		/// Adapter whose SelectCommand text and parameters are replaced on each search; its table
		/// mapping renames the upper-case SQL aliases to the dataset column names.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter daElencoAccant;
		/// <summary>
		/// Connection string comes from the "ConnectionString" app setting; the connection is
		/// opened and closed explicitly by `LoadComboCapitoli`, while the adapter manages it during
		/// Fill.
		/// </summary>
		private System.Data.OleDb.OleDbConnection conAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoEsercizio;
		private DevExpress.XtraGrid.Columns.GridColumn colNumAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizioNumAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colTipoAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrTipoAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colNumCapSpesa;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoProvv;
		private DevExpress.XtraGrid.Columns.GridColumn colNumProvv;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoNumProvv;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrProvv;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colTotaleImpegnato;
		private DevExpress.XtraGrid.Columns.GridColumn colTotaleLiquidato;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalePagato;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colDataAccant;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public ElencoAccantonamenti()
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

		private void ElencoAccantonamenti_Load(object sender, System.EventArgs e)
		{
			//Inizializzo i dati
			initData();			
		}

		private void cmbTipoFondi_SelectedIndexChanged(object sender, System.EventArgs e)
		{     
			// The cast assumes every item in the fund-type combo implements IElement; its Code is
			// the TIPOFIN value used both here and in the search.
			IElement eleStub = (IElement)cmbTipoFondi.SelectedItem;
			//Carico combo lista capitoli
			LoadComboCapitoli(eleStub.Code);
		}

		private void LoadComboCapitoli(string tipoFondi)
		{
			cmbCapitoli.Items.Clear();

			// Lists distinct chapter rows with article 0 and title '2' for the given TIPOFIN,
			// keeping only each chapter's latest exercise year. COD joins chapter and ex-chapter
			// with a comma so `doSearch` can split it back into IN-list values; DESCR is the
			// bracketed display text.
			string strSQLCapitoli = "select distinct EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || ',' || EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO as COD, " +
									" EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || '-' || EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO as ESTREMI, " +
									" '[' || EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || '-' || EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO || '] ' || EDISAN_T_BILANCIO_SPESE.DESCRI as DESCR " +
									" from EDISAN_T_BILANCIO_SPESE " +
									" where EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO = 0 and EDISAN_T_BILANCIO_SPESE.TITOLO = '2' " +
									" and EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO = (SELECT MAX(TBS.ANNO_ESERCIZIO) " +
									"FROM EDISAN_T_BILANCIO_SPESE TBS " +
									"WHERE TBS.NRO_CAPITOLO = EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO " +
									" and TBS.NRO_ARTICOLO = EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO AND TBS.TIPOFIN = EDISAN_T_BILANCIO_SPESE.TIPOFIN) " +
									" and EDISAN_T_BILANCIO_SPESE.TIPOFIN = ? order by COD";
			conAccant.Open();
			OleDbCommand dbCommand = new OleDbCommand(strSQLCapitoli,conAccant);
			// A null fund code is sent as DBNull rather than left unset.
			dbCommand.Parameters.Add(new OleDbParameter("TIPOFIN", tipoFondi != null ? (object)tipoFondi : DBNull.Value));
			OleDbDataReader dataReader = dbCommand.ExecuteReader();

			// The "[Tutti]" entry always sits at index 0, so `doSearch` treats index 0 as "no
			// chapter filter" and its "-1" code is never sent to the database.
			this.cmbCapitoli.Items.Add(new AldaNix.Data.ListElement("-1","[Tutti]"));
			while(dataReader.Read())
			{
				cmbCapitoli.Items.Add(new AldaNix.Data.ListElement(dataReader["COD"].ToString(), dataReader["DESCR"].ToString()));
			}
			cmbCapitoli.SelectedIndex = 0;
			dataReader.Close();
			conAccant.Close();
		}

        /// <summary>
        /// Fills a combo from an in-memory list, shifting each entry one slot down so slot 0 holds
        /// "[Tutti]". With a null or empty list the combo is left cleared, with no "[Tutti]" entry
        /// and no selection.
        /// </summary>
        private void LoadComboCapitoli(ref ComboBox pCombo, ElencoVociCapitoliProvvedimentiAssegnazioni[] pList)
		{
			pCombo.Items.Clear();
			
			if (pList != null && pList.Length > 0)
			{
				object[] items = new object[pList.Length + 1];
				items[0] = new ListElement("-1", "[Tutti]");
				for (int i = 1; i <= pList.Length; i++)
				{
				    items[i] = new ListElement(pList[i - 1].Cod.ToString(), pList[i - 1].NomeCompleto);
                }
				 
				pCombo.Items.AddRange(items);
			    pCombo.SelectedIndex = 0;
			}
		}

		private void LoadComboEsercizio()
		{
			cmbEsercizio.Items.Clear();

			int annoIniziale = 2000; //Anno iniziale
			int annoCorrente = System.DateTime.Now.Year; //Anno corrente

			cmbEsercizio.Items.Add(new ListElement("-1","[Tutti]"));

			// Adds one entry per year from 2000 through the current year inclusive, after
			// "[Tutti]", so the combo holds (current year − 2000 + 2) items.
			for (int i = annoIniziale; i <= annoCorrente; i++)
			{
				cmbEsercizio.Items.Add(new ListElement(i.ToString(), i.ToString()));
			}

			cmbEsercizio.SelectedIndex = 0;
		}

		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Buttons are identified by Tag. Separators have no Tag, so the cast yields null and
			// no case matches.
			switch ((string)e.Button.Tag)
			{
				case "CERCA" : doSearch(); break;
				case "DETTAGLIO" : doDettaglio(); break;
				case "ESCI"  : DialogResult = DialogResult.OK; Close(); break;
			}
		}

		private void gridAccant_DoubleClick(object sender, System.EventArgs e)
		{
			doDettaglio();
		}
	    
		#region "--- init ---"

		private void initData()
		{
			//Tipo fondi
			Utility.loadComboBox(ref this.cmbTipoFondi, DataCache.TipoFondi);
			// Setting index 0 raises SelectedIndexChanged, which loads the chapter combo. An empty
			// `TipoFondi` list would make this assignment throw.
			cmbTipoFondi.SelectedIndex = 0;

			//Lista Esercizio
			this.LoadComboEsercizio();

		}

		#endregion

		#region "--- doOperation---"

		private void doSearch()
		{
			this.Cursor = Cursors.WaitCursor;
			Utility.setStatusMessage(ref sbStatus, "Ricerca...", AppIconsEnum.Info);

			// Clearing first stops results from earlier searches from piling up in the bound
			// table.
			this.dsFLFED.Accantonamenti.Clear();			

			//Costruisco la stringa della select
			string strSQL = @"SELECT EDISAN_T_ACCANTONAMENTI.ANNO_ESERCIZIO AS ANNOESERCIZIO, EDISAN_T_ACCANTONAMENTI.NRO_ACCANT AS NUMACCANT, 
								EDISAN_T_ACCANTONAMENTI.ANNO_ESERCIZIO || '/' || EDISAN_T_ACCANTONAMENTI.NRO_ACCANT AS ESERCIZIONUMACCANT, 
								NVL(EDISAN_T_ACCANTONAMENTI.TIPO, ' ') AS TIPOACCANT, NVL(EDISAN_D_TIPI_ACCANT.DESCRIZIONE, ' ') AS DESCRTIPOACCANT, 
								EDISAN_T_ACCANTONAMENTI.NRO_CAPITOLO AS NUMCAPSPESA, EDISAN_T_ACCANTONAMENTI.ANNOPROV AS ANNOPROVV, EDISAN_T_ACCANTONAMENTI.NPROV AS NUMPROVV, 
								EDISAN_T_ACCANTONAMENTI.ANNOPROV || '/' || EDISAN_T_ACCANTONAMENTI.NPROV AS ANNONUMPROVV, 
								NVL(EDISAN_D_PROVVEDIMENTI.DESCRIZIONE, ' ') AS DESCRPROVVEDIMENTO, EDISAN_T_ACCANTONAMENTI.IMPORTO AS IMPORTOACCANT, 
								EDISAN_T_ACCANTONAMENTI.TOT_IMP_COMP AS TOTALEIMPEGNATO, EDISAN_T_ACCANTONAMENTI.TOT_LIQ_COMP AS TOTALELIQUIDATO, 
								EDISAN_T_ACCANTONAMENTI.TOT_PAGATO_COMP AS TOTALEPAGATO, EDISAN_T_ACCANTONAMENTI.DESCRI AS DESCRACCANT, EDISAN_T_ACCANTONAMENTI.DATA_ACC AS DATAACCANT 
								FROM EDISAN_T_ACCANTONAMENTI, EDISAN_D_TIPI_ACCANT, EDISAN_D_PROVVEDIMENTI, EDISAN_T_BILANCIO_SPESE 
								WHERE EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO = EDISAN_T_ACCANTONAMENTI.ANNO_ESERCIZIO 
								AND EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO = EDISAN_T_ACCANTONAMENTI.NRO_CAPITOLO 
								AND EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO = 0 
								AND EDISAN_T_ACCANTONAMENTI.TIPO = EDISAN_D_TIPI_ACCANT.TIPO (+) 
								AND EDISAN_T_ACCANTONAMENTI.CODPROV = EDISAN_D_PROVVEDIMENTI.CODPROV (+) ";

			try
			{
				// OLE DB parameters are positional, so each Add below must follow the order in
				// which its "?" is appended to strSQL. Clearing drops the previous search's
				// values.
				this.daElencoAccant.SelectCommand.Parameters.Clear();

				//Tipo fondo
				IElement eleStub = (IElement)this.cmbTipoFondi.SelectedItem;
				strSQL = strSQL + " AND EDISAN_T_BILANCIO_SPESE.TIPOFIN = ?";
				this.daElencoAccant.SelectCommand.Parameters.Add(new OleDbParameter("TIPOFIN", eleStub.Code != null ? (object)eleStub.Code : DBNull.Value));

				//Capitolo
				if (this.cmbCapitoli.SelectedIndex > 0)
				{
					// The chapter code "NRO,EX" is split on the comma. For example, "123,45" adds
					// CAPITOLO0="123" and CAPITOLO1="45" and appends IN (?,?), matching rows on
					// either chapter number.
					string[] codCapitoli = ((IElement)this.cmbCapitoli.SelectedItem).Code.Split(',');
					string[] segnaposto = new string[codCapitoli.Length];
					for (int i = 0; i < codCapitoli.Length; i++)
					{
						segnaposto[i] = "?";
						this.daElencoAccant.SelectCommand.Parameters.Add(new OleDbParameter("CAPITOLO" + i.ToString(), codCapitoli[i]));
					}
					strSQL = strSQL + " AND EDISAN_T_ACCANTONAMENTI.NRO_CAPITOLO IN (" + string.Join(",", segnaposto) + ")";
				}

				//Esercizio
				if (this.cmbEsercizio.SelectedIndex > 0)
				{
					// Only applied when a real year is chosen, since index 0 is "[Tutti]"; the
					// year travels as its string code.
					strSQL = strSQL + " AND EDISAN_T_ACCANTONAMENTI.ANNO_ESERCIZIO = ?";
					this.daElencoAccant.SelectCommand.Parameters.Add(new OleDbParameter("ANNO_ESERCIZIO", ((IElement)this.cmbEsercizio.SelectedItem).Code));
				}			

				//Ordina per esercizio e numero accantonamento
				strSQL = strSQL + " ORDER BY EDISAN_T_ACCANTONAMENTI.ANNO_ESERCIZIO, EDISAN_T_ACCANTONAMENTI.NRO_ACCANT ";

				//Imposto la query
				this.daElencoAccant.SelectCommand.CommandText = strSQL;

				//Eseguo la ricerca
				this.daElencoAccant.Fill(this.dsFLFED.Accantonamenti);
			}
			catch(Exception ex)
			{
				// The error is shown, but the table stays cleared, so the grid is empty after a
				// failed search.
				Utility.DisplayErrorDialog(this,"Si è verificato un errore durante la ricerca degli Accantonamenti.",ex);
			}
			finally
			{
				// Runs after success or failure, so the wait cursor and "Ricerca..." status never
				// stick.
				this.Cursor = Cursors.Default;
				Utility.setStatusMessage(ref sbStatus, "Pronto.", AppIconsEnum.Info);
			}
		}

		private void doDettaglio()
		{
			// A negative FocusedRowHandle means no data row is focused, for instance an empty
			// grid, so nothing opens.
			if (this.gridViewAccant.FocusedRowHandle >= 0)
			{
				this.Cursor = Cursors.WaitCursor;

				FLFED.DSFLFED.AccantonamentiRow row = (FLFED.DSFLFED.AccantonamentiRow)this.gridViewAccant.GetDataRow(this.gridViewAccant.FocusedRowHandle);

				DettaglioAccantonamento dett = new DettaglioAccantonamento(row);

				// The cursor is reset before ShowDialog so the wait cursor isn't shown for the
				// whole time the modal detail form is open.
				this.Cursor = Cursors.Default;

				dett.ShowDialog(this);
			}

		}

		#endregion					

		#region "--- Windows Form Designer generated code ---"
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ElencoAccantonamenti));
			this.gbxElenco = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.gridAccant = new DevExpress.XtraGrid.GridControl();
			this.dsFLFED = new AldaNix.FLFED.DSFLFED();
			this.gridViewAccant = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAnnoEsercizio = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumAccant = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercizioNumAccant = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTipoAccant = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrTipoAccant = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumCapSpesa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoProvv = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumProvv = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoNumProvv = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrProvv = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportoAccant = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotaleImpegnato = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotaleLiquidato = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalePagato = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrAccant = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataAccant = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gbxFiltri = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.lblEsercizio = new System.Windows.Forms.Label();
			this.cmbEsercizio = new System.Windows.Forms.ComboBox();
			this.lblTipoFondi = new System.Windows.Forms.Label();
			this.cmbTipoFondi = new System.Windows.Forms.ComboBox();
			this.cmbCapitoli = new System.Windows.Forms.ComboBox();
			this.lblCapitolo = new System.Windows.Forms.Label();
			this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
			this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
			this.tbbCerca = new System.Windows.Forms.ToolBarButton();
			this.tbbSep2 = new System.Windows.Forms.ToolBarButton();
			this.tbbEsci = new System.Windows.Forms.ToolBarButton();
			this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
			this.tbbDettaglio = new System.Windows.Forms.ToolBarButton();
			this.pnlTop = new System.Windows.Forms.Panel();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.daElencoAccant = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.conAccant = new System.Data.OleDb.OleDbConnection();
			this.gbxElenco.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridAccant)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewAccant)).BeginInit();
			this.gbxFiltri.SuspendLayout();
			this.pnlTop.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbxElenco
			// 
			this.gbxElenco.BackColor = System.Drawing.Color.Transparent;
			this.gbxElenco.Controls.Add(this.gridAccant);
			this.gbxElenco.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxElenco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxElenco.ForeColor = System.Drawing.Color.Brown;
			this.gbxElenco.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
			this.gbxElenco.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
			this.gbxElenco.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
			this.gbxElenco.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxElenco.Location = new System.Drawing.Point(0, 0);
			this.gbxElenco.Name = "gbxElenco";
			this.gbxElenco.Size = new System.Drawing.Size(662, 255);
			this.gbxElenco.TabIndex = 8;
			this.gbxElenco.TabStop = false;
			this.gbxElenco.Text = "Accantonamenti";
			// 
			// gridAccant
			// 
			this.gridAccant.DataSource = this.dsFLFED.Accantonamenti;
			this.gridAccant.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// 
			// 
			this.gridAccant.EmbeddedNavigator.Name = "";
			this.gridAccant.Location = new System.Drawing.Point(3, 17);
			this.gridAccant.MainView = this.gridViewAccant;
			this.gridAccant.Name = "gridAccant";
			this.gridAccant.Size = new System.Drawing.Size(656, 235);
			this.gridAccant.TabIndex = 2;
			this.gridAccant.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									   this.gridViewAccant});
			this.gridAccant.DoubleClick += new System.EventHandler(this.gridAccant_DoubleClick);
			// 
			// dsFLFED
			// 
			this.dsFLFED.DataSetName = "DSFLFED";
			this.dsFLFED.Locale = new System.Globalization.CultureInfo("it-IT");
			// 
			// gridViewAccant
			// 
			this.gridViewAccant.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.Silver;
			this.gridViewAccant.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewAccant.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.Silver;
			this.gridViewAccant.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Gray;
			this.gridViewAccant.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.gridViewAccant.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewAccant.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(223)), ((System.Byte)(223)));
			this.gridViewAccant.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewAccant.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Blue;
			this.gridViewAccant.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.gridViewAccant.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.Empty.BackColor = System.Drawing.Color.White;
			this.gridViewAccant.Appearance.Empty.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
			this.gridViewAccant.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewAccant.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.EvenRow.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewAccant.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(118)), ((System.Byte)(170)), ((System.Byte)(225)));
			this.gridViewAccant.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewAccant.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewAccant.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gridViewAccant.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.gridViewAccant.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(28)), ((System.Byte)(80)), ((System.Byte)(135)));
			this.gridViewAccant.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewAccant.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewAccant.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gridViewAccant.Appearance.FilterPanel.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.FilterPanel.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(58)), ((System.Byte)(58)));
			this.gridViewAccant.Appearance.FixedLine.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.FocusedCell.BackColor = System.Drawing.Color.Navy;
			this.gridViewAccant.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
			this.gridViewAccant.Appearance.FocusedCell.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.FocusedCell.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewAccant.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.gridViewAccant.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.FooterPanel.BackColor = System.Drawing.Color.Silver;
			this.gridViewAccant.Appearance.FooterPanel.BorderColor = System.Drawing.Color.Silver;
			this.gridViewAccant.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
			this.gridViewAccant.Appearance.FooterPanel.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.gridViewAccant.Appearance.FooterPanel.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.GroupButton.BackColor = System.Drawing.Color.Silver;
			this.gridViewAccant.Appearance.GroupButton.BorderColor = System.Drawing.Color.Silver;
			this.gridViewAccant.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewAccant.Appearance.GroupButton.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.GroupButton.Options.UseBorderColor = true;
			this.gridViewAccant.Appearance.GroupButton.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
			this.gridViewAccant.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
			this.gridViewAccant.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
			this.gridViewAccant.Appearance.GroupFooter.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.gridViewAccant.Appearance.GroupFooter.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(110)), ((System.Byte)(165)));
			this.gridViewAccant.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.gridViewAccant.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.gridViewAccant.Appearance.GroupPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewAccant.Appearance.GroupPanel.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.GroupPanel.Options.UseFont = true;
			this.gridViewAccant.Appearance.GroupPanel.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.GroupRow.BackColor = System.Drawing.Color.WhiteSmoke;
			this.gridViewAccant.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewAccant.Appearance.GroupRow.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.GroupRow.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.HeaderPanel.BackColor = System.Drawing.SystemColors.Control;
			this.gridViewAccant.Appearance.HeaderPanel.BorderColor = System.Drawing.SystemColors.Control;
			this.gridViewAccant.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8F);
			this.gridViewAccant.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.gridViewAccant.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.gridViewAccant.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridViewAccant.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewAccant.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
			this.gridViewAccant.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.HorzLine.BackColor = System.Drawing.Color.Silver;
			this.gridViewAccant.Appearance.HorzLine.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.OddRow.BackColor = System.Drawing.Color.White;
			this.gridViewAccant.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
			this.gridViewAccant.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewAccant.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewAccant.Appearance.OddRow.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.OddRow.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.Preview.BackColor = System.Drawing.Color.White;
			this.gridViewAccant.Appearance.Preview.ForeColor = System.Drawing.Color.Navy;
			this.gridViewAccant.Appearance.Preview.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.Preview.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.Row.BackColor = System.Drawing.Color.White;
			this.gridViewAccant.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.gridViewAccant.Appearance.Row.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.Row.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
			this.gridViewAccant.Appearance.RowSeparator.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.SelectedRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewAccant.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
			this.gridViewAccant.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridViewAccant.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridViewAccant.Appearance.VertLine.BackColor = System.Drawing.Color.Silver;
			this.gridViewAccant.Appearance.VertLine.Options.UseBackColor = true;
			this.gridViewAccant.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																								  this.colAnnoEsercizio,
																								  this.colNumAccant,
																								  this.colEsercizioNumAccant,
																								  this.colTipoAccant,
																								  this.colDescrTipoAccant,
																								  this.colNumCapSpesa,
																								  this.colAnnoProvv,
																								  this.colNumProvv,
																								  this.colAnnoNumProvv,
																								  this.colDescrProvv,
																								  this.colImportoAccant,
																								  this.colTotaleImpegnato,
																								  this.colTotaleLiquidato,
																								  this.colTotalePagato,
																								  this.colDescrAccant,
																								  this.colDataAccant});
			this.gridViewAccant.GridControl = this.gridAccant;
			this.gridViewAccant.GroupPanelText = "Trascinare in questo pannello un campo per raggruppare i dati per il campo stes" +
				"so";
			this.gridViewAccant.Name = "gridViewAccant";
			this.gridViewAccant.OptionsBehavior.Editable = false;
			this.gridViewAccant.OptionsCustomization.AllowFilter = false;
			this.gridViewAccant.OptionsDetail.ShowDetailTabs = false;
			this.gridViewAccant.OptionsView.ColumnAutoWidth = false;
			this.gridViewAccant.OptionsView.EnableAppearanceEvenRow = true;
			this.gridViewAccant.OptionsView.EnableAppearanceOddRow = true;
			this.gridViewAccant.OptionsView.ShowFilterPanel = false;
			this.gridViewAccant.OptionsView.ShowGroupPanel = false;
			this.gridViewAccant.PaintStyleName = "Flat";
			// 
			// colAnnoEsercizio
			// 
			this.colAnnoEsercizio.Caption = "Esercizio";
			this.colAnnoEsercizio.FieldName = "AnnoEsercizio";
			this.colAnnoEsercizio.Name = "colAnnoEsercizio";
			this.colAnnoEsercizio.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colAnnoEsercizio.OptionsColumn.ReadOnly = true;
			this.colAnnoEsercizio.Visible = true;
			this.colAnnoEsercizio.VisibleIndex = 0;
			this.colAnnoEsercizio.Width = 50;
			// 
			// colNumAccant
			// 
			this.colNumAccant.Caption = "Accantonamento";
			this.colNumAccant.FieldName = "NumAccant";
			this.colNumAccant.Name = "colNumAccant";
			this.colNumAccant.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colNumAccant.OptionsColumn.ReadOnly = true;
			this.colNumAccant.Visible = true;
			this.colNumAccant.VisibleIndex = 1;
			this.colNumAccant.Width = 80;
			// 
			// colEsercizioNumAccant
			// 
			this.colEsercizioNumAccant.Caption = "EsercizioNumAccant";
			this.colEsercizioNumAccant.FieldName = "EsercizioNumAccant";
			this.colEsercizioNumAccant.Name = "colEsercizioNumAccant";
			this.colEsercizioNumAccant.OptionsColumn.ReadOnly = true;
			// 
			// colTipoAccant
			// 
			this.colTipoAccant.Caption = "TipoAccant";
			this.colTipoAccant.FieldName = "TipoAccant";
			this.colTipoAccant.Name = "colTipoAccant";
			this.colTipoAccant.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTipoAccant.OptionsColumn.ReadOnly = true;
			// 
			// colDescrTipoAccant
			// 
			this.colDescrTipoAccant.Caption = "Tipo";
			this.colDescrTipoAccant.FieldName = "DescrTipoAccant";
			this.colDescrTipoAccant.Name = "colDescrTipoAccant";
			this.colDescrTipoAccant.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colDescrTipoAccant.OptionsColumn.ReadOnly = true;
			this.colDescrTipoAccant.Visible = true;
			this.colDescrTipoAccant.VisibleIndex = 2;
			this.colDescrTipoAccant.Width = 100;
			// 
			// colNumCapSpesa
			// 
			this.colNumCapSpesa.Caption = "Capitolo";
			this.colNumCapSpesa.FieldName = "NumCapSpesa";
			this.colNumCapSpesa.Name = "colNumCapSpesa";
			this.colNumCapSpesa.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colNumCapSpesa.OptionsColumn.ReadOnly = true;
			this.colNumCapSpesa.Visible = true;
			this.colNumCapSpesa.VisibleIndex = 4;
			this.colNumCapSpesa.Width = 80;
			// 
			// colAnnoProvv
			// 
			this.colAnnoProvv.Caption = "AnnoProvv";
			this.colAnnoProvv.FieldName = "AnnoProvv";
			this.colAnnoProvv.Name = "colAnnoProvv";
			this.colAnnoProvv.OptionsColumn.ReadOnly = true;
			// 
			// colNumProvv
			// 
			this.colNumProvv.Caption = "NumProvv";
			this.colNumProvv.FieldName = "NumProvv";
			this.colNumProvv.Name = "colNumProvv";
			this.colNumProvv.OptionsColumn.ReadOnly = true;
			// 
			// colAnnoNumProvv
			// 
			this.colAnnoNumProvv.Caption = "AnnoNumProvv";
			this.colAnnoNumProvv.FieldName = "AnnoNumProvv";
			this.colAnnoNumProvv.Name = "colAnnoNumProvv";
			this.colAnnoNumProvv.OptionsColumn.ReadOnly = true;
			// 
			// colDescrProvv
			// 
			this.colDescrProvv.Caption = "DescrProvv";
			this.colDescrProvv.FieldName = "DescrProvv";
			this.colDescrProvv.Name = "colDescrProvv";
			this.colDescrProvv.OptionsColumn.ReadOnly = true;
			// 
			// colImportoAccant
			// 
			this.colImportoAccant.Caption = "Importo";
			this.colImportoAccant.DisplayFormat.FormatString = "c2";
			this.colImportoAccant.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoAccant.FieldName = "ImportoAccant";
			this.colImportoAccant.Name = "colImportoAccant";
			this.colImportoAccant.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colImportoAccant.OptionsColumn.ReadOnly = true;
			this.colImportoAccant.Visible = true;
			this.colImportoAccant.VisibleIndex = 5;
			this.colImportoAccant.Width = 110;
			// 
			// colTotaleImpegnato
			// 
			this.colTotaleImpegnato.Caption = "Tot impegnato";
			this.colTotaleImpegnato.DisplayFormat.FormatString = "c2";
			this.colTotaleImpegnato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotaleImpegnato.FieldName = "TotaleImpegnato";
			this.colTotaleImpegnato.Name = "colTotaleImpegnato";
			this.colTotaleImpegnato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colTotaleImpegnato.OptionsColumn.ReadOnly = true;
			this.colTotaleImpegnato.Visible = true;
			this.colTotaleImpegnato.VisibleIndex = 6;
			this.colTotaleImpegnato.Width = 110;
			// 
			// colTotaleLiquidato
			// 
			this.colTotaleLiquidato.Caption = "Tot liquidato";
			this.colTotaleLiquidato.DisplayFormat.FormatString = "c2";
			this.colTotaleLiquidato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotaleLiquidato.FieldName = "TotaleLiquidato";
			this.colTotaleLiquidato.Name = "colTotaleLiquidato";
			this.colTotaleLiquidato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colTotaleLiquidato.OptionsColumn.ReadOnly = true;
			this.colTotaleLiquidato.Visible = true;
			this.colTotaleLiquidato.VisibleIndex = 7;
			this.colTotaleLiquidato.Width = 110;
			// 
			// colTotalePagato
			// 
			this.colTotalePagato.Caption = "Tot Pagato";
			this.colTotalePagato.DisplayFormat.FormatString = "c2";
			this.colTotalePagato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotalePagato.FieldName = "TotalePagato";
			this.colTotalePagato.Name = "colTotalePagato";
			this.colTotalePagato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colTotalePagato.OptionsColumn.ReadOnly = true;
			this.colTotalePagato.Visible = true;
			this.colTotalePagato.VisibleIndex = 8;
			this.colTotalePagato.Width = 110;
			// 
			// colDescrAccant
			// 
			this.colDescrAccant.Caption = "Descrizione";
			this.colDescrAccant.FieldName = "DescrAccant";
			this.colDescrAccant.Name = "colDescrAccant";
			this.colDescrAccant.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colDescrAccant.OptionsColumn.ReadOnly = true;
			this.colDescrAccant.Visible = true;
			this.colDescrAccant.VisibleIndex = 3;
			this.colDescrAccant.Width = 300;
			// 
			// colDataAccant
			// 
			this.colDataAccant.Caption = "Data";
			this.colDataAccant.FieldName = "DataAccant";
			this.colDataAccant.Name = "colDataAccant";
			this.colDataAccant.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colDataAccant.OptionsColumn.ReadOnly = true;
			this.colDataAccant.Visible = true;
			this.colDataAccant.VisibleIndex = 9;
			this.colDataAccant.Width = 80;
			// 
			// gbxFiltri
			// 
			this.gbxFiltri.BackColor = System.Drawing.Color.Transparent;
			this.gbxFiltri.Controls.Add(this.lblEsercizio);
			this.gbxFiltri.Controls.Add(this.cmbEsercizio);
			this.gbxFiltri.Controls.Add(this.lblTipoFondi);
			this.gbxFiltri.Controls.Add(this.cmbTipoFondi);
			this.gbxFiltri.Controls.Add(this.cmbCapitoli);
			this.gbxFiltri.Controls.Add(this.lblCapitolo);
			this.gbxFiltri.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxFiltri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxFiltri.ForeColor = System.Drawing.Color.Brown;
			this.gbxFiltri.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
			this.gbxFiltri.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
			this.gbxFiltri.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
			this.gbxFiltri.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxFiltri.Location = new System.Drawing.Point(0, 0);
			this.gbxFiltri.Name = "gbxFiltri";
			this.gbxFiltri.Size = new System.Drawing.Size(662, 97);
			this.gbxFiltri.TabIndex = 1;
			this.gbxFiltri.TabStop = false;
			this.gbxFiltri.Text = "Criteri di ricerca";
			// 
			// lblEsercizio
			// 
			this.lblEsercizio.AutoSize = true;
			this.lblEsercizio.BackColor = System.Drawing.Color.Transparent;
			this.lblEsercizio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEsercizio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblEsercizio.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblEsercizio.Location = new System.Drawing.Point(36, 72);
			this.lblEsercizio.Name = "lblEsercizio";
			this.lblEsercizio.Size = new System.Drawing.Size(47, 17);
			this.lblEsercizio.TabIndex = 7;
			this.lblEsercizio.Text = "Esercizio";
			this.lblEsercizio.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// cmbEsercizio
			// 
			this.cmbEsercizio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbEsercizio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbEsercizio.Location = new System.Drawing.Point(92, 68);
			this.cmbEsercizio.Name = "cmbEsercizio";
			this.cmbEsercizio.Size = new System.Drawing.Size(120, 21);
			this.cmbEsercizio.TabIndex = 8;
			// 
			// lblTipoFondi
			// 
			this.lblTipoFondi.AutoSize = true;
			this.lblTipoFondi.BackColor = System.Drawing.Color.Transparent;
			this.lblTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTipoFondi.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTipoFondi.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblTipoFondi.Location = new System.Drawing.Point(4, 20);
			this.lblTipoFondi.Name = "lblTipoFondi";
			this.lblTipoFondi.Size = new System.Drawing.Size(80, 17);
			this.lblTipoFondi.TabIndex = 3;
			this.lblTipoFondi.Text = "Tipologia Fondi";
			this.lblTipoFondi.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// cmbTipoFondi
			// 
			this.cmbTipoFondi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbTipoFondi.Location = new System.Drawing.Point(92, 20);
			this.cmbTipoFondi.Name = "cmbTipoFondi";
			this.cmbTipoFondi.Size = new System.Drawing.Size(280, 21);
			this.cmbTipoFondi.TabIndex = 4;
			this.cmbTipoFondi.SelectedIndexChanged += new System.EventHandler(this.cmbTipoFondi_SelectedIndexChanged);
			// 
			// cmbCapitoli
			// 
			this.cmbCapitoli.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbCapitoli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCapitoli.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbCapitoli.Location = new System.Drawing.Point(92, 44);
			this.cmbCapitoli.Name = "cmbCapitoli";
			this.cmbCapitoli.Size = new System.Drawing.Size(560, 21);
			this.cmbCapitoli.TabIndex = 6;
			// 
			// lblCapitolo
			// 
			this.lblCapitolo.AutoSize = true;
			this.lblCapitolo.BackColor = System.Drawing.Color.Transparent;
			this.lblCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCapitolo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCapitolo.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblCapitolo.Location = new System.Drawing.Point(40, 44);
			this.lblCapitolo.Name = "lblCapitolo";
			this.lblCapitolo.Size = new System.Drawing.Size(44, 17);
			this.lblCapitolo.TabIndex = 5;
			this.lblCapitolo.Text = "Capitolo";
			this.lblCapitolo.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 379);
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
			this.tbbCerca.ToolTipText = "Cerca Accantonamenti";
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
			this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.tbbDettaglio.ToolTipText = "Dettaglio Accantonamento";
			// 
			// pnlTop
			// 
			this.pnlTop.BackColor = System.Drawing.Color.Transparent;
			this.pnlTop.Controls.Add(this.gbxFiltri);
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Location = new System.Drawing.Point(0, 27);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(662, 97);
			this.pnlTop.TabIndex = 0;
			// 
			// pnlBottom
			// 
			this.pnlBottom.BackColor = System.Drawing.Color.Transparent;
			this.pnlBottom.Controls.Add(this.gbxElenco);
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlBottom.Location = new System.Drawing.Point(0, 124);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(662, 255);
			this.pnlBottom.TabIndex = 7;
			// 
			// daElencoAccant
			// 
			this.daElencoAccant.SelectCommand = this.oleDbSelectCommand1;
			this.daElencoAccant.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																									 new System.Data.Common.DataTableMapping("Table", "Accantonamenti", new System.Data.Common.DataColumnMapping[] {
																																																		new System.Data.Common.DataColumnMapping("ANNOESERCIZIO", "AnnoEsercizio"),
																																																		new System.Data.Common.DataColumnMapping("NUMACCANT", "NumAccant"),
																																																		new System.Data.Common.DataColumnMapping("ESERCIZIONUMACCANT", "EsercizioNumAccant"),
																																																		new System.Data.Common.DataColumnMapping("TIPOACCANT", "TipoAccant"),
																																																		new System.Data.Common.DataColumnMapping("DESCRTIPOACCANT", "DescrTipoAccant"),
																																																		new System.Data.Common.DataColumnMapping("NUMCAPSPESA", "NumCapSpesa"),
																																																		new System.Data.Common.DataColumnMapping("ANNOPROVV", "AnnoProvv"),
																																																		new System.Data.Common.DataColumnMapping("NUMPROVV", "NumProvv"),
																																																		new System.Data.Common.DataColumnMapping("ANNONUMPROVV", "AnnoNumProvv"),
																																																		new System.Data.Common.DataColumnMapping("DESCRPROVVEDIMENTO", "DescrProvv"),
																																																		new System.Data.Common.DataColumnMapping("IMPORTOACCANT", "ImportoAccant"),
																																																		new System.Data.Common.DataColumnMapping("TOTALEIMPEGNATO", "TotaleImpegnato"),
																																																		new System.Data.Common.DataColumnMapping("TOTALELIQUIDATO", "TotaleLiquidato"),
																																																		new System.Data.Common.DataColumnMapping("TOTALEPAGATO", "TotalePagato"),
																																																		new System.Data.Common.DataColumnMapping("DESCRACCANT", "DescrAccant"),
																																																		new System.Data.Common.DataColumnMapping("DATAACCANT", "DataAccant")})});
			this.oleDbSelectCommand1.CommandText = "SELECT EDISAN_T_ACCANTONAMENTI.ANNO_ESERCIZIO AS ANNOESERCIZIO, EDISAN_T_ACCANTONAME" +
				"NTI.NRO_ACCANT AS NUMACCANT, EDISAN_T_ACCANTONAMENTI.ANNO_ESERCIZIO || \'/\' || ED" +
				"ISAN_T_ACCANTONAMENTI.NRO_ACCANT AS ESERCIZIONUMACCANT, NVL(EDISAN_T_ACCANTONAMEN" +
				"TI.TIPO, \' \') AS TIPOACCANT, NVL(EDISAN_D_TIPI_ACCANT.DESCRIZIONE, \' \') AS DESCR" +
				"TIPOACCANT, EDISAN_T_ACCANTONAMENTI.NRO_CAPITOLO AS NUMCAPSPESA, EDISAN_T_ACCANTON" +
				"AMENTI.ANNOPROV AS ANNOPROVV, EDISAN_T_ACCANTONAMENTI.NPROV AS NUMPROVV, EDISAN_T" +
				"_ACCANTONAMENTI.ANNOPROV || \'/\' || EDISAN_T_ACCANTONAMENTI.NPROV AS ANNONUMPROVV" +
				", NVL(EDISAN_D_PROVVEDIMENTI.DESCRIZIONE, \' \') AS DESCRPROVVEDIMENTO, EDISAN_T_ACC" +
				"ANTONAMENTI.IMPORTO AS IMPORTOACCANT, EDISAN_T_ACCANTONAMENTI.TOT_IMP_COMP AS TOTA" +
				"LEIMPEGNATO, EDISAN_T_ACCANTONAMENTI.TOT_LIQ_COMP AS TOTALELIQUIDATO, EDISAN_T_ACC" +
				"ANTONAMENTI.TOT_PAGATO_COMP AS TOTALEPAGATO, EDISAN_T_ACCANTONAMENTI.DESCRI AS DESC" +
				"RACCANT, EDISAN_T_ACCANTONAMENTI.DATA_ACC AS DATAACCANT FROM EDISAN_T_ACCANTONAME" +
				"NTI, EDISAN_T_BILANCIO_SPESE, EDISAN_D_TIPI_ACCANT, EDISAN_D_PROVVEDIMENTI WHERE " +
				"EDISAN_T_ACCANTONAMENTI.ANNO_ESERCIZIO = EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO AN" +
				"D EDISAN_T_ACCANTONAMENTI.NRO_CAPITOLO = EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO AND " +
				"EDISAN_T_ACCANTONAMENTI.TIPO = EDISAN_D_TIPI_ACCANT.TIPO (+) AND EDISAN_T_ACCANTON" +
				"AMENTI.CODPROV = EDISAN_D_PROVVEDIMENTI.CODPROV (+)";
			this.oleDbSelectCommand1.Connection = this.conAccant;
			// 
			// conAccant
			// 
			this.conAccant.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
			// 
			// ElencoAccantonamenti
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(662, 403);
			this.Controls.Add(this.pnlBottom);
			this.Controls.Add(this.pnlTop);
			this.Controls.Add(this.toolbarMain);
			this.Controls.Add(this.sbStatus);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(670, 430);
			this.Name = "ElencoAccantonamenti";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Accantonamenti";
			this.Load += new System.EventHandler(this.ElencoAccantonamenti_Load);
			this.gbxElenco.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridAccant)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewAccant)).EndInit();
			this.gbxFiltri.ResumeLayout(false);
			this.pnlTop.ResumeLayout(false);
			this.pnlBottom.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion


	}
}
