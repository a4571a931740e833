using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    /// <summary>
    /// Sales summary of the period: per employee who opened the orders, their products (gross),
    /// modifiers, discounts, tax, tips, refunds and total; beside it the amount taken per payment
    /// type; below, the number of orders and the period's totals.
    /// </summary>
    public partial class frmSumary : frmReportBase
    {
        public frmSumary()
        {
            InitializeComponent();
            Name = nameof(frmSumary);
            AddColumn(nameof(SumaryEmployeeView.FullName), Langs.T("report.employee", "Employee"), width: 180);
            AddColumn(nameof(SumaryEmployeeView.Product), Langs.T("report.product", "Product"), "c2", true);
            AddColumn(nameof(SumaryEmployeeView.Modifiers), Langs.T("report.modifier", "Modifiers"), "c2", true);
            AddColumn(nameof(SumaryEmployeeView.ProductDiscount), Langs.T("report.discount", "Discount"), "c2", true);
            AddColumn(nameof(SumaryEmployeeView.Tax), Langs.T("report.tax", "Tax"), "c2", true);
            AddColumn(nameof(SumaryEmployeeView.Tips), Langs.T("report.tips", "Tips"), "c2", true);
            AddColumn(nameof(SumaryEmployeeView.Refunds), Langs.T("report.refunds", "Refunds"), "c2", true);
            AddColumn(nameof(SumaryEmployeeView.Total), Langs.T("report.total", "Total"), "c2", true);
        }

        /// <summary>
        /// Product is price x quantity of the product lines, Modifiers what their add-ons add, and
        /// Discount the item discounts plus the order discount lines, so Product + Modifiers -
        /// Discount is what the products sold for. Total is the orders' totals less refunds.
        /// </summary>
        protected override void LoadReport(DateTime dateFrom, DateTime dateTo)
        {
            var orders = GetOrders(dateFrom, dateTo);
            var details = GetOrderDetails(dateFrom, dateTo);
            var payments = GetOrderPayments(dateFrom, dateTo);
            var refunds = GetRefundPayments(dateFrom, dateTo);

            gcReport.DataSource = orders.GroupBy(o => o.EmployeeOpenID.GetString()).Select(g =>
            {
                var ids = g.Select(o => o.Id).ToList();
                var lines = details.Where(d => ids.Contains(d.OrderID) && d.ParentID.IsEmpty()).ToList();
                var products = lines.Where(d => d.Type == "P").ToList();
                var refund = refunds.Where(r => ids.Contains(r.OrderID)).Sum(r => r.Value);
                return new SumaryEmployeeView
                {
                    FullName = g.Key.HasValue() ? Common.DisplayName(g.Key) : Langs.T("report.no_employee", "(none)"),
                    Product = products.Sum(d => d.Price * d.Qualtity),
                    Modifiers = products.Sum(d => d.TotalPrice - (d.Price - d.DiscountMoney) * d.Qualtity),
                    ProductDiscount = products.Sum(d => d.DiscountMoney * d.Qualtity) - lines.Where(d => d.Type == "D").Sum(d => d.TotalPrice),
                    Tax = g.Sum(o => o.Tax),
                    Tips = lines.Where(d => d.Type == "T").Sum(d => d.TotalPrice),
                    Refunds = refund,
                    Total = g.Sum(o => o.Total) - refund,
                };
            }).OrderBy(i => i.FullName).ToList();

            gcPayment.DataSource = payments.GroupBy(p => p.Type == EnumPayment.Other && p.Name.HasValue() ? p.Name : p.Type.GetString())
                .Select(g => new PieChartView { Argument = g.Key, Value = g.Sum(p => p.Value) })
                .OrderByDescending(i => i.Value).ToList();

            lblTotal.Text = string.Format(Langs.T("report.sumary_total", "Orders: {0}    Sales: {1:C}    Tax: {2:C}    Refunds: {3:C}    Total: {4:C}"),
                orders.Count, orders.Sum(o => o.Total - o.Tax), orders.Sum(o => o.Tax), refunds.Sum(r => r.Value), orders.Sum(o => o.Total) - refunds.Sum(r => r.Value));
        }
    }
}
