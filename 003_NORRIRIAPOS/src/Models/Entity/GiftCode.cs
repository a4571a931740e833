/*
 * Describes a gift code with its balance and totals, plus a list of history entries, each holding
 * an amount, the sums spent and added, and the employee, order, customer and payment type.
 */
using System.Collections.Generic;

namespace NORRIRIA.POS.Models.Entity
{
    public class GiftCode
    {
        public string Code { get; set; }
        public decimal Amount { get; set; }
        public string LastUsed { get; set; }
        public string SoldDate { get; set; }
        public string SoldBy { get; set; }
        public decimal Balance { get; set; }
        public decimal TotalSpent { get; set; }
        public decimal TotalAdded { get; set; }
        /// <summary>
        /// Histories is not created by the class, so it stays null until a list is assigned.
        /// </summary>
        public List< GiftCodeHistory> Histories { get; set; }
    }

    public class GiftCodeHistory
    {
        public string Description { get; set; }
        public string Date { get; set; }
        public decimal Amount { get; set; }
        public decimal Spent { get; set; }
        public decimal Added { get; set; }
        public string Employee { get; set; }
        public string OrderID { get; set; }
        public string Customer { get; set; }
        /// <summary>
        /// PaymentType has an internal setter, so only this assembly can fill it.
        /// </summary>
        public string PaymentType { get; internal set; }
    }
}
