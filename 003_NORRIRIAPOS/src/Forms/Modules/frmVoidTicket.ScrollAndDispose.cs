/*
 * Calls LoadList(0) when scrolling the order grid brings its last rows into view, and releases the
 * form's components on disposal.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmVoidTicket : XtraFormBase
    {
        private void sbtnRefundNoOrder_Click(object sender, EventArgs e)
        {

        }

        private void gvOrderView_TopRowChanged(object sender, EventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            var viewInfo = (gvOrderView.GetViewInfo() as GridViewInfo);
            var rowCount = view.RowCount - 1;
            var displayCount = viewInfo.RowsInfo.Count;

            // With 50 rows, rowCount is 49, so a top index of 40 with 10 visible rows gives 50 >=
            // 49 and triggers the call.
            if (view.TopRowIndex + displayCount >= rowCount)
            {
                LoadList(0);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
