/*
 * Builds the tips report for a date range: it loads the period's orders and order details, keeps
 * only detail lines of type "T" whose order was loaded, and turns each into a TipReportView row
 * sorted by order date. The grid gets these rows, and the total label gets one sum per employee
 * followed by the grand total.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    /// <summary>
    /// The tips of the period (the tip lines of the tickets), with the employee they went to and
    /// the total per employee.
    /// </summary>
    public class frmTips : frmReportBase
    {
        public frmTips()
        {
            Name = nameof(frmTips);
            AddColumn(nameof(TipReportView.Ticket), Langs.T("report.ticket", "Ticket"), width: 90);
            AddColumn(nameof(TipReportView.Date), Langs.T("report.date", "Date"), "g", width: 150);
            AddColumn(nameof(TipReportView.Employee), Langs.T("report.employee", "Employee"), width: 140);
            AddColumn(nameof(TipReportView.Customer), Langs.T("report.customer", "Customer"), width: 140);
            AddColumn(nameof(TipReportView.Name), Langs.T("report.tip", "Tip"), width: 120);
            AddColumn(nameof(TipReportView.Value), Langs.T("report.amount", "Amount"), "c2", true);
        }

        protected override void LoadReport(DateTime dateFrom, DateTime dateTo)
        {
            // Orders are keyed by Id so each tip line finds its order in one lookup; ToDictionary
            // throws if the same Id comes back twice.
            var orders = GetOrders(dateFrom, dateTo).ToDictionary(o => o.Id);
            var rows = GetOrderDetails(dateFrom, dateTo).Where(d => d.Type == "T" && orders.ContainsKey(d.OrderID)).Select(d =>
            {
                var order = orders[d.OrderID];
                // A tip line with no employee of its own is credited to the employee who opened
                // the order.
                var employeeID = d.EmployeeID.HasValue() ? d.EmployeeID : order.EmployeeOpenID;
                return new TipReportView
                {
                    Id = d.Id,
                    Name = d.ProductName,
                    Value = d.TotalPrice,
                    Money = d.TotalPrice,
                    Ticket = TicketName(order),
                    EmployeeID = employeeID,
                    Employee = Common.DisplayName(employeeID),
                    Customer = order.CustomerName,
                    Date = order.CreatedDate,
                };
            }).OrderBy(i => i.Date).ToList();
            gcReport.DataSource = rows;
            // Example: tips of 5 and 3 for employee A and 2 for employee B give "A: 8" and "B: 2"
            // in currency format, joined by four spaces, then the total of 10. With no rows only
            // the total part shows, at zero.
            lblTotal.Text = string.Join("    ", rows.GroupBy(i => i.Employee).Select(g => string.Format("{0}: {1:C}", g.Key, g.Sum(i => i.Value))))
                + string.Format("    " + Langs.T("report.tip_total", "Total: {0:C}"), rows.Sum(i => i.Value));
        }
    }
}
