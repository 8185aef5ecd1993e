/*
 * Edits one assignment measure, either a parent or a child of another, working only on rows of the
 * search table passed to the constructor. On load, initData fills the lookup combos, shows the
 * parent through mostraPadre and, when editing, copies the row with KeyID into the controls.
 * Picking a fund type reloads the strand combo, so the fund type is always selected before the
 * strand. Saving validates the fields, sends an insert or update built from the controls and
 * closes with OK, leaving the stored id in KeyID. IsChild, IdPadre and IsNew are read on load, so
 * they must be set before the form is shown.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using AldaNix.Data;
using AldaNix.Utils;
using AldaNix.JavaStub.FLFED;
using AldaNix.FLFED.SelectionForms;
using static AldaNix.JavaStub.ServicesStub.ServicesStubList;

namespace AldaNix.FLFED
{
	/// <summary>
	/// Inserimento e modifica di un provvedimento di assegnazione (padre o figlio), con la scelta
	/// del provvedimento padre e dei capitoli di spesa e di entrata.
	/// </summary>
	public class GestioneAssegnazione : System.Windows.Forms.Form
	{
		private AldaNix.CustomControls.InfoBar sbStatus;
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		private System.Windows.Forms.ToolBarButton tbbSalva;
		private System.Windows.Forms.ToolBarButton tbbCapitoli;
		private System.Windows.Forms.ToolBarButton tbbSep1;
		private System.Windows.Forms.ToolBarButton tbbEsci;
		private AldaNix.CustomControls.ucGroupBox gbxPadre;
		private System.Windows.Forms.Label lblPadre;
		private System.Windows.Forms.TextBox txtPadre;
		private System.Windows.Forms.Button btnSelPadre;
		private AldaNix.CustomControls.ucGroupBox gbxProvvedimento;
		private System.Windows.Forms.Label lblTipoFondi;
		private System.Windows.Forms.ComboBox cmbTipoFondi;
		private System.Windows.Forms.Label lblFilone;
		private System.Windows.Forms.ComboBox cmbFilone;
		private System.Windows.Forms.Label lblTipoProvv;
		private System.Windows.Forms.ComboBox cmbTipoProvv;
		private System.Windows.Forms.Label lblNumero;
		private C1.Win.C1Input.C1NumericEdit c1Numero;
		private System.Windows.Forms.Label lblNumeroBis;
		private C1.Win.C1Input.C1NumericEdit c1NumeroBis;
		private System.Windows.Forms.Label lblDataProvv;
		private C1.Win.C1Input.C1DateEdit c1DataProvv;
		private System.Windows.Forms.Label lblOggetto;
		private System.Windows.Forms.TextBox txtOggetto;
		private System.Windows.Forms.Label lblEnteProvenienza;
		private System.Windows.Forms.TextBox txtEnteProvenienza;
		private System.Windows.Forms.Label lblImporto;
		private C1.Win.C1Input.C1NumericEdit c1Importo;
		private System.Windows.Forms.Label lblNote;
		private System.Windows.Forms.TextBox txtNote;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Every lookup by id, for the edited row and for the parent, is a Select on this table, so
		/// a parent missing from it is shown only as its bare id and cannot be changed.
		/// </summary>
		private DSFLFED.AssegnazioniDataTable mTblAssegnazioni;
		/// <summary>
		/// Parent row found in mTblAssegnazioni for mIdPadre, null when it is not there; the parent
		/// selector opens only while it is set.
		/// </summary>
		private DSFLFED.AssegnazioniRow mRowPadre = null;
		private bool mIsChild = false;
		private int mIdPadre = 0;
		private bool mIsNew = true;
		private int mKeyID = 0;
		/// <summary>
		/// Only 1 maps to "INS" in doSalva; any other value sends "UPD".
		/// </summary>
		private int mAction = 1;
		/// <summary>
		/// Set to 1 for a new parent and 2 for a new child, or taken from the row when editing;
		/// sent unchanged on save.
		/// </summary>
		private int mTipologia = 1;
		/// <summary>
		/// Null for a new measure; when editing, the row's state is carried over to the save
		/// unchanged.
		/// </summary>
		private string mStato = null;

		/// <param name="tblAssegnazioni">I provvedimenti della ricerca: vi si trovano quello da modificare e il padre.</param>
		public GestioneAssegnazione(DSFLFED.AssegnazioniDataTable tblAssegnazioni)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			mTblAssegnazioni = tblAssegnazioni;
		}

		#region Proprietà
		/// <summary>
		/// Vero per un nuovo provvedimento figlio di IdPadre.
		/// </summary>
		public bool IsChild
		{
			get { return mIsChild; }
			set { mIsChild = value; }
		}

		/// <summary>
		/// Identificativo del provvedimento padre (0 se non ne ha).
		/// </summary>
		public int IdPadre
		{
			get { return mIdPadre; }
			set { mIdPadre = value; }
		}

		/// <summary>
		/// Vero per un nuovo provvedimento, falso per la modifica di KeyID.
		/// </summary>
		public bool IsNew
		{
			get { return mIsNew; }
			set { mIsNew = value; }
		}

		/// <summary>
		/// Identificativo del provvedimento (dopo il salvataggio anche di quello nuovo).
		/// </summary>
		public int KeyID
		{
			get { return mKeyID; }
			set { mKeyID = value; }
		}

		/// <summary>
		/// Operazione: 1 inserimento, 2 modifica.
		/// </summary>
		public int Action
		{
			get { return mAction; }
			set { mAction = value; }
		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GestioneAssegnazione));
			this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
			this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
			this.tbbSalva = new System.Windows.Forms.ToolBarButton();
			this.tbbCapitoli = new System.Windows.Forms.ToolBarButton();
			this.tbbSep1 = new System.Windows.Forms.ToolBarButton();
			this.tbbEsci = new System.Windows.Forms.ToolBarButton();
			this.gbxPadre = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.lblPadre = new System.Windows.Forms.Label();
			this.txtPadre = new System.Windows.Forms.TextBox();
			this.btnSelPadre = new System.Windows.Forms.Button();
			this.gbxProvvedimento = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.lblTipoFondi = new System.Windows.Forms.Label();
			this.cmbTipoFondi = new System.Windows.Forms.ComboBox();
			this.lblFilone = new System.Windows.Forms.Label();
			this.cmbFilone = new System.Windows.Forms.ComboBox();
			this.lblTipoProvv = new System.Windows.Forms.Label();
			this.cmbTipoProvv = new System.Windows.Forms.ComboBox();
			this.lblNumero = new System.Windows.Forms.Label();
			this.c1Numero = new C1.Win.C1Input.C1NumericEdit();
			this.lblNumeroBis = new System.Windows.Forms.Label();
			this.c1NumeroBis = new C1.Win.C1Input.C1NumericEdit();
			this.lblDataProvv = new System.Windows.Forms.Label();
			this.c1DataProvv = new C1.Win.C1Input.C1DateEdit();
			this.lblOggetto = new System.Windows.Forms.Label();
			this.txtOggetto = new System.Windows.Forms.TextBox();
			this.lblEnteProvenienza = new System.Windows.Forms.Label();
			this.txtEnteProvenienza = new System.Windows.Forms.TextBox();
			this.lblImporto = new System.Windows.Forms.Label();
			this.c1Importo = new C1.Win.C1Input.C1NumericEdit();
			this.lblNote = new System.Windows.Forms.Label();
			this.txtNote = new System.Windows.Forms.TextBox();
			this.gbxPadre.SuspendLayout();
			this.gbxProvvedimento.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1Numero)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1NumeroBis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1DataProvv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1Importo)).BeginInit();
			this.SuspendLayout();
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 329);
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Size = new System.Drawing.Size(600, 24);
			this.sbStatus.TabIndex = 3;
			// 
			// toolbarMain
			// 
			this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolbarMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						   this.tbbSalva,
																						   this.tbbCapitoli,
																						   this.tbbSep1,
																						   this.tbbEsci});
			this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Default;
			this.toolbarMain.Divider = false;
			this.toolbarMain.DropDownArrows = true;
			this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toolbarMain.Location = new System.Drawing.Point(0, 0);
			this.toolbarMain.Name = "toolbarMain";
			this.toolbarMain.ShowToolTips = true;
			this.toolbarMain.Size = new System.Drawing.Size(600, 27);
			this.toolbarMain.TabIndex = 0;
			this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
			// 
			// tbbSalva
			// 
			this.tbbSalva.ImageIndex = 4;
			this.tbbSalva.Tag = "SALVA";
			this.tbbSalva.ToolTipText = "Salva il provvedimento di assegnazione";
			// 
			// tbbCapitoli
			// 
			this.tbbCapitoli.ImageIndex = 12;
			this.tbbCapitoli.Tag = "CAPITOLI";
			this.tbbCapitoli.ToolTipText = "Capitoli di spesa e di entrata del provvedimento";
			// 
			// tbbSep1
			// 
			this.tbbSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbbEsci
			// 
			this.tbbEsci.ImageIndex = 6;
			this.tbbEsci.Tag = "ESCI";
			this.tbbEsci.ToolTipText = "Chiudi";
			// 
			// gbxPadre
			// 
			this.gbxPadre.BackColor = System.Drawing.Color.Transparent;
			this.gbxPadre.Controls.Add(this.lblPadre);
			this.gbxPadre.Controls.Add(this.txtPadre);
			this.gbxPadre.Controls.Add(this.btnSelPadre);
			this.gbxPadre.Dock = System.Windows.Forms.DockStyle.Top;
			this.gbxPadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxPadre.ForeColor = System.Drawing.Color.Brown;
			this.gbxPadre.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
			this.gbxPadre.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
			this.gbxPadre.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
			this.gbxPadre.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxPadre.Location = new System.Drawing.Point(0, 27);
			this.gbxPadre.Name = "gbxPadre";
			this.gbxPadre.Size = new System.Drawing.Size(600, 50);
			this.gbxPadre.TabIndex = 1;
			this.gbxPadre.TabStop = false;
			this.gbxPadre.Text = "Provvedimento padre";
			// 
			// lblPadre
			// 
			this.lblPadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPadre.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblPadre.Location = new System.Drawing.Point(8, 22);
			this.lblPadre.Name = "lblPadre";
			this.lblPadre.Size = new System.Drawing.Size(108, 17);
			this.lblPadre.TabIndex = 0;
			this.lblPadre.Text = "Provvedimento";
			this.lblPadre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPadre
			// 
			this.txtPadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtPadre.Location = new System.Drawing.Point(120, 20);
			this.txtPadre.Name = "txtPadre";
			this.txtPadre.ReadOnly = true;
			this.txtPadre.Size = new System.Drawing.Size(430, 21);
			this.txtPadre.TabIndex = 1;
			this.txtPadre.TabStop = false;
			// 
			// btnSelPadre
			// 
			this.btnSelPadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnSelPadre.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnSelPadre.Location = new System.Drawing.Point(556, 19);
			this.btnSelPadre.Name = "btnSelPadre";
			this.btnSelPadre.Size = new System.Drawing.Size(32, 23);
			this.btnSelPadre.TabIndex = 2;
			this.btnSelPadre.Text = "...";
			this.btnSelPadre.Click += new System.EventHandler(this.btnSelPadre_Click);
			// 
			// gbxProvvedimento
			// 
			this.gbxProvvedimento.BackColor = System.Drawing.Color.Transparent;
			this.gbxProvvedimento.Controls.Add(this.lblTipoFondi);
			this.gbxProvvedimento.Controls.Add(this.cmbTipoFondi);
			this.gbxProvvedimento.Controls.Add(this.lblFilone);
			this.gbxProvvedimento.Controls.Add(this.cmbFilone);
			this.gbxProvvedimento.Controls.Add(this.lblTipoProvv);
			this.gbxProvvedimento.Controls.Add(this.cmbTipoProvv);
			this.gbxProvvedimento.Controls.Add(this.lblNumero);
			this.gbxProvvedimento.Controls.Add(this.c1Numero);
			this.gbxProvvedimento.Controls.Add(this.lblNumeroBis);
			this.gbxProvvedimento.Controls.Add(this.c1NumeroBis);
			this.gbxProvvedimento.Controls.Add(this.lblDataProvv);
			this.gbxProvvedimento.Controls.Add(this.c1DataProvv);
			this.gbxProvvedimento.Controls.Add(this.lblOggetto);
			this.gbxProvvedimento.Controls.Add(this.txtOggetto);
			this.gbxProvvedimento.Controls.Add(this.lblEnteProvenienza);
			this.gbxProvvedimento.Controls.Add(this.txtEnteProvenienza);
			this.gbxProvvedimento.Controls.Add(this.lblImporto);
			this.gbxProvvedimento.Controls.Add(this.c1Importo);
			this.gbxProvvedimento.Controls.Add(this.lblNote);
			this.gbxProvvedimento.Controls.Add(this.txtNote);
			this.gbxProvvedimento.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxProvvedimento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxProvvedimento.ForeColor = System.Drawing.Color.Brown;
			this.gbxProvvedimento.LabelProp.ColoreSfondo = System.Drawing.Color.Empty;
			this.gbxProvvedimento.LabelProp.ColoreTesto = System.Drawing.Color.Empty;
			this.gbxProvvedimento.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
			this.gbxProvvedimento.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxProvvedimento.Location = new System.Drawing.Point(0, 77);
			this.gbxProvvedimento.Name = "gbxProvvedimento";
			this.gbxProvvedimento.Size = new System.Drawing.Size(600, 252);
			this.gbxProvvedimento.TabIndex = 2;
			this.gbxProvvedimento.TabStop = false;
			this.gbxProvvedimento.Text = "Provvedimento di assegnazione";
			// 
			// lblTipoFondi
			// 
			this.lblTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTipoFondi.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTipoFondi.Location = new System.Drawing.Point(8, 24);
			this.lblTipoFondi.Name = "lblTipoFondi";
			this.lblTipoFondi.Size = new System.Drawing.Size(108, 17);
			this.lblTipoFondi.TabIndex = 0;
			this.lblTipoFondi.Text = "Tipologia Fondi";
			this.lblTipoFondi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbTipoFondi
			// 
			this.cmbTipoFondi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTipoFondi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbTipoFondi.Location = new System.Drawing.Point(120, 22);
			this.cmbTipoFondi.Name = "cmbTipoFondi";
			this.cmbTipoFondi.Size = new System.Drawing.Size(150, 21);
			this.cmbTipoFondi.TabIndex = 1;
			this.cmbTipoFondi.SelectedIndexChanged += new System.EventHandler(this.cmbTipoFondi_SelectedIndexChanged);
			// 
			// lblFilone
			// 
			this.lblFilone.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFilone.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblFilone.Location = new System.Drawing.Point(276, 24);
			this.lblFilone.Name = "lblFilone";
			this.lblFilone.Size = new System.Drawing.Size(60, 17);
			this.lblFilone.TabIndex = 2;
			this.lblFilone.Text = "Filone";
			this.lblFilone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbFilone
			// 
			this.cmbFilone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFilone.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbFilone.Location = new System.Drawing.Point(340, 22);
			this.cmbFilone.Name = "cmbFilone";
			this.cmbFilone.Size = new System.Drawing.Size(248, 21);
			this.cmbFilone.TabIndex = 3;
			// 
			// lblTipoProvv
			// 
			this.lblTipoProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTipoProvv.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTipoProvv.Location = new System.Drawing.Point(8, 52);
			this.lblTipoProvv.Name = "lblTipoProvv";
			this.lblTipoProvv.Size = new System.Drawing.Size(108, 17);
			this.lblTipoProvv.TabIndex = 4;
			this.lblTipoProvv.Text = "Tipo provvedimento";
			this.lblTipoProvv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbTipoProvv
			// 
			this.cmbTipoProvv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTipoProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbTipoProvv.Location = new System.Drawing.Point(120, 50);
			this.cmbTipoProvv.Name = "cmbTipoProvv";
			this.cmbTipoProvv.Size = new System.Drawing.Size(468, 21);
			this.cmbTipoProvv.TabIndex = 5;
			// 
			// lblNumero
			// 
			this.lblNumero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNumero.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblNumero.Location = new System.Drawing.Point(8, 80);
			this.lblNumero.Name = "lblNumero";
			this.lblNumero.Size = new System.Drawing.Size(108, 17);
			this.lblNumero.TabIndex = 6;
			this.lblNumero.Text = "Numero";
			this.lblNumero.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// c1Numero
			// 
			this.c1Numero.DataType = typeof(int);
			this.c1Numero.EmptyAsNull = true;
			this.c1Numero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.c1Numero.FormatType = C1.Win.C1Input.FormatTypeEnum.Integer;
			this.c1Numero.Location = new System.Drawing.Point(120, 78);
			this.c1Numero.Name = "c1Numero";
			this.c1Numero.Size = new System.Drawing.Size(70, 21);
			this.c1Numero.TabIndex = 7;
			this.c1Numero.VisibleButtons = C1.Win.C1Input.DropDownControlButtonFlags.None;
			// 
			// lblNumeroBis
			// 
			this.lblNumeroBis.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNumeroBis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblNumeroBis.Location = new System.Drawing.Point(190, 80);
			this.lblNumeroBis.Name = "lblNumeroBis";
			this.lblNumeroBis.Size = new System.Drawing.Size(14, 17);
			this.lblNumeroBis.TabIndex = 8;
			this.lblNumeroBis.Text = "-";
			this.lblNumeroBis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// c1NumeroBis
			// 
			this.c1NumeroBis.DataType = typeof(int);
			this.c1NumeroBis.EmptyAsNull = true;
			this.c1NumeroBis.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.c1NumeroBis.FormatType = C1.Win.C1Input.FormatTypeEnum.Integer;
			this.c1NumeroBis.Location = new System.Drawing.Point(204, 78);
			this.c1NumeroBis.Name = "c1NumeroBis";
			this.c1NumeroBis.Size = new System.Drawing.Size(66, 21);
			this.c1NumeroBis.TabIndex = 9;
			this.c1NumeroBis.VisibleButtons = C1.Win.C1Input.DropDownControlButtonFlags.None;
			// 
			// lblDataProvv
			// 
			this.lblDataProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDataProvv.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblDataProvv.Location = new System.Drawing.Point(276, 80);
			this.lblDataProvv.Name = "lblDataProvv";
			this.lblDataProvv.Size = new System.Drawing.Size(60, 17);
			this.lblDataProvv.TabIndex = 10;
			this.lblDataProvv.Text = "Data";
			this.lblDataProvv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// c1DataProvv
			// 
			this.c1DataProvv.EmptyAsNull = true;
			this.c1DataProvv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.c1DataProvv.Location = new System.Drawing.Point(340, 78);
			this.c1DataProvv.Name = "c1DataProvv";
			this.c1DataProvv.Size = new System.Drawing.Size(100, 21);
			this.c1DataProvv.TabIndex = 11;
			// 
			// lblOggetto
			// 
			this.lblOggetto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOggetto.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblOggetto.Location = new System.Drawing.Point(8, 108);
			this.lblOggetto.Name = "lblOggetto";
			this.lblOggetto.Size = new System.Drawing.Size(108, 17);
			this.lblOggetto.TabIndex = 12;
			this.lblOggetto.Text = "Oggetto";
			this.lblOggetto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOggetto
			// 
			this.txtOggetto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOggetto.Location = new System.Drawing.Point(120, 106);
			this.txtOggetto.MaxLength = 2000;
			this.txtOggetto.Multiline = true;
			this.txtOggetto.Name = "txtOggetto";
			this.txtOggetto.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtOggetto.Size = new System.Drawing.Size(468, 48);
			this.txtOggetto.TabIndex = 13;
			// 
			// lblEnteProvenienza
			// 
			this.lblEnteProvenienza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEnteProvenienza.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblEnteProvenienza.Location = new System.Drawing.Point(8, 164);
			this.lblEnteProvenienza.Name = "lblEnteProvenienza";
			this.lblEnteProvenienza.Size = new System.Drawing.Size(108, 17);
			this.lblEnteProvenienza.TabIndex = 14;
			this.lblEnteProvenienza.Text = "Ente di provenienza";
			this.lblEnteProvenienza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtEnteProvenienza
			// 
			this.txtEnteProvenienza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtEnteProvenienza.Location = new System.Drawing.Point(120, 162);
			this.txtEnteProvenienza.MaxLength = 200;
			this.txtEnteProvenienza.Name = "txtEnteProvenienza";
			this.txtEnteProvenienza.Size = new System.Drawing.Size(230, 21);
			this.txtEnteProvenienza.TabIndex = 15;
			// 
			// lblImporto
			// 
			this.lblImporto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblImporto.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblImporto.Location = new System.Drawing.Point(356, 164);
			this.lblImporto.Name = "lblImporto";
			this.lblImporto.Size = new System.Drawing.Size(110, 17);
			this.lblImporto.TabIndex = 16;
			this.lblImporto.Text = "Importo assegnato";
			this.lblImporto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// c1Importo
			// 
			this.c1Importo.DataType = typeof(double);
			this.c1Importo.EmptyAsNull = true;
			this.c1Importo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.c1Importo.FormatType = C1.Win.C1Input.FormatTypeEnum.NumericInput;
			this.c1Importo.Location = new System.Drawing.Point(470, 162);
			this.c1Importo.Name = "c1Importo";
			this.c1Importo.Size = new System.Drawing.Size(118, 21);
			this.c1Importo.TabIndex = 17;
			this.c1Importo.VisibleButtons = C1.Win.C1Input.DropDownControlButtonFlags.None;
			// 
			// lblNote
			// 
			this.lblNote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNote.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblNote.Location = new System.Drawing.Point(8, 192);
			this.lblNote.Name = "lblNote";
			this.lblNote.Size = new System.Drawing.Size(108, 17);
			this.lblNote.TabIndex = 18;
			this.lblNote.Text = "Note";
			this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtNote
			// 
			this.txtNote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNote.Location = new System.Drawing.Point(120, 190);
			this.txtNote.MaxLength = 2000;
			this.txtNote.Multiline = true;
			this.txtNote.Name = "txtNote";
			this.txtNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtNote.Size = new System.Drawing.Size(468, 48);
			this.txtNote.TabIndex = 19;
			// 
			// GestioneAssegnazione
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(600, 353);
			this.Controls.Add(this.gbxProvvedimento);
			this.Controls.Add(this.gbxPadre);
			this.Controls.Add(this.toolbarMain);
			this.Controls.Add(this.sbStatus);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "GestioneAssegnazione";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Provvedimento di Assegnazione";
			this.Load += new System.EventHandler(this.GestioneAssegnazione_Load);
			this.gbxPadre.ResumeLayout(false);
			this.gbxProvvedimento.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1Numero)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1NumeroBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1DataProvv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1Importo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Runs after the caller has set the properties, which initData reads.
		/// </summary>
		private void GestioneAssegnazione_Load(object sender, System.EventArgs e)
		{
			initData();
		}

		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Buttons are told apart by their Tag string; the separator has none and matches no
			// case.
			switch (e.Button.Tag as string)
			{
				case "SALVA":
					// Read-only identities are stopped here as well as by the button being
					// disabled in initData.
					if (Utility.CurrentIdentity.ReadOnly) return;
					// When saving fails the form stays open with the message in the status bar, so
					// the user can correct and retry.
					if (this.doSalva())
					{
						this.DialogResult = DialogResult.OK;
						this.Close();
					}
					break;
				case "CAPITOLI":
					this.doCapitoli();
					break;
				case "ESCI":
					this.DialogResult = DialogResult.Cancel;
					this.Close();
					break;
			}
		}

		private void cmbTipoFondi_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Code "R" loads the regional financing list into the strand combo, any other code the
			// state list; this replaces the strand items, so a strand must be selected after the
			// fund type.
			IElement selItem = (IElement)cmbTipoFondi.SelectedItem;
			Utility.loadComboBox(ref cmbFilone, selItem.Code.Equals("R") ? DataCache.TipologiaFinanziamentoReg : DataCache.TipologiaFinanziamentoStat);
		}

		private void btnSelPadre_Click(object sender, System.EventArgs e)
		{
			// Without a parent row in the table the selector has no starting node, so the button
			// does nothing.
			if (mRowPadre == null) return;

			using (ParentNodeSelector selettore = new ParentNodeSelector(mTblAssegnazioni, mRowPadre))
			{
				if (selettore.ShowDialog(this) == DialogResult.OK)
				{
					// la riga scelta è una copia del selettore: si usa quella della ricerca
					mIdPadre = selettore.RowPadre.IDAssegnazione;
					// Looks the chosen id up again and copies that parent's fund type and strand
					// into the locked combos.
					mostraPadre();
				}
			}
		}

		#region initData
		private void initData()
		{
			try
			{
				// Counts as a child when IsChild is set or a parent id is given, so editing an
				// existing child also locks fund type and strand.
				bool figlio = mIsChild || mIdPadre > 0;
				Utility.loadComboBox(ref cmbTipoFondi, DataCache.TipoFondi);
				Utility.loadComboBox(ref cmbTipoProvv, DataCache.TipoProvvAssegnazioni);
				// Must follow loading the fund combo, since selecting the parent's fund type needs
				// its items; in edit mode the row's own values below then replace the parent's.
				mostraPadre();

				if (!mIsNew)
				{
					this.Text = "Modifica Provvedimento di Assegnazione";
					DSFLFED.AssegnazioniRow row = trovaRiga(mKeyID);
					selezionaElemento(cmbTipoFondi, row.TipoFondi);
					selezionaElemento(cmbFilone, row.ClassificazioneFin);
					selezionaElemento(cmbTipoProvv, row.TipoProvv);
					c1Numero.Value = row.Numero;
					c1NumeroBis.Value = row.NumeroBis;
					// The date is stored as dd/MM/yyyy text and parsed with the invariant culture;
					// an empty string leaves the date field empty.
					if (row.DataProvv.Length > 0)
						c1DataProvv.Value = DateTime.ParseExact(row.DataProvv, "dd/MM/yyyy", CultureInfo.InvariantCulture);
					txtOggetto.Text = row.OggettoProvv;
					txtEnteProvenienza.Text = row.EnteProvenienza;
					c1Importo.Value = row.ImportoAssegnato;
					txtNote.Text = row.Note;
					mTipologia = row.Tipologia;
					mStato = row.Stato;
				}
				else
				{
					this.Text = figlio ? "Nuovo Provvedimento di Assegnazione Figlio" : "Nuovo Provvedimento di Assegnazione Padre";
					mTipologia = figlio ? 2 : 1;
				}

				// Children take fund type and strand from the parent, so those combos are locked
				// and only the parent can be changed.
				gbxPadre.Enabled = figlio;
				cmbTipoFondi.Enabled = !figlio;
				cmbFilone.Enabled = !figlio;
				tbbSalva.Enabled = !Utility.CurrentIdentity.ReadOnly;
				// Chapters need a stored id, so the button stays disabled for an unsaved measure.
				tbbCapitoli.Enabled = mKeyID > 0;
				Utility.setStatusMessage(ref sbStatus, "Pronto.", AppIconsEnum.Info);
			}
			catch (Exception ex)
			{
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il caricamento del provvedimento.", ex);
			}
		}

		/// <summary>
		/// Mostra il provvedimento padre (IdPadre) come lo elenca la ricerca; il figlio ha i fondi e il filone del padre.
		/// </summary>
		private void mostraPadre()
		{
			mRowPadre = trovaRiga(mIdPadre);
			if (mRowPadre == null)
				txtPadre.Text = mIdPadre > 0 ? mIdPadre.ToString() : string.Empty;
			else
			{
				// Shown as composed number, "del", date and subject.
				txtPadre.Text = mRowPadre.NumeroComposto + " del " + mRowPadre.DataProvv + " - " + mRowPadre.OggettoProvv;
				selezionaElemento(cmbTipoFondi, mRowPadre.TipoFondi);
				selezionaElemento(cmbFilone, mRowPadre.ClassificazioneFin);
			}
		}

		private DSFLFED.AssegnazioniRow trovaRiga(int idAssegnazione)
		{
			// The id is an int, so the filter is plain digits, as in "IDAssegnazione = 42"; the
			// first match is returned, or null when none.
			DSFLFED.AssegnazioniRow[] rows = (DSFLFED.AssegnazioniRow[])mTblAssegnazioni.Select("IDAssegnazione = " + idAssegnazione);
			return rows.Length > 0 ? rows[0] : null;
		}

		private void selezionaElemento(ComboBox cmb, string codice)
		{
			foreach (IElement item in cmb.Items)
			{
				// Every item is checked, so with duplicate codes the last one wins; with no match
				// the selection is left as it was.
				if (item.Code == codice)
					cmb.SelectedItem = item;
			}
		}

		private string codiceSelezionato(ComboBox cmb)
		{
			IElement item = cmb.SelectedItem as IElement;
			// Null when nothing is selected, a case IsValidated rejects for all three combos
			// before saving.
			return item == null ? null : item.Code;
		}
		#endregion

		#region Salvataggio
		/// <summary>
		/// Controlla i dati obbligatori; il primo che manca è segnalato nella barra di stato.
		/// </summary>
		private bool IsValidated()
		{
			string messaggio = null;
			Control controllo = null;

			// Checks run in this order and only the first failure is reported and focused; the
			// second number and the amount may be left empty but must parse if typed.
			if (cmbTipoFondi.SelectedItem == null)
			{ messaggio = "Indicare la tipologia dei fondi."; controllo = cmbTipoFondi; }
			else if (cmbFilone.SelectedItem == null)
			{ messaggio = "Indicare il filone."; controllo = cmbFilone; }
			else if (cmbTipoProvv.SelectedItem == null)
			{ messaggio = "Indicare il tipo di provvedimento."; controllo = cmbTipoProvv; }
			else if (!c1Numero.ValidateText() || c1Numero.Value == DBNull.Value || !c1NumeroBis.ValidateText())
			{ messaggio = "Indicare il numero del provvedimento."; controllo = c1Numero; }
			else if (!c1DataProvv.ValidateText() || c1DataProvv.Value == DBNull.Value)
			{ messaggio = "Indicare la data del provvedimento."; controllo = c1DataProvv; }
			else if (txtOggetto.Text.Trim().Length == 0)
			{ messaggio = "Indicare l'oggetto del provvedimento."; controllo = txtOggetto; }
			else if (!c1Importo.ValidateText())
			{ messaggio = "L'importo assegnato non è valido."; controllo = c1Importo; }

			if (messaggio == null)
				return true;

			Utility.setStatusMessage(ref sbStatus, messaggio, AppIconsEnum.Warning);
			controllo.Select();
			return false;
		}

		private bool doSalva()
		{
			if (!IsValidated()) return false;

			this.Cursor = Cursors.WaitCursor;
			try
			{
				Assegnazione assegnazione = new Assegnazione();
				assegnazione.IdAssegnazione		= mKeyID;
				assegnazione.IdPadre			= mIdPadre;
				assegnazione.Tipologia			= mTipologia;
				assegnazione.Stato				= mStato;
				assegnazione.TipoFondi			= codiceSelezionato(cmbTipoFondi);
				assegnazione.ClassFinanziamento	= codiceSelezionato(cmbFilone);
				assegnazione.Tipo				= codiceSelezionato(cmbTipoProvv);
				// IsValidated has already rejected an empty number and date, so these conversions
				// get values; the second number and the amount become 0 when empty.
				assegnazione.Numero				= Convert.ToInt32(c1Numero.Value);
				assegnazione.NumeroBis			= c1NumeroBis.Value == DBNull.Value ? 0 : Convert.ToInt32(c1NumeroBis.Value);
				// Written back in the same dd/MM/yyyy invariant form that initData parses.
				assegnazione.DataProvvedimento	= ((DateTime)c1DataProvv.Value).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
				assegnazione.Provvedimento		= txtOggetto.Text.Trim();
				assegnazione.EnteProvenienza	= txtEnteProvenienza.Text.Trim();
				assegnazione.ImportoAssegnato	= c1Importo.Value == DBNull.Value ? 0 : Convert.ToDouble(c1Importo.Value);
				assegnazione.Note				= txtNote.Text.Trim();

				GestProvvAssegnFinanziamento esito = DataCache.Connetor.UpdateAssegnazione(mAction == 1 ? "INS" : "UPD", assegnazione);
				// A nonzero ErrNumber shows the service's message in the status bar and keeps the
				// form open.
				if (esito.ErrNumber != 0)
				{
					Utility.setStatusMessage(ref sbStatus, esito.ErrDescription, AppIconsEnum.Error);
					return false;
				}
				// For an insert this is the new id, which the caller reads back through KeyID.
				mKeyID = esito.Assegnazione.IdAssegnazione;
				return true;
			}
			catch (Exception ex)
			{
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il salvataggio del provvedimento.", ex);
				return false;
			}
			finally
			{
				// Restores the cursor on success, service error and exception alike.
				this.Cursor = Cursors.Default;
			}
		}
		#endregion

		#region Capitoli
		private void doCapitoli()
		{
			// Chapters belong to a stored measure, so nothing opens without an id; the dialog also
			// gets the current fund type code.
			if (mKeyID <= 0) return;

			using (GestioneCapitoli capitoli = new GestioneCapitoli(mKeyID, codiceSelezionato(cmbTipoFondi)))
			{
				capitoli.ShowDialog(this);
			}
		}
		#endregion
	}
}
