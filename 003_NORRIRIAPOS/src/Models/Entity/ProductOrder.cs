namespace NORRIRIA.POS.Models.Entity
{
    /// <summary>
    /// One line of the order being taken, before it is saved as an OrderDetail. Type is "P" for a
    /// product, "D" a discount, "T" a tip, "C" a coupon and so on; a modifier line names its
    /// product line's TempID as ParentID. The Print*Status flags tell which tickets have been
    /// printed for the line.
    /// </summary>
    public class ProductOrder
    {
        public string TempID { get; set; }
        public int No { get; set; }
        public int Position { get; set; }
        public string ProductID { get; set; }
        public string ParentID { get; set; }
        public string OrgID { get; set; }
        public decimal Turn { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public decimal Qty { get; set; }
        public decimal OrgPrice { get; set; }
        public decimal Price { get; set; }
        public decimal PC { get; set; }
        public decimal DiscountMoney { get; set; }
        public decimal DiscountPercent { get; set; }
        public decimal DiscountBill { get; set; }
        public decimal DiscountTaxBill { get; set; }
        public bool DiscountType { get; set; }
        public bool DiscountAll { get; set; }
        public bool DiscountByPromotion { get; set; }
        public decimal Tax { get; set; }
        public decimal TaxPercent { get; set; }
        public decimal TaxMoney { get; set; }
        public string TaxArray { get; set; }
        public decimal TotalPrice { get; set; }
        public decimal Amount { get; set; }
        public bool UsingRWQty { get; set; }
        public decimal RWQtyValue { get; set; }
        public bool UsingRWPoint { get; set; }
        public decimal RWPointValue { get; set; }
        public decimal TotalPoint { get; set; }
        public string EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public bool IsCombine { get; set; }
        public bool IsDelete { get; set; }
        public bool IsModifier { get; set; }
        public string ModifierGroupID { get; set; }
        public string ModifierGroupName { get; set; }
        public bool ModifierNO { get; set; }
        public string PrinterCook { get; set; }
        public string PrinterCheck { get; set; }
        public string PrinterOwner { get; set; }
        public string PrinterLabel { get; set; }
        public int PrintNumber { get; set; }
        public bool PrintCookStatus { get; set; }
        public bool PrintCancelStatus { get; set; }
        public bool PrintCheckStatus { get; set; }
        public bool PrintLabelStatus { get; set; }
        public bool PrintOwnerStatus { get; set; }
    }
}
