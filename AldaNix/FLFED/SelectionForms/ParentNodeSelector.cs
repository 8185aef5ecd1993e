/*
 * Shows a modal dialog in which the user picks a parent record from a table of assignment rows.
 * The constructor stores the given table and current row, then fillGrid selects the rows sharing
 * the current row's TipoFondi, ClassificazioneFin and Tipologia and copies them into the form's
 * own dataset, which feeds the grid. When the form closes with OK, the Closing handler swaps the
 * stored row for the focused grid row, which callers read through RowPadre. Any other close asks
 * for confirmation and can be cancelled.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

//Utilizzo dell'Application Exception Management Block
using System.Xml.Serialization;
using Microsoft.ApplicationBlocks.ExceptionManagement;

//utilizzo librerie mie
using AldaNix.Utils;

namespace AldaNix.FLFED.SelectionForms
{
	/// <summary>
	/// Form di ricerca del provvedimento padre
	/// </summary>
	public class ParentNodeSelector : System.Windows.Forms.Form
	{
		/// <summary>
		/// Starts as the row passed to the constructor and supplies the filter values; after an OK
		/// close it holds the chosen grid row instead.
		/// </summary>
		private DSFLFED.AssegnazioniRow rowPadre;
		/// <summary>
		/// Source table, only read by fillGrid to find candidate rows.
		/// </summary>
		private DSFLFED.AssegnazioniDataTable tblAssegnazioni;
		/// <summary>
		/// Dataset owned by the form; it holds copies of the matching rows and is the grid's data
		/// source.
		/// </summary>
		private DSFLFED dsflfed1;
		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.Panel panel1;
		private DevExpress.XtraGrid.GridControl gridProvvedimenti;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewProvvedimenti;
		private System.Windows.Forms.Button btnSalva;
		private System.Windows.Forms.Button btnAnnulla;
		private DevExpress.XtraGrid.Columns.GridColumn colIDAssegnazione;
		private DevExpress.XtraGrid.Columns.GridColumn colOggettoProvv;
		private DevExpress.XtraGrid.Columns.GridColumn colDataProvv;
		private DevExpress.XtraGrid.Columns.GridColumn colEnteProvenienza;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoAssegnato;
		private DevExpress.XtraGrid.Columns.GridColumn colDisponibilita;
		private DevExpress.XtraGrid.Columns.GridColumn colNote;
		private DevExpress.XtraGrid.Columns.GridColumn colTipoFondi;
		private DevExpress.XtraGrid.Columns.GridColumn colClassificazioneFin;
		private DevExpress.XtraGrid.Columns.GridColumn colTipoProvv;
		private DevExpress.XtraGrid.Columns.GridColumn colStato;
		private DevExpress.XtraGrid.Columns.GridColumn colNumero;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroBis;
		private DevExpress.XtraGrid.Columns.GridColumn colIDPadre;
		private DevExpress.XtraGrid.Columns.GridColumn colTipologia;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrTipoFondi;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrClassFin;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrTipoProvv;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrStato;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroComposto;

		/// <summary>
		/// Ritorna il provvedimento scelto dall'utente come provvedimento padre
		/// </summary>
		public DSFLFED.AssegnazioniRow RowPadre{get{return rowPadre;}}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Costruttore
		/// </summary>
		/// <param name="tblAssegnazioni">DataTable Assegnazioni contenente la query utilizzata</param>
		/// <param name="rowPadre">Riga di provvedimento corrente da utilizzare</param>
		public ParentNodeSelector(DSFLFED.AssegnazioniDataTable tblAssegnazioni,DSFLFED.AssegnazioniRow rowPadre)
		{
			// Must run first, because it creates dsflfed1 and the grid that fillGrid fills.
			InitializeComponent();
			this.tblAssegnazioni = tblAssegnazioni;
			// Has to be set before fillGrid, which reads its fields; a null row throws inside
			// fillGrid's try and is only shown in an error dialog.
			this.rowPadre = rowPadre;
			fillGrid();
		}

		/// <summary>
		/// Clean up any resources being used.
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

		#region funzioni private
		/// <summary>
		/// Popola la griglia di ricerca
		/// </summary>
		private void fillGrid()
		{
			try
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				// Single quotes are doubled so the value stays one string literal in the Select
				// expression, e.g. O'Neil becomes 'O''Neil'; Tipologia is left unquoted, giving a
				// filter like TipoFondi = 'A' AND ClassificazioneFin = 'B' AND Tipologia = 3.
				sb.Append(String.Format("TipoFondi = '{0}' ",rowPadre.TipoFondi.Replace("'", "''")));
				sb.Append(String.Format("AND ClassificazioneFin = '{0}' ",rowPadre.ClassificazioneFin.Replace("'", "''")));
				sb.Append(String.Format("AND Tipologia = {0}",rowPadre.Tipologia.ToString()));
				
				DSFLFED.AssegnazioniRow[] rows = (DSFLFED.AssegnazioniRow[])tblAssegnazioni.Select(sb.ToString());

				// No match raises an exception that the catch below shows, so the grid keeps its
				// earlier contents and the dialog still opens.
				if (rows.Length < 1)
					throw new ArgumentException("Nessun provvedimento trovato con : " + sb,"Query");

				//pulisco il dataset
				dsflfed1.Clear();

				//Popolo il dataset da utilizzare per il controllo
				foreach (DSFLFED.AssegnazioniRow rowTmp in rows)
				{
					// Fields are copied into new rows of the form's own table, because a DataRow
					// can belong to only one table; a column not listed here stays at its default
					// in the copy.
					DSFLFED.AssegnazioniRow newRow = dsflfed1.Assegnazioni.NewAssegnazioniRow();
					newRow.ClassificazioneFin = rowTmp.ClassificazioneFin;
					newRow.DataProvv = rowTmp.DataProvv;
					newRow.DescrClassFin = rowTmp.DescrClassFin;
					newRow.DescrStato = rowTmp.DescrStato;
					newRow.DescrTipoFondi = rowTmp.DescrTipoFondi;
					newRow.DescrTipoProvv = rowTmp.DescrTipoProvv;
					newRow.Disponibilita = rowTmp.Disponibilita;
					newRow.EnteProvenienza = rowTmp.EnteProvenienza;
					newRow.IDAssegnazione = rowTmp.IDAssegnazione;
					newRow.IDPadre = rowTmp.IDPadre;
					newRow.ImportoAssegnato = rowTmp.ImportoAssegnato;
					newRow.Note = rowTmp.Note;
					newRow.Numero = rowTmp.Numero;
					newRow.NumeroBis = rowTmp.NumeroBis;
					newRow.NumeroComposto = rowTmp.NumeroComposto;
					newRow.OggettoProvv = rowTmp.OggettoProvv;
					newRow.Stato = rowTmp.Stato;
					newRow.TipoFondi = rowTmp.TipoFondi;
					newRow.Tipologia = rowTmp.Tipologia;
					newRow.TipoProvv = rowTmp.TipoProvv;
					dsflfed1.Assegnazioni.AddAssegnazioniRow(newRow);
				}
				// Rebinds the refilled table and sizes the columns to their contents.
				gridProvvedimenti.DataSource = dsflfed1.Assegnazioni;
				gridViewProvvedimenti.BestFitColumns();

			}
			catch (Exception ex)
			{
				// Shows the inner exception when there is one, otherwise the exception itself;
				// nothing is rethrown, so construction completes.
				Utility.DisplayErrorDialog(this, Utility.AppTitle, ex.InnerException != null ? ex.InnerException : ex);
			}
		}

		/// <summary>
		/// Imposta la riga con il provvedimento padre scelto
		/// </summary>
		private void fillParentRow()
		{
			// A negative handle means no data row has focus, e.g. an empty grid; rowPadre then
			// keeps the row given to the constructor.
			if (gridViewProvvedimenti.FocusedRowHandle > -1)
			{
				// The returned row belongs to dsflfed1, so it is a copy and not the matching row
				// of tblAssegnazioni.
				rowPadre = (DSFLFED.AssegnazioniRow)gridViewProvvedimenti.GetDataRow(gridViewProvvedimenti.FocusedRowHandle);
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ParentNodeSelector));
			this.panelTop = new System.Windows.Forms.Panel();
			this.gridProvvedimenti = new DevExpress.XtraGrid.GridControl();
			this.dsflfed1 = new AldaNix.FLFED.DSFLFED();
			this.gridViewProvvedimenti = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colDescrClassFin = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroComposto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataProvv = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrTipoProvv = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOggettoProvv = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportoAssegnato = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDisponibilita = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDAssegnazione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEnteProvenienza = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTipoFondi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colClassificazioneFin = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTipoProvv = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStato = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroBis = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDPadre = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTipologia = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrTipoFondi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrStato = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnSalva = new System.Windows.Forms.Button();
			this.btnAnnulla = new System.Windows.Forms.Button();
			this.panelTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridProvvedimenti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsflfed1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewProvvedimenti)).BeginInit();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelTop
			// 
			this.panelTop.BackColor = System.Drawing.Color.Transparent;
			this.panelTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTop.BackgroundImage")));
			this.panelTop.Controls.Add(this.gridProvvedimenti);
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelTop.Location = new System.Drawing.Point(0, 0);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(560, 273);
			this.panelTop.TabIndex = 0;
			// 
			// gridProvvedimenti
			// 
			this.gridProvvedimenti.DataSource = this.dsflfed1.Assegnazioni;
			this.gridProvvedimenti.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridProvvedimenti.EmbeddedNavigator.Name = "";
			this.gridProvvedimenti.Location = new System.Drawing.Point(0, 0);
			this.gridProvvedimenti.MainView = this.gridViewProvvedimenti;
			this.gridProvvedimenti.Name = "gridProvvedimenti";
			this.gridProvvedimenti.Size = new System.Drawing.Size(560, 273);
			this.gridProvvedimenti.TabIndex = 0;
			this.gridProvvedimenti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																											  this.gridViewProvvedimenti});
			// 
			// dsflfed1
			// 
			this.dsflfed1.DataSetName = "DSFLFED";
			this.dsflfed1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// gridViewProvvedimenti
			// 
			this.gridViewProvvedimenti.Appearance.Empty.BackColor = System.Drawing.Color.White;
			this.gridViewProvvedimenti.Appearance.Empty.Options.UseBackColor = true;
			this.gridViewProvvedimenti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																										 this.colDescrClassFin,
																										 this.colNumeroComposto,
																										 this.colDataProvv,
																										 this.colDescrTipoProvv,
																										 this.colOggettoProvv,
																										 this.colImportoAssegnato,
																										 this.colDisponibilita,
																										 this.colNote,
																										 this.colIDAssegnazione,
																										 this.colEnteProvenienza,
																										 this.colTipoFondi,
																										 this.colClassificazioneFin,
																										 this.colTipoProvv,
																										 this.colStato,
																										 this.colNumero,
																										 this.colNumeroBis,
																										 this.colIDPadre,
																										 this.colTipologia,
																										 this.colDescrTipoFondi,
																										 this.colDescrStato});
			this.gridViewProvvedimenti.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridViewProvvedimenti.GridControl = this.gridProvvedimenti;
			this.gridViewProvvedimenti.Name = "gridViewProvvedimenti";
			this.gridViewProvvedimenti.OptionsBehavior.Editable = false;
			this.gridViewProvvedimenti.OptionsCustomization.AllowFilter = false;
			this.gridViewProvvedimenti.OptionsCustomization.AllowGroup = false;
			this.gridViewProvvedimenti.OptionsCustomization.AllowSort = false;
			this.gridViewProvvedimenti.OptionsView.ColumnAutoWidth = false;
			// 
			// colDescrClassFin
			// 
			this.colDescrClassFin.Caption = "Filone";
			this.colDescrClassFin.FieldName = "DescrClassFin";
			this.colDescrClassFin.Name = "colDescrClassFin";
			this.colDescrClassFin.Visible = true;
			this.colDescrClassFin.VisibleIndex = 0;
			this.colDescrClassFin.Width = 377;
			// 
			// colNumeroComposto
			// 
			this.colNumeroComposto.Caption = "Num. provv.";
			this.colNumeroComposto.FieldName = "NumeroComposto";
			this.colNumeroComposto.Name = "colNumeroComposto";
			this.colNumeroComposto.Visible = true;
			this.colNumeroComposto.VisibleIndex = 1;
			this.colNumeroComposto.Width = 88;
			// 
			// colDataProvv
			// 
			this.colDataProvv.Caption = "Data provv.";
			this.colDataProvv.FieldName = "DataProvv";
			this.colDataProvv.Name = "colDataProvv";
			this.colDataProvv.Visible = true;
			this.colDataProvv.VisibleIndex = 2;
			this.colDataProvv.Width = 91;
			// 
			// colDescrTipoProvv
			// 
			this.colDescrTipoProvv.Caption = "Tipo provv.";
			this.colDescrTipoProvv.FieldName = "DescrTipoProvv";
			this.colDescrTipoProvv.Name = "colDescrTipoProvv";
			this.colDescrTipoProvv.Visible = true;
			this.colDescrTipoProvv.VisibleIndex = 3;
			this.colDescrTipoProvv.Width = 222;
			// 
			// colOggettoProvv
			// 
			this.colOggettoProvv.Caption = "Oggetto";
			this.colOggettoProvv.FieldName = "OggettoProvv";
			this.colOggettoProvv.Name = "colOggettoProvv";
			this.colOggettoProvv.Visible = true;
			this.colOggettoProvv.VisibleIndex = 4;
			this.colOggettoProvv.Width = 325;
			// 
			// colImportoAssegnato
			// 
			this.colImportoAssegnato.Caption = "Importo";
			this.colImportoAssegnato.DisplayFormat.FormatString = "c2";
			this.colImportoAssegnato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportoAssegnato.FieldName = "ImportoAssegnato";
			this.colImportoAssegnato.Name = "colImportoAssegnato";
			this.colImportoAssegnato.Visible = true;
			this.colImportoAssegnato.VisibleIndex = 5;
			this.colImportoAssegnato.Width = 119;
			// 
			// colDisponibilita
			// 
			this.colDisponibilita.Caption = "Disponibilità";
			this.colDisponibilita.DisplayFormat.FormatString = "c2";
			this.colDisponibilita.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colDisponibilita.FieldName = "Disponibilita";
			this.colDisponibilita.Name = "colDisponibilita";
			this.colDisponibilita.Visible = true;
			this.colDisponibilita.VisibleIndex = 6;
			this.colDisponibilita.Width = 121;
			// 
			// colNote
			// 
			this.colNote.Caption = "Note";
			this.colNote.FieldName = "Note";
			this.colNote.Name = "colNote";
			this.colNote.Visible = true;
			this.colNote.VisibleIndex = 7;
			this.colNote.Width = 536;
			// 
			// colIDAssegnazione
			// 
			this.colIDAssegnazione.Caption = "IDAssegnazione";
			this.colIDAssegnazione.FieldName = "IDAssegnazione";
			this.colIDAssegnazione.Name = "colIDAssegnazione";
			this.colIDAssegnazione.Width = 62;
			// 
			// colEnteProvenienza
			// 
			this.colEnteProvenienza.Caption = "EnteProvenienza";
			this.colEnteProvenienza.FieldName = "EnteProvenienza";
			this.colEnteProvenienza.Name = "colEnteProvenienza";
			this.colEnteProvenienza.Width = 106;
			// 
			// colTipoFondi
			// 
			this.colTipoFondi.Caption = "TipoFondi";
			this.colTipoFondi.FieldName = "TipoFondi";
			this.colTipoFondi.Name = "colTipoFondi";
			// 
			// colClassificazioneFin
			// 
			this.colClassificazioneFin.Caption = "ClassificazioneFin";
			this.colClassificazioneFin.FieldName = "ClassificazioneFin";
			this.colClassificazioneFin.Name = "colClassificazioneFin";
			// 
			// colTipoProvv
			// 
			this.colTipoProvv.Caption = "TipoProvv";
			this.colTipoProvv.FieldName = "TipoProvv";
			this.colTipoProvv.Name = "colTipoProvv";
			// 
			// colStato
			// 
			this.colStato.Caption = "Stato";
			this.colStato.FieldName = "Stato";
			this.colStato.Name = "colStato";
			// 
			// colNumero
			// 
			this.colNumero.Caption = "Numero";
			this.colNumero.FieldName = "Numero";
			this.colNumero.Name = "colNumero";
			// 
			// colNumeroBis
			// 
			this.colNumeroBis.Caption = "NumeroBis";
			this.colNumeroBis.FieldName = "NumeroBis";
			this.colNumeroBis.Name = "colNumeroBis";
			// 
			// colIDPadre
			// 
			this.colIDPadre.Caption = "IDPadre";
			this.colIDPadre.FieldName = "IDPadre";
			this.colIDPadre.Name = "colIDPadre";
			// 
			// colTipologia
			// 
			this.colTipologia.Caption = "Tipologia";
			this.colTipologia.FieldName = "Tipologia";
			this.colTipologia.Name = "colTipologia";
			// 
			// colDescrTipoFondi
			// 
			this.colDescrTipoFondi.Caption = "DescrTipoFondi";
			this.colDescrTipoFondi.FieldName = "DescrTipoFondi";
			this.colDescrTipoFondi.Name = "colDescrTipoFondi";
			// 
			// colDescrStato
			// 
			this.colDescrStato.Caption = "DescrStato";
			this.colDescrStato.FieldName = "DescrStato";
			this.colDescrStato.Name = "colDescrStato";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.btnSalva);
			this.panel1.Controls.Add(this.btnAnnulla);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 241);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(560, 32);
			this.panel1.TabIndex = 1;
			// 
			// btnSalva
			// 
			this.btnSalva.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnSalva.BackColor = System.Drawing.SystemColors.Control;
			this.btnSalva.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnSalva.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSalva.Image = ((System.Drawing.Image)(resources.GetObject("btnSalva.Image")));
			this.btnSalva.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSalva.Location = new System.Drawing.Point(491, 4);
			this.btnSalva.Name = "btnSalva";
			this.btnSalva.Size = new System.Drawing.Size(64, 23);
			this.btnSalva.TabIndex = 3;
			this.btnSalva.Text = "&Salva";
			this.btnSalva.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
			// 
			// btnAnnulla
			// 
			this.btnAnnulla.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnAnnulla.BackColor = System.Drawing.SystemColors.Control;
			this.btnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnAnnulla.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAnnulla.Image = ((System.Drawing.Image)(resources.GetObject("btnAnnulla.Image")));
			this.btnAnnulla.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnAnnulla.Location = new System.Drawing.Point(417, 4);
			this.btnAnnulla.Name = "btnAnnulla";
			this.btnAnnulla.Size = new System.Drawing.Size(68, 23);
			this.btnAnnulla.TabIndex = 2;
			this.btnAnnulla.Text = "&Annulla";
			this.btnAnnulla.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ParentNodeSelector
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(560, 273);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panelTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ParentNodeSelector";
			this.Text = "Ricerca Provvedimento padre";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.ParentNodeSelector_Closing);
			this.panelTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridProvvedimenti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsflfed1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewProvvedimenti)).EndInit();
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Gestione delle form modali
		/// <summary>
		/// Gestione eventi di chiusura del form modale
		/// </summary>
		private void ParentNodeSelector_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// OK comes from btnSalva's DialogResult; the selection is read here, just before the
			// form closes.
			if (this.DialogResult == DialogResult.OK)
			{
				fillParentRow();
				return;
			}

			// Reached for any close other than OK, such as Annulla or the title-bar button; Yes
			// lets the form close with rowPadre unchanged.
			if (MessageBox.Show (this, "Sei sicuro di voler chiudere la finestra senza aver selezionato un provvedimento padre ?", Utility.AppTitle,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
			{
				// Keeps the dialog open so the user can still choose a row.
				e.Cancel = true;
			}
		}
		#endregion

		#region Eventi di Salvataggio
		/// <summary>
		/// Left empty: the button's DialogResult closes the form and the Closing handler records
		/// the choice.
		/// </summary>
		private void btnSalva_Click(object sender, System.EventArgs e)
		{
			//il salvataggio viene fatto solo in chiusura del form
		}
		#endregion
	}
}
