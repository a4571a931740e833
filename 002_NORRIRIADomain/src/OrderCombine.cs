/*
 * One line of an order, laid out flat with the ticket number and transaction ID carried on the
 * same row. It declares the same line fields as OrderDetail, including price, discount, tax,
 * reward, modifier and printer fields, plus TicketNo and TransactionID. It has no IsCombine flag,
 * no Order navigation property and no mapping method, so nothing here copies it to or from other
 * types. It holds no logic: any link between its values is left to the code that fills it.
 */
using System;

namespace NORRIRIA.Domain
{
    public class OrderCombine : BaseEntity
    {
        public string OrderID { get; set; }
        public int No { get; set; }
        public string TicketNo { get; set; }
        public string TransactionID { get; set; }
        public string EmployeeID { get; set; }
        public bool IsModifier { get; set; }
        /// <summary>
        /// ParentID is a plain string next to IsModifier, and nothing here requires a modifier line
        /// to have one.
        /// </summary>
        public string ParentID { get; set; }
        public string ProductID { get; set; }
        public string ProductName { get; set; }
        public string Type { get; set; }
        public string OType { get; set; }
        /// <summary>
        /// OrgPrice and Price are set independently; no rule here keeps them consistent.
        /// </summary>
        public decimal OrgPrice { get; set; }
        public decimal Price { get; set; }
        public decimal DiscountMoney { get; set; }
        public decimal DiscountPercent { get; set; }
        public decimal DiscountBill { get; set; }
        public decimal DiscountTaxBill { get; set; }
        public decimal PC { get; set; }
        public decimal Tax { get; set; }
        public decimal TaxPercent { get; set; }
        public decimal TaxMoney { get; set; }
        /// <summary>
        /// TaxArray holds its data as one string, and this class never parses it.
        /// </summary>
        public string TaxArray { get; set; }
        public decimal Qualtity { get; set; }
        public decimal TotalPrice { get; set; }
        public decimal Amount { get; set; }
        public bool NoTax { get; set; }
        public decimal TotalTax { get; set; }
        public decimal TaxKeep { get; set; }
        public string Description { get; set; }
        public bool UsingRWQty { get; set; }
        public decimal RWQtyValue { get; set; }
        public bool UsingRWPoint { get; set; }
        public decimal RWPointValue { get; set; }
        public decimal TotalPoint { get; set; }
        public bool ModifierNO { get; set; }
        public bool DiscountByPromotion { get; set; }
        public bool DiscountType { get; set; }
        public bool DiscountAll { get; set; }
        public decimal Turn { get; set; }
        /// <summary>
        /// IsDelete is only a flag on the row, so setting it does not remove the row.
        /// </summary>
        public bool IsDelete { get; set; }
        public int PrintNumber { get; set; }
        public string PrinterName { get; set; }
        public string PrinterCheckList { get; set; }
        public string PrinterOwner { get; set; }
        public string PrinterLabel { get; set; }
        public string ModifierGroupName { get; set; }
        public string ModifierGroupID { get; set; }
        public bool PrintCancelStatus { get; set; }
        public bool PrintStatus { get; set; }
        public bool PrintCheckStatus { get; set; }
        public bool PrintOwnerStatus { get; set; }
        public bool PrintLabelStatus { get; set; }
        public int Position { get; set; }
    }
}
