using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace NORRIRIA.POS.Forms.Modules.ReportFiles
{
    /// <summary>
    /// The receipt and kitchen ticket report: one page of the HTML given in its "htmlContent"
    /// parameter (Templates.PrintPOS80, PrintCookPOS80).
    /// </summary>
    public class xrNorririaPOS : XtraReport
    {
        public xrNorririaPOS()
        {
            Parameters.Add(new Parameter { Name = "htmlContent" });
        }
    }
}
