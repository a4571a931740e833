/*
 * Lists every discount given in a date range, one row per discount line. Orders are indexed by Id
 * so each top-level order line can be matched to its ticket, employee and customer. "D" lines
 * count as order discounts, and "P" lines with a nonzero DiscountMoney count as item discounts.
 * Rows are sorted by order date and summed into the total label.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    /// <summary>
    /// The discounts given in the period: the order discounts (their discount lines) and the
    /// item discounts (by hand or by a promotion), each with its ticket, employee and customer.
    /// </summary>
    public class frmDiscount : frmReportBase
    {
        public frmDiscount()
        {
            Name = nameof(frmDiscount);
            AddColumn(nameof(DiscountReportView.Ticket), Langs.T("report.ticket", "Ticket"), width: 90);
            AddColumn(nameof(DiscountReportView.Date), Langs.T("report.date", "Date"), "g", width: 150);
            AddColumn(nameof(DiscountReportView.Employee), Langs.T("report.employee", "Employee"), width: 140);
            AddColumn(nameof(DiscountReportView.Customer), Langs.T("report.customer", "Customer"), width: 140);
            AddColumn(nameof(DiscountReportView.DiscountType), Langs.T("report.type", "Type"), width: 100);
            AddColumn(nameof(DiscountReportView.Discount), Langs.T("report.discount", "Discount"), width: 180);
            AddColumn(nameof(DiscountReportView.Value), Langs.T("report.amount", "Amount"), "c2", true);
        }

        protected override void LoadReport(DateTime dateFrom, DateTime dateTo)
        {
            // ToDictionary throws if two orders share an Id. Lines whose order is not in this set
            // are dropped by the ContainsKey test below.
            var orders = GetOrders(dateFrom, dateTo).ToDictionary(o => o.Id);
            var rows = GetOrderDetails(dateFrom, dateTo)
                .Where(d => orders.ContainsKey(d.OrderID) && d.ParentID.IsEmpty() && (d.Type == "D" || (d.Type == "P" && d.DiscountMoney != 0)))
                .Select(d =>
                {
                    var order = orders[d.OrderID];
                    var isOrder = d.Type == "D";
                    // An order discount takes the line's TotalPrice with its sign flipped, so
                    // -5.00 shows as 5.00. An item discount is DiscountMoney per unit times
                    // quantity, so 1.50 on 3 units gives 4.50.
                    var value = isOrder ? -d.TotalPrice : d.DiscountMoney * d.Qualtity;
                    return new DiscountReportView
                    {
                        Id = d.Id,
                        Discount = isOrder ? d.ProductName : string.Format("{0} ({1:#,##0.##}%)", d.ProductName, d.DiscountPercent),
                        DiscountType = isOrder ? Langs.T("report.discount_order", "Order") : d.DiscountByPromotion ? Langs.T("report.discount_promotion", "Promotion") : Langs.T("report.discount_item", "Item"),
                        Value = value,
                        DiscountMoney = value,
                        Type = d.Type,
                        TicketID = order.Id,
                        Ticket = TicketName(order),
                        Employee = Common.DisplayName(order.EmployeeOpenID),
                        Customer = order.CustomerName,
                        Date = order.CreatedDate,
                    };
                }).OrderBy(i => i.Date).ToList();
            gcReport.DataSource = rows;
            // The total adds the same positive values shown in the Amount column.
            lblTotal.Text = string.Format(Langs.T("report.discount_total", "Discounts: {0}    Total: {1:C}"), rows.Count, rows.Sum(i => i.Value));
        }
    }
}
