/*
 * Groups a deleted order with its details, payments, detail names and any refunds with their
 * details and payments. The constructor creates an empty order and empty lists, so every
 * collection is non-null after construction and callers can add to them without null checks.
 */
using NORRIRIA.Domain;
using System.Collections.Generic;

namespace NORRIRIA.Repositories.Models
{
    public class OrderDeleteView
    {
        public OrderDeleteView()
        {
            Order = new OrderDelete();
            OrderDeleteDetails = new List<OrderDeleteDetail>();
            OrderDeletePayments = new List<OrderDeletePayment>();
            OrderDeleteDetailNames = new List<OrderDeleteDetailName>();
            Refunds = new List<Refund>();
            RefundDetails = new List<RefundDetail>();
            RefundPayments = new List<RefundPayment>();
        }


        public OrderDelete Order { get; set; }
        public List<OrderDeleteDetail> OrderDeleteDetails { get; set; }
        public List<OrderDeletePayment> OrderDeletePayments { get; set; }
        public List<OrderDeleteDetailName> OrderDeleteDetailNames { get; set; }
        public List<Refund> Refunds { get; set; }
        public List<RefundDetail> RefundDetails { get; set; }
        public List<RefundPayment> RefundPayments { get; set; }
    }
}
