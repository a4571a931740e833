/*
 * Fills the grid from two reads: the period's inventory rows are loaded once, then each product is
 * matched against that list in memory, so the In and Out figures come from those rows rather than
 * from one query per product.
 */
using Dapper;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    /// <summary>
    /// The stock of each product: what came back (refunds) and went out (sales) in the period, as
    /// the daily inventory rows (ProductInventorys, procedure Product_Inventory) count them, and
    /// the quantity in stock now.
    /// </summary>
    public class frmProductInventory : frmReportBase
    {
        public frmProductInventory()
        {
            Name = nameof(frmProductInventory);
            AddColumn("Code", Langs.T("report.code", "Code"), width: 120);
            AddColumn("Product", Langs.T("report.product", "Product"), width: 220);
            AddColumn("QtyIn", Langs.T("report.qty_in", "In"), "#,##0.##", true);
            AddColumn("QtyOut", Langs.T("report.qty_out", "Out"), "#,##0.##", true);
            AddColumn("Stock", Langs.T("report.stock", "In stock"), "#,##0.##", true);
        }

        protected override void LoadReport(DateTime dateFrom, DateTime dateTo)
        {
            // The range is half-open on whole days: From is midnight of the first day and To is
            // midnight after the last, so a one-day range covers that day's full 24 hours and
            // nothing of the next.
            var inventories = _Di._connectionFactory.GetConnection.Query<ProductInventory>(" SELECT * FROM [ProductInventorys] WHERE [CreatedDate] >= @From AND [CreatedDate] < @To ",
                new { From = dateFrom.Date, To = dateTo.Date.AddDays(1) }).ToList();
            // A Sum over no matching rows gives 0, so a product with no movement still gets a row.
            // Stock is the product's current Qty, not its level at the end of the period.
            var rows = _Di._productRepository.GetList(" WHERE [Type] = '" + Prefix.Product + "' ", " ORDER BY [Name] ASC ").Select(p => new
            {
                Code = p.Code,
                Product = p.Name,
                QtyIn = inventories.Where(i => i.ProductID == p.Id).Sum(i => i.QtyIn),
                QtyOut = inventories.Where(i => i.ProductID == p.Id).Sum(i => i.QtyOut),
                Stock = p.Qty,
            }).ToList();
            gcReport.DataSource = rows;
            lblTotal.Text = string.Format(Langs.T("report.inventory_total", "Products: {0}    Out: {1:#,##0.##}    In stock: {2:#,##0.##}"), rows.Count, rows.Sum(i => i.QtyOut), rows.Sum(i => i.Stock));
        }
    }
}
