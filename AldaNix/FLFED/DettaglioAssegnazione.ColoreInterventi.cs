/*
 * Recolours the cells of the interventions grid while it draws them. Selected rows keep their
 * default look, rows whose qualification is "ANNULLATO" turn gray, and all other rows are white
 * with black text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OracleClient;

using Microsoft.ApplicationBlocks.ExceptionManagement;
using C1.Win.C1FlexGrid;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList.Nodes.Operations;

using DevExpress.XtraEditors.Controls;



namespace AldaNix.FLFED {
	public partial class DettaglioAssegnazione : System.Windows.Forms.Form {
		#region Event Handlers
		
		/// <summary>
		/// Cambio colore alle righe degli interventi
		/// </summary>
		private void gridViewInterventi_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) {

			GridView gridView = sender as GridView;

			// If this cell's row is selected, return before changing its appearance so the
			// selection highlight stays visible.
			foreach(int handle in gridView.GetSelectedRows()) {
				if(handle == e.RowHandle) {
					return;
				}
			}
			
			string qualificaIntervento = (string)gridView.GetRowCellValue(e.RowHandle, gridView.Columns["descQualificaIntervento"]);
			
			if(qualificaIntervento.Equals("ANNULLATO")) {
				e.Appearance.BackColor = Color.Gray;
			} else {
				e.Appearance.BackColor = Color.White;
			}
			
			// Clearing the second background colour gives a solid fill with no gradient.
			e.Appearance.BackColor2	= Color.Empty;
			e.Appearance.ForeColor	= Color.Black;
		}
		#endregion
	}
}
