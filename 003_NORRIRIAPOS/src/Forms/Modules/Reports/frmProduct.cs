/*
 * Totals the top-level product lines of the period's completed orders per product name. Lines with
 * the same name merge into one row, and rows are sorted by quantity, then name.
 */
using NORRIRIA.Extension;
using System;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    /// <summary>
    /// The products sold in the period: quantity, sales at price, item discounts and the line
    /// totals (with their add-ons), best sellers first.
    /// </summary>
    public class frmProduct : frmReportBase
    {
        public frmProduct()
        {
            Name = nameof(frmProduct);
            AddColumn("Product", Langs.T("report.product", "Product"), width: 220);
            AddColumn("Qty", Langs.T("report.qty", "Qty"), "#,##0.##", true);
            AddColumn("Sales", Langs.T("report.sales", "Sales"), "c2", true);
            AddColumn("Discount", Langs.T("report.discount", "Discount"), "c2", true);
            AddColumn("Total", Langs.T("report.total", "Total"), "c2", true);
        }

        protected override void LoadReport(DateTime dateFrom, DateTime dateTo)
        {
            // Discount is stored per unit, so it is multiplied by quantity like price. Example: 2
            // units at 5.00 with 0.50 off give Sales 10.00 and Discount 1.00, while Total takes
            // TotalPrice as stored.
            var rows = GetOrderDetails(dateFrom, dateTo).Where(d => d.Type == "P" && !d.IsModifier && d.ParentID.IsEmpty())
                .GroupBy(d => d.ProductName.GetString())
                .Select(g => new
                {
                    Product = g.Key,
                    Qty = g.Sum(d => d.Qualtity),
                    Sales = g.Sum(d => d.Price * d.Qualtity),
                    Discount = g.Sum(d => d.DiscountMoney * d.Qualtity),
                    Total = g.Sum(d => d.TotalPrice),
                }).OrderByDescending(i => i.Qty).ThenBy(i => i.Product).ToList();
            gcReport.DataSource = rows;
            // The totals line repeats the grid's Qty and Total footer sums, with the number of
            // product rows.
            lblTotal.Text = string.Format(Langs.T("report.product_total", "Products: {0}    Qty: {1:#,##0.##}    Total: {2:C}"), rows.Count, rows.Sum(i => i.Qty), rows.Sum(i => i.Total));
        }
    }
}
