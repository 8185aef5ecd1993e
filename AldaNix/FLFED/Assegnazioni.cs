/*
 * Shows funding assignments as a parent/child tree and opens insert, edit and detail dialogs on
 * them. The fund-type combo sets which classification list fills the second combo, and both
 * choices go to DataCache.Connetor.SelectElencoAssegnazioni. The returned array is copied row by
 * row into the typed dataset table bound to the tree, which nests rows by IDAssegnazione and
 * IDPadre. Toolbar buttons are dispatched by their Tag string, and a search is run again whenever
 * an insert or edit dialog closes with OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AldaNix.Data;
using AldaNix.Utils;
using AldaNix.JavaStub.FLFED;
using AldaNix.JavaStub.ServicesStub;
using static AldaNix.JavaStub.ServicesStub.ServicesStubList;
using System.Globalization;

namespace AldaNix.FLFED
{
	/// <summary>
	/// Summary description for Assegnazioni.
	/// </summary>
	public class Assegnazioni : System.Windows.Forms.Form
	{
		private AldaNix.CustomControls.ucGroupBox gbxElenco;
		private AldaNix.CustomControls.ucGroupBox gbxFiltri;
		private AldaNix.CustomControls.InfoBar sbStatus;
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		private AldaNix.FLFED.DSFLFED dsFLFED;
		private System.Windows.Forms.ToolBarButton tbbDettaglio;
		private System.Windows.Forms.ToolBarButton tbbSep1;
		private System.Windows.Forms.ToolBarButton tbbInserisci;
		private System.Windows.Forms.ToolBarButton tbbModifica;
		private System.Windows.Forms.ToolBarButton tbbCerca;
		private System.Windows.Forms.ToolBarButton tbbSep2;
		private System.Windows.Forms.ToolBarButton tbbEsci;
		private System.Windows.Forms.Panel pnlTop;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.ComboBox cmbTipologiaFin;
		private System.Windows.Forms.ComboBox cmbTipoFondi;
		private System.Windows.Forms.Label lblTipoFondi;
		private System.Windows.Forms.Label lblTipoFin;
		private DevExpress.XtraTreeList.TreeList treeAssegnazioni;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colOggettoProvv;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colDataProvv;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colEnteProvenienza;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colImportoAssegnato;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colDisponibilita;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colNote;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colTipoFondi;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colClassificazioneFin;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colTipoProvv;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colStato;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colNumero;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colNumeroBis;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colTipologia;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colDescrTipoFondi;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colDescrClassFin;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colDescrTipoProvv;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colDescrStato;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colNumeroComposto;
		private System.Windows.Forms.ToolBarButton tbbInserisciChild;
		private System.Windows.Forms.ImageList imageList1;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Key of the record opened for editing, set by doModifica from the focused row just before
		/// the edit dialog is built.
		/// </summary>
		private int idRecord = 0;

		public Assegnazioni()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// components owns the image list and the custom controls created with it, so
				// disposing it releases them together.
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Assegnazioni));
			this.gbxElenco = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.treeAssegnazioni = new DevExpress.XtraTreeList.TreeList();
			this.colDescrClassFin = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colNumeroComposto = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colDataProvv = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colDescrTipoProvv = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colOggettoProvv = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colImportoAssegnato = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colDisponibilita = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colNote = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colEnteProvenienza = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colTipoProvv = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colTipoFondi = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colClassificazioneFin = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colStato = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colNumero = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colNumeroBis = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colTipologia = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colDescrTipoFondi = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colDescrStato = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.dsFLFED = new AldaNix.FLFED.DSFLFED();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.gbxFiltri = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.lblTipoFondi = new System.Windows.Forms.Label();
			this.cmbTipoFondi = new System.Windows.Forms.ComboBox();
			this.cmbTipologiaFin = new System.Windows.Forms.ComboBox();
			this.lblTipoFin = new System.Windows.Forms.Label();
			this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
			this.tbbInserisci = new System.Windows.Forms.ToolBarButton();
			this.tbbModifica = new System.Windows.Forms.ToolBarButton();
			this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
			this.tbbCerca = new System.Windows.Forms.ToolBarButton();
			this.tbbSep2 = new System.Windows.Forms.ToolBarButton();
			this.tbbEsci = new System.Windows.Forms.ToolBarButton();
			this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
			this.tbbInserisciChild = new System.Windows.Forms.ToolBarButton();
			this.tbbDettaglio = new System.Windows.Forms.ToolBarButton();
			this.pnlTop = new System.Windows.Forms.Panel();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.gbxElenco.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.treeAssegnazioni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).BeginInit();
			this.gbxFiltri.SuspendLayout();
			this.pnlTop.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbxElenco
			// 
			this.gbxElenco.BackColor = System.Drawing.Color.Transparent;
			this.gbxElenco.Controls.Add(this.treeAssegnazioni);
			this.gbxElenco.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxElenco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxElenco.ForeColor = System.Drawing.Color.Brown;
			this.gbxElenco.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
			this.gbxElenco.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
			this.gbxElenco.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gi" +
				"f";
			this.gbxElenco.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxElenco.Location = new System.Drawing.Point(0, 0);
			this.gbxElenco.Name = "gbxElenco";
			this.gbxElenco.Size = new System.Drawing.Size(656, 273);
			this.gbxElenco.TabIndex = 8;
			this.gbxElenco.TabStop = false;
			this.gbxElenco.Text = "Elenco Assegnazioni";
			// 
			// treeAssegnazioni
			// 
			this.treeAssegnazioni.Appearance.Empty.BackColor = System.Drawing.Color.White;
			this.treeAssegnazioni.Appearance.Empty.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.EvenRow.BackColor = System.Drawing.Color.AliceBlue;
			this.treeAssegnazioni.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.treeAssegnazioni.Appearance.EvenRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.treeAssegnazioni.Appearance.EvenRow.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.EvenRow.Options.UseForeColor = true;
			this.treeAssegnazioni.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
			this.treeAssegnazioni.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.treeAssegnazioni.Appearance.FocusedCell.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.FocusedCell.Options.UseForeColor = true;
			this.treeAssegnazioni.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(36)), ((System.Byte)(106)));
			this.treeAssegnazioni.Appearance.FocusedRow.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(60)), ((System.Byte)(86)), ((System.Byte)(156)));
			this.treeAssegnazioni.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.treeAssegnazioni.Appearance.FocusedRow.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.FocusedRow.Options.UseForeColor = true;
			this.treeAssegnazioni.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.treeAssegnazioni.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.treeAssegnazioni.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
			this.treeAssegnazioni.Appearance.FooterPanel.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.treeAssegnazioni.Appearance.FooterPanel.Options.UseForeColor = true;
			this.treeAssegnazioni.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.treeAssegnazioni.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.treeAssegnazioni.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
			this.treeAssegnazioni.Appearance.GroupButton.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.GroupButton.Options.UseBorderColor = true;
			this.treeAssegnazioni.Appearance.GroupButton.Options.UseForeColor = true;
			this.treeAssegnazioni.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(222)), ((System.Byte)(218)), ((System.Byte)(210)));
			this.treeAssegnazioni.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(222)), ((System.Byte)(218)), ((System.Byte)(210)));
			this.treeAssegnazioni.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
			this.treeAssegnazioni.Appearance.GroupFooter.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.treeAssegnazioni.Appearance.GroupFooter.Options.UseForeColor = true;
			this.treeAssegnazioni.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.treeAssegnazioni.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.treeAssegnazioni.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.treeAssegnazioni.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.treeAssegnazioni.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.treeAssegnazioni.Appearance.HeaderPanel.Options.UseFont = true;
			this.treeAssegnazioni.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.treeAssegnazioni.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Gray;
			this.treeAssegnazioni.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.treeAssegnazioni.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.treeAssegnazioni.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.treeAssegnazioni.Appearance.HorzLine.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.OddRow.BackColor = System.Drawing.Color.White;
			this.treeAssegnazioni.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
			this.treeAssegnazioni.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.treeAssegnazioni.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.treeAssegnazioni.Appearance.OddRow.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.OddRow.Options.UseForeColor = true;
			this.treeAssegnazioni.Appearance.Preview.BackColor = System.Drawing.Color.White;
			this.treeAssegnazioni.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(36)), ((System.Byte)(106)));
			this.treeAssegnazioni.Appearance.Preview.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.Preview.Options.UseForeColor = true;
			this.treeAssegnazioni.Appearance.Row.BackColor = System.Drawing.Color.White;
			this.treeAssegnazioni.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.treeAssegnazioni.Appearance.Row.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.Row.Options.UseForeColor = true;
			this.treeAssegnazioni.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(20)), ((System.Byte)(46)), ((System.Byte)(116)));
			this.treeAssegnazioni.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
			this.treeAssegnazioni.Appearance.SelectedRow.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.SelectedRow.Options.UseForeColor = true;
			this.treeAssegnazioni.Appearance.TreeLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(58)), ((System.Byte)(58)));
			this.treeAssegnazioni.Appearance.TreeLine.Options.UseBackColor = true;
			this.treeAssegnazioni.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.treeAssegnazioni.Appearance.VertLine.Options.UseBackColor = true;
			this.treeAssegnazioni.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
																											this.colDescrClassFin,
																											this.colNumeroComposto,
																											this.colDataProvv,
																											this.colDescrTipoProvv,
																											this.colOggettoProvv,
																											this.colImportoAssegnato,
																											this.colDisponibilita,
																											this.colNote,
																											this.colEnteProvenienza,
																											this.colTipoProvv,
																											this.colTipoFondi,
																											this.colClassificazioneFin,
																											this.colStato,
																											this.colNumero,
																											this.colNumeroBis,
																											this.colTipologia,
																											this.colDescrTipoFondi,
																											this.colDescrStato});
			this.treeAssegnazioni.DataSource = this.dsFLFED.Assegnazioni;
			this.treeAssegnazioni.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeAssegnazioni.KeyFieldName = "IDAssegnazione";
			this.treeAssegnazioni.Location = new System.Drawing.Point(3, 17);
			this.treeAssegnazioni.Name = "treeAssegnazioni";
			this.treeAssegnazioni.OptionsBehavior.Editable = false;
			this.treeAssegnazioni.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.treeAssegnazioni.OptionsView.AutoWidth = false;
			this.treeAssegnazioni.OptionsView.EnableAppearanceEvenRow = true;
			this.treeAssegnazioni.OptionsView.EnableAppearanceOddRow = true;
			this.treeAssegnazioni.ParentFieldName = "IDPadre";
			this.treeAssegnazioni.SelectImageList = this.imageList1;
			this.treeAssegnazioni.Size = new System.Drawing.Size(650, 253);
			this.treeAssegnazioni.TabIndex = 0;
			this.treeAssegnazioni.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.None;
			this.treeAssegnazioni.CustomDrawNodeImages += new DevExpress.XtraTreeList.CustomDrawNodeImagesEventHandler(this.treeAssegnazioni_CustomDrawNodeImages);
			// 
			// colDescrClassFin
			// 
			this.colDescrClassFin.Caption = "Filone";
			this.colDescrClassFin.FieldName = "DescrClassFin";
			this.colDescrClassFin.MinWidth = 27;
			this.colDescrClassFin.Name = "colDescrClassFin";
			this.colDescrClassFin.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			this.colDescrClassFin.VisibleIndex = 0;
			this.colDescrClassFin.Width = 294;
			// 
			// colNumeroComposto
			// 
			this.colNumeroComposto.Caption = "Num. provv.";
			this.colNumeroComposto.FieldName = "NumeroComposto";
			this.colNumeroComposto.Name = "colNumeroComposto";
			this.colNumeroComposto.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			this.colNumeroComposto.VisibleIndex = 1;
			this.colNumeroComposto.Width = 88;
			// 
			// colDataProvv
			// 
			this.colDataProvv.Caption = "Data";
			this.colDataProvv.FieldName = "DataProvv";
			this.colDataProvv.Name = "colDataProvv";
			this.colDataProvv.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			this.colDataProvv.VisibleIndex = 2;
			this.colDataProvv.Width = 88;
			// 
			// colDescrTipoProvv
			// 
			this.colDescrTipoProvv.Caption = "Tipo provv.";
			this.colDescrTipoProvv.FieldName = "DescrTipoProvv";
			this.colDescrTipoProvv.Name = "colDescrTipoProvv";
			this.colDescrTipoProvv.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			this.colDescrTipoProvv.VisibleIndex = 3;
			this.colDescrTipoProvv.Width = 87;
			// 
			// colOggettoProvv
			// 
			this.colOggettoProvv.Caption = "Oggetto";
			this.colOggettoProvv.FieldName = "OggettoProvv";
			this.colOggettoProvv.Name = "colOggettoProvv";
			this.colOggettoProvv.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			this.colOggettoProvv.VisibleIndex = 4;
			this.colOggettoProvv.Width = 406;
			// 
			// colImportoAssegnato
			// 
			this.colImportoAssegnato.Caption = "Importo";
			this.colImportoAssegnato.FieldName = "ImportoAssegnato";
			this.colImportoAssegnato.Format.FormatString = "c2";
			this.colImportoAssegnato.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoAssegnato.Name = "colImportoAssegnato";
			this.colImportoAssegnato.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Decimal;
			this.colImportoAssegnato.VisibleIndex = 5;
			this.colImportoAssegnato.Width = 144;
			// 
			// colDisponibilita
			// 
			this.colDisponibilita.Caption = "Disponibilità";
			this.colDisponibilita.FieldName = "Disponibilita";
			this.colDisponibilita.Format.FormatString = "c2";
			this.colDisponibilita.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colDisponibilita.Name = "colDisponibilita";
			this.colDisponibilita.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Decimal;
			this.colDisponibilita.VisibleIndex = 6;
			this.colDisponibilita.Width = 140;
			// 
			// colNote
			// 
			this.colNote.Caption = "Note";
			this.colNote.FieldName = "Note";
			this.colNote.Name = "colNote";
			this.colNote.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			this.colNote.VisibleIndex = 7;
			this.colNote.Width = 301;
			// 
			// colEnteProvenienza
			// 
			this.colEnteProvenienza.Caption = "EnteProvenienza";
			this.colEnteProvenienza.FieldName = "EnteProvenienza";
			this.colEnteProvenienza.Name = "colEnteProvenienza";
			this.colEnteProvenienza.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			// 
			// colTipoProvv
			// 
			this.colTipoProvv.Caption = "TipoProvv";
			this.colTipoProvv.FieldName = "TipoProvv";
			this.colTipoProvv.Name = "colTipoProvv";
			this.colTipoProvv.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			// 
			// colTipoFondi
			// 
			this.colTipoFondi.Caption = "TipoFondi";
			this.colTipoFondi.FieldName = "TipoFondi";
			this.colTipoFondi.Name = "colTipoFondi";
			this.colTipoFondi.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			// 
			// colClassificazioneFin
			// 
			this.colClassificazioneFin.Caption = "ClassificazioneFin";
			this.colClassificazioneFin.FieldName = "ClassificazioneFin";
			this.colClassificazioneFin.Name = "colClassificazioneFin";
			this.colClassificazioneFin.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			// 
			// colStato
			// 
			this.colStato.Caption = "Stato";
			this.colStato.FieldName = "Stato";
			this.colStato.Name = "colStato";
			this.colStato.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			// 
			// colNumero
			// 
			this.colNumero.Caption = "Numero";
			this.colNumero.FieldName = "Numero";
			this.colNumero.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colNumero.Name = "colNumero";
			this.colNumero.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Integer;
			// 
			// colNumeroBis
			// 
			this.colNumeroBis.Caption = "NumeroBis";
			this.colNumeroBis.FieldName = "NumeroBis";
			this.colNumeroBis.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colNumeroBis.Name = "colNumeroBis";
			this.colNumeroBis.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Integer;
			// 
			// colTipologia
			// 
			this.colTipologia.Caption = "Tipologia";
			this.colTipologia.FieldName = "Tipologia";
			this.colTipologia.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTipologia.Name = "colTipologia";
			this.colTipologia.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Integer;
			// 
			// colDescrTipoFondi
			// 
			this.colDescrTipoFondi.Caption = "DescrTipoFondi";
			this.colDescrTipoFondi.FieldName = "DescrTipoFondi";
			this.colDescrTipoFondi.Name = "colDescrTipoFondi";
			this.colDescrTipoFondi.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			// 
			// colDescrStato
			// 
			this.colDescrStato.Caption = "DescrStato";
			this.colDescrStato.FieldName = "DescrStato";
			this.colDescrStato.Name = "colDescrStato";
			this.colDescrStato.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			// 
			// dsFLFED
			// 
			this.dsFLFED.DataSetName = "DSFLFED";
			this.dsFLFED.Locale = new System.Globalization.CultureInfo("it-IT");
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
			this.gbxFiltri.Controls.Add(this.lblTipoFondi);
			this.gbxFiltri.Controls.Add(this.cmbTipoFondi);
			this.gbxFiltri.Controls.Add(this.cmbTipologiaFin);
			this.gbxFiltri.Controls.Add(this.lblTipoFin);
			this.gbxFiltri.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxFiltri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxFiltri.ForeColor = System.Drawing.Color.Brown;
			this.gbxFiltri.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
			this.gbxFiltri.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
			this.gbxFiltri.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gi" +
				"f";
			this.gbxFiltri.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxFiltri.Location = new System.Drawing.Point(0, 0);
			this.gbxFiltri.Name = "gbxFiltri";
			this.gbxFiltri.Size = new System.Drawing.Size(656, 73);
			this.gbxFiltri.TabIndex = 1;
			this.gbxFiltri.TabStop = false;
			this.gbxFiltri.Text = "Criteri di ricerca";
			// 
			// lblTipoFondi
			// 
			this.lblTipoFondi.AutoSize = true;
			this.lblTipoFondi.BackColor = System.Drawing.Color.Transparent;
			this.lblTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTipoFondi.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTipoFondi.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblTipoFondi.Location = new System.Drawing.Point(48, 20);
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
			this.cmbTipoFondi.Location = new System.Drawing.Point(136, 16);
			this.cmbTipoFondi.Name = "cmbTipoFondi";
			this.cmbTipoFondi.Size = new System.Drawing.Size(240, 21);
			this.cmbTipoFondi.TabIndex = 4;
			this.cmbTipoFondi.SelectedIndexChanged += new System.EventHandler(this.cmbTipoFondi_SelectedIndexChanged);
			// 
			// cmbTipologiaFin
			// 
			this.cmbTipologiaFin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbTipologiaFin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTipologiaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbTipologiaFin.Location = new System.Drawing.Point(136, 43);
			this.cmbTipologiaFin.Name = "cmbTipologiaFin";
			this.cmbTipologiaFin.Size = new System.Drawing.Size(512, 21);
			this.cmbTipologiaFin.TabIndex = 6;
			// 
			// lblTipoFin
			// 
			this.lblTipoFin.AutoSize = true;
			this.lblTipoFin.BackColor = System.Drawing.Color.Transparent;
			this.lblTipoFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTipoFin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTipoFin.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblTipoFin.Location = new System.Drawing.Point(4, 44);
			this.lblTipoFin.Name = "lblTipoFin";
			this.lblTipoFin.Size = new System.Drawing.Size(125, 17);
			this.lblTipoFin.TabIndex = 5;
			this.lblTipoFin.Text = "Tipologia Finanziamento";
			this.lblTipoFin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 373);
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Size = new System.Drawing.Size(656, 24);
			this.sbStatus.TabIndex = 10;
			// 
			// tbbInserisci
			// 
			this.tbbInserisci.ImageIndex = 1;
			this.tbbInserisci.Tag = "INSERISCI";
			this.tbbInserisci.ToolTipText = "Nuovo Provvedimento di Assegnazione Padre";
			// 
			// tbbModifica
			// 
			this.tbbModifica.ImageIndex = 2;
			this.tbbModifica.Tag = "MODIFICA";
			this.tbbModifica.ToolTipText = "Modifica Provvedimento di Assegnazione";
			// 
			// tbbSep1
			// 
			this.tbbSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbbCerca
			// 
			this.tbbCerca.ImageIndex = 0;
			this.tbbCerca.Tag = "CERCA";
			this.tbbCerca.ToolTipText = "Cerca Provvedimenti di Assegnazione";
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
																						   this.tbbInserisci,
																						   this.tbbInserisciChild,
																						   this.tbbModifica,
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
			this.toolbarMain.Size = new System.Drawing.Size(656, 27);
			this.toolbarMain.TabIndex = 10;
			this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
			// 
			// tbbInserisciChild
			// 
			this.tbbInserisciChild.ImageIndex = 9;
			this.tbbInserisciChild.Tag = "INSERISCICHILD";
			this.tbbInserisciChild.ToolTipText = "Nuovo Provvedimento di Assegnazione Figlio";
			// 
			// tbbDettaglio
			// 
			this.tbbDettaglio.ImageIndex = 8;
			this.tbbDettaglio.Tag = "DETTAGLIO";
			this.tbbDettaglio.ToolTipText = "Dettaglio Assegnazione";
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
			// Assegnazioni
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(656, 397);
			this.Controls.Add(this.pnlBottom);
			this.Controls.Add(this.pnlTop);
			this.Controls.Add(this.toolbarMain);
			this.Controls.Add(this.sbStatus);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Assegnazioni";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Assegnazioni Finanziamenti";
			this.Load += new System.EventHandler(this.Assegnazioni_Load);
			this.gbxElenco.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.treeAssegnazioni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).EndInit();
			this.gbxFiltri.ResumeLayout(false);
			this.pnlTop.ResumeLayout(false);
			this.pnlBottom.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void Assegnazioni_Load(object sender, System.EventArgs e)
		{
			// Filling the fund-type combo and selecting its first item raises
			// SelectedIndexChanged, which fills the classification combo before the user can
			// search; the tree stays empty until the first search.
			initData();

			// Insert, child insert and edit stay enabled only for a master user who is not
			// read-only; search, detail and close are always available.
			if (!Utility.CurrentIdentity.IsMasterUser || Utility.CurrentIdentity.ReadOnly)
			{
				tbbInserisci.Enabled = false;
				tbbInserisciChild.Enabled = false;
				tbbModifica.Enabled = false;
			}
		}

		private void c1dgdElenco_DoubleClick(object sender, System.EventArgs e)
		{
			// Goes through doModifica, so a double-click gets the same read-only and empty-tree
			// checks as the toolbar button.
			doModifica();
		}

		private void cmbTipoFondi_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The cast assumes every combo item is an IElement; Code "R" loads
			// TipologiaFinanziamentoReg and any other code loads TipologiaFinanziamentoStat.
			IElement selItem = (IElement)cmbTipoFondi.SelectedItem;
			ServicesStubList items = selItem.Code.Equals("R") ? DataCache.TipologiaFinanziamentoReg : DataCache.TipologiaFinanziamentoStat;
			// doSearch treats the item at index 0 as no filter, and "[Tutti]" is the placeholder
			// text passed for it here.
			Utility.loadComboBox(ref cmbTipologiaFin, items, "[Tutti]");
		}

		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Separator buttons have no Tag, so tag is null, matches no case and the click does
			// nothing.
			string tag = e.Button.Tag as string;
			switch( tag )
			{
				case "INSERISCI":
					this.doInserimento(false);
					break;
				case "INSERISCICHILD":
					this.doInserimento(true);
					break;
				case "MODIFICA":
					this.doModifica();
					break;
				case "DETTAGLIO":
					this.doDettaglio();
					break;
				case "CERCA":
					this.doSearch();
					break;
				case "ESCI":
					// Closing through the toolbar reports OK to a caller that opened this form as
					// a dialog.
					this.DialogResult = System.Windows.Forms.DialogResult.OK;
					this.Close();
					break;
			}
		}

		#region initData
		private void initData()
		{
			Utility.loadComboBox(ref cmbTipoFondi, DataCache.TipoFondi);
			cmbTipoFondi.SelectedIndex = 0;
		}
		#endregion

		#region Search
		public void doSearch()
		{
			this.Cursor = Cursors.WaitCursor;
			Utility.setStatusMessage(ref sbStatus,"Ricerca...",AppIconsEnum.Info);
			try
			{
				Assegnazione[] assegnazione	= null;
				IElement tipoFondo				= (IElement)cmbTipoFondi.SelectedItem;
				IElement classFin				= null;
				// Index 0 leaves classFin null, so no classification filter is sent.
				if(cmbTipologiaFin.SelectedIndex > 0)
					classFin = (IElement)cmbTipologiaFin.SelectedItem;

				// A null selection or a Code of "-1" both become an empty string; for example an
				// item with Code "-1" sends "" and the third argument is always -1.
				string sclassFin = (classFin == null || classFin.Code.Equals("-1")) ? string.Empty : classFin.Code;
				assegnazione = DataCache.Connetor.SelectElencoAssegnazioni(tipoFondo.Code,sclassFin , -1);
				loadData(assegnazione);
				// The tree is bound to the table again after loadData has rebuilt it.
				treeAssegnazioni.DataSource = dsFLFED.Assegnazioni;
				
				// With AutoWidth off, columns keep their designer widths unless refitted to the
				// new content here.
				treeAssegnazioni.BestFitColumns();
			}
			catch(Exception ex)
			{
				Utility.DisplayErrorDialog(this,"Si è verificato un errore durante la ricerca delle Assegnazioni.",ex);
			}
			finally
			{
				this.Cursor = Cursors.Default;
				// Runs after loadData, so the count message written there is replaced by "Pronto."
				// once the search ends.
				Utility.setStatusMessage(ref sbStatus,"Pronto.",AppIconsEnum.Info);
			}
		}

		private void loadData(Assegnazione[] data)
		{
			// Every table in the dataset is cleared first, so a null result leaves the tree empty
			// and shows the error status.
			this.dsFLFED.Clear();
			if(data != null)
			{
				// A single row gives the singular message; an empty array still goes through this
				// branch and reports "Trovate 0".
				string message = data.Length == 1 ? "Trovato una Assegnazione di finanziamento" : "Trovate " + data.Length + " Assegnazioni di finanziamento";
				Utility.setStatusMessage(ref sbStatus,message,AppIconsEnum.Info);
				foreach(Assegnazione row in data)
				{
					// IDAssegnazione and IDPadre feed the tree's key and parent fields, and
					// Tipologia selects the node image and gates the detail view.
					DSFLFED.AssegnazioniRow newRow = dsFLFED.Assegnazioni.NewAssegnazioniRow();
					newRow.ClassificazioneFin		= row.ClassFinanziamento;
					newRow.DataProvv				= row.DataProvvedimento;
					newRow.DescrClassFin			= row.DescrClassFinanziamento;
					newRow.DescrStato				= row.DescrStato;
					newRow.DescrTipoFondi			= row.DescrTipoFondi;
					newRow.DescrTipoProvv			= row.DescrTipo;
					newRow.Disponibilita			= row.Disponibilita;
					newRow.EnteProvenienza			= row.EnteProvenienza;
					newRow.IDAssegnazione			= row.IdAssegnazione;
					newRow.Tipologia				= row.Tipologia;
					newRow.IDPadre					= row.IdPadre;
					newRow.ImportoAssegnato			= row.ImportoAssegnato;
					newRow.Note						= row.Note;
					newRow.Numero					= row.Numero;
					newRow.NumeroBis				= row.NumeroBis;
					newRow.OggettoProvv				= row.Provvedimento;
					newRow.Stato					= row.Stato;
					newRow.TipoFondi				= row.TipoFondi;
					newRow.TipoProvv				= row.Tipo;
					newRow.NumeroComposto			= row.NumeroComposto;
					this.dsFLFED.Assegnazioni.AddAssegnazioniRow(newRow);
				}
			}
			else
			{
				Utility.setStatusMessage(ref sbStatus,"Non sono state trovate Assegnazioni di finanziamento.",AppIconsEnum.Error);
			}
		}
		#endregion

		#region Nuovo
		private void doInserimento(bool isChild)
		{
			
			// Read-only users return here silently, before the cursor changes.
			if (Utility.CurrentIdentity.ReadOnly) 
				return;
			
			Cursor = Cursors.WaitCursor;
			int idPadre = 0;
			try
			{
				
				if (isChild)
				{
					// A child needs a parent, so an empty tree stops here with a message.
					if (treeAssegnazioni.Nodes.Count < 1)
					{
						MessageBox.Show(this,
							"Non sono presenti provvedimenti padre !",
							Utility.AppTitle,
							MessageBoxButtons.OK,
							MessageBoxIcon.Error);
						return;
					}
					// The focused node's Id is used as the row index into the table, and the
					// focused record becomes the parent whatever its level.
					idPadre = dsFLFED.Assegnazioni[this.treeAssegnazioni.FocusedNode.Id].IDAssegnazione;
				}

				// Insert mode is IsNew true, KeyID 0 and Action 1; edit mode uses Action 2 with
				// the record key.
				GestioneAssegnazione gAssegn = new GestioneAssegnazione(dsFLFED.Assegnazioni);
				gAssegn.IsChild = isChild;
				gAssegn.IdPadre = idPadre;
				gAssegn.IsNew = true;
				gAssegn.KeyID = 0;
				gAssegn.Action = 1;

				gAssegn.ShowDialog(this);
				// Only an OK result reloads the tree; a cancel leaves the current rows as they
				// are.
				if (gAssegn.DialogResult == DialogResult.OK)
				{
					doSearch();
				}
			}
			catch(Exception ex)
			{
				Utility.DisplayErrorDialog(this,"Si è verificato un errore.",ex);
			}
			finally
			{
				Cursor = Cursors.Default;
			}
		}
		#endregion

		#region Modifica
		private void doModifica()
		{
			if (Utility.CurrentIdentity.ReadOnly) 
				return;
			
			this.Cursor = Cursors.WaitCursor;
			try
			{
				// The focused node is read below, so an empty tree is rejected first.
				if (this.treeAssegnazioni.Nodes.Count < 1)
				{
					MessageBox.Show(this,
						"Nessun provvedimento selezionato !",
						Utility.AppTitle,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					return;
				}

				this.idRecord = dsFLFED.Assegnazioni[this.treeAssegnazioni.FocusedNode.Id].IDAssegnazione;
				GestioneAssegnazione gAssegn = new GestioneAssegnazione(dsFLFED.Assegnazioni);
				gAssegn.KeyID = idRecord;
				// An IDPadre of 0 marks a root record; both branches pass the row's own IDPadre
				// value to the dialog.
				if (dsFLFED.Assegnazioni[this.treeAssegnazioni.FocusedNode.Id].IDPadre == 0)
				{
					gAssegn.IdPadre = 0;
				}
				else
				{
					gAssegn.IdPadre = dsFLFED.Assegnazioni[this.treeAssegnazioni.FocusedNode.Id].IDPadre;
				}

				gAssegn.Action = 2;
				gAssegn.IsNew = false;

	
				gAssegn.ShowDialog(this);

				if (gAssegn.DialogResult == DialogResult.OK)
				{
					doSearch();
				}
			}

			catch(Exception ex)
			{
				Utility.DisplayErrorDialog(this,"Si è verificato un errore.",ex);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}
		#endregion

		#region Dettaglio
		/// <summary>
		/// No read-only check here, so any user can open the detail view.
		/// </summary>
		private void doDettaglio()
		{
			this.Cursor = Cursors.WaitCursor;
			try
			{
				if (this.treeAssegnazioni.Nodes.Count < 1)
				{
					MessageBox.Show(this,
						"Nessun provvedimento selezionato !",
						Utility.AppTitle,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					return;
				}

				// Only records whose Tipologia equals 2 open a detail view; any other value shows
				// an error message.
				if (dsFLFED.Assegnazioni[this.treeAssegnazioni.FocusedNode.Id].Tipologia != 2)
				{
					MessageBox.Show(this,
						"Assegnazione non prevista in dettaglio",
						Utility.AppTitle,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					return;
				}

				// The dialog gets the focused table row itself rather than its key.
				DettaglioAssegnazione dAssegn = new DettaglioAssegnazione(dsFLFED.Assegnazioni[this.treeAssegnazioni.FocusedNode.Id]);
				dAssegn.ShowDialog(this);
			}
			catch(Exception ex)
			{
				Utility.DisplayErrorDialog(this,"Si è verificato un errore.",ex);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}
		#endregion

		private void treeAssegnazioni_CustomDrawNodeImages(object sender, DevExpress.XtraTreeList.CustomDrawNodeImagesEventArgs e)
		{
			// The Tipologia value is used directly as the imageList1 index; for example Tipologia
			// 2 shows image 2, and a null value would make the int cast throw.
			e.SelectImageIndex = (int)e.Node.GetValue(colTipologia);
		}
	}
}
