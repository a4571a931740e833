/*
 * Carries one customer row for a grid: the name, two phone numbers, a money figure, a birthday as
 * text and a blacklist flag.
 */
namespace NORRIRIA.POS.Models.Entity
{
    public class CustomerGridView
    {
        public string Id { get; set; }
        public string FullName { get; set; }
        public string Cell { get; set; }
        public string Phone { get; set; }
        public decimal Money { get; set; }
        public string BirthDay { get; set; }
        public bool BlackList { get; set; }
    }
}
