/*
 * Shows one liquidation in a read-only dialog, together with its payment mandates. The constructor
 * that takes a liquidation row stores it and fills the form. The year/number and the commitment
 * come from that row. The remaining fields come from a detail lookup on the data connector. The
 * mandates come from a second lookup and are copied into the dataset's Mandati table, which the
 * grid displays. Both lookups are keyed on the row's Esercizio and NumeroLiquidazione. The
 * toolbar's close button ends the dialog with OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using AldaNix.Data;
using AldaNix.Utils;
using AldaNix.JavaStub.FLFED;

namespace AldaNix.FLFED
{
	/// <summary>
	/// Dettaglio di una liquidazione (servizio DettaglioLiquidazione) e dei suoi mandati di pagamento.
	/// </summary>
	public class DettaglioLiquidazione : System.Windows.Forms.Form
	{
		private AldaNix.CustomControls.InfoBar sbStatus;
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		private System.Windows.Forms.ToolBarButton tbbEsci;
		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.Panel panelGridMandati;
		private AldaNix.CustomControls.ucGroupBox gbxLiquidazione;
		private AldaNix.CustomControls.ucGroupBox gbxRiferimenti;
		private AldaNix.CustomControls.ucGroupBox gbxMandati;
		private System.Windows.Forms.Label lblLiquidazione;
		private System.Windows.Forms.Label lblStato;
		private System.Windows.Forms.Label lblDescrizione;
		private System.Windows.Forms.Label lblBeneficiario;
		private System.Windows.Forms.Label lblImporto;
		private System.Windows.Forms.Label lblPagato;
		private System.Windows.Forms.Label lblDaPagare;
		private System.Windows.Forms.Label lblDispInterventi;
		private System.Windows.Forms.Label lblImpegno;
		private System.Windows.Forms.Label lblAtto;
		private System.Windows.Forms.Label lblCapitolo;
		private System.Windows.Forms.Label lblAccantonamento;
		private System.Windows.Forms.Label lblNote;
		private System.Windows.Forms.TextBox txtLiquidazione;
		private System.Windows.Forms.TextBox txtStato;
		private System.Windows.Forms.TextBox txtDescrizione;
		private System.Windows.Forms.TextBox txtBeneficiario;
		private C1.Win.C1Input.C1TextBox txtImporto;
		private C1.Win.C1Input.C1TextBox txtPagato;
		private C1.Win.C1Input.C1TextBox txtDaPagare;
		private C1.Win.C1Input.C1TextBox txtDispInterventi;
		private System.Windows.Forms.TextBox txtImpegno;
		private System.Windows.Forms.TextBox txtDescrImpegno;
		private System.Windows.Forms.TextBox txtAtto;
		private System.Windows.Forms.TextBox txtDescrAtto;
		private System.Windows.Forms.TextBox txtCapitolo;
		private System.Windows.Forms.TextBox txtDescrCapitolo;
		private System.Windows.Forms.TextBox txtAccantonamento;
		private System.Windows.Forms.TextBox txtDescrAccantonamento;
		private System.Windows.Forms.TextBox txtNote;
		private DevExpress.XtraGrid.GridControl gridMandati;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewMandati;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizioMandato;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrizione;
		private DevExpress.XtraGrid.Columns.GridColumn colImporto;
		private DevExpress.XtraGrid.Columns.GridColumn colDataEmissione;
		private DevExpress.XtraGrid.Columns.GridColumn colDataPagamento;
		private AldaNix.FLFED.DSFLFED dsFLFED;

		/// <summary>
		/// Row supplied by the caller. The fields are filled from it only in the constructor, so
		/// assigning RowLiquidazione later does not refresh the form.
		/// </summary>
		private DSFLFED.ImpegnoLiquidazioniRow _RowLiquidazione;

		public DSFLFED.ImpegnoLiquidazioniRow RowLiquidazione
		{
			get { return _RowLiquidazione; }
			set { _RowLiquidazione = value; }
		}

		#region Constructor

		/// <summary>
		/// Chaining to the parameterless constructor runs InitializeComponent first, so the
		/// controls exist before ValorizzaCampi writes into them.
		/// </summary>
		public DettaglioLiquidazione(ref DSFLFED.ImpegnoLiquidazioniRow rowLiquidazione) : this()
		{
			_RowLiquidazione = rowLiquidazione;
			ValorizzaCampi();
		}

		public DettaglioLiquidazione()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Overrides

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal; the base call runs in
			// both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Metodi Privati

		private void ValorizzaCampi()
		{
			// With no row, the form stays blank and no lookup is made.
			if (_RowLiquidazione == null)
				return;

			// l'impegno viene dalla riga del chiamante, il resto dal servizio di dettaglio
			txtLiquidazione.Text = _RowLiquidazione.Esercizio + "/" + _RowLiquidazione.NumeroLiquidazione;
			// Read by column name through the row indexer, so a DBNull value becomes an empty
			// string.
			txtImpegno.Text = _RowLiquidazione["AnnoNumImpegno"].ToString();
			txtDescrImpegno.Text = _RowLiquidazione["DescrImpegno"].ToString();

			// An exception thrown in CaricaDettaglio also skips CaricaMandati. CaricaMandati
			// handles its own errors and shows a more specific message.
			try
			{
				CaricaDettaglio();
				CaricaMandati();
			}
			catch(Exception ex)
			{
				Utility.DisplayErrorDialog(this,ex);
			}
		}

		private void CaricaDettaglio()
		{
			// Only the first element is used. A null or empty result leaves the detail fields
			// blank and posts a warning in the status bar; the mandates are still loaded
			// afterwards.
			DettaglioLiquidazioneVB[] dettaglio = DataCache.Connetor.GetDettaglioLiquidazione(_RowLiquidazione.Esercizio, _RowLiquidazione.NumeroLiquidazione);
			if (dettaglio == null || dettaglio.Length == 0)
			{
				Utility.setStatusMessage(ref sbStatus, "Liquidazione non trovata.", AppIconsEnum.Warning);
				return;
			}

			DettaglioLiquidazioneVB liq = dettaglio[0];
			txtStato.Text = liq.Fl_stato;
			txtDescrizione.Text = liq.Fl_descrizione;
			txtBeneficiario.Text = liq.Fl_beneficiario;
			txtImporto.Value = liq.Fl_importo;
			txtPagato.Value = liq.Fl_totalePagato;
			// The remaining amount is derived rather than read: an amount of 1000 with 250 already
			// paid shows 750.
			txtDaPagare.Value = liq.Fl_importo - liq.Fl_totalePagato;
			txtDispInterventi.Value = liq.Fl_disponibilitaInterventi;
			txtAtto.Text = liq.Fl_annoProvvedimento + "/" + liq.Fl_numeroProvvedimento;
			txtDescrAtto.Text = liq.Fl_descrizioneProvvedimento;
			txtCapitolo.Text = liq.Fl_esercizio + "/" + liq.Fl_capitoloSpesa;
			txtDescrCapitolo.Text = liq.Fl_descrizioneCapitoloSpesa;
			// Zero means no set-aside and leaves the field empty. Any other value is prefixed with
			// Fl_esercizio and a slash, so 7 shows as that year followed by "/7".
			txtAccantonamento.Text = liq.Fl_accantonamento == 0 ? string.Empty : liq.Fl_esercizio + "/" + liq.Fl_accantonamento;
			txtDescrAccantonamento.Text = liq.Fl_descrizioneAccantonamento;
			txtNote.Text = liq.Fl_note;
		}

		private void CaricaMandati()
		{
			try
			{
				// Clearing first keeps a repeated load from adding the same mandates twice.
				dsFLFED.Mandati.Clear();
				ElencoMandatiPagVB[] mandati = DataCache.Connetor.elencoMandati(_RowLiquidazione.Esercizio, _RowLiquidazione.NumeroLiquidazione);
				foreach (ElencoMandatiPagVB vb in mandati)
				{
					DSFLFED.MandatiRow newRow = dsFLFED.Mandati.NewMandatiRow();
					newRow.AnnoEsercizio = vb.Fl_annoEsercizio;
					newRow.NumMandato = vb.Fl_numMandato;
					newRow.EsercizioMandato = vb.Fl_esercizio_numMandato;
					newRow.Descrizione = vb.Fl_descrizione;
					newRow.Importo = vb.Fl_importo;
					newRow["DataEmissione"] = lutils.c1Date.Convert(vb.Fl_dataEmissione);
					newRow["DataPagamento"] = lutils.c1Date.Convert(vb.Fl_dataPagamento);
					newRow.NumeroLiquidazione = _RowLiquidazione.NumeroLiquidazione;
					// Relies on txtLiquidazione having already been filled by ValorizzaCampi
					// before this method runs.
					newRow.EsercizioNumeroLiq = txtLiquidazione.Text;
					dsFLFED.Mandati.AddMandatiRow(newRow);
				}
				// The title carries the row count, so three mandates give "Mandati di pagamento
				// (3)".
				gbxMandati.Text = String.Format("Mandati di pagamento ({0})", dsFLFED.Mandati.Count);

				gridMandati.DataSource = dsFLFED.Mandati;
				// Column widths are fitted after the rows are added, so they size to the loaded
				// content.
				gridViewMandati.BestFitColumns();
			}
			catch (Exception ex)
			{
				Utility.DisplayErrorDialog(this, "Si è verificato un errore durante il caricamento dei mandati.", ex);
			}
		}

		#endregion

		#region Eventi
		private void toolbarMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// The tag is set in InitializeComponent. Only "ESCI" is handled; any other tag falls
			// through the switch and does nothing.
			string buttonTag = e.Button.Tag.ToString();
			switch(buttonTag)
			{
				case "ESCI":
					// Setting DialogResult before Close makes ShowDialog return OK to the caller.
					this.DialogResult=DialogResult.OK;
					this.Close();
					break;
			}
		}
		#endregion

		#region Codice generato da Windows Form Designer
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
			this.toolbarMain = new AldaNix.CustomControls.ucToolBar();
			this.tbbEsci = new System.Windows.Forms.ToolBarButton();
			this.panelTop = new System.Windows.Forms.Panel();
			this.gbxRiferimenti = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.lblImpegno = new System.Windows.Forms.Label();
			this.txtImpegno = new System.Windows.Forms.TextBox();
			this.txtDescrImpegno = new System.Windows.Forms.TextBox();
			this.lblAtto = new System.Windows.Forms.Label();
			this.txtAtto = new System.Windows.Forms.TextBox();
			this.txtDescrAtto = new System.Windows.Forms.TextBox();
			this.lblCapitolo = new System.Windows.Forms.Label();
			this.txtCapitolo = new System.Windows.Forms.TextBox();
			this.txtDescrCapitolo = new System.Windows.Forms.TextBox();
			this.lblAccantonamento = new System.Windows.Forms.Label();
			this.txtAccantonamento = new System.Windows.Forms.TextBox();
			this.txtDescrAccantonamento = new System.Windows.Forms.TextBox();
			this.lblNote = new System.Windows.Forms.Label();
			this.txtNote = new System.Windows.Forms.TextBox();
			this.gbxLiquidazione = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.lblLiquidazione = new System.Windows.Forms.Label();
			this.txtLiquidazione = new System.Windows.Forms.TextBox();
			this.lblStato = new System.Windows.Forms.Label();
			this.txtStato = new System.Windows.Forms.TextBox();
			this.lblDescrizione = new System.Windows.Forms.Label();
			this.txtDescrizione = new System.Windows.Forms.TextBox();
			this.lblBeneficiario = new System.Windows.Forms.Label();
			this.txtBeneficiario = new System.Windows.Forms.TextBox();
			this.lblImporto = new System.Windows.Forms.Label();
			this.txtImporto = new C1.Win.C1Input.C1TextBox();
			this.lblPagato = new System.Windows.Forms.Label();
			this.txtPagato = new C1.Win.C1Input.C1TextBox();
			this.lblDaPagare = new System.Windows.Forms.Label();
			this.txtDaPagare = new C1.Win.C1Input.C1TextBox();
			this.lblDispInterventi = new System.Windows.Forms.Label();
			this.txtDispInterventi = new C1.Win.C1Input.C1TextBox();
			this.panelGridMandati = new System.Windows.Forms.Panel();
			this.gbxMandati = new AldaNix.CustomControls.ucGroupBox(this.components);
			this.gridMandati = new DevExpress.XtraGrid.GridControl();
			this.dsFLFED = new AldaNix.FLFED.DSFLFED();
			this.gridViewMandati = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colEsercizioMandato = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImporto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataEmissione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelTop.SuspendLayout();
			this.gbxRiferimenti.SuspendLayout();
			this.gbxLiquidazione.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtImporto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPagato)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDaPagare)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDispInterventi)).BeginInit();
			this.panelGridMandati.SuspendLayout();
			this.gbxMandati.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridMandati)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMandati)).BeginInit();
			this.SuspendLayout();
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 452);
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Size = new System.Drawing.Size(760, 22);
			this.sbStatus.TabIndex = 4;
			// 
			// toolbarMain
			// 
			this.toolbarMain.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolbarMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.toolbarMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						   this.tbbEsci});
			this.toolbarMain.ButtonSize = new System.Drawing.Size(23, 22);
			this.toolbarMain.Cursor = System.Windows.Forms.Cursors.Hand;
			this.toolbarMain.Divider = false;
			this.toolbarMain.DropDownArrows = true;
			this.toolbarMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toolbarMain.Location = new System.Drawing.Point(0, 0);
			this.toolbarMain.Name = "toolbarMain";
			this.toolbarMain.ShowToolTips = true;
			this.toolbarMain.Size = new System.Drawing.Size(760, 27);
			this.toolbarMain.TabIndex = 0;
			this.toolbarMain.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarMain_ButtonClick);
			// 
			// tbbEsci
			// 
			this.tbbEsci.ImageIndex = 6;
			this.tbbEsci.Tag = "ESCI";
			this.tbbEsci.ToolTipText = "Chiudi";
			// 
			// panelTop
			// 
			this.panelTop.Controls.Add(this.gbxRiferimenti);
			this.panelTop.Controls.Add(this.gbxLiquidazione);
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 27);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(760, 216);
			this.panelTop.TabIndex = 1;
			// 
			// gbxLiquidazione
			// 
			this.gbxLiquidazione.Controls.Add(this.lblLiquidazione);
			this.gbxLiquidazione.Controls.Add(this.txtLiquidazione);
			this.gbxLiquidazione.Controls.Add(this.lblStato);
			this.gbxLiquidazione.Controls.Add(this.txtStato);
			this.gbxLiquidazione.Controls.Add(this.lblDescrizione);
			this.gbxLiquidazione.Controls.Add(this.txtDescrizione);
			this.gbxLiquidazione.Controls.Add(this.lblBeneficiario);
			this.gbxLiquidazione.Controls.Add(this.txtBeneficiario);
			this.gbxLiquidazione.Controls.Add(this.lblImporto);
			this.gbxLiquidazione.Controls.Add(this.txtImporto);
			this.gbxLiquidazione.Controls.Add(this.lblPagato);
			this.gbxLiquidazione.Controls.Add(this.txtPagato);
			this.gbxLiquidazione.Controls.Add(this.lblDaPagare);
			this.gbxLiquidazione.Controls.Add(this.txtDaPagare);
			this.gbxLiquidazione.Controls.Add(this.lblDispInterventi);
			this.gbxLiquidazione.Controls.Add(this.txtDispInterventi);
			this.gbxLiquidazione.Dock = System.Windows.Forms.DockStyle.Left;
			this.gbxLiquidazione.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxLiquidazione.ForeColor = System.Drawing.Color.Brown;
			this.gbxLiquidazione.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
			this.gbxLiquidazione.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxLiquidazione.Location = new System.Drawing.Point(0, 0);
			this.gbxLiquidazione.Name = "gbxLiquidazione";
			this.gbxLiquidazione.Size = new System.Drawing.Size(360, 216);
			this.gbxLiquidazione.TabIndex = 0;
			this.gbxLiquidazione.TabStop = false;
			this.gbxLiquidazione.Text = "Liquidazione";
			// 
			// lblLiquidazione
			// 
			this.lblLiquidazione.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblLiquidazione.ForeColor = System.Drawing.Color.Black;
			this.lblLiquidazione.Location = new System.Drawing.Point(8, 22);
			this.lblLiquidazione.Name = "lblLiquidazione";
			this.lblLiquidazione.Size = new System.Drawing.Size(84, 16);
			this.lblLiquidazione.Text = "Liquidazione";
			this.lblLiquidazione.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtLiquidazione
			// 
			this.txtLiquidazione.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtLiquidazione.Location = new System.Drawing.Point(96, 20);
			this.txtLiquidazione.Name = "txtLiquidazione";
			this.txtLiquidazione.ReadOnly = true;
			this.txtLiquidazione.Size = new System.Drawing.Size(90, 21);
			this.txtLiquidazione.TabIndex = 1;
			// 
			// lblStato
			// 
			this.lblStato.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblStato.ForeColor = System.Drawing.Color.Black;
			this.lblStato.Location = new System.Drawing.Point(190, 22);
			this.lblStato.Name = "lblStato";
			this.lblStato.Size = new System.Drawing.Size(40, 16);
			this.lblStato.Text = "Stato";
			this.lblStato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtStato
			// 
			this.txtStato.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtStato.Location = new System.Drawing.Point(234, 20);
			this.txtStato.Name = "txtStato";
			this.txtStato.ReadOnly = true;
			this.txtStato.Size = new System.Drawing.Size(118, 21);
			this.txtStato.TabIndex = 2;
			// 
			// lblDescrizione
			// 
			this.lblDescrizione.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblDescrizione.ForeColor = System.Drawing.Color.Black;
			this.lblDescrizione.Location = new System.Drawing.Point(8, 48);
			this.lblDescrizione.Name = "lblDescrizione";
			this.lblDescrizione.Size = new System.Drawing.Size(84, 16);
			this.lblDescrizione.Text = "Descrizione";
			this.lblDescrizione.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtDescrizione
			// 
			this.txtDescrizione.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtDescrizione.Location = new System.Drawing.Point(96, 46);
			this.txtDescrizione.Multiline = true;
			this.txtDescrizione.Name = "txtDescrizione";
			this.txtDescrizione.ReadOnly = true;
			this.txtDescrizione.Size = new System.Drawing.Size(256, 36);
			this.txtDescrizione.TabIndex = 3;
			// 
			// lblBeneficiario
			// 
			this.lblBeneficiario.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblBeneficiario.ForeColor = System.Drawing.Color.Black;
			this.lblBeneficiario.Location = new System.Drawing.Point(8, 90);
			this.lblBeneficiario.Name = "lblBeneficiario";
			this.lblBeneficiario.Size = new System.Drawing.Size(84, 16);
			this.lblBeneficiario.Text = "Beneficiario";
			this.lblBeneficiario.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBeneficiario
			// 
			this.txtBeneficiario.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtBeneficiario.Location = new System.Drawing.Point(96, 88);
			this.txtBeneficiario.Name = "txtBeneficiario";
			this.txtBeneficiario.ReadOnly = true;
			this.txtBeneficiario.Size = new System.Drawing.Size(256, 21);
			this.txtBeneficiario.TabIndex = 4;
			// 
			// lblImporto
			// 
			this.lblImporto.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblImporto.ForeColor = System.Drawing.Color.Black;
			this.lblImporto.Location = new System.Drawing.Point(8, 124);
			this.lblImporto.Name = "lblImporto";
			this.lblImporto.Size = new System.Drawing.Size(84, 16);
			this.lblImporto.Text = "Importo";
			this.lblImporto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtImporto
			// 
			this.txtImporto.CustomFormat = "c2";
			this.txtImporto.DataType = typeof(double);
			this.txtImporto.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtImporto.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtImporto.Location = new System.Drawing.Point(96, 122);
			this.txtImporto.Name = "txtImporto";
			this.txtImporto.ReadOnly = true;
			this.txtImporto.Size = new System.Drawing.Size(110, 21);
			this.txtImporto.TabIndex = 5;
			this.txtImporto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblPagato
			// 
			this.lblPagato.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblPagato.ForeColor = System.Drawing.Color.Black;
			this.lblPagato.Location = new System.Drawing.Point(8, 152);
			this.lblPagato.Name = "lblPagato";
			this.lblPagato.Size = new System.Drawing.Size(84, 16);
			this.lblPagato.Text = "Pagato";
			this.lblPagato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPagato
			// 
			this.txtPagato.CustomFormat = "c2";
			this.txtPagato.DataType = typeof(double);
			this.txtPagato.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtPagato.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtPagato.Location = new System.Drawing.Point(96, 150);
			this.txtPagato.Name = "txtPagato";
			this.txtPagato.ReadOnly = true;
			this.txtPagato.Size = new System.Drawing.Size(110, 21);
			this.txtPagato.TabIndex = 6;
			this.txtPagato.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblDaPagare
			// 
			this.lblDaPagare.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblDaPagare.ForeColor = System.Drawing.Color.Black;
			this.lblDaPagare.Location = new System.Drawing.Point(8, 180);
			this.lblDaPagare.Name = "lblDaPagare";
			this.lblDaPagare.Size = new System.Drawing.Size(84, 16);
			this.lblDaPagare.Text = "Da pagare";
			this.lblDaPagare.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtDaPagare
			// 
			this.txtDaPagare.CustomFormat = "c2";
			this.txtDaPagare.DataType = typeof(double);
			this.txtDaPagare.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtDaPagare.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtDaPagare.Location = new System.Drawing.Point(96, 178);
			this.txtDaPagare.Name = "txtDaPagare";
			this.txtDaPagare.ReadOnly = true;
			this.txtDaPagare.Size = new System.Drawing.Size(110, 21);
			this.txtDaPagare.TabIndex = 7;
			this.txtDaPagare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblDispInterventi
			// 
			this.lblDispInterventi.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblDispInterventi.ForeColor = System.Drawing.Color.Black;
			this.lblDispInterventi.Location = new System.Drawing.Point(208, 118);
			this.lblDispInterventi.Name = "lblDispInterventi";
			this.lblDispInterventi.Size = new System.Drawing.Size(144, 28);
			this.lblDispInterventi.Text = "Disponibilità su interventi";
			this.lblDispInterventi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtDispInterventi
			// 
			this.txtDispInterventi.CustomFormat = "c2";
			this.txtDispInterventi.DataType = typeof(double);
			this.txtDispInterventi.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtDispInterventi.FormatType = C1.Win.C1Input.FormatTypeEnum.Currency;
			this.txtDispInterventi.Location = new System.Drawing.Point(230, 150);
			this.txtDispInterventi.Name = "txtDispInterventi";
			this.txtDispInterventi.ReadOnly = true;
			this.txtDispInterventi.Size = new System.Drawing.Size(110, 21);
			this.txtDispInterventi.TabIndex = 8;
			this.txtDispInterventi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// gbxRiferimenti
			// 
			this.gbxRiferimenti.Controls.Add(this.lblImpegno);
			this.gbxRiferimenti.Controls.Add(this.txtImpegno);
			this.gbxRiferimenti.Controls.Add(this.txtDescrImpegno);
			this.gbxRiferimenti.Controls.Add(this.lblAtto);
			this.gbxRiferimenti.Controls.Add(this.txtAtto);
			this.gbxRiferimenti.Controls.Add(this.txtDescrAtto);
			this.gbxRiferimenti.Controls.Add(this.lblCapitolo);
			this.gbxRiferimenti.Controls.Add(this.txtCapitolo);
			this.gbxRiferimenti.Controls.Add(this.txtDescrCapitolo);
			this.gbxRiferimenti.Controls.Add(this.lblAccantonamento);
			this.gbxRiferimenti.Controls.Add(this.txtAccantonamento);
			this.gbxRiferimenti.Controls.Add(this.txtDescrAccantonamento);
			this.gbxRiferimenti.Controls.Add(this.lblNote);
			this.gbxRiferimenti.Controls.Add(this.txtNote);
			this.gbxRiferimenti.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxRiferimenti.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxRiferimenti.ForeColor = System.Drawing.Color.Brown;
			this.gbxRiferimenti.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
			this.gbxRiferimenti.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxRiferimenti.Location = new System.Drawing.Point(360, 0);
			this.gbxRiferimenti.Name = "gbxRiferimenti";
			this.gbxRiferimenti.Size = new System.Drawing.Size(400, 216);
			this.gbxRiferimenti.TabIndex = 1;
			this.gbxRiferimenti.TabStop = false;
			this.gbxRiferimenti.Text = "Impegno, atto e capitolo";
			// 
			// lblImpegno
			// 
			this.lblImpegno.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblImpegno.ForeColor = System.Drawing.Color.Black;
			this.lblImpegno.Location = new System.Drawing.Point(8, 22);
			this.lblImpegno.Name = "lblImpegno";
			this.lblImpegno.Size = new System.Drawing.Size(92, 16);
			this.lblImpegno.Text = "Impegno";
			this.lblImpegno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtImpegno
			// 
			this.txtImpegno.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtImpegno.Location = new System.Drawing.Point(104, 20);
			this.txtImpegno.Name = "txtImpegno";
			this.txtImpegno.ReadOnly = true;
			this.txtImpegno.Size = new System.Drawing.Size(80, 21);
			this.txtImpegno.TabIndex = 1;
			// 
			// txtDescrImpegno
			// 
			this.txtDescrImpegno.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtDescrImpegno.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtDescrImpegno.Location = new System.Drawing.Point(188, 20);
			this.txtDescrImpegno.Name = "txtDescrImpegno";
			this.txtDescrImpegno.ReadOnly = true;
			this.txtDescrImpegno.Size = new System.Drawing.Size(204, 21);
			this.txtDescrImpegno.TabIndex = 2;
			// 
			// lblAtto
			// 
			this.lblAtto.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblAtto.ForeColor = System.Drawing.Color.Black;
			this.lblAtto.Location = new System.Drawing.Point(8, 50);
			this.lblAtto.Name = "lblAtto";
			this.lblAtto.Size = new System.Drawing.Size(92, 16);
			this.lblAtto.Text = "Atto";
			this.lblAtto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAtto
			// 
			this.txtAtto.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtAtto.Location = new System.Drawing.Point(104, 48);
			this.txtAtto.Name = "txtAtto";
			this.txtAtto.ReadOnly = true;
			this.txtAtto.Size = new System.Drawing.Size(80, 21);
			this.txtAtto.TabIndex = 3;
			// 
			// txtDescrAtto
			// 
			this.txtDescrAtto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtDescrAtto.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtDescrAtto.Location = new System.Drawing.Point(188, 48);
			this.txtDescrAtto.Name = "txtDescrAtto";
			this.txtDescrAtto.ReadOnly = true;
			this.txtDescrAtto.Size = new System.Drawing.Size(204, 21);
			this.txtDescrAtto.TabIndex = 4;
			// 
			// lblCapitolo
			// 
			this.lblCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCapitolo.ForeColor = System.Drawing.Color.Black;
			this.lblCapitolo.Location = new System.Drawing.Point(8, 78);
			this.lblCapitolo.Name = "lblCapitolo";
			this.lblCapitolo.Size = new System.Drawing.Size(92, 16);
			this.lblCapitolo.Text = "Capitolo";
			this.lblCapitolo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCapitolo
			// 
			this.txtCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtCapitolo.Location = new System.Drawing.Point(104, 76);
			this.txtCapitolo.Name = "txtCapitolo";
			this.txtCapitolo.ReadOnly = true;
			this.txtCapitolo.Size = new System.Drawing.Size(80, 21);
			this.txtCapitolo.TabIndex = 5;
			// 
			// txtDescrCapitolo
			// 
			this.txtDescrCapitolo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtDescrCapitolo.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtDescrCapitolo.Location = new System.Drawing.Point(188, 76);
			this.txtDescrCapitolo.Name = "txtDescrCapitolo";
			this.txtDescrCapitolo.ReadOnly = true;
			this.txtDescrCapitolo.Size = new System.Drawing.Size(204, 21);
			this.txtDescrCapitolo.TabIndex = 6;
			// 
			// lblAccantonamento
			// 
			this.lblAccantonamento.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblAccantonamento.ForeColor = System.Drawing.Color.Black;
			this.lblAccantonamento.Location = new System.Drawing.Point(8, 106);
			this.lblAccantonamento.Name = "lblAccantonamento";
			this.lblAccantonamento.Size = new System.Drawing.Size(92, 16);
			this.lblAccantonamento.Text = "Accantonamento";
			this.lblAccantonamento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAccantonamento
			// 
			this.txtAccantonamento.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtAccantonamento.Location = new System.Drawing.Point(104, 104);
			this.txtAccantonamento.Name = "txtAccantonamento";
			this.txtAccantonamento.ReadOnly = true;
			this.txtAccantonamento.Size = new System.Drawing.Size(80, 21);
			this.txtAccantonamento.TabIndex = 7;
			// 
			// txtDescrAccantonamento
			// 
			this.txtDescrAccantonamento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtDescrAccantonamento.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtDescrAccantonamento.Location = new System.Drawing.Point(188, 104);
			this.txtDescrAccantonamento.Name = "txtDescrAccantonamento";
			this.txtDescrAccantonamento.ReadOnly = true;
			this.txtDescrAccantonamento.Size = new System.Drawing.Size(204, 21);
			this.txtDescrAccantonamento.TabIndex = 8;
			// 
			// lblNote
			// 
			this.lblNote.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblNote.ForeColor = System.Drawing.Color.Black;
			this.lblNote.Location = new System.Drawing.Point(8, 134);
			this.lblNote.Name = "lblNote";
			this.lblNote.Size = new System.Drawing.Size(92, 16);
			this.lblNote.Text = "Note atto";
			this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtNote
			// 
			this.txtNote.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtNote.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtNote.Location = new System.Drawing.Point(104, 132);
			this.txtNote.Multiline = true;
			this.txtNote.Name = "txtNote";
			this.txtNote.ReadOnly = true;
			this.txtNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtNote.Size = new System.Drawing.Size(288, 68);
			this.txtNote.TabIndex = 9;
			// 
			// panelGridMandati
			// 
			this.panelGridMandati.Controls.Add(this.gbxMandati);
			this.panelGridMandati.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGridMandati.Location = new System.Drawing.Point(0, 243);
			this.panelGridMandati.Name = "panelGridMandati";
			this.panelGridMandati.Size = new System.Drawing.Size(760, 209);
			this.panelGridMandati.TabIndex = 2;
			// 
			// gbxMandati
			// 
			this.gbxMandati.Controls.Add(this.gridMandati);
			this.gbxMandati.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxMandati.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gbxMandati.ForeColor = System.Drawing.Color.Brown;
			this.gbxMandati.LabelProp.Immagine = "C:\\Progetti\\Sanita\\AldaNix\\AldaNix\\icons\\Buttons\\sfondo_label.gif";
			this.gbxMandati.LabelProp.Tipo = AldaNix.CustomControls.LabelType.Immagine;
			this.gbxMandati.Location = new System.Drawing.Point(0, 0);
			this.gbxMandati.Name = "gbxMandati";
			this.gbxMandati.Size = new System.Drawing.Size(760, 209);
			this.gbxMandati.TabIndex = 0;
			this.gbxMandati.TabStop = false;
			this.gbxMandati.Text = "Mandati di pagamento";
			// 
			// gridMandati
			// 
			this.gridMandati.DataSource = this.dsFLFED.Mandati;
			this.gridMandati.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridMandati.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.gridMandati.Location = new System.Drawing.Point(3, 17);
			this.gridMandati.MainView = this.gridViewMandati;
			this.gridMandati.Name = "gridMandati";
			this.gridMandati.Size = new System.Drawing.Size(754, 189);
			this.gridMandati.TabIndex = 0;
			this.gridMandati.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.gridViewMandati});
			// 
			// dsFLFED
			// 
			this.dsFLFED.DataSetName = "DSFLFED";
			this.dsFLFED.Locale = new System.Globalization.CultureInfo("it-IT");
			// 
			// gridViewMandati
			// 
			this.gridViewMandati.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
			this.gridViewMandati.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridViewMandati.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
			this.gridViewMandati.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.gridViewMandati.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridViewMandati.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gridViewMandati.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																								   this.colEsercizioMandato,
																								   this.colDescrizione,
																								   this.colImporto,
																								   this.colDataEmissione,
																								   this.colDataPagamento});
			this.gridViewMandati.GridControl = this.gridMandati;
			this.gridViewMandati.Name = "gridViewMandati";
			this.gridViewMandati.OptionsBehavior.Editable = false;
			this.gridViewMandati.OptionsCustomization.AllowFilter = false;
			this.gridViewMandati.OptionsView.ColumnAutoWidth = false;
			this.gridViewMandati.OptionsView.EnableAppearanceEvenRow = true;
			this.gridViewMandati.OptionsView.ShowGroupPanel = false;
			this.gridViewMandati.PaintStyleName = "Flat";
			// 
			// colEsercizioMandato
			// 
			this.colEsercizioMandato.Caption = "Mandato";
			this.colEsercizioMandato.FieldName = "EsercizioMandato";
			this.colEsercizioMandato.Name = "colEsercizioMandato";
			this.colEsercizioMandato.Visible = true;
			this.colEsercizioMandato.VisibleIndex = 0;
			this.colEsercizioMandato.Width = 90;
			// 
			// colDescrizione
			// 
			this.colDescrizione.Caption = "Descrizione mandato";
			this.colDescrizione.FieldName = "Descrizione";
			this.colDescrizione.Name = "colDescrizione";
			this.colDescrizione.Visible = true;
			this.colDescrizione.VisibleIndex = 1;
			this.colDescrizione.Width = 300;
			// 
			// colImporto
			// 
			this.colImporto.Caption = "Importo pagato";
			this.colImporto.DisplayFormat.FormatString = "c2";
			this.colImporto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImporto.FieldName = "Importo";
			this.colImporto.Name = "colImporto";
			this.colImporto.SummaryItem.DisplayFormat = "{0:c2}";
			this.colImporto.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colImporto.Visible = true;
			this.colImporto.VisibleIndex = 2;
			this.colImporto.Width = 120;
			// 
			// colDataEmissione
			// 
			this.colDataEmissione.Caption = "Data emissione";
			this.colDataEmissione.DisplayFormat.FormatString = "d";
			this.colDataEmissione.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDataEmissione.FieldName = "DataEmissione";
			this.colDataEmissione.Name = "colDataEmissione";
			this.colDataEmissione.Visible = true;
			this.colDataEmissione.VisibleIndex = 3;
			this.colDataEmissione.Width = 100;
			// 
			// colDataPagamento
			// 
			this.colDataPagamento.Caption = "Data pagamento";
			this.colDataPagamento.DisplayFormat.FormatString = "d";
			this.colDataPagamento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDataPagamento.FieldName = "DataPagamento";
			this.colDataPagamento.Name = "colDataPagamento";
			this.colDataPagamento.Visible = true;
			this.colDataPagamento.VisibleIndex = 4;
			this.colDataPagamento.Width = 100;
			// 
			// DettaglioLiquidazione
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(760, 474);
			this.Controls.Add(this.panelGridMandati);
			this.Controls.Add(this.panelTop);
			this.Controls.Add(this.toolbarMain);
			this.Controls.Add(this.sbStatus);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.MinimumSize = new System.Drawing.Size(768, 500);
			this.Name = "DettaglioLiquidazione";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Dettaglio liquidazione";
			this.panelTop.ResumeLayout(false);
			this.gbxRiferimenti.ResumeLayout(false);
			this.gbxLiquidazione.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtImporto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPagato)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDaPagare)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDispInterventi)).EndInit();
			this.panelGridMandati.ResumeLayout(false);
			this.gbxMandati.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridMandati)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFLFED)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMandati)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
