// Stands in for DevExpress (namespace DevExpress.XtraReports.UI). A report's printed text is the values of its
// parameters followed by the fields of each DataSource row (HTML is turned into plain lines). ReportPrintTool
// prints that text to the printer stand-in (Printer.Spooler), or shows it in a preview window.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        public string Name { get; set; }
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public object DataSource { get; set; }
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public PaddingInfo Padding { get; set; }
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public bool RollPaper { get; set; }
        /// <summary>
        /// When this is true, the library prompts for parameter values before it builds the
        /// document. The stub never asks and prints whatever values the parameters hold.
        /// </summary>
        public bool RequestParameters { get; set; } = true;
        public bool ShowPrintMarginsWarning { get; set; } = true;
        /// <summary>
        /// Both are ignored here. The library warns when the margins fall outside the printable
        /// area and shows a progress dialog while printing.
        /// </summary>
        public bool ShowPrintStatusDialog { get; set; } = true;

        /// <summary>The report as plain text: parameter values, then each data row's fields, one per line.</summary>
        internal string DocumentText()
        {
            var sb = new StringBuilder();
            foreach (var p in Parameters)
                if (p.Value != null) sb.AppendLine(PlainText(p.Value.ToString()));
            if (DataSource is IEnumerable rows && !(DataSource is string))
                foreach (var row in rows)
                {
                    if (row is string || row is IFormattable) { sb.AppendLine(PlainText(row.ToString())); continue; }
                    foreach (PropertyDescriptor pd in TypeDescriptor.GetProperties(row))
                    {
                        var v = pd.GetValue(row);
                        if (v != null && !(v is IEnumerable && !(v is string))) sb.AppendLine(PlainText(v.ToString()));
                    }
                    sb.AppendLine();
                }
            return sb.ToString();
        }

        static string PlainText(string html)
        {
            if (html.IndexOf('<') < 0) return html;
            var s = Regex.Replace(html, @"<(script|style|head)[^>]*>.*?</\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"\s+", " ");
            s = Regex.Replace(s, @"<br\s*/?>|</(p|div|tr|table|h\d|li|center)>", "\n", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"</t[dh]>", "\t", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"<[^>]+>", "");
            s = WebUtility.HtmlDecode(s);
            var lines = s.Split('\n').Select(l => Regex.Replace(l.Replace('\u00a0', ' '), @"[ \t]*\t[ \t]*", "\t").Trim(' ', '\t')).Where(l => l.Length > 0);
            return string.Join(Environment.NewLine, lines);
        }
    }

    public class ReportPrintTool
    {
        readonly XtraReport _report;

        public ReportPrintTool(XtraReport report) { _report = report; }
        /// <summary>
        /// createDocument is ignored here, while the library builds the document at once when it is
        /// true.
        /// </summary>
        public ReportPrintTool(XtraReport report, bool createDocument) { _report = report; }

        public void Print(string printerName) => Printer.Spooler.PrintText(printerName, _report.Name, _report.DocumentText());

        /// <summary>Asks for the printer (the installed ones are listed, any name may be typed) and prints to it.</summary>
        public bool? PrintDialog()
        {
            using (var f = new Form { Text = "Print", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, ClientSize = new Size(360, 90), MinimizeBox = false, MaximizeBox = false })
            {
                var printers = new ComboBox { Location = new Point(10, 12), Width = 340 };
                foreach (string p in PrinterSettings.InstalledPrinters) printers.Items.Add(p);
                var name = new PrinterSettings().PrinterName;
                printers.Text = string.IsNullOrEmpty(name) ? "Default" : name;
                var ok = new Button { Text = "Print", DialogResult = DialogResult.OK, Location = new Point(190, 50), Width = 75 };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(275, 50), Width = 75 };
                f.Controls.AddRange(new Control[] { printers, ok, cancel });
                f.AcceptButton = ok;
                f.CancelButton = cancel;
                if (f.ShowDialog() != DialogResult.OK || string.IsNullOrWhiteSpace(printers.Text)) return false;
                Print(printers.Text.Trim());
                return true;
            }
        }

        public void ShowPreviewDialog()
        {
            using (var f = new Form { Text = _report.Name ?? "Preview", StartPosition = FormStartPosition.CenterScreen, ClientSize = new Size(Math.Max(320, Math.Min(_report.PageWidth + 40, 900)), 600) })
            {
                var text = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 10), Text = _report.DocumentText() };
                var print = new Button { Text = "Print", Dock = DockStyle.Bottom, Height = 40 };
                print.Click += (s, e) => PrintDialog();
                f.Controls.Add(text);
                f.Controls.Add(print);
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Does nothing here, while the library closes the ribbon preview window the tool opened.
        /// </summary>
        public void CloseRibbonPreview() { }

    }
}
