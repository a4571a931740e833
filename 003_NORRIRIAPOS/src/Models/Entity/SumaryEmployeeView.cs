/*
 * Holds one employee summary row: the full name and decimal totals for tips, sales, refunds,
 * products, modifiers, product discount and tax.
 */
namespace NORRIRIA.POS.Models.Entity
{
    public class SumaryEmployeeView
    {
        public SumaryEmployeeView()
        {

        }
        public string FullName { get; set; }
        public decimal Tips { get; set; }
        public decimal Total { get; set; }
        public decimal Refunds { get; set; }
        public decimal Product { get; set; }
        public decimal Modifiers { get; set; }
        /// <summary>
        /// ProductDiscount and Tax can be set only from within this assembly.
        /// </summary>
        public decimal ProductDiscount { get; internal set; }
        public decimal Tax { get; internal set; }
    }
}
