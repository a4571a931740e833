/*
 * Builds a per-customer sales summary for a date range. LoadReport keeps the period's orders that
 * carry a CustomerID, groups them by that ID and ranks the groups by their summed Total. Each
 * group is then matched with its top-level product lines to split the product, add-on and redeemed
 * amounts, and the customer's name and phone come from the customer repository.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    /// <summary>
    /// What each customer bought in the period: products, add-ons, rewards redeemed, amount paid
    /// and reward points earned, biggest spenders first.
    /// </summary>
    public class frmCustomerReport : frmReportBase
    {
        /// <summary>
        /// Registers the seven grid columns by CustomerReportView property name; LoadReport fills
        /// the money columns as preformatted strings.
        /// </summary>
        public frmCustomerReport()
        {
            // mdiReport finds this page again by the name "frmCustomer".
            Name = "frmCustomer";
            AddColumn(nameof(CustomerReportView.Customer), Langs.T("report.customer", "Customer"), width: 180);
            AddColumn(nameof(CustomerReportView.Cell), Langs.T("report.cell", "Cell"), width: 130);
            AddColumn(nameof(CustomerReportView.Product), Langs.T("report.product", "Product"));
            AddColumn(nameof(CustomerReportView.Modifier), Langs.T("report.modifier", "Modifier"));
            AddColumn(nameof(CustomerReportView.Redeem), Langs.T("report.redeem", "Redeem"));
            AddColumn(nameof(CustomerReportView.Amount), Langs.T("report.amount", "Amount"));
            AddColumn(nameof(CustomerReportView.Reward), Langs.T("report.reward", "Reward"));
        }

        protected override void LoadReport(DateTime dateFrom, DateTime dateTo)
        {
            var details = GetOrderDetails(dateFrom, dateTo);
            // Groups are ranked on the decimal Amount before it is formatted, since the formatted
            // text would sort by characters.
            var groups = GetOrders(dateFrom, dateTo).Where(o => o.CustomerID.HasValue()).GroupBy(o => o.CustomerID)
                .Select(g => new { Orders = g.ToList(), Amount = g.Sum(o => o.Total) }).OrderByDescending(g => g.Amount).ToList();
            gcReport.DataSource = groups.Select(g =>
            {
                var ids = g.Orders.Select(o => o.Id).ToList();
                // Only top-level product lines count: Type "P" with no ParentID.
                var products = details.Where(d => ids.Contains(d.OrderID) && d.ParentID.IsEmpty() && d.Type == "P").ToList();
                // If the customer record is not found, the name and phone saved on the group's
                // first order are shown instead.
                var customer = _Di._customerRepository.FindById(g.Orders[0].CustomerID);
                // Modifier is whatever TotalPrice holds beyond the discounted price. For example,
                // Price 10, DiscountMoney 1, Qualtity 2 and TotalPrice 22 give Product 18 and
                // Modifier 4.
                return new CustomerReportView
                {
                    Id = g.Orders[0].CustomerID,
                    Customer = customer?.FullName ?? g.Orders[0].CustomerName,
                    Cell = customer == null ? g.Orders[0].CustomerPhone : customer.Phone.DecryptPhone().CellPhone(),
                    Product = string.Format("{0:C}", products.Sum(d => (d.Price - d.DiscountMoney) * d.Qualtity)),
                    Modifier = string.Format("{0:C}", products.Sum(d => d.TotalPrice - (d.Price - d.DiscountMoney) * d.Qualtity)),
                    Redeem = string.Format("{0:C}", products.Where(d => d.UsingRWPoint).Sum(d => d.RWPointValue)),
                    Amount = string.Format("{0:C}", g.Amount),
                    Reward = string.Format("{0:#,##0}", g.Orders.Sum(o => o.Reward)),
                };
            }).ToList();
            // The count and amount cover only orders that have a customer, so sales without one
            // are left out of this total.
            lblTotal.Text = string.Format(Langs.T("report.customer_total", "Customers: {0}    Amount: {1:C}"), groups.Count, groups.Sum(g => g.Amount));
        }
    }
}
