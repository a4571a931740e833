/*
 * Reward record for a customer and an order. Point and PointUsed are decimals, and IsUsed,
 * OrderIDUsed and the nullable UsedDate record its use.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    public class CustomerReward : BaseEntity
    {
        public CustomerReward()
        {
        }
        public string OrderID { get; set; }
        public string CustomerID { get; set; }
        public string Type { get; set; }
        public decimal Point { get; set; }
        public decimal PointUsed { get; set; }
        public bool IsUsed { get; set; }
        public string OrderIDUsed { get; set; }
        public DateTime? UsedDate { get; set; }
    }
}
