/*
 * Holds one discount row for reports, with the discount, its value, the ticket, the employee, the
 * customer and a nullable date.
 */
using System;

namespace NORRIRIA.POS.Models.Entity
{
    public class DiscountReportView
    {
        public DiscountReportView()
        {

        }
        public string Id { get; set; }
        public string Discount { get; set; }
        public decimal Value { get; set; }
        public string TicketID { get; set; }
        public string Ticket { get; set; }
        public string Employee { get; set; }
        public string Customer { get; set; }
        public DateTime? Date { get; set; }
        /// <summary>
        /// DiscountType, Group, DiscountMoney and Type have internal setters, so only code in this
        /// assembly can assign them, and elsewhere they are read-only.
        /// </summary>
        public string DiscountType { get; internal set; }
        public string Group { get; internal set; }
        public decimal DiscountMoney { get; internal set; }
        public string Type { get; internal set; }
    }
}
