/*
 * Builds one row per order in the period from four reads done once up front. It then joins
 * details, payments and refunds to each order in memory by OrderID, and shows the row count and
 * the summed Total below the grid.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    /// <summary>
    /// The tickets of the period one by one: when, who, for whom, how it was paid, its discount,
    /// tax, tip and total (less what was refunded on it).
    /// </summary>
    public class frmTicket : frmReportBase
    {
        public frmTicket()
        {
            Name = nameof(frmTicket);
            AddColumn(nameof(RecallView.Ticket), Langs.T("report.ticket", "Ticket"), width: 90);
            AddColumn(nameof(RecallView.Date), Langs.T("report.date", "Date"), width: 150);
            AddColumn(nameof(RecallView.Employee), Langs.T("report.employee", "Employee"), width: 140);
            AddColumn(nameof(RecallView.Customer), Langs.T("report.customer", "Customer"), width: 140);
            AddColumn(nameof(RecallView.PaymentType), Langs.T("report.payment", "Payment"), width: 120);
            AddColumn(nameof(RecallView.Discount), Langs.T("report.discount", "Discount"), "c2", true);
            AddColumn(nameof(RecallView.Tax), Langs.T("report.tax", "Tax"), "c2", true);
            AddColumn(nameof(RecallView.Tip), Langs.T("report.tips", "Tip"), "c2", true);
            AddColumn(nameof(RecallView.Total), Langs.T("report.total", "Total"), "c2", true);
        }

        protected override void LoadReport(DateTime dateFrom, DateTime dateTo)
        {
            var details = GetOrderDetails(dateFrom, dateTo);
            var payments = GetOrderPayments(dateFrom, dateTo);
            var refunds = GetRefundPayments(dateFrom, dateTo);
            var rows = GetOrders(dateFrom, dateTo).Select(o =>
            {
                // Only lines with an empty ParentID are counted, so Discount and Tip come from the
                // order's top-level lines alone.
                var lines = details.Where(d => d.OrderID == o.Id && d.ParentID.IsEmpty()).ToList();
                // PaymentType lists distinct types, using the name of an Other payment when it has
                // one, so two cash payments show once. Discount is the P lines' DiscountMoney
                // times Qualtity minus the TotalPrice of the D lines: 1.50 × 2 with a D line of
                // -5.00 gives 3.00 + 5.00 = 8.00. Date uses CheckOutDate when set, else
                // CreatedDate.
                return new RecallView
                {
                    Id = o.Id,
                    Ticket = TicketName(o),
                    Date = string.Format("{0:g}", o.CheckOutDate ?? o.CreatedDate),
                    Employee = Common.DisplayName(o.EmployeeOpenID),
                    Customer = o.CustomerName,
                    PaymentType = string.Join(", ", payments.Where(p => p.OrderID == o.Id).Select(p => p.Type == EnumPayment.Other && p.Name.HasValue() ? p.Name : p.Type).Distinct()),
                    Discount = lines.Where(d => d.Type == "P").Sum(d => d.DiscountMoney * d.Qualtity) - lines.Where(d => d.Type == "D").Sum(d => d.TotalPrice),
                    Tax = o.Tax,
                    Tip = lines.Where(d => d.Type == "T").Sum(d => d.TotalPrice),
                    Total = o.Total - refunds.Where(r => r.OrderID == o.Id).Sum(r => r.Value),
                };
            }).ToList();
            gcReport.DataSource = rows;
            // The footer total is net of refunds because it sums each row's Total, so an order of
            // 50.00 with 10.00 refunded counts as 40.00.
            lblTotal.Text = string.Format(Langs.T("report.ticket_total", "Tickets: {0}    Total: {1:C}"), rows.Count, rows.Sum(i => i.Total));
        }
    }
}
