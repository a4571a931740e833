/*
 * Prints the kitchen, check-list, cancellation, owner, label and receipt slips for the current
 * order, records which order lines have been printed, and can then open the cash drawer. The
 * single Printer method chooses its work from a printType string. It loads the order once and
 * caches it in _orderPrint, then matches each group of order lines to a PrinterView from
 * DataGlobals.PrinterCategorys by printer id. Templates.Show...HTML renders the slips, and
 * Templates.PrintCookPOS80, PrintPOS80 or PrintLabels sends them. Each successful send sets a
 * per-line flag that _orderDetailRepository.Updates persists, so those lines are skipped next
 * time. Messages from the print calls collect in one list that is shown after the wait form
 * closes.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.POS.Models.Label;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;
using Ninject;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSeftOrder : XtraFormBase
    {
        /// <summary>
        /// Runs one print job for the order identified by _orderID. printType selects the work:
        /// "all", "receipt", "ordernumber", "cook", "cookall", "cancel", "label" or "labelall". Any
        /// other value prints nothing, but the method still closes the wait form and still reaches
        /// the drawer step. openDrawer asks for the cash drawer to be opened afterwards. That
        /// happens only for a completed order, when the drawer is enabled and the user is an owner
        /// or holds the open-cash role.
        /// </summary>
        private void Printer(string printType,bool openDrawer)
        {
            // The wait form is shown before any repository or printer work. It is closed near the
            // end of the method, before the dialog listing collected print messages.
            SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Printing...", "Please waiting...");
            // The order is loaded only on the first call; later calls reuse the cached
            // _orderPrint. The print flags set below therefore stay on the same in-memory objects
            // that later calls read. The _orderPrint.Order.TransID reads further down refer to
            // this same object as order.
            var order = _orderPrint ?? (_orderPrint = _Di._orderRepository.GetOrder(_orderID));

            // Each group key below is compared with PrinterView.Id. PrinterView.Printer holds
            // either the target printer or a StatusNone or StatusDisabled marker.
            var printers = DataGlobals.PrinterCategorys;
            // Passed by ref into every print call, which may add text to it. All slips are
            // attempted first, so a failing printer does not stop the others. The collected lines
            // are then shown together in one dialog.
            var messageResult = new List<string>();
            // Print All
            if (printType == "all")
            {
                // Cook
                var isCook = true;
                // The flag is set to true just above, so this block runs whenever printType is
                // "all".
                if (isCook)
                {
                    // Replaced through the out argument of ShowCookHTML for each group. It ends up
                    // holding the lines that the template reports as covered by that slip.
                    var ord = new List<OrderDetail>();
                    // Selects pending kitchen lines: not deleted, top-level and not yet printed.
                    // Top-level means ParentID is exactly the empty string, so a null ParentID is
                    // excluded too. Lines are grouped by PrinterName, giving one slip per kitchen
                    // printer. Example: lines A and B on printer K1, and line C on K2 with C
                    // already printed, give one group, K1, holding A and B. After a successful
                    // send both are flagged, and a second call finds nothing for K1.
                    var orderDetailCooks = order.OrderDetails.Where(i => !i.IsDelete && i.ParentID == "" && !i.PrintStatus).GroupBy(i => i.PrinterName);
                    foreach (var group in orderDetailCooks)
                    {
                        PrinterView printerView = null;
                        // The group is treated as having no printer when its key is null, equals
                        // StatusDisabled, or equals StatusNone as-is or lower-cased. In that case
                        // printerView stays null and the group is skipped. The null test comes
                        // first, so ToLower is never called on a null key.
                        if (group.Key != null && group.Key != Prefix.StatusDisabled && group.Key != Prefix.StatusNone && group.Key.ToLower() != Prefix.StatusNone)
                        {
                            // Take(1) before SingleOrDefault yields the first printer with that
                            // Id, or null. Duplicate Ids in the list therefore never make
                            // SingleOrDefault throw.
                            printerView = printers.Where(i => i.Id.Equals(group.Key)).Take(1).SingleOrDefault();
                        }
                        // Groups whose printer is unknown or set to StatusNone are skipped with no
                        // message and no flag change, so their lines remain pending.
                        if (printerView != null && printerView.Printer != Prefix.StatusNone && printerView.Printer.ToLower() != Prefix.StatusNone)
                        {
                            // The template returns the slip markup and, through ord, the lines it
                            // covered. A result of StatusError or StatusNone means nothing is
                            // printed for this group.
                            var html = Templates.ShowCookHTML(printerView, order, group.ToList(), out ord);
                            if (html != Prefix.StatusError && html != Prefix.StatusNone)
                            {
                                // A printer marked StatusDisabled gets a dialog naming it instead
                                // of a print. Its lines keep PrintStatus false and are picked up
                                // again on a later run, once the printer is enabled.
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    // Langs.T takes a translation key and a fallback text; the {0}
                                    // placeholder is filled with printerView.Name.
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    // The return value says whether the slip was sent. On failure
                                    // the call may add a message to messageResult, and the lines
                                    // below stay unflagged so they are retried.
                                    var printCook = Templates.PrintCookPOS80(printerView, html, _orderPrint.Order.TransID.GetString(), ref messageResult);
                                    if (printCook)
                                    {
                                        // The covered lines are marked only after a successful
                                        // send. A line with no CreatedDate yet (DateTime.MinValue)
                                        // is stamped with the current time.
                                        if (ord != null && ord.Any())
                                        {
                                            ord.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                // PrintNumber counts successful kitchen sends: 0
                                                // becomes 1 on the first send, and 1 becomes 2 on a
                                                // later cookall reprint. PrintStatus then keeps the
                                                // line out of the pending filter.
                                                i.PrintNumber += 1;
                                                i.PrintStatus = true;
                                            });
                                            // Persists this group's flags before the next group is
                                            // handled, so flags already earned are saved even if a
                                            // later group fails to print.
                                            _Di._orderDetailRepository.Updates(ord);
                                        }                                       
                                    }
                                }
                            }
                        }
                    }
                }
                // Check
                var isCheck = true;
                // Set to true just above, so check-list slips always follow the kitchen slips in
                // "all".
                if (isCheck)
                {
                    var ord = new List<OrderDetail>();
                    // Check-list slips use the same filter shape as kitchen slips but group by
                    // PrinterCheckList and track PrintCheckStatus. One line can therefore appear
                    // on a kitchen slip and a check slip sent to different printers.
                    var oDcheckSrcs = order.OrderDetails.Where(i => !i.IsDelete && i.ParentID == "" && !i.PrintCheckStatus).GroupBy(i => i.PrinterCheckList);                   
                    foreach (var group in oDcheckSrcs)
                    {
                        PrinterView printerView = null;
                        if (group.Key != null && group.Key != Prefix.StatusDisabled && group.Key != Prefix.StatusNone && group.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = printers.Where(i => i.Id.Equals(group.Key)).Take(1).SingleOrDefault();
                        }
                        if (printerView != null && printerView.Printer != Prefix.StatusNone && printerView.Printer.ToLower() != Prefix.StatusNone)
                        {
                            var html = Templates.ShowCheckHTML(printerView, order, group.ToList(), out ord);
                            if (html != Prefix.StatusError && html != Prefix.StatusNone)
                            {
                                // A disabled check-list printer gets a dialog under the
                                // printer_check_disable key, and its lines stay pending.
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_check_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    // Check slips go through the same PrintCookPOS80 sender as
                                    // kitchen slips.
                                    var printCook = Templates.PrintCookPOS80(printerView, html, _orderPrint.Order.TransID.GetString(), ref messageResult);
                                    if (printCook)
                                    {
                                        if (ord != null && ord.Any())
                                        {
                                            ord.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                // Only PrintCheckStatus is set here; PrintNumber is
                                                // left unchanged, so it counts kitchen sends only.
                                                i.PrintCheckStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(ord);
                                        }                                      
                                    }
                                }
                            }
                        }
                    }
                }
                // Cancel
                var isCancel = true;
                // Set to true just above, so cancellation slips are always attempted in "all",
                // after the check slips.
                if (isCancel)
                {
                    var ord = new List<OrderDetail>();
                    // Cancellation slips cover top-level lines that are deleted (IsDelete) and not
                    // yet reported. They are grouped by the same PrinterName as kitchen slips, so
                    // the cancellation goes to that line's kitchen printer.
                    var cancels = order.OrderDetails.Where(i => i.ParentID == "" && !i.PrintCancelStatus && i.IsDelete).GroupBy(i => i.PrinterName);
                    foreach (var group in cancels)
                    {
                        PrinterView printerView = null;
                        if (group.Key != null && group.Key != Prefix.StatusDisabled && group.Key != Prefix.StatusNone && group.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = printers.Where(i => i.Id.Equals(group.Key)).Take(1).SingleOrDefault();
                        }
                        if (printerView != null && printerView.Printer != Prefix.StatusNone && printerView.Printer.ToLower() != Prefix.StatusNone)
                        {
                            // The group key is passed along with the lines, so the template
                            // receives the printer id the cancellation belongs to.
                            var html = Templates.ShowCancelHTML(printerView, order, group.ToList(), group.Key, out ord);
                            if (html != Prefix.StatusError && html != Prefix.StatusNone)
                            {
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    var printCancel = Templates.PrintCookPOS80(printerView, html, _orderPrint.Order.TransID.GetString(), ref messageResult);
                                    if (printCancel)
                                    {
                                        if (ord != null && ord.Any())
                                        {
                                            ord.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                // PrintCancelStatus is set only after a successful
                                                // send, so a failed cancellation slip is sent again
                                                // on the next run.
                                                i.PrintCancelStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(ord);
                                        }                                      
                                    }
                                }
                            }
                        }
                    }
                }

                // Owner
                var isLabel = true;
                // Set to true just above, so owner slips always follow the cancellations in "all".
                if (isLabel)
                {
                    var ord = new List<OrderDetail>();
                    // Owner slips take every top-level line not yet flagged for owner printing.
                    // There is no IsDelete filter, so deleted lines are included. Lines are
                    // grouped by PrinterOwner.
                    var owners = order.OrderDetails.Where(i => i.ParentID == "" && !i.PrintOwnerStatus).GroupBy(i => i.PrinterOwner);
                    foreach (var group in owners)
                    {
                        PrinterView printerView = null;
                        if (group.Key != null && group.Key != Prefix.StatusDisabled && group.Key != Prefix.StatusNone && group.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = printers.Where(i => i.Id.Equals(group.Key)).Take(1).SingleOrDefault();
                        }
                        if (printerView != null && printerView.Printer != Prefix.StatusNone && printerView.Printer.ToLower() != Prefix.StatusNone)
                        {
                            var html = Templates.ShowOwnerHTML(printerView, order, group.ToList(), out ord);
                            if (html != Prefix.StatusError && html != Prefix.StatusNone)
                            {
                                // The owner slip is sent through PrintCookPOS80 straight after the
                                // template check.
                                var printCook = Templates.PrintCookPOS80(printerView, html, _orderPrint.Order.TransID.GetString(), ref messageResult);
                                if (printCook)
                                {
                                    if (ord != null && ord.Any())
                                    {
                                        ord.Each(i =>
                                        {
                                            if (i.CreatedDate == DateTime.MinValue)
                                            {
                                                i.CreatedDate = DateTime.Now;
                                            }
                                            // PrintOwnerStatus is set only on success, with the
                                            // same CreatedDate stamp as the other sections.
                                            i.PrintOwnerStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(ord);
                                    }                                    
                                }
                            }
                        }
                    }
                }

                // Label
                var isLabelAll = true;
                // Set to true just above, so labels are always considered in "all", after the
                // owner slips.
                if (isLabelAll)
                {
                    // Labels are per line rather than per printer. Every top-level line without
                    // PrintLabelStatus, deleted or not, gets its own label on the single label
                    // printer configured for this client.
                    var ordersPrint = order.OrderDetails.Where(i => i.ParentID == "" && !i.PrintLabelStatus).ToList();
                    if (ordersPrint.Any())
                    {
                        // The label printer comes from the client's ClientPrinter.PrinterLabel id,
                        // not from a per-line field.
                        var printerLabelView = printers.Where(i => i.Id.Equals(DataGlobals.ClientPrinter.PrinterLabel)).Take(1).SingleOrDefault();
                        if (printerLabelView != null && printerLabelView.Printer != Prefix.StatusNone && printerLabelView.Printer.ToLower() != Prefix.StatusNone)
                        {
                            // The label-size config entry named by StoreSetting.LabelSize must
                            // exist. Without it no label prints, no flag changes and a "Label
                            // report not exist" dialog is shown.
                            var cf2 = _Di._configRepository.FindById(DataGlobals.StoreSetting.LabelSize);
                            if (cf2 != null)
                            {
                                foreach (var oDetail in ordersPrint)
                                {
                                    // oDetail.No and ordersPrint.Count give the template the
                                    // line's number and the number of labels in this run. With
                                    // three pending lines, each label receives a count of 3.
                                    var html = Templates.ShowDetailLabelHTML(printerLabelView, order, oDetail, oDetail.No, ordersPrint.Count);
                                    // The label flag is set only when PrintLabels succeeded, so a
                                    // failed label stays pending and prints again.
                                    if (Templates.PrintLabels(printerLabelView, new List<string> { html }, ref messageResult))
                                        oDetail.PrintLabelStatus = true;
                                }
                                // Every line in ordersPrint is written back, including any whose
                                // label failed and so still carry PrintLabelStatus false.
                                _Di._orderDetailRepository.Updates(ordersPrint);
                            }
                            else
                            {
                                MessageDialog.Show(Langs.T("printer_label_not_template", "Label report not exist!"), this);
                            }                         
                        }
                    }
                }

                // Receipt
                var isRecipte = true;
                // Set to true just above; the receipt is the last step of "all".
                if (isRecipte)
                {
                    // Within "all", the receipt prints only when the order is both Complete and
                    // Receive; otherwise this step is skipped without a message.
                    if (order.Order.Complete && order.Order.Receive)
                    {
                        // Only StatusError stops the receipt; this result is not compared with
                        // StatusNone.
                        var html = Templates.ShowReceiptHTML(order);
                        if (html != Prefix.StatusError)
                        {
                            // Receipt printing uses PrintPOS80, which takes no PrinterView. Its
                            // result changes no line flag, so the receipt can be printed any
                            // number of times.
                            Templates.PrintPOS80(html, _orderPrint.Order.TransID.GetString(), ref messageResult);
                        }
                    }                    
                }
            }
            else if (printType == "receipt")
            {
                // The explicit receipt branch has no Complete or Receive condition, unlike the
                // receipt step of "all".
                var html = Templates.ShowReceiptHTML(order);
                if (html != Prefix.StatusError)
                {
                    Templates.PrintPOS80(html, _orderPrint.Order.TransID.GetString(), ref messageResult);
                }
            }
            else if (printType == "ordernumber")
            {
                // The order-number slip, like the receipt, sets no flag and can be printed again.
                var html = Templates.ShowOrderNumbertHTML(order);
                if (html != Prefix.StatusError)
                {
                    Templates.PrintPOS80(html, _orderPrint.Order.TransID.GetString(), ref messageResult);
                }
            }
            else if (printType == "cook")
            {
                // Cook
                var isCook = true;
                if (isCook)
                {
                    var ord = new List<OrderDetail>();
                    // The cook branch repeats the kitchen, check and owner sections of "all" with
                    // the same filters. It leaves out cancellations, labels and the receipt.
                    var orderDetailCooks = order.OrderDetails.Where(i => !i.IsDelete && i.ParentID == "" && !i.PrintStatus).GroupBy(i => i.PrinterName);
                    foreach (var group in orderDetailCooks)
                    {
                        PrinterView printerView = null;
                        if (group.Key != null && group.Key != Prefix.StatusDisabled && group.Key != Prefix.StatusNone && group.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = printers.Where(i => i.Id.Equals(group.Key)).Take(1).SingleOrDefault();
                        }
                        if (printerView != null && printerView.Printer != Prefix.StatusNone && printerView.Printer.ToLower() != Prefix.StatusNone)
                        {
                            var html = Templates.ShowCookHTML(printerView, order, group.ToList(), out ord);
                            if (html != Prefix.StatusError && html != Prefix.StatusNone)
                            {
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    var printCook = Templates.PrintCookPOS80(printerView, html, _orderPrint.Order.TransID.GetString(), ref messageResult);
                                    if (printCook)
                                    {
                                        if (ord != null && ord.Any())
                                        {
                                            ord.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                // As in "all", a successful kitchen send raises
                                                // PrintNumber by one and marks the line printed.
                                                i.PrintNumber += 1;
                                                i.PrintStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(ord);
                                        }                                       
                                    }
                                }
                            }
                        }
                    }
                }

                // Check
                var isCheck = true;
                if (isCheck)
                {
                    var ord = new List<OrderDetail>();
                    // Same pending check-list filter as in "all": only lines without
                    // PrintCheckStatus are sent.
                    var oDcheckSrcs = order.OrderDetails.Where(i => !i.IsDelete && i.ParentID == "" && !i.PrintCheckStatus).GroupBy(i => i.PrinterCheckList);
                    foreach (var group in oDcheckSrcs)
                    {
                        PrinterView printerView = null;
                        if (group.Key != null && group.Key != Prefix.StatusDisabled && group.Key != Prefix.StatusNone && group.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = printers.Where(i => i.Id.Equals(group.Key)).Take(1).SingleOrDefault();
                        }
                        if (printerView != null && printerView.Printer != Prefix.StatusNone && printerView.Printer.ToLower() != Prefix.StatusNone)
                        {
                            var html = Templates.ShowCheckHTML(printerView, order, group.ToList(), out ord);
                            if (html != Prefix.StatusError && html != Prefix.StatusNone)
                            {
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    var printCook = Templates.PrintCookPOS80(printerView, html, _orderPrint.Order.TransID.GetString(), ref messageResult);
                                    if (printCook)
                                    {
                                        if (ord != null && ord.Any())
                                        {
                                            ord.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                i.PrintCheckStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(ord);
                                        }                                       
                                    }
                                }
                            }
                        }
                    }
                }

                // owner
                var isLabel = true;
                if (isLabel)
                {
                    var ord = new List<OrderDetail>();
                    // Owner slips in this branch use the same filter as in "all", so deleted
                    // top-level lines are included here too.
                    var owners = order.OrderDetails.Where(i => i.ParentID == "" && !i.PrintOwnerStatus).GroupBy(i => i.PrinterOwner);
                    foreach (var group in owners)
                    {
                        PrinterView printerView = null;
                        if (group.Key != null && group.Key != Prefix.StatusDisabled && group.Key != Prefix.StatusNone && group.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = printers.Where(i => i.Id.Equals(group.Key)).Take(1).SingleOrDefault();
                        }
                        if (printerView != null && printerView.Printer != Prefix.StatusNone && printerView.Printer.ToLower() != Prefix.StatusNone)
                        {
                            var html = Templates.ShowOwnerHTML(printerView, order, group.ToList(), out ord);
                            if (html != Prefix.StatusError && html != Prefix.StatusNone)
                            {
                                var printCook = Templates.PrintCookPOS80(printerView, html, _orderPrint.Order.TransID.GetString(), ref messageResult);
                                if (printCook)
                                {
                                    if (ord != null && ord.Any())
                                    {
                                        ord.Each(i =>
                                        {
                                            if (i.CreatedDate == DateTime.MinValue)
                                            {
                                                i.CreatedDate = DateTime.Now;
                                            }
                                            i.PrintOwnerStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(ord);
                                    }                                   
                                }
                            }
                        }
                    }
                }
            }
            else if (printType == "cookall")
            {
                // Cook
                var isCook = true;
                if (isCook)
                {
                    var ord = new List<OrderDetail>();
                    // cookall drops the !PrintStatus filter, so every undeleted top-level line is
                    // printed again, including lines already sent.
                    var orderDetailCooks = order.OrderDetails.Where(i => !i.IsDelete && i.ParentID == "").GroupBy(i => i.PrinterName);
                    foreach (var group in orderDetailCooks)
                    {
                        PrinterView printerView = null;
                        if (group.Key != null && group.Key != Prefix.StatusDisabled && group.Key != Prefix.StatusNone && group.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = printers.Where(i => i.Id.Equals(group.Key)).Take(1).SingleOrDefault();
                        }
                        if (printerView != null && printerView.Printer != Prefix.StatusNone && printerView.Printer.ToLower() != Prefix.StatusNone)
                        {
                            // The extra true argument is passed to ShowCookHTML only in this
                            // branch; the check call below passes it to ShowCheckHTML too.
                            var html = Templates.ShowCookHTML(printerView, order, group.ToList(), out ord, true);
                            if (html != Prefix.StatusError && html != Prefix.StatusNone)
                            {
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    var printCook = Templates.PrintCookPOS80(printerView, html, _orderPrint.Order.TransID.GetString(), ref messageResult);
                                    if (printCook)
                                    {
                                        if (ord != null && ord.Any())
                                        {
                                            ord.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                // A reprint still increments PrintNumber, so the
                                                // value counts every successful kitchen send of the
                                                // line, not just the first.
                                                i.PrintNumber += 1;
                                                i.PrintStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(ord);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                var isCheck = true;
                if (isCheck)
                {
                    var ord = new List<OrderDetail>();
                    // Check slips are likewise reprinted for all undeleted top-level lines,
                    // ignoring PrintCheckStatus. Owner slips, cancellations and labels are not
                    // part of cookall.
                    var oDcheckSrcs = order.OrderDetails.Where(i => !i.IsDelete && i.ParentID == "").GroupBy(i => i.PrinterCheckList);
                    foreach (var group in oDcheckSrcs)
                    {
                        PrinterView printerView = null;
                        if (group.Key != null && group.Key != Prefix.StatusDisabled && group.Key != Prefix.StatusNone && group.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = printers.Where(i => i.Id.Equals(group.Key)).Take(1).SingleOrDefault();
                        }
                        if (printerView != null && printerView.Printer != Prefix.StatusNone && printerView.Printer.ToLower() != Prefix.StatusNone)
                        {
                            var html = Templates.ShowCheckHTML(printerView, order, group.ToList(), out ord, true);
                            if (html != Prefix.StatusError && html != Prefix.StatusNone)
                            {
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    // This dialog uses the printer_cook_disable key, as does the
                                    // check section of the cook branch.
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    var printCook = Templates.PrintCookPOS80(printerView, html, _orderPrint.Order.TransID.GetString(), ref messageResult);
                                    if (printCook)
                                    {
                                        if (ord != null && ord.Any())
                                        {
                                            ord.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                // Setting PrintCheckStatus again on lines that
                                                // already had it leaves them as they were; lines
                                                // printed for the first time by this reprint become
                                                // flagged.
                                                i.PrintCheckStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(ord);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }                
            }
            else if (printType == "cancel")
            {
                // Cancel
                var isCancel = true;
                if (isCancel)
                {
                    var ord = new List<OrderDetail>();
                    // The cancel branch runs only the cancellation section, with the same filter
                    // as in "all".
                    var cancels = order.OrderDetails.Where(i => i.ParentID == "" && !i.PrintCancelStatus && i.IsDelete).GroupBy(i => i.PrinterName);
                    foreach (var group in cancels)
                    {
                        PrinterView printerView = null;
                        if (group.Key != null && group.Key != Prefix.StatusDisabled && group.Key != Prefix.StatusNone && group.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = printers.Where(i => i.Id.Equals(group.Key)).Take(1).SingleOrDefault();
                        }
                        if (printerView != null && printerView.Printer != Prefix.StatusNone && printerView.Printer.ToLower() != Prefix.StatusNone)
                        {
                            var html = Templates.ShowCancelHTML(printerView, order, group.ToList(), group.Key, out ord);
                            if (html != Prefix.StatusError && html != Prefix.StatusNone)
                            {
                                // A disabled printerView blocks the cancellation slip, and the
                                // message names printerView.
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    var printCancel = Templates.PrintCookPOS80(printerView, html, _orderPrint.Order.TransID.GetString(), ref messageResult);
                                    if (printCancel)
                                    {
                                        if (ord != null && ord.Any())
                                        {
                                            ord.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                // After a successful send, PrintCancelStatus keeps
                                                // the deleted line from being reported again.
                                                i.PrintCancelStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(ord);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            }           
            // Print Label
            else if (printType == "label")
            {
                var isLabel = true;
                if (isLabel)
                {
                    // The label branch prints pending labels only, using the same filter as the
                    // label section of "all".
                    var ordersPrint = order.OrderDetails.Where(i => i.ParentID == "" && !i.PrintLabelStatus).ToList();
                    if (ordersPrint.Any())
                    {
                        // printerLabel is filled only when a usable label printer is found. The
                        // HasValue test below then decides whether labels are attempted, and this
                        // branch shows no message when no usable printer is found.
                        var printerLabel = "";
                        var printerLabelView = printers.Where(i => i.Id.Equals(DataGlobals.ClientPrinter.PrinterLabel)).Take(1).SingleOrDefault();
                        if (printerLabelView != null && printerLabelView.Printer != Prefix.StatusNone && printerLabelView.Printer.ToLower() != Prefix.StatusNone)
                        {
                            printerLabel = printerLabelView.Printer;
                        }
                        if (printerLabel.HasValue())
                        {
                            // The same label-size requirement and missing-template dialog apply as
                            // in "all".
                            var cf2 = _Di._configRepository.FindById(DataGlobals.StoreSetting.LabelSize);
                            if (cf2 != null)
                            {
                                foreach (var oDetail in ordersPrint)
                                {
                                    var html = Templates.ShowDetailLabelHTML(printerLabelView, order, oDetail, oDetail.No, ordersPrint.Count);
                                    if (Templates.PrintLabels(printerLabelView, new List<string> { html }, ref messageResult))
                                        oDetail.PrintLabelStatus = true;
                                }
                                // Persists the label flags for every selected line in one call,
                                // after all labels have been attempted.
                                _Di._orderDetailRepository.Updates(ordersPrint);
                            }
                            else
                            {
                                MessageDialog.Show(Langs.T("printer_label_not_template", "Label report not exist!"), this);
                            }                    
                        }
                    }
                }
            }
            else if (printType == "labelall")
            {
                var isLabel = true;
                if (isLabel)
                {
                    // labelall takes every top-level line, printed or not and deleted or not, so
                    // all labels are produced again. PrintLabelStatus is still set for each label
                    // that succeeds.
                    var ordersPrint = order.OrderDetails.Where(i => i.ParentID == "").ToList();
                    if (ordersPrint.Any())
                    {
                        var printerLabel = "";
                        var printerLabelView = printers.Where(i => i.Id.Equals(DataGlobals.ClientPrinter.PrinterLabel)).Take(1).SingleOrDefault();
                        if (printerLabelView != null && printerLabelView.Printer != Prefix.StatusNone && printerLabelView.Printer.ToLower() != Prefix.StatusNone)
                        {
                            printerLabel = printerLabelView.Printer;
                        }
                        if (printerLabel.HasValue())
                        {
                            var cf2 = _Di._configRepository.FindById(DataGlobals.StoreSetting.LabelSize);
                            if (cf2 != null)
                            {
                                foreach (var oDetail in ordersPrint)
                                {
                                    // Here ordersPrint.Count counts all top-level lines, so it can
                                    // be larger than in the label branch for the same order.
                                    var html = Templates.ShowDetailLabelHTML(printerLabelView, order, oDetail, oDetail.No, ordersPrint.Count);
                                    if (Templates.PrintLabels(printerLabelView, new List<string> { html }, ref messageResult))
                                        oDetail.PrintLabelStatus = true;
                                }
                                _Di._orderDetailRepository.Updates(ordersPrint);
                            }
                            else
                            {
                                MessageDialog.Show(Langs.T("printer_label_not_template", "Label report not exist!"), this);
                            }
                        }
                    }
                }
            }

            // Closed after all printing and before the collected messages are shown. The
            // disabled-printer and missing-template dialogs raised inside the branches appear
            // while the wait form is still open.
            SplashScreenManager.CloseDefaultWaitForm();
            if (messageResult.Any())
            {
                // All collected print messages appear in one dialog, one per line.
                MessageDialog.Show(string.Join("\n", messageResult), this);
            }
            // The single & evaluates both operands, and with two bools the result equals &&. An
            // order that is not Complete never opens the drawer, even when openDrawer is true.
            if (order.Order.Complete & openDrawer)
            {
                // The drawer setting is a string, and only the exact value "1" enables it.
                if (DataGlobals.ClientPrinter.DrawCashEnable == "1")
                {
                    // IsAuth is read once into auth. An owner opens the drawer without any role
                    // check.
                    var auth = IsAuth;
                    if (auth.IsOwner)
                    {
                        // The drawer is opened through the receipt printer named by
                        // ClientPrinter.PrinterReceipt, not through the label or kitchen printers.
                        RawPrinterHelper.OpenCashDrawer1(DataGlobals.ClientPrinter.PrinterReceipt);
                    }
                    else if (CheckRoles.RoleName(this, CheckRoles.OpenCash))
                    {
                        // Other users open the drawer only when CheckRoles.RoleName, which also
                        // receives this form, returns true for CheckRoles.OpenCash; otherwise
                        // nothing happens.
                        RawPrinterHelper.OpenCashDrawer1(DataGlobals.ClientPrinter.PrinterReceipt);
                    }
                }
            }
        }
    }
}
