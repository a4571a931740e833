using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace NORRIRIA.POS.Forms.Modules.ReportFiles
{
    /// <summary>
    /// One label: the HTML given in its "htmlContent" parameter (Templates.PrintLabelSingle).
    /// </summary>
    public class xrLabel : XtraReport
    {
        public xrLabel()
        {
            Parameters.Add(new Parameter { Name = "htmlContent" });
        }
    }
}
