/*
 * Holds one gift card row: its code, a nullable date, the amount, used and balance figures, and
 * the customer and technician tied to it.
 */
using System;

namespace NORRIRIA.POS.Models.Entity
{
    public class GiftCardView
    {
        public string Id { get; set; }
        public string Code { get; set; }
        public DateTime? Date { get; set; }
        public decimal Amount { get; set; }
        public decimal Used { get; set; }
        public decimal Balance { get; set; }
        public string Customer { get; set; }
        public string Technician { get; set; }
        /// <summary>
        /// OrderID can be set only from inside this assembly.
        /// </summary>
        public string OrderID { get; internal set; }
    }
}
