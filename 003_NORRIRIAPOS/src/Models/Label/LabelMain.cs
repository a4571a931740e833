/*
 * Describes a label layout with its size and text controls, plus wrappers that keep labels as HTML
 * strings in a list.
 */
using System.Collections.Generic;

namespace NORRIRIA.POS.Models.Label
{
    public class LabelMain
    {
        public string Name { get; set; }
        public decimal Width { get; set; }
        public decimal Height { get; set; }
        /// <summary>
        /// Controls is not created by the class, so it is null until assigned.
        /// </summary>
        public List<LabelTextControl> Controls { get; set; }
    }

    public class LabelPrinter
    {
        public string Html { get; set; }
    }

    public class PrinterSourceLabel
    {
        public List<LabelPrinter> Labels { get; set; }
    }
}
