/*
 * Holds one pie chart slice: a label and a decimal value, both settable only inside this assembly.
 */
namespace NORRIRIA.POS.Models.Entity
{
    public class PieChartView
    {
        public string Argument { get; internal set; }
        public decimal Value { get; internal set; }
    }
}
