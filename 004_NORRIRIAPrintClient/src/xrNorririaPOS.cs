using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace NORRIRIA.PrintClient
{
    /// <summary>
    /// The receipt report: one page of the HTML given in its "htmlContent" parameter (Templates.PrintPOS80).
    /// </summary>
    public class xrNorririaPOS : XtraReport
    {
        public xrNorririaPOS()
        {
            Parameters.Add(new Parameter { Name = "htmlContent" });
        }
    }
}
