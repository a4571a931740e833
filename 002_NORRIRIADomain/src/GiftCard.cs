using System;
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    /// <summary>
    /// For example, if Amount is 50 and Used is 20, the balance left is 30.
    /// </summary>
    public class GiftCard : BaseEntity
    {
        public string Code { get; set; }
        public decimal Amount { get; set; }

        /// <summary>
        /// Balance left = Amount - Used
        /// </summary>
        public decimal Used { get; set; }
        /// <summary>
        /// Not nullable, so it defaults to DateTime.MinValue if never set.
        /// </summary>
        public DateTime LastUsed { get; set; }

        /// <summary>
        /// If this order paid by gift card, Order ID will keep a record
        /// </summary>
        public string OrderID { get; set; }

        /// <summary>
        /// If this order paid by gift card, Refund ID will keep a record
        /// </summary>
        public string RefundID { get; set; }

        public string EmployeeID { get; set; }

        /// <summary>
        /// If gift card is referral, we get new gift card for it
        /// </summary>
        public bool IsReferral { get; set; }

        /// <summary>
        /// Customer gets referral gift card
        /// </summary>
        public string CustomerID { get; set; }
    }
}
