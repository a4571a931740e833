/*
 * Sends HTML print templates to printers through DevExpress reports, either printing directly or
 * opening a preview dialog. Each method first resolves a printer: the receipt printer from store
 * settings, a printer the caller passes in, or the store's label printer as a fallback. A printer
 * whose Printer value equals the Prefix.StatusNone marker is skipped, and one marked
 * Prefix.StatusDisabled only triggers a message. Otherwise the method builds a report, configures
 * it and hands it to a ReportPrintTool. Each method returns true only after a direct Print call
 * completes; preview, skip, disabled and caught exceptions return false, and exception text is
 * appended to the caller's errors list and logged.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.ReportFiles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.POS.Models.Label;
using Dapper;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Linq;

namespace NORRIRIA.POS
{
    public partial class Templates
    {
        /// <summary>
        /// Unlike the other methods, this one takes no printer argument and looks the receipt
        /// printer up itself by matching Id against StoreSetting.PrinterReceipt.
        /// </summary>
        public static bool PrintPOS80(string template, string name, ref List<string> errors, bool isPreview = false)
        {

            // Take(1) before SingleOrDefault keeps duplicate Ids from throwing, so the first match
            // wins; no match gives null.
            var printer = DataGlobals.Printers.Where(i => i.Id.Equals(DataGlobals.StoreSetting.PrinterReceipt)).Take(1).SingleOrDefault();

            // A null printer or a StatusNone marker, in exact or lowercase form, falls straight
            // through to return false without any message.
            if (printer != null && printer.Printer != Prefix.StatusNone && printer.Printer.ToLower() != Prefix.StatusNone)
            {

                if (printer.Printer == Prefix.StatusDisabled)
                {
                    _ = MessageDialog.Show(Langs.T("printer_receipt_disable", "Printer is Disabled, Please enable printer in store setting!"));
                }
                else
                {
                    try
                    {
                        xrNorririaPOS xrr = new xrNorririaPOS();
                        // Report page width is taken from PageSize: "58mm" gives 219, "76mm" 287
                        // and "80mm" 302, and any other or null size falls to the default of 320.
                        switch (printer.PageSize)
                        {
                            case "58mm":
                                xrr.PageWidth = 219;
                                break;
                            case "76mm":
                                xrr.PageWidth = 287;
                                break;
                            case "80mm":
                                xrr.PageWidth = 302;
                                break;
                            default:
                                xrr.PageWidth = 320;
                                break;
                        }
                        xrr.Padding = new DevExpress.XtraPrinting.PaddingInfo(1);
                        // The template is inserted unescaped into the htmlContent parameter, so it
                        // must already be HTML markup; the wrapper only adds the html, body and
                        // center elements.
                        xrr.Parameters["htmlContent"].Value = string.Format("<html><body><center>{0}</center></body></html>", template);
                        // Parameter prompting is turned off because htmlContent has already been
                        // set in code.
                        xrr.RequestParameters = false;
                        // The report name joins the printer's display name and the caller's name,
                        // so a printer named "Bar" and a name of "Receipt" give "Bar: Receipt".
                        xrr.Name = printer.Name + ": " + name;
                        xrr.ShowPrintMarginsWarning = false;
                        xrr.ShowPrintStatusDialog = false;

                        var tool = new DevExpress.XtraReports.UI.ReportPrintTool(xrr);
                        // After the preview dialog closes, control falls through to return false,
                        // so a false result does not by itself mean failure.
                        if(isPreview == true)
                        {
                            tool.ShowPreviewDialog();
                        }
                        else
                        {
                            // The report goes to the device whose name is stored in
                            // printer.Printer.
                            tool.Print(printer.Printer);
                            return true;

                        }
                    }
                    catch (System.Exception ex)
                    {
                        // The message holds the printer's display name, its device name and the
                        // exception text, and the method then returns false.
                        errors.Add(string.Format(Langs.T("printer_error", "{0} '{1}': {2}"), printer.Name, printer.Printer, ex.Message));
                        Globals.LogError(ex);
                    }
                }
            }
          
            return false;
        }

        /// <summary>
        /// Follows the same flow as PrintPOS80, but the printer comes from the caller rather than
        /// from store settings.
        /// </summary>
        public static bool PrintCookPOS80(PrinterView printer, string template, string name, ref List<string> errors, bool isPreview = false)
        {
            var listPrinter = DataGlobals.PrinterCategorys;

            if (printer != null && printer.Printer != Prefix.StatusNone && printer.Printer.ToLower() != Prefix.StatusNone)
            {
                if (printer.Printer == Prefix.StatusDisabled)
                {
                    // The printer's name is included in the message so the user can tell which
                    // printer is disabled.
                    _ = MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printer.Name));
                }
                else
                {
                    try
                    {
                        xrNorririaPOS xrr = new xrNorririaPOS();
                        // This page-width table is a separate copy of the receipt one, so a new
                        // paper size has to be added in both places.
                        switch (printer.PageSize)
                        {
                            case "58mm":
                                xrr.PageWidth = 219;
                                break;
                            case "76mm":
                                xrr.PageWidth = 287;
                                break;
                            case "80mm":
                                xrr.PageWidth = 302;
                                break;
                            default:
                                xrr.PageWidth = 320;
                                break;
                        }
                        xrr.Padding = new DevExpress.XtraPrinting.PaddingInfo(1);
                        xrr.Parameters["htmlContent"].Value = string.Format("<html><body><center>{0}</center></body></html>", template);
                        xrr.RequestParameters = false;
                        xrr.Name = printer.Name + ": " + name;
                        xrr.ShowPrintMarginsWarning = false;
                        xrr.ShowPrintStatusDialog = false;

                        var tool = new DevExpress.XtraReports.UI.ReportPrintTool(xrr);
                        if (isPreview == true)
                        {
                            tool.ShowPreviewDialog();
                        }
                        else
                        {
                            tool.Print(printer.Printer);
                            return true;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        errors.Add(string.Format(Langs.T("printer_error", "{0} '{1}': {2}"), printer.Name, printer.Printer, ex.Message));
                        Globals.LogError(ex);
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Prints a single label, falling back to the store's label printer from
        /// DataGlobals.PrinterCategorys when the printer argument is null.
        /// </summary>
        public static bool PrintLabelSingle(PrinterView printer, string template, ref List<string> errors, bool isPreview = false)
        {
            if(printer == null)
            {
                var listPrinter = DataGlobals.PrinterCategorys;
                printer = listPrinter.Where(i => i.Id.Equals(DataGlobals.StoreSetting.PrinterLabel)).Take(1).SingleOrDefault();
            }

            if (printer != null && printer.Printer != Prefix.StatusNone && printer.Printer.ToLower() != Prefix.StatusNone)
            {

                if (printer.Printer == Prefix.StatusDisabled)
                {
                    _ = MessageDialog.Show(Langs.T("printer_label_disable", "Printer is Disabled, Please enable printer in store setting!"));
                }
                else
                {
                    try
                    {
                        // The label size settings are converted with ToInt and scaled by 3, so a
                        // width setting of 40 gives a page width of 120.
                        var paperWidth = DataGlobals.StoreSetting.LabelSizeW.ToInt() * 3;
                        var paperHeight = DataGlobals.StoreSetting.LabelSizeH.ToInt() * 3;

                        // Roll paper is used only when the setting is exactly "1"; any other value
                        // gives fixed-height pages.
                        var isRollPage = DataGlobals.StoreSetting.LabelRollPage.Equals("1");

                        xrLabel xrr = new xrLabel();
                        xrr.PageWidth = paperWidth;
                        xrr.RollPaper = isRollPage;
                        // On roll paper the page height is left unset, because DevExpress then
                        // sizes the page height to fit the content.
                        if (!isRollPage)
                        {
                            xrr.PageHeight = paperHeight;
                        }
                        xrr.Padding = new DevExpress.XtraPrinting.PaddingInfo(1);
                        xrr.Parameters["htmlContent"].Value = string.Format("<html><body><center>{0}</center></body></html>", template);
                        xrr.RequestParameters = false;
                        xrr.Name = "Label";
                        xrr.ShowPrintMarginsWarning = false;

                        // The custom paper kind with zero margins and padding lets PageWidth and
                        // PageHeight describe the whole label, and it replaces the padding of 1
                        // set above.
                        xrr.PaperKind = System.Drawing.Printing.PaperKind.Custom;
                        xrr.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0);
                        xrr.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
                        xrr.ShowPrintMarginsWarning = false;
                        xrr.ShowPrintStatusDialog = false;

                        var tool = new DevExpress.XtraReports.UI.ReportPrintTool(xrr);
                        if (isPreview == true)
                        {
                            tool.ShowPreviewDialog();
                        }
                        else
                        {
                            tool.Print(printer.Printer);
                            return true;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        errors.Add(string.Format(Langs.T("printer_error", "{0} '{1}': {2}"), printer.Name, printer.Printer, ex.Message));
                        Globals.LogError(ex);
                    }
                }
            }
            else
            {
                // Unlike receipt printing, a missing or StatusNone label printer here produces a
                // message to the user.
                _ = MessageDialog.Show(Langs.T("printer_receipt_none", "Printer is None, Please choose printer in store setting!"));
            }

            return false;
        }

        /// <summary>
        /// Prints many labels as one report job, with one data row per template, rather than
        /// calling PrintLabelSingle repeatedly.
        /// </summary>
        public static bool PrintLabels(PrinterView printer, List<string> templates, ref List<string> errors, bool isPreview = false)
        {

            if (printer == null)
            {
                var listPrinter = DataGlobals.PrinterCategorys;
                printer = listPrinter.Where(i => i.Id.Equals(DataGlobals.StoreSetting.PrinterLabel)).Take(1).SingleOrDefault();
            }


            if (printer != null && printer.Printer != Prefix.StatusNone && printer.Printer.ToLower() != Prefix.StatusNone)
            {

                if (printer.Printer == Prefix.StatusDisabled)
                {
                    _ = MessageDialog.Show(Langs.T("printer_label_disable", "Printer is Disabled, Please enable printer in store setting!"));
                }
                else
                {
                    try
                    {
                        var paperWidth = DataGlobals.StoreSetting.LabelSizeW.ToInt() * 3;
                        var paperHeight = DataGlobals.StoreSetting.LabelSizeH.ToInt() * 3;

                        var isRollPage = DataGlobals.StoreSetting.LabelRollPage.Equals("1");

                        xrLabelAll xrr = new xrLabelAll();
                        xrr.PageWidth = paperWidth;
                        xrr.RollPaper = isRollPage;
                        // Page height is set here even on roll paper, unlike in PrintLabelSingle.
                        xrr.PageHeight = paperHeight;

                        var labels = new PrinterSourceLabel();
                        // Null templates become empty strings so that each one still yields a row;
                        // an empty list yields a report with no rows.
                        labels.Labels = templates.Select(i => new LabelPrinter { Html = i ?? "" }).ToList();

                        // The report is bound to the list of LabelPrinter items, so it generates
                        // its content once per item instead of reading the htmlContent parameter
                        // used by the single-label path.
                        xrr.DataSource = labels.Labels;

                        xrr.Padding = new DevExpress.XtraPrinting.PaddingInfo(1);
                        xrr.RequestParameters = false;
                        xrr.Name = "Label";
                        xrr.ShowPrintMarginsWarning = false;

                        xrr.PaperKind = System.Drawing.Printing.PaperKind.Custom;
                        xrr.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0);
                        xrr.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
                        xrr.ShowPrintMarginsWarning = false;
                        xrr.ShowPrintStatusDialog = false;

                        var tool = new DevExpress.XtraReports.UI.ReportPrintTool(xrr);
                        if (isPreview == true)
                        {
                            tool.ShowPreviewDialog();
                        }
                        else
                        {
                            tool.Print(printer.Printer);
                            return true;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        errors.Add(string.Format(Langs.T("printer_error", "{0} '{1}': {2}"), printer.Name, printer.Printer, ex.Message));
                        Globals.LogError(ex);
                    }
                }
            }
            else
            {
                _ = MessageDialog.Show(Langs.T("printer_receipt_none", "Printer is None, Please choose printer in store setting!"));
            }

            return false;
        }
    }

}
