/*
 * Discount record linking an OrderID, an EmployeeID and a CustomerID to a decimal Discount, with
 * IsUsed and OrderIDUsed fields.
 */
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    public class CustomerDiscount : BaseEntity
    {
        public CustomerDiscount()
        {
        }
        public string OrderID { get; set; }
        public string EmployeeID { get; set; }
        public string CustomerID { get; set; }
        public decimal Discount { get; set; }
        public bool IsUsed { get; set; }
        public string OrderIDUsed { get; set; }
    }
}
