using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using NORRIRIA.POS.Models.Label;
using System.Linq;
using System.Net;

namespace NORRIRIA.POS.Forms.Modules.Labels
{
    /// <summary>
    /// One label of a design from frmLabelDesign: each text of LableMain at its place, font and
    /// alignment, printed once per DataSource row (frmLabelDesign.PrintLabel / PrintLabelPreview).
    /// </summary>
    public class xReportLabel : XtraReport
    {
        LabelMain _lableMain;

        public xReportLabel()
        {
            Parameters.Add(new Parameter { Name = "htmlContent" });
        }

        public LabelMain LableMain
        {
            get { return _lableMain; }
            set
            {
                _lableMain = value;
                Parameters["htmlContent"].Value = value == null ? null : string.Concat((value.Controls ?? new System.Collections.Generic.List<LabelTextControl>())
                    .OrderBy(c => c.LocationY).ThenBy(c => c.LocationX)
                    .Select(c => string.Format("<div style=\"position:absolute;left:{0}px;top:{1}px;font-family:'{2}';font-size:{3}pt;{4};color:{5};text-align:{6};\">{7}</div>",
                        c.LocationX, c.LocationY, c.FontName, (int)c.FontSize, c.FontBold ? "font-weight:bold" : "", c.Color, c.TextAlign,
                        WebUtility.HtmlEncode(c.Text ?? "").Replace("\n", "<br>"))));
            }
        }
    }
}
