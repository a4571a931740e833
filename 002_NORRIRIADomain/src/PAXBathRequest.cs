/*
 * Result of a batch request to a payment terminal. Every reported value is stored as a string,
 * including the per-tender counts and amounts for credit, debit, EBT, gift, loyalty, cash and
 * check. The record also holds the terminal and merchant IDs, host trace and batch numbers, and
 * host response. Device ID, name and destination IP record where the request was sent. Totals need
 * parsing before any arithmetic.
 */
using System;

namespace NORRIRIA.Domain
{
    public class PAXBathRequest : BaseEntity
    {
        public String ResultCode { get; set; }
        public String ResultTxt { get; set; }
        /// <summary>
        /// Counts and amounts are paired by tender type and both kept as text, so an empty or
        /// malformed value is stored without error.
        /// </summary>
        public String CreditCount { get; set; }
        public String CreditAmount { get; set; }
        public String DebitCount { get; set; }
        public String DebitAmount { get; set; }
        public String EBTCount { get; set; }
        public String EBTAmount { get; set; }
        public String GiftCount { get; set; }
        public String GiftAmount { get; set; }
        public String LoyaltyCount { get; set; }
        public String LoyaltyAmount { get; set; }
        public String CashCount { get; set; }
        public String CashAmount { get; set; }
        public String CheckCount { get; set; }
        public String CheckAmount { get; set; }
        public String Timestamp { get; set; }
        public String TID { get; set; }
        public String MID { get; set; }
        public String HostTraceNumber { get; set; }
        public String BatchNum { get; set; }
        public String AuthCode { get; set; }
        public String HostCode { get; set; }
        public String HostResponse { get; set; }
        public String Message { get; set; }
        public String ExtData { get; set; }
        /// <summary>
        /// Device fields match those on the payment records, so a batch result can be compared with
        /// payments by DeviceID.
        /// </summary>
        public string DeviceID { get; set; }
        public string DeviceName { get; set; }
        public string DestIP { get; set; }
    }

}
