/*
 * Sends one order to its kitchen, check, cancel, owner, label and receipt printers, picking which
 * of these jobs to run from a print-type string. Each job filters the order's top-level lines by
 * that job's printed flag and groups them by target printer name. Each group's printer is resolved
 * with GetPrinter and PrinterIsValid, its ticket is rendered as HTML by Templates and then
 * printed. Lines are saved as printed through the order-detail repository only after the print
 * call returns true, so lines that were not sent stay pending for the next call. Errors from every
 * print call are collected in one list and shown once at the end, after which a completed order
 * may open the cash drawer, depending on the store setting and the user's role.
 */
using NORRIRIA.POS.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.Repositories.Models;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        /// <summary>
        /// printType picks the jobs. "all" runs the cook, check, cancel, owner and label jobs plus
        /// an automatic receipt. "cook" runs cook, check and owner. "cookall" reprints cook and
        /// check whatever the flags say. Every other recognised value runs a single job. An
        /// unrecognised value prints nothing but still reaches the error dialog and the drawer
        /// step. openDrawer matters only when the order is complete.
        /// </summary>
        private void Printer(OrderView orderTurn, string printType, bool openDrawer = false)
        {
            // With no order passed in, the order is reloaded by _orderID and also kept in
            // _orderPrint. Later code uses orderTurn.OrderDetails and orderTurn.Order with no
            // further null checks.
            if (orderTurn == null)
            {
                orderTurn = _orderPrint = _Di._orderRepository.GetOrder(_orderID);
            }
            var printer = DataGlobals.PrinterCategorys;
            // This list is passed by ref to every Templates print call in every section. Failures
            // from all jobs therefore pile up and appear together in one dialog at the end, and an
            // early failure does not stop the later jobs.
            List<string> stringErrors = new List<string>();
            // printType is compared with == on strings, so the match is exact and case-sensitive.
            if (printType == "all")
            {
                #region Print Cook
                // Cook job of "all" mode. It takes lines that are not deleted and have not yet
                // been sent to a cook printer.
                var hasPrinterCook = true;
                if (hasPrinterCook)
                {
                    // This list is overwritten by the out argument of each template call in the
                    // loop below. It therefore only ever holds the lines rendered for the current
                    // printer group.
                    var orderDetailCookPrint = new List<OrderDetail>();
                    // ParentID must equal the empty string exactly. Child lines, and lines whose
                    // ParentID is null, are never selected.
                    var orderDetails = orderTurn.OrderDetails.Where(i => i.IsDelete == false && i.ParentID == "" && i.PrintStatus == false).ToList();
                    var orderDetailPendings = new List<OrderDetail>();
                    foreach (var orderDetailPendingPrint in orderDetails)
                    {
                        // A line can target several cook printers as a comma-separated list. For
                        // example, PrinterName "A,B" sends the line to both A and B.
                        List<string> addedPrinters = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();

                        // When the line names no printer, the printers of its product in
                        // DataGlobals.ProductItems are used instead. A line with no printers and
                        // no matching product produces no clones and is not printed to any cook
                        // printer.
                        if (!addedPrinters.Any())
                        {
                            // Take(1) runs before SingleOrDefault, so duplicate product ids never
                            // throw: the first match wins. No match gives null, and the empty list
                            // is kept.
                            var inProduct = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();

                            if (inProduct != null)
                            {
                                addedPrinters = inProduct.PrinterName.SplitSafe(",").ToList();
                            }
                        }
                        foreach (var item in addedPrinters)
                        {
                            // One clone is made per target printer, each carrying a single name.
                            // The GroupBy below therefore yields one group per printer. A line
                            // listing "A,B" appears in both groups, while the original line object
                            // is left unchanged.
                            var temp = orderDetailPendingPrint.Clone<OrderDetail>();
                            temp.PrinterName = item;
                            orderDetailPendings.Add(temp);
                        }
                    }
                    // Grouping by the single printer name means each printer gets one ticket that
                    // holds all of its pending lines.
                    var orderDetailPendingsGroup = orderDetailPendings.GroupBy(i => i.PrinterName);
                    foreach (var orderDetailPendingsPrint in orderDetailPendingsGroup)
                    {
                        PrinterView printerSetting = null;

                        // Keys that are null, the disabled marker or the none marker are not
                        // looked up; the none marker is also matched after lower-casing. In those
                        // cases printerSetting stays null. PrinterIsValid still runs and, through
                        // its ref parameter, may replace the setting; its return value alone
                        // decides whether the group prints.
                        if (orderDetailPendingsPrint.Key != null && orderDetailPendingsPrint.Key != Prefix.StatusDisabled &&
                          orderDetailPendingsPrint.Key != Prefix.StatusNone && orderDetailPendingsPrint.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerSetting = GetPrinter(orderDetailPendingsPrint.Key);
                        }

                        // The second argument is false for the cook, check, cancel and owner
                        // groups and true only for the label groups.
                        var valid = PrinterIsValid(ref printerSetting, false);
                        if (valid)
                        {
                            // The template gets only this printer's lines and returns through its
                            // out list the lines it actually rendered. That list, not the whole
                            // group, is what gets flagged below. A result of Prefix.StatusError or
                            // Prefix.StatusNone skips this printer without a message and leaves
                            // its lines pending.
                            var cookHTML = Templates.ShowCookHTML(printerSetting, orderTurn, orderDetailPendingsPrint.ToList(), out orderDetailCookPrint);
                            if (cookHTML != Prefix.StatusError && cookHTML != Prefix.StatusNone)
                            {
                                // If the printer resolves but is configured as disabled, a dialog
                                // names it and nothing is printed or flagged. The lines stay
                                // pending until the printer is enabled and printing runs again.
                                if (printerSetting.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerSetting.Name), this, "");
                                }
                                else if (Templates.PrintCookPOS80(printerSetting, cookHTML, orderTurn.Order.TransID.GetString(), ref stringErrors))
                                {
                                    // Flags are set and saved only after PrintCookPOS80 returns
                                    // true. A failed print adds its message to stringErrors and
                                    // leaves these lines unsent for the next call.
                                    if (orderDetailCookPrint != null && orderDetailCookPrint.Any())
                                    {
                                        orderDetailCookPrint.Each(i =>
                                        {
                                            // Lines with no creation time yet, meaning the default
                                            // DateTime.MinValue, are stamped with the print time.
                                            // Existing timestamps are kept.
                                            if (i.CreatedDate == DateTime.MinValue) { i.CreatedDate = DateTime.Now; }
                                            // PrintNumber counts how often the line went to a cook
                                            // printer. Only the cook sections increment it; check,
                                            // cancel, owner and label prints leave it unchanged.
                                            i.PrintNumber += 1;
                                            i.PrintStatus = true;
                                        });
                                        // Saved with one call per printer group, so when a line
                                        // goes to two printers, each group's rendered lines are
                                        // saved separately.
                                        _Di._orderDetailRepository.Updates(orderDetailCookPrint);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion

                #region Print Check 
                // Check job of "all" mode. It works like the cook job but reads PrinterCheckList
                // and PrintCheckStatus, has no product fallback and leaves PrintNumber alone.
                var hasCHK = true;
                if (hasCHK)
                {
                    var orderDetailCheckPrint = new List<OrderDetail>();
                    // Same line filter as the cook job, except that it is keyed on
                    // PrintCheckStatus. The cook flag and the check flag are independent, so a
                    // line can be pending in one job and done in the other.
                    var orderDetails = orderTurn.OrderDetails.Where(i => i.IsDelete == false && i.ParentID == "" && i.PrintCheckStatus == false).ToList();
                    var orderDetailPendings = new List<OrderDetail>();
                    foreach (var orderDetailPendingPrint in orderDetails)
                    {
                        // A line whose PrinterCheckList names no printer produces no clones and
                        // gets no check ticket.
                        List<string> addedPrinters = orderDetailPendingPrint.PrinterCheckList.SplitSafe(",").ToList();
                        foreach (var item in addedPrinters)
                        {
                            var temp = orderDetailPendingPrint.Clone<OrderDetail>();
                            temp.PrinterCheckList = item;
                            orderDetailPendings.Add(temp);
                        }
                    }


                  
                    // One group per check printer, built from the single-name clones above.
                    var orderDetailPendingsGroup = orderDetailPendings.GroupBy(i => i.PrinterCheckList);
                    foreach (var orderDetailPendingsPrint in orderDetailPendingsGroup)
                    {
                        PrinterView printerSetting = null;

                        if (orderDetailPendingsPrint.Key != null && orderDetailPendingsPrint.Key != Prefix.StatusDisabled &&
                          orderDetailPendingsPrint.Key != Prefix.StatusNone && orderDetailPendingsPrint.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerSetting = GetPrinter(orderDetailPendingsPrint.Key);
                        }

                        var valid = PrinterIsValid(ref printerSetting, false);
                        if (valid)
                        {
                            // The variable is named cookHTML but holds the check ticket from
                            // ShowCheckHTML. It is still sent through PrintCookPOS80, the same
                            // print call the cook tickets use.
                            var cookHTML = Templates.ShowCheckHTML(printerSetting, orderTurn, orderDetailPendingsPrint.ToList(), out orderDetailCheckPrint);
                            if (cookHTML != Prefix.StatusError && cookHTML != Prefix.StatusNone)
                            {
                                if (printerSetting.Printer == Prefix.StatusDisabled)
                                {
                                    // This section uses its own localisation key,
                                    // printer_check_disable. The cook and cancel sections use
                                    // printer_cook_disable.
                                    MessageDialog.Show(string.Format(Langs.T("printer_check_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerSetting.Name), this, "");
                                }
                                else if (Templates.PrintCookPOS80(printerSetting, cookHTML, orderTurn.Order.TransID.GetString(), ref stringErrors))
                                {
                                    if (orderDetailCheckPrint != null && orderDetailCheckPrint.Any())
                                    {
                                        orderDetailCheckPrint.Each(i =>
                                        {
                                            if (i.CreatedDate == DateTime.MinValue) { i.CreatedDate = DateTime.Now; }
                                            // Only PrintCheckStatus is set here; PrintStatus and
                                            // PrintNumber are untouched.
                                            i.PrintCheckStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(orderDetailCheckPrint);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion

                #region Print Cancel Item
                // Cancel job of "all" mode. It takes deleted top-level lines whose cancel ticket
                // has not been printed. They are routed to the same PrinterName targets, with the
                // same product fallback, as cook tickets.
                var hasCancel = true;
                if (hasCancel)
                {
                    var orderDetailCancelPrint = new List<OrderDetail>();
                    // This is the reverse of the cook filter: IsDelete must be true, and
                    // PrintCancelStatus guards against a second cancel ticket for the same line.
                    var orderDetails = orderTurn.OrderDetails.Where(i => i.ParentID == "" && i.PrintCancelStatus == false && i.IsDelete == true).ToList();
                    var orderDetailPendings = new List<OrderDetail>();
                    foreach (var orderDetailPendingPrint in orderDetails)
                    {
                        List<string> addedPrinters = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();
                        if (!addedPrinters.Any())
                        {
                            // Same first-match product lookup as in the cook job. A deleted line
                            // with no printers and no product gets no cancel ticket.
                            var inProduct = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();

                            if (inProduct != null)
                            {
                                addedPrinters = inProduct.PrinterName.SplitSafe(",").ToList();
                            }
                        }
                        foreach (var item in addedPrinters)
                        {
                            var temp = orderDetailPendingPrint.Clone<OrderDetail>();
                            temp.PrinterName = item;
                            orderDetailPendings.Add(temp);
                        }
                    }
                    var orderDetailPendingsGroup = orderDetailPendings.GroupBy(i => i.PrinterName);
                    foreach (var orderDetailPendingsPrint in orderDetailPendingsGroup)
                    {
                        PrinterView printerSetting = null;

                        if (orderDetailPendingsPrint.Key != null && orderDetailPendingsPrint.Key != Prefix.StatusDisabled &&
                          orderDetailPendingsPrint.Key != Prefix.StatusNone && orderDetailPendingsPrint.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerSetting = GetPrinter(orderDetailPendingsPrint.Key);
                        }
                        var valid = PrinterIsValid(ref printerSetting, false);
                        if (valid)
                        {
                            // ShowCancelHTML also receives the printer name key, which the cook
                            // and check templates do not.
                            var cookHTML = Templates.ShowCancelHTML(printerSetting, orderTurn, orderDetailPendingsPrint.ToList(), orderDetailPendingsPrint.Key, out orderDetailCancelPrint);
                            if (cookHTML != Prefix.StatusError && cookHTML != Prefix.StatusNone)
                            {
                                if (printerSetting.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerSetting.Name), this, "");
                                }
                                else if (Templates.PrintCookPOS80(printerSetting, cookHTML, orderTurn.Order.TransID.GetString(), ref stringErrors))
                                {
                                    if (orderDetailCancelPrint != null && orderDetailCancelPrint.Any())
                                    {
                                        orderDetailCancelPrint.Each(i =>
                                        {
                                            if (i.CreatedDate == DateTime.MinValue) { i.CreatedDate = DateTime.Now; }
                                            // Only PrintCancelStatus is set. PrintNumber keeps the
                                            // count from the cook prints.
                                            i.PrintCancelStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(orderDetailCancelPrint);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion

                #region Print Owner
                // Owner job of "all" mode. There is no IsDelete filter, so deleted and live lines
                // are both sent to owner printers while PrintOwnerStatus is false.
                var hasOwner = true; 
                if (hasOwner)
                {
                    var orderDetailOwnerPrint = new List<OrderDetail>();
                    var orderDetails = orderTurn.OrderDetails.Where(i => i.ParentID == "" && i.PrintOwnerStatus == false).ToList();
                    var orderDetailPendings = new List<OrderDetail>();
                    foreach (var orderDetailPendingPrint in orderDetails)
                    {
                        // Owner printers come only from the line's PrinterOwner list; there is no
                        // product fallback. An empty list means no owner ticket for the line.
                        List<string> addedPrinters = orderDetailPendingPrint.PrinterOwner.SplitSafe(",").ToList();

                       
                        foreach (var item in addedPrinters)
                        {
                            var temp = orderDetailPendingPrint.Clone<OrderDetail>();
                            temp.PrinterOwner = item;
                            orderDetailPendings.Add(temp);
                        }
                    }
                    // One group per owner printer, built from the single-name clones.
                    var orderDetailPendingsGroup = orderDetailPendings.GroupBy(i => i.PrinterOwner);
                    foreach (var orderDetailPendingsPrint in orderDetailPendingsGroup)
                    {
                        PrinterView printerSetting = null;

                        if (orderDetailPendingsPrint.Key != null && orderDetailPendingsPrint.Key != Prefix.StatusDisabled &&
                          orderDetailPendingsPrint.Key != Prefix.StatusNone && orderDetailPendingsPrint.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerSetting = GetPrinter(orderDetailPendingsPrint.Key);
                        }

                        var valid = PrinterIsValid(ref printerSetting, false);
                        if (valid)
                        {
                            var cookHTML = Templates.ShowOwnerHTML(printerSetting, orderTurn, orderDetailPendingsPrint.ToList(), out orderDetailOwnerPrint);
                            // Owner groups get no disabled-printer dialog. The && chain calls
                            // PrintCookPOS80 only when the template returned real HTML, and flags
                            // are saved only when that call returns true.
                            if (cookHTML != Prefix.StatusError && cookHTML != Prefix.StatusNone && Templates.PrintCookPOS80(printerSetting, cookHTML, orderTurn.Order.TransID.GetString(), ref stringErrors))
                            {
                                if (orderDetailOwnerPrint != null && orderDetailOwnerPrint.Any())
                                {
                                    orderDetailOwnerPrint.Each(i =>
                                    {
                                        if (i.CreatedDate == DateTime.MinValue) { i.CreatedDate = DateTime.Now; }
                                        // Only PrintOwnerStatus is set. The other print flags and
                                        // PrintNumber are left as they are.
                                        i.PrintOwnerStatus = true;
                                    });
                                    _Di._orderDetailRepository.Updates(orderDetailOwnerPrint);
                                }
                            }
                        }
                    }
                }
                #endregion

                #region Print Label 
                // Label job of "all" mode. Every unit of every selected line is numbered across
                // the whole order, and one label is printed per unit on each of the line's label
                // printers.
                var hasPrinterLabel = true;
                if (hasPrinterLabel)
                {
                    var orderDetailLabelPrint = new List<OrderDetail>();
                    // Lines with Type "T", "G" or "GR" never get labels. The rest must be
                    // top-level and not yet label-printed. Deleted lines are not filtered out
                    // here.
                    var orderDetails = orderTurn.OrderDetails.Where(i => i.Type != "T" && i.Type != "G" && i.Type != "GR" && i.ParentID == "" && i.PrintLabelStatus == false).ToList();
                    var ordersDetailByProduct = orderDetails.ToList();
                    var orderDetailPendings = new List<OrderDetail>();
                    // numberEndIndex is the total quantity of the selected lines, and
                    // numberStartIndex is a running counter, so units are numbered 1 to total
                    // across all lines. Example: lines with quantities 2 and 1 give a total of 3;
                    // the first line's units get No 1 and 2, the second's No 3. The (int) cast
                    // drops any fraction in the sum.
                    var numberEndIndex = (int)orderDetails.Sum(i => i.Qualtity);
                    var numberStartIndex = 0;
                    foreach (var orderDetailPendingPrint in ordersDetailByProduct)
                    {
                        List<string> addedPrinters = orderDetailPendingPrint.PrinterLabel.SplitSafe(",").ToList();
                        // Runs once per whole unit of the line's quantity (i from 0 while i <=
                        // Qualtity - 1). A quantity of zero or less gives no iterations and takes
                        // no numbers.
                        for (int i = 0; i <= orderDetailPendingPrint.Qualtity - 1; i++)
                        {
                            // The number is taken before the printer loop. A unit sent to two
                            // label printers therefore carries the same No on both, and a line
                            // with no label printers still uses up numbers without producing
                            // clones.
                            int no = ++numberStartIndex;
                            foreach (var addedPrintersItem in addedPrinters)
                            {
                                var tempD = orderDetailPendingPrint.Clone<OrderDetail>();
                                // Each clone stands for one unit, so the per-group loop below
                                // renders exactly one label per clone.
                                tempD.Qualtity = 1;
                                tempD.PrinterLabel = addedPrintersItem; 
                                tempD.No = no;
                                // On label clones, PrinterName is overwritten with the total count
                                // as text, e.g. "3"; it does not name a printer here.
                                tempD.PrinterName = string.Format("{0}", numberEndIndex);
                                orderDetailPendings.Add(tempD);
                            }
                        }
                    }
                    // Grouping by the single label printer gives one batch per printer. Example:
                    // quantities 2 and 1, both lines on "L1,L2", give two groups of three clones
                    // each, numbered 1 to 3.
                    var orderDetailPendingsGroup = orderDetailPendings.GroupBy(i => i.PrinterLabel);
                    foreach (var orderDetailPendingsPrint in orderDetailPendingsGroup)
                    {
                        PrinterView printerSetting = null;

                        if (orderDetailPendingsPrint.Key != null && orderDetailPendingsPrint.Key != Prefix.StatusDisabled &&
                          orderDetailPendingsPrint.Key != Prefix.StatusNone && orderDetailPendingsPrint.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerSetting = GetPrinter(orderDetailPendingsPrint.Key);
                        }

                        // Label groups are the only ones that pass true as PrinterIsValid's second
                        // argument.
                        var valid = PrinterIsValid(ref printerSetting, true);
                        if (valid)
                        {
                            var configSize = _Di._configRepository.FindById(DataGlobals.StoreSetting.LabelSize);
                            bool selectedSize = true;
                            var detailsLabel = orderDetailPendingsPrint.ToList();
                            var htmlLabels = new List<string>();
                            // All labels for this printer are rendered first and then sent
                            // together in one PrintLabels call. A failure therefore leaves the
                            // whole batch pending, not just one label.
                            foreach (var detailsLabelPrint in detailsLabel)
                            {
                                for (int i = 0; i <= detailsLabelPrint.Qualtity - 1; i++)
                                {
                                    // Each label gets its unit's No and the order-wide total
                                    // numberEndIndex, so the numbering matches across printers.
                                    var htmlLabel = Templates.ShowDetailLabelHTML(printerSetting, orderTurn, detailsLabelPrint, detailsLabelPrint.No, numberEndIndex);
                                    htmlLabels.Add(htmlLabel);
                                }
                                // The flag is set on the clones in memory before printing,
                                // whatever the outcome. These clones are what UpdateStatusPrint
                                // receives below, together with the name of the property to save.
                                detailsLabelPrint.PrintLabelStatus = true;
                            }
                            // Lines are marked as label-printed only when PrintLabels succeeds;
                            // failures appear through stringErrors and stay pending.
                            if (Templates.PrintLabels(printerSetting, htmlLabels, ref stringErrors))
                            {
                                _Di._orderDetailRepository.UpdateStatusPrint(detailsLabel, "PrintLabelStatus");
                            }
                        }
                    }
                }
                #endregion

                #region Print Receipt  
                // In "all" mode a receipt prints automatically only when the store setting is on
                // and the order is both Complete and Receive. No line flag tracks it, so every
                // call that meets these conditions prints it again.
                if (DataGlobals.StoreSetting.AutomaticPrintReceipt)
                {
                    var hasPrinterRec = orderTurn.Order.Complete && orderTurn.Order.Receive;
                    if (hasPrinterRec)
                    {
                        var receiptHTML = Templates.ShowReceiptHTML(orderTurn);
                        // PrintPOS80 takes no printer setting, unlike the cook and label calls. If
                        // the template returns Prefix.StatusError, the receipt is skipped without
                        // a message.
                        if (receiptHTML != Prefix.StatusError) { Templates.PrintPOS80(receiptHTML, orderTurn.Order.TransID.GetString(), ref stringErrors); }
                    }
                }
                #endregion
            }
            else if (printType == "receipt")
            {
                #region Print Receipt 
                // An explicit "receipt" request prints regardless of AutomaticPrintReceipt and of
                // the order's Complete or Receive state.
                var hasPrinterRec = true; 
                if (hasPrinterRec)
                {
                    var receiptHTML = Templates.ShowReceiptHTML(orderTurn);
                    if (receiptHTML != Prefix.StatusError) { Templates.PrintPOS80(receiptHTML, orderTurn.Order.TransID.GetString(), ref stringErrors); }
                }
                #endregion
            }
           else if (printType == "ordernumber")
            {
                #region Print OrderNumber 
                var hasPrinterRec = true;
                if (hasPrinterRec)
                {
                    // The order-number ticket goes through the same PrintPOS80 path as the
                    // receipt, and no line flag tracks it.
                    var ordertHTML = Templates.ShowOrderNumbertHTML(orderTurn);
                    if (ordertHTML != Prefix.StatusError) { Templates.PrintPOS80(ordertHTML, orderTurn.Order.TransID.GetString(), ref stringErrors); }
                }
                #endregion
            }
            else if (printType == "checklist")
            {
                #region Print Check
                var hasPrinterRec = true; 
                if (hasPrinterRec)
                {
                    var orderDetailCheckPrint = new List<OrderDetail>();
                    // Same selection as the check job of "all" mode: live, top-level lines whose
                    // check ticket is still pending.
                    var orderDetails = orderTurn.OrderDetails.Where(i => i.IsDelete == false && i.ParentID == "" && i.PrintCheckStatus == false).ToList();
                    // Unlike the check job of "all" mode, lines are grouped by the raw
                    // PrinterCheckList string without splitting. A value such as "A,B" forms one
                    // group, and its whole text is passed to GetPrinter.
                    var orderDetailPendings = orderDetails.GroupBy(i => i.PrinterCheckList).ToList();
                    foreach (var orderDetailPendingsPrint in orderDetailPendings)
                    {
                        PrinterView printerSetting = null;

                        if (orderDetailPendingsPrint.Key != null && orderDetailPendingsPrint.Key != Prefix.StatusDisabled &&
                          orderDetailPendingsPrint.Key != Prefix.StatusNone && orderDetailPendingsPrint.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerSetting = GetPrinter(orderDetailPendingsPrint.Key);
                        }

                        // A group whose key fails the marker checks above reaches this call with
                        // printerSetting null.
                        var valid = PrinterIsValid(ref printerSetting, false);
                        if (valid)
                        {
                            var receiptHTML = Templates.ShowCheckHTML(printerSetting, orderTurn, orderDetailPendingsPrint.ToList(), out orderDetailCheckPrint);
                            if (receiptHTML != Prefix.StatusError && receiptHTML != Prefix.StatusNone)
                            {
                                if (printerSetting.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_check_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerSetting.Name), this, "");
                                }
                                else if (Templates.PrintCookPOS80(printerSetting, receiptHTML, orderTurn.Order.TransID.GetString(), ref stringErrors))
                                {
                                    // As elsewhere, check flags are saved only after a successful
                                    // print, so a failed printer can be retried by another
                                    // "checklist" call.
                                    if (orderDetailCheckPrint != null && orderDetailCheckPrint.Any())
                                    {
                                        orderDetailCheckPrint.Each(i =>
                                        {
                                            if (i.CreatedDate == DateTime.MinValue) { i.CreatedDate = DateTime.Now; }
                                            i.PrintCheckStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(orderDetailCheckPrint);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            else if (printType == "cook")
            {
                #region Print Cook 
                // The "cook" request runs the cook, check and owner jobs but, unlike "all", prints
                // no cancel tickets, no labels and no receipt.
                var hasPrinterCook = true;
                if (hasPrinterCook)
                {
                    var orderDetailCookPrint = new List<OrderDetail>();
                    var orderDetails = orderTurn.OrderDetails.Where(i => i.IsDelete == false && i.ParentID == "" && i.PrintStatus == false).ToList();
                    // Grouped by the raw PrinterName string, with no comma split and no product
                    // fallback. A line whose PrinterName is empty is not given its product's
                    // printers here.
                    var orderDetailPendings = orderDetails.GroupBy(i => i.PrinterName).ToList();
                    foreach (var orderDetailPendingsPrint in orderDetailPendings)
                    {
                        PrinterView printerSetting = null;

                        if (orderDetailPendingsPrint.Key != null && orderDetailPendingsPrint.Key != Prefix.StatusDisabled &&
                          orderDetailPendingsPrint.Key != Prefix.StatusNone && orderDetailPendingsPrint.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerSetting = GetPrinter(orderDetailPendingsPrint.Key);
                        }

                        var valid = PrinterIsValid(ref printerSetting, false);
                        if (valid)
                        {
                            // The template's out list again decides which lines of this group are
                            // marked as sent.
                            var cookHTML = Templates.ShowCookHTML(printerSetting, orderTurn, orderDetailPendingsPrint.ToList(), out orderDetailCookPrint);
                            if (cookHTML != Prefix.StatusError && cookHTML != Prefix.StatusNone)
                            {
                                if (printerSetting.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerSetting.Name), this, "");
                                }
                                else if (Templates.PrintCookPOS80(printerSetting, cookHTML, orderTurn.Order.TransID.GetString(), ref stringErrors))
                                {
                                    if (orderDetailCookPrint != null && orderDetailCookPrint.Any())
                                    {
                                        orderDetailCookPrint.Each(i =>
                                        {
                                            if (i.CreatedDate == DateTime.MinValue) { i.CreatedDate = DateTime.Now; }
                                            // Each successful cook print raises PrintNumber by
                                            // one, e.g. from 0 to 1 on the first send.
                                            i.PrintNumber += 1;
                                            i.PrintStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(orderDetailCookPrint);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion

                #region Print Check 
                var hasCHK = true; 
                if (hasCHK)
                {
                        var orderDetailCheckPrint = new List<OrderDetail>();
                        var orderDetails = orderTurn.OrderDetails.Where(i => i.IsDelete == false && i.ParentID == "" && i.PrintCheckStatus == false).ToList();
                        // Check groups here also use the raw PrinterCheckList value as the key.
                        var orderDetailPendings = orderDetails.GroupBy(i => i.PrinterCheckList).ToList();
                        foreach (var orderDetailPendingsPrint in orderDetailPendings)
                        {
                            PrinterView printerSetting = null;

                            if (orderDetailPendingsPrint.Key != null && orderDetailPendingsPrint.Key != Prefix.StatusDisabled &&
                              orderDetailPendingsPrint.Key != Prefix.StatusNone && orderDetailPendingsPrint.Key.ToLower() != Prefix.StatusNone)
                            {
                                printerSetting = GetPrinter(orderDetailPendingsPrint.Key);
                            }

                            var valid = PrinterIsValid(ref printerSetting, false);
                            if (valid)
                            {
                                // Check tickets go through the same PrintCookPOS80 call as cook
                                // tickets.
                                var cookHTML = Templates.ShowCheckHTML(printerSetting, orderTurn, orderDetailPendingsPrint.ToList(), out orderDetailCheckPrint);
                                if (cookHTML != Prefix.StatusError && cookHTML != Prefix.StatusNone)
                                {
                                    if (printerSetting.Printer == Prefix.StatusDisabled)
                                    {
                                        // This check section uses the printer_cook_disable key,
                                        // while the check job of "all" mode and the "checklist"
                                        // branch use printer_check_disable.
                                        MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerSetting.Name), this, "");
                                    }
                                    else if (Templates.PrintCookPOS80(printerSetting, cookHTML, orderTurn.Order.TransID.GetString(), ref stringErrors))
                                    {
                                        if (orderDetailCheckPrint != null && orderDetailCheckPrint.Any())
                                        {
                                            orderDetailCheckPrint.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue) { i.CreatedDate = DateTime.Now; }
                                                i.PrintCheckStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(orderDetailCheckPrint);
                                        }
                                    }
                                }
                            }
                        }
                    
                }
                #endregion

                #region Print Owner 
                var hasOwner = true; 
                if (hasOwner)
                {
                    var orderDetailOwnerPrint = new List<OrderDetail>();
                    var orderDetails = orderTurn.OrderDetails.Where(i => i.ParentID == "" && i.PrintOwnerStatus == false).ToList();
                    // Owner groups use the raw PrinterOwner value, and deleted lines are included
                    // as in the owner job of "all" mode.
                    var orderDetailPendings = orderDetails.GroupBy(i => i.PrinterOwner).ToList();
                    foreach (var orderDetailPendingsPrint in orderDetailPendings)
                    {
                        PrinterView printerSetting = null;
                        if (orderDetailPendingsPrint.Key != null && orderDetailPendingsPrint.Key != Prefix.StatusDisabled &&
                                 orderDetailPendingsPrint.Key != Prefix.StatusNone && orderDetailPendingsPrint.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerSetting = GetPrinter(orderDetailPendingsPrint.Key);
                        }

                        var valid = PrinterIsValid(ref printerSetting, false);
                        if (valid)
                        {
                            var cookHTML = Templates.ShowOwnerHTML(printerSetting, orderTurn, orderDetailPendingsPrint.ToList(), out orderDetailOwnerPrint);
                            // As in the other owner section, there is no disabled dialog; print
                            // failures show up only through stringErrors.
                            if (cookHTML != Prefix.StatusError && cookHTML != Prefix.StatusNone && Templates.PrintCookPOS80(printerSetting, cookHTML, orderTurn.Order.TransID.GetString(), ref stringErrors))
                            {
                                if (orderDetailOwnerPrint != null && orderDetailOwnerPrint.Any())
                                {
                                    orderDetailOwnerPrint.Each(i =>
                                    {
                                        if (i.CreatedDate == DateTime.MinValue) { i.CreatedDate = DateTime.Now; }
                                        i.PrintOwnerStatus = true;
                                    });
                                    _Di._orderDetailRepository.Updates(orderDetailOwnerPrint);
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            else if (printType == "cookall")
            {
                #region Print CookAll
                // The "cookall" request ignores PrintStatus and PrintCheckStatus, so every live
                // top-level line is sent again. It passes true as an extra argument to the
                // templates and runs no owner job.
                var hasPrinterCook = true;
                if (hasPrinterCook)
                {
                    var orderDetailCookPrint = new List<OrderDetail>();
                    // No printed-flag filter, so lines already printed are included with the
                    // pending ones.
                    var orderDetails = orderTurn.OrderDetails.Where(i => i.IsDelete == false && i.ParentID == "").ToList();
                    var orderDetailPendings = orderDetails.GroupBy(i => i.PrinterName).ToList();
                    foreach (var orderDetailPendingsPrint in orderDetailPendings)
                    {
                        PrinterView printerSetting = null;

                        if (orderDetailPendingsPrint.Key != null && orderDetailPendingsPrint.Key != Prefix.StatusDisabled &&
                          orderDetailPendingsPrint.Key != Prefix.StatusNone && orderDetailPendingsPrint.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerSetting = GetPrinter(orderDetailPendingsPrint.Key);
                        }

                        var valid = PrinterIsValid(ref printerSetting, false);
                        if (valid)
                        {
                            // The trailing true is the only argument that differs from the "cook"
                            // call to ShowCookHTML.
                            var cookHTML = Templates.ShowCookHTML(printerSetting, orderTurn, orderDetailPendingsPrint.ToList(), out orderDetailCookPrint, true);
                            if (cookHTML != Prefix.StatusError && cookHTML != Prefix.StatusNone)
                            {
                                if (printerSetting.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerSetting.Name), this, "");
                                }
                                else if (Templates.PrintCookPOS80(printerSetting, cookHTML, orderTurn.Order.TransID.GetString(), ref stringErrors))
                                {
                                    if (orderDetailCookPrint != null && orderDetailCookPrint.Any())
                                    {
                                        orderDetailCookPrint.Each(i =>
                                        {
                                            if (i.CreatedDate == DateTime.MinValue) { i.CreatedDate = DateTime.Now; }
                                            // Reprinting still increments PrintNumber. A line
                                            // already printed once reaches 2 after a "cookall".
                                            i.PrintNumber += 1;
                                            i.PrintStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(orderDetailCookPrint);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion

                #region Print Check
                var hasCHK = true;
                if (hasCHK)
                {
                        var orderDetailCheckPrint = new List<OrderDetail>();
                        // PrintCheckStatus is not filtered, so check tickets are reprinted for all
                        // live top-level lines.
                        var orderDetails = orderTurn.OrderDetails.Where(i => i.IsDelete == false && i.ParentID == "").ToList();
                        var orderDetailPendings = orderDetails.GroupBy(i => i.PrinterCheckList).ToList();
                        foreach (var orderDetailPendingsPrint in orderDetailPendings)
                        {
                            PrinterView printerSetting = null;

                            if (orderDetailPendingsPrint.Key != null && orderDetailPendingsPrint.Key != Prefix.StatusDisabled &&
                              orderDetailPendingsPrint.Key != Prefix.StatusNone && orderDetailPendingsPrint.Key.ToLower() != Prefix.StatusNone)
                            {
                                printerSetting = GetPrinter(orderDetailPendingsPrint.Key);
                            }

                            var valid = PrinterIsValid(ref printerSetting, false);
                            if (valid)
                            {
                                // The trailing true is the only argument that differs from the
                                // check template call of the "cook" branch.
                                var cookHTML = Templates.ShowCheckHTML(printerSetting, orderTurn, orderDetailPendingsPrint.ToList(), out orderDetailCheckPrint, true);
                                if (cookHTML != Prefix.StatusError && cookHTML != Prefix.StatusNone)
                                {
                                    if (printerSetting.Printer == Prefix.StatusDisabled)
                                    {
                                        MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerSetting.Name), this, "");
                                    }
                                    else if (Templates.PrintCookPOS80(printerSetting, cookHTML, orderTurn.Order.TransID.GetString(), ref stringErrors))
                                    {
                                        if (orderDetailCheckPrint != null && orderDetailCheckPrint.Any())
                                        {
                                            orderDetailCheckPrint.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue) { i.CreatedDate = DateTime.Now; }
                                                // For lines that were already printed, this flag is
                                                // saved with the same value it had.
                                                i.PrintCheckStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(orderDetailCheckPrint);
                                        }
                                    }
                                }
                            }
                        }
                    
                }
                #endregion
            }
            else if (printType == "cancel")
            {
                #region Print Cancel Item
                // The "cancel" request groups deleted lines by the raw PrinterName, without the
                // comma split or product fallback used by the cancel job of "all" mode.
                var hasPrinterCan = true; 
                if (hasPrinterCan)
                {
                    var orderDetailCancelPrint = new List<OrderDetail>();
                    // Same filter as the cancel job of "all" mode: deleted top-level lines whose
                    // cancel ticket has not printed.
                    var orderDetails = orderTurn.OrderDetails.Where(i => i.ParentID == "" && i.PrintCancelStatus == false && i.IsDelete == true).ToList();
                    var orderDetailPendings = orderDetails.GroupBy(i => i.PrinterName).ToList();
                    foreach (var orderDetailPendingsPrint in orderDetailPendings)
                    {
                        PrinterView printerSetting = null;

                        if (orderDetailPendingsPrint.Key != null && orderDetailPendingsPrint.Key != Prefix.StatusDisabled &&
                          orderDetailPendingsPrint.Key != Prefix.StatusNone && orderDetailPendingsPrint.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerSetting = GetPrinter(orderDetailPendingsPrint.Key);
                        }
                        var valid = PrinterIsValid(ref printerSetting, false);
                        if (valid)
                        {
                            // The printer key is passed to the template here as in the other
                            // cancel job.
                            var cookHTML = Templates.ShowCancelHTML(printerSetting, orderTurn, orderDetailPendingsPrint.ToList(), orderDetailPendingsPrint.Key, out orderDetailCancelPrint);
                            if (cookHTML != Prefix.StatusError && cookHTML != Prefix.StatusNone)
                            {
                                // In "cancel" mode the disabled check looks at the cancel
                                // printer's own status, as in the other sections.
                                if (printerSetting.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerSetting.Name), this, "");
                                }
                                else if (Templates.PrintCookPOS80(printerSetting, cookHTML, orderTurn.Order.TransID.GetString(), ref stringErrors))
                                {
                                    if (orderDetailCancelPrint != null && orderDetailCancelPrint.Any())
                                    {
                                        orderDetailCancelPrint.Each(i =>
                                        {
                                            if (i.CreatedDate == DateTime.MinValue) { i.CreatedDate = DateTime.Now; }
                                            // Once saved, PrintCancelStatus keeps this line out of
                                            // later cancel runs.
                                            i.PrintCancelStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(orderDetailCancelPrint);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            else if (printType == "label")
            {
                #region Print Label 
                // The "label" request uses the same numbering and batching as the label job of
                // "all" mode, without running any other job.
                var hasPrinterLabel = true;
                if (hasPrinterLabel)
                {
                    var orderDetailLabelPrint = new List<OrderDetail>();
                    var orderDetails = orderTurn.OrderDetails.Where(i => i.Type != "T" && i.Type != "G" && i.Type != "GR" && i.ParentID == "" && i.PrintLabelStatus == false).ToList();
                    var ordersDetailByProduct = orderDetails.ToList();
                    var orderDetailPendings = new List<OrderDetail>();
                    // Example: one line of quantity 4 on printer "L1" gives a total of 4 and one
                    // group of four clones numbered 1 to 4.
                    var numberEndIndex = (int)orderDetails.Sum(i => i.Qualtity);
                    var numberStartIndex = 0;
                    foreach (var orderDetailPendingPrint in ordersDetailByProduct)
                    {
                        List<string> addedPrinters = orderDetailPendingPrint.PrinterLabel.SplitSafe(",").ToList();
                        for (int i = 0; i <= orderDetailPendingPrint.Qualtity - 1; i++)
                        {
                            // The counter is shared by all lines, so numbering continues from one
                            // line to the next instead of restarting.
                            int no = ++numberStartIndex;
                            foreach (var addedPrintersItem in addedPrinters)
                            {
                                var tempD = orderDetailPendingPrint.Clone<OrderDetail>();
                                tempD.Qualtity = 1;
                                tempD.PrinterLabel = addedPrintersItem;
                                tempD.No = no;
                                // As in "all" mode, PrinterName on the clone carries the total
                                // count as text, not a printer name.
                                tempD.PrinterName = string.Format("{0}", numberEndIndex);
                                orderDetailPendings.Add(tempD);
                            }
                        }
                    }
                    var orderDetailPendingsGroup = orderDetailPendings.GroupBy(i => i.PrinterLabel);
                    foreach (var orderDetailPendingsPrint in orderDetailPendingsGroup)
                    {
                        PrinterView printerSetting = null;

                        if (orderDetailPendingsPrint.Key != null && orderDetailPendingsPrint.Key != Prefix.StatusDisabled &&
                          orderDetailPendingsPrint.Key != Prefix.StatusNone && orderDetailPendingsPrint.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerSetting = GetPrinter(orderDetailPendingsPrint.Key);
                        }

                        // Label printers are validated with true as the second argument, as in the
                        // other label sections.
                        var valid = PrinterIsValid(ref printerSetting, true);
                        if (valid)
                        {
                            var configSize = _Di._configRepository.FindById(DataGlobals.StoreSetting.LabelSize);
                            bool selectedSize = true; 
                            var detailsLabel = orderDetailPendingsPrint.ToList();
                            var htmlLabels = new List<string>();
                            foreach (var detailsLabelPrint in detailsLabel)
                            {
                                for (int i = 0; i <= detailsLabelPrint.Qualtity - 1; i++)
                                {
                                    // Every label in the batch gets the same total, so each shows
                                    // its own position out of the order-wide count.
                                    var htmlLabel = Templates.ShowDetailLabelHTML(printerSetting, orderTurn, detailsLabelPrint, detailsLabelPrint.No, numberEndIndex);
                                    htmlLabels.Add(htmlLabel);
                                }
                                detailsLabelPrint.PrintLabelStatus = true;
                            }
                            // Only this printer's batch depends on this call; other label printers
                            // are handled in their own loop iterations.
                            if (Templates.PrintLabels(printerSetting, htmlLabels, ref stringErrors))
                            {
                                _Di._orderDetailRepository.UpdateStatusPrint(detailsLabel, "PrintLabelStatus");
                            }
                        }
                    }
                }
                #endregion
            }
            else if (printType == "labelall")
            {
                #region Print LabelAll
                // The "labelall" request drops the PrintLabelStatus filter, so labels for every
                // eligible line are printed again and numbering starts at 1 across the whole
                // order.
                var hasPrinterLabel = true;
                if (hasPrinterLabel)
                {
                    var orderDetailLabelPrint = new List<OrderDetail>();
                    // The type filter and top-level rule are unchanged. Only the printed-flag
                    // condition is missing compared with "label".
                    var orderDetails = orderTurn.OrderDetails.Where(i => i.Type != "T" && i.Type != "G" && i.Type != "GR" && i.ParentID == "").ToList();
                    var ordersDetailByProduct = orderDetails.ToList();
                    var orderDetailPendings = new List<OrderDetail>();
                    // Because already-printed lines are included, the total counts every eligible
                    // unit in the order, not just new ones.
                    var numberEndIndex = (int)orderDetails.Sum(i => i.Qualtity);
                    var numberStartIndex = 0;
                    foreach (var orderDetailPendingPrint in ordersDetailByProduct)
                    {
                        List<string> addedPrinters = orderDetailPendingPrint.PrinterLabel.SplitSafe(",").ToList();
                        for (int i = 0; i <= orderDetailPendingPrint.Qualtity - 1; i++)
                        {
                            // Numbers follow the order of OrderDetails, the same way as in the
                            // other label sections.
                            int no = ++numberStartIndex;
                            foreach (var addedPrintersItem in addedPrinters)
                            {
                                var tempD = orderDetailPendingPrint.Clone<OrderDetail>();
                                tempD.Qualtity = 1;
                                tempD.PrinterLabel = addedPrintersItem;
                                tempD.No = no;
                                tempD.PrinterName = string.Format("{0}", numberEndIndex);
                                orderDetailPendings.Add(tempD);
                            }
                        }
                    }
                    var orderDetailPendingsGroup = orderDetailPendings.GroupBy(i => i.PrinterLabel);
                    foreach (var orderDetailPendingsPrint in orderDetailPendingsGroup)
                    {
                        PrinterView printerSetting = null;

                        if (orderDetailPendingsPrint.Key != null && orderDetailPendingsPrint.Key != Prefix.StatusDisabled &&
                          orderDetailPendingsPrint.Key != Prefix.StatusNone && orderDetailPendingsPrint.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerSetting = GetPrinter(orderDetailPendingsPrint.Key);
                        }

                        var valid = PrinterIsValid(ref printerSetting, true);
                        if (valid)
                        {
                            
                                var configSize = _Di._configRepository.FindById(DataGlobals.StoreSetting.LabelSize);
                                bool selectedSize = true; 
                                var detailsLabel = orderDetailPendingsPrint.ToList();
                                var htmlLabels = new List<string>();
                                foreach (var detailsLabelPrint in detailsLabel)
                                {
                                    for (int i = 0; i <= detailsLabelPrint.Qualtity - 1; i++)
                                    {
                                        var htmlLabel = Templates.ShowDetailLabelHTML(printerSetting, orderTurn, detailsLabelPrint, detailsLabelPrint.No, numberEndIndex);
                                        htmlLabels.Add(htmlLabel);
                                    }
                                    // For lines that were already label-printed, this sets the
                                    // flag to the value they already had.
                                    detailsLabelPrint.PrintLabelStatus = true;
                                }
                                if (Templates.PrintLabels(printerSetting, htmlLabels, ref stringErrors))
                                {
                                    // Saved only for this printer's batch and only when
                                    // PrintLabels returns true.
                                    _Di._orderDetailRepository.UpdateStatusPrint(detailsLabel, "PrintLabelStatus");
                                }
                            
                        }
                    }
                }
                #endregion
            }

            // Runs after every branch, including an unrecognised printType. Messages from all
            // sections appear in one dialog, one per line.
            if (stringErrors.Any())
            {
                MessageDialog.Show(string.Join("\n", stringErrors), this, "");
            }

            // Both operands of & are always evaluated. The drawer is considered only for a
            // completed order when the caller asked for it, after all printing and the error
            // dialog.
            if (orderTurn.Order.Complete & openDrawer)
            {
                // When DrawCashEnable is off, the drawer never opens, for owners as well.
                if (DataGlobals.StoreSetting.DrawCashEnable)
                {
                    {
                        // Owners open the drawer without a role check. Everyone else must pass
                        // CheckRoles.RoleName for OpenCash, and a refusal returns at once, which
                        // leaves nothing else undone because this is the method's last step.
                        AuthLoginView auth = this.IsAuth;
                        if (auth.IsOwner)
                        {
                            // The drawer is opened through the receipt printer named in the store
                            // settings, not through any printer resolved above.
                            RawPrinterHelper.OpenCashDrawer1(DataGlobals.StoreSetting.PrinterReceipt);
                        }
                        else
                        {
                            if (!CheckRoles.RoleName(this, CheckRoles.OpenCash)) 
                                return;
                            // Reached only after the OpenCash role check succeeds, and uses the
                            // same receipt printer as the owner path.
                            RawPrinterHelper.OpenCashDrawer1(DataGlobals.StoreSetting.PrinterReceipt);
                        }
                    }
                }
            }
        }
    }
}
