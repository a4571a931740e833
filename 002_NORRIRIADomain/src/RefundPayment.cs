/*
 * A payment recorded against a refund. It carries both RefundID and OrderID, along with terminal
 * results, signature data, batch status and device details.
 */
using System;

namespace NORRIRIA.Domain
{
    public class RefundPayment : BaseEntity
    {
        public String RefundID { get; set; }
        public String Type { get; set; }
        /// <summary>
        /// OrderID is kept next to RefundID, so the payment can be traced to the order as well as
        /// the refund.
        /// </summary>
        public String OrderID { get; set; }
        public String Code { get; set; }
        /// <summary>
        /// Value is the only decimal amount; ApprovedAmount is a string.
        /// </summary>
        public Decimal Value { get; set; }
        public String AuthCode { get; set; }
        public String ApprovedAmount { get; set; }
        public String CardType { get; set; }
        public String HostCode { get; set; }
        public String HostResponse { get; set; }
        public String Timestamp { get; set; }
        public String SigFileName { get; set; }
        public String SigBase64 { get; set; }
        public String SignData { get; set; }
        public String InvNum { get; set; }
        public String ExtData { get; set; }
        public bool Complete { get; set; }
        public bool IsRefferal { get; set; }
        public String TransID { get; set; }
        public String Response { get; set; }
        public bool IsBatch { get; set; }
        public DateTime? BatchDate { get; set; }
        public String BatchID { get; set; }
        public string DeviceID { get; set; }
        public string DeviceName { get; set; }
        public string DestIP { get; set; }

    }
}
