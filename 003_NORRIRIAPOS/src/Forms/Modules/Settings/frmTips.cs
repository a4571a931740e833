/*
 * Tip presets are shown as two lists, fixed money amounts and percentages, and an add/edit dialog
 * opens for a new entry or a clicked row. LoadGrid reads each kind from the config repository,
 * turns the stored values into display text, and binds the result to its grid. Every dialog that
 * returns OK triggers LoadGrid again, so both grids reflect the saved change.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules.Settings
{
    public partial class frmTips : XtraFormBase
    {
        /// <summary>
        /// InitializeComponent must run first because AreaFuncBottom receives tlcFuncBottom, which
        /// the designer code creates.
        /// </summary>
        public frmTips()
        {
            InitializeComponent();
            BaseNoBorder(false, false);
            AreaFuncBottom(tlcFuncBottom, false);
        }

        /// <summary>
        /// Frms the tips load.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void frmTips_Load(object sender, EventArgs e)
        {
            LoadFirst();
        }

        #region Common

        /// <summary>
        /// Loads the first.
        /// </summary>
        private void LoadFirst()
        {
            LoadGrid();
        }

        /// <summary>
        /// The designer binds the "Type" column to PageSize and the "Value" column to Type, so the
        /// projected objects put display text into those two properties.
        /// </summary>
        private void LoadGrid()
        {
            // The ORDER BY casts Type to a decimal so values sort by number: "10" comes after "5",
            // where plain text order would put it first. Each row's Type string is parsed with
            // ToDecimal and formatted with MoneyFormat.
            gcMoney.DataSource = _Di._configRepository.GetList($@" WHERE [Key] = '{Prefix.Tips}' AND [PageSize] = 'money' ", $@" ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ").Select(i => new Domain.Config
            {
                Id = i.Id,
                PageSize = i.PageSize.GetString() == "money" ? "Money" : "Percent",
                Description = i.Description,
                Type = string.Format(i.PageSize.GetString() == "money" ? Globals.MoneyFormat : Globals.PercentFormat, i.Type.ToDecimal()),

            }).ToList();

            // The query is filtered to 'percent', so the projection labels every row "Percent" and
            // formats its value with PercentFormat.
            gcPercent.DataSource =
             _Di._configRepository
                .GetList(
                    $@" WHERE [Key] = '{Prefix.Tips}' AND [PageSize] = 'percent' ",
                    $@" ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ")
                .Select(i => new Domain.Config
                {
                    Id = i.Id,
                    PageSize = i.PageSize.GetString() == "money" ? "Money" : "Percent",
                    Description = i.Description,
                    Type = string.Format(i.PageSize.GetString() == "money" ? Globals.MoneyFormat : Globals.PercentFormat, i.Type.ToDecimal()),

                }).ToList();
        }
        #endregion

        private void sbtnDelete_Click(object sender, EventArgs e)
        {
            LoadGrid();
        }

        private void sbtnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The dialog opens without an existing record id, and the grids reload only when it
        /// returns OK.
        /// </summary>
        private void sbtnAddPayment_Click(object sender, EventArgs e)
        {
            var frm = new frmAddEditTips("");
            frm.showOnScreen();
            if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                LoadGrid();
            }
        }

        #region Payment Method

        private void myGridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {

            // Only the first selected row is used. Nothing happens when no row is selected or when
            // the row's Id has no value.
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)gcMoney.FocusedView;
            var indexes = view.GetSelectedRows();
            if (indexes.Count() > 0)
            {
                var index = indexes[0];
                var id = view.GetRow(index) as Domain.Config;
                if (id != null && id.Id.HasValue())
                {
                    var frm = new frmAddEditTips(id.Id);
                    frm.showOnScreen();
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        LoadGrid();
                    }
                }
            }
        }

        /// <summary>
        /// Works like the money grid handler, but reads the row from gcPercent.
        /// </summary>
        private void taiGridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)gcPercent.FocusedView;
            var indexes = view.GetSelectedRows();
            if (indexes.Count() > 0)
            {
                var index = indexes[0];
                var id = view.GetRow(index) as Domain.Config;
                if (id != null && id.Id.HasValue())
                {
                    var frm = new frmAddEditTips(id.Id);
                    frm.showOnScreen();
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        LoadGrid();
                    }
                }
            }
        }
        #endregion
    }
}
