/*
 * Lists the gift cards created in a date range with their code, buyer, employee and remaining
 * balance, read straight from the GiftCards table through Dapper. A second query sums Spent over
 * the GiftCardHistorys rows of the same period for the total label. That figure therefore counts
 * any gift card spending in the period, not only spending on the cards listed.
 */
using Dapper;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    /// <summary>
    /// The gift cards sold in the period with what is left on them, and what was paid with gift
    /// cards in the period.
    /// </summary>
    public class frmGiftCard : frmReportBase
    {
        public frmGiftCard()
        {
            Name = nameof(frmGiftCard);
            AddColumn(nameof(GiftCardView.Code), Langs.T("report.code", "Code"), width: 150);
            AddColumn(nameof(GiftCardView.Date), Langs.T("report.date", "Date"), "g", width: 150);
            AddColumn(nameof(GiftCardView.Customer), Langs.T("report.customer", "Customer"), width: 150);
            AddColumn(nameof(GiftCardView.Technician), Langs.T("report.employee", "Employee"), width: 140);
            AddColumn(nameof(GiftCardView.Amount), Langs.T("report.amount", "Amount"), "c2", true);
            AddColumn(nameof(GiftCardView.Used), Langs.T("report.used", "Used"), "c2", true);
            AddColumn(nameof(GiftCardView.Balance), Langs.T("report.balance", "Balance"), "c2", true);
        }

        protected override void LoadReport(DateTime dateFrom, DateTime dateTo)
        {
            // The range is half-open on whole days: From is midnight of dateFrom and To is
            // midnight after dateTo, so a dateTo of 14:30 still takes in the rest of that day.
            var period = new { From = dateFrom.Date, To = dateTo.Date.AddDays(1) };
            // Dapper binds @From and @To from the anonymous object's property names.
            var rows = _Di._connectionFactory.GetConnection.Query<GiftCard>(" SELECT * FROM [GiftCards] WHERE [CreatedDate] >= @From AND [CreatedDate] < @To ORDER BY [CreatedDate] ", period)
                .Select(i => new GiftCardView
                {
                    Id = i.Id,
                    Code = i.Code.DecryptBase64(),
                    Date = i.CreatedDate,
                    Amount = i.Amount,
                    Used = i.Used,
                    Balance = i.Amount - i.Used,
                    Customer = i.CustomerID.HasValue() ? _Di._customerRepository.FindById(i.CustomerID)?.FullName : "",
                    Technician = Common.DisplayName(i.EmployeeID),
                    OrderID = i.OrderID,
                }).ToList();
            gcReport.DataSource = rows;
            var spent = _Di._connectionFactory.GetConnection.Query<GiftCardHistory>(" SELECT * FROM [GiftCardHistorys] WHERE [CreatedDate] >= @From AND [CreatedDate] < @To ", period).Sum(i => i.Spent);
            lblTotal.Text = string.Format(Langs.T("report.giftcard_total", "Sold: {0} ({1:C})    Paid with gift cards: {2:C}"), rows.Count, rows.Sum(i => i.Amount), spent);
        }
    }
}
