/*
 * Bundles an order with its details, payments, combines, histories and refunds so they travel as
 * one object. The constructor pre-creates the order and every list except OrderDetailNames, which
 * stays null until assigned.
 */
using System.Collections.Generic;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories.Models
{
    public class OrderView
    {
        public OrderView()
        {
            Order = new Order();
            OrderDetails = new List<OrderDetail>();
            OrderPayments = new List<OrderPayment>();
            OrderCombines = new List<OrderCombine>();
            OrderHistories = new List<OrderHistory>();
            Refunds = new List<Refund>();
            RefundDetails = new List<RefundDetail>();
            RefundPayments = new List<RefundPayment>();
        }

        public Order Order { get; set; }
        public List<OrderDetail> OrderDetails { get; set; }
        public List<OrderPayment> OrderPayments { get; set; }
        public List<OrderCombine> OrderCombines { get; set; }
        public List<OrderHistory> OrderHistories { get; set; }
        public List<Refund> Refunds { get; set; }
        public List<RefundDetail> RefundDetails { get; set; } 
        public List<RefundPayment> RefundPayments { get; set; }

        public List<OrderDetailName> OrderDetailNames { get; set; }
    }
}
