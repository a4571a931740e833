/*
 * Records a device's real takings by payment kind and its cash movements in and out. Each cash
 * side has twelve suffixed decimal fields, a combined CashIn or CashOut figure and an optional
 * date.
 */
using NORRIRIA.Extension;

using System;

namespace NORRIRIA.Domain
{
    public class ReportSumaryReal : BaseEntity
    {

        public decimal CastReal { get; set; }
        public decimal CheckReal { get; set; }
        public decimal CreditReal { get; set; }
        public decimal GiftReal { get; set; }
        /// <summary>
        /// Nothing here adds these twelve fields into CashIn, so the caller must compute any total
        /// and keep it in step.
        /// </summary>
        public decimal CashIn100 { get; set; }
        public decimal CashIn50 { get; set; }
        public decimal CashIn20 { get; set; }
        public decimal CashIn10 { get; set; }
        public decimal CashIn5 { get; set; }
        public decimal CashIn2 { get; set; }
        public decimal CashIn1 { get; set; }
        public decimal CashIn05 { get; set; }
        public decimal CashIn025 { get; set; }
        public decimal CashIn01 { get; set; }
        public decimal CashIn005 { get; set; }
        public decimal CashIn001 { get; set; }
        public decimal CashIn { get; set; }
        /// <summary>
        /// Nullable, so an absent date is null rather than DateTime.MinValue; CashOutDate works the
        /// same way.
        /// </summary>
        public DateTime? CashInDate { get; set; }

        public decimal CashOut100 { get; set; }
        public decimal CashOut50 { get; set; }
        public decimal CashOut20 { get; set; }
        public decimal CashOut10 { get; set; }
        public decimal CashOut5 { get; set; }
        public decimal CashOut2 { get; set; }
        public decimal CashOut1 { get; set; }
        public decimal CashOut05 { get; set; }
        public decimal CashOut025 { get; set; }
        public decimal CashOut01 { get; set; }
        public decimal CashOut005 { get; set; }
        public decimal CashOut001 { get; set; }
        public decimal CashOut { get; set; }
        public DateTime? CashOutDate { get; set; }



        /// <summary>
        /// DeviceID and DeviceName are free strings with no length cap.
        /// </summary>
        public String DeviceID { get; set; }
        public String DeviceName { get; set; }
    }
}
