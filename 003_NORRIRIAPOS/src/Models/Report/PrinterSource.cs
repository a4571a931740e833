/*
 * Groups printable labels in a list, where each label carries a code, customer, product, time and
 * price as text, plus ice-sugar and description strings.
 */
using System.Collections.Generic;

namespace NORRIRIA.POS.Models.Report
{
    public class PrinterSource
    {
        /// <summary>
        /// Labels starts null, so a list must be assigned before any labels are added.
        /// </summary>
        public List<PrinterLabel> Labels { get; set; }
    }

    public class PrinterLabel
    {
        public string Code { get; set; }
        public string Customer { get; set; }
        public string Product { get; set; }
        public string Time { get; set; }
        public string Price { get; set; }
        public string IceSugar { get; set; }
        public string Description { get; set; }
    }
}
