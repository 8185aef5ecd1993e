/*
 * Lists spending chapters read from EDISAN_T_BILANCIO_SPESE over OleDb, lets the user filter them,
 * and opens the detail of one chapter. On load, initData fills the fund-type combo, and selecting
 * its first entry triggers LoadComboCapitoli, which refills the chapter combo for that fund type;
 * the year combo is then built locally. The CERCA toolbar button runs doSearch, which rebuilds the
 * adapter's SQL and positional parameters from the three combos and fills dsFLFED.CapitoliSpesa,
 * the table the grid is bound to. DETTAGLIO or a double-click passes the focused row to a modal
 * DettaglioSpesa form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;
using C1.Win.C1FlexGrid.Util;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Grid;

using AldaNix.Data;
using AldaNix.Utils;
using AldaNix.JavaStub.ServicesStub;
using ServicesStubList = AldaNix.JavaStub.ServicesStub.ServicesStubList;

namespace AldaNix.FLFED
{
	/// <summary>
	/// In the chapter and year combos, index 0 is always the "[Tutti]" entry, and doSearch reads it
	/// as no filter.
	/// </summary>
	public class ElencoSpese : System.Windows.Forms.Form
	{
		private AldaNix.CustomControls.ucGroupBox gbxElenco;
		private AldaNix.CustomControls.ucGroupBox gbxFiltri;
		private AldaNix.CustomControls.InfoBar sbStatus;
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		/// <summary>
		/// Holds the CapitoliSpesa table that doSearch clears and refills and that the grid reads
		/// through its DataSource binding.
		/// </summary>
		private AldaNix.FLFED.DSFLFED dsFLFED;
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
		private DevExpress.XtraGrid.GridControl dgdCapitoliSpesa;
		private System.Windows.Forms.ComboBox cmbEsercizio;
		private System.Windows.Forms.ComboBox cmbCapitoli;
		/// <summary>
		/// Every search reuses its SelectCommand: doSearch clears the parameters and overwrites
		/// CommandText before each Fill. Its table mapping renames the SQL aliases, such as ST_ATTU
		/// to StanziatoAttuale, to the grid's field names.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter daElencoCapitoliSpesa;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		/// <summary>
		/// LoadComboCapitoli opens and closes it explicitly, while the adapter's Fill opens and
		/// closes it on its own; the connection string comes from the ConnectionString app setting.
		/// </summary>
		private System.Data.OleDb.OleDbConnection conCapitoliSpesa;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewCapitoli;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoEsercizio;
		private DevExpress.XtraGrid.Columns.GridColumn colNumCapitolo;
		private DevExpress.XtraGrid.Columns.GridColumn colEserNumCapitolo;
		private DevExpress.XtraGrid.Columns.GridColumn colTipoFondi;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrTipoFondi;
		private DevExpress.XtraGrid.Columns.GridColumn colProvenienzaCap;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrProvenienzaCap;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrCapitolo;
		private DevExpress.XtraGrid.Columns.GridColumn colStanziatoPrev;
		private DevExpress.XtraGrid.Columns.GridColumn colStanziatoPrevRes;
		private DevExpress.XtraGrid.Columns.GridColumn colStanziatoPrevCassa;
		private DevExpress.XtraGrid.Columns.GridColumn colStanziatoAttuale;
		private DevExpress.XtraGrid.Columns.GridColumn colStanziatoAttualeRes;
		private DevExpress.XtraGrid.Columns.GridColumn colStanziatoAttualeCassa;
		private DevExpress.XtraGrid.Columns.GridColumn colTotaleAccantonato;
		private DevExpress.XtraGrid.Columns.GridColumn colTotaleImpegnatoComp;
		private DevExpress.XtraGrid.Columns.GridColumn colTotaleLiquidatoComp;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalePagatoComp;
		private DevExpress.XtraGrid.Columns.GridColumn colTotaleImpegnatoRes;
		private DevExpress.XtraGrid.Columns.GridColumn colTotaleLiquidatoRes;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalePagatoRes;
		private DevExpress.XtraGrid.Columns.GridColumn colExCapitolo;

		private System.ComponentModel.IContainer components;

		public ElencoSpese()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose (disposing);
		}

		#region EVENTI

		private void ElencoSpese_Load(object sender, System.EventArgs e)
		{
			initData();
		}

		/// <summary>
		/// Also fires when initData sets index 0, so the chapter combo is filled for the first fund
		/// type before the user acts.
		/// </summary>
		private void cmbTipoFondi_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ServicesStubList.IElement element = (ServicesStubList.IElement)cmbTipoFondi.SelectedItem;
			LoadComboCapitoli(element.Code);
		}

		#endregion

		#region COMBO BOX

		/// <summary>
		/// Each item's code is NRO_CAPITOLO and EX_CAPITOLO joined by a comma, which doSearch later
		/// splits. The subquery keeps only the latest exercise year for each chapter, article and
		/// fund type, so a chapter present in several years is listed once, with its latest
		/// description.
		/// </summary>
		private void LoadComboCapitoli(string tipoFondi)
		{
			this.cmbCapitoli.Items.Clear();

			string commandText = "";

			commandText = "select distinct EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || ',' || EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO as COD, ";
			commandText += " EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || '-' || EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO as ESTREMI, ";			
			commandText += " '[' || EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || '-' || EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO || '] ' || EDISAN_T_BILANCIO_SPESE.DESCRI as DESCR ";

			commandText += " from EDISAN_T_BILANCIO_SPESE";
			
			commandText += " where EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO = 0 and EDISAN_T_BILANCIO_SPESE.TITOLO = '2' ";
			commandText += " and EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO = (SELECT MAX(TBS.ANNO_ESERCIZIO) FROM EDISAN_T_BILANCIO_SPESE TBS ";
			commandText += "WHERE TBS.NRO_CAPITOLO = EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO  and TBS.NRO_ARTICOLO = EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO ";
			commandText += "AND TBS.TIPOFIN = EDISAN_T_BILANCIO_SPESE.TIPOFIN) ";
			commandText += " and EDISAN_T_BILANCIO_SPESE.TIPOFIN = ? order by COD" ;

			conCapitoliSpesa.Open();
			OleDbCommand cmd = new OleDbCommand(commandText, this.conCapitoliSpesa);
			// A null fund-type code is bound as DBNull, so TIPOFIN = ? matches no row and only
			// "[Tutti]" ends up in the list.
			cmd.Parameters.Add(new OleDbParameter("TIPOFIN", tipoFondi != null ? (object)tipoFondi : DBNull.Value));
			OleDbDataReader dr = cmd.ExecuteReader();

			// It is added before the query rows so that it sits at index 0, the slot doSearch
			// skips.
			this.cmbCapitoli.Items.Add(new AldaNix.Data.ListElement("-1","[Tutti]"));
			while (dr.Read())
			{
				cmbCapitoli.Items.Add(new AldaNix.Data.ListElement(dr["COD"].ToString(), dr["DESCR"].ToString()));
			}
			this.cmbCapitoli.SelectedIndex = 0;
			dr.Close();
			conCapitoliSpesa.Close();
		}

		/// <summary>
		/// Builds the year list in code, not from the database: "[Tutti]" comes first, then one
		/// entry per year from 2000 to the current year. The list therefore holds the current year
		/// minus 1998 entries.
		/// </summary>
		private void LoadComboEsercizio()
		{
			this.cmbEsercizio.Items.Clear();

			int EserAttuale = 0;
			int AnnoAttuale = DateTime.Now.Year;
			
			EserAttuale = 2000;
			this.cmbEsercizio.Items.Add(new AldaNix.Data.ListElement("-1","[Tutti]"));
			for (int i = EserAttuale; i <= AnnoAttuale; i++)
			{
				cmbEsercizio.Items.Add(new AldaNix.Data.ListElement(i.ToString(), i.ToString()));
			}
			this.cmbEsercizio.SelectedIndex = 0;
		}

		#endregion

		#region TOOLBAR

		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			switch ((string)e.Button.Tag)
			{
				case "CERCA":
					this.doSearch();
					break;
				case "DETTAGLIO":
					this.doDettaglio();
					break;
				case "ESCI":
					// DialogResult is set before Close so that a caller using ShowDialog receives
					// OK.
					this.DialogResult = DialogResult.OK;
					this.Close();
					break;
			}
		}

		#endregion

		#region DATAGRID

		private void dgdCapitoliSpesa_DoubleClick(object sender, System.EventArgs e)
		{
			// per lanciare il dettaglio di un capitolo di spesa
			this.doDettaglio();
		}

		#endregion

		#region PROCEDURE

		/// <summary>
		/// Order matters here: setting SelectedIndex fires cmbTipoFondi_SelectedIndexChanged, which
		/// loads the chapter combo. Index 0 requires DataCache.TipoFondi to supply at least one
		/// item.
		/// </summary>
		private void initData()
		{
			//combobox con i tipi fondo
			Utility.loadComboBox(ref cmbTipoFondi, DataCache.TipoFondi);

			cmbTipoFondi.SelectedIndex=0;

			//combobox con in modo statico gli esercizi
			LoadComboEsercizio();
		}

		private void doSearch() 
		{
			// la ricerca viene fatta per esercizio, capitolo, tipologia fondi

			this.Cursor = Cursors.WaitCursor;
			Utility.setStatusMessage(ref sbStatus, "Ricerca...", AppIconsEnum.Info);
			
			// ripulisco il dataset
			dsFLFED.CapitoliSpesa.Clear();

			// The base query joins the chapter table to the fund-type and provenance tables and
			// keeps only rows with title '2' and article 0, the same rows LoadComboCapitoli draws
			// from.
			string   commandText;

			commandText = "SELECT EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO, EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO, ";
			commandText += " EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO || '/' || EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO AS ESER_NUM_CAPITOLO, ";
			commandText +=" EDISAN_T_BILANCIO_SPESE.TIPOFIN AS TIPO_FONDI, EDISAN_D_TIPO_FONDO.DESCRIZIONE AS DESCR_TIPO_FONDI,  ";
			commandText +=" EDISAN_T_BILANCIO_SPESE.TIPOFONDI AS PROVENIENZA_CAP, EDISAN_D_PROVENIENZA_CAP.DESCRIZIONE AS DESCR_PROVENIENZA_CAP,  ";
			commandText +=" EDISAN_T_BILANCIO_SPESE.DESCRI AS DESCR_CAPITOLO, EDISAN_T_BILANCIO_SPESE.ST_PREV, EDISAN_T_BILANCIO_SPESE.ST_PREV_RES,  ";
			commandText +=" EDISAN_T_BILANCIO_SPESE.ST_PREV_CASSA, EDISAN_T_BILANCIO_SPESE.ST_ATTU, EDISAN_T_BILANCIO_SPESE.ST_ATTU_RES,  ";  
			commandText +=" EDISAN_T_BILANCIO_SPESE.ST_ATTU_CASSA, EDISAN_T_BILANCIO_SPESE.TOT_ACCANT, EDISAN_T_BILANCIO_SPESE.TOT_IMP_COMP,  ";
			commandText +=" EDISAN_T_BILANCIO_SPESE.TOT_LIQ_COMP, EDISAN_T_BILANCIO_SPESE.TOT_PAGATO_COMP, EDISAN_T_BILANCIO_SPESE.TOT_IMP_RES,  ";
			commandText +=" EDISAN_T_BILANCIO_SPESE.TOT_LIQ_RES, EDISAN_T_BILANCIO_SPESE.TOT_PAGATO_RES, EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO ";
			commandText +=" FROM EDISAN_T_BILANCIO_SPESE, EDISAN_D_TIPO_FONDO, EDISAN_D_PROVENIENZA_CAP "; 
			commandText +=" WHERE ";
			commandText +=" EDISAN_T_BILANCIO_SPESE.TIPOFIN = EDISAN_D_TIPO_FONDO.TIPOFIN AND  ";  
			commandText += " EDISAN_T_BILANCIO_SPESE.TIPOFONDI = EDISAN_D_PROVENIENZA_CAP.TIPOFONDI ";
			commandText += " AND TITOLO = '2' AND NRO_ARTICOLO = 0" ;

			try 
			{
				OleDbCommand selectCommand = this.daElencoCapitoliSpesa.SelectCommand;
				// OleDb binds ? by position, not by name, so parameters must be added in the order
				// their ? appear: fund type, then chapter codes, then year. Clearing first stops
				// parameters left from an earlier search from shifting that order.
				selectCommand.Parameters.Clear();
				
				// filtro capitoli di spesa per tipologia fondi
				ServicesStubList.IElement element = (ServicesStubList.IElement)cmbTipoFondi.SelectedItem;
				commandText += " AND EDISAN_T_BILANCIO_SPESE.TIPOFIN = ?";
				selectCommand.Parameters.Add(new OleDbParameter("TIPOFIN", element.Code != null ? (object)element.Code : DBNull.Value));
	
				// filtro la scelta del capitolo
				if (this.cmbCapitoli.SelectedIndex > 0)
				{
					string codiceCapitolo = ((ServicesStubList.IElement)cmbCapitoli.SelectedItem).Code;
					// For example, the code "15,3" splits into {"15","3"} and produces
					// NRO_CAPITOLO IN (?,?) bound to 15 and 3.
					string[] codici = codiceCapitolo != null ? codiceCapitolo.Split(',') : new string[] { "" };
					commandText += " AND NRO_CAPITOLO IN (";
					for (int i = 0; i < codici.Length; i++)
					{
						if (i > 0)
							commandText += ",";
						commandText += "?";
						selectCommand.Parameters.Add(new OleDbParameter("NRO_CAPITOLO" + i.ToString(), codici[i]));
					}
					commandText += ")";
				}

				// filtro la scelta dell'esercizio
				if (this.cmbEsercizio.SelectedIndex > 0)
				{
					commandText += " AND ANNO_ESERCIZIO = ?";
					selectCommand.Parameters.Add(new OleDbParameter("ANNO_ESERCIZIO", ((ServicesStubList.IElement)cmbEsercizio.SelectedItem).Code));
				}

				commandText += " ORDER BY NRO_CAPITOLO, ANNO_ESERCIZIO ";

				// eseguo la query
				this.daElencoCapitoliSpesa.SelectCommand.CommandText = commandText;
				// Fill maps the columns through the table mapping into CapitoliSpesa, and the
				// bound grid shows them.
				this.daElencoCapitoliSpesa.Fill(dsFLFED.CapitoliSpesa);
			} 
			catch (Exception ex) 
			{
				// On failure the table stays empty after the earlier Clear; the finally block
				// restores the cursor and the status text in every case.
				Utility.DisplayErrorDialog(this,"Si è verificato un errore durante la ricerca dei Capitoli di Spesa.", ex);
			}
			finally 
			{
				this.Cursor = Cursors.Default;
				Utility.setStatusMessage(ref sbStatus, "Pronto.", AppIconsEnum.Info);
			}
			
		}

		/// <summary>
		/// A negative FocusedRowHandle means no data row is focused, and then nothing opens.
		/// </summary>
		private void doDettaglio() 
		{
			// devo prendere il capitolo selezionato e fare vedere i dettagli

			if (this.gridViewCapitoli.FocusedRowHandle >= 0)
			{
				this.Cursor = Cursors.WaitCursor;
				DSFLFED.CapitoliSpesaRow row = ((DSFLFED.CapitoliSpesaRow)this.gridViewCapitoli.GetFocusedDataRow());
				DettaglioSpesa frmDettagio = new DettaglioSpesa(row);
				// The wait cursor covers only building DettaglioSpesa and is reset before
				// ShowDialog, which blocks until the detail form closes.
				this.Cursor = Cursors.Default;
				frmDettagio.ShowDialog(this);
			}
		}

		#endregion

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ElencoSpese));
			this.gbxElenco = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.dgdCapitoliSpesa = new DevExpress.XtraGrid.GridControl();
			this.dsFLFED = new AldaNix.FLFED.DSFLFED();
			this.gridViewCapitoli = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAnnoEsercizio = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEserNumCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTipoFondi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrTipoFondi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProvenienzaCap = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrProvenienzaCap = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrCapitolo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStanziatoPrev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStanziatoPrevRes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStanziatoPrevCassa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStanziatoAttuale = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStanziatoAttualeRes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStanziatoAttualeCassa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotaleAccantonato = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotaleImpegnatoComp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotaleLiquidatoComp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalePagatoComp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotaleImpegnatoRes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotaleLiquidatoRes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalePagatoRes = new DevExpress.XtraGrid.Columns.GridColumn();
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
			this.daElencoCapitoliSpesa = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.conCapitoliSpesa = new System.Data.OleDb.OleDbConnection();
			this.gbxElenco.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgdCapitoliSpesa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewCapitoli)).BeginInit();
			this.gbxFiltri.SuspendLayout();
			this.pnlTop.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbxElenco
			// 
			this.gbxElenco.BackColor = System.Drawing.Color.Transparent;
			this.gbxElenco.Controls.Add(this.dgdCapitoliSpesa);
			this.gbxElenco.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxElenco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxElenco.ForeColor = System.Drawing.Color.Brown;
			this.gbxElenco.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
			this.gbxElenco.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
			this.gbxElenco.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_labe" +
				"l.gif";
			this.gbxElenco.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxElenco.Location = new System.Drawing.Point(0, 0);
			this.gbxElenco.Name = "gbxElenco";
			this.gbxElenco.Size = new System.Drawing.Size(662, 255);
			this.gbxElenco.TabIndex = 8;
			this.gbxElenco.TabStop = false;
			this.gbxElenco.Text = "Capitoli di spesa";
			// 
			// dgdCapitoliSpesa
			// 
			this.dgdCapitoliSpesa.DataSource = this.dsFLFED.CapitoliSpesa;
			this.dgdCapitoliSpesa.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// dgdCapitoliSpesa.EmbeddedNavigator
			// 
			this.dgdCapitoliSpesa.EmbeddedNavigator.Name = "";
			this.dgdCapitoliSpesa.Location = new System.Drawing.Point(3, 17);
			this.dgdCapitoliSpesa.MainView = this.gridViewCapitoli;
			this.dgdCapitoliSpesa.Name = "dgdCapitoliSpesa";
			this.dgdCapitoliSpesa.Size = new System.Drawing.Size(656, 235);
			this.dgdCapitoliSpesa.TabIndex = 2;
			this.dgdCapitoliSpesa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																											this.gridViewCapitoli});
			this.dgdCapitoliSpesa.DoubleClick += new System.EventHandler(this.dgdCapitoliSpesa_DoubleClick);
			// 
			// dsFLFED
			// 
			this.dsFLFED.DataSetName = "DSFLFED";
			this.dsFLFED.Locale = new System.Globalization.CultureInfo("it-IT");
			// 
			// gridViewCapitoli
			// 
			this.gridViewCapitoli.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewCapitoli.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Gray;
			this.gridViewCapitoli.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.gridViewCapitoli.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewCapitoli.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(223)), ((System.Byte)(223)));
			this.gridViewCapitoli.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewCapitoli.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Blue;
			this.gridViewCapitoli.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.gridViewCapitoli.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.Empty.BackColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.Empty.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
			this.gridViewCapitoli.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.EvenRow.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewCapitoli.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(118)), ((System.Byte)(170)), ((System.Byte)(225)));
			this.gridViewCapitoli.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewCapitoli.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.gridViewCapitoli.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.gridViewCapitoli.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(28)), ((System.Byte)(80)), ((System.Byte)(135)));
			this.gridViewCapitoli.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewCapitoli.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.gridViewCapitoli.Appearance.FilterPanel.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.FilterPanel.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(58)), ((System.Byte)(58)));
			this.gridViewCapitoli.Appearance.FixedLine.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.FocusedCell.BackColor = System.Drawing.Color.Navy;
			this.gridViewCapitoli.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.FocusedCell.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.FocusedCell.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewCapitoli.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.FooterPanel.BackColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.FooterPanel.BorderColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.FooterPanel.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.gridViewCapitoli.Appearance.FooterPanel.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.GroupButton.BackColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.GroupButton.BorderColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.GroupButton.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.GroupButton.Options.UseBorderColor = true;
			this.gridViewCapitoli.Appearance.GroupButton.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
			this.gridViewCapitoli.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
			this.gridViewCapitoli.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.GroupFooter.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.gridViewCapitoli.Appearance.GroupFooter.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(110)), ((System.Byte)(165)));
			this.gridViewCapitoli.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.gridViewCapitoli.Appearance.GroupPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.GroupPanel.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.GroupPanel.Options.UseFont = true;
			this.gridViewCapitoli.Appearance.GroupPanel.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.GroupRow.BackColor = System.Drawing.Color.WhiteSmoke;
			this.gridViewCapitoli.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.GroupRow.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.GroupRow.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.HeaderPanel.BackColor = System.Drawing.SystemColors.Control;
			this.gridViewCapitoli.Appearance.HeaderPanel.BorderColor = System.Drawing.SystemColors.Control;
			this.gridViewCapitoli.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8F);
			this.gridViewCapitoli.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.gridViewCapitoli.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridViewCapitoli.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewCapitoli.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.HorzLine.BackColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.HorzLine.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.OddRow.BackColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.gridViewCapitoli.Appearance.OddRow.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.OddRow.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.Preview.BackColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.Preview.ForeColor = System.Drawing.Color.Navy;
			this.gridViewCapitoli.Appearance.Preview.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.Preview.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.Row.BackColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.gridViewCapitoli.Appearance.Row.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.Row.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.RowSeparator.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.SelectedRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewCapitoli.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
			this.gridViewCapitoli.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridViewCapitoli.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridViewCapitoli.Appearance.VertLine.BackColor = System.Drawing.Color.Silver;
			this.gridViewCapitoli.Appearance.VertLine.Options.UseBackColor = true;
			this.gridViewCapitoli.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																									this.colAnnoEsercizio,
																									this.colNumCapitolo,
																									this.colExCapitolo,
																									this.colEserNumCapitolo,
																									this.colTipoFondi,
																									this.colDescrTipoFondi,
																									this.colProvenienzaCap,
																									this.colDescrProvenienzaCap,
																									this.colDescrCapitolo,
																									this.colStanziatoPrev,
																									this.colStanziatoPrevRes,
																									this.colStanziatoPrevCassa,
																									this.colStanziatoAttuale,
																									this.colStanziatoAttualeRes,
																									this.colStanziatoAttualeCassa,
																									this.colTotaleAccantonato,
																									this.colTotaleImpegnatoComp,
																									this.colTotaleLiquidatoComp,
																									this.colTotalePagatoComp,
																									this.colTotaleImpegnatoRes,
																									this.colTotaleLiquidatoRes,
																									this.colTotalePagatoRes});
			this.gridViewCapitoli.GridControl = this.dgdCapitoliSpesa;
			this.gridViewCapitoli.GroupPanelText = "Trascinare in questo pannello un campo per raggruppare i dati per il campo stess" +
				"o";
			this.gridViewCapitoli.Name = "gridViewCapitoli";
			this.gridViewCapitoli.OptionsBehavior.Editable = false;
			this.gridViewCapitoli.OptionsCustomization.AllowFilter = false;
			this.gridViewCapitoli.OptionsDetail.ShowDetailTabs = false;
			this.gridViewCapitoli.OptionsView.ColumnAutoWidth = false;
			this.gridViewCapitoli.OptionsView.EnableAppearanceEvenRow = true;
			this.gridViewCapitoli.OptionsView.EnableAppearanceOddRow = true;
			this.gridViewCapitoli.OptionsView.ShowFilterPanel = false;
			this.gridViewCapitoli.OptionsView.ShowGroupPanel = false;
			this.gridViewCapitoli.PaintStyleName = "Flat";
			// 
			// colAnnoEsercizio
			// 
			this.colAnnoEsercizio.Caption = "Esercizio";
			this.colAnnoEsercizio.FieldName = "AnnoEsercizio";
			this.colAnnoEsercizio.Name = "colAnnoEsercizio";
			this.colAnnoEsercizio.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colAnnoEsercizio.OptionsColumn.ReadOnly = true;
			this.colAnnoEsercizio.Visible = true;
			this.colAnnoEsercizio.VisibleIndex = 0;
			this.colAnnoEsercizio.Width = 50;
			// 
			// colNumCapitolo
			// 
			this.colNumCapitolo.Caption = "Capitolo";
			this.colNumCapitolo.FieldName = "NumCapitolo";
			this.colNumCapitolo.Name = "colNumCapitolo";
			this.colNumCapitolo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colNumCapitolo.OptionsColumn.ReadOnly = true;
			this.colNumCapitolo.Visible = true;
			this.colNumCapitolo.VisibleIndex = 1;
			this.colNumCapitolo.Width = 60;
			// 
			// colExCapitolo
			// 
			this.colExCapitolo.Caption = "ExCapitolo";
			this.colExCapitolo.FieldName = "ExCapitolo";
			this.colExCapitolo.Name = "colExCapitolo";
			this.colExCapitolo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colExCapitolo.OptionsColumn.ReadOnly = true;
			this.colExCapitolo.Visible = true;
			this.colExCapitolo.VisibleIndex = 2;
			this.colExCapitolo.Width = 60;
			// 
			// colEserNumCapitolo
			// 
			this.colEserNumCapitolo.Caption = "EserNumCapitolo";
			this.colEserNumCapitolo.FieldName = "EserNumCapitolo";
			this.colEserNumCapitolo.Name = "colEserNumCapitolo";
			this.colEserNumCapitolo.OptionsColumn.ReadOnly = true;
			// 
			// colTipoFondi
			// 
			this.colTipoFondi.Caption = "TipoFondi";
			this.colTipoFondi.FieldName = "TipoFondi";
			this.colTipoFondi.Name = "colTipoFondi";
			this.colTipoFondi.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTipoFondi.OptionsColumn.ReadOnly = true;
			// 
			// colDescrTipoFondi
			// 
			this.colDescrTipoFondi.Caption = "DescrTipoFondi";
			this.colDescrTipoFondi.FieldName = "DescrTipoFondi";
			this.colDescrTipoFondi.Name = "colDescrTipoFondi";
			this.colDescrTipoFondi.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrTipoFondi.OptionsColumn.ReadOnly = true;
			// 
			// colProvenienzaCap
			// 
			this.colProvenienzaCap.Caption = "ProvenienzaCap";
			this.colProvenienzaCap.FieldName = "ProvenienzaCap";
			this.colProvenienzaCap.Name = "colProvenienzaCap";
			this.colProvenienzaCap.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colProvenienzaCap.OptionsColumn.ReadOnly = true;
			// 
			// colDescrProvenienzaCap
			// 
			this.colDescrProvenienzaCap.Caption = "DescrProvenienzaCap";
			this.colDescrProvenienzaCap.FieldName = "DescrProvenienzaCap";
			this.colDescrProvenienzaCap.Name = "colDescrProvenienzaCap";
			this.colDescrProvenienzaCap.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrProvenienzaCap.OptionsColumn.ReadOnly = true;
			// 
			// colDescrCapitolo
			// 
			this.colDescrCapitolo.Caption = "Descrizione";
			this.colDescrCapitolo.FieldName = "DescrCapitolo";
			this.colDescrCapitolo.Name = "colDescrCapitolo";
			this.colDescrCapitolo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescrCapitolo.OptionsColumn.ReadOnly = true;
			this.colDescrCapitolo.Visible = true;
			this.colDescrCapitolo.VisibleIndex = 3;
			this.colDescrCapitolo.Width = 300;
			// 
			// colStanziatoPrev
			// 
			this.colStanziatoPrev.Caption = "StanziatoPrev";
			this.colStanziatoPrev.FieldName = "StanziatoPrev";
			this.colStanziatoPrev.Name = "colStanziatoPrev";
			this.colStanziatoPrev.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colStanziatoPrev.OptionsColumn.ReadOnly = true;
			// 
			// colStanziatoPrevRes
			// 
			this.colStanziatoPrevRes.Caption = "StanziatoPrevRes";
			this.colStanziatoPrevRes.FieldName = "StanziatoPrevRes";
			this.colStanziatoPrevRes.Name = "colStanziatoPrevRes";
			this.colStanziatoPrevRes.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colStanziatoPrevRes.OptionsColumn.ReadOnly = true;
			// 
			// colStanziatoPrevCassa
			// 
			this.colStanziatoPrevCassa.Caption = "StanziatoPrevCassa";
			this.colStanziatoPrevCassa.FieldName = "StanziatoPrevCassa";
			this.colStanziatoPrevCassa.Name = "colStanziatoPrevCassa";
			this.colStanziatoPrevCassa.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colStanziatoPrevCassa.OptionsColumn.ReadOnly = true;
			// 
			// colStanziatoAttuale
			// 
			this.colStanziatoAttuale.Caption = "Stanziato";
			this.colStanziatoAttuale.DisplayFormat.FormatString = "c2";
			this.colStanziatoAttuale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStanziatoAttuale.FieldName = "StanziatoAttuale";
			this.colStanziatoAttuale.Name = "colStanziatoAttuale";
			this.colStanziatoAttuale.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colStanziatoAttuale.OptionsColumn.ReadOnly = true;
			this.colStanziatoAttuale.Visible = true;
			this.colStanziatoAttuale.VisibleIndex = 4;
			this.colStanziatoAttuale.Width = 110;
			// 
			// colStanziatoAttualeRes
			// 
			this.colStanziatoAttualeRes.Caption = "StanziatoAttualeRes";
			this.colStanziatoAttualeRes.FieldName = "StanziatoAttualeRes";
			this.colStanziatoAttualeRes.Name = "colStanziatoAttualeRes";
			this.colStanziatoAttualeRes.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colStanziatoAttualeRes.OptionsColumn.ReadOnly = true;
			// 
			// colStanziatoAttualeCassa
			// 
			this.colStanziatoAttualeCassa.Caption = "StanziatoAttualeCassa";
			this.colStanziatoAttualeCassa.FieldName = "StanziatoAttualeCassa";
			this.colStanziatoAttualeCassa.Name = "colStanziatoAttualeCassa";
			this.colStanziatoAttualeCassa.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colStanziatoAttualeCassa.OptionsColumn.ReadOnly = true;
			// 
			// colTotaleAccantonato
			// 
			this.colTotaleAccantonato.Caption = "Accantonato";
			this.colTotaleAccantonato.DisplayFormat.FormatString = "c2";
			this.colTotaleAccantonato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotaleAccantonato.FieldName = "TotaleAccantonato";
			this.colTotaleAccantonato.Name = "colTotaleAccantonato";
			this.colTotaleAccantonato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTotaleAccantonato.OptionsColumn.ReadOnly = true;
			this.colTotaleAccantonato.Visible = true;
			this.colTotaleAccantonato.VisibleIndex = 5;
			this.colTotaleAccantonato.Width = 110;
			// 
			// colTotaleImpegnatoComp
			// 
			this.colTotaleImpegnatoComp.Caption = "Impegnato";
			this.colTotaleImpegnatoComp.DisplayFormat.FormatString = "c2";
			this.colTotaleImpegnatoComp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotaleImpegnatoComp.FieldName = "TotaleImpegnatoComp";
			this.colTotaleImpegnatoComp.Name = "colTotaleImpegnatoComp";
			this.colTotaleImpegnatoComp.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTotaleImpegnatoComp.OptionsColumn.ReadOnly = true;
			this.colTotaleImpegnatoComp.Visible = true;
			this.colTotaleImpegnatoComp.VisibleIndex = 6;
			this.colTotaleImpegnatoComp.Width = 110;
			// 
			// colTotaleLiquidatoComp
			// 
			this.colTotaleLiquidatoComp.Caption = "Liquidato";
			this.colTotaleLiquidatoComp.DisplayFormat.FormatString = "c2";
			this.colTotaleLiquidatoComp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotaleLiquidatoComp.FieldName = "TotaleLiquidatoComp";
			this.colTotaleLiquidatoComp.Name = "colTotaleLiquidatoComp";
			this.colTotaleLiquidatoComp.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTotaleLiquidatoComp.OptionsColumn.ReadOnly = true;
			this.colTotaleLiquidatoComp.Visible = true;
			this.colTotaleLiquidatoComp.VisibleIndex = 7;
			this.colTotaleLiquidatoComp.Width = 110;
			// 
			// colTotalePagatoComp
			// 
			this.colTotalePagatoComp.Caption = "Pagato";
			this.colTotalePagatoComp.DisplayFormat.FormatString = "c2";
			this.colTotalePagatoComp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotalePagatoComp.FieldName = "TotalePagatoComp";
			this.colTotalePagatoComp.Name = "colTotalePagatoComp";
			this.colTotalePagatoComp.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTotalePagatoComp.OptionsColumn.ReadOnly = true;
			this.colTotalePagatoComp.Visible = true;
			this.colTotalePagatoComp.VisibleIndex = 8;
			this.colTotalePagatoComp.Width = 110;
			// 
			// colTotaleImpegnatoRes
			// 
			this.colTotaleImpegnatoRes.Caption = "TotaleImpegnatoRes";
			this.colTotaleImpegnatoRes.FieldName = "TotaleImpegnatoRes";
			this.colTotaleImpegnatoRes.Name = "colTotaleImpegnatoRes";
			this.colTotaleImpegnatoRes.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTotaleImpegnatoRes.OptionsColumn.ReadOnly = true;
			// 
			// colTotaleLiquidatoRes
			// 
			this.colTotaleLiquidatoRes.Caption = "TotaleLiquidatoRes";
			this.colTotaleLiquidatoRes.FieldName = "TotaleLiquidatoRes";
			this.colTotaleLiquidatoRes.Name = "colTotaleLiquidatoRes";
			this.colTotaleLiquidatoRes.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTotaleLiquidatoRes.OptionsColumn.ReadOnly = true;
			// 
			// colTotalePagatoRes
			// 
			this.colTotalePagatoRes.Caption = "TotalePagatoRes";
			this.colTotalePagatoRes.FieldName = "TotalePagatoRes";
			this.colTotalePagatoRes.Name = "colTotalePagatoRes";
			this.colTotalePagatoRes.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colTotalePagatoRes.OptionsColumn.ReadOnly = true;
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
			this.gbxFiltri.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_labe" +
				"l.gif";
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
			this.lblEsercizio.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblEsercizio.Location = new System.Drawing.Point(36, 72);
			this.lblEsercizio.Name = "lblEsercizio";
			this.lblEsercizio.Size = new System.Drawing.Size(47, 17);
			this.lblEsercizio.TabIndex = 7;
			this.lblEsercizio.Text = "Esercizio";
			this.lblEsercizio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.lblTipoFondi.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblTipoFondi.Location = new System.Drawing.Point(4, 20);
			this.lblTipoFondi.Name = "lblTipoFondi";
			this.lblTipoFondi.Size = new System.Drawing.Size(80, 17);
			this.lblTipoFondi.TabIndex = 3;
			this.lblTipoFondi.Text = "Tipologia Fondi";
			this.lblTipoFondi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.cmbCapitoli.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top) 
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
			this.lblCapitolo.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblCapitolo.Location = new System.Drawing.Point(40, 44);
			this.lblCapitolo.Name = "lblCapitolo";
			this.lblCapitolo.Size = new System.Drawing.Size(44, 17);
			this.lblCapitolo.TabIndex = 5;
			this.lblCapitolo.Text = "Capitolo";
			this.lblCapitolo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.tbbCerca.ToolTipText = "Cerca Capitoli di Spesa";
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
			this.tbbDettaglio.ToolTipText = "Dettaglio Capitolo di Spesa";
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
			// daElencoCapitoliSpesa
			// 
			this.daElencoCapitoliSpesa.SelectCommand = this.oleDbSelectCommand1;
			this.daElencoCapitoliSpesa.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											new System.Data.Common.DataTableMapping("Table", "CapitoliSpesa", new System.Data.Common.DataColumnMapping[] {
																																																					  new System.Data.Common.DataColumnMapping("ANNO_ESERCIZIO", "AnnoEsercizio"),
																																																					  new System.Data.Common.DataColumnMapping("NRO_CAPITOLO", "NumCapitolo"),
																																																					  new System.Data.Common.DataColumnMapping("ESER_NUM_CAPITOLO", "EserNumCapitolo"),
																																																					  new System.Data.Common.DataColumnMapping("TIPO_FONDI", "TipoFondi"),
																																																					  new System.Data.Common.DataColumnMapping("DESCR_TIPO_FONDI", "DescrTipoFondi"),
																																																					  new System.Data.Common.DataColumnMapping("PROVENIENZA_CAP", "ProvenienzaCap"),
																																																					  new System.Data.Common.DataColumnMapping("DESCR_PROVENIENZA_CAP", "DescrProvenienzaCap"),
																																																					  new System.Data.Common.DataColumnMapping("DESCR_CAPITOLO", "DescrCapitolo"),
																																																					  new System.Data.Common.DataColumnMapping("ST_PREV", "StanziatoPrev"),
																																																					  new System.Data.Common.DataColumnMapping("ST_PREV_RES", "StanziatoPrevRes"),
																																																					  new System.Data.Common.DataColumnMapping("ST_PREV_CASSA", "StanziatoPrevCassa"),
																																																					  new System.Data.Common.DataColumnMapping("ST_ATTU", "StanziatoAttuale"),
																																																					  new System.Data.Common.DataColumnMapping("ST_ATTU_RES", "StanziatoAttualeRes"),
																																																					  new System.Data.Common.DataColumnMapping("ST_ATTU_CASSA", "StanziatoAttualeCassa"),
																																																					  new System.Data.Common.DataColumnMapping("TOT_ACCANT", "TotaleAccantonato"),
																																																					  new System.Data.Common.DataColumnMapping("TOT_IMP_COMP", "TotaleImpegnatoComp"),
																																																					  new System.Data.Common.DataColumnMapping("TOT_LIQ_COMP", "TotaleLiquidatoComp"),
																																																					  new System.Data.Common.DataColumnMapping("TOT_PAGATO_COMP", "TotalePagatoComp"),
																																																					  new System.Data.Common.DataColumnMapping("TOT_IMP_RES", "TotaleImpegnatoRes"),
																																																					  new System.Data.Common.DataColumnMapping("TOT_LIQ_RES", "TotaleLiquidatoRes"),
																																																					  new System.Data.Common.DataColumnMapping("TOT_PAGATO_RES", "TotalePagatoRes"),
																																																					  new System.Data.Common.DataColumnMapping("EX_CAPITOLO", "ExCapitolo")})});
			this.oleDbSelectCommand1.CommandText = @"SELECT EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO, EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO, EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO || '/' || EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO AS ESER_NUM_CAPITOLO, EDISAN_T_BILANCIO_SPESE.TIPOFIN AS TIPO_FONDI, EDISAN_D_TIPO_FONDO.DESCRIZIONE AS DESCR_TIPO_FONDI, EDISAN_T_BILANCIO_SPESE.TIPOFONDI AS PROVENIENZA_CAP, EDISAN_D_PROVENIENZA_CAP.DESCRIZIONE AS DESCR_PROVENIENZA_CAP, EDISAN_T_BILANCIO_SPESE.DESCRI AS DESCR_CAPITOLO, EDISAN_T_BILANCIO_SPESE.ST_PREV, EDISAN_T_BILANCIO_SPESE.ST_PREV_RES, EDISAN_T_BILANCIO_SPESE.ST_PREV_CASSA, EDISAN_T_BILANCIO_SPESE.ST_ATTU, EDISAN_T_BILANCIO_SPESE.ST_ATTU_RES, EDISAN_T_BILANCIO_SPESE.ST_ATTU_CASSA, EDISAN_T_BILANCIO_SPESE.TOT_ACCANT, EDISAN_T_BILANCIO_SPESE.TOT_IMP_COMP, EDISAN_T_BILANCIO_SPESE.TOT_LIQ_COMP, EDISAN_T_BILANCIO_SPESE.TOT_PAGATO_COMP, EDISAN_T_BILANCIO_SPESE.TOT_IMP_RES, EDISAN_T_BILANCIO_SPESE.TOT_LIQ_RES, EDISAN_T_BILANCIO_SPESE.TOT_PAGATO_RES, EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO FROM EDISAN_T_BILANCIO_SPESE, EDISAN_D_TIPO_FONDO, EDISAN_D_PROVENIENZA_CAP WHERE EDISAN_T_BILANCIO_SPESE.TIPOFIN = EDISAN_D_TIPO_FONDO.TIPOFIN AND EDISAN_T_BILANCIO_SPESE.TIPOFONDI = EDISAN_D_PROVENIENZA_CAP.TIPOFONDI";
			this.oleDbSelectCommand1.Connection = this.conCapitoliSpesa;
			// 
			// conCapitoliSpesa
			// 
			this.conCapitoliSpesa.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
			// 
			// ElencoSpese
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
			this.Name = "ElencoSpese";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Capitoli di Spesa";
			this.Load += new System.EventHandler(this.ElencoSpese_Load);
			this.gbxElenco.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgdCapitoliSpesa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewCapitoli)).EndInit();
			this.gbxFiltri.ResumeLayout(false);
			this.pnlTop.ResumeLayout(false);
			this.pnlBottom.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		}
}
