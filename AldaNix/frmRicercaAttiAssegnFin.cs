/*
 * Picker for a funding assignment. On Load, initData fills the fund-type box and the filone combo
 * from DataCache, then doSearch runs once so the list opens already filled. Cerca, or Enter via
 * AcceptButton, repeats the search. Each list item carries its Assegnazione in Tag. OK or a double
 * click closes with DialogResult.OK only when a row is selected, and SingleAssegnazione then reads
 * that selection. Clicking a column header sorts by it, and clicking the same column again
 * reverses the order.
 */
namespace AldaNix
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	using AldaNix.Data;
	using AldaNix.Utils;
	using AldaNix.CustomControls;
	using AldaNix.JavaStub.FLFED;
	using AldaNix.JavaStub.ServicesStub;

	/// <summary>
	/// Ricerca dei provvedimenti di assegnazione dei fondi (DbConnector.SelectElencoAssegnazioni) di un tipo di
	/// fondi (flagPatto: R regionali, S statali) e, se indicato, di un filone, filtrati per oggetto.
	/// Restituisce il provvedimento scelto (SingleAssegnazione) per il finanziamento dell'intervento.
	/// </summary>
	public class frmRicercaAttiAssegnFin : System.Windows.Forms.Form
	{
		#region Costanti
		/// <summary>
		/// Tipologia dei provvedimenti che finanziano gli interventi (1 riparto, 2 assegnazione).
		/// </summary>
		private const int TIPOLOGIA_ASSEGNAZIONE = 2;
		#endregion

		#region Controls
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.GroupBox pnlRicerca;
		private System.Windows.Forms.Label lblTipoFondi;
		private System.Windows.Forms.TextBox txtTipoFondi;
		private System.Windows.Forms.Label lblFilone;
		private System.Windows.Forms.ComboBox cboFilone;
		private System.Windows.Forms.Label lblOggetto;
		private System.Windows.Forms.TextBox txtOggetto;
		private CSEnXPButton.MyXPButton btnCerca;
		private System.Windows.Forms.GroupBox pnlRisultati;
		private AldaNix.CustomControls.ListviewCustom lvwAssegnazioni;
		private System.Windows.Forms.ColumnHeader colFilone;
		private System.Windows.Forms.ColumnHeader colTipo;
		private System.Windows.Forms.ColumnHeader colNumero;
		private System.Windows.Forms.ColumnHeader colData;
		private System.Windows.Forms.ColumnHeader colOggetto;
		private System.Windows.Forms.ColumnHeader colDisponibilita;
		private System.Windows.Forms.Button btnConfirm;
		private System.Windows.Forms.Button btnCancel;
		private AldaNix.CustomControls.InfoBar sbStatus;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		#region Variabili private
		private string mFlagPatto;
		/// <summary>
		/// Empty means the caller fixed no filone: the combo stays enabled and its choice is used.
		/// </summary>
		private string mCodFilone = string.Empty;
		#endregion

		#region Constructor and Destructor
		/// <summary>
		/// Ricerca tra i provvedimenti del tipo di fondi indicato (R regionali, S statali), di ogni filone.
		/// </summary>
		public frmRicercaAttiAssegnFin(string flagPatto)
		{
			InitializeComponent();
			mFlagPatto = flagPatto;
		}

		/// <summary>
		/// Ricerca tra i provvedimenti del tipo di fondi e del filone indicati (filone vuoto: ogni filone).
		/// </summary>
		public frmRicercaAttiAssegnFin(string flagPatto, string codFilone)
			: this(flagPatto)
		{
			// Null is turned into empty so the string.Empty checks in initData and doSearch hold.
			mCodFilone = codFilone == null ? string.Empty : codFilone;
		}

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
		#endregion

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label10 = new System.Windows.Forms.Label();
			this.pnlRicerca = new System.Windows.Forms.GroupBox();
			this.lblTipoFondi = new System.Windows.Forms.Label();
			this.txtTipoFondi = new System.Windows.Forms.TextBox();
			this.lblFilone = new System.Windows.Forms.Label();
			this.cboFilone = new System.Windows.Forms.ComboBox();
			this.lblOggetto = new System.Windows.Forms.Label();
			this.txtOggetto = new System.Windows.Forms.TextBox();
			this.btnCerca = new CSEnXPButton.MyXPButton();
			this.pnlRisultati = new System.Windows.Forms.GroupBox();
			this.lvwAssegnazioni = new AldaNix.CustomControls.ListviewCustom();
			this.colFilone = new System.Windows.Forms.ColumnHeader();
			this.colTipo = new System.Windows.Forms.ColumnHeader();
			this.colNumero = new System.Windows.Forms.ColumnHeader();
			this.colData = new System.Windows.Forms.ColumnHeader();
			this.colOggetto = new System.Windows.Forms.ColumnHeader();
			this.colDisponibilita = new System.Windows.Forms.ColumnHeader();
			this.btnConfirm = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.sbStatus = new AldaNix.CustomControls.InfoBar(this.components);
			this.pnlRicerca.SuspendLayout();
			this.pnlRisultati.SuspendLayout();
			this.SuspendLayout();
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(8, 6);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(120, 16);
			this.label10.TabIndex = 0;
			this.label10.Text = "Criteri di ricerca";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlRicerca
			// 
			this.pnlRicerca.Controls.Add(this.lblTipoFondi);
			this.pnlRicerca.Controls.Add(this.txtTipoFondi);
			this.pnlRicerca.Controls.Add(this.lblFilone);
			this.pnlRicerca.Controls.Add(this.cboFilone);
			this.pnlRicerca.Controls.Add(this.lblOggetto);
			this.pnlRicerca.Controls.Add(this.txtOggetto);
			this.pnlRicerca.Controls.Add(this.btnCerca);
			this.pnlRicerca.Location = new System.Drawing.Point(8, 22);
			this.pnlRicerca.Name = "pnlRicerca";
			this.pnlRicerca.Size = new System.Drawing.Size(704, 80);
			this.pnlRicerca.TabIndex = 1;
			this.pnlRicerca.TabStop = false;
			// 
			// lblTipoFondi
			// 
			this.lblTipoFondi.Location = new System.Drawing.Point(8, 22);
			this.lblTipoFondi.Name = "lblTipoFondi";
			this.lblTipoFondi.Size = new System.Drawing.Size(64, 16);
			this.lblTipoFondi.TabIndex = 0;
			this.lblTipoFondi.Text = "Tipo fondi";
			// 
			// txtTipoFondi
			// 
			this.txtTipoFondi.Location = new System.Drawing.Point(72, 18);
			this.txtTipoFondi.Name = "txtTipoFondi";
			this.txtTipoFondi.ReadOnly = true;
			this.txtTipoFondi.Size = new System.Drawing.Size(200, 21);
			this.txtTipoFondi.TabIndex = 1;
			this.txtTipoFondi.TabStop = false;
			// 
			// lblFilone
			// 
			this.lblFilone.Location = new System.Drawing.Point(288, 22);
			this.lblFilone.Name = "lblFilone";
			this.lblFilone.Size = new System.Drawing.Size(48, 16);
			this.lblFilone.TabIndex = 2;
			this.lblFilone.Text = "Filone";
			// 
			// cboFilone
			// 
			this.cboFilone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFilone.Location = new System.Drawing.Point(336, 18);
			this.cboFilone.Name = "cboFilone";
			this.cboFilone.Size = new System.Drawing.Size(280, 21);
			this.cboFilone.TabIndex = 3;
			// 
			// lblOggetto
			// 
			this.lblOggetto.Location = new System.Drawing.Point(8, 50);
			this.lblOggetto.Name = "lblOggetto";
			this.lblOggetto.Size = new System.Drawing.Size(64, 16);
			this.lblOggetto.TabIndex = 4;
			this.lblOggetto.Text = "Oggetto";
			// 
			// txtOggetto
			// 
			this.txtOggetto.Location = new System.Drawing.Point(72, 46);
			this.txtOggetto.Name = "txtOggetto";
			this.txtOggetto.Size = new System.Drawing.Size(544, 21);
			this.txtOggetto.TabIndex = 5;
			// 
			// btnCerca
			// 
			this.btnCerca.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnCerca.BtnShape = CSEnXPButton.emunType.BtnShape.Normal;
			this.btnCerca.BtnStyle = CSEnXPButton.emunType.XPStyle.FlatOnNoPress;
			this.btnCerca.Location = new System.Drawing.Point(624, 44);
			this.btnCerca.Name = "btnCerca";
			this.btnCerca.Size = new System.Drawing.Size(72, 24);
			this.btnCerca.TabIndex = 6;
			this.btnCerca.Text = "Cerca";
			this.btnCerca.Click += new System.EventHandler(this.btnCerca_Click);
			// 
			// pnlRisultati
			// 
			this.pnlRisultati.Controls.Add(this.lvwAssegnazioni);
			this.pnlRisultati.Location = new System.Drawing.Point(8, 108);
			this.pnlRisultati.Name = "pnlRisultati";
			this.pnlRisultati.Size = new System.Drawing.Size(704, 224);
			this.pnlRisultati.TabIndex = 2;
			this.pnlRisultati.TabStop = false;
			this.pnlRisultati.Text = "Provvedimenti di assegnazione";
			// 
			// lvwAssegnazioni
			// 
			this.lvwAssegnazioni.AllowColumnReorder = true;
			this.lvwAssegnazioni.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							 this.colFilone,
																							 this.colTipo,
																							 this.colNumero,
																							 this.colData,
																							 this.colOggetto,
																							 this.colDisponibilita});
			this.lvwAssegnazioni.FullRowSelect = true;
			this.lvwAssegnazioni.HideSelection = false;
			this.lvwAssegnazioni.Location = new System.Drawing.Point(8, 18);
			this.lvwAssegnazioni.MultiSelect = false;
			this.lvwAssegnazioni.Name = "lvwAssegnazioni";
			this.lvwAssegnazioni.Size = new System.Drawing.Size(688, 198);
			this.lvwAssegnazioni.TabIndex = 0;
			this.lvwAssegnazioni.View = System.Windows.Forms.View.Details;
			this.lvwAssegnazioni.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvwAssegnazioni_ColumnClick);
			this.lvwAssegnazioni.DoubleClick += new System.EventHandler(this.btnConfirm_Click);
			// 
			// colFilone
			// 
			this.colFilone.Text = "Filone";
			this.colFilone.Width = 150;
			// 
			// colTipo
			// 
			this.colTipo.Text = "Tipo";
			this.colTipo.Width = 110;
			// 
			// colNumero
			// 
			this.colNumero.Text = "Numero";
			this.colNumero.Width = 60;
			// 
			// colData
			// 
			this.colData.Text = "Data";
			this.colData.Width = 72;
			// 
			// colOggetto
			// 
			this.colOggetto.Text = "Oggetto";
			this.colOggetto.Width = 190;
			// 
			// colDisponibilita
			// 
			this.colDisponibilita.Text = "Disponibilità";
			this.colDisponibilita.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.colDisponibilita.Width = 90;
			// 
			// btnConfirm
			// 
			this.btnConfirm.BackColor = System.Drawing.SystemColors.Control;
			this.btnConfirm.Location = new System.Drawing.Point(560, 340);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.Size = new System.Drawing.Size(72, 24);
			this.btnConfirm.TabIndex = 3;
			this.btnConfirm.Text = "OK";
			this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(640, 340);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(72, 24);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "Annulla";
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 372);
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Size = new System.Drawing.Size(720, 22);
			this.sbStatus.TabIndex = 5;
			// 
			// frmRicercaAttiAssegnFin
			// 
			this.AcceptButton = this.btnCerca;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(720, 394);
			this.Controls.Add(this.sbStatus);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnConfirm);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.pnlRicerca);
			this.Controls.Add(this.pnlRisultati);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmRicercaAttiAssegnFin";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Ricerca provvedimenti di assegnazione";
			this.Load += new System.EventHandler(this.frmRicercaAttiAssegnFin_Load);
			this.pnlRicerca.ResumeLayout(false);
			this.pnlRisultati.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Event Handler
		/// <summary>
		/// initData must run first, because doSearch reads the combo selection that it sets up.
		/// </summary>
		private void frmRicercaAttiAssegnFin_Load(object sender, System.EventArgs e)
		{
			this.initData();
			this.doSearch();
		}

		private void btnCerca_Click(object sender, System.EventArgs e)
		{
			this.doSearch();
		}

		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			// Shared by the OK button and the list's double click.
			if (this.lvwAssegnazioni.SelectedIndices.Count == 0)
			{
				MessageBox.Show(this, "Per confermare occorre selezionare un provvedimento", Utility.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}

		private void lvwAssegnazioni_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
		{
			// The previous sorter. If it is null or of another type, the new comparer keeps its
			// default direction.
			ListViewItemComparer lastComparer = this.lvwAssegnazioni.ListViewItemSorter as ListViewItemComparer;
			ListViewItemComparer comparer = new ListViewItemComparer(e.Column);
			if (lastComparer != null)
			{
				// Clicking column 2 twice flips direction on the second click; clicking another
				// column resets to not reversed.
				comparer.Reverse = (lastComparer.Col == e.Column) ? !lastComparer.Reverse : false;
			}
			this.lvwAssegnazioni.ListViewItemSorter = comparer;
			this.lvwAssegnazioni.Sort();
		}
		#endregion

		#region MyMethod
		/// <summary>
		/// Tipo di fondi e filoni del tipo (R regionali, S statali); il filone indicato dal chiamante è fisso.
		/// </summary>
		private void initData()
		{
			// Without the TipoFondi list, the raw flag is shown.
			this.txtTipoFondi.Text = DataCache.TipoFondi == null ? mFlagPatto : DataCache.TipoFondi.LookupId(mFlagPatto, "Descr");
			ServicesStubList filoni;
			// Any flag other than S or R falls back to the full filone list.
			if (mFlagPatto == "S")
			{
				filoni = DataCache.TipologiaFinanziamentoStat;
			}
			else if (mFlagPatto == "R")
			{
				filoni = DataCache.TipologiaFinanziamentoReg;
			}
			else
			{
				filoni = DataCache.TipologiaFinanziamento;
			}
			this.cboFilone.Items.Clear();
			// The "[Tutti]" entry has an empty code, which doSearch passes on when no filone is
			// chosen.
			this.cboFilone.Items.Add(new ListElement(string.Empty, "[Tutti]"));
			if (filoni != null)
			{
				this.cboFilone.Items.AddRange(filoni.Elements);
			}
			this.cboFilone.SelectedIndex = 0;
			// If the caller's filone is not in the list, the selection stays on "[Tutti]" while
			// the combo is still disabled; doSearch uses mCodFilone regardless.
			foreach (ServicesStubList.IElement filone in this.cboFilone.Items)
			{
				if (mCodFilone != string.Empty && filone.Code == mCodFilone)
				{
					this.cboFilone.SelectedItem = filone;
				}
			}
			this.cboFilone.Enabled = mCodFilone == string.Empty;
		}

		/// <summary>
		/// Carica nella lista i provvedimenti di assegnazione del tipo di fondi e del filone scelti il cui oggetto
		/// contiene il testo indicato.
		/// </summary>
		private void doSearch()
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				this.lvwAssegnazioni.BeginUpdate();
				this.lvwAssegnazioni.Items.Clear();
				// A filone fixed by the caller takes precedence over the combo.
				string codFilone = mCodFilone;
				if (codFilone == string.Empty && this.cboFilone.SelectedItem != null)
				{
					codFilone = ((ServicesStubList.IElement)this.cboFilone.SelectedItem).Code;
				}
				// The object filter is trimmed and upper-cased, and Provvedimento is upper-cased
				// too, so matching is a case-insensitive substring test. For example, "lavori"
				// matches "Delibera LAVORI urgenti". An empty filter keeps every row, including
				// those with a null Provvedimento.
				string filtro = this.txtOggetto.Text.Trim().ToUpper();
				// Only fund type, filone and tipologia 2 go to the connector; the object filter is
				// applied here on the client.
				Assegnazione[] assegnazioni = DataCache.Connetor.SelectElencoAssegnazioni(mFlagPatto, codFilone, TIPOLOGIA_ASSEGNAZIONE);
				if (assegnazioni != null)
				{
					foreach (Assegnazione a in assegnazioni)
					{
						if (filtro.Length == 0 || (a.Provvedimento != null && a.Provvedimento.ToUpper().IndexOf(filtro) >= 0))
						{
							ListViewItem item = new ListViewItem(new string[] { a.DescrClassFinanziamento, a.DescrTipo, a.NumeroComposto,
								a.DataProvvedimento, a.Provvedimento, Utility.ToCurrency(a.Disponibilita) });
							// The Tag is what SingleAssegnazione returns.
							item.Tag = a;
							this.lvwAssegnazioni.Items.Add(item);
						}
					}
				}
				if (this.lvwAssegnazioni.Items.Count == 0)
				{
					Utility.setStatusMessage(ref sbStatus, "Nessun provvedimento trovato.", AppIconsEnum.Warning);
				}
				else
				{
					Utility.setStatusMessage(ref sbStatus, "Trovati " + this.lvwAssegnazioni.Items.Count + " provvedimenti.", AppIconsEnum.Info);
				}
			}
			catch (Exception ex)
			{
				// Rows added before the failure stay in the list.
				Utility.setStatusMessage(ref sbStatus, "Errore durante la ricerca dei provvedimenti.", AppIconsEnum.Error);
				Utility.DisplayErrorDialog(this, ex);
			}
			finally
			{
				// Runs even after an error, so EndUpdate always pairs with BeginUpdate and the
				// cursor is restored.
				this.lvwAssegnazioni.EndUpdate();
				this.Cursor = Cursors.Default;
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Il provvedimento di assegnazione scelto (null se nessuno).
		/// </summary>
		public Assegnazione SingleAssegnazione
		{
			get
			{
				// MultiSelect is off, so at most one row is selected. Annulla does not clear the
				// selection, so callers should check DialogResult first.
				if (this.lvwAssegnazioni.SelectedItems.Count == 0)
				{
					return null;
				}
				return (Assegnazione)this.lvwAssegnazioni.SelectedItems[0].Tag;
			}
		}
		#endregion
	}
}
