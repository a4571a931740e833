/*
 * Record of an order line kept as history. It holds product, price, discount, tax and quantity
 * fields but no totals or printer state. It has two employee fields, ByEmployeeID and EmployeeID,
 * which are set separately. It has no logic.
 */
using System;

namespace NORRIRIA.Domain
{
    public class OrderHistory : BaseEntity
    {
        public string OrderID { get; set; }
        public string TicketNo { get; set; }
        public string TransactionID { get; set; }
        /// <summary>
        /// ByEmployeeID and EmployeeID are separate values, and nothing here ties one to the other.
        /// </summary>
        public string ByEmployeeID { get; set; }
        public string EmployeeID { get; set; }
        public bool IsModifier { get; set; }
        public string ParentID { get; set; }
        public string ProductID { get; set; }
        public string ProductName { get; set; }
        public string Type { get; set; }
        public string OType { get; set; }
        public decimal OrgPrice { get; set; }
        public decimal Price { get; set; }
        public decimal DiscountMoney { get; set; }
        public decimal DiscountPercent { get; set; }
        public decimal DiscountBill { get; set; }
        public decimal PC { get; set; }
        public decimal Tax { get; set; }
        public decimal Qualtity { get; set; }
        public string ModifierGroupName { get; set; }
        public string ModifierGroupID { get; set; }
    }
}
