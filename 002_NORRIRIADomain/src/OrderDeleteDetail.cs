/*
 * Order line kept for a deleted order. It holds product, price, discount, tax, quantity and reward
 * fields, modifier grouping, printer names and print status flags, plus DeleteNote, DeletedDate
 * and Position. A line is tied to its order by OrderID and to a parent line by ParentID.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    public class OrderDeleteDetail : BaseEntity
    {
        public string OrderID { get; set; }
        public int No { get; set; }
        /// <summary>
        /// id nhan vien lam
        /// </summary>
        public string EmployeeID { get; set; }

        /// <summary>
        /// co phan loai 'Modifier', ParentID = first parent notModifier
        /// </summary>
        public bool IsModifier { get; set; }
        public string ParentID { get; set; }
        public string ProductID { get; set; }
        public string ProductName { get; set; }
        public string Type { get; set; }
        public string OType { get; set; }
        /// <summary>
        /// OrgPrice and Price are stored separately, and this class holds no logic linking them to
        /// the discount and tax fields that follow.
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
        /// TaxArray holds tax data as a single string rather than as a collection.
        /// </summary>
        public string TaxArray { get; set; }

        /// <summary>
        /// Renaming Qualtity, or any property here, changes which properties the name-matching copy
        /// methods of BaseEntity pair up.
        /// </summary>
        public decimal Qualtity { get; set; }
        public decimal TotalPrice { get; set; }
        public decimal Amount { get; set; }
        public bool NoTax { get; set; }
        public decimal TotalTax { get; set; }
        public decimal TaxKeep { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The flags UsingRWQty and UsingRWPoint sit beside the decimals RWQtyValue and
        /// RWPointValue.
        /// </summary>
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
        public bool IsCombine { get; set; }//Flag simple group
        public bool IsDelete { get; set; }//User delete or change product
        /// <summary>
        /// The printer name strings PrinterName, PrinterCheckList, PrinterOwner and PrinterLabel
        /// sit beside the status bools PrintStatus, PrintCheckStatus, PrintOwnerStatus and
        /// PrintLabelStatus. PrintCancelStatus has no name string of its own.
        /// </summary>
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

        public string DeleteNote { get; set; }
        public DateTime? DeletedDate { get; set; }
        /// <summary>
        /// Position is an int that defaults to 0 and is separate from the No field.
        /// </summary>
        public int Position { get; set; }
    }
}
