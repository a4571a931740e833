/*
 * Holds one cash-in and cash-out row, with both dates kept as text and both amounts as decimals.
 */
namespace NORRIRIA.POS.Models.Entity
{
    public class CashInOutView
    {
        public string Id { get; set; }
        public string CashInDate { get; set; }
        public string CashOutDate { get; set; }
        public decimal CashIn { get; set; }
        public decimal CashOut { get; set; }
        /// <summary>
        /// Total is nullable, so a row can carry no total at all, and nothing here computes it from
        /// CashIn and CashOut.
        /// </summary>
        public decimal? Total { get; set; }
    }
}
