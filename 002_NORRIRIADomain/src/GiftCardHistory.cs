using System;
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    /// <summary>
    /// One movement on a gift card. Each row records either money spent by an order or money added
    /// by a refund.
    /// </summary>
    public class GiftCardHistory : BaseEntity
    {
        /// <summary>
        /// Gift card has been used
        /// </summary>
        public string GiftID { get; set; }

        /// <summary>
        /// Order use gift card
        /// </summary>
        public string OrderID { get; set; }

        /// <summary>
        /// Order use refund to add a new gift card
        /// </summary>
        public string RefundID { get; set; }

        public string EmployeeID { get; set; }

        /// <summary>
        /// How much has been used
        /// </summary>
        public decimal Spent { get; set; }

        /// <summary>
        /// How much has been added
        /// </summary>
        public decimal Added { get; set; }
        /// <summary>
        /// Holds customer text, not an ID.
        /// </summary>
        public string Customer { get; set; }
        /// <summary>
        /// Not nullable, so it defaults to DateTime.MinValue if never set.
        /// </summary>
        public DateTime LastUsed { get; set; }
    }
}
