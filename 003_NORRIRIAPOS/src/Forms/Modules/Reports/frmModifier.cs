/*
 * Lists the modifier lines of the period's completed orders, one row per name and group pair. Each
 * row's quantity and total are scaled by the quantity of the top-level line the modifier hangs on.
 */
using NORRIRIA.Extension;
using System;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    /// <summary>
    /// The add-ons (modifiers) sold in the period by group: each counts once per unit of the
    /// product it was added to.
    /// </summary>
    public class frmModifier : frmReportBase
    {
        public frmModifier()
        {
            Name = nameof(frmModifier);
            AddColumn("Modifier", Langs.T("report.modifier", "Modifier"), width: 220);
            AddColumn("Group", Langs.T("report.group", "Group"), width: 160);
            AddColumn("Qty", Langs.T("report.qty", "Qty"), "#,##0.##", true);
            AddColumn("Total", Langs.T("report.total", "Total"), "c2", true);
        }

        protected override void LoadReport(DateTime dateFrom, DateTime dateTo)
        {
            var details = GetOrderDetails(dateFrom, dateTo);
            // Top-level lines keyed by Id give each modifier its multiplier. A duplicate Id makes
            // ToDictionary throw, and LoadPeriod catches and shows that error.
            var parents = details.Where(d => d.ParentID.IsEmpty()).ToDictionary(d => d.Id, d => d.Qualtity);
            // A modifier whose parent is not a top-level line counts once. Example: qty 1 at 0.50
            // on a product line of qty 3 gives Qty 3 and Total 1.50.
            var rows = details.Where(d => d.IsModifier)
                .GroupBy(d => new { Name = d.ProductName.GetString(), Group = d.ModifierGroupName.GetString() })
                .Select(g => new
                {
                    Modifier = g.Key.Name,
                    Group = g.Key.Group,
                    Qty = g.Sum(d => d.Qualtity * (parents.ContainsKey(d.ParentID.GetString()) ? parents[d.ParentID] : 1)),
                    Total = g.Sum(d => d.TotalPrice * (parents.ContainsKey(d.ParentID.GetString()) ? parents[d.ParentID] : 1)),
                }).OrderByDescending(i => i.Qty).ThenBy(i => i.Modifier).ToList();
            gcReport.DataSource = rows;
            // The count is of rows, so the same name in two groups counts twice.
            lblTotal.Text = string.Format(Langs.T("report.modifier_total", "Modifiers: {0}    Qty: {1:#,##0.##}    Total: {2:C}"), rows.Count, rows.Sum(i => i.Qty), rows.Sum(i => i.Total));
        }
    }
}
