/*
 * One line of an order, with a MapDelete method that copies it into an OrderDeleteDetail through
 * reflection. Property names are the only link between the two types: values move only where a
 * readable property here and a writable one on OrderDeleteDetail share a name. Virtual properties
 * such as the Order navigation are skipped, and so are null values, so the target keeps its own
 * defaults for them. The copy is stamped with the current local time as its deleted date.
 */
using NORRIRIA.Extension;
using System;
using System.Linq;
using System.Text;

namespace NORRIRIA.Domain
{
    public class OrderDetail : BaseEntity
    {
        public String OrderID { get; set; }
        public int No { get; set; }
        public String EmployeeID { get; set; }
        public bool IsModifier { get; set; }
        public String ParentID { get; set; }
        public String ProductID { get; set; }
        public String ProductName { get; set; }
        public String Type { get; set; }
        public String OType { get; set; }
        public Decimal OrgPrice { get; set; }
        public Decimal Price { get; set; }
        public Decimal DiscountMoney { get; set; }
        public Decimal DiscountPercent { get; set; }
        public Decimal DiscountBill { get; set; }
        public Decimal DiscountTaxBill { get; set; }
        public Decimal PC { get; set; }
        public Decimal Tax { get; set; }
        public Decimal TaxPercent { get; set; }
        public Decimal TaxMoney { get; set; }
        public String TaxArray { get; set; }
        public Decimal Qualtity { get; set; }
        public Decimal TotalPrice { get; set; }
        public Decimal Amount { get; set; }
        public bool NoTax { get; set; }
        public Decimal TotalTax { get; set; }
        public Decimal TaxKeep { get; set; }
        public String Description { get; set; }
        public bool UsingRWQty { get; set; }
        public Decimal RWQtyValue { get; set; }
        public bool UsingRWPoint { get; set; }
        public Decimal RWPointValue { get; set; }
        public Decimal TotalPoint { get; set; }
        public bool ModifierNO { get; set; }
        public bool DiscountByPromotion { get; set; }
        public bool DiscountType { get; set; }
        public bool DiscountAll { get; set; }
        public Decimal Turn { get; set; }
        /// <summary>
        /// IsCombine is declared on this type but not on OrderCombine.
        /// </summary>
        public bool IsCombine { get; set; }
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

        /// <summary>
        /// The getter is virtual, so MapDelete skips this reference and the delete record never
        /// carries the parent Order.
        /// </summary>
        public virtual Order Order { get; set; }

        /// <summary>
        /// Builds a fresh OrderDeleteDetail on each call and changes nothing on this line.
        /// </summary>
        public virtual OrderDeleteDetail MapDelete()
        {
            OrderDeleteDetail result = new OrderDeleteDetail();
            // The property list comes from typeof(OrderDetail), not GetType(), so properties that
            // only a subclass declares are never copied. Inherited public properties are included.
            var sourceProps = typeof(OrderDetail).GetProperties().Where(x => x.CanRead).ToList();
            var targetProps = typeof(OrderDeleteDetail).GetProperties().Where(x => x.CanWrite).ToList();
            foreach (var sourceProp in sourceProps)
            {
                // Names are compared exactly and case-sensitively; a source property with no
                // same-named writable target is silently dropped.
                if (targetProps.Any(x => x.Name == sourceProp.Name))
                {
                    var targetProp = targetProps.First(x => x.Name == sourceProp.Name);
                    // Three filters apply: the target must be writable, the getter must not be
                    // virtual, and the value must not be null. Value-type properties such as
                    // decimals and bools box to non-null, so they always pass. Only null strings
                    // or nullable values are left out.
                    if (targetProp.CanWrite
                        && sourceProp.GetGetMethod().IsVirtual == false
                        && sourceProp.GetValue(this, null) != null)
                    {
                        // A string value goes through the GetString extension before it is stored.
                        if (sourceProp.PropertyType == typeof(string))
                        {
                            targetProp.SetValue(result, sourceProp.GetValue(this, null).GetString(), null);
                        }
                        else
                        {
                            // Other values are passed as they are. If a same-named target property
                            // has an incompatible type, SetValue throws and the whole mapping
                            // fails.
                            targetProp.SetValue(result, sourceProp.GetValue(this, null), null);
                        }
                    }
                }
            }
            // Set after the loop, so it replaces any DeletedDate value the loop copied. It uses
            // DateTime.Now, the machine's local time.
            result.DeletedDate = DateTime.Now;
            return result;
        }
    }
}
