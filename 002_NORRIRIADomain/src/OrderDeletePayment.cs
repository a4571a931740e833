/*
 * Payment record that OrderPayment.MapDelete fills by copying values whose property names match.
 * It declares no vaulted-card, Clover, tip or cash-back fields, so those OrderPayment values find
 * no match here unless a base type supplies those names.
 */
using System;

namespace NORRIRIA.Domain
{
    public class OrderDeletePayment : BaseEntity
    {
        public string OrderID { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public Decimal Value { get; set; }
        public Decimal Change { get; set; }
        public string AuthCode { get; set; }
        public string ApprovedAmount { get; set; }
        public string CardType { get; set; }
        public string HostCode { get; set; }
        public string HostResponse { get; set; }
        public string Timestamp { get; set; }
        public string SigFileName { get; set; }
        public string SigBase64 { get; set; }
        public string SignData { get; set; }
        public string InvNum { get; set; }
        public string ExtData { get; set; }
        public bool Complete { get; set; }
        public bool IsRefferal { get; set; }
        public string TransID { get; set; }
        public string Response { get; set; }
        public bool IsBatch { get; set; }
        /// <summary>
        /// BatchDate is nullable, so a copy from a payment with no batch date leaves it null.
        /// </summary>
        public DateTime? BatchDate { get; set; }
        public string BatchID { get; set; }
        public string DeviceID { get; set; }
        public string DeviceName { get; set; }
        public string DestIP { get; set; }
    }
}
