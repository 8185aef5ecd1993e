/*
 * Opens a modal detail form for the liquidation row focused in the liquidations grid, passing that
 * row by reference, and shows a wait cursor meanwhile.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Repository;
using C1.Win.C1FlexGrid;

using ExceptionFacility = Microsoft.ApplicationBlocks.ExceptionManagement;

namespace AldaNix.FLFED
{
	public partial class DettaglioAssegnazione : System.Windows.Forms.Form 
	{
        private void doDettaglioLiquidazione()
        {
            this.Cursor    = Cursors.WaitCursor;

            // A negative handle means no data row is focused, so no detail form is opened.
            if (gridViewLiquidazioni.FocusedRowHandle >= 0)
            {
                DSFLFED.ImpegnoLiquidazioniRow drLiquidazione = 
                    (DSFLFED.ImpegnoLiquidazioniRow) gridViewLiquidazioni.GetDataRow(gridViewLiquidazioni.FocusedRowHandle);

                DettaglioLiquidazione formDettaglio = new DettaglioLiquidazione(ref drLiquidazione);
                formDettaglio.ShowDialog(this);

            }

            // Runs only after ShowDialog returns, because the dialog blocks until it is closed.
            this.Cursor = Cursors.Default;
        }
	}
} 
