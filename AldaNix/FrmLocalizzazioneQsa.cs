/*
 * Modal dialog where the user picks one structure, read afterwards through Result. On load, the
 * company list is filled from DataCache.Aziende. A master user sees every company. Any other user
 * sees only their own company, preselected and locked. "Strutture >>" passes the selected company
 * codes to frmRicercaStrutture and puts the items it returns into lvwStrutture. OK closes the
 * dialog only when a structure is selected. Hidden quadrant and sub-area combos form a cascade: a
 * change upstream clears the lists downstream and fills the next level from DataCache.
 */
#pragma warning disable 1591

namespace AldaNix {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    using AldaNix.Data;
    using AldaNix.Utils;
    using AldaNix.CustomControls;

using AldaNix.JavaStub.ServicesStub;


    /// <summary>
    /// Summary description for frmLocalizzazioneQSA.
    /// </summary>
		public class frmLocalizzazioneQSA : System.Windows.Forms.Form {
			private System.Windows.Forms.Label label10;
			private System.Windows.Forms.GroupBox pnlLocalizzazione;
			private System.Windows.Forms.ComboBox cboSubArea;
			private System.Windows.Forms.ListBox lstAzienda;
			private System.Windows.Forms.ComboBox cboQuadrante;
			private System.Windows.Forms.Label label7;
			private System.Windows.Forms.Label label6;
			private System.Windows.Forms.Label label5;
			private System.Windows.Forms.Button btnConfirm;
			private System.Windows.Forms.Label label1;
			private System.Windows.Forms.Button btnCancel;
			private AldaNix.CustomControls.ListviewCustom lvwStrutture;
			private System.Windows.Forms.ColumnHeader colCodice;
			private System.Windows.Forms.ColumnHeader colDenominazione;
			private System.Windows.Forms.ColumnHeader colDataCh;
			private CSEnXPButton.MyXPButton btnStrutture;
			private System.ComponentModel.Container components = null;

			public frmLocalizzazioneQSA() {
			InitializeComponent();
		}

