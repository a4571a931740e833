/*
 * A mutable holder for the state of one order: header text fields, a customer, product and
 * modifier lists, payment lists, tax entries and decimal totals. It has no logic of its own;
 * callers read and write its public properties directly. The constructor gives every string, list
 * and entity a usable non-null starting value. The only exception is OrderEdit, which starts null.
 */
using NORRIRIA.Domain;
using NORRIRIA.POS.Models.Entity;
using System.Collections.Generic;

namespace NORRIRIA.POS.Forms.Modules
{
    public class OrderInfo
    {
        /// <summary>
        /// Strings start empty and lists start as new empty instances, so callers can append or
        /// read lengths without null checks. Each property gets its own list, so no two properties
        /// share one list.
        /// </summary>
        public OrderInfo()
        {
            IsOrder = false;
            ClearOrder = false;
            Customer = string.Empty;
            RollNumber = string.Empty;
            TableArea = string.Empty;
            OrderNo = string.Empty;
            Person = string.Empty;

            CustomerCurrent = new Customer();
            // OrderEdit is the only reference left null here, so code reading it must check for
            // null before use.
            OrderEdit = null;

            Products = new List<ProductOrder>();
            CashPayment = new List<OrderPayment>();
            CreditPayment = new List<OrderPayment>();
            OtherPayment = new List<OrderPayment>();
            GiftCardPayment = new List<OrderPayment>();

            // These four lists are separate instances from the four payment lists above, so adding
            // to one list leaves its counterpart unchanged.
            CashPaymentComplete = new List<OrderPayment>();
            CreditPaymentComplete = new List<OrderPayment>();
            OtherPaymentComplete = new List<OrderPayment>();
            GiftCardPaymentComplete = new List<OrderPayment>();

            OrderType = new OrderType();

            IsModifier = false;
            ClearModifier = false;
            // The totals start at zero, and this class never recomputes them from Products,
            // Modifiers or TaxArray. Whoever changes those lists must also keep these values in
            // step.
            TotalPrice = 0;
            Tax = 0;
            Amount = 0;
            Product = new ProductOrder();

            Modifiers = new List<ProductOrder>();

            TaxArray = new List<ProductTax>();
        }

        public bool IsOrder { get; set; }
        public bool ClearOrder { get; set; }
        public string Customer { get; set; }
        public string RollNumber { get; set; }
        public string TableArea { get; set; }
        public string OrderNo { get; set; }
        public string Person { get; set; }

        public Customer CustomerCurrent { get; set; }
        public Order OrderEdit { get; set; }

        public List<ProductOrder> Products { get; set; }
        public List<OrderPayment> CashPayment { get; set; }
        public List<OrderPayment> CreditPayment { get; set; }
        public List<OrderPayment> OtherPayment { get; set; }
        public List<OrderPayment> GiftCardPayment { get; set; }

        public List<OrderPayment> CashPaymentComplete { get; set; }
        public List<OrderPayment> CreditPaymentComplete { get; set; }
        public List<OrderPayment> OtherPaymentComplete { get; set; }
        public List<OrderPayment> GiftCardPaymentComplete { get; set; }

        public OrderType OrderType { get; set; }

        public bool IsModifier { get; set; }
        public bool ClearModifier { get; set; }
        public decimal TotalPrice { get; set; }
        public decimal Tax { get; set; }
        public decimal Amount { get; set; }
        public ProductOrder Product { get; set; }
        public List<ProductOrder> Modifiers { get; set; }
        public List<ProductTax> TaxArray { get; set; }
    }
}
