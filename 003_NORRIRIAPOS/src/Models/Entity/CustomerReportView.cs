/*
 * Holds one customer report row; every field, Amount, Redeem and Reward included, is a string, so
 * numbers are stored as text.
 */
namespace NORRIRIA.POS.Models.Entity
{
    public class CustomerReportView
    {
        public CustomerReportView()
        {

        }
        public string Id { get; set; }
        public string Customer { get; set; }
        public string Cell { get; set; }
        public string Product { get; set; }
        public string Modifier { get; set; }
        public string Redeem { get; set; }
        public string Amount { get; set; }
        public string Reward { get; set; }
    }
}