			/// <summary>
			/// Clean up any resources being used.
			/// </summary>
			protected override void Dispose( bool disposing ) {
				if( disposing ) {
					if (components != null) {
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
			private void InitializeComponent() {
				System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmLocalizzazioneQSA));
				this.label10 = new System.Windows.Forms.Label();
				this.pnlLocalizzazione = new System.Windows.Forms.GroupBox();
				this.btnStrutture = new CSEnXPButton.MyXPButton();
				this.lvwStrutture = new AldaNix.CustomControls.ListviewCustom();
				this.colCodice = new System.Windows.Forms.ColumnHeader();
				this.colDenominazione = new System.Windows.Forms.ColumnHeader();
				this.colDataCh = new System.Windows.Forms.ColumnHeader();
				this.label1 = new System.Windows.Forms.Label();
				this.cboSubArea = new System.Windows.Forms.ComboBox();
				this.lstAzienda = new System.Windows.Forms.ListBox();
				this.cboQuadrante = new System.Windows.Forms.ComboBox();
				this.label7 = new System.Windows.Forms.Label();
				this.label6 = new System.Windows.Forms.Label();
				this.label5 = new System.Windows.Forms.Label();
				this.btnConfirm = new System.Windows.Forms.Button();
				this.btnCancel = new System.Windows.Forms.Button();
				this.pnlLocalizzazione.SuspendLayout();
				this.SuspendLayout();
				// 
				// label10
				// 
				this.label10.Image = ((System.Drawing.Image)(resources.GetObject("label10.Image")));
				this.label10.Location = new System.Drawing.Point(8, 14);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(96, 16);
				this.label10.TabIndex = 0;
				this.label10.Text = "Localizzazione";
				this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// pnlLocalizzazione
				// 
				this.pnlLocalizzazione.Controls.Add(this.btnStrutture);
				this.pnlLocalizzazione.Controls.Add(this.lvwStrutture);
				this.pnlLocalizzazione.Controls.Add(this.label1);
				this.pnlLocalizzazione.Controls.Add(this.cboSubArea);
				this.pnlLocalizzazione.Controls.Add(this.lstAzienda);
				this.pnlLocalizzazione.Controls.Add(this.cboQuadrante);
				this.pnlLocalizzazione.Controls.Add(this.label7);
				this.pnlLocalizzazione.Controls.Add(this.label6);
				this.pnlLocalizzazione.Controls.Add(this.label5);
				this.pnlLocalizzazione.Location = new System.Drawing.Point(8, 24);
				this.pnlLocalizzazione.Name = "pnlLocalizzazione";
				this.pnlLocalizzazione.Size = new System.Drawing.Size(752, 216);
				this.pnlLocalizzazione.TabIndex = 1;
				this.pnlLocalizzazione.TabStop = false;
				// 
				// btnStrutture
				// 
				this.btnStrutture.AdjustImageLocation = new System.Drawing.Point(0, 0);
				this.btnStrutture.BtnShape = CSEnXPButton.emunType.BtnShape.Normal;
				this.btnStrutture.BtnStyle = CSEnXPButton.emunType.XPStyle.FlatOnNoPress;
				this.btnStrutture.Location = new System.Drawing.Point(288, 96);
				this.btnStrutture.Name = "btnStrutture";
				this.btnStrutture.Size = new System.Drawing.Size(72, 24);
				this.btnStrutture.TabIndex = 6;
				this.btnStrutture.Text = "Strutture >>";
				this.btnStrutture.Click += new System.EventHandler(this.btnStrutture_Click);
				// 
				// lvwStrutture
				// 
				this.lvwStrutture.AllowColumnReorder = true;
				this.lvwStrutture.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																								this.colCodice,
																								this.colDenominazione,
																								this.colDataCh});
				this.lvwStrutture.FullRowSelect = true;
				this.lvwStrutture.Location = new System.Drawing.Point(368, 24);
				this.lvwStrutture.MultiSelect = false;
				this.lvwStrutture.Name = "lvwStrutture";
				this.lvwStrutture.Size = new System.Drawing.Size(368, 176);
				this.lvwStrutture.Sorting = System.Windows.Forms.SortOrder.Ascending;
				this.lvwStrutture.TabIndex = 8;
				this.lvwStrutture.View = System.Windows.Forms.View.List;
				this.lvwStrutture.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvwStrutture_ColumnClick);
				// 
				// colCodice
				// 
				this.colCodice.Text = "Codice";
				// 
				// colDenominazione
				// 
				this.colDenominazione.Text = "Denominazione";
				this.colDenominazione.Width = 232;
				// 
				// colDataCh
				// 
				this.colDataCh.Text = "Indirizzo";
				this.colDataCh.Width = 80;
				// 
				// label1
				// 
				this.label1.Location = new System.Drawing.Point(304, 168);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(56, 16);
				this.label1.TabIndex = 2;
				this.label1.Text = "Sub Area";
				this.label1.Visible = false;
				// 
				// cboSubArea
				// 
				this.cboSubArea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
				this.cboSubArea.Location = new System.Drawing.Point(304, 144);
				this.cboSubArea.Name = "cboSubArea";
				this.cboSubArea.Size = new System.Drawing.Size(56, 21);
				this.cboSubArea.TabIndex = 3;
				this.cboSubArea.Visible = false;
				this.cboSubArea.SelectedIndexChanged += new System.EventHandler(this.cboSubArea_SelectedIndexChanged);
				// 
				// lstAzienda
				// 
				this.lstAzienda.Location = new System.Drawing.Point(64, 24);
				this.lstAzienda.Name = "lstAzienda";
				this.lstAzienda.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
				this.lstAzienda.Size = new System.Drawing.Size(216, 173);
				this.lstAzienda.TabIndex = 5;
				// 
				// cboQuadrante
				// 
				this.cboQuadrante.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
				this.cboQuadrante.DropDownWidth = 250;
				this.cboQuadrante.Location = new System.Drawing.Point(312, 152);
				this.cboQuadrante.Name = "cboQuadrante";
				this.cboQuadrante.Size = new System.Drawing.Size(40, 21);
				this.cboQuadrante.TabIndex = 1;
				this.cboQuadrante.Visible = false;
				this.cboQuadrante.SelectedIndexChanged += new System.EventHandler(this.cboQuadrante_SelectedIndexChanged);
				// 
				// label7
				// 
				this.label7.Location = new System.Drawing.Point(312, 24);
				this.label7.Name = "label7";
				this.label7.Size = new System.Drawing.Size(56, 16);
				this.label7.TabIndex = 7;
				this.label7.Text = "Struttura";
				// 
				// label6
				// 
				this.label6.Location = new System.Drawing.Point(8, 24);
				this.label6.Name = "label6";
				this.label6.Size = new System.Drawing.Size(64, 16);
				this.label6.TabIndex = 4;
				this.label6.Text = "ASL";
				// 
				// label5
				// 
				this.label5.Location = new System.Drawing.Point(304, 160);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(64, 16);
				this.label5.TabIndex = 0;
				this.label5.Text = "Quadrante";
				this.label5.Visible = false;
				// 
				// btnConfirm
				// 
				this.btnConfirm.BackColor = System.Drawing.SystemColors.Control;
				this.btnConfirm.Location = new System.Drawing.Point(604, 248);
				this.btnConfirm.Name = "btnConfirm";
				this.btnConfirm.Size = new System.Drawing.Size(72, 24);
				this.btnConfirm.TabIndex = 2;
				this.btnConfirm.Text = "OK";
				this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
				// 
				// btnCancel
				// 
				this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
				this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
				this.btnCancel.Location = new System.Drawing.Point(684, 248);
				this.btnCancel.Name = "btnCancel";
				this.btnCancel.TabIndex = 3;
				this.btnCancel.Text = "Annulla";
				// 
				// frmLocalizzazioneQSA
				// 
				this.AcceptButton = this.btnConfirm;
				this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
				this.BackColor = System.Drawing.SystemColors.Window;
				this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
				this.CancelButton = this.btnCancel;
				this.ClientSize = new System.Drawing.Size(762, 279);
				this.Controls.Add(this.btnCancel);
				this.Controls.Add(this.btnConfirm);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.pnlLocalizzazione);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
				this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
				this.MaximizeBox = false;
				this.MinimizeBox = false;
				this.Name = "frmLocalizzazioneQSA";
				this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
				this.Text = "Seleziona Struttura";
				this.Load += new System.EventHandler(this.frmLocalizzazioneQSA_Load);
				this.pnlLocalizzazione.ResumeLayout(false);
				this.ResumeLayout(false);

			}
			#endregion

		#region Event Handler
		private void frmLocalizzazioneQSA_Load(object sender, System.EventArgs e) {
			this.initData();
		}

		/// <summary>
		/// An empty code means the placeholder or no selection, so every dependent list is cleared.
		/// Otherwise the sub-areas whose ParentCode matches are loaded. Selecting index 0 at the
		/// end fires cboSubArea_SelectedIndexChanged, which sees the placeholder and clears the
		/// company and structure lists.
		/// </summary>
		private void cboQuadrante_SelectedIndexChanged(object sender, System.EventArgs e) {
			try {
				Cursor = System.Windows.Forms.Cursors.WaitCursor;

				string code = getComboValue(this.cboQuadrante);
				if(code == string.Empty) {
					this.cboSubArea.Items.Clear();
					this.lstAzienda.Items.Clear();
					this.lvwStrutture.Items.Clear();
					return;
				}

				DataTable dt = DataCache.SubAree.GetDataTable();
				DataView dv = dt.DefaultView;
				dv.RowFilter =  "ParentCode = " + "'" + code + "'";

				// Slot 0 holds the "[Seleziona]" placeholder with code "-1", so row i-1 goes into
				// slot i; three matching rows give four items.
				object[] objArray = new object[dv.Count + 1];
				objArray[0] = new ListElement("-1", "[Seleziona]");
				for(int i=1; i<=dv.Count; i++) {
					DataRowView drv = dv[i-1];
					ListElement ele = new ListElement(drv["Code"].ToString(), drv["Descr"].ToString());
					objArray[i] = ele;
				}
				this.lvwStrutture.Items.Clear();
				this.lstAzienda.Items.Clear();
				this.cboSubArea.Items.Clear();

				this.cboSubArea.Items.AddRange(objArray);
				this.cboSubArea.SelectedIndex = 0;
			} catch(Exception exc) {
				Utility.DisplayErrorDialog(this, exc);
			} finally {
				Cursor = System.Windows.Forms.Cursors.Default;
			}
		}

		/// <summary>
		/// Same cascade one level down: the companies under the chosen sub-area fill lstAzienda.
		/// The placeholder is added as the first list item and nothing is left selected.
		/// </summary>
		private void cboSubArea_SelectedIndexChanged(object sender, System.EventArgs e) {
			try {
				Cursor = System.Windows.Forms.Cursors.WaitCursor;

				string code = getComboValue(this.cboSubArea);
				if(code == string.Empty) {
					this.lstAzienda.Items.Clear();
					this.lvwStrutture.Items.Clear();
					return;
				}

				DataTable dt = DataCache.Aziende.GetDataTable();
				DataView dv = dt.DefaultView;
				dv.RowFilter =  "ParentCode = " + "'" + code + "'";

				object[] objArray = new object[dv.Count + 1];
				objArray[0] = new ListElement("-1", "[Seleziona]");
				for(int i=1; i<=dv.Count; i++) {
					DataRowView drv = dv[i-1];
					ListElement ele = new ListElement(drv["Code"].ToString(), drv["Descr"].ToString());
					objArray[i] = ele;
				}
				this.lvwStrutture.Items.Clear();
				this.lstAzienda.Items.Clear();

				this.lstAzienda.Items.AddRange(objArray);
				this.lstAzienda.SelectedIndex = -1;
			} catch(Exception exc) {
				Utility.DisplayErrorDialog(this, exc);
			} finally {
				Cursor = System.Windows.Forms.Cursors.Default;
			}
		}

		/// <summary>
		/// Clicking the column already used by the current comparer flips its Reverse flag.
		/// Clicking a different column starts unreversed. On the first click there is no previous
		/// comparer, so the new comparer keeps its own default.
		/// </summary>
		private void lvwStrutture_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e) {
			ListViewItemComparer lastComparer = this.lvwStrutture.ListViewItemSorter as ListViewItemComparer;
			ListViewItemComparer comparer = new ListViewItemComparer(e.Column);

			if(lastComparer != null) {
				comparer.Reverse = (lastComparer.Col == e.Column) ? !lastComparer.Reverse : false;
			}

			this.lvwStrutture.ListViewItemSorter = comparer;
			this.lvwStrutture.Sort();
		}

		/// <summary>
		/// Closing requires a selection so that Result can return a structure; with none selected,
		/// a warning is shown and the dialog stays open.
		/// </summary>
		private void btnConfirm_Click(object sender, System.EventArgs e) {
			if(this.lvwStrutture.SelectedIndices.Count == 0) {
				MessageBox.Show(this, "Per confermare occorre selezionare una struttura", Utility.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			} else {
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}

		/// <summary>
		/// Only master users are stopped when no company is selected, because other users already
		/// have their single company selected at load.
		/// </summary>
		private void btnStrutture_Click(object sender, System.EventArgs e) {
			if(Utility.CurrentIdentity.IsMasterUser && this.lstAzienda.SelectedIndices.Count == 0) {
				MessageBox.Show(this, "Selezionare almeno un'azienda per visulizzarne le strutture.", Utility.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// The array is sized to the selection count and filled in SelectedItems order, casting
			// each item to ListElement.
			string[] codAzienda = new string[this.lstAzienda.SelectedIndices.Count];
			int i = 0;
			foreach(Object o in this.lstAzienda.SelectedItems) {
				codAzienda[i++] = ((ListElement)o).Code;
			}
			using (frmRicercaStrutture f = new frmRicercaStrutture(codAzienda)) {
				f.ShowDialog(this);
				// On cancel the current structure list is left unchanged; on OK its contents are
				// replaced with f.Strutture.
				if(f.DialogResult != DialogResult.OK) { return; }	
				this.lvwStrutture.Items.Clear();
				this.lvwStrutture.Items.AddRange(f.Strutture);
			}
		}
		#endregion

		#region MyMethod
		/// <summary>
		/// Layout is suspended during loading. A load error is shown in a dialog, and focus still
		/// moves to cboQuadrante afterwards.
		/// </summary>
		private void initData() {
			try {
				this.SuspendLayout();
				this.loadComboForASL();
			} catch(Exception exc) {
				Utility.DisplayErrorDialog(this, exc);
			} finally {
				this.ResumeLayout();
			}
			this.cboQuadrante.Select();
		}

		private void enableUI(bool enable) {
			this.pnlLocalizzazione.Enabled = enable;
			if(enable) {
				Cursor = System.Windows.Forms.Cursors.Default;
			} else {
				Cursor = System.Windows.Forms.Cursors.WaitCursor;
			}
		}

		/// <summary>
		/// The combo is always cleared. A placeholder with code "-1" plus the elements are added
		/// only when pList is non-null and non-empty, so an empty or null list leaves the combo
		/// with no items.
		/// </summary>
		private void loadComboBox(System.Windows.Forms.ComboBox pCombo, ServicesStubList pList, string firstElement) {
			pCombo.Items.Clear();
			if(pList != null && pList.Elements.Length > 0) {
				object[] objArray = new object[pList.Elements.Length + 1];
				objArray[0] = new ListElement("-1", firstElement);
				for(int i=1; i<=pList.Elements.Length; i++) {
					objArray[i] = pList.Elements[i-1];
				}
				pCombo.Items.AddRange(objArray);
				pCombo.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Index 0 is the placeholder and -1 means no selection; both return an empty string, which
		/// callers treat as "clear downstream". Any item above index 0 is cast to
		/// ServicesStubList.IElement.
		/// </summary>
		private string getComboValue(System.Windows.Forms.ComboBox pCombo) {
			if(pCombo.SelectedIndex > 0) {
				return ((ServicesStubList.IElement)pCombo.SelectedItem).Code;
			}
			return string.Empty;
		}

		/// <summary>
		/// For a non-master user, the filter compares Code with CodiceAzienda without quotes. dv[0]
		/// needs a matching row, or the exception reaches initData's error dialog. Disabling the
		/// list keeps that single company selected.
		/// </summary>
		private void loadComboForASL() {
			using (DataView dv = new DataView(DataCache.Aziende.GetDataTable())) {
				if(!Utility.CurrentIdentity.IsMasterUser) {
					dv.RowFilter = "Code = " + Utility.CurrentIdentity.CodiceAzienda;

					ListElement eleAss = new ListElement(dv[0]["Code"].ToString(), dv[0]["Descr"].ToString());
					this.lstAzienda.Items.Add(eleAss);
					this.lstAzienda.Enabled = false;
				} else {
					dv.RowFilter = "";
					for(int i=0; i<dv.Count; i++) {
						ListElement ele = new ListElement(dv[i]["Code"].ToString(), dv[i]["Descr"].ToString());
						this.lstAzienda.Items.Add(ele);
					}
					this.lstAzienda.Enabled = true;
				}
			}
			// Selects the first company; this needs at least one item in lstAzienda.
			this.lstAzienda.SetSelected(0, true);
			this.lstAzienda.SelectedIndex = 0;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Returns null when nothing is selected. Otherwise it returns the Tag of the first
		/// selected item, cast to Struttura, so items added to lvwStrutture must carry a Struttura
		/// in Tag.
		/// </summary>
		public AldaNix.JavaStub.Interventi.Struttura Result {
			get {
				if(lvwStrutture.SelectedItems.Count == 0) {
					return null;
				} else {
					return (AldaNix.JavaStub.Interventi.Struttura)lvwStrutture.SelectedItems[0].Tag;
				}
			}
		}
		#endregion
	}
}
