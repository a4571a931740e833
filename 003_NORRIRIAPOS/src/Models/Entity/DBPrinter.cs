/*
 * A plain data holder of printer and label settings in which every value, including sizes, font
 * sizes and on/off flags, is a string, so whoever reads it must parse each one.
 */
namespace NORRIRIA.POS.Models.Entity
{
    /// <summary>
    /// The printer settings a computer kept in Files\dbprinter.dat before they moved to Configs.
    /// </summary>
    public class DBPrinter
    {
        public string PrinterReceipt { get; set; }
        public string PrinterLabel { get; set; }
        /// <summary>
        /// Width and height are strings like the rest; no unit or range is checked here.
        /// </summary>
        public string LabelSizeW { get; set; }
        public string LabelSizeH { get; set; }
        public string LabelShowRollNumber { get; set; }
        public string LabelShowCus { get; set; }
        public string LabelShowZone { get; set; }
        public string LabelShowOrderID { get; set; }
        public string LabelShowOrderType { get; set; }
        public string LabelFontSize { get; set; }
        public string LabelFontSizeItem { get; set; }
        public string LabelFontSizeModifier { get; set; }
        public string DrawCashEnable { get; set; }
    }
}
