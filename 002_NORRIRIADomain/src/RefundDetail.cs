/*
 * One line of a refund, keyed by RefundID. It holds product, price, discount, tax and quantity
 * fields with status and print fields.
 */
using System;

namespace NORRIRIA.Domain
{
    public class RefundDetail : BaseEntity
    {
        public string RefundID { get; set; }
        public string EmployeeID { get; set; }
        public string ParentID { get; set; }
        public string ProductID { get; set; }
        public string ProductName { get; set; }
        public bool IsModifier { get; set; }
        public string Type { get; set; }
        public string OType { get; set; }
        /// <summary>
        /// Status and TransferFrom are free strings, and this class neither lists nor checks their
        /// allowed values.
        /// </summary>
        public string Status { get; set; }
        public string TransferFrom { get; set; }
        public decimal OrgPrice { get; set; }
        public decimal Price { get; set; }
        public decimal DiscountMoney { get; set; }
        public decimal DiscountPercent { get; set; }
        public decimal DiscountBill { get; set; }
        public decimal PC { get; set; }
        public decimal Tax { get; set; }
        public decimal Qualtity { get; set; }
        public decimal Turn { get; set; }
        public decimal TaxPercent { get; set; }
        public decimal TaxMoney { get; set; }
        public string TaxArray { get; set; }
        /// <summary>
        /// TotalPrice and Amount are stored values, not worked out from Price and Qualtity here.
        /// </summary>
        public decimal TotalPrice { get; set; }
        public decimal Amount { get; set; }
        public bool PrintStatus { get; set; }
        public int PrintNumber { get; set; }
        public string PrinterName { get; set; }

    }
}
