/*
 * Turns the current order's top-level lines into cook, check, cancel, owner and label tickets and
 * a receipt, sends each batch to its printer, and records what printed. Printer reloads the order
 * by _orderID and filters its lines on the status flag for each ticket kind. It copies each line
 * once per printer key, groups the copies by key, and resolves each key through GetPrinter and
 * PrinterIsValid. Templates renders and sends one ticket per group, and the matching flags are
 * saved through _Di._orderDetailRepository only after a reported success, so those saved flags are
 * the state later calls depend on. Errors gather in one list shown after the wait form closes, and
 * the cash drawer step runs last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORRIRIA.Domain;
using DevExpress.XtraEditors;
using NORRIRIA.Extension;
using System.Windows.Forms;
using System.Net.Http;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.POS.Forms.Modules;
using NORRIRIA.POS.Helpers;
using Newtonsoft.Json;
using NORRIRIA.POS.Helpers.Roles;
using DevExpress.Utils;
using NORRIRIA.Repositories.Models;
using DevExpress.XtraSplashScreen;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSplitOrder : XtraFormBase
    {
        /// <summary>
        /// Prints one or more kinds of ticket for the current order and can then open the cash
        /// drawer. printType picks the set: "all", "receipt", "cook", "cookall", "cancel", "label"
        /// or "labelall". Any other value prints nothing, but the error report and the drawer step
        /// still run. Printer errors from every section are gathered into msg_error and shown once
        /// at the end.
        /// </summary>
        private void Printer(string printType, bool openDrawer)
        {

            // The wait form stays up for the whole print run and is closed before any message box
            // about the results is shown.
            SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Printing...", "Please waiting...");

            // The order is read again on every call and kept in _orderPrint, so the status flags
            // saved by earlier prints are seen. TransID is read from _orderPrint further down,
            // which is the same object as orderView.
            var orderView = _orderPrint = _Di._orderRepository.GetOrder(_orderID);
            var printerCategorys = DataGlobals.PrinterCategorys ;

            // msg_error is passed by ref to every PrintCookPOS80, PrintPOS80 and PrintLabels call
            // in every branch. Failures from all sections land in this one list, which is read
            // only once, after printing is over.
            var msg_error = new List<string>();
            // "all" runs cook, check, cancel, owner and label printing, then the receipt if the
            // store prints receipts automatically. Each section picks only lines whose own status
            // flag is still false, so running it again prints only what has not printed yet.
            if (printType == "all")
            {
                // print cook all
                #region Ticket Cook
                {
                    var errorActions = true;
                    // This empty list is only a starting value. ShowCookHTML replaces it through
                    // its out argument for each printer group, so after each render it holds the
                    // lines of that group alone.
                    var orderDetailsList = new List<OrderDetail>();

                    // Only top-level lines are used (ParentID is ""). Deleted lines are left out
                    // here because they go on the cancel ticket instead.
                    var orderDetailsPendingPrint = orderView.OrderDetails
                            .Where(i=>i.IsDelete == false 
                                && i.ParentID == "" 
                                && i.PrintStatus == false)
                            .ToList();

                    // orderDetails collects one entry per line and printer key, and it is the only
                    // input to the GroupBy below. A line that yields no keys adds nothing here.
                    var orderDetails = new List<OrderDetail>();
                    foreach (var orderDetailPendingPrint in orderDetailsPendingPrint)
                    {
                        // PrinterName on a line holds a comma-separated list of printer keys. When
                        // the list is empty, the product's own printer list is used. If the
                        // product is not found either, the line gets no copies and nothing is
                        // printed for it, so its PrintStatus stays false.
                        var cateIds = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();

                        if (!cateIds.Any())
                        {
                            // Take(1) before SingleOrDefault yields the first matching product or
                            // null, and does not throw when ids repeat.
                            var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                            if (product != null)
                            {
                                // The product's list replaces the empty one whole rather than
                                // being merged into it. Keys taken from the product still go
                                // through the same null, disabled and none checks in the grouping
                                // loop below.
                                cateIds = product.PrinterName.SplitSafe(",").ToList();
                            }
                        }

                        // One copy is made per printer key, so one line can appear on several
                        // printers. For example, "1,3" gives two copies whose PrinterName is "1"
                        // and "3". The copies are what get grouped below.
                        foreach (var cate in cateIds)
                        {
                            var newOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            // Only PrinterName differs between the copies of one line. Because of
                            // this, the GroupBy key below is always a single printer key and never
                            // a comma list.
                            newOrderDetail.PrinterName = cate;
                            orderDetails.Add(newOrderDetail);
                        }
                    }

                    //group printer cook
                    var orderDetailsGroup = orderDetails.GroupBy(i => i.PrinterName);
                    //print by group printer
                    foreach (var orderDetail in orderDetailsGroup)
                    {
                        // GroupBy compares keys with default string equality, which is
                        // case-sensitive, so keys that differ only in case form separate groups.
                        // Each group is handled on its own, and a false result from one group's
                        // print does not stop the loop over the other groups.
                        PrinterView printerView = null;
                        // Keys that are null or hold the disabled or none markers skip the lookup.
                        // The ToLower check also catches upper-case forms of none. In these cases
                        // printerView stays null and PrinterIsValid decides what happens.
                        if (orderDetail.Key != null && orderDetail.Key != Prefix.StatusDisabled && orderDetail.Key != Prefix.StatusNone && orderDetail.Key.ToLower() != Prefix.StatusNone)
                        {
                            // Whatever GetPrinter returns for this key, null included, is checked
                            // by PrinterIsValid on the next step before anything is rendered.
                            printerView = GetPrinter(orderDetail.Key);
                        }
                        // printerView is passed by ref so PrinterIsValid can replace it.
                        // Everything below uses the object it leaves behind.
                        var valid = PrinterIsValid(ref printerView); // return object printerView

                        // When PrinterIsValid returns false, this group renders and prints nothing
                        // and saves nothing. Its lines keep PrintStatus false and come up again on
                        // the next cook run.
                        if (valid)
                        {
                            // ShowCookHTML sets orderDetailsList to the lines it actually
                            // rendered. Only those lines are marked as printed after a successful
                            // print.
                            var bodyHTML = Templates.ShowCookHTML(printerView, orderView, orderDetail.ToList(), out orderDetailsList);

                            // Both markers mean there is nothing to send, so no print happens and
                            // no status changes.
                            if (bodyHTML != Prefix.StatusError && bodyHTML != Prefix.StatusNone)
                            {
                                // The disabled marker is checked on the Printer field only after
                                // the ticket has been rendered. A disabled printer gets a dialog
                                // instead of a print, no Updates call is made, and its lines stay
                                // unprinted for a later call. This dialog appears while the wait
                                // form is still open.
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    // Langs.T receives the printer_cook_disable key and an English
                                    // text, and printerView.Name fills the {0} slot.
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    // The reloaded order's TransID is turned into a string with
                                    // GetString and sent along with each cook ticket. A failure
                                    // here adds to msg_error and returns false.
                                    var result = Templates.PrintCookPOS80(printerView, bodyHTML, _orderPrint.Order.TransID.GetString(), ref msg_error); //<--- PrintCookPOS80

                                    // Statuses are saved only when the printer reports success. A
                                    // failed group keeps PrintStatus false and is picked up again
                                    // on the next print.
                                    if (result)
                                    {
                                        // A successful print that returns a null or empty list
                                        // saves nothing, so every flag in this group stays as it
                                        // was.
                                        if (orderDetailsList != null && orderDetailsList.Any())
                                        {
                                            // The lambda changes the fields in memory only.
                                            // Nothing reaches the repository until the single
                                            // Updates call that follows.
                                            orderDetailsList.Each(i =>
                                            {
                                                // CreatedDate is stamped only when it is still
                                                // unset, so a reprint keeps the original time.
                                                if (i.CreatedDate == DateTime.MinValue || i.CreatedDate == null) i.CreatedDate = DateTime.Now;
                                                // PrintNumber counts cook prints only. The check,
                                                // cancel and owner sections do not change it.
                                                i.PrintNumber++;
                                                i.PrintStatus = true;
                                            });

                                            // One Updates call saves the flags for the whole
                                            // group, so the lines sent to one printer are recorded
                                            // together.
                                            _Di._orderDetailRepository.Updates(orderDetailsList);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion

                // print check all
                #region Ticket Check
                {
                    #region NEW
                    var errorActions = true;

                    // As in the cook step, ShowCheckHTML replaces this list through its out
                    // argument for each group. Only the replaced list is ever read.
                    var orderDetailsList = new List<OrderDetail>();

                    // The check list uses its own printer field, PrinterCheckList. It has no
                    // fallback to the product, so a line with an empty list never goes to a check
                    // printer.
                    var orderDetailsPendingPrint = orderView.OrderDetails.ToList().Where(i => i.IsDelete == false
                                                      && i.ParentID == ""
                                                      && i.PrintCheckStatus == false).ToList();

                    // Each entry here is a copy whose PrinterCheckList is narrowed to one key. The
                    // copies are what get grouped, not the original lines.
                    var orderDetails = new List<OrderDetail>();
                    foreach (var orderDetailPendingPrint in orderDetailsPendingPrint)
                    {
                        // A line whose check list yields no keys makes no copies, so
                        // PrintCheckStatus on that line is never set by this section, however many
                        // times it runs.
                        var cateIds = orderDetailPendingPrint.PrinterCheckList.SplitSafe(",").ToList();

                        foreach (var cate in cateIds)
                        {
                            var newOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            newOrderDetail.PrinterCheckList = cate;
                            orderDetails.Add(newOrderDetail);
                        }
                    }


                    //group printer cook
                    var orderDetailsGroup = orderDetails.GroupBy(i => i.PrinterCheckList);

                    // Grouping by the narrowed PrinterCheckList gives one check ticket for each
                    // distinct check printer key.
                    foreach (var orderDetail in orderDetailsGroup)
                    {
                        PrinterView printerView = null;
                        // The same marker checks as in the cook step keep null, disabled and none
                        // keys from reaching GetPrinter. printerView then stays null for
                        // PrinterIsValid to judge.
                        if (orderDetail.Key != null && orderDetail.Key != Prefix.StatusDisabled && orderDetail.Key != Prefix.StatusNone && orderDetail.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(orderDetail.Key);
                        }
                        // PrinterIsValid is called here in its one-argument form, the same as for
                        // cook printers, and not in the label form that takes true.
                        var valid = PrinterIsValid(ref printerView); // return object printerView

                        if (valid)
                        {
                            // ShowCheckHTML renders the check ticket and, through its out
                            // argument, lists the lines it covered. That list, not the whole
                            // group, is what gets flagged after a successful print.
                            var bodyHTML = Templates.ShowCheckHTML(printerView, orderView, orderDetail.ToList(), out orderDetailsList);

                            if (bodyHTML != Prefix.StatusError && bodyHTML != Prefix.StatusNone)
                            {
                                // A disabled check printer shows the printer_check_disable
                                // message. This is the only place in the method that uses that
                                // key.
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_check_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    // Check tickets go out through the same PrintCookPOS80 call as
                                    // cook tickets, and the target printer comes from printerView.
                                    var result = Templates.PrintCookPOS80(printerView, bodyHTML, _orderPrint.Order.TransID.GetString(), ref msg_error); //<--- PrintCookPOS80


                                    if (result)
                                    {
                                        if (orderDetailsList != null && orderDetailsList.Any())
                                        {
                                            orderDetailsList.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue || i.CreatedDate == null) i.CreatedDate = DateTime.Now;
                                                // Only PrintCheckStatus and an unset CreatedDate
                                                // change here. PrintStatus is left alone, so the
                                                // cook and check flags of a line move independently.
                                                i.PrintCheckStatus = true;
                                            });

                                            // The check flags are saved per group through the same
                                            // Updates call the cook step uses.
                                            _Di._orderDetailRepository.Updates(orderDetailsList);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion
                }
                #endregion

                //Print Cancel
                #region Ticket Cancel
                {
                    #region ENDS
                    {
                        var errorActions = true;

                        // ShowCancelHTML fills this list through its out argument for each group,
                        // and only those lines get PrintCancelStatus.
                        var orderDetailsList = new List<OrderDetail>();

                        // Cancel tickets take only deleted lines whose cancel slip has not
                        // printed. They use the cook printers, including the product fallback, so
                        // the cancel reaches the station that got the cook ticket.
                        var orderDetailsAll = orderView.OrderDetails.ToList()
                                                   .Where(i => i.ParentID == ""
                                                   && i.PrintCancelStatus == false
                                                   && i.IsDelete == true)
                                                   .ToList();

                        // Each copy here carries one cook printer key, taken from the line's
                        // PrinterName or, when that is empty, from the product.
                        var orderDetails = new List<OrderDetail>();
                        foreach (var orderDetailPendingPrint in orderDetailsAll)
                        {
                            var cateIds = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();

                            if (!cateIds.Any())
                            {
                                // The lookup returns the first product whose Id equals the deleted
                                // line's ProductID, or null. With null, the deleted line makes no
                                // copies and gets no cancel slip.
                                var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                                if (product != null)
                                {
                                    cateIds = product.PrinterName.SplitSafe(",").ToList();
                                }
                            }

                            foreach (var cate in cateIds)
                            {
                                var newOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                                newOrderDetail.PrinterName = cate;
                                orderDetails.Add(newOrderDetail);
                            }

                        }


                        //group printer cook
                        var orderDetailsGroup = orderDetails.GroupBy(i => i.PrinterName);

                        // Each cook printer key gets one cancel ticket that covers all the deleted
                        // lines routed to it.
                        foreach (var orderDetail in orderDetailsGroup)
                        {
                            PrinterView printerView = null;
                            if (orderDetail.Key != null && orderDetail.Key != Prefix.StatusDisabled && orderDetail.Key != Prefix.StatusNone && orderDetail.Key.ToLower() != Prefix.StatusNone)
                            {
                                printerView = GetPrinter(orderDetail.Key);
                            }
                            var valid = PrinterIsValid(ref printerView); // return object printerView

                            if (valid)
                            {
                                // The printer key is passed in too, so the template knows which
                                // printer group it is rendering.
                                var bodyHTML = Templates.ShowCancelHTML(printerView, orderView, orderDetail.ToList(), orderDetail.Key, out orderDetailsList);

                                if (bodyHTML != Prefix.StatusError && bodyHTML != Prefix.StatusNone)
                                {
                                    // A disabled printer gets the cook-disabled message here as
                                    // well. No save follows, so the deleted lines keep
                                    // PrintCancelStatus false and are picked up again later.
                                    if (printerView.Printer == Prefix.StatusDisabled)
                                    {
                                        MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                    }
                                    else
                                    {
                                        // The cancel slip is sent with the order's TransID, like
                                        // the cook ticket, and its errors join msg_error.
                                        var result = Templates.PrintCookPOS80(printerView, bodyHTML, _orderPrint.Order.TransID.GetString(), ref msg_error); //<--- PrintCookPOS80
                                        if (result)
                                        {
                                            if (orderDetailsList != null && orderDetailsList.Any())
                                            {
                                                orderDetailsList.Each(i =>
                                                {
                                                    if (i.CreatedDate == DateTime.MinValue || i.CreatedDate == null) i.CreatedDate = DateTime.Now;
                                                    // Setting PrintCancelStatus keeps these deleted
                                                    // lines out of later cancel runs. IsDelete is not
                                                    // changed, so the lines stay out of the cook and
                                                    // check filters.
                                                    i.PrintCancelStatus = true;
                                                });

                                                _Di._orderDetailRepository.Updates(orderDetailsList);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion
                }
                #endregion

                //Print Owner
                #region Order Owner
                {
                    #region NEW
                    {
                        var errorActions = true;

                        // ShowOwnerHTML replaces this list through its out argument for each
                        // group. The lines it returns are the ones flagged below.
                        var orderDetailsList = new List<OrderDetail>();

                        // Owner slips do not filter on IsDelete, so deleted lines are included as
                        // well as live ones.
                        var orderDetailsPendingPrint = orderView.OrderDetails.ToList()
                                   .Where(i => i.ParentID == "" && i.PrintOwnerStatus == false)
                                   .ToList();

                        // Each copy is narrowed to a single PrinterOwner key before grouping.
                        var orderDetails = new List<OrderDetail>();
                        foreach (var orderDetailPendingPrint in orderDetailsPendingPrint)
                        {
                            // PrinterOwner has no product fallback, so a line with no owner keys
                            // is never sent to an owner printer and its PrintOwnerStatus stays
                            // false.
                            var cateIds = orderDetailPendingPrint.PrinterOwner.SplitSafe(",").ToList();

                            foreach (var cate in cateIds)
                            {
                                var newOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                                newOrderDetail.PrinterOwner = cate;
                                orderDetails.Add(newOrderDetail);
                            }

                        }


                        //group printer cook
                        var orderDetailsGroup = orderDetails.GroupBy(i => i.PrinterOwner);

                        // One owner slip is built for each distinct owner printer key.
                        foreach (var orderDetail in orderDetailsGroup)
                        {
                            PrinterView printerView = null;
                            if (orderDetail.Key != null && orderDetail.Key != Prefix.StatusDisabled && orderDetail.Key != Prefix.StatusNone && orderDetail.Key.ToLower() != Prefix.StatusNone)
                            {
                                printerView = GetPrinter(orderDetail.Key);
                            }
                            var valid = PrinterIsValid(ref printerView); // return object printerView
                            if (valid)
                            {
                                // ShowOwnerHTML returns the lines it covered through its out
                                // argument. Only those lines are flagged after the print succeeds.
                                var bodyHTML = Templates.ShowOwnerHTML(printerView, orderView, orderDetail.ToList(), out orderDetailsList);

                                if (bodyHTML != Prefix.StatusError && bodyHTML != Prefix.StatusNone)
                                {
                                    // Unlike the other sections, owner printing has no
                                    // disabled-printer message. It sends straight to
                                    // PrintCookPOS80.
                                    var result = Templates.PrintCookPOS80(printerView, bodyHTML, _orderPrint.Order.TransID.GetString(), ref msg_error); //<--- PrintCookPOS80

                                    // A false result leaves PrintOwnerStatus unset for this
                                    // group's lines, so they come up again on the next "all" or
                                    // "cook" run.
                                    if (result)
                                    {
                                        if (orderDetailsList != null && orderDetailsList.Any())
                                        {
                                            orderDetailsList.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue || i.CreatedDate == null) i.CreatedDate = DateTime.Now;
                                                // Once PrintOwnerStatus is true, the line stays out
                                                // of the owner filter. A line deleted after its
                                                // owner slip printed does not get a second slip.
                                                i.PrintOwnerStatus = true;
                                            });

                                            _Di._orderDetailRepository.Updates(orderDetailsList);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion
                }
                #endregion

                //Print List Item
                #region List Items
                {
                    var errorActions = true;

                    var orderDetailsList = new List<OrderDetail>();
                    // Labels skip lines of type "T", "G" and "GR" as well as child lines.
                    var details = orderView.OrderDetails.Where(i => i.Type != OrderDetailType.Tip && i.Type != OrderDetailType.Gift && i.Type != OrderDetailType.GiftReceive
                                                            && i.ParentID == ""
                                                            && i.PrintLabelStatus == false)
                                               .ToList();
                    // _details holds the same lines in the same order as details. The loop below
                    // reads _details, and labelTotal reads details.
                    var _details = details.ToList();

                    // orderDetails gathers one single-unit copy for each unit and each label
                    // printer key of every chosen line.
                    var orderDetails = new List<OrderDetail>();


                    // count is the running unit number for this call only. It starts at 0, so the
                    // first unit gets number 1.
                    int count = 0;
                    // labelTotal is the total quantity across the chosen lines, taken before they
                    // are split. The cast drops any fraction. For example, quantities 2 and 3 give
                    // 5, so the labels read 1 of 5 through 5 of 5.
                    int labelTotal = (int)details.Sum(i => i.Qualtity);

                    // A line whose PrinterLabel yields no keys still uses up numbers in count and
                    // still counts toward labelTotal, but it produces no label. For example, a
                    // first line of quantity 2 with no label keys followed by a line of quantity 1
                    // with one key prints a single label numbered 3 of 3.
                    foreach (var i in _details)
                    {
                        var labels = i.PrinterLabel.SplitSafe(",").ToList();

                        // One label is made per unit. count runs across all lines, so the
                        // numbering carries on from one line to the next. With quantities 2 and 3,
                        // the first line gets No 1 and 2 and the second gets 3, 4 and 5.
                        for (var j = 0; j <= i.Qualtity - 1; j++)
                        {
                            // The number is taken once per unit, before the loop over label
                            // printers. Copies of the same unit sent to two label printers carry
                            // the same No.
                            var count_divbyqty = ++count;
                            // With two label keys, a line of quantity 2 gives four copies: unit 1
                            // goes to each printer, and so does unit 2. A quantity of 0 makes the
                            // loop above run no times, so that line makes no copies.
                            foreach (var label in labels)
                            {
                                var orderDetail = i.Clone<OrderDetail>();

                                orderDetail.Qualtity = 1;
                                orderDetail.PrinterLabel = label;
                                // The copy's No now holds the unit number, and ShowDetailLabelHTML
                                // later receives it as the label's position.
                                orderDetail.No = count_divbyqty;
                                // PrinterName on a label copy carries the label total as text, not
                                // a printer key.
                                orderDetail.PrinterName = string.Format("{0}", labelTotal); //<-- label total

                                orderDetails.Add(orderDetail);
                            }
                        }
                    }

                    // Labels are grouped by label printer key, so each label printer gets one
                    // batch.
                    var orderDetailsGroup = orderDetails.GroupBy(i => i.PrinterLabel);

                    // GroupBy keeps the order in which copies were added within each group, and
                    // count only rises. So each label printer receives its labels in ascending No.
                    foreach (var orderDetail in orderDetailsGroup)
                    {
                        PrinterView printerView = null;
                        // The label path uses the same marker checks as the ticket paths before it
                        // calls GetPrinter.
                        if (orderDetail.Key != null
                            && orderDetail.Key != Prefix.StatusDisabled
                            && orderDetail.Key != Prefix.StatusNone
                            && orderDetail.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(orderDetail.Key);
                        }

                        // The true argument asks PrinterIsValid to check for a label printer.
                        var valid = PrinterIsValid(ref printerView, true);

                        // If the label printer is not valid, none of its copies are rendered or
                        // saved, and those labels print again on the next "all" or "label" run.
                        if (valid)
                        {
                            var storeSize = _Di._configRepository.FindById(DataGlobals.StoreSetting.LabelSize);
                            var msg_error2 = true;
                            // details2 turns the group into a list, so the same objects that are
                            // flagged in the loop are the ones passed to UpdateStatusPrint.
                            var details2 = orderDetail.ToList();
                            // htmlInList holds one rendered label for each copy, in group order,
                            // and it is sent as one batch.
                            var htmlInList = new List<string>();
                            foreach (var i in details2)
                            {
                                // Each copy has Qualtity set to 1 above, so this loop adds one
                                // label per copy.
                                for (var j = 0; j <= i.Qualtity - 1; j++)
                                {
                                    // ShowDetailLabelHTML renders one label from the copy, its
                                    // unit number and the total shared by the whole call.
                                    var html = Templates.ShowDetailLabelHTML(printerView, orderView, i, i.No, labelTotal);
                                    htmlInList.Add(html);
                                }
                                // The flag is set on the copies, and UpdateStatusPrint writes it
                                // back using the field name given as a string.
                                i.PrintLabelStatus = true;
                            }

                            // All labels for one printer are sent as a single list. Errors are
                            // added to the shared msg_error.
                            if (Templates.PrintLabels(printerView, htmlInList, ref msg_error))
                                _Di._orderDetailRepository.UpdateStatusPrint(details2, "PrintLabelStatus");
                        }
                    }
                }
                #endregion

                // An automatic receipt prints only for an order that is both complete and
                // received.
                if (DataGlobals.StoreSetting.AutomaticPrintReceipt)
                {
                    #region Ticket Receipt
                    // The receipt is checked after the label step, so when it prints it is the
                    // last thing sent in this branch. An order that is not both complete and
                    // received gets no receipt here.
                    if (orderView.Order.Complete && orderView.Order.Receive)
                    {
                        var bodyHTML = Templates.ShowReceiptHTML(orderView);
                        // Only the error marker stops the receipt. Unlike the per-printer tickets,
                        // the none marker is not checked here.
                        if (bodyHTML != Prefix.StatusError)
                        {
                            // The receipt goes through PrintPOS80, which takes no printerView,
                            // unlike the per-printer tickets.
                            var result = Templates.PrintPOS80(bodyHTML, _orderPrint.Order.TransID.GetString(), ref msg_error);
                        }
                    }
                    #endregion
                }
            }
            else if (printType == "receipt")
            {
                #region Ticket Receipt
                //get html of order
                {
                    var errorActions = true;

                    // The receipt type prints regardless of the order's Complete or Receive state
                    // and changes no line status.
                    var bodyHTML = Templates.ShowReceiptHTML(orderView);
                    // Only Prefix.StatusError stops the print. Any other HTML returned for the
                    // order is sent.
                    if (bodyHTML != Prefix.StatusError)
                    {
                        // A receipt printer failure is added to msg_error and appears in the
                        // closing dialog. No line status depends on this result.
                        var result = Templates.PrintPOS80(bodyHTML, _orderPrint.Order.TransID.GetString(), ref msg_error);
                    }
                }
                #endregion
            }
            else if (printType == "cook")
            {
                #region Ticket Cook
                {
                    var errorActions = true;

                    var orderDetailsList = new List<OrderDetail>();

                    // "cook" runs the same cook, check and owner steps as "all", without the
                    // cancel, label and receipt steps.
                    var orderDetailsPendingPrint = orderView.OrderDetails
                            .Where(i => i.IsDelete == false && i.ParentID == "" && i.PrintStatus == false)
                            .ToList();

                    // The cook step of this branch builds its per-printer copies as the cook step
                    // of "all" does, including the product fallback for lines with no keys.
                    var orderDetails = new List<OrderDetail>();
                    foreach (var orderDetailPendingPrint in orderDetailsPendingPrint)
                    {
                        var cateIds = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();

                        if (!cateIds.Any())
                        {
                            // The lookup returns the first product whose Id equals ProductID, or
                            // null. With null, the line makes no copies and stays unprinted.
                            var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                            if (product != null)
                            {
                                cateIds = product.PrinterName.SplitSafe(",").ToList();
                            }
                        }

                        foreach (var cate in cateIds)
                        {
                            var newOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            newOrderDetail.PrinterName = cate;
                            orderDetails.Add(newOrderDetail);
                        }
                    }

                    //group printer cook
                    var orderDetailsGroup = orderDetails.GroupBy(i => i.PrinterName);

                    //print by group printer
                    foreach (var orderDetail in orderDetailsGroup)
                    {
                        // Each printer group resolves its own printer, so one unknown key affects
                        // only the lines routed to that key.
                        PrinterView printerView = null;
                        if (orderDetail.Key != null && orderDetail.Key != Prefix.StatusDisabled && orderDetail.Key != Prefix.StatusNone && orderDetail.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(orderDetail.Key);
                        }
                        var valid = PrinterIsValid(ref printerView); // return object printerView

                        if (valid)
                        {
                            var bodyHTML = Templates.ShowCookHTML(printerView, orderView, orderDetail.ToList(), out orderDetailsList);

                            if (bodyHTML != Prefix.StatusError && bodyHTML != Prefix.StatusNone)
                            {
                                // A disabled cook printer gets a dialog during the run, and its
                                // lines stay unprinted until a later call finds the printer
                                // enabled.
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    var result = Templates.PrintCookPOS80(printerView, bodyHTML, _orderPrint.Order.TransID.GetString(), ref msg_error); //<--- PrintCookPOS80

                                    if (result)
                                    {
                                        if (orderDetailsList != null && orderDetailsList.Any())
                                        {
                                            orderDetailsList.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue || i.CreatedDate == null) i.CreatedDate = DateTime.Now;
                                                // PrintNumber goes up by one for each successful
                                                // cook print of the line, so both "cook" and
                                                // "cookall" add to it.
                                                i.PrintNumber++;
                                                i.PrintStatus = true;
                                            });

                                            _Di._orderDetailRepository.Updates(orderDetailsList);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion

                #region Ticket Check
                {
                    var errorActions = true;

                    var orderDetailsList = new List<OrderDetail>();

                    // The check step here filters on PrintCheckStatus exactly as in "all", so
                    // "cook" and "all" work from one shared set of pending check lines.
                    var orderDetailsPendingPrint = orderView.OrderDetails
                            .Where(i => i.IsDelete == false && i.ParentID == "" && i.PrintCheckStatus == false)
                            .ToList();

                    var orderDetails = new List<OrderDetail>();
                    foreach (var orderDetailPendingPrint in orderDetailsPendingPrint)
                    {
                        // There is no product fallback for check printers in this branch either,
                        // so an empty PrinterCheckList sends nothing.
                        var cateIds = orderDetailPendingPrint.PrinterCheckList.SplitSafe(",").ToList();

                        foreach (var cate in cateIds)
                        {
                            var newOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            newOrderDetail.PrinterCheckList = cate;
                            orderDetails.Add(newOrderDetail);
                        }
                    }

                    // One check ticket is built for each distinct check printer key.
                    var orderDetailsGroup = orderDetails.GroupBy(i => i.PrinterCheckList);

                    foreach (var orderDetail in orderDetailsGroup)
                    {
                        PrinterView printerView = null;
                        if (orderDetail.Key != null && orderDetail.Key != Prefix.StatusDisabled && orderDetail.Key != Prefix.StatusNone && orderDetail.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(orderDetail.Key);
                        }
                        var valid = PrinterIsValid(ref printerView); // return object printerView

                        if (valid)
                        {
                            var bodyHTML = Templates.ShowCheckHTML(printerView, orderView, orderDetail.ToList(), out orderDetailsList);

                            if (bodyHTML != Prefix.StatusError && bodyHTML != Prefix.StatusNone)
                            {
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    // In this branch a disabled check printer shows the
                                    // printer_cook_disable text, not the printer_check_disable key
                                    // used in the "all" branch.
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    var result = Templates.PrintCookPOS80(printerView, bodyHTML, _orderPrint.Order.TransID.GetString(), ref msg_error);

                                    if (result)
                                    {
                                        if (orderDetailsList != null && orderDetailsList.Any())
                                        {
                                            orderDetailsList.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue || i.CreatedDate == null) i.CreatedDate = DateTime.Now;
                                                // Only the check flag changes. The cook flags set
                                                // earlier in this same call are left as they were.
                                                i.PrintCheckStatus = true;
                                            });

                                            _Di._orderDetailRepository.Updates(orderDetailsList);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion

                #region Order Owner
                {
                    var errorActions = true;

                    var orderDetailsList = new List<OrderDetail>();

                    // Owner lines are picked here without an IsDelete filter too, so "cook" also
                    // sends owner slips for deleted lines that are still unflagged.
                    var orderDetailsPendingPrint = orderView.OrderDetails
                            .Where(i => i.ParentID == "" && i.PrintOwnerStatus == false)
                            .ToList();

                    var orderDetails = new List<OrderDetail>();
                    foreach (var orderDetailPendingPrint in orderDetailsPendingPrint)
                    {
                        // Lines with no owner printer keys make no copies and are never sent.
                        var cateIds = orderDetailPendingPrint.PrinterOwner.SplitSafe(",").ToList();

                        foreach (var cate in cateIds)
                        {
                            var newOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            newOrderDetail.PrinterOwner = cate;
                            orderDetails.Add(newOrderDetail);
                        }
                    }

                    // One owner slip is built for each distinct owner printer key.
                    var orderDetailsGroup = orderDetails.GroupBy(i => i.PrinterOwner);

                    foreach (var orderDetail in orderDetailsGroup)
                    {
                        PrinterView printerView = null;
                        if (orderDetail.Key != null && orderDetail.Key != Prefix.StatusDisabled && orderDetail.Key != Prefix.StatusNone && orderDetail.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(orderDetail.Key);
                        }
                        var valid = PrinterIsValid(ref printerView); // return object printerView
                        if (valid)
                        {
                            var bodyHTML = Templates.ShowOwnerHTML(printerView, orderView, orderDetail.ToList(), out orderDetailsList);

                            if (bodyHTML != Prefix.StatusError && bodyHTML != Prefix.StatusNone)
                            {
                                var result = Templates.PrintCookPOS80(printerView, bodyHTML, _orderPrint.Order.TransID.GetString(), ref msg_error);

                                // A false result leaves PrintOwnerStatus unset for this group's
                                // lines, so they are sent again on a later run.
                                if (result)
                                {
                                    if (orderDetailsList != null && orderDetailsList.Any())
                                    {
                                        orderDetailsList.Each(i =>
                                        {
                                            if (i.CreatedDate == DateTime.MinValue || i.CreatedDate == null) i.CreatedDate = DateTime.Now;
                                            i.PrintOwnerStatus = true;
                                        });

                                        _Di._orderDetailRepository.Updates(orderDetailsList);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            else if (printType == "cookall")
            {

                //Print Cook All
                #region Ticket Cook All
                {
                    // This branch reprints cook and check tickets only. No owner, cancel, label or
                    // receipt printing happens here.
                    var errorActions = true;

                    var orderDetailsList = new List<OrderDetail>();

                    // "cookall" does not filter on PrintStatus, so every live top-level line is
                    // printed again. The true argument passed to ShowCookHTML and ShowCheckHTML
                    // marks this reprint. PrintNumber still goes up for each line printed.
                    var orderDetailsPendingPrint = orderView.OrderDetails
                            .Where(i => i.IsDelete == false && i.ParentID == "")
                            .ToList();

                    // Every live top-level line is copied once per cook printer key, with the same
                    // product fallback as the first-time path.
                    var orderDetails = new List<OrderDetail>();
                    foreach (var orderDetailPendingPrint in orderDetailsPendingPrint)
                    {
                        var cateIds = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();

                        if (!cateIds.Any())
                        {
                            var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                            if (product != null)
                            {
                                cateIds = product.PrinterName.SplitSafe(",").ToList();
                            }
                        }

                        foreach (var cate in cateIds)
                        {
                            var newOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            newOrderDetail.PrinterName = cate;
                            orderDetails.Add(newOrderDetail);
                        }

                    }

                    //group printer cook
                    var orderDetailsGroup = orderDetails.GroupBy(i => i.PrinterName);

                    // One reprinted cook ticket is built for each distinct printer key.
                    foreach (var orderDetail in orderDetailsGroup)
                    {
                        PrinterView printerView = null;
                        if (orderDetail.Key != null && orderDetail.Key != Prefix.StatusDisabled && orderDetail.Key != Prefix.StatusNone && orderDetail.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(orderDetail.Key);
                        }
                        var valid = PrinterIsValid(ref printerView); // return object printerView

                        if (valid)
                        {
                            // orderDetailsList receives the rendered lines through the out
                            // argument, as in the first-time path, and those are the lines saved
                            // below.
                            var bodyHTML = Templates.ShowCookHTML(printerView, orderView, orderDetail.ToList(), out orderDetailsList, true);

                            if (bodyHTML != Prefix.StatusError && bodyHTML != Prefix.StatusNone)
                            {
                                // A disabled printer still blocks a reprint and shows the same
                                // dialog, so its lines are neither reprinted nor updated.
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    var result = Templates.PrintCookPOS80(printerView, bodyHTML, _orderPrint.Order.TransID.GetString(), ref msg_error); //<--- PrintCookPOS80

                                    if (result)
                                    {
                                        if (orderDetailsList != null && orderDetailsList.Any())
                                        {
                                            orderDetailsList.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue || i.CreatedDate == null) i.CreatedDate = DateTime.Now;
                                                // Each reprinted line has PrintNumber raised again.
                                                // For example, a line starting at 0 that is printed
                                                // once by "cook" and once by "cookall" ends at 2.
                                                i.PrintNumber++;
                                                // PrintStatus is set even on lines already true. A
                                                // line that had not printed before is marked printed
                                                // by this reprint as well, so a later "cook" run
                                                // skips it.
                                                i.PrintStatus = true;
                                            });

                                            _Di._orderDetailRepository.Updates(orderDetailsList);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion

                #region Ticket Check All
                {
                    #region NEW
                    var errorActions = true;

                    // ShowCheckHTML replaces this list through its out argument for each group.
                    var orderDetailsList = new List<OrderDetail>();

                    // The check reprint likewise ignores PrintCheckStatus and sends every live
                    // top-level line.
                    var orderDetailsPendingPrint =  orderView.OrderDetails
                             .Where(i=>i.IsDelete == false 
                                && i.ParentID == "" )
                             .ToList();

                    // Copies are narrowed to one check printer key each. There is no product
                    // fallback.
                    var orderDetails = new List<OrderDetail>();
                    foreach (var orderDetailPendingPrint in orderDetailsPendingPrint)
                    {
                        var cateIds = orderDetailPendingPrint.PrinterCheckList.SplitSafe(",").ToList();

                        foreach (var cate in cateIds)
                        {
                            var newOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            newOrderDetail.PrinterCheckList = cate;
                            orderDetails.Add(newOrderDetail);
                        }
                    }

                    //group printer cook
                    var orderDetailsGroup = orderDetails.GroupBy(i => i.PrinterCheckList);

                    // One reprinted check ticket is built for each distinct check printer key.
                    foreach (var orderDetail in orderDetailsGroup)
                    {
                        PrinterView printerView = null;
                        if (orderDetail.Key != null && orderDetail.Key != Prefix.StatusDisabled && orderDetail.Key != Prefix.StatusNone && orderDetail.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(orderDetail.Key);
                        }
                        var valid = PrinterIsValid(ref printerView); // return object printerView

                        if (valid)
                        {
                            // The list returned here decides which lines get PrintCheckStatus
                            // after the reprint.
                            var bodyHTML = Templates.ShowCheckHTML(printerView, orderView, orderDetail.ToList(), out orderDetailsList, true);

                            if (bodyHTML != Prefix.StatusError && bodyHTML != Prefix.StatusNone)
                            {
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    // A disabled check printer in this reprint shows the
                                    // printer_cook_disable text.
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    var result = Templates.PrintCookPOS80(printerView, bodyHTML, _orderPrint.Order.TransID.GetString(), ref msg_error); //<--- PrintCookPOS80


                                    if (result)
                                    {
                                        if (orderDetailsList != null && orderDetailsList.Any())
                                        {
                                            orderDetailsList.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue || i.CreatedDate == null) i.CreatedDate = DateTime.Now;
                                                // Lines reprinted here keep PrintCheckStatus true,
                                                // or gain it if they had not printed before.
                                                i.PrintCheckStatus = true;
                                            });

                                            _Di._orderDetailRepository.Updates(orderDetailsList);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion
                }
                #endregion
            }
            else if (printType == "cancel")
            {
                #region Ticket Cancel
                {
                    // Only cancel tickets are printed in this branch. No other ticket kind or flag
                    // is touched.
                    var errorActions = true;

                    var orderDetailsList = new List<OrderDetail>();

                    // This matches the cancel section of "all": only deleted, unprinted, top-level
                    // lines, routed to cook printers.
                    var orderDetailsPendingPrint = orderView.OrderDetails
                             .Where(i => i.ParentID == "" 
                                && i.PrintCancelStatus == false 
                                && i.IsDelete == true)
                             .ToList();

                    // Each copy carries one cook printer key, from the line or from its product.
                    var orderDetails = new List<OrderDetail>();
                    foreach (var orderDetailPendingPrint in orderDetailsPendingPrint)
                    {
                        var cateIds = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();

                        if (!cateIds.Any())
                        {
                            // If no product matches, the deleted line makes no copies and gets no
                            // cancel slip.
                            var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                            if (product != null)
                            {
                                cateIds = product.PrinterName.SplitSafe(",").ToList();
                            }
                        }

                        foreach (var cate in cateIds)
                        {
                            var newOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            newOrderDetail.PrinterName = cate;
                            orderDetails.Add(newOrderDetail);
                        }

                    }

                    //group printer cook
                    var orderDetailsGroup = orderDetails.GroupBy(i => i.PrinterName);

                    // One cancel ticket is built for each cook printer key that received deleted
                    // lines.
                    foreach (var orderDetail in orderDetailsGroup)
                    {
                        PrinterView printerView = null;
                        if (orderDetail.Key != null && orderDetail.Key != Prefix.StatusDisabled && orderDetail.Key != Prefix.StatusNone && orderDetail.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(orderDetail.Key);
                        }
                        var valid = PrinterIsValid(ref printerView); // return object printerView

                        if (valid)
                        {
                            var bodyHTML = Templates.ShowCancelHTML(printerView, orderView, orderDetail.ToList(), orderDetail.Key, out orderDetailsList);

                            if (bodyHTML != Prefix.StatusError && bodyHTML != Prefix.StatusNone)
                            {
                                // This branch decides whether to print from printerView, as the
                                // cancel section of "all" does.
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    // The disabled-printer dialog shows during the run, and the
                                    // deleted lines keep PrintCancelStatus false.
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    var result = Templates.PrintCookPOS80(printerView, bodyHTML, _orderPrint.Order.TransID.GetString(), ref msg_error); //<--- PrintCookPOS80
                                    if (result)
                                    {
                                        if (orderDetailsList != null && orderDetailsList.Any())
                                        {
                                            orderDetailsList.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue || i.CreatedDate == null) i.CreatedDate = DateTime.Now;
                                                // Setting PrintCancelStatus stops the same deleted
                                                // line from producing another cancel slip on later
                                                // calls.
                                                i.PrintCancelStatus = true;
                                            });

                                            // The cancel flags for one printer group are saved
                                            // together in one Updates call.
                                            _Di._orderDetailRepository.Updates(orderDetailsList);
                                        }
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
                //Print List Item
                {

                    #region OLD
                    {
                        // This branch prints labels only. Its numbering and grouping follow the
                        // same steps as the label section of "all".
                        var errorActions = true;

                        var orderDetailsList = new List<OrderDetail>();
                        // "label" prints labels only for lines whose label has not yet printed,
                        // numbered as in "all".
                        var details = orderView.OrderDetails.Where(i => i.Type != OrderDetailType.Tip && i.Type != OrderDetailType.Gift && i.Type != OrderDetailType.GiftReceive
                                                                && i.ParentID == ""
                                                                && i.PrintLabelStatus == false)
                                                   .ToList();
                        var _details = details.ToList();

                        var orderDetails = new List<OrderDetail>();


                        int count = 0;
                        // labelTotal here sums only lines whose label has not printed, so a later
                        // run numbers from 1 again against a smaller total. For example, after
                        // labels for quantities 2 and 3 have printed, adding a line of quantity 2
                        // and running "label" prints 1 of 2 and 2 of 2.
                        int labelTotal = (int)details.Sum(i => i.Qualtity);

                        foreach (var i in _details)
                        {
                            var labels = i.PrinterLabel.SplitSafe(",").ToList();

                            for (var j = 0; j <= i.Qualtity - 1; j++)
                            {
                                // The unit number is taken before the loop over label keys, so
                                // copies of one unit sent to several label printers share it.
                                var count_divbyqty = ++count;
                                foreach (var label in labels)
                                {
                                    var orderDetail = i.Clone<OrderDetail>();

                                    orderDetail.Qualtity = 1;
                                    orderDetail.PrinterLabel = label;
                                    orderDetail.No = count_divbyqty;
                                    orderDetail.PrinterName = string.Format("{0}", labelTotal); //<-- label total

                                    orderDetails.Add(orderDetail);
                                }
                            }
                        }

                        // Each label printer key gets one batch that holds its copies in ascending
                        // No.
                        var orderDetailsGroup = orderDetails.GroupBy(i => i.PrinterLabel);

                        foreach (var orderDetail in orderDetailsGroup)
                        {
                            PrinterView printerView = null;
                            if (orderDetail.Key != null
                                && orderDetail.Key != Prefix.StatusDisabled
                                && orderDetail.Key != Prefix.StatusNone
                                && orderDetail.Key.ToLower() != Prefix.StatusNone)
                            {
                                printerView = GetPrinter(orderDetail.Key);
                            }

                            // The true argument asks PrinterIsValid to check for a label printer,
                            // as in "all".
                            var valid = PrinterIsValid(ref printerView, true);

                            if (valid)
                            {
                                var storeSize = _Di._configRepository.FindById(DataGlobals.StoreSetting.LabelSize);
                                var msg_error2 = true;
                                // details2 is both the list that gets flagged and the list passed
                                // to UpdateStatusPrint.
                                var details2 = orderDetail.ToList();
                                var htmlInList = new List<string>();
                                foreach (var i in details2)
                                {
                                    for (var j = 0; j <= i.Qualtity - 1; j++)
                                    {
                                        // Each copy has a quantity of 1, so this renders one label
                                        // carrying the copy's unit number and the call-wide total.
                                        var html = Templates.ShowDetailLabelHTML(printerView, orderView, i, i.No, labelTotal);
                                        htmlInList.Add(html);
                                    }
                                    // The flag is set before PrintLabels runs. If the print fails,
                                    // UpdateStatusPrint is skipped, so these copies are flagged in
                                    // memory but nothing is saved.
                                    i.PrintLabelStatus = true;
                                }

                                // Statuses are saved for this printer's copies only when
                                // PrintLabels returns true.
                                if (Templates.PrintLabels(printerView, htmlInList, ref msg_error))
                                    _Di._orderDetailRepository.UpdateStatusPrint(details2, "PrintLabelStatus");
                            }
                        }
                    }
                    #endregion
                }
            }
            else if (printType == "labelall")
            {

                //Print List Item
                {

                    #region Mod 1 OLD
                    {
                        // This branch reprints labels for every eligible top-level line, whether
                        // or not its label has printed before.
                        var errorActions = true;

                        var orderDetailsList = new List<OrderDetail>();
                        // "labelall" ignores PrintLabelStatus and sorts by No, so the reprinted
                        // labels follow the order's line order. labelTotal then covers every
                        // eligible line, not just the unprinted ones.
                        var details = orderView.OrderDetails.Where(i => i.Type != OrderDetailType.Tip && i.Type != OrderDetailType.Gift && i.Type != OrderDetailType.GiftReceive
                                                                && i.ParentID == "")
                                                   .OrderBy(i => i.No)
                                                   .ToList();
                        // _details keeps the No order of details, so units are numbered in the
                        // order's line order.
                        var _details = details.ToList();

                        var orderDetails = new List<OrderDetail>();


                        int count = 0;
                        // Because every eligible line is counted, a full reprint of quantities 2
                        // and 3 reads 1 of 5 through 5 of 5, even when some of those labels
                        // printed before.
                        int labelTotal = (int)details.Sum(i => i.Qualtity);

                        foreach (var i in _details)
                        {
                            var labels = i.PrinterLabel.SplitSafe(",").ToList();

                            for (var j = 0; j <= i.Qualtity - 1; j++)
                            {
                                // Because the lines were sorted by No first, the line with the
                                // lowest No gets the units from 1 upward.
                                var count_divbyqty = ++count;
                                foreach (var label in labels)
                                {
                                    var orderDetail = i.Clone<OrderDetail>();

                                    orderDetail.Qualtity = 1;
                                    orderDetail.PrinterLabel = label;
                                    // No on the copy is replaced by the unit number. The sort
                                    // above used the line's own No, before this step.
                                    orderDetail.No = count_divbyqty;
                                    orderDetail.PrinterName = string.Format("{0}", labelTotal); //<-- label total

                                    orderDetails.Add(orderDetail);
                                }
                            }
                        }
                        

                        // Each label printer key gets one batch of reprinted labels.
                        var orderDetailsGroup = orderDetails.GroupBy(i => i.PrinterLabel);

                        foreach (var orderDetail in orderDetailsGroup)
                        {
                            PrinterView printerView = null;
                            if (orderDetail.Key != null
                                && orderDetail.Key != Prefix.StatusDisabled
                                && orderDetail.Key != Prefix.StatusNone
                                && orderDetail.Key.ToLower() != Prefix.StatusNone)
                            {
                                printerView = GetPrinter(orderDetail.Key);
                            }

                            // Label printers are checked with the label form of PrinterIsValid.
                            var valid = PrinterIsValid(ref printerView, true);

                            if (valid)
                            {
                                var storeSize = _Di._configRepository.FindById(DataGlobals.StoreSetting.LabelSize);
                                var msg_error2 = true;
                                var details2 = orderDetail.ToList();
                                var htmlInList = new List<string>();
                                foreach (var i in details2)
                                {
                                    for (var j = 0; j <= i.Qualtity - 1; j++)
                                    {
                                        // Each reprinted label uses the unit number of its copy
                                        // and the total over all eligible lines.
                                        var html = Templates.ShowDetailLabelHTML(printerView, orderView, i, i.No, labelTotal);
                                        htmlInList.Add(html);
                                    }
                                    // Setting PrintLabelStatus again on a reprint keeps lines that
                                    // had already printed flagged and flags lines that had not.
                                    i.PrintLabelStatus = true;
                                }

                                // The flags for this printer's copies are saved only when
                                // PrintLabels reports success.
                                if (Templates.PrintLabels(printerView, htmlInList, ref msg_error))
                                    _Di._orderDetailRepository.UpdateStatusPrint(details2, "PrintLabelStatus");
                            }
                        }
                    }
                    #endregion
                }

            }

            // The wait form is closed before the error box so the message is not hidden behind it.
            SplashScreenManager.CloseDefaultWaitForm();

            // Errors from all printers are joined by newlines into one message.
            if (msg_error.Any())
            {
                // The dialog belongs to this form and appears after all printing is done. When the
                // list is empty, no dialog is shown.
                MessageDialog.Show(string.Join("\n", msg_error), this);
            }

            // check to open drawer
            if (orderView.Order.Complete & openDrawer)
            {
                // Complete is read from the order as loaded at the start of this call, and the
                // print steps above do not change it. DrawCashEnable then controls the drawer for
                // every user, owners included.
                if (DataGlobals.StoreSetting.DrawCashEnable)
                {
                    // IsAuth supplies the current user, and that user's IsOwner flag picks the
                    // path below.
                    var users = IsAuth;
                    // Owners open the drawer without a role check. Other users must pass the
                    // OpenCash role check.
                    if (users.IsOwner)
                    {
                        // The drawer is opened through the receipt printer set in store settings.
                        RawPrinterHelper.OpenCashDrawer1(DataGlobals.StoreSetting.PrinterReceipt);
                    }
                    else
                    {
                        // CheckRoles.RoleName is given this form and the OpenCash role. A false
                        // result ends the method without opening the drawer.
                        var roleHasPermission = CheckRoles.RoleName(this, CheckRoles.OpenCash);
                        if (!roleHasPermission)
                        {
                            // Returning here skips only the drawer, because all printing has
                            // already finished.
                            return;
                        }

                        // Both paths send the open command to the same PrinterReceipt printer from
                        // store settings.
                        RawPrinterHelper.OpenCashDrawer1(DataGlobals.StoreSetting.PrinterReceipt);
                    }
                }
            }
        }
    }
}
