/*
 * Shows a read-only grid of the liquidazioni linked to one intervento, with their summed amount on
 * that intervento underneath. The public constructor stores the intervento id, and the Load
 * handler uses it to call initData. initData fetches the records through DataCache.Connetor,
 * copies each one into the typed Liquidazioni table, binds the grid to that table and writes the
 * total. The toolbar's only handled action closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using AldaNix.Data;
using AldaNix.Utils;
using AldaNix.JavaStub.FLFED;
using AldaNix.FLFED;

namespace AldaNix
{
	/// <summary>
	/// Summary description for frmElencoLiquidazioni.
	/// </summary>
	public class frmElencoLiquidazioni : System.Windows.Forms.Form
	{
		private AldaNix.CustomControls.InfoBar sbStatus;
		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.ToolBarButton tbbDettaglio;
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		private System.Windows.Forms.Panel panelMiddle;
		private AldaNix.CustomControls.ucGroupBox gbxElenco;
		private DevExpress.XtraGrid.GridControl gridLiquidazioni;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewLiquidazioni;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizio1;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroLiquidazione1;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercNumLiquidazione1;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrizione1;
		private DevExpress.XtraGrid.Columns.GridColumn colBeneficiario1;
		private DevExpress.XtraGrid.Columns.GridColumn colImporto2;
		private DevExpress.XtraGrid.Columns.GridColumn colDispSuInterventi1;
		private DevExpress.XtraGrid.Columns.GridColumn colCapitoloSpesa1;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercNumCapSpesa1;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrCapitolo1;
		private DevExpress.XtraGrid.Columns.GridColumn colAccantonamento1;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercNumAccant1;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrAccantonamento1;
		private DevExpress.XtraGrid.Columns.GridColumn colNumImpegno1;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoImpegno1;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoNumImpegno1;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrImpegno1;
		private DevExpress.XtraGrid.Columns.GridColumn colNumProvvedimento1;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoProvvedimento1;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrProvvedimento;
		private DevExpress.XtraGrid.Columns.GridColumn colStatoLiquidazione;
		private DevExpress.XtraGrid.Columns.GridColumn colNoteAtto1;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoSuIntervento1;
		private DevExpress.XtraGrid.Columns.GridColumn colCausaleAtto1;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoAtto1;
		private System.Windows.Forms.Panel panelBottom;
		/// <summary>
		/// Typed dataset whose Liquidazioni table is refilled by initData and used as the grid's
		/// data source.
		/// </summary>
		private AldaNix.FLFED.DSFLFED dsLiqIntervento;
		private System.Windows.Forms.ToolBarButton tbbEsci;
		private System.Windows.Forms.Label label7;
		private C1.Win.C1Input.C1Label txtTotaleLiq;
		private System.ComponentModel.IContainer components;

		#region Constants
		#endregion

		#region Class Attributes
		/// <summary>
		/// Id of the intervento whose liquidazioni are listed; it is read only by initData during
		/// Load.
		/// </summary>
		private int mIdIntervento = 0;

		#endregion

		#region Class Methods

		/// <summary>
		/// Used for designer support; callers outside the class must pass an intervento id.
		/// </summary>
		private frmElencoLiquidazioni()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		public frmElencoLiquidazioni(int idIntervento):this()
		{
			// Set after InitializeComponent has run and before Load, so initData sees the caller's
			// id.
			this.mIdIntervento = idIntervento;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing ){
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Clears the table first, so a repeated call does not pile up rows. A null or empty result
		/// leaves the cleared table unbound and the total label unchanged. Any exception goes to an
		/// error dialog, and rows added before the failure stay in the table.
		/// </summary>
		private void initData(){
			try{
				double TotaleLiquidato = 0.00;
				this.dsLiqIntervento.Liquidazioni.Clear();
				ElencoLiquidazioniVB[] liqInt =  DataCache.Connetor.elencoLiquidazioniInt(this.mIdIntervento);
				if(liqInt != null && liqInt.Length > 0){
					FLFED.DSFLFED.LiquidazioniRow row;
					foreach(ElencoLiquidazioniVB liquidazione in liqInt){
						row = this.dsLiqIntervento.Liquidazioni.NewLiquidazioniRow();
						row.Esercizio = liquidazione.Fl_esercizio;
						row.NumeroLiquidazione = liquidazione.Fl_numeroLiquidazione;
						row.EsercNumLiquidazione = liquidazione.Fl_esercNumLiquidazione;
						row.Descrizione = liquidazione.Fl_descrizione;
						row.Beneficiario = liquidazione.Fl_beneficiario;
						row.Importo = liquidazione.Fl_importo;
						row.DispSuInterventi = liquidazione.Fl_dispSuInterventi;
						row.CapitoloSpesa = liquidazione.Fl_capitoloSpesa;
						row.EsercNumCapSpesa = liquidazione.Fl_esercNumCapSpesa;
						row.DescrCapitolo = liquidazione.Fl_descrCapitolo;
						row.Accantonamento = liquidazione.Fl_accantonamento;
						row.EsercNumAccant = liquidazione.Fl_esercNumAccant;
						row.DescrAccantonamento = liquidazione.Fl_descrAccantonamento;
						row.NumImpegno = liquidazione.Fl_numImpegno;
						row.AnnoImpegno = liquidazione.Fl_annoImpegno;
						row.AnnoNumImpegno = liquidazione.Fl_annoNumImpegno;
						row.DescrImpegno = liquidazione.Fl_descrImpegno;
						row.NumProvvedimento = liquidazione.Fl_numProvvedimento;
						row.AnnoProvvedimento = liquidazione.Fl_annoProvvedimento;
						row.DescrProvvedimento = liquidazione.Fl_descrProvvedimento;
						row.StatoLiquidazione = liquidazione.Fl_statoLiquidazione;
						row.NoteAtto = liquidazione.Fl_noteAtto;
						row.ImportoSuIntervento = liquidazione.Fl_importoSuIntervento;
						// These two columns are not read from the record; each row gets an empty
						// string and zero.
						row.CausaleAtto = string.Empty; 
						row.ImportoAtto = 0.00;
						this.dsLiqIntervento.Liquidazioni.AddLiquidazioniRow(row);
                        // Sums each row's ImportoSuIntervento, not its Importo; for example,
                        // 100.50 and 49.50 give 150.00, which the label shows as currency.
                        TotaleLiquidato += row.ImportoSuIntervento;
					}
					// Setting the source to null first makes the grid rebind even when the same
					// table is already its source.
					this.gridLiquidazioni.DataSource = null;
					this.gridLiquidazioni.DataSource = this.dsLiqIntervento.Liquidazioni;
					// Runs after binding so the column widths fit the loaded values.
					this.gridViewLiquidazioni.BestFitColumns();
					txtTotaleLiq.Value = TotaleLiquidato;
				}
			}
			catch(Exception ex){
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il caricamento delle liquidazioni intervento.", ex);
			}
		}

		#endregion

		#region Class Events

		private void frmElencoLiquidazioni_Load(object sender, System.EventArgs e)
		{
			// Loads the data before setting the status bar icon.
			this.initData();
			ImageList images = Utility.Icons;
			// Puts the Connected image from the shared icon list into the status bar's secondary
			// slot; the bitmap is disposed when the using block ends.
			using(Bitmap bmp = (Bitmap)images.Images[(int)AppIconsEnum.Connected]){
				this.sbStatus.SetSecondaryIcon(Icon.FromHandle(bmp.GetHicon()));
			}
		
		}
		#endregion

		#region Windows Form Designer generated code

		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Dispatches on the button's Tag string; only "ESCI" is handled, and any other tag
			// does nothing.
			switch (e.Button.Tag.ToString()){
				case "ESCI":
                    this.Close();
					break;
			}
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmElencoLiquidazioni));
			this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
			this.panelTop = new System.Windows.Forms.Panel();
			this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
            this.tbbEsci = new System.Windows.Forms.ToolBarButton();
			this.tbbDettaglio = new System.Windows.Forms.ToolBarButton();
			this.panelMiddle = new System.Windows.Forms.Panel();
			this.gbxElenco = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.gridLiquidazioni = new DevExpress.XtraGrid.GridControl();
			this.gridViewLiquidazioni = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colEsercizio1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroLiquidazione1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercNumLiquidazione1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrizione1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBeneficiario1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImporto2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDispSuInterventi1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCapitoloSpesa1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercNumCapSpesa1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrCapitolo1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAccantonamento1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEsercNumAccant1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrAccantonamento1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumImpegno1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoImpegno1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoNumImpegno1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrImpegno1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumProvvedimento1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAnnoProvvedimento1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrProvvedimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatoLiquidazione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNoteAtto1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportoSuIntervento1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCausaleAtto1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportoAtto1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelBottom = new System.Windows.Forms.Panel();
			this.txtTotaleLiq = new C1.Win.C1Input.C1Label();
			this.label7 = new System.Windows.Forms.Label();
			this.dsLiqIntervento = new AldaNix.FLFED.DSFLFED();
			this.panelTop.SuspendLayout();
			this.panelMiddle.SuspendLayout();
			this.gbxElenco.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridLiquidazioni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewLiquidazioni)).BeginInit();
			this.panelBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTotaleLiq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsLiqIntervento)).BeginInit();
			this.SuspendLayout();
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 443);
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Size = new System.Drawing.Size(592, 22);
			this.sbStatus.TabIndex = 17;
			// 
			// panelTop
			// 
			this.panelTop.BackColor = System.Drawing.Color.Transparent;
			this.panelTop.Controls.Add(this.toolbarMain);
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 0);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(592, 32);
			this.panelTop.TabIndex = 0;
			// 
			// toolbarMain
			// 
			this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolbarMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						   this.tbbEsci});
			this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Default;
			this.toolbarMain.Divider = false;
			this.toolbarMain.DropDownArrows = true;
			this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toolbarMain.Location = new System.Drawing.Point(0, 0);
			this.toolbarMain.Name = "toolbarMain";
			this.toolbarMain.ShowToolTips = true;
			this.toolbarMain.Size = new System.Drawing.Size(592, 27);
			this.toolbarMain.TabIndex = 11;
			this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
			// 
			// tbbEsci
			// 
			this.tbbEsci.ImageIndex = 6;
			this.tbbEsci.Tag = "ESCI";
			this.tbbEsci.ToolTipText = "Chiudi";
			// 
			// tbbDettaglio
			// 
			this.tbbDettaglio.ImageIndex = 8;
			this.tbbDettaglio.Tag = "DETTAGLIO";
			this.tbbDettaglio.ToolTipText = "Dettaglio Liquidazione";
			// 
			// panelMiddle
			// 
			this.panelMiddle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panelMiddle.BackColor = System.Drawing.Color.Transparent;
			this.panelMiddle.Controls.Add(this.gbxElenco);
			this.panelMiddle.Location = new System.Drawing.Point(0, 32);
			this.panelMiddle.Name = "panelMiddle";
			this.panelMiddle.Size = new System.Drawing.Size(592, 384);
			this.panelMiddle.TabIndex = 1;
			// 
			// gbxElenco
			// 
			this.gbxElenco.BackColor = System.Drawing.Color.Transparent;
			this.gbxElenco.Controls.Add(this.gridLiquidazioni);
			this.gbxElenco.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxElenco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxElenco.ForeColor = System.Drawing.Color.Brown;
			this.gbxElenco.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
			this.gbxElenco.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
			this.gbxElenco.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
			this.gbxElenco.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxElenco.Location = new System.Drawing.Point(0, 0);
			this.gbxElenco.Name = "gbxElenco";
			this.gbxElenco.Size = new System.Drawing.Size(592, 384);
			this.gbxElenco.TabIndex = 9;
			this.gbxElenco.TabStop = false;
			this.gbxElenco.Text = "Liquidazioni";
			// 
			// gridLiquidazioni
			// 
			this.gridLiquidazioni.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// gridLiquidazioni.EmbeddedNavigator
			// 
			this.gridLiquidazioni.EmbeddedNavigator.Name = "";
			this.gridLiquidazioni.Location = new System.Drawing.Point(3, 17);
			this.gridLiquidazioni.MainView = this.gridViewLiquidazioni;
			this.gridLiquidazioni.Name = "gridLiquidazioni";
			this.gridLiquidazioni.Size = new System.Drawing.Size(586, 364);
			this.gridLiquidazioni.TabIndex = 2;
			this.gridLiquidazioni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																											this.gridViewLiquidazioni});
			// 
			// gridViewLiquidazioni
			// 
			this.gridViewLiquidazioni.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewLiquidazioni.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Gray;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewLiquidazioni.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(223)), ((System.Byte)(223)));
			this.gridViewLiquidazioni.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(212)), ((System.Byte)(212)));
			this.gridViewLiquidazioni.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Blue;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.gridViewLiquidazioni.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.Empty.BackColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.Empty.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
			this.gridViewLiquidazioni.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.EvenRow.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(118)), ((System.Byte)(170)), ((System.Byte)(225)));
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.gridViewLiquidazioni.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(28)), ((System.Byte)(80)), ((System.Byte)(135)));
			this.gridViewLiquidazioni.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.gridViewLiquidazioni.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.gridViewLiquidazioni.Appearance.FilterPanel.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.FilterPanel.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(58)), ((System.Byte)(58)));
			this.gridViewLiquidazioni.Appearance.FixedLine.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.FocusedCell.BackColor = System.Drawing.Color.Navy;
			this.gridViewLiquidazioni.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.FocusedCell.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.FocusedCell.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewLiquidazioni.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.FooterPanel.BackColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.FooterPanel.BorderColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.FooterPanel.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.gridViewLiquidazioni.Appearance.FooterPanel.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.GroupButton.BackColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.GroupButton.BorderColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.GroupButton.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.GroupButton.Options.UseBorderColor = true;
			this.gridViewLiquidazioni.Appearance.GroupButton.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
			this.gridViewLiquidazioni.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(202)), ((System.Byte)(202)));
			this.gridViewLiquidazioni.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.GroupFooter.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.gridViewLiquidazioni.Appearance.GroupFooter.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(110)), ((System.Byte)(165)));
			this.gridViewLiquidazioni.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.gridViewLiquidazioni.Appearance.GroupPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.GroupPanel.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.GroupPanel.Options.UseFont = true;
			this.gridViewLiquidazioni.Appearance.GroupPanel.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.GroupRow.BackColor = System.Drawing.Color.WhiteSmoke;
			this.gridViewLiquidazioni.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.GroupRow.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.GroupRow.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.HeaderPanel.BackColor = System.Drawing.SystemColors.Control;
			this.gridViewLiquidazioni.Appearance.HeaderPanel.BorderColor = System.Drawing.SystemColors.Control;
			this.gridViewLiquidazioni.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8F);
			this.gridViewLiquidazioni.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.gridViewLiquidazioni.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridViewLiquidazioni.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewLiquidazioni.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.HorzLine.BackColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.HorzLine.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.OddRow.BackColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.gridViewLiquidazioni.Appearance.OddRow.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.OddRow.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.Preview.BackColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.Preview.ForeColor = System.Drawing.Color.Navy;
			this.gridViewLiquidazioni.Appearance.Preview.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.Preview.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.Row.BackColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.gridViewLiquidazioni.Appearance.Row.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.Row.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.RowSeparator.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.SelectedRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewLiquidazioni.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
			this.gridViewLiquidazioni.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridViewLiquidazioni.Appearance.VertLine.BackColor = System.Drawing.Color.Silver;
			this.gridViewLiquidazioni.Appearance.VertLine.Options.UseBackColor = true;
			this.gridViewLiquidazioni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																										this.colEsercizio1,
																										this.colNumeroLiquidazione1,
																										this.colEsercNumLiquidazione1,
																										this.colDescrizione1,
																										this.colBeneficiario1,
																										this.colImporto2,
																										this.colDispSuInterventi1,
																										this.colCapitoloSpesa1,
																										this.colEsercNumCapSpesa1,
																										this.colDescrCapitolo1,
																										this.colAccantonamento1,
																										this.colEsercNumAccant1,
																										this.colDescrAccantonamento1,
																										this.colNumImpegno1,
																										this.colAnnoImpegno1,
																										this.colAnnoNumImpegno1,
																										this.colDescrImpegno1,
																										this.colNumProvvedimento1,
																										this.colAnnoProvvedimento1,
																										this.colDescrProvvedimento,
																										this.colStatoLiquidazione,
																										this.colNoteAtto1,
																										this.colImportoSuIntervento1,
																										this.colCausaleAtto1,
																										this.colImportoAtto1});
			this.gridViewLiquidazioni.GridControl = this.gridLiquidazioni;
			this.gridViewLiquidazioni.GroupPanelText = "Trascinare in questo pannello un campo per raggruppare i dati per il campo stesso";
			this.gridViewLiquidazioni.Name = "gridViewLiquidazioni";
			this.gridViewLiquidazioni.OptionsBehavior.Editable = false;
			this.gridViewLiquidazioni.OptionsCustomization.AllowFilter = false;
			this.gridViewLiquidazioni.OptionsDetail.ShowDetailTabs = false;
			this.gridViewLiquidazioni.OptionsView.ColumnAutoWidth = false;
			this.gridViewLiquidazioni.OptionsView.EnableAppearanceEvenRow = true;
			this.gridViewLiquidazioni.OptionsView.EnableAppearanceOddRow = true;
			this.gridViewLiquidazioni.OptionsView.ShowFilterPanel = false;
			this.gridViewLiquidazioni.OptionsView.ShowGroupPanel = false;
			this.gridViewLiquidazioni.PaintStyleName = "Flat";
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
			// colNumeroLiquidazione1
			// 
			this.colNumeroLiquidazione1.Caption = "Numero";
			this.colNumeroLiquidazione1.FieldName = "NumeroLiquidazione";
			this.colNumeroLiquidazione1.Name = "colNumeroLiquidazione1";
			this.colNumeroLiquidazione1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colNumeroLiquidazione1.Visible = true;
			this.colNumeroLiquidazione1.VisibleIndex = 1;
			this.colNumeroLiquidazione1.Width = 80;
			// 
			// colEsercNumLiquidazione1
			// 
			this.colEsercNumLiquidazione1.Caption = "EsercNumLiquidazione";
			this.colEsercNumLiquidazione1.FieldName = "EsercNumLiquidazione";
			this.colEsercNumLiquidazione1.Name = "colEsercNumLiquidazione1";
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
			// colBeneficiario1
			// 
			this.colBeneficiario1.Caption = "Beneficiario";
			this.colBeneficiario1.FieldName = "Beneficiario";
			this.colBeneficiario1.Name = "colBeneficiario1";
			this.colBeneficiario1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colBeneficiario1.Width = 150;
			// 
			// colImporto2
			// 
			this.colImporto2.Caption = "Importo";
			this.colImporto2.DisplayFormat.FormatString = "c2";
			this.colImporto2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImporto2.FieldName = "Importo";
			this.colImporto2.Name = "colImporto2";
			this.colImporto2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colImporto2.Visible = true;
			this.colImporto2.VisibleIndex = 7;
			this.colImporto2.Width = 110;
			// 
			// colDispSuInterventi1
			// 
			this.colDispSuInterventi1.Caption = "DispSuInterventi";
			this.colDispSuInterventi1.FieldName = "DispSuInterventi";
			this.colDispSuInterventi1.Name = "colDispSuInterventi1";
			this.colDispSuInterventi1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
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
			// colEsercNumCapSpesa1
			// 
			this.colEsercNumCapSpesa1.Caption = "EsercNumCapSpesa";
			this.colEsercNumCapSpesa1.FieldName = "EsercNumCapSpesa";
			this.colEsercNumCapSpesa1.Name = "colEsercNumCapSpesa1";
			// 
			// colDescrCapitolo1
			// 
			this.colDescrCapitolo1.Caption = "DescrCapitolo";
			this.colDescrCapitolo1.FieldName = "DescrCapitolo";
			this.colDescrCapitolo1.Name = "colDescrCapitolo1";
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
			// colEsercNumAccant1
			// 
			this.colEsercNumAccant1.Caption = "EsercNumAccant";
			this.colEsercNumAccant1.FieldName = "EsercNumAccant";
			this.colEsercNumAccant1.Name = "colEsercNumAccant1";
			// 
			// colDescrAccantonamento1
			// 
			this.colDescrAccantonamento1.Caption = "DescrAccantonamento";
			this.colDescrAccantonamento1.FieldName = "DescrAccantonamento";
			this.colDescrAccantonamento1.Name = "colDescrAccantonamento1";
			// 
			// colNumImpegno1
			// 
			this.colNumImpegno1.Caption = "NumImpegno";
			this.colNumImpegno1.FieldName = "NumImpegno";
			this.colNumImpegno1.Name = "colNumImpegno1";
			// 
			// colAnnoImpegno1
			// 
			this.colAnnoImpegno1.Caption = "AnnoImpegno";
			this.colAnnoImpegno1.FieldName = "AnnoImpegno";
			this.colAnnoImpegno1.Name = "colAnnoImpegno1";
			// 
			// colAnnoNumImpegno1
			// 
			this.colAnnoNumImpegno1.Caption = "Impegno";
			this.colAnnoNumImpegno1.FieldName = "AnnoNumImpegno";
			this.colAnnoNumImpegno1.Name = "colAnnoNumImpegno1";
			this.colAnnoNumImpegno1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colAnnoNumImpegno1.Visible = true;
			this.colAnnoNumImpegno1.VisibleIndex = 5;
			this.colAnnoNumImpegno1.Width = 80;
			// 
			// colDescrImpegno1
			// 
			this.colDescrImpegno1.Caption = "DescrImpegno";
			this.colDescrImpegno1.FieldName = "DescrImpegno";
			this.colDescrImpegno1.Name = "colDescrImpegno1";
			// 
			// colNumProvvedimento1
			// 
			this.colNumProvvedimento1.Caption = "Numero Atto";
			this.colNumProvvedimento1.FieldName = "NumProvvedimento";
			this.colNumProvvedimento1.Name = "colNumProvvedimento1";
			this.colNumProvvedimento1.Width = 80;
			// 
			// colAnnoProvvedimento1
			// 
			this.colAnnoProvvedimento1.Caption = "Anno atto";
			this.colAnnoProvvedimento1.FieldName = "AnnoProvvedimento";
			this.colAnnoProvvedimento1.Name = "colAnnoProvvedimento1";
			this.colAnnoProvvedimento1.Width = 80;
			// 
			// colDescrProvvedimento
			// 
			this.colDescrProvvedimento.Caption = "DescrProvvedimento";
			this.colDescrProvvedimento.FieldName = "DescrProvvedimento";
			this.colDescrProvvedimento.Name = "colDescrProvvedimento";
			// 
			// colStatoLiquidazione
			// 
			this.colStatoLiquidazione.Caption = "Stato";
			this.colStatoLiquidazione.FieldName = "StatoLiquidazione";
			this.colStatoLiquidazione.Name = "colStatoLiquidazione";
			this.colStatoLiquidazione.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colStatoLiquidazione.Visible = true;
			this.colStatoLiquidazione.VisibleIndex = 6;
			this.colStatoLiquidazione.Width = 100;
			// 
			// colNoteAtto1
			// 
			this.colNoteAtto1.Caption = "Note";
			this.colNoteAtto1.FieldName = "NoteAtto";
			this.colNoteAtto1.Name = "colNoteAtto1";
			// 
			// colImportoSuIntervento1
			// 
			this.colImportoSuIntervento1.Caption = "Importo su intervento";
			this.colImportoSuIntervento1.DisplayFormat.FormatString = "c2";
			this.colImportoSuIntervento1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoSuIntervento1.FieldName = "ImportoSuIntervento";
			this.colImportoSuIntervento1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.colImportoSuIntervento1.Name = "colImportoSuIntervento1";
			this.colImportoSuIntervento1.Visible = true;
			this.colImportoSuIntervento1.VisibleIndex = 8;
			this.colImportoSuIntervento1.Width = 110;
			// 
			// colCausaleAtto1
			// 
			this.colCausaleAtto1.Caption = "Causale atto";
			this.colCausaleAtto1.FieldName = "CausaleAtto";
			this.colCausaleAtto1.Name = "colCausaleAtto1";
			this.colCausaleAtto1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colCausaleAtto1.Width = 300;
			// 
			// colImportoAtto1
			// 
			this.colImportoAtto1.Caption = "Importo atto";
			this.colImportoAtto1.DisplayFormat.FormatString = "c2";
			this.colImportoAtto1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoAtto1.FieldName = "ImportoAtto";
			this.colImportoAtto1.Name = "colImportoAtto1";
			this.colImportoAtto1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colImportoAtto1.Width = 110;
			// 
			// panelBottom
			// 
			this.panelBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.panelBottom.BackColor = System.Drawing.Color.Transparent;
			this.panelBottom.Controls.Add(this.txtTotaleLiq);
			this.panelBottom.Controls.Add(this.label7);
			this.panelBottom.Location = new System.Drawing.Point(0, 411);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(592, 32);
			this.panelBottom.TabIndex = 18;
			// 
			// txtTotaleLiq
			// 
			this.txtTotaleLiq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTotaleLiq.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTotaleLiq.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTotaleLiq.CustomFormat = "c2";
			this.txtTotaleLiq.DataType = typeof(double);
			this.txtTotaleLiq.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTotaleLiq.ForeColor = System.Drawing.Color.Black;
			this.txtTotaleLiq.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
			this.txtTotaleLiq.Location = new System.Drawing.Point(452, 7);
			this.txtTotaleLiq.Name = "txtTotaleLiq";
			this.txtTotaleLiq.Size = new System.Drawing.Size(132, 19);
			this.txtTotaleLiq.TabIndex = 46;
			this.txtTotaleLiq.Tag = null;
			this.txtTotaleLiq.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label7
			// 
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(380, 8);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(67, 17);
			this.label7.TabIndex = 17;
			this.label7.Text = "Tot.liquidato";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dsLiqIntervento
			// 
			this.dsLiqIntervento.DataSetName = "DSFLFED";
            this.dsLiqIntervento.Locale = new System.Globalization.CultureInfo("it-IT");
			// 
			// frmElencoLiquidazioni
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(592, 465);
			this.Controls.Add(this.panelBottom);
			this.Controls.Add(this.panelMiddle);
			this.Controls.Add(this.panelTop);
			this.Controls.Add(this.sbStatus);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmElencoLiquidazioni";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Avanzamento lavori";
			this.Load += new System.EventHandler(this.frmElencoLiquidazioni_Load);
			this.panelTop.ResumeLayout(false);
			this.panelMiddle.ResumeLayout(false);
			this.gbxElenco.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridLiquidazioni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewLiquidazioni)).EndInit();
			this.panelBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtTotaleLiq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsLiqIntervento)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
