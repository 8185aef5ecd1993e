/*
 * Shows a dialog that searches the health structures of a caller-given set of company codes,
 * filtered by the chosen company and by text contained in the name. On load, initData fills the
 * company combo from mAziende, and a first search runs straight away. Later searches run from
 * Cerca, which is also the form's AcceptButton. OK, or a double-click on a row, closes with
 * DialogResult.OK only when a row is selected. The caller then reads the selection through
 * Strutture or SingleStruttura.
 */
namespace AldaNix
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	using AldaNix.Data;
	using AldaNix.Utils;
	using AldaNix.CustomControls;
	using AldaNix.JavaStub.Interventi;

	/// <summary>
	/// Ricerca delle strutture sanitarie delle aziende indicate (DbConnector.ElencoStrutture), filtrate per
	/// azienda e denominazione. Restituisce le strutture scelte (Strutture, elementi con Tag = Struttura)
	/// o, nella selezione singola, la struttura scelta (SingleStruttura).
	/// </summary>
	public class frmRicercaStrutture : System.Windows.Forms.Form
	{
		#region Controls
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.GroupBox pnlRicerca;
		private System.Windows.Forms.Label lblAzienda;
		private System.Windows.Forms.ComboBox cboAzienda;
		private System.Windows.Forms.Label lblDenominazione;
		private System.Windows.Forms.TextBox txtDenominazione;
		private CSEnXPButton.MyXPButton btnCerca;
		private System.Windows.Forms.GroupBox pnlRisultati;
		private AldaNix.CustomControls.ListviewCustom lvwStrutture;
		private System.Windows.Forms.ColumnHeader colCodice;
		private System.Windows.Forms.ColumnHeader colDenominazione;
		private System.Windows.Forms.ColumnHeader colIndirizzo;
		private System.Windows.Forms.Button btnConfirm;
		private System.Windows.Forms.Button btnCancel;
		private AldaNix.CustomControls.InfoBar sbStatus;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		#region Variabili private
		/// <summary>
		/// Company codes from the caller: they fill the combo and bound which codes doSearch
		/// queries. The array is not checked for null.
		/// </summary>
		private string[] mAziende;
		#endregion

		#region Constructor and Destructor
		/// <summary>
		/// Ricerca con selezione multipla tra le strutture delle aziende indicate.
		/// </summary>
		public frmRicercaStrutture(string[] aziende)
		{
			InitializeComponent();
			mAziende = aziende;
		}

		/// <summary>
		/// Ricerca tra le strutture delle aziende indicate; con single si sceglie una sola struttura.
		/// </summary>
		public frmRicercaStrutture(string[] aziende, bool single)
			: this(aziende)
		{
			// Only this constructor changes MultiSelect; the one-argument constructor keeps the
			// list view's default.
			lvwStrutture.MultiSelect = !single;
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
			this.lblAzienda = new System.Windows.Forms.Label();
			this.cboAzienda = new System.Windows.Forms.ComboBox();
			this.lblDenominazione = new System.Windows.Forms.Label();
			this.txtDenominazione = new System.Windows.Forms.TextBox();
			this.btnCerca = new CSEnXPButton.MyXPButton();
			this.pnlRisultati = new System.Windows.Forms.GroupBox();
			this.lvwStrutture = new AldaNix.CustomControls.ListviewCustom();
			this.colCodice = new System.Windows.Forms.ColumnHeader();
			this.colDenominazione = new System.Windows.Forms.ColumnHeader();
			this.colIndirizzo = new System.Windows.Forms.ColumnHeader();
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
			this.pnlRicerca.Controls.Add(this.lblAzienda);
			this.pnlRicerca.Controls.Add(this.cboAzienda);
			this.pnlRicerca.Controls.Add(this.lblDenominazione);
			this.pnlRicerca.Controls.Add(this.txtDenominazione);
			this.pnlRicerca.Controls.Add(this.btnCerca);
			this.pnlRicerca.Location = new System.Drawing.Point(8, 22);
			this.pnlRicerca.Name = "pnlRicerca";
			this.pnlRicerca.Size = new System.Drawing.Size(584, 52);
			this.pnlRicerca.TabIndex = 1;
			this.pnlRicerca.TabStop = false;
			// 
			// lblAzienda
			// 
			this.lblAzienda.Location = new System.Drawing.Point(8, 22);
			this.lblAzienda.Name = "lblAzienda";
			this.lblAzienda.Size = new System.Drawing.Size(48, 16);
			this.lblAzienda.TabIndex = 0;
			this.lblAzienda.Text = "ASL";
			// 
			// cboAzienda
			// 
			this.cboAzienda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAzienda.Location = new System.Drawing.Point(56, 18);
			this.cboAzienda.Name = "cboAzienda";
			this.cboAzienda.Size = new System.Drawing.Size(200, 21);
			this.cboAzienda.TabIndex = 1;
			// 
			// lblDenominazione
			// 
			this.lblDenominazione.Location = new System.Drawing.Point(268, 22);
			this.lblDenominazione.Name = "lblDenominazione";
			this.lblDenominazione.Size = new System.Drawing.Size(84, 16);
			this.lblDenominazione.TabIndex = 2;
			this.lblDenominazione.Text = "Denominazione";
			// 
			// txtDenominazione
			// 
			this.txtDenominazione.Location = new System.Drawing.Point(352, 18);
			this.txtDenominazione.Name = "txtDenominazione";
			this.txtDenominazione.Size = new System.Drawing.Size(144, 21);
			this.txtDenominazione.TabIndex = 3;
			// 
			// btnCerca
			// 
			this.btnCerca.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnCerca.BtnShape = CSEnXPButton.emunType.BtnShape.Normal;
			this.btnCerca.BtnStyle = CSEnXPButton.emunType.XPStyle.FlatOnNoPress;
			this.btnCerca.Location = new System.Drawing.Point(504, 16);
			this.btnCerca.Name = "btnCerca";
			this.btnCerca.Size = new System.Drawing.Size(72, 24);
			this.btnCerca.TabIndex = 4;
			this.btnCerca.Text = "Cerca";
			this.btnCerca.Click += new System.EventHandler(this.btnCerca_Click);
			// 
			// pnlRisultati
			// 
			this.pnlRisultati.Controls.Add(this.lvwStrutture);
			this.pnlRisultati.Location = new System.Drawing.Point(8, 80);
			this.pnlRisultati.Name = "pnlRisultati";
			this.pnlRisultati.Size = new System.Drawing.Size(584, 216);
			this.pnlRisultati.TabIndex = 2;
			this.pnlRisultati.TabStop = false;
			this.pnlRisultati.Text = "Strutture";
			// 
			// lvwStrutture
			// 
			this.lvwStrutture.AllowColumnReorder = true;
			this.lvwStrutture.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							this.colCodice,
																							this.colDenominazione,
																							this.colIndirizzo});
			this.lvwStrutture.FullRowSelect = true;
			this.lvwStrutture.HideSelection = false;
			this.lvwStrutture.Location = new System.Drawing.Point(8, 18);
			this.lvwStrutture.Name = "lvwStrutture";
			this.lvwStrutture.Size = new System.Drawing.Size(568, 190);
			this.lvwStrutture.TabIndex = 0;
			this.lvwStrutture.View = System.Windows.Forms.View.Details;
			this.lvwStrutture.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvwStrutture_ColumnClick);
			this.lvwStrutture.DoubleClick += new System.EventHandler(this.btnConfirm_Click);
			// 
			// colCodice
			// 
			this.colCodice.Text = "Codice";
			this.colCodice.Width = 80;
			// 
			// colDenominazione
			// 
			this.colDenominazione.Text = "Denominazione";
			this.colDenominazione.Width = 240;
			// 
			// colIndirizzo
			// 
			this.colIndirizzo.Text = "Indirizzo";
			this.colIndirizzo.Width = 240;
			// 
			// btnConfirm
			// 
			this.btnConfirm.BackColor = System.Drawing.SystemColors.Control;
			this.btnConfirm.Location = new System.Drawing.Point(440, 304);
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
			this.btnCancel.Location = new System.Drawing.Point(520, 304);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(72, 24);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "Annulla";
			// 
			// sbStatus
			// 
			this.sbStatus.Location = new System.Drawing.Point(0, 336);
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Size = new System.Drawing.Size(600, 22);
			this.sbStatus.TabIndex = 5;
			// 
			// frmRicercaStrutture
			// 
			this.AcceptButton = this.btnCerca;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(600, 358);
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
			this.Name = "frmRicercaStrutture";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Ricerca strutture";
			this.Load += new System.EventHandler(this.frmRicercaStrutture_Load);
			this.pnlRicerca.ResumeLayout(false);
			this.pnlRisultati.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Event Handler
		private void frmRicercaStrutture_Load(object sender, System.EventArgs e)
		{
			// initData has to run first, because doSearch reads the combo's selected item; with no
			// selection it searches every company.
			this.initData();
			this.doSearch();
		}

		private void btnCerca_Click(object sender, System.EventArgs e)
		{
			this.doSearch();
		}

		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			if (this.lvwStrutture.SelectedIndices.Count == 0)
			{
				// The dialog stays open, so the caller never sees OK with an empty selection.
				MessageBox.Show(this, "Per confermare occorre selezionare una struttura", Utility.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}

		private void lvwStrutture_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
		{
			ListViewItemComparer lastComparer = this.lvwStrutture.ListViewItemSorter as ListViewItemComparer;
			ListViewItemComparer comparer = new ListViewItemComparer(e.Column);
			if (lastComparer != null)
			{
				// A click on the column already sorted flips the direction; a click on a new
				// column sorts it forward. Example: click Codice, then Codice again, and the
				// second click reverses the first order.
				comparer.Reverse = (lastComparer.Col == e.Column) ? !lastComparer.Reverse : false;
			}
			this.lvwStrutture.ListViewItemSorter = comparer;
			this.lvwStrutture.Sort();
		}
		#endregion

		#region MyMethod
		/// <summary>
		/// Le aziende della ricerca nella combo (con "[Tutte]" se sono più di una).
		/// </summary>
		private void initData()
		{
			this.cboAzienda.Items.Clear();
			// "[Tutte]" carries code "-1", which doSearch reads as every company; it is added only
			// when there is more than one company to choose from.
			if (mAziende.Length > 1)
			{
				this.cboAzienda.Items.Add(new ListElement("-1", "[Tutte]"));
			}
			foreach (string codAzienda in mAziende)
			{
				string descr = DataCache.Aziende == null ? string.Empty : DataCache.Aziende.LookupId(codAzienda, "Descr");
				// The description falls back to the plain code when the cache is missing or the
				// lookup finds no description.
				this.cboAzienda.Items.Add(new ListElement(codAzienda, descr == string.Empty ? codAzienda : descr));
			}
			if (this.cboAzienda.Items.Count > 0)
			{
				this.cboAzienda.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Carica nella lista le strutture dell'azienda scelta (o di tutte) la cui denominazione contiene il testo indicato.
		/// </summary>
		private void doSearch()
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				// This is paired with EndUpdate in the finally block, so the list redraws even
				// after an error.
				this.lvwStrutture.BeginUpdate();
				this.lvwStrutture.Items.Clear();
				string codScelto = this.cboAzienda.SelectedItem == null ? "-1" : ((ListElement)this.cboAzienda.SelectedItem).Code;
				// The match is case-insensitive: "osp" is uppercased to "OSP" and matches
				// "OSPEDALE CIVILE". An empty filter also accepts structures with a null name; a
				// non-empty filter skips them.
				string filtro = this.txtDenominazione.Text.Trim().ToUpper();
				foreach (string codAzienda in mAziende)
				{
					if (codScelto != "-1" && codScelto != codAzienda)
					{
						continue;
					}
					Struttura[] strutture = DataCache.Connetor.ElencoStrutture(codAzienda);
					// A company for which the service returns null adds no rows, and the search
					// goes on with the next company.
					if (strutture == null)
					{
						continue;
					}
					foreach (Struttura s in strutture)
					{
						if (filtro.Length == 0 || (s.Denominazione != null && s.Denominazione.ToUpper().IndexOf(filtro) >= 0))
						{
							this.lvwStrutture.Items.Add(creaElemento(s));
						}
					}
				}
				if (this.lvwStrutture.Items.Count == 0)
				{
					Utility.setStatusMessage(ref sbStatus, "Nessuna struttura trovata.", AppIconsEnum.Warning);
				}
				else
				{
					Utility.setStatusMessage(ref sbStatus, "Trovate " + this.lvwStrutture.Items.Count + " strutture.", AppIconsEnum.Info);
				}
			}
			catch (Exception ex)
			{
				// Rows already added before the exception stay in the list.
				Utility.setStatusMessage(ref sbStatus, "Errore durante la ricerca delle strutture.", AppIconsEnum.Error);
				Utility.DisplayErrorDialog(this, ex);
			}
			finally
			{
				this.lvwStrutture.EndUpdate();
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Riga della lista per la struttura: codice, denominazione, indirizzo; Tag = la struttura.
		/// </summary>
		private static ListViewItem creaElemento(Struttura s)
		{
			// The code column joins CodFIM and SubCod with no separator.
			ListViewItem item = new ListViewItem(new string[] { s.CodFIM + s.SubCod, s.Denominazione, s.Indirizzo });
			item.Tag = s;
			return item;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Le strutture scelte, come elementi di lista (codice, denominazione, indirizzo) con Tag = Struttura.
		/// </summary>
		public ListViewItem[] Strutture
		{
			get
			{
				// New items are built from the Tags instead of returning the selected items, so
				// the caller can add them to another ListView; an item still owned by this list
				// could not be added there.
				ListViewItem[] elementi = new ListViewItem[this.lvwStrutture.SelectedItems.Count];
				for (int i = 0; i < elementi.Length; i++)
				{
					elementi[i] = creaElemento((Struttura)this.lvwStrutture.SelectedItems[i].Tag);
				}
				return elementi;
			}
		}

		/// <summary>
		/// La struttura scelta (null se nessuna).
		/// </summary>
		public Struttura SingleStruttura
		{
			get
			{
				if (this.lvwStrutture.SelectedItems.Count == 0)
				{
					return null;
				}
				// With multi-selection this returns only the first selected structure.
				return (Struttura)this.lvwStrutture.SelectedItems[0].Tag;
			}
		}
		#endregion
	}
}
