/*
 * Shows, in a grid, commitments for the current budget year whose current amount is above the
 * total paid, filtered by fund type and by a commitment year four or three years back, and opens a
 * detail dialog for the chosen one. On load, initData fills the fund-type combo and the two year
 * options. The search button runs doSearch, which sets the three query parameters and refills the
 * Impegni table that the grid is bound to. The detail button or a double-click on the grid calls
 * doDettaglio, which opens the focused row in a modal DettaglioImpegno. The connection string
 * comes from the "ConnectionString" application setting.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;

using C1.Win.C1FlexGrid;
using C1.Win.C1FlexGrid.Util;
using System.Data.OleDb;

using System.Configuration;


using AldaNix.Utils;

namespace AldaNix.FLFED
{
	/// <summary>
	/// Descrizione di riepilogo per ImpegniPerenzione.
	/// </summary>
	public class ImpegniPerenzione : System.Windows.Forms.Form
	{
		private AldaNix.CustomControls.ucGroupBox gbxElenco;
		private AldaNix.CustomControls.ucGroupBox gbxFiltri;
		private AldaNix.CustomControls.InfoBar sbStatus;
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		/// <summary>
		/// Its Impegni table is the grid's data source, so refilling it in doSearch is what updates
		/// the list.
		/// </summary>
		private DSFLFED dsFLFED;
		private System.Windows.Forms.ToolBarButton tbbDettaglio;
		private System.Windows.Forms.ToolBarButton tbbSep1;
		private System.Windows.Forms.ToolBarButton tbbCerca;
		private System.Windows.Forms.ToolBarButton tbbSep2;
		private System.Windows.Forms.ToolBarButton tbbEsci;
		private System.Windows.Forms.Panel pnlTop;
		private System.Windows.Forms.Panel pnlBottom;
		/// <summary>
		/// Its selected item is cast to IElement in doSearch, and its Code becomes the TIPOFIN
		/// parameter.
		/// </summary>
		private System.Windows.Forms.ComboBox cmbTipoFondi;
		private System.Windows.Forms.Label lblTipoFondi;
		private System.Windows.Forms.ImageList imageList1;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Only its SelectedIndex (0 or 1) drives the query; the item Values set in initData are
		/// used only for the list title.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup radioAnno;
		private System.Windows.Forms.Label lblAnnoPerenzione;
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
		private System.Data.OleDb.OleDbConnection conPerenzione;
		/// <summary>
		/// Its table mapping renames the query's upper-case aliases to the DSFLFED.Impegni column
		/// names the grid columns use.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter daImpegniPerenzione;
		/// <summary>
		/// The query has three positional "?" markers; OleDb binds by the order the parameters were
		/// added, so ANNO_ESERCIZIO, ANNO_IMPEGNO, TIPOFIN must keep that order.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		#region COSTRUTTORE
		public ImpegniPerenzione()
		{
			//
			// Necessario per il sostegno di Progettazione Windows Form
			//
			InitializeComponent();
		}
		#endregion
		#region PUBLIC FUNCTION
		/// <summary>
		/// Esegue la ricerca degli impegni in perenzione.
		/// </summary>
		public void doSearch() 
		{
			this.Cursor=Cursors.WaitCursor;
            
			Utility.setStatusMessage(ref this.sbStatus, "Ricerca...", Utils.AppIconsEnum.Info);			
			this.gbxElenco.Text = "Elenco impegni in perenzione alla fine del " + this.radioAnno.Properties.Items[this.radioAnno.SelectedIndex].Value;
			try 
			{
				// Index 0 gives 4 and index 1 gives 3: in 2024, index 0 searches commitments of
				// 2020 and index 1 those of 2021.
				int diffData = 4 - this.radioAnno.SelectedIndex;				
				AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement ElemTF=(AldaNix.JavaStub.ServicesStub.ServicesStubList.IElement)this.cmbTipoFondi.SelectedItem;
                       
				// Svuotiamo il dataset
				this.dsFLFED.Impegni.Clear();
					
				// Fill adds to the rows already in the table, which is why the table is emptied
				// first.
				this.daImpegniPerenzione.SelectCommand.Parameters["ANNO_ESERCIZIO"].Value=DateTime.Now.Year;// anno esercizio
				this.daImpegniPerenzione.SelectCommand.Parameters["ANNO_IMPEGNO"].Value=DateTime.Now.Year - diffData;// anno impegno
				this.daImpegniPerenzione.SelectCommand.Parameters["TIPOFIN"].Value=ElemTF.Code;
				// Estrazione dati e creazione dei datasets      
				this.daImpegniPerenzione.Fill(this.dsFLFED.Impegni);				
			}
			catch (Exception ex) 
			{
				// Visualizza la dialog di errore.
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante la ricerca degli Impegni.", ex);
			}
			finally 
			{
				// Runs after both success and failure, so the wait cursor and the status text
				// never stay set.
				this.Cursor=Cursors.Default;
				Utility.setStatusMessage(ref this.sbStatus, "Pronto.", Utils.AppIconsEnum.Info);
			}
            
		}
		#endregion
		#region PRIVATE FUNCTION
		/// <summary>
		/// Metodo privato usato per visualizzare una
		/// form contenente l'impegno selezionato.
		/// </summary>
		private void doDettaglio()
		{
			this.Cursor=Cursors.WaitCursor;
			// A negative handle means no data row is focused, so nothing is opened.
			if (this.gridViewImpegni.FocusedRowHandle>=0)
			{
				this.Cursor=Cursors.WaitCursor;
				DSFLFED.ImpegniRow impegno=(DSFLFED.ImpegniRow)this.gridViewImpegni.GetDataRow(this.gridViewImpegni.FocusedRowHandle);
				DettaglioImpegno dImpegno=new DettaglioImpegno(impegno);					
				// Restored before ShowDialog so the modal detail form does not show the wait
				// cursor.
				this.Cursor=Cursors.Default;
				dImpegno.ShowDialog(this);
			}
			this.Cursor=Cursors.Default;
		}

		private void initData()
		{
			// The combo must end up with at least one item: SelectedIndex 0 would fail otherwise,
			// and doSearch reads SelectedItem.
			AldaNix.Utils.Utility.loadComboBox(ref this.cmbTipoFondi,AldaNix.Data.DataCache.TipoFondi);
            this.cmbTipoFondi.SelectedIndex=0;               

			// Impostazione dei valori del radioAnno
			this.radioAnno.Properties.Items[0].Description = "alla fine del " + System.DateTime.Now.Year;
			// Replaces the fixed years set in the designer with the current year and the next,
			// which doSearch puts in the list title.
			this.radioAnno.Properties.Items[0].Value = System.DateTime.Now.Year;
			this.radioAnno.Properties.Items[1].Description = "alla fine del " + (System.DateTime.Now.Year + 1);
			this.radioAnno.Properties.Items[1].Value = System.DateTime.Now.Year + 1;
			// Default
			this.radioAnno.SelectedIndex = 0;
		}
		#endregion
		#region OVERRIDE
		/// <summary>
		/// Pulire le risorse in uso.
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
		#endregion
		#region EVENTI
		/// <summary>
		/// Gestisce la pressione di un pulsante nella toolbar.
		/// </summary>
		/// <param name="sender">Sender Oggetto</param>
		/// <param name="e">Parametri di evento</param>
		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Buttons are told apart by their Tag; the separators have no Tag, so their clicks
			// match no case.
			switch (e.Button.Tag as string)
			{
				case "CERCA":
					doSearch();
					break;
				case "DETTAGLIO":
					doDettaglio();
					break;
				case "ESCI":
					// Closing with OK lets a caller using ShowDialog treat the exit as normal.
					this.DialogResult=DialogResult.OK;
					this.Close();
					break;
			}
		}

		#endregion

		#region EVENTI FORM
		/// <summary>
		/// Gestisce il caricamento della form.
		/// </summary>
		private void ImpegniPerenzione_Load(object sender, System.EventArgs e)
		{
			// The filters must be filled before any search, since doSearch reads the combo's
			// selected item and the radio's items.
			this.initData();
		}
		#endregion

		/// <summary>
		/// Opens the same detail dialog as the DETTAGLIO toolbar button.
		/// </summary>
		private void gridImpegni_DoubleClick(object sender, System.EventArgs e)
		{
			this.doDettaglio();		
		}
		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImpegniPerenzione));
            System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
            this.gbxElenco = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.gridImpegni = new DevExpress.XtraGrid.GridControl();
            this.dsFLFED = new AldaNix.FLFED.DSFLFED();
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
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.gbxFiltri = new AldaNix.CustomControls.ucGroupBox(this.components);
            this.radioAnno = new DevExpress.XtraEditors.RadioGroup();
            this.lblAnnoPerenzione = new System.Windows.Forms.Label();
            this.lblTipoFondi = new System.Windows.Forms.Label();
            this.cmbTipoFondi = new System.Windows.Forms.ComboBox();
            this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
            this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
            this.tbbCerca = new System.Windows.Forms.ToolBarButton();
            this.tbbSep2 = new System.Windows.Forms.ToolBarButton();
            this.tbbEsci = new System.Windows.Forms.ToolBarButton();
            this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
            this.tbbDettaglio = new System.Windows.Forms.ToolBarButton();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.conPerenzione = new System.Data.OleDb.OleDbConnection();
            this.daImpegniPerenzione = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.gbxElenco.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridImpegni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpegni)).BeginInit();
            this.gbxFiltri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioAnno.Properties)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxElenco
            // 
            this.gbxElenco.BackColor = System.Drawing.Color.Transparent;
            this.gbxElenco.Controls.Add(this.gridImpegni);
            this.gbxElenco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxElenco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbxElenco.ForeColor = System.Drawing.Color.Brown;
            this.gbxElenco.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
            this.gbxElenco.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
            this.gbxElenco.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label" +
                ".gif";
            this.gbxElenco.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
            this.gbxElenco.Location = new System.Drawing.Point(0, 0);
            this.gbxElenco.Name = "gbxElenco";
            this.gbxElenco.Size = new System.Drawing.Size(656, 273);
            this.gbxElenco.TabIndex = 8;
            this.gbxElenco.TabStop = false;
            this.gbxElenco.Text = "Elenco impegni in perenzione";
            // 
            // gridImpegni
            // 
            this.gridImpegni.DataSource = this.dsFLFED.Impegni;
            this.gridImpegni.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.gridImpegni.EmbeddedNavigator.Name = "";
            this.gridImpegni.Location = new System.Drawing.Point(3, 17);
            this.gridImpegni.MainView = this.gridViewImpegni;
            this.gridImpegni.Name = "gridImpegni";
            this.gridImpegni.Size = new System.Drawing.Size(650, 253);
            this.gridImpegni.TabIndex = 32;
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
            this.gridViewImpegni.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.Silver;
            this.gridViewImpegni.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(212)))), ((int)(((byte)(212)))));
            this.gridViewImpegni.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.Silver;
            this.gridViewImpegni.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Gray;
            this.gridViewImpegni.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(212)))), ((int)(((byte)(212)))));
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(223)))), ((int)(((byte)(223)))));
            this.gridViewImpegni.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(212)))), ((int)(((byte)(212)))));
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
            this.gridViewImpegni.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.gridViewImpegni.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(170)))), ((int)(((byte)(225)))));
            this.gridViewImpegni.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.gridViewImpegni.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewImpegni.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gridViewImpegni.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewImpegni.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(80)))), ((int)(((byte)(135)))));
            this.gridViewImpegni.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.gridViewImpegni.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gridViewImpegni.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(58)))));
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
            this.gridViewImpegni.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(110)))), ((int)(((byte)(165)))));
            this.gridViewImpegni.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewImpegni.Appearance.GroupPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewImpegni.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewImpegni.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewImpegni.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewImpegni.Appearance.GroupRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewImpegni.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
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
            this.gridViewImpegni.GroupPanelText = "Trascinare un campo in questo pannello per raggruppare i dati per il campo stess" +
                "o";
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
            this.colEsercizio.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colEsercizio.Visible = true;
            this.colEsercizio.VisibleIndex = 0;
            this.colEsercizio.Width = 80;
            // 
            // colAnnoImpegno
            // 
            this.colAnnoImpegno.Caption = "Anno impegno";
            this.colAnnoImpegno.FieldName = "AnnoImpegno";
            this.colAnnoImpegno.Name = "colAnnoImpegno";
            this.colAnnoImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colAnnoImpegno.Width = 100;
            // 
            // colNumeroImpegno
            // 
            this.colNumeroImpegno.Caption = "Numero impegno";
            this.colNumeroImpegno.FieldName = "NumeroImpegno";
            this.colNumeroImpegno.Name = "colNumeroImpegno";
            this.colNumeroImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colAnnoNumeroImpegno
            // 
            this.colAnnoNumeroImpegno.Caption = "Impegno";
            this.colAnnoNumeroImpegno.FieldName = "AnnoNumeroImpegno";
            this.colAnnoNumeroImpegno.Name = "colAnnoNumeroImpegno";
            this.colAnnoNumeroImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colAnnoNumeroImpegno.Visible = true;
            this.colAnnoNumeroImpegno.VisibleIndex = 1;
            this.colAnnoNumeroImpegno.Width = 100;
            // 
            // colDescrizione
            // 
            this.colDescrizione.Caption = "Descrizione";
            this.colDescrizione.FieldName = "Descrizione";
            this.colDescrizione.Name = "colDescrizione";
            this.colDescrizione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDescrizione.Visible = true;
            this.colDescrizione.VisibleIndex = 2;
            this.colDescrizione.Width = 350;
            // 
            // colTipoFondi
            // 
            this.colTipoFondi.Caption = "Tipo fondi";
            this.colTipoFondi.FieldName = "TipoFondi";
            this.colTipoFondi.Name = "colTipoFondi";
            this.colTipoFondi.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTipoFondi.Width = 100;
            // 
            // colCapitoloSpesa
            // 
            this.colCapitoloSpesa.Caption = "Capitolo spesa";
            this.colCapitoloSpesa.FieldName = "CapitoloSpesa";
            this.colCapitoloSpesa.Name = "colCapitoloSpesa";
            this.colCapitoloSpesa.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colEsercizioNumCapSpesa
            // 
            this.colEsercizioNumCapSpesa.Caption = "Capitolo";
            this.colEsercizioNumCapSpesa.FieldName = "EsercizioNumCapSpesa";
            this.colEsercizioNumCapSpesa.Name = "colEsercizioNumCapSpesa";
            this.colEsercizioNumCapSpesa.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colEsercizioNumCapSpesa.Visible = true;
            this.colEsercizioNumCapSpesa.VisibleIndex = 3;
            this.colEsercizioNumCapSpesa.Width = 100;
            // 
            // colDescCapitolo
            // 
            this.colDescCapitolo.Caption = "DescCapitolo";
            this.colDescCapitolo.FieldName = "DescCapitolo";
            this.colDescCapitolo.Name = "colDescCapitolo";
            this.colDescCapitolo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colNProvv
            // 
            this.colNProvv.Caption = "NProvv";
            this.colNProvv.FieldName = "NProvv";
            this.colNProvv.Name = "colNProvv";
            this.colNProvv.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colAnnoProvv
            // 
            this.colAnnoProvv.Caption = "AnnoProvv";
            this.colAnnoProvv.FieldName = "AnnoProvv";
            this.colAnnoProvv.Name = "colAnnoProvv";
            this.colAnnoProvv.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colDescProvv
            // 
            this.colDescProvv.Caption = "DescProvv";
            this.colDescProvv.FieldName = "DescProvv";
            this.colDescProvv.Name = "colDescProvv";
            this.colDescProvv.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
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
            this.colImportoIniziale.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colImportoAttuale
            // 
            this.colImportoAttuale.Caption = "Importo impegno";
            this.colImportoAttuale.DisplayFormat.FormatString = "c2";
            this.colImportoAttuale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoAttuale.FieldName = "ImportoAttuale";
            this.colImportoAttuale.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colImportoAttuale.GroupFormat.FormatString = "c2";
            this.colImportoAttuale.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoAttuale.Name = "colImportoAttuale";
            this.colImportoAttuale.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImportoAttuale.Visible = true;
            this.colImportoAttuale.VisibleIndex = 6;
            this.colImportoAttuale.Width = 100;
            // 
            // colImportoLiquidato
            // 
            this.colImportoLiquidato.Caption = "Importo liquidato";
            this.colImportoLiquidato.DisplayFormat.FormatString = "c2";
            this.colImportoLiquidato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoLiquidato.FieldName = "ImportoLiquidato";
            this.colImportoLiquidato.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colImportoLiquidato.GroupFormat.FormatString = "c2";
            this.colImportoLiquidato.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoLiquidato.Name = "colImportoLiquidato";
            this.colImportoLiquidato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImportoLiquidato.Visible = true;
            this.colImportoLiquidato.VisibleIndex = 7;
            this.colImportoLiquidato.Width = 100;
            // 
            // colImportoPagato
            // 
            this.colImportoPagato.Caption = "Importo pagato";
            this.colImportoPagato.DisplayFormat.FormatString = "c2";
            this.colImportoPagato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoPagato.FieldName = "ImportoPagato";
            this.colImportoPagato.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colImportoPagato.GroupFormat.FormatString = "c2";
            this.colImportoPagato.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoPagato.Name = "colImportoPagato";
            this.colImportoPagato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImportoPagato.Visible = true;
            this.colImportoPagato.VisibleIndex = 8;
            this.colImportoPagato.Width = 100;
            // 
            // colStatoImpegno
            // 
            this.colStatoImpegno.Caption = "Stato";
            this.colStatoImpegno.FieldName = "StatoImpegno";
            this.colStatoImpegno.Name = "colStatoImpegno";
            this.colStatoImpegno.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colStatoImpegno.Visible = true;
            this.colStatoImpegno.VisibleIndex = 5;
            this.colStatoImpegno.Width = 80;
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
            this.colDisponibilita.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDisponibilita.Width = 130;
            // 
            // colImportoFinInt
            // 
            this.colImportoFinInt.Caption = "Impegno su intervento";
            this.colImportoFinInt.DisplayFormat.FormatString = "c2";
            this.colImportoFinInt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoFinInt.FieldName = "ImportoFinInt";
            this.colImportoFinInt.GroupFormat.FormatString = "c2";
            this.colImportoFinInt.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImportoFinInt.Name = "colImportoFinInt";
            this.colImportoFinInt.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImportoFinInt.SummaryItem.DisplayFormat = "{0:c2}";
            this.colImportoFinInt.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colImportoFinInt.Width = 130;
            // 
            // colDataEmissione
            // 
            this.colDataEmissione.Caption = "DataEmissione";
            this.colDataEmissione.FieldName = "DataEmissione";
            this.colDataEmissione.Name = "colDataEmissione";
            this.colDataEmissione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colAccantonamento1
            // 
            this.colAccantonamento1.Caption = "Accantonamento";
            this.colAccantonamento1.FieldName = "Accantonamento";
            this.colAccantonamento1.Name = "colAccantonamento1";
            this.colAccantonamento1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colEsercizioNumAccant
            // 
            this.colEsercizioNumAccant.Caption = "Accantonamento";
            this.colEsercizioNumAccant.FieldName = "EsercizioNumAccant";
            this.colEsercizioNumAccant.Name = "colEsercizioNumAccant";
            this.colEsercizioNumAccant.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colEsercizioNumAccant.Visible = true;
            this.colEsercizioNumAccant.VisibleIndex = 4;
            this.colEsercizioNumAccant.Width = 100;
            // 
            // colDescAccantonamento
            // 
            this.colDescAccantonamento.Caption = "DescAccantonamento";
            this.colDescAccantonamento.FieldName = "DescAccantonamento";
            this.colDescAccantonamento.Name = "colDescAccantonamento";
            this.colDescAccantonamento.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // gbxFiltri
            // 
            this.gbxFiltri.BackColor = System.Drawing.Color.Transparent;
            this.gbxFiltri.Controls.Add(this.radioAnno);
            this.gbxFiltri.Controls.Add(this.lblAnnoPerenzione);
            this.gbxFiltri.Controls.Add(this.lblTipoFondi);
            this.gbxFiltri.Controls.Add(this.cmbTipoFondi);
            this.gbxFiltri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxFiltri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbxFiltri.ForeColor = System.Drawing.Color.Brown;
            this.gbxFiltri.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
            this.gbxFiltri.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
            this.gbxFiltri.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label" +
                ".gif";
            this.gbxFiltri.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
            this.gbxFiltri.Location = new System.Drawing.Point(0, 0);
            this.gbxFiltri.Name = "gbxFiltri";
            this.gbxFiltri.Size = new System.Drawing.Size(656, 73);
            this.gbxFiltri.TabIndex = 1;
            this.gbxFiltri.TabStop = false;
            this.gbxFiltri.Text = "Criteri di ricerca";
            // 
            // radioAnno
            // 
            this.radioAnno.EditValue = 0;
            this.radioAnno.Location = new System.Drawing.Point(468, 20);
            this.radioAnno.Name = "radioAnno";
            this.radioAnno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.radioAnno.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "alla fine del 2006"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "alla fine del 2007")});
            this.radioAnno.Size = new System.Drawing.Size(160, 44);
            this.radioAnno.TabIndex = 33;
            // 
            // lblAnnoPerenzione
            // 
            this.lblAnnoPerenzione.AutoSize = true;
            this.lblAnnoPerenzione.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnoPerenzione.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblAnnoPerenzione.ForeColor = System.Drawing.Color.Black;
            this.lblAnnoPerenzione.Location = new System.Drawing.Point(344, 24);
            this.lblAnnoPerenzione.Name = "lblAnnoPerenzione";
            this.lblAnnoPerenzione.Size = new System.Drawing.Size(116, 17);
            this.lblAnnoPerenzione.TabIndex = 32;
            this.lblAnnoPerenzione.Text = "Impegni in perenzione";
            this.lblAnnoPerenzione.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTipoFondi
            // 
            this.lblTipoFondi.AutoSize = true;
            this.lblTipoFondi.BackColor = System.Drawing.Color.Transparent;
            this.lblTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTipoFondi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTipoFondi.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTipoFondi.Location = new System.Drawing.Point(20, 24);
            this.lblTipoFondi.Name = "lblTipoFondi";
            this.lblTipoFondi.Size = new System.Drawing.Size(80, 17);
            this.lblTipoFondi.TabIndex = 3;
            this.lblTipoFondi.Text = "Tipologia Fondi";
            this.lblTipoFondi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbTipoFondi
            // 
            this.cmbTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbTipoFondi.Location = new System.Drawing.Point(108, 24);
            this.cmbTipoFondi.Name = "cmbTipoFondi";
            this.cmbTipoFondi.Size = new System.Drawing.Size(212, 21);
            this.cmbTipoFondi.TabIndex = 4;
            // 
            // sbStatus
            // 
            this.sbStatus.Location = new System.Drawing.Point(0, 373);
            this.sbStatus.Name = "sbStatus";
            this.sbStatus.Size = new System.Drawing.Size(656, 24);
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
            this.tbbCerca.ToolTipText = "Cerca Impegni in Perenzione";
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
            this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.toolbarMain.Location = new System.Drawing.Point(0, 0);
            this.toolbarMain.Name = "toolbarMain";
            this.toolbarMain.ShowToolTips = true;
            this.toolbarMain.Size = new System.Drawing.Size(656, 27);
            this.toolbarMain.TabIndex = 0;
            this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
            // 
            // tbbDettaglio
            // 
            this.tbbDettaglio.ImageIndex = 8;
            this.tbbDettaglio.Tag = "DETTAGLIO";
            this.tbbDettaglio.ToolTipText = "Dettaglio Impegno";
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.Transparent;
            this.pnlTop.Controls.Add(this.gbxFiltri);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 27);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(656, 73);
            this.pnlTop.TabIndex = 0;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.Transparent;
            this.pnlBottom.Controls.Add(this.gbxElenco);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBottom.Location = new System.Drawing.Point(0, 100);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(656, 273);
            this.pnlBottom.TabIndex = 7;
            // 
            // conPerenzione
            // 
            this.conPerenzione.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
            // 
            // daImpegniPerenzione
            // 
            this.daImpegniPerenzione.SelectCommand = this.oleDbSelectCommand1;
            this.daImpegniPerenzione.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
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
            this.oleDbSelectCommand1.CommandText = @"SELECT EDISAN_T_IMPEGNI.ANNO_ESERCIZIO AS ESERCIZIO, EDISAN_T_IMPEGNI.ANNO_IMPEGNO AS ANNOIMPEGNO, EDISAN_T_IMPEGNI.NRO_IMPEGNO AS NUMEROIMPEGNO, EDISAN_T_IMPEGNI.ANNO_IMPEGNO || '/' || EDISAN_T_IMPEGNI.NRO_IMPEGNO AS ANNONUMEROIMPEGNO, EDISAN_T_IMPEGNI.DESCRI AS DESCRIZIONE, EDISAN_D_TIPO_FONDO.DESCRIZIONE AS TIPOFONDI, EDISAN_T_IMPEGNI.NRO_CAPITOLO AS CAPITOLOSPESA, EDISAN_T_IMPEGNI.ANNO_ESERCIZIO || '/' || EDISAN_T_IMPEGNI.NRO_CAPITOLO AS ESERCIZIONUMCAPSPESA, EDISAN_T_BILANCIO_SPESE.DESCRI AS DESCCAPITOLO, EDISAN_T_IMPEGNI.NPROV AS NPROVV, EDISAN_T_IMPEGNI.ANNOPROV AS ANNOPROVV, EDISAN_D_PROVVEDIMENTI.DESCRIZIONE AS DESCPROVV, EDISAN_T_IMPEGNI.IMPORTO_INI AS IMPORTOINIZIALE, EDISAN_T_IMPEGNI.IMPORTO_ATT AS IMPORTOATTUALE, EDISAN_T_IMPEGNI.TOT_LIQ AS IMPORTOLIQUIDATO, EDISAN_T_IMPEGNI.TOT_PAGATO AS IMPORTOPAGATO, EDISAN_D_STATI_IMPEGNO.DESCRIZIONE AS STATOIMPEGNO, 0 AS DISPONIBILITA, 0 AS IMPORTOFININT, EDISAN_T_IMPEGNI.DATA_INS AS DATAEMISSIONE, NVL(EDISAN_T_IMPEGNI.NRO_ACCANT, 0) AS ACCANTONAMENTO, EDISAN_T_IMPEGNI.ANNO_ESERCIZIO || '/' || NVL(EDISAN_T_IMPEGNI.NRO_ACCANT, 0) AS ESERCIZIONUMACCANT, NVL(EDISAN_T_ACCANTONAMENTI.DESCRI, ' ') AS DESCACCANTONAMENTO FROM EDISAN_T_IMPEGNI, EDISAN_D_PROVVEDIMENTI, EDISAN_T_BILANCIO_SPESE, EDISAN_D_TIPO_FONDO, EDISAN_D_STATI_IMPEGNO, EDISAN_T_ACCANTONAMENTI WHERE EDISAN_T_IMPEGNI.CODPROV = EDISAN_D_PROVVEDIMENTI.CODPROV AND EDISAN_T_IMPEGNI.ANNO_ESERCIZIO = EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO AND EDISAN_T_IMPEGNI.NRO_CAPITOLO = EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO AND EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO = 0 AND EDISAN_T_BILANCIO_SPESE.TIPOFIN = EDISAN_D_TIPO_FONDO.TIPOFIN AND EDISAN_T_IMPEGNI.STAOPER = EDISAN_D_STATI_IMPEGNO.STAOPER AND EDISAN_T_IMPEGNI.ANNO_ESERCIZIO = EDISAN_T_ACCANTONAMENTI.ANNO_ESERCIZIO (+) AND EDISAN_T_IMPEGNI.NRO_ACCANT = EDISAN_T_ACCANTONAMENTI.NRO_ACCANT (+) AND (EDISAN_T_IMPEGNI.ANNO_ESERCIZIO = ?) AND (EDISAN_T_IMPEGNI.ANNO_IMPEGNO = ?) AND (EDISAN_T_BILANCIO_SPESE.TIPOFIN = ?) AND (EDISAN_T_IMPEGNI.IMPORTO_ATT > EDISAN_T_IMPEGNI.TOT_PAGATO)";
            this.oleDbSelectCommand1.Connection = this.conPerenzione;
            this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_ESERCIZIO", System.Data.OleDb.OleDbType.VarChar, 4, "ESERCIZIO"));
            this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ANNO_IMPEGNO", System.Data.OleDb.OleDbType.VarChar, 4, "ANNOIMPEGNO"));
            this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TIPOFIN", System.Data.OleDb.OleDbType.VarChar, 1, "TIPOFIN"));
            // 
            // ImpegniPerenzione
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(656, 397);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.toolbarMain);
            this.Controls.Add(this.sbStatus);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ImpegniPerenzione";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Impegni in perenzione";
            this.Load += new System.EventHandler(this.ImpegniPerenzione_Load);
            this.gbxElenco.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridImpegni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpegni)).EndInit();
            this.gbxFiltri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioAnno.Properties)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion	 				
	}
}
