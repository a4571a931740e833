/*
 * Holds one card transaction record with its approval data, the order and invoice it belongs to,
 * its batch state, and the device it ran on. Most fields are strings, ApprovedAmount and Timestamp
 * among them, and Value is the only decimal amount.
 */
using System;

namespace NORRIRIA.POS.Models.Entity
{
    public class CreditCardHistoryView
    {
        /// <summary>
        /// The empty constructor leaves the strings null, Complete false, Value zero and both dates
        /// null.
        /// </summary>
        public CreditCardHistoryView()
        {

        }
        public string ApprovedAmount { get; set; }
        public string AuthCode { get; set; }
        public string CardType { get; set; }
        public string Code { get; set; }
        public bool Complete { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ExtData { get; set; }
        public string HostCode { get; set; }
        public string HostResponse { get; set; }
        public string Id { get; set; }
        public string InvNum { get; set; }
        public string OrderID { get; set; }
        public string SigFileName { get; set; }
        public string Timestamp { get; set; }
        public string Type { get; set; }
        public decimal Value { get; set; }
        public string TransID { get; set; }
        /// <summary>
        /// IsBatch is kept as text, unlike the bool Complete.
        /// </summary>
        public string IsBatch { get; set; }
        public DateTime? BatchDate { get; set; }
        public string BatchID { get; set; }
        public string DeviceID { get; set; }
        public string DeviceName { get; set; }
        public string DestIP { get; set; }
    }
}
