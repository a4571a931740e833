/*
 * Holds one order line for a refund: the detail, product and parent ids, the quantity, the
 * employee, the prices, the discount and tax figures, the modifier grouping and the print state.
 */
using System;

namespace NORRIRIA.POS.Models.Entity
{
    public class ProductRefund
    {
        public int No { get; set; }
        public string TempID { get; set; }
        public string OrderDetailID { get; set; }
        public string ProductID { get; set; }
        public string ParentID { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public decimal Qty { get; set; }
        public string EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public decimal OrgPrice { get; set; }
        public decimal Price { get; set; }
        public decimal DiscountMoney { get; set; }
        public decimal DiscountPercent { get; set; }
        public decimal DiscountBill { get; set; }
        /// <summary>
        /// DiscountType and DiscountAll are bools, while the discount amounts are decimals split
        /// into money, percent and bill parts.
        /// </summary>
        public bool DiscountType { get; set; }
        public bool DiscountAll { get; set; }
        public decimal PC { get; set; }
        public decimal Tax { get; set; }
        public decimal TaxPercent { get; set; }
        public decimal TaxMoney { get; set; }
        /// <summary>
        /// TaxArray keeps tax data as one string beside the numeric Tax, TaxPercent and TaxMoney.
        /// </summary>
        public string TaxArray { get; set; }
        public decimal TotalPrice { get; set; }
        public decimal Amount { get; set; }
        public int Turn { get; set; }
        public bool IsModifier { get; set; }
        public string ModifierGroupName { get; set; }
        public string ModifierGroupID { get; set; }
        public string Description { get; set; }
        public int PrintNumber { get; set; }
        public bool PrintStatus { get; set; }
    }
}
