/*
 * Holds one tip report row with the ticket, the employee name and id, the customer, a nullable
 * date and the type fields.
 */
using System;

namespace NORRIRIA.POS.Models.Entity
{
    public class TipReportView
    {
        public TipReportView()
        {

        }
        public string Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Value and Money are separate decimals; nothing here relates one to the other, so each
        /// must be filled on its own.
        /// </summary>
        public decimal Value { get; set; }
        public string Ticket { get; set; }
        public string Employee { get; set; }
        public string EmployeeID { get; set; }
        public string Customer { get; set; }
        public DateTime? Date { get; set; }
        public decimal Money { get; set; }
        public string Type { get; set; }
        public string TipType { get; set; }
    }
}
