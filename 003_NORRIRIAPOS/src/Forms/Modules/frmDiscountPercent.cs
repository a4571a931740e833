/*
 * Shows the discount presets in two read-only grids, fixed amounts on the left and percentages on
 * the right. LoadGrid queries the config repository once per grid, filtering by the
 * Prefix.DiscountPercent key and a PageSize of 'money' or 'percent', then projects each row into a
 * display Config. Clicking a row opens frmAddEditDiscountPercent with that row's Id, and the add
 * button opens it with an empty Id. Whenever the dialog returns OK, both grids are reloaded from
 * the repository.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmDiscountPercent : XtraFormBase
    {
        public frmDiscountPercent()
        {
            // InitializeComponent must run first, because it creates tlcFuncBottom before it is
            // passed to AreaFuncBottom.
            InitializeComponent();
            this.BaseNoBorder(false, false);
            this.AreaFuncBottom(tlcFuncBottom, false);
        }
        private void frmDiscountPercent_Load(object sender, EventArgs e)
        {
            LoadFirst();
        }                

        private void LoadFirst()
        {
            this.LoadGrid();
        }

        private void LoadGrid()
        {
            // The ORDER BY casts Type to DECIMAL so that stored values "10", "2.5" and "5" sort as
            // 2.5, 5, 10 rather than as text. In the projection, PageSize becomes a caption, and
            // Type is parsed with ToDecimal and reformatted with the money or percent format
            // string.
            this.gcMoney.DataSource = _Di._configRepository.GetList(string.Format(" WHERE [Key] = '{0}' AND [PageSize] = 'money' ", Prefix.DiscountPercent), " ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ")
                .Select(i => new Config()
                {
                    Id = i.Id,
                    PageSize = i.PageSize.GetString() == "money" ? "Money" : "Percent",
                    Type = string.Format(i.PageSize.GetString() == "money" ? Globals.MoneyFormat : Globals.PercentFormat, i.Type.ToDecimal())
                }).ToList();

            // This is the same projection as the money grid, differing only in the PageSize
            // filter.
            this.gcPercent.DataSource = _Di._configRepository.GetList(string.Format(" WHERE [Key] = '{0}' AND [PageSize] = 'percent' ", Prefix.DiscountPercent), " ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ")
                .Select(i => new Config()
                {
                    Id = i.Id,
                    PageSize = i.PageSize.GetString() == "money" ? "Money" : "Percent",
                    Type = string.Format(i.PageSize.GetString() == "money" ? Globals.MoneyFormat : Globals.PercentFormat, i.Type.ToDecimal())
                }).ToList();
        }

        private void sbtnDelete_Click(object sender, EventArgs e)
        {
            this.LoadGrid();
        }

        private void sbtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Events
        private void myGridView1_RowClick(object sender, RowClickEventArgs e)
        {
            // Only the first selected row is used, and rows without an Id open no editor.
            var view = this.gcMoney.FocusedView as GridView;
            var selectedRows = view.GetSelectedRows();
            if (selectedRows.Count() > 0)
            {
                var selectedRow = selectedRows[0];
                var item = view.GetRow(selectedRow) as Config;
                if (item != null && item.Id.HasValue())
                {
                    var frm = new frmAddEditDiscountPercent(item.Id);
                    frm.showOnScreen();
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        this.LoadGrid();
                    }
                }
            }
        }

        private void sbtnAddPayment_Click(object sender, EventArgs e)
        {
            // An empty Id replaces a row's Id. After OK, both grids reload, so the new entry
            // appears in the grid matching its type.
            var frm = new frmAddEditDiscountPercent("");
            frm.showOnScreen();
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                this.LoadGrid();
            }
        }

        private void taiGridView1_RowClick(object sender, RowClickEventArgs e)
        {
            // This mirrors myGridView1_RowClick but reads the percent grid.
            var view = this.gcPercent.FocusedView as GridView;
            var selectedRows = view.GetSelectedRows();
            if (selectedRows.Count() > 0)
            {
                var selectedRow = selectedRows[0];
                var item = view.GetRow(selectedRow) as Config;
                if (item != null && item.Id.HasValue())
                {
                    var frm = new frmAddEditDiscountPercent(item.Id);
                    frm.showOnScreen();
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        this.LoadGrid();
                    }
                }
            }
        }
        #endregion
    }
}
