using DevExpress.XtraReports.UI;

namespace NORRIRIA.POS.Forms.Modules.ReportFiles
{
    /// <summary>
    /// Many labels in one job: one label per row of its DataSource, the row's Html
    /// (Templates.PrintLabels, frmPrinterLabel).
    /// </summary>
    public class xrLabelAll : XtraReport
    {
    }
}
