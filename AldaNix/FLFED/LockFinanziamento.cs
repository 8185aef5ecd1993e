/*
 * Shows the saved amounts of one financing row and, once the user confirms, marks that row as
 * consolidated in the database. The constructor keeps the row, the Load handler copies its amounts
 * into the read-only labels, and the Consolidate button asks for confirmation before calling
 * Salva. Salva runs a parameterized UPDATE that sets the state to "C" and rewrites the totals from
 * the row. It sets the form's DialogResult to OK on success and to Cancel on an error; exit and
 * Annulla also give Cancel. A read-only identity blocks saving at three points: the constructor,
 * the click handler and Salva.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using AldaNix.Utils;

using DevExpress.XtraEditors.Repository;

namespace AldaNix.FLFED
{
	/// <summary>
	/// Descrizione di riepilogo per LockFinanziamento.
	/// </summary>
	public class LockFinanziamento : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panelMain;
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		private System.Windows.Forms.Panel panelBottom;
		private System.Windows.Forms.Button btnAnnulla;
		private System.Windows.Forms.Button btnSalva;
		private System.Windows.Forms.ToolBarButton tbbEsci;
		private System.Windows.Forms.GroupBox gbxRiepilogo;
		private System.Windows.Forms.Label lblImportoFin;
		private C1.Win.C1Input.C1Label txtTotImpegnato;
		private System.Windows.Forms.Label lblTotImpegnato;
		private C1.Win.C1Input.C1Label txtTotLiquidato;
		private System.Windows.Forms.Label lblTotLiquidato;
		private C1.Win.C1Input.C1Label txtTotPagato;
		private System.Windows.Forms.Label lblTotPagato;
		private C1.Win.C1Input.C1Label txtEconomiaBilancio;
		private System.Windows.Forms.Label lblEconomiaBil;
		private C1.Win.C1Input.C1Label txtEconomiaProgetto;
		private System.Windows.Forms.Label lblEconomiaPrg;
		private C1.Win.C1Input.C1Label txtImportoFinanziato;
		private System.Data.OleDb.OleDbConnection conConsolidaFin;
		private System.Data.OleDb.OleDbCommand cmdConsolidaFin;
		/// <summary>
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.Container components = null;

        /// <summary>
        /// Caller-supplied row, read by ValorizzaCampiForm and Salva and never written here; the
        /// values sent to the database come from this row, not from the labels.
        /// </summary>
        private DSInterventi.DettaglioFinanziamentoRow _rowFinanziamento = null;

		/// <summary>
		/// The row must be non-null, because the Load handler and Salva read its members without
		/// checking.
		/// </summary>
		public LockFinanziamento(DSInterventi.DettaglioFinanziamentoRow rowFinanziamento)
		{
            _rowFinanziamento = rowFinanziamento;

			//
			// Necessario per il supporto della finestra di progettazione
			//
			InitializeComponent();

			// Disabling the button is only the visible guard; btnSalva_Click and Salva repeat the
			// same read-only test and return early.
			if (Utility.CurrentIdentity.ReadOnly)
			{
				this.btnSalva.Enabled = false;
			}
		}

		/// <summary>
		/// Pulire le risorse in uso.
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

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Metodo necessario per il supporto della finestra i progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(LockFinanziamento));
			System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
			this.panelMain = new System.Windows.Forms.Panel();
			this.gbxRiepilogo = new System.Windows.Forms.GroupBox();
			this.txtEconomiaBilancio = new C1.Win.C1Input.C1Label();
			this.lblEconomiaBil = new System.Windows.Forms.Label();
			this.txtEconomiaProgetto = new C1.Win.C1Input.C1Label();
			this.lblEconomiaPrg = new System.Windows.Forms.Label();
			this.txtTotPagato = new C1.Win.C1Input.C1Label();
			this.lblTotPagato = new System.Windows.Forms.Label();
			this.txtTotLiquidato = new C1.Win.C1Input.C1Label();
			this.lblTotLiquidato = new System.Windows.Forms.Label();
			this.txtTotImpegnato = new C1.Win.C1Input.C1Label();
			this.lblTotImpegnato = new System.Windows.Forms.Label();
			this.txtImportoFinanziato = new C1.Win.C1Input.C1Label();
			this.lblImportoFin = new System.Windows.Forms.Label();
			this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
			this.tbbEsci = new System.Windows.Forms.ToolBarButton();
			this.panelBottom = new System.Windows.Forms.Panel();
			this.btnSalva = new System.Windows.Forms.Button();
			this.btnAnnulla = new System.Windows.Forms.Button();
			this.conConsolidaFin = new System.Data.OleDb.OleDbConnection();
			this.cmdConsolidaFin = new System.Data.OleDb.OleDbCommand();
			this.panelMain.SuspendLayout();
			this.gbxRiepilogo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtEconomiaBilancio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEconomiaProgetto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotPagato)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotLiquidato)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotImpegnato)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImportoFinanziato)).BeginInit();
			this.panelBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelMain
			// 
			this.panelMain.BackColor = System.Drawing.Color.Transparent;
			this.panelMain.Controls.Add(this.gbxRiepilogo);
			this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMain.Location = new System.Drawing.Point(0, 27);
			this.panelMain.Name = "panelMain";
			this.panelMain.Size = new System.Drawing.Size(486, 171);
			this.panelMain.TabIndex = 28;
			// 
			// gbxRiepilogo
			// 
			this.gbxRiepilogo.BackColor = System.Drawing.Color.Transparent;
			this.gbxRiepilogo.Controls.Add(this.txtEconomiaBilancio);
			this.gbxRiepilogo.Controls.Add(this.lblEconomiaBil);
			this.gbxRiepilogo.Controls.Add(this.txtEconomiaProgetto);
			this.gbxRiepilogo.Controls.Add(this.lblEconomiaPrg);
			this.gbxRiepilogo.Controls.Add(this.txtTotPagato);
			this.gbxRiepilogo.Controls.Add(this.lblTotPagato);
			this.gbxRiepilogo.Controls.Add(this.txtTotLiquidato);
			this.gbxRiepilogo.Controls.Add(this.lblTotLiquidato);
			this.gbxRiepilogo.Controls.Add(this.txtTotImpegnato);
			this.gbxRiepilogo.Controls.Add(this.lblTotImpegnato);
			this.gbxRiepilogo.Controls.Add(this.txtImportoFinanziato);
			this.gbxRiepilogo.Controls.Add(this.lblImportoFin);
			this.gbxRiepilogo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxRiepilogo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gbxRiepilogo.ForeColor = System.Drawing.Color.Brown;
			this.gbxRiepilogo.Location = new System.Drawing.Point(0, 0);
			this.gbxRiepilogo.Name = "gbxRiepilogo";
			this.gbxRiepilogo.Size = new System.Drawing.Size(486, 171);
			this.gbxRiepilogo.TabIndex = 33;
			this.gbxRiepilogo.TabStop = false;
			this.gbxRiepilogo.Text = "Riepilogo";
			// 
			// txtEconomiaBilancio
			// 
			this.txtEconomiaBilancio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtEconomiaBilancio.BackColor = System.Drawing.Color.White;
			this.txtEconomiaBilancio.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtEconomiaBilancio.DataType = typeof(double);
			this.txtEconomiaBilancio.EmptyAsNull = true;
			this.txtEconomiaBilancio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtEconomiaBilancio.ForeColor = System.Drawing.Color.Black;
			this.txtEconomiaBilancio.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtEconomiaBilancio.Location = new System.Drawing.Point(168, 132);
			this.txtEconomiaBilancio.Name = "txtEconomiaBilancio";
			this.txtEconomiaBilancio.Size = new System.Drawing.Size(150, 19);
			this.txtEconomiaBilancio.TabIndex = 42;
			this.txtEconomiaBilancio.Tag = null;
			this.txtEconomiaBilancio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtEconomiaBilancio.Value = 0;
			// 
			// lblEconomiaBil
			// 
			this.lblEconomiaBil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblEconomiaBil.AutoSize = true;
			this.lblEconomiaBil.BackColor = System.Drawing.Color.Transparent;
			this.lblEconomiaBil.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEconomiaBil.ForeColor = System.Drawing.Color.Firebrick;
			this.lblEconomiaBil.Location = new System.Drawing.Point(164, 116);
			this.lblEconomiaBil.Name = "lblEconomiaBil";
			this.lblEconomiaBil.Size = new System.Drawing.Size(130, 17);
			this.lblEconomiaBil.TabIndex = 41;
			this.lblEconomiaBil.Text = "ECONOMIA DI BILANCIO";
			this.lblEconomiaBil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtEconomiaProgetto
			// 
			this.txtEconomiaProgetto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtEconomiaProgetto.BackColor = System.Drawing.Color.White;
			this.txtEconomiaProgetto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtEconomiaProgetto.DataType = typeof(double);
			this.txtEconomiaProgetto.EmptyAsNull = true;
			this.txtEconomiaProgetto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtEconomiaProgetto.ForeColor = System.Drawing.Color.Black;
			this.txtEconomiaProgetto.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtEconomiaProgetto.Location = new System.Drawing.Point(8, 132);
			this.txtEconomiaProgetto.Name = "txtEconomiaProgetto";
			this.txtEconomiaProgetto.Size = new System.Drawing.Size(150, 19);
			this.txtEconomiaProgetto.TabIndex = 40;
			this.txtEconomiaProgetto.Tag = null;
			this.txtEconomiaProgetto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtEconomiaProgetto.Value = 0;
			// 
			// lblEconomiaPrg
			// 
			this.lblEconomiaPrg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblEconomiaPrg.AutoSize = true;
			this.lblEconomiaPrg.BackColor = System.Drawing.Color.Transparent;
			this.lblEconomiaPrg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEconomiaPrg.ForeColor = System.Drawing.Color.Firebrick;
			this.lblEconomiaPrg.Location = new System.Drawing.Point(4, 116);
			this.lblEconomiaPrg.Name = "lblEconomiaPrg";
			this.lblEconomiaPrg.Size = new System.Drawing.Size(136, 17);
			this.lblEconomiaPrg.TabIndex = 39;
			this.lblEconomiaPrg.Text = "ECONOMIA DI PROGETTO";
			this.lblEconomiaPrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTotPagato
			// 
			this.txtTotPagato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTotPagato.BackColor = System.Drawing.Color.White;
			this.txtTotPagato.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTotPagato.DataType = typeof(double);
			this.txtTotPagato.EmptyAsNull = true;
			this.txtTotPagato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTotPagato.ForeColor = System.Drawing.Color.Black;
			this.txtTotPagato.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtTotPagato.Location = new System.Drawing.Point(328, 84);
			this.txtTotPagato.Name = "txtTotPagato";
			this.txtTotPagato.Size = new System.Drawing.Size(150, 19);
			this.txtTotPagato.TabIndex = 38;
			this.txtTotPagato.Tag = null;
			this.txtTotPagato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtTotPagato.Value = 0;
			// 
			// lblTotPagato
			// 
			this.lblTotPagato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTotPagato.AutoSize = true;
			this.lblTotPagato.BackColor = System.Drawing.Color.Transparent;
			this.lblTotPagato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotPagato.ForeColor = System.Drawing.Color.Firebrick;
			this.lblTotPagato.Location = new System.Drawing.Point(324, 68);
			this.lblTotPagato.Name = "lblTotPagato";
			this.lblTotPagato.Size = new System.Drawing.Size(73, 17);
			this.lblTotPagato.TabIndex = 37;
			this.lblTotPagato.Text = "Totale pagato";
			this.lblTotPagato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTotLiquidato
			// 
			this.txtTotLiquidato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTotLiquidato.BackColor = System.Drawing.Color.White;
			this.txtTotLiquidato.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTotLiquidato.DataType = typeof(double);
			this.txtTotLiquidato.EmptyAsNull = true;
			this.txtTotLiquidato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTotLiquidato.ForeColor = System.Drawing.Color.Black;
			this.txtTotLiquidato.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtTotLiquidato.Location = new System.Drawing.Point(168, 84);
			this.txtTotLiquidato.Name = "txtTotLiquidato";
			this.txtTotLiquidato.Size = new System.Drawing.Size(150, 19);
			this.txtTotLiquidato.TabIndex = 36;
			this.txtTotLiquidato.Tag = null;
			this.txtTotLiquidato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtTotLiquidato.Value = 0;
			// 
			// lblTotLiquidato
			// 
			this.lblTotLiquidato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTotLiquidato.AutoSize = true;
			this.lblTotLiquidato.BackColor = System.Drawing.Color.Transparent;
			this.lblTotLiquidato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotLiquidato.ForeColor = System.Drawing.Color.Firebrick;
			this.lblTotLiquidato.Location = new System.Drawing.Point(164, 68);
			this.lblTotLiquidato.Name = "lblTotLiquidato";
			this.lblTotLiquidato.Size = new System.Drawing.Size(81, 17);
			this.lblTotLiquidato.TabIndex = 35;
			this.lblTotLiquidato.Text = "Totale liquidato";
			this.lblTotLiquidato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTotImpegnato
			// 
			this.txtTotImpegnato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTotImpegnato.BackColor = System.Drawing.Color.White;
			this.txtTotImpegnato.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtTotImpegnato.DataType = typeof(double);
			this.txtTotImpegnato.EmptyAsNull = true;
			this.txtTotImpegnato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTotImpegnato.ForeColor = System.Drawing.Color.Black;
			this.txtTotImpegnato.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtTotImpegnato.Location = new System.Drawing.Point(8, 84);
			this.txtTotImpegnato.Name = "txtTotImpegnato";
			this.txtTotImpegnato.Size = new System.Drawing.Size(150, 19);
			this.txtTotImpegnato.TabIndex = 34;
			this.txtTotImpegnato.Tag = null;
			this.txtTotImpegnato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtTotImpegnato.Value = 0;
			// 
			// lblTotImpegnato
			// 
			this.lblTotImpegnato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTotImpegnato.AutoSize = true;
			this.lblTotImpegnato.BackColor = System.Drawing.Color.Transparent;
			this.lblTotImpegnato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotImpegnato.ForeColor = System.Drawing.Color.Firebrick;
			this.lblTotImpegnato.Location = new System.Drawing.Point(4, 68);
			this.lblTotImpegnato.Name = "lblTotImpegnato";
			this.lblTotImpegnato.Size = new System.Drawing.Size(92, 17);
			this.lblTotImpegnato.TabIndex = 33;
			this.lblTotImpegnato.Text = "Totale impegnato";
			this.lblTotImpegnato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtImportoFinanziato
			// 
			this.txtImportoFinanziato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtImportoFinanziato.BackColor = System.Drawing.Color.White;
			this.txtImportoFinanziato.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtImportoFinanziato.DataType = typeof(double);
			this.txtImportoFinanziato.EmptyAsNull = true;
			this.txtImportoFinanziato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtImportoFinanziato.ForeColor = System.Drawing.Color.Black;
			this.txtImportoFinanziato.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtImportoFinanziato.Location = new System.Drawing.Point(8, 40);
			this.txtImportoFinanziato.Name = "txtImportoFinanziato";
			this.txtImportoFinanziato.Size = new System.Drawing.Size(150, 19);
			this.txtImportoFinanziato.TabIndex = 32;
			this.txtImportoFinanziato.Tag = null;
			this.txtImportoFinanziato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtImportoFinanziato.Value = 0;
			// 
			// lblImportoFin
			// 
			this.lblImportoFin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblImportoFin.AutoSize = true;
			this.lblImportoFin.BackColor = System.Drawing.Color.Transparent;
			this.lblImportoFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblImportoFin.ForeColor = System.Drawing.Color.Firebrick;
			this.lblImportoFin.Location = new System.Drawing.Point(4, 24);
			this.lblImportoFin.Name = "lblImportoFin";
			this.lblImportoFin.Size = new System.Drawing.Size(96, 17);
			this.lblImportoFin.TabIndex = 31;
			this.lblImportoFin.Text = "Importo finanziato";
			this.lblImportoFin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// toolbarMain
			// 
			this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolbarMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						   this.tbbEsci});
			this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Hand;
			this.toolbarMain.Divider = false;
			this.toolbarMain.DropDownArrows = true;
			this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toolbarMain.Location = new System.Drawing.Point(0, 0);
			this.toolbarMain.Name = "toolbarMain";
			this.toolbarMain.ShowToolTips = true;
			this.toolbarMain.Size = new System.Drawing.Size(486, 27);
			this.toolbarMain.TabIndex = 29;
			this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
			// 
			// tbbEsci
			// 
			this.tbbEsci.ImageIndex = 6;
			this.tbbEsci.Tag = "ESCI";
			this.tbbEsci.ToolTipText = "Chiudi";
			// 
			// panelBottom
			// 
			this.panelBottom.BackColor = System.Drawing.Color.Transparent;
			this.panelBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBottom.BackgroundImage")));
			this.panelBottom.Controls.Add(this.btnSalva);
			this.panelBottom.Controls.Add(this.btnAnnulla);
			this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelBottom.Location = new System.Drawing.Point(0, 198);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(486, 32);
			this.panelBottom.TabIndex = 30;
			// 
			// btnSalva
			// 
			this.btnSalva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSalva.BackColor = System.Drawing.SystemColors.Control;
			this.btnSalva.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnSalva.Image = ((System.Drawing.Image)(resources.GetObject("btnSalva.Image")));
			this.btnSalva.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSalva.Location = new System.Drawing.Point(406, 4);
			this.btnSalva.Name = "btnSalva";
			this.btnSalva.TabIndex = 1;
			this.btnSalva.Text = "&Consolida";
			this.btnSalva.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
			// 
			// btnAnnulla
			// 
			this.btnAnnulla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAnnulla.BackColor = System.Drawing.SystemColors.Control;
			this.btnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnAnnulla.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnAnnulla.Image = ((System.Drawing.Image)(resources.GetObject("btnAnnulla.Image")));
			this.btnAnnulla.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnAnnulla.Location = new System.Drawing.Point(326, 4);
			this.btnAnnulla.Name = "btnAnnulla";
			this.btnAnnulla.TabIndex = 0;
			this.btnAnnulla.Text = "&Annulla";
			this.btnAnnulla.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
			// 
			// conConsolidaFin
			// 
			this.conConsolidaFin.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
			// 
			// cmdConsolidaFin
			// 
			this.cmdConsolidaFin.CommandText = "UPDATE EDISAN_T_FINANZIAMENTO SET STATO = ?, TOT_IMPEGNATO = ?, TOT_LIQUIDATO = ?, TOT_PAGATO = ?, ECONOMIA_PROGETTO = ?, ECONOMIA_BILANCIO = ? WHERE (ID_FINANZIAMENTO = ?)";
			this.cmdConsolidaFin.Connection = this.conConsolidaFin;
			this.cmdConsolidaFin.Parameters.Add(new System.Data.OleDb.OleDbParameter("STATO", System.Data.OleDb.OleDbType.VarChar, 1, "STATO"));
			this.cmdConsolidaFin.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOT_IMPEGNATO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(16)), ((System.Byte)(2)), "TOT_IMPEGNATO", System.Data.DataRowVersion.Current, null));
			this.cmdConsolidaFin.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOT_LIQUIDATO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(16)), ((System.Byte)(2)), "TOT_LIQUIDATO", System.Data.DataRowVersion.Current, null));
			this.cmdConsolidaFin.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOT_PAGATO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(16)), ((System.Byte)(2)), "TOT_PAGATO", System.Data.DataRowVersion.Current, null));
			this.cmdConsolidaFin.Parameters.Add(new System.Data.OleDb.OleDbParameter("ECONOMIA_PROGETTO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(16)), ((System.Byte)(2)), "ECONOMIA_PROGETTO", System.Data.DataRowVersion.Current, null));
			this.cmdConsolidaFin.Parameters.Add(new System.Data.OleDb.OleDbParameter("ECONOMIA_BILANCIO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(16)), ((System.Byte)(2)), "ECONOMIA_BILANCIO", System.Data.DataRowVersion.Current, null));
			this.cmdConsolidaFin.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID_FINANZIAMENTO", System.Data.OleDb.OleDbType.Decimal, 5288, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(0)), "ID_FINANZIAMENTO", System.Data.DataRowVersion.Original, null));
			// 
			// LockFinanziamento
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(486, 230);
			this.Controls.Add(this.panelMain);
			this.Controls.Add(this.panelBottom);
			this.Controls.Add(this.toolbarMain);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LockFinanziamento";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Consolidamento finanziamento";
			this.Load += new System.EventHandler(this.LockFinanziamento_Load);
			this.panelMain.ResumeLayout(false);
			this.gbxRiepilogo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtEconomiaBilancio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEconomiaProgetto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotPagato)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotLiquidato)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotImpegnato)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImportoFinanziato)).EndInit();
			this.panelBottom.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Buttons Events

		private void btnAnnulla_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
            this.Close();
		}

		private void btnSalva_Click(object sender, System.EventArgs e)
		{
			if (Utility.CurrentIdentity.ReadOnly)
			{
				return;
			}

            // OCCORRE UNA DOMANDA DI CONFERMA
            string msg = "Un finanziamento consolidato non può più essere modificato. " +
                "Confermi il consolidamento del finanziamento?";
            DialogResult res = MessageBox.Show(
                this,
                msg,
                "ATTENZIONE!",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            // Any answer other than Yes leaves the dialog open with nothing saved.
            if (res == DialogResult.Yes)
            {
                this.Salva();
                // Closes whether or not Salva succeeded; the DialogResult set inside Salva (OK or
                // Cancel) is what the caller sees.
                this.Close();
            }
                
		}

		#endregion


		#region Event Handlers

		private void LockFinanziamento_Load(object sender, System.EventArgs e)
		{
            this.ValorizzaCampiForm();
		}


		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// A button with no string Tag gives null and falls through to the default case, which
			// does nothing.
			string tag = e.Button.Tag as string;

			switch (tag)
			{
				case "ESCI":
					
					this.DialogResult = DialogResult.Cancel;
					this.Close();
					break;

				default:
					break;			
			}
		}

		#endregion

		#region Private Methods

        /// <summary>
        /// Fills the six labels, typed as double and shown as currency, from the row's fields at
        /// Load time.
        /// </summary>
        private void ValorizzaCampiForm()
        {

            txtImportoFinanziato.Value = _rowFinanziamento.importo;
            txtTotImpegnato.Value = _rowFinanziamento.totImpegnato;
            txtTotLiquidato.Value = _rowFinanziamento.totLiquidato;
            txtTotPagato.Value = _rowFinanziamento.totPagato;
            txtEconomiaProgetto.Value = _rowFinanziamento.economiaProgetto;
            txtEconomiaBilancio.Value = _rowFinanziamento.economiaBilancio;
        }

        private void Salva()
        {
            if (Utility.CurrentIdentity.ReadOnly)
            {
                return;
            }
            try
            {
                this.conConsolidaFin.Open();
                
                // OleDb binds parameters by position to the "?" marks, so the order of
                // Parameters.Add in InitializeComponent must match the SQL; the names here only
                // look up the entries.
                this.cmdConsolidaFin.Parameters["STATO"].Value = "C";
                this.cmdConsolidaFin.Parameters["TOT_IMPEGNATO"].Value = _rowFinanziamento.totImpegnato;
                this.cmdConsolidaFin.Parameters["TOT_LIQUIDATO"].Value = _rowFinanziamento.totLiquidato;
                this.cmdConsolidaFin.Parameters["TOT_PAGATO"].Value = _rowFinanziamento.totPagato;
                this.cmdConsolidaFin.Parameters["ECONOMIA_PROGETTO"].Value = _rowFinanziamento.economiaProgetto;
                this.cmdConsolidaFin.Parameters["ECONOMIA_BILANCIO"].Value = _rowFinanziamento.economiaBilancio;
                // Sets the value for the WHERE clause; the other six values fill the SET list.
                this.cmdConsolidaFin.Parameters["ID_FINANZIAMENTO"].Value = _rowFinanziamento.idFinanziamento;

                // The affected-row count is ignored, so the result is OK whenever no exception is
                // thrown.
                this.cmdConsolidaFin.ExecuteNonQuery();
                this.conConsolidaFin.Close();

                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception from opening the connection, binding or executing ends here: the
                // result becomes Cancel and the error dialog shows the exception.
                this.DialogResult = DialogResult.Cancel;
                Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il consolidamento del finanziamento.", ex);
            }
        }
		#endregion
	}
}
