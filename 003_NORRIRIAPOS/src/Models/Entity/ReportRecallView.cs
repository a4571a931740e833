/*
 * Declares RecallView, a flat row that joins the order's identity, timestamps, payment and
 * customer text, money figures and detail lines. Most money figures are decimals, while Turn,
 * Refund, Visit, Redeem, Reward, CheckOut and Date are text.
 */
using NORRIRIA.Domain;
using System;
using System.Collections.Generic;

namespace NORRIRIA.POS.Models.Entity
{
    /// <summary>
    /// One recalled order for the report and the order lists, with its payment, amounts and order
    /// details. Amount is the shown text, AmountValue the number.
    /// </summary>
    public class RecallView
    {
        public string Id { get; set; }
        public string OrderID { get; set; }
        public string TableNo { get; set; }
        public decimal AmountValue { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public int RollNumber { get; set; }
        public string DeviceName { get; set; }
        public int Person { get; set; }
        public string TransID { get; set; }
        public string PaymentType { get; set; }
        public string Redeem { get; set; }
        public string Reward { get; set; }
        public string Cell { get; set; }
        public string Turn { get; set; }
        public string Refund { get; set; }
        public string Visit { get; set; }
        public decimal Tax { get; set; }
        public string Amount { get; set; }
        public string CheckOut { get; set; }
        public decimal Coupon { get; set; }
        public string Customer { get; set; }
        public string Date { get; set; }
        /// <summary>
        /// Details is not created here, so it stays null until a list of domain OrderDetail items
        /// is assigned.
        /// </summary>
        public List<OrderDetail> Details { get; set; }
        public decimal Discount { get; set; }
        public string Employee { get; set; }
        /// <summary>
        /// End and From are non-nullable DateTime, so an unset instance holds DateTime.MinValue in
        /// both, unlike the nullable CreatedDate and UpdatedDate.
        /// </summary>
        public DateTime End { get; set; }
        public DateTime From { get; set; }
        /// <summary>
        /// OrderType has an internal setter, so only this assembly can assign it.
        /// </summary>
        public string OrderType { get; internal set; }
        public string Status { get; set; }
        public string Ticket { get; set; }
        public decimal Tip { get; set; }
        public decimal Total { get; set; }
    }
}
