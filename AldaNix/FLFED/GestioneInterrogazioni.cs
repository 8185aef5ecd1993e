/*
 * Lets the user pick a query definition from EDISAN_T_INTERROGAZIONI, turns on only the filter
 * combos that the chosen row flags with "S", and runs that row's Oracle stored procedure, copying
 * the returned cursor into an Excel workbook built from a template. On load, InitData fills the
 * definitions and calls the selection handler. That handler clears every filter and rebuilds them
 * in a cascade: funding type feeds filone, filone or funding type filters the provvedimenti, then
 * exercises, chapters and companies are reloaded. RowInterrogazione holds the current definition
 * and is read by each loader and by btnEsegui_Click, so the selection handler has to run before
 * any of them. Lookup lists are read through OleDb on conInterrogazioni, while the report itself
 * runs on conOracle.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using AldaNix.Utils;
using Microsoft.ApplicationBlocks.ExceptionManagement;
using AldaNix.ExcelUtility;
using AldaNix.Data;
using static AldaNix.JavaStub.ServicesStub.ServicesStubList;
using System.Data.OracleClient;

namespace AldaNix.FLFED
{
    /// <summary>
    /// Summary description for GestioneInterrogazioni.
    /// </summary>
    public class GestioneInterrogazioni : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button btnAnnulla;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.GroupBox gbxSelInterrogazioni;
        private System.Windows.Forms.Panel panelMiddle;
        private System.Windows.Forms.GroupBox gbxParametri;
        /// <summary>
        /// Takes its connection string from the "ConnectionString" app setting and serves all four
        /// OleDb adapters that fill the lookup tables.
        /// </summary>
        private System.Data.OleDb.OleDbConnection conInterrogazioni;
        private System.Windows.Forms.Button btnEsegui;
        private System.Windows.Forms.ComboBox cmbTipoInterrogazione;

        #region dichiarazioni di classe

        private System.Data.OleDb.OleDbDataAdapter daInterrogazioni;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        /// <summary>
        /// Typed dataset whose tables are the DataSource of the query, provvedimento, capitolo and
        /// azienda combos, so clearing or filling a table refreshes the bound combo.
        /// </summary>
        private DSInterrogazioni dsInterrogazioni;
        /// <summary>
        /// Stays null until cmbTipoInterrogazione_SelectedIndexChanged looks up the selected
        /// definition; its "S" flags decide which filters are enabled and which parameters are
        /// sent.
        /// </summary>
        private DSInterrogazioni.EDISAN_T_INTERROGAZIONIRow RowInterrogazione = null;
        private System.Windows.Forms.ComboBox cmbTipoFin;
        private System.Windows.Forms.ComboBox cmbFilone;
        private System.Windows.Forms.ComboBox cmbProvvedimento;
        private System.Windows.Forms.ComboBox cmbAzienda;
        private System.Windows.Forms.ComboBox cmbEsercizio;
        private System.Windows.Forms.ComboBox cmbCapitolo;
        private System.Windows.Forms.Label lblProvvedimento;
        private System.Windows.Forms.Label lblAzienda;
        private System.Windows.Forms.Label lblCapitolo;
        private System.Windows.Forms.Label lblEsercizio;
        private System.Windows.Forms.Label lblTipoFin;
        private System.Windows.Forms.Label lblFilone;
        private System.Data.OleDb.OleDbDataAdapter daProvvedimenti;
        private System.Data.OleDb.OleDbCommand oleDbCommand1;
        private System.Data.OleDb.OleDbDataAdapter daCapitoliSpesa;
        private System.Data.OleDb.OleDbCommand oleDbCommand2;
        private System.Data.OleDb.OleDbDataAdapter daAziende;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        /// <summary>
        /// Takes its connection string from the "ConnectionOracle" app setting and is opened only
        /// while the report procedure runs.
        /// </summary>
        private OracleConnection conOracle;

        #endregion

        /// <summary>
        /// Designer container; Dispose releases it when the form is disposed.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public GestioneInterrogazioni()
        {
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

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GestioneInterrogazioni));
			System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
			this.panelBottom = new System.Windows.Forms.Panel();
			this.btnEsegui = new System.Windows.Forms.Button();
			this.btnAnnulla = new System.Windows.Forms.Button();
			this.conInterrogazioni = new System.Data.OleDb.OleDbConnection();
			this.panelTop = new System.Windows.Forms.Panel();
			this.gbxSelInterrogazioni = new System.Windows.Forms.GroupBox();
			this.cmbTipoInterrogazione = new System.Windows.Forms.ComboBox();
			this.dsInterrogazioni = new AldaNix.FLFED.DSInterrogazioni();
			this.panelMiddle = new System.Windows.Forms.Panel();
			this.gbxParametri = new System.Windows.Forms.GroupBox();
			this.cmbCapitolo = new System.Windows.Forms.ComboBox();
			this.cmbEsercizio = new System.Windows.Forms.ComboBox();
			this.cmbAzienda = new System.Windows.Forms.ComboBox();
			this.cmbProvvedimento = new System.Windows.Forms.ComboBox();
			this.cmbFilone = new System.Windows.Forms.ComboBox();
			this.cmbTipoFin = new System.Windows.Forms.ComboBox();
			this.lblProvvedimento = new System.Windows.Forms.Label();
			this.lblAzienda = new System.Windows.Forms.Label();
			this.lblCapitolo = new System.Windows.Forms.Label();
			this.lblEsercizio = new System.Windows.Forms.Label();
			this.lblTipoFin = new System.Windows.Forms.Label();
			this.lblFilone = new System.Windows.Forms.Label();
			this.daInterrogazioni = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.daProvvedimenti = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
			this.daCapitoliSpesa = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
			this.daAziende = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.conOracle = new System.Data.OracleClient.OracleConnection();
			this.panelBottom.SuspendLayout();
			this.panelTop.SuspendLayout();
			this.gbxSelInterrogazioni.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsInterrogazioni)).BeginInit();
			this.panelMiddle.SuspendLayout();
			this.gbxParametri.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelBottom
			// 
			this.panelBottom.BackColor = System.Drawing.Color.Transparent;
			this.panelBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBottom.BackgroundImage")));
			this.panelBottom.Controls.Add(this.btnEsegui);
			this.panelBottom.Controls.Add(this.btnAnnulla);
			this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelBottom.Location = new System.Drawing.Point(0, 283);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(486, 32);
			this.panelBottom.TabIndex = 30;
			// 
			// btnEsegui
			// 
			this.btnEsegui.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnEsegui.BackColor = System.Drawing.SystemColors.Control;
			this.btnEsegui.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnEsegui.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnEsegui.Image = ((System.Drawing.Image)(resources.GetObject("btnEsegui.Image")));
			this.btnEsegui.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnEsegui.Location = new System.Drawing.Point(412, 4);
			this.btnEsegui.Name = "btnEsegui";
			this.btnEsegui.Size = new System.Drawing.Size(70, 23);
			this.btnEsegui.TabIndex = 1;
			this.btnEsegui.Text = "&Esegui";
			this.btnEsegui.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnEsegui.Click += new System.EventHandler(this.btnEsegui_Click);
			// 
			// btnAnnulla
			// 
			this.btnAnnulla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAnnulla.BackColor = System.Drawing.SystemColors.Control;
			this.btnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnAnnulla.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnAnnulla.Image = ((System.Drawing.Image)(resources.GetObject("btnAnnulla.Image")));
			this.btnAnnulla.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnAnnulla.Location = new System.Drawing.Point(336, 4);
			this.btnAnnulla.Name = "btnAnnulla";
			this.btnAnnulla.Size = new System.Drawing.Size(70, 23);
			this.btnAnnulla.TabIndex = 0;
			this.btnAnnulla.Text = "&Annulla";
			this.btnAnnulla.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
			// 
			// conInterrogazioni
			// 
			this.conInterrogazioni.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionString", typeof(string))));
			// 
			// panelTop
			// 
			this.panelTop.BackColor = System.Drawing.Color.Transparent;
			this.panelTop.Controls.Add(this.gbxSelInterrogazioni);
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 0);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(486, 56);
			this.panelTop.TabIndex = 31;
			// 
			// gbxSelInterrogazioni
			// 
			this.gbxSelInterrogazioni.BackColor = System.Drawing.Color.Transparent;
			this.gbxSelInterrogazioni.Controls.Add(this.cmbTipoInterrogazione);
			this.gbxSelInterrogazioni.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxSelInterrogazioni.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gbxSelInterrogazioni.ForeColor = System.Drawing.Color.Brown;
			this.gbxSelInterrogazioni.Location = new System.Drawing.Point(0, 0);
			this.gbxSelInterrogazioni.Name = "gbxSelInterrogazioni";
			this.gbxSelInterrogazioni.Size = new System.Drawing.Size(486, 56);
			this.gbxSelInterrogazioni.TabIndex = 33;
			this.gbxSelInterrogazioni.TabStop = false;
			this.gbxSelInterrogazioni.Text = "Tipo interrogazione";
			// 
			// cmbTipoInterrogazione
			// 
			this.cmbTipoInterrogazione.DataSource = this.dsInterrogazioni.EDISAN_T_INTERROGAZIONI;
			this.cmbTipoInterrogazione.DisplayMember = "DESCR_STAMPA";
			this.cmbTipoInterrogazione.Location = new System.Drawing.Point(8, 20);
			this.cmbTipoInterrogazione.Name = "cmbTipoInterrogazione";
			this.cmbTipoInterrogazione.Size = new System.Drawing.Size(470, 21);
			this.cmbTipoInterrogazione.TabIndex = 0;
			this.cmbTipoInterrogazione.ValueMember = "ID_INTERROGAZIONE";
			this.cmbTipoInterrogazione.SelectedIndexChanged += new System.EventHandler(this.cmbTipoInterrogazione_SelectedIndexChanged);
			// 
			// dsInterrogazioni
			// 
			this.dsInterrogazioni.DataSetName = "DSInterrogazioni";
			this.dsInterrogazioni.Locale = new System.Globalization.CultureInfo("it-IT");
			// 
			// panelMiddle
			// 
			this.panelMiddle.BackColor = System.Drawing.Color.Transparent;
			this.panelMiddle.Controls.Add(this.gbxParametri);
			this.panelMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMiddle.Location = new System.Drawing.Point(0, 56);
			this.panelMiddle.Name = "panelMiddle";
			this.panelMiddle.Size = new System.Drawing.Size(486, 227);
			this.panelMiddle.TabIndex = 32;
			// 
			// gbxParametri
			// 
			this.gbxParametri.BackColor = System.Drawing.Color.Transparent;
			this.gbxParametri.Controls.Add(this.cmbCapitolo);
			this.gbxParametri.Controls.Add(this.cmbEsercizio);
			this.gbxParametri.Controls.Add(this.cmbAzienda);
			this.gbxParametri.Controls.Add(this.cmbProvvedimento);
			this.gbxParametri.Controls.Add(this.cmbFilone);
			this.gbxParametri.Controls.Add(this.cmbTipoFin);
			this.gbxParametri.Controls.Add(this.lblProvvedimento);
			this.gbxParametri.Controls.Add(this.lblAzienda);
			this.gbxParametri.Controls.Add(this.lblCapitolo);
			this.gbxParametri.Controls.Add(this.lblEsercizio);
			this.gbxParametri.Controls.Add(this.lblTipoFin);
			this.gbxParametri.Controls.Add(this.lblFilone);
			this.gbxParametri.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxParametri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gbxParametri.ForeColor = System.Drawing.Color.Brown;
			this.gbxParametri.Location = new System.Drawing.Point(0, 0);
			this.gbxParametri.Name = "gbxParametri";
			this.gbxParametri.Size = new System.Drawing.Size(486, 227);
			this.gbxParametri.TabIndex = 33;
			this.gbxParametri.TabStop = false;
			this.gbxParametri.Text = "Filtri ricerca";
			// 
			// cmbCapitolo
			// 
			this.cmbCapitolo.DataSource = this.dsInterrogazioni.CapitoliSpesa;
			this.cmbCapitolo.DisplayMember = "DESCR";
			this.cmbCapitolo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbCapitolo.Location = new System.Drawing.Point(176, 152);
			this.cmbCapitolo.Name = "cmbCapitolo";
			this.cmbCapitolo.Size = new System.Drawing.Size(300, 21);
			this.cmbCapitolo.TabIndex = 5;
			this.cmbCapitolo.ValueMember = "COD";
			// 
			// cmbEsercizio
			// 
			this.cmbEsercizio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbEsercizio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbEsercizio.Location = new System.Drawing.Point(8, 152);
			this.cmbEsercizio.Name = "cmbEsercizio";
			this.cmbEsercizio.Size = new System.Drawing.Size(150, 21);
			this.cmbEsercizio.TabIndex = 4;
			// 
			// cmbAzienda
			// 
			this.cmbAzienda.DataSource = this.dsInterrogazioni.EDISAN_D_BENEFICIARIO;
			this.cmbAzienda.DisplayMember = "DESCRIZIONE";
			this.cmbAzienda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbAzienda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbAzienda.Location = new System.Drawing.Point(8, 192);
			this.cmbAzienda.Name = "cmbAzienda";
			this.cmbAzienda.Size = new System.Drawing.Size(470, 21);
			this.cmbAzienda.TabIndex = 6;
			this.cmbAzienda.ValueMember = "CODAZIENDA";
			// 
			// cmbProvvedimento
			// 
			this.cmbProvvedimento.DataSource = this.dsInterrogazioni.EDISAN_T_ASSEGNAZIONI;
			this.cmbProvvedimento.DisplayMember = "DESCRCOMPLETA";
			this.cmbProvvedimento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbProvvedimento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbProvvedimento.Location = new System.Drawing.Point(8, 112);
			this.cmbProvvedimento.Name = "cmbProvvedimento";
			this.cmbProvvedimento.Size = new System.Drawing.Size(470, 21);
			this.cmbProvvedimento.TabIndex = 3;
			this.cmbProvvedimento.ValueMember = "ID_ASSEGNAZIONE";
			// 
			// cmbFilone
			// 
			this.cmbFilone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFilone.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbFilone.Location = new System.Drawing.Point(8, 72);
			this.cmbFilone.Name = "cmbFilone";
			this.cmbFilone.Size = new System.Drawing.Size(470, 21);
			this.cmbFilone.TabIndex = 2;
			this.cmbFilone.SelectedIndexChanged += new System.EventHandler(this.cmbFilone_SelectedIndexChanged);
			// 
			// cmbTipoFin
			// 
			this.cmbTipoFin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTipoFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmbTipoFin.Location = new System.Drawing.Point(8, 32);
			this.cmbTipoFin.Name = "cmbTipoFin";
			this.cmbTipoFin.Size = new System.Drawing.Size(470, 21);
			this.cmbTipoFin.TabIndex = 1;
			this.cmbTipoFin.SelectedIndexChanged += new System.EventHandler(this.cmbTipoFin_SelectedIndexChanged);
			// 
			// lblProvvedimento
			// 
			this.lblProvvedimento.AutoSize = true;
			this.lblProvvedimento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblProvvedimento.Location = new System.Drawing.Point(8, 96);
			this.lblProvvedimento.Name = "lblProvvedimento";
			this.lblProvvedimento.Size = new System.Drawing.Size(222, 17);
			this.lblProvvedimento.TabIndex = 44;
			this.lblProvvedimento.Text = "Provvedimento assegnazione finanziamento";
			this.lblProvvedimento.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAzienda
			// 
			this.lblAzienda.AutoSize = true;
			this.lblAzienda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAzienda.Location = new System.Drawing.Point(8, 176);
			this.lblAzienda.Name = "lblAzienda";
			this.lblAzienda.Size = new System.Drawing.Size(43, 17);
			this.lblAzienda.TabIndex = 42;
			this.lblAzienda.Text = "Azienda";
			this.lblAzienda.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCapitolo
			// 
			this.lblCapitolo.AutoSize = true;
			this.lblCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCapitolo.Location = new System.Drawing.Point(176, 136);
			this.lblCapitolo.Name = "lblCapitolo";
			this.lblCapitolo.Size = new System.Drawing.Size(44, 17);
			this.lblCapitolo.TabIndex = 40;
			this.lblCapitolo.Text = "Capitolo";
			this.lblCapitolo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblEsercizio
			// 
			this.lblEsercizio.AutoSize = true;
			this.lblEsercizio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEsercizio.Location = new System.Drawing.Point(8, 136);
			this.lblEsercizio.Name = "lblEsercizio";
			this.lblEsercizio.Size = new System.Drawing.Size(47, 17);
			this.lblEsercizio.TabIndex = 38;
			this.lblEsercizio.Text = "Esercizio";
			this.lblEsercizio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTipoFin
			// 
			this.lblTipoFin.AutoSize = true;
			this.lblTipoFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTipoFin.Location = new System.Drawing.Point(4, 16);
			this.lblTipoFin.Name = "lblTipoFin";
			this.lblTipoFin.Size = new System.Drawing.Size(123, 17);
			this.lblTipoFin.TabIndex = 36;
			this.lblTipoFin.Text = "Tipologia finanziamento";
			this.lblTipoFin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblFilone
			// 
			this.lblFilone.AutoSize = true;
			this.lblFilone.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFilone.Location = new System.Drawing.Point(8, 56);
			this.lblFilone.Name = "lblFilone";
			this.lblFilone.Size = new System.Drawing.Size(75, 17);
			this.lblFilone.TabIndex = 34;
			this.lblFilone.Text = "Filone / Legge";
			this.lblFilone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// daInterrogazioni
			// 
			this.daInterrogazioni.SelectCommand = this.oleDbSelectCommand1;
			this.daInterrogazioni.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																									   new System.Data.Common.DataTableMapping("Table", "EDISAN_T_INTERROGAZIONI", new System.Data.Common.DataColumnMapping[] {
																																																				   new System.Data.Common.DataColumnMapping("ID_INTERROGAZIONE", "ID_INTERROGAZIONE"),
																																																				   new System.Data.Common.DataColumnMapping("DESCR_OPERAZIONE", "DESCR_OPERAZIONE"),
																																																				   new System.Data.Common.DataColumnMapping("DESCR_STAMPA", "DESCR_STAMPA"),
																																																				   new System.Data.Common.DataColumnMapping("SERVIZIO", "SERVIZIO"),
																																																				   new System.Data.Common.DataColumnMapping("TIPOFIN", "TIPOFIN"),
																																																				   new System.Data.Common.DataColumnMapping("FILONE", "FILONE"),
																																																				   new System.Data.Common.DataColumnMapping("PROVV_ASSEGNAZIONE", "PROVV_ASSEGNAZIONE"),
																																																				   new System.Data.Common.DataColumnMapping("ESERCIZIO", "ESERCIZIO"),
																																																				   new System.Data.Common.DataColumnMapping("CAPITOLO", "CAPITOLO"),
																																																				   new System.Data.Common.DataColumnMapping("AZIENDA", "AZIENDA"),
																																																				   new System.Data.Common.DataColumnMapping("INTESTAZIONE", "INTESTAZIONE"),
																																																				   new System.Data.Common.DataColumnMapping("FORMATO", "FORMATO"),
																																																				   new System.Data.Common.DataColumnMapping("MODELLO", "MODELLO")})});
			this.oleDbSelectCommand1.CommandText = "SELECT EDISAN_T_INTERROGAZIONI.* FROM EDISAN_T_INTERROGAZIONI ORDER BY ID_INTERROG" +
				"AZIONE";
			this.oleDbSelectCommand1.Connection = this.conInterrogazioni;
			// 
			// daProvvedimenti
			// 
			this.daProvvedimenti.SelectCommand = this.oleDbCommand1;
			this.daProvvedimenti.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																									   new System.Data.Common.DataTableMapping("Table", "EDISAN_T_ASSEGNAZIONI", new System.Data.Common.DataColumnMapping[] {
																																																				  new System.Data.Common.DataColumnMapping("ID_INTERROGAZIONE", "ID_INTERROGAZIONE"),
																																																				  new System.Data.Common.DataColumnMapping("DESCR_OPERAZIONE", "DESCR_OPERAZIONE"),
																																																				  new System.Data.Common.DataColumnMapping("DESCR_STAMPA", "DESCR_STAMPA"),
																																																				  new System.Data.Common.DataColumnMapping("SERVIZIO", "SERVIZIO"),
																																																				  new System.Data.Common.DataColumnMapping("TIPOFIN", "TIPOFIN"),
																																																				  new System.Data.Common.DataColumnMapping("FILONE", "FILONE"),
																																																				  new System.Data.Common.DataColumnMapping("PROVV_ASSEGNAZIONE", "PROVV_ASSEGNAZIONE"),
																																																				  new System.Data.Common.DataColumnMapping("ESERCIZIO", "ESERCIZIO"),
																																																				  new System.Data.Common.DataColumnMapping("CAPITOLO", "CAPITOLO"),
																																																				  new System.Data.Common.DataColumnMapping("AZIENDA", "AZIENDA"),
																																																				  new System.Data.Common.DataColumnMapping("INTESTAZIONE", "INTESTAZIONE"),
																																																				  new System.Data.Common.DataColumnMapping("FORMATO", "FORMATO"),
																																																				  new System.Data.Common.DataColumnMapping("MODELLO", "MODELLO")})});
			this.oleDbCommand1.CommandText = @"SELECT ID_ASSEGNAZIONE, NUMERO || '-' || NUMERO2 || ' del ' || DATA || ' - ' || PROVVEDIMENTO AS DESCRCOMPLETA FROM EDISAN_T_ASSEGNAZIONI WHERE ID_LIVELLO = 2";
			this.oleDbCommand1.Connection = this.conInterrogazioni;
			// 
			// daCapitoliSpesa
			// 
			this.daCapitoliSpesa.SelectCommand = this.oleDbCommand2;
			this.daCapitoliSpesa.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																									  new System.Data.Common.DataTableMapping("Table", "CapitoliSpesa", new System.Data.Common.DataColumnMapping[] {
																																																		new System.Data.Common.DataColumnMapping("COD", "COD"),
																																																		new System.Data.Common.DataColumnMapping("ESTREMI", "ESTREMI"),
																																																		new System.Data.Common.DataColumnMapping("DESCR", "DESCR")})});
			this.oleDbCommand2.CommandText = "SELECT DISTINCT NRO_CAPITOLO || ',' || EX_CAPITOLO AS COD, NRO_CAPITOLO || '-' ||" +
				" EX_CAPITOLO AS ESTREMI, '[' || NRO_CAPITOLO || '-' || EX_CAPITOLO || '] ' || DE" +
				"SCRI AS DESCR FROM EDISAN_T_BILANCIO_SPESE WHERE (NRO_ARTICOLO = 0) AND (TITOLO " +
				"= \'2\') AND (ANNO_ESERCIZIO = (SELECT MAX(TBS.ANNO_ESERCIZIO) FROM EDISAN_T_BILANC" +
				"IO_SPESE TBS WHERE TBS.NRO_CAPITOLO = EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO AND T" +
				"BS.NRO_ARTICOLO = EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO AND TBS.TIPOFIN = EDISAN_" +
				"T_BILANCIO_SPESE.TIPOFIN))";
			this.oleDbCommand2.Connection = this.conInterrogazioni;
			// 
			// daAziende
			// 
			this.daAziende.SelectCommand = this.oleDbSelectCommand2;
			this.daAziende.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																								 new System.Data.Common.DataTableMapping("Table", "EDISAN_D_BENEFICIARIO", new System.Data.Common.DataColumnMapping[] {
																																																		 new System.Data.Common.DataColumnMapping("CODBEN", "CODBEN"),
																																																		 new System.Data.Common.DataColumnMapping("CODAZIENDA", "CODAZIENDA"),
																																																		 new System.Data.Common.DataColumnMapping("DESCRIZIONE", "DESCRIZIONE"),
																																																		 new System.Data.Common.DataColumnMapping("PIVA", "PIVA")})});
			this.oleDbSelectCommand2.CommandText = "SELECT DISTINCT  0 as CODBEN, CODAZIENDANEW as CODAZIENDA, DESCRIZIONE FROM EDISA" +
				"N_D_BENEFICIARIO WHERE  ATTIVA=\'S\' UNION SELECT -1 AS CODBEN, \'000000\' AS CODAZI" +
				"ENDA, \'[Tutte]\' AS DESCRIZIONE FROM DUAL ORDER BY CODAZIENDA";
			this.oleDbSelectCommand2.Connection = this.conInterrogazioni;
			// 
			// conOracle
			// 
			this.conOracle.ConnectionString = ((string)(configurationAppSettings.GetValue("ConnectionOracle", typeof(string))));
			// 
			// GestioneInterrogazioni
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(486, 315);
			this.Controls.Add(this.panelMiddle);
			this.Controls.Add(this.panelTop);
			this.Controls.Add(this.panelBottom);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "GestioneInterrogazioni";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Interrogazioni";
			this.Load += new System.EventHandler(this.GestioneInterrogazioni_Load);
			this.panelBottom.ResumeLayout(false);
			this.panelTop.ResumeLayout(false);
			this.gbxSelInterrogazioni.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsInterrogazioni)).EndInit();
			this.panelMiddle.ResumeLayout(false);
			this.gbxParametri.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

        #region Handlers

        /// <summary>
        /// All data loading starts here rather than in the constructor, after the designer has
        /// bound the combos to the dataset.
        /// </summary>
        private void GestioneInterrogazioni_Load(object sender, System.EventArgs e)
        {
            InitData();
        }

        /// <summary>
        /// Runs on every change of query type and once from InitData with null arguments; it
        /// empties every dependent list first so that no choice from the previous definition
        /// survives.
        /// </summary>
        private void cmbTipoInterrogazione_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.cmbTipoFin.Items.Clear();
            this.cmbFilone.Items.Clear();
            this.dsInterrogazioni.EDISAN_T_ASSEGNAZIONI.Clear();
            this.cmbEsercizio.Items.Clear();
            this.dsInterrogazioni.CapitoliSpesa.Clear();
            this.dsInterrogazioni.EDISAN_D_BENEFICIARIO.Clear();

            // ValueMember is ID_INTERROGAZIONE, so SelectedValue is the row key and is cast to
            // decimal for the typed lookup.
            RowInterrogazione = dsInterrogazioni.EDISAN_T_INTERROGAZIONI.FindByID_INTERROGAZIONE((decimal)cmbTipoInterrogazione.SelectedValue);

            // A flag of "S" enables the combo and its label; any other value disables both, and
            // disabled combos are then skipped by the loaders.
            cmbTipoFin.Enabled = RowInterrogazione.TIPOFIN.Equals("S");
            lblTipoFin.Enabled = cmbTipoFin.Enabled;

            cmbFilone.Enabled = RowInterrogazione.FILONE.Equals("S");
            lblFilone.Enabled = cmbFilone.Enabled;

            cmbProvvedimento.Enabled = RowInterrogazione.PROVV_ASSEGNAZIONE.Equals("S");
            lblProvvedimento.Enabled = cmbProvvedimento.Enabled;

            cmbEsercizio.Enabled = RowInterrogazione.ESERCIZIO.Equals("S");
            lblEsercizio.Enabled = cmbEsercizio.Enabled;

            cmbCapitolo.Enabled = RowInterrogazione.CAPITOLO.Equals("S");
            lblCapitolo.Enabled = cmbCapitolo.Enabled;

            cmbAzienda.Enabled = RowInterrogazione.AZIENDA.Equals("S");
            lblAzienda.Enabled = cmbAzienda.Enabled;

            // Funding types are loaded only when the filter applies; otherwise cmbTipoFin stays
            // empty after the Clear above.
            if (cmbTipoFin.Enabled)
            {
                Utility.loadComboBox(ref this.cmbTipoFin, DataCache.TipoFondi, "[Tutti]");
            }

            // Called directly so that filone and provvedimenti are rebuilt even when cmbTipoFin is
            // disabled, because clearing Items may not raise the event.
            cmbTipoFin_SelectedIndexChanged(null, null);
        
            // CaricaEsercizi runs before CaricaCapitoli because the chapter query reads
            // cmbEsercizio.SelectedIndex.
            CaricaEsercizi();
            CaricaCapitoli();
            CaricaAziende();
        }

        /// <summary>
        /// Calls the stored procedure named in SERVIZIO. For each flagged filter it adds a VarChar
        /// input parameter that defaults to DBNull.Value, and replaces that value with the user's
        /// choice only when the choice is not the "all" entry ("-1", "[Tutti]" or "000000").
        /// </summary>
        private void btnEsegui_Click(object sender, System.EventArgs e)
        {
            object nullValue = DBNull.Value;
            string sStoreProc = RowInterrogazione.SERVIZIO;
            OracleCommand cmd = new OracleCommand(sStoreProc, conOracle);
            cmd.CommandType = CommandType.StoredProcedure ;
            if (RowInterrogazione.TIPOFIN == "S")
            {
                // This parameter and the ones below are created with DBNull.Value, so a filter
                // left on its "all" entry reaches the procedure as null.
                cmd.Parameters.Add(new OracleParameter("P_TIPOFIN", OracleType.VarChar, 0, ParameterDirection.Input,true,(byte)0, (byte)0, "", System.Data.DataRowVersion.Default, nullValue) );        
                if (((IElement)cmbTipoFin.SelectedItem).Code != "-1")
                {
                    cmd.Parameters["P_TIPOFIN"].Value = ((IElement)cmbTipoFin.SelectedItem).Code;
                }
            }
            if (RowInterrogazione.FILONE == "S")
            {
                cmd.Parameters.Add(new OracleParameter("P_FILONE", OracleType.VarChar, 0, ParameterDirection.Input,true,(byte)0, (byte)0, "", System.Data.DataRowVersion.Default, nullValue) );        
                if (cmbFilone.SelectedItem != null && ((IElement)cmbFilone.SelectedItem).Code != "-1")
                {
                    cmd.Parameters["P_FILONE"].Value = ((IElement)cmbFilone.SelectedItem).Code;
                }
            }
            if (RowInterrogazione.PROVV_ASSEGNAZIONE == "S")
            {
                cmd.Parameters.Add(new OracleParameter("P_PROVV_ASSEGNAZIONE", OracleType.VarChar, 0, ParameterDirection.Input, true, (byte)0, (byte)0, "", System.Data.DataRowVersion.Default, nullValue) );        
                // The provvedimenti list includes a synthetic row with ID -1 for "[Tutti]", so
                // "-1" here means no provvedimento filter.
                if (this.cmbProvvedimento.SelectedValue.ToString() != "-1")
                {
                    cmd.Parameters["P_PROVV_ASSEGNAZIONE"].Value = cmbProvvedimento.SelectedValue;
                }
            }
            if (RowInterrogazione.ESERCIZIO == "S")
            {
                cmd.Parameters.Add(new OracleParameter("P_ESERCIZIO", OracleType.VarChar, 0, ParameterDirection.Input, true, (byte)0, (byte)0, "", System.Data.DataRowVersion.Default, nullValue));
                if (cmbEsercizio.SelectedItem.ToString() != "[Tutti]")
                {
                    cmd.Parameters["P_ESERCIZIO"].Value = cmbEsercizio.SelectedItem.ToString();
                }
            }
            // P_ANNO_IMP is derived from the current year Y: Y-4 when the selected exercise equals
            // Y, otherwise Y-3, and it is sent as a string.
            if (RowInterrogazione.ANNO_IMPEGNO == "S")
            {
                int anno;
                cmd.Parameters.Add(new OracleParameter("P_ANNO_IMP", OracleType.VarChar, 0, ParameterDirection.Input, true, (byte)0, (byte)0, "", System.Data.DataRowVersion.Default, nullValue));
                anno = 0;
                if ((int)cmbEsercizio.SelectedItem ==  System.DateTime.Today.Year)
                    {
                    anno = System.DateTime.Today.Year-4;
                    } else {
                    anno = System.DateTime.Today.Year-3;
                    }
                cmd.Parameters["P_ANNO_IMP"].Value = anno.ToString();
                cmd.Parameters["P_ESERCIZIO"].Value = System.DateTime.Today.Year.ToString(); 
            }
            if (RowInterrogazione.CAPITOLO == "S")
            {
                cmd.Parameters.Add(new OracleParameter("P_CAPITOLO", OracleType.VarChar, 0, ParameterDirection.Input, true, (byte)0, (byte)0, "", System.Data.DataRowVersion.Default, nullValue));
                if (cmbCapitolo.SelectedValue.ToString() != "-1")
                {
                    cmd.Parameters["P_CAPITOLO"].Value = cmbCapitolo.SelectedValue;
                }
            }
            if (RowInterrogazione.AZIENDA == "S")
            {
                cmd.Parameters.Add(new OracleParameter("P_AZIENDA", OracleType.VarChar, 0, ParameterDirection.Input, true, (byte)0, (byte)0, "", System.Data.DataRowVersion.Default, nullValue));
                // "000000" is the CODAZIENDA of the synthetic "[Tutte]" row added by the azienda
                // query.
                if (cmbAzienda.SelectedValue.ToString() != "000000")
                {
                    cmd.Parameters["P_AZIENDA"].Value = cmbAzienda.SelectedValue;
                }
            }
            // Output ref cursor; ExecuteReader returns its rows through the data reader passed to
            // CreateExcel.
            cmd.Parameters.Add(new OracleParameter("TAB_REPORT", OracleType.Cursor, 2000, ParameterDirection.Output, true, (byte)0, (byte)0, "", System.Data.DataRowVersion.Default, nullValue));

            // The connection is opened outside the try, and the finally closes the reader before
            // the connection once the workbook has been written.
            conOracle.Open();
            OracleDataReader dr = null;
            try
            {
                dr = cmd.ExecuteReader();

                CreateExcel(dr);
            }
            finally
            {
                if (dr != null)
                {
                    dr.Close();
                }
                conOracle.Close();
            }
        }

        #endregion

        private void btnAnnulla_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fills the filone list according to the funding type code: "R" loads the regional list,
        /// "S" the state list, "P" and "E" leave it empty, and any other code, or index 0
        /// ("[Tutti]"), loads the full list.
        /// </summary>
        private void cmbTipoFin_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.cmbFilone.Items.Clear();

            if (cmbFilone.Enabled)
            {
                // Index 0 is the "[Tutti]" entry, so only a real selection narrows the filone
                // list.
                if (cmbTipoFin.SelectedIndex > 0)
                {
                    IElement el = (IElement)cmbTipoFin.SelectedItem;

					switch(el.Code)
					{
						case "R": 
							Utility.loadComboBox(ref this.cmbFilone, DataCache.TipologiaFinanziamentoReg, "[Tutti]");
							break;
						case "S":
							Utility.loadComboBox(ref this.cmbFilone, DataCache.TipologiaFinanziamentoStat, "[Tutti]");
							break;
						case "P":
						case "E":
							break;
						default:
							Utility.loadComboBox(ref this.cmbFilone, DataCache.TipologiaFinanziamento, "[Tutti]");
							break;
					}
				
                }
                else
                {
                    Utility.loadComboBox(ref this.cmbFilone, DataCache.TipologiaFinanziamento, "[Tutti]");
                }
            }
            // Always cascades to provvedimenti, whether or not filone is enabled, so that list
            // reflects the new funding type.
            cmbFilone_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Rebuilds the provvedimenti query from its base text on every call, so filters from an
        /// earlier run never pile up. A specific filone takes precedence; the funding type is used
        /// only when filone is on "[Tutti]" or empty.
        /// </summary>
        private void cmbFilone_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.dsInterrogazioni.EDISAN_T_ASSEGNAZIONI.Clear();

            if (cmbProvvedimento.Enabled)
            {
                this.daProvvedimenti.SelectCommand.CommandText = "SELECT ID_ASSEGNAZIONE, NUMERO || '-' || NUMERO2 || ' del ' || DATA || ' - ' || PROVVEDIMENTO AS DESCRCOMPLETA " +
                                                                  "  FROM EDISAN_T_ASSEGNAZIONI WHERE ID_LIVELLO = 2 " + " ";
                // Parameters are cleared together with the text because OleDb binds "?"
                // placeholders by position, and at most one is added below.
                this.daProvvedimenti.SelectCommand.Parameters.Clear();

                if (cmbFilone.SelectedIndex > 0)
                {
                    IElement el = (IElement)cmbFilone.SelectedItem;
                    this.daProvvedimenti.SelectCommand.CommandText += " AND COD_CLASSIFICAZIONE_FIN = ? ";
                    this.daProvvedimenti.SelectCommand.Parameters.Add(new OleDbParameter("COD_CLASSIFICAZIONE_FIN", el.Code != null ? (object)el.Code : DBNull.Value));
                }
                else if (cmbTipoFin.SelectedIndex > 0)
                {
                    IElement el = (IElement)cmbTipoFin.SelectedItem;
                    this.daProvvedimenti.SelectCommand.CommandText += " AND TIPOFIN = ? ";
                    this.daProvvedimenti.SelectCommand.Parameters.Add(new OleDbParameter("TIPOFIN", el.Code != null ? (object)el.Code : DBNull.Value));
                }

                // Adds a -1 "[Tutti]" row; ordering by ID_ASSEGNAZIONE puts it before any
                // non-negative ID, and btnEsegui_Click reads -1 as no filter.
                daProvvedimenti.SelectCommand.CommandText += " UNION SELECT -1 AS ID_ASSEGNAZIONE, '[Tutti]' AS DESCRCOMPLETA FROM DUAL " +
                                                                " ORDER BY ID_ASSEGNAZIONE";

                this.daProvvedimenti.Fill(this.dsInterrogazioni.EDISAN_T_ASSEGNAZIONI);

            }
        }

        /// <summary>
        /// Fills the definitions and then calls the selection handler by hand, which sets
        /// RowInterrogazione and builds every filter for the first definition.
        /// </summary>
        private void InitData()
        {
            this.daInterrogazioni.Fill(this.dsInterrogazioni.EDISAN_T_INTERROGAZIONI);
     
            cmbTipoInterrogazione_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// By default it lists "[Tutti]" followed by every year from 2000 to the current year. For
        /// DESCR_OPERAZIONE "IMPPER" it lists only the current year Y and Y+1 with no "[Tutti]", so
        /// index 0 is then Y.
        /// </summary>
        private void CaricaEsercizi()
        {
            this.cmbEsercizio.Items.Clear();

            int anno_min = 2000;
            int anno_max = DateTime.Today.Year;

            if (cmbEsercizio.Enabled)
            {
                if (RowInterrogazione.DESCR_OPERAZIONE != "IMPPER")
                {
                    cmbEsercizio.Items.Add("[Tutti]");
                }
                else
                {
                    anno_min = DateTime.Today.Year;
                    anno_max = anno_min + 1;
                }

                for (int i = anno_min; i <= anno_max; i++)
                {
                    cmbEsercizio.Items.Add(i);
                }

                cmbEsercizio.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Lists spending chapters with NRO_ARTICOLO 0 and TITOLO '2', keeping each chapter's
        /// latest ANNO_ESERCIZIO per funding type. COD is "NRO,EX", the value passed as P_CAPITOLO,
        /// and ESTREMI is "NRO-EX".
        /// </summary>
        private void CaricaCapitoli()
        {
            this.dsInterrogazioni.CapitoliSpesa.Clear();

            if (cmbCapitolo.Enabled)
            {
                #region compose query
                
                daCapitoliSpesa.SelectCommand.CommandText = "SELECT DISTINCT EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || ',' || " +
                        "EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO as COD,  " +
                        "EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || '-' || " +
                        "EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO as ESTREMI,  " +
                        "'[' || EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO || '-' || EDISAN_T_BILANCIO_SPESE.EX_CAPITOLO || '] ' || " +
                        "EDISAN_T_BILANCIO_SPESE.DESCRI as DESCR " +
                        " from EDISAN_T_BILANCIO_SPESE " +
                        " where EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO = 0 " +
                        "and EDISAN_T_BILANCIO_SPESE.TITOLO = '2' " +
                        "and EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO = (SELECT MAX(TBS.ANNO_ESERCIZIO) " +
                        "FROM EDISAN_T_BILANCIO_SPESE TBS WHERE " +
                        "TBS.NRO_CAPITOLO = EDISAN_T_BILANCIO_SPESE.NRO_CAPITOLO " +
                        " and TBS.NRO_ARTICOLO = EDISAN_T_BILANCIO_SPESE.NRO_ARTICOLO AND TBS.TIPOFIN = " +
                        "EDISAN_T_BILANCIO_SPESE.TIPOFIN) ";
                this.daCapitoliSpesa.SelectCommand.Parameters.Clear();

                // The funding type filter is added only for a real selection; index 0 is
                // "[Tutti]".
                if (cmbTipoFin.Enabled && cmbTipoFin.SelectedIndex > 0)
                {
                    IElement el = (IElement)cmbTipoFin.SelectedItem;
                    this.daCapitoliSpesa.SelectCommand.CommandText += " AND EDISAN_T_BILANCIO_SPESE.TIPOFIN = ? ";
                    this.daCapitoliSpesa.SelectCommand.Parameters.Add(new OleDbParameter("TIPOFIN", el.Code != null ? (object)el.Code : DBNull.Value));
                }
                if (cmbEsercizio.Enabled && cmbEsercizio.SelectedIndex > 0)
                {
                    IElement el = (IElement)cmbTipoFin.SelectedItem;
                    this.daCapitoliSpesa.SelectCommand.CommandText += " AND EDISAN_T_BILANCIO_SPESE.ANNO_ESERCIZIO = ? ";
                    this.daCapitoliSpesa.SelectCommand.Parameters.Add(new OleDbParameter("ANNO_ESERCIZIO", cmbEsercizio.SelectedText));
                }

                // The -1 is concatenated with empty strings so that the "[Tutti]" row has text
                // columns matching the union; btnEsegui_Click compares COD with "-1".
                daCapitoliSpesa.SelectCommand.CommandText += " UNION SELECT -1 ||''||'' as COD, -1 || '' || '' AS ESTREMI, '[Tutti]' as DESCR" +
                                                                      " FROM DUAL  ORDER BY COD";
                #endregion

                this.daCapitoliSpesa.Fill(this.dsInterrogazioni.CapitoliSpesa);

                // Starts on index 0 of the freshly filled list.
                this.cmbCapitolo.SelectedIndex = 0;

            }
        }

        /// <summary>
        /// Loads the active beneficiaries plus a fixed "[Tutte]" row with code "000000", ordered by
        /// CODAZIENDA, then selects index 0.
        /// </summary>
        private void CaricaAziende()
        {
            this.dsInterrogazioni.EDISAN_D_BENEFICIARIO.Clear();
            if (cmbAzienda.Enabled)
            {
                try
                {
                    daAziende.Fill(this.dsInterrogazioni.EDISAN_D_BENEFICIARIO);
                }
                catch (Exception ex) { }
                                
                cmbAzienda.SelectedIndex = 0;
            }
        }
        
        /// <summary>
        /// Opens a new workbook from the template whose path is PathReportTemplate plus the
        /// definition's MODELLO. It writes the reader's rows starting at A7, one sheet row per
        /// record and one column per field, as text.
        /// </summary>
        private void CreateExcel(System.Data.OracleClient.OracleDataReader rdr)
        {
            Helper eh = null;

            // beginning line of excel body rows
            int excRow = 8;     // default value

            try
            {
                string path = Utility.ParseConfigPath(ConfigurationSettings.AppSettings["PathReportTemplate"]);
                string fileName = path + RowInterrogazione.MODELLO;

                eh = new Helper(false);
                eh.NewWorkbookFromTemplate(fileName);

                // cell of the beginning excel body rows
                eh.MoveToCell("A7");
                // firstColCoord walks the cells being written, while excRow tracks the row passed
                // to AddRow; both move down together by one per record.
                Coordinate firstColCoord = eh.GetCurrentCoord();
                // Replaces the default of 8 with the row of A7 as reported by the helper.
                excRow = eh.GetCurrentCoord().Row;

                while (rdr.Read())
                {
                    eh.AddRow(excRow);                  // add a new row

                    for (int i = 0; i < rdr.FieldCount; i++)
                    {
                        // write the value
                        eh.WriteCell(firstColCoord.GetExcelCoordinate(), rdr[i].ToString());

                        // increase the column index
                        firstColCoord.Col += 1;
                    }

                    // reset the column index
                    firstColCoord.Col = 1;

                    // increase the row index
                    firstColCoord.Row += 1;
                    excRow += 1;
                }

            }
            catch (Exception e)
            {
                // Errors are shown in a dialog; the finally block below still runs.
                Utility.DisplayErrorDialog(this, e);
                return;
            }
            finally
            {
                if (eh != null)
                {
                    // Runs on both success and error: it returns to A1 and shows the Excel
                    // application before disposing the helper, so any rows already written stay
                    // visible.
                    eh.MoveToCell("A1");
                    eh.ShowExcelApp();
                    eh.Dispose();
                }

            }
        
        }

    }
}
