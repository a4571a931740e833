/*
 * Holds the result of one request: a result code and text, a count and an amount for each tender
 * kind, host and terminal identifiers, and totals. The timestamp is text while CreatedDate is a
 * nullable DateTime.
 */
using System;

namespace NORRIRIA.POS.Models.Entity
{
    public class PAXBathRequestView
    {
        public string Id { get; set; }
        public string ResultCode { get; set; }
        public string ResultTxt { get; set; }
        /// <summary>
        /// Each count is typed decimal, like the amount beside it, rather than int.
        /// </summary>
        public decimal CreditCount { get; set; }
        public decimal CreditAmount { get; set; }
        public decimal DebitCount { get; set; }
        public decimal DebitAmount { get; set; }
        public decimal EBTCount { get; set; }
        public decimal EBTAmount { get; set; }
        public decimal GiftCount { get; set; }
        public decimal GiftAmount { get; set; }
        public decimal LoyaltyCount { get; set; }
        public decimal LoyaltyAmount { get; set; }
        public decimal CashCount { get; set; }
        public decimal CashAmount { get; set; }
        public decimal CheckCount { get; set; }
        public decimal CheckAmount { get; set; }
        public string Timestamp { get; set; }
        public string TID { get; set; }
        public string MID { get; set; }
        public string HostTraceNumber { get; set; }
        public string BatchNum { get; set; }
        public string AuthCode { get; set; }
        public string HostCode { get; set; }
        public string HostResponse { get; set; }
        public string Message { get; set; }
        public string ExtData { get; set; }
        /// <summary>
        /// Total and TotalAmount are separate fields, and nothing here derives either of them from
        /// the per-tender amounts.
        /// </summary>
        public decimal Total { get; set; }
        public decimal TotalAmount { get; set; }
        public DateTime? CreatedDate { get; set; }
    }
}
