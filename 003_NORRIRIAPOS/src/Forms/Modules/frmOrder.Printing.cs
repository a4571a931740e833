/*
 * Sends an order's lines to printers and then may open the cash drawer. Printer picks a block by
 * the printType string; the "all" block runs the cook, check, cancel, owner and label passes in
 * that order, then an optional receipt. Each pass picks top-level lines whose status flag is still
 * false, groups them by a printer name, builds the page through a Templates.Show*HTML method and
 * prints it. The matching flag is saved through _Di._orderDetailRepository only after a successful
 * print, so failed lines are picked up again next time. Printer messages are gathered in one list
 * and shown together at the end.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories.Models;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using MessagingToolkit.QRCode.Codec;

using POSLink;
using SimpleBroker;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Runtime;
using System.Text;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
        /// <summary>
        /// printType is compared case-sensitively against fixed strings: "all", "receipt",
        /// "ordernumber", "checklist", "cook", "cookall", "cancel", "label" and "labelall". The
        /// checks are separate if statements rather than else-if, but only one can match a given
        /// value. An unknown value prints nothing, yet it still reaches the message dialog and the
        /// cash-drawer step at the end. openDrawer only matters when the order is complete.
        /// </summary>
        private void Printer(OrderView orderTurn, string printType, bool openDrawer = false)
        {
            // A null orderTurn means the caller has no loaded view, so the order is read again by
            // _orderID. The loaded view is also stored in _orderPrint, so form code that uses that
            // field sees the same object this call prints from.
            if (orderTurn==null)
            {
                orderTurn = _orderPrint = _Di._orderRepository.GetOrder(_orderID);
            }

            var printerCategory = DataGlobals.PrinterCategorys;

            // Shared by every pass through ref parameters. The print helpers add their failure
            // text here, and it is shown once as a single dialog after all passes have run,
            // instead of one dialog per printer.
            var messages = new List<string>();

            // The "all" mode, the broadest one. Every pass inside it skips lines whose own flag is
            // already set, so calling it again after a partial failure only prints what is still
            // pending.
            if (printType == "all")
            {
                #region ครัว

                var isSuccess = true;

                var orderDetailList = new List<OrderDetail>();

                // Kitchen pass: lines not deleted, with an empty ParentID (top-level lines only),
                // and not yet marked as printed. ToList fixes the selection before the lines are
                // cloned below.
                var orderDetailPendingPrints = orderTurn.OrderDetails.Where(i => i.IsDelete == false && i.ParentID == "" && i.PrintStatus == false).ToList();
                var orderDetailPendingPrint2s = new List<OrderDetail>();
                foreach (var orderDetailPendingPrint in orderDetailPendingPrints)
                {
                    // PrinterName may hold a comma-separated list, so one line can go to several
                    // kitchen printers. For example, "Grill,Bar" becomes two entries and gives two
                    // clones of the line.
                    var printerNames = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();
                    // If the line names no printer, the printer list of its product in
                    // DataGlobals.ProductItems is used. Take(1).SingleOrDefault returns the first
                    // matching product or null. With no product, the list stays empty and the line
                    // is dropped from this pass without being printed or flagged.
                    if (!printerNames.Any())
                    {
                        var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                        if (product != null)
                        {
                            printerNames = product.PrinterName.SplitSafe(",").ToList();
                        }
                    }
                    // One clone is made per printer, and each clone carries a single name in
                    // PrinterName. The original line keeps its full list, and grouping by the
                    // clone's name below then gives exactly one group per printer.
                    foreach (var printerName in printerNames)
                    {
                        var orderDetailPendingPrint2 = orderDetailPendingPrint.Clone<OrderDetail>();
                        orderDetailPendingPrint2.PrinterName = printerName;
                        orderDetailPendingPrint2s.Add(orderDetailPendingPrint2);
                    }
                }

                // One group per printer name, so every printer gets one ticket holding all its
                // pending lines instead of one ticket per line.
                var orderDetailPendingPrintGroups = orderDetailPendingPrint2s.GroupBy(i => i.PrinterName);
                foreach (var orderDetailPendingPrintGroup in orderDetailPendingPrintGroups)
                {
                    PrinterView printerCook = null;
                    // A key that is null, equals Prefix.StatusDisabled, or equals
                    // Prefix.StatusNone (also when compared in lowercase) is not looked up.
                    // printerCook then stays null and PrinterIsValid decides what happens. The
                    // null test must come first, because ToLower would throw on a null key.
                    if (orderDetailPendingPrintGroup.Key != null && orderDetailPendingPrintGroup.Key != Prefix.StatusDisabled && orderDetailPendingPrintGroup.Key != Prefix.StatusNone && orderDetailPendingPrintGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerCook = GetPrinter(orderDetailPendingPrintGroup.Key);
                    }

                    // printerCook is passed by ref, so PrinterIsValid can put a different printer
                    // in its place. A false result skips this group completely, and its lines keep
                    // PrintStatus false.
                    var chkPrinter = PrinterIsValid(ref printerCook);
                    if (chkPrinter)
                    {
                        // Builds the ticket for this printer's lines. Through out, it also hands
                        // back orderDetailList, the lines that get flagged and saved below. That
                        // list comes from the template method, not from the group itself.
                        var mainCook = Templates.ShowCookHTML(printerCook, orderTurn, orderDetailPendingPrintGroup.ToList(), out orderDetailList);

                        // StatusError and StatusNone mean there is no ticket to send, so nothing
                        // is printed and nothing is flagged for this group.
                        if (mainCook != Prefix.StatusError && mainCook != Prefix.StatusNone)
                        {
                            // A printer turned off in store settings gets a dialog. Its lines are
                            // not flagged, so they stay pending until the printer is turned back
                            // on.
                            if (printerCook.Printer == Prefix.StatusDisabled)
                            {
                                MessageDialog.Show(String.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerCook.Name), this);
                            }
                            else
                            {
                                // PrintCookPOS80 returns whether the job went out and adds any
                                // failure text to messages. Flags are saved only on true, so a
                                // failed job leaves the lines to be printed again next time.
                                if (Templates.PrintCookPOS80(printerCook, mainCook, orderTurn.Order.TransID.GetString(), ref messages))
                                {
                                    if (orderDetailList != null && orderDetailList.Any())
                                    {
                                        orderDetailList.Each(i =>
                                        {
                                            // A missing or default CreatedDate is filled with the
                                            // current time before saving. This way the update
                                            // never writes DateTime.MinValue.
                                            if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue) i.CreatedDate = DateTime.Now;

                                            // PrintNumber counts how many times the line has gone
                                            // to the kitchen. The "cookall" block increments it
                                            // again on each reprint.
                                            i.PrintNumber++;
                                            i.PrintStatus = true;
                                        });
                                        // Saves the flagged lines right after their own printer
                                        // succeeds. One printer that fails later does not undo the
                                        // groups that already printed.
                                        _Di._orderDetailRepository.Updates(orderDetailList);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion ครัว

                #region สำหรับการ print check

                //สำหรับการ print check
                var isChk = true;
                var orderDetailListChk = new List<OrderDetail>();

                // Check-list pass: the same filter as the kitchen pass, but it is keyed on
                // PrintCheckStatus. This lets a line be printed on the kitchen printer and the
                // check printer independently.
                var orderDetailPendingPrintChks = orderTurn.OrderDetails.Where(i => i.IsDelete == false && i.ParentID == "" && i.PrintCheckStatus == false).ToList();
                var orderDetailPendingPrintChk2s = new List<OrderDetail>();
                foreach (var orderDetailPendingPrintChk in orderDetailPendingPrintChks)
                {
                    // PrinterCheckList is split on commas just like PrinterName. Unlike the
                    // kitchen pass, there is no product fallback, so a line with an empty list
                    // gets no check print.
                    var printerNameChks = orderDetailPendingPrintChk.PrinterCheckList.SplitSafe(",").ToList();
                    foreach (var printerNameChk in printerNameChks)
                    {
                        var orderDetailPendingPrintChk2 = orderDetailPendingPrintChk.Clone<OrderDetail>();
                        orderDetailPendingPrintChk2.PrinterCheckList = printerNameChk;
                        orderDetailPendingPrintChk2s.Add(orderDetailPendingPrintChk2);
                    }
                }

                // Grouped by the single check-printer name on each clone, so each check printer
                // gets one page with all its lines.
                var orderDetailPendingPrintGroupChks = orderDetailPendingPrintChk2s.GroupBy(i => i.PrinterCheckList);
                foreach (var orderDetailPendingPrintGroup in orderDetailPendingPrintGroupChks)
                {
                    PrinterView printerCook = null;
                    if (orderDetailPendingPrintGroup.Key != null && orderDetailPendingPrintGroup.Key != Prefix.StatusDisabled && orderDetailPendingPrintGroup.Key != Prefix.StatusNone && orderDetailPendingPrintGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerCook = GetPrinter(orderDetailPendingPrintGroup.Key);
                    }
                    var chkPrinter = PrinterIsValid(ref printerCook);

                    if (chkPrinter)
                    {
                        // Through out, this replaces orderDetailListChk with the lines to flag for
                        // this group. The list made earlier is only a starting value.
                        var mainCook = Templates.ShowCheckHTML(printerCook, orderTurn, orderDetailPendingPrintGroup.ToList(), out orderDetailListChk);

                        if (mainCook != Prefix.StatusError && mainCook != Prefix.StatusNone)
                        {
                            if (printerCook.Printer == Prefix.StatusDisabled)
                            {
                                MessageDialog.Show(String.Format(Langs.T("printer_check_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerCook.Name), this);
                            }
                            else
                            {
                                // Check pages go through the same PrintCookPOS80 call as kitchen
                                // tickets. Only the template and the flag differ.
                                if (Templates.PrintCookPOS80(printerCook, mainCook, orderTurn.Order.TransID.GetString(), ref messages))
                                {
                                    if (orderDetailListChk != null && orderDetailListChk.Any())
                                    {
                                        orderDetailListChk.Each(i =>
                                        {
                                            if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue)  i.CreatedDate = DateTime.Now;

                                            // Only PrintCheckStatus is set here. PrintNumber is
                                            // left alone, so it keeps counting kitchen prints
                                            // only.
                                            i.PrintCheckStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(orderDetailListChk);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion สำหรับการ print check

                #region ลานปาร์ตี้

                var isCancel = true;
                var orderDetailCancel = new List<OrderDetail>();

                // Cancel pass: only lines that are deleted (IsDelete true) and still have
                // PrintCancelStatus false. This makes a removed item produce one cancellation slip
                // on its printers.
                var orderDetailPendingPrintCancels = orderTurn.OrderDetails.Where(i => i.ParentID == "" && i.PrintCancelStatus == false && i.IsDelete == true).ToList();
                var orderDetailPendingPrintCancel2s = new List<OrderDetail>();
                foreach (var orderDetailPendingPrintCancel in orderDetailPendingPrintCancels)
                {
                    // Cancellation slips go to the same printers as the kitchen ticket: the line's
                    // own list, or its product's list when the line has none.
                    var printerNames = orderDetailPendingPrintCancel.PrinterName.SplitSafe(",").ToList();
                    if (!printerNames.Any())
                    {
                        var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrintCancel.ProductID)).Take(1).SingleOrDefault();
                        if (product != null)
                        {
                            printerNames = product.PrinterName.SplitSafe(",").ToList();
                        }
                    }

                    foreach (var printerName in printerNames)
                    {
                        var orderDetailPendingPrint3 = orderDetailPendingPrintCancel.Clone<OrderDetail>();
                        orderDetailPendingPrint3.PrinterName = printerName;
                        orderDetailPendingPrintCancel2s.Add(orderDetailPendingPrint3);
                    }
                }

                var orderDetailPendingPrintCancelGroups = orderDetailPendingPrintCancel2s.GroupBy(i => i.PrinterName);
                foreach (var orderDetailPendingPrintCancelGroup in orderDetailPendingPrintCancelGroups)
                {
                    PrinterView printerCook = null;
                    if (orderDetailPendingPrintCancelGroup.Key != null && orderDetailPendingPrintCancelGroup.Key != Prefix.StatusDisabled && orderDetailPendingPrintCancelGroup.Key != Prefix.StatusNone && orderDetailPendingPrintCancelGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerCook = GetPrinter(orderDetailPendingPrintCancelGroup.Key);
                    }
                    var chkPrinter = PrinterIsValid(ref printerCook);
                    if (chkPrinter)
                    {

                        // Unlike the other templates, ShowCancelHTML also gets the printer name of
                        // the group as its own argument.
                        var mainPartyCancel = Templates.ShowCancelHTML(printerCook, orderTurn, orderDetailPendingPrintCancelGroup.ToList(), orderDetailPendingPrintCancelGroup.Key, out orderDetailCancel);

                        if (mainPartyCancel != Prefix.StatusError && mainPartyCancel != Prefix.StatusNone)
                        {
                            if (printerCook.Printer == Prefix.StatusDisabled)
                            {
                                MessageDialog.Show(String.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerCook.Name), this);
                            }
                            else
                            {
                                if (Templates.PrintCookPOS80(printerCook, mainPartyCancel, orderTurn.Order.TransID.GetString(), ref messages))
                                {
                                    // Flagging PrintCancelStatus after a successful print keeps
                                    // the same deleted line from producing another slip on later
                                    // calls.
                                    if (orderDetailCancel != null && orderDetailCancel.Any())
                                    {
                                        orderDetailCancel.Each(i =>
                                        {
                                            if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue) i.CreatedDate = DateTime.Now;

                                            i.PrintCancelStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(orderDetailCancel);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion ลานปาร์ตี้

                #region ใบแบ่ง อีกแล้วงง
                var isOwner = true;
                var orderDetailOwner = new List<OrderDetail>();

                // Owner pass: top-level lines with PrintOwnerStatus false. This filter does not
                // test IsDelete, so deleted lines are included too.
                var orderDetailPendingPrintOwners = orderTurn.OrderDetails.Where(i => i.ParentID == "" && i.PrintOwnerStatus == false).ToList();
                var orderDetailPendingPrintOwner2s = new List<OrderDetail>();
                foreach (var orderDetailPendingPrintOwner in orderDetailPendingPrintOwners)
                {
                    // PrinterOwner is split on commas with no product fallback. A line with an
                    // empty list gets no owner slip.
                    var printerNameChks = orderDetailPendingPrintOwner.PrinterOwner.SplitSafe(",").ToList();
                    foreach (var printerNameChk in printerNameChks)
                    {
                        var orderDetailPendingPrintOwner2 = orderDetailPendingPrintOwner.Clone<OrderDetail>();
                        orderDetailPendingPrintOwner2.PrinterOwner = printerNameChk;
                        orderDetailPendingPrintOwner2s.Add(orderDetailPendingPrintOwner2);
                    }
                }


                // One group per owner-printer name, so one slip per printer.
                var orderDetailPendingPrintGroupOwners = orderDetailPendingPrintOwner2s.GroupBy(i => i.PrinterOwner);
                foreach (var orderDetailPendingPrintGroup in orderDetailPendingPrintGroupOwners)
                {
                    PrinterView printerCook = null;
                    if (orderDetailPendingPrintGroup.Key != null && orderDetailPendingPrintGroup.Key != Prefix.StatusDisabled && orderDetailPendingPrintGroup.Key != Prefix.StatusNone && orderDetailPendingPrintGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerCook = GetPrinter(orderDetailPendingPrintGroup.Key);
                    }
                    var chkPrinter = PrinterIsValid(ref printerCook);
                    if (chkPrinter)
                    {
                        // The lines to flag come back through out as orderDetailOwner. They are
                        // saved only if the print below succeeds.
                        var mainCheckOwner = Templates.ShowOwnerHTML(printerCook, orderTurn, orderDetailPendingPrintGroup.ToList(), out orderDetailOwner);

                        if (mainCheckOwner != Prefix.StatusError && mainCheckOwner != Prefix.StatusNone)
                        {
                            // There is no Prefix.StatusDisabled test on the printer object in this
                            // pass. The slip goes straight to PrintCookPOS80 once the template
                            // returns content.
                            if (Templates.PrintCookPOS80(printerCook, mainCheckOwner, orderTurn.Order.TransID.GetString(), ref messages))
                            {
                                if (orderDetailOwner != null && orderDetailOwner.Any())
                                {
                                    orderDetailOwner.Each(i =>
                                    {
                                        if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue) i.CreatedDate = DateTime.Now;

                                        i.PrintOwnerStatus = true;
                                    });
                                    _Di._orderDetailRepository.Updates(orderDetailOwner);
                                }
                            }
                        }
                    }
                }
                #endregion ใบแบ่ง

                #region ฉลากข้อมูล

                var isAllLabel = true;

                // Label pass: top-level lines that still need a label. Tip, Gift and GiftReceive
                // lines are left out. Deleted lines are not filtered out here.
                var orderDetailPendingPrints2 = orderTurn.OrderDetails.Where(i => i.Type != OrderDetailType.Tip && i.Type != OrderDetailType.Gift && i.Type != OrderDetailType.GiftReceive && i.ParentID == "" && i.PrintLabelStatus == false).ToList();

                var orderDetailPendingPrintLabels = new List<OrderDetail>(orderDetailPendingPrints2);

                var orderDetailPendingPrints22 = new List<OrderDetail>();

                // The total label count shown on every label is the sum of quantities cast to int.
                // For example, lines of quantity 2 and 1 give countNoHeder = 3.
                int countNoHeder = (int)orderDetailPendingPrints2.Sum(i => i.Qualtity);
                int countNoFoter = 0;

                foreach (OrderDetail orderDetailPendingPrintc in orderDetailPendingPrintLabels)
                {
                    List<string> printerNames = orderDetailPendingPrintc.PrinterLabel.SplitSafe(",").ToList();
                    // Each unit gets its own label, so a line of quantity 2 runs this loop twice.
                    // countNoFoter keeps running across lines, so the labels for lines of quantity
                    // 2 and 1 get No 1, 2 and 3.
                    for (int j = 0; j <= orderDetailPendingPrintc.Qualtity - 1; j++)
                    {
                        // The number is taken once per unit, outside the printer loop. A unit sent
                        // to two label printers therefore carries the same No on both.
                        int countNoh = ++countNoFoter;
                        foreach (string printerName in printerNames)
                        {
                            var orderDetailPendingPrint2 = orderDetailPendingPrintc.Clone<OrderDetail>();
                            orderDetailPendingPrint2.Qualtity = 1;
                            orderDetailPendingPrint2.PrinterLabel = printerName;
                            orderDetailPendingPrint2.No = countNoh;
                            // Each clone has Qualtity 1 and a single label printer. PrinterName is
                            // reused to carry the total count as text, for example "3". Only the
                            // clones are changed; the lines in orderTurn are not.
                            orderDetailPendingPrint2.PrinterName = String.Format("{0}", countNoHeder);
                            orderDetailPendingPrints22.Add(orderDetailPendingPrint2);
                        }
                    }
                }

                // Grouped by label printer, so each printer gets one batch of labels.
                var orderDetailPendingPrintLabelGroups = orderDetailPendingPrints22.GroupBy(i => i.PrinterLabel);
                foreach (var orderDetailPendingPrintGroup in orderDetailPendingPrintLabelGroups)
                {

                    PrinterView printerLabel = null;
                    if (orderDetailPendingPrintGroup.Key != null && orderDetailPendingPrintGroup.Key != Prefix.StatusDisabled && orderDetailPendingPrintGroup.Key != Prefix.StatusNone && orderDetailPendingPrintGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerLabel = GetPrinter(orderDetailPendingPrintGroup.Key);
                    }
                    // The extra true passed to PrinterIsValid is used only in the label passes. As
                    // with the other passes, a false result leaves these lines pending.
                    var chkPrinter = PrinterIsValid(ref printerLabel, true);
                    if (chkPrinter)
                    {
                        var config = _Di._configRepository.FindById(DataGlobals.StoreSetting.LabelSize);

                        var isPrinterz = true;
                        // The group is copied to a list once. The same clone objects are then
                        // rendered, flagged and passed to UpdateStatusPrint, so the saved flags
                        // match what was printed.
                        var orderDetailLabelPrints = orderDetailPendingPrintGroup.ToList();
                        var listlablestamps = new List<string>();
                        foreach (var orderDetailPendingPrint2 in orderDetailLabelPrints)
                        {
                            for (int i = 0; i <= orderDetailPendingPrint2.Qualtity - 1; i++)
                            {
                                // Each clone has quantity 1, so this loop renders one label per
                                // clone. The label shows its own No and the shared total, for
                                // example 2 of 3.
                                var mainLabel = Templates.ShowDetailLabelHTML(printerLabel, orderTurn, orderDetailPendingPrint2, orderDetailPendingPrint2.No, countNoHeder);

                                listlablestamps.Add(mainLabel);
                            }
                            // Marked on the clones before printing. The save below runs only when
                            // PrintLabels succeeds, so failed labels stay pending.
                            orderDetailPendingPrint2.PrintLabelStatus = true;
                        }
                        // All labels for this printer go out as one batch. UpdateStatusPrint is
                        // given the name of the column to save and is called only when the whole
                        // batch succeeds.
                        if (Templates.PrintLabels(printerLabel, listlablestamps, ref messages))
                        {
                            _Di._orderDetailRepository.UpdateStatusPrint(orderDetailLabelPrints, "PrintLabelStatus");
                        }
                    }
                }
                #endregion ฉลากข้อมูล

                // In "all" mode, the receipt prints only when automatic receipt printing is on in
                // store settings.
                if (DataGlobals.StoreSetting.AutomaticPrintReceipt)
                {
                    #region ใบเสร็จ

                    // The order must be both complete and received. A receipt for an open or
                    // unpaid order is not printed automatically.
                    if (orderTurn.Order.Complete && orderTurn.Order.Receive)
                    {
                        // The receipt takes no printer argument. PrintPOS80 chooses the target
                        // itself, and its result is not checked, so no flag is kept for receipts.
                        var mainReceipt = Templates.ShowReceiptHTML(orderTurn);

                        if (mainReceipt != Prefix.StatusError)
                        {
                            Templates.PrintPOS80(mainReceipt, orderTurn.Order.TransID.GetString(), ref messages);
                        }
                    }
                    #endregion ใบเสร็จ
                }
            }

            // Prints the receipt on request, without the store setting or the Complete and Receive
            // checks used in "all" mode.
            if (printType == "receipt")
            {
                #region ใบเสร็จ

                var isAllLabel = true;

                // Only StatusError blocks printing here. Other return values from ShowReceiptHTML,
                // StatusNone included, are passed to PrintPOS80.
                var mainReceipt = Templates.ShowReceiptHTML(orderTurn);

                if (mainReceipt != Prefix.StatusError)
                {
                    Templates.PrintPOS80(mainReceipt, orderTurn.Order.TransID.GetString(), ref messages);
                }
                #endregion ใบเสร็จ
            }

            // Prints the order-number slip through the same PrintPOS80 path as the receipt.
            // Nothing is flagged afterwards, so asking again prints it again.
            if (printType == "ordernumber")
            {
                #region ใบเสร็จ

                var isAllLabel = true;

                var mainOrderNumber = Templates.ShowOrderNumbertHTML(orderTurn);

                if (mainOrderNumber != Prefix.StatusError)
                {
                    Templates.PrintPOS80(mainOrderNumber, orderTurn.Order.TransID.GetString(), ref messages);
                }
                #endregion ใบเสร็จ
            }

            // Check-list printing on its own. The lines are grouped by the whole stored
            // PrinterCheckList value without splitting on commas, so a value such as "A,B" is
            // looked up as one printer name.
            if (printType == "checklist")
            {
                #region สำหรับการ print check

                var isChk = true;
                var orderDetailListChk = new List<OrderDetail>();

                // No ToList is called here. The query is run when GroupBy is enumerated, and it
                // reads the flags as they stand at that moment.
                var orderDetailPendingPrints = orderTurn.OrderDetails.Where(i => i.IsDelete == false && i.ParentID == "" && i.PrintCheckStatus == false);
                var orderDetailPendingPrintGroups = orderDetailPendingPrints.GroupBy(i => i.PrinterCheckList);
                foreach (var orderDetailPendingPrintGroup in orderDetailPendingPrintGroups)
                {
                    PrinterView printerCook = null;
                    if (orderDetailPendingPrintGroup.Key != null && orderDetailPendingPrintGroup.Key != Prefix.StatusDisabled && orderDetailPendingPrintGroup.Key != Prefix.StatusNone && orderDetailPendingPrintGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerCook = GetPrinter(orderDetailPendingPrintGroup.Key);
                    }

                    var chkPrinter = PrinterIsValid(ref printerCook);

                    if (chkPrinter)
                    {
                        var mainCook = Templates.ShowCheckHTML(printerCook, orderTurn, orderDetailPendingPrintGroup.ToList(), out orderDetailListChk);

                        if (mainCook != Prefix.StatusError && mainCook != Prefix.StatusNone)
                        {
                            if (printerCook.Printer == Prefix.StatusDisabled)
                            {
                                MessageDialog.Show(String.Format(Langs.T("printer_check_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerCook.Name), this);
                            }
                            else
                            {
                                if (Templates.PrintCookPOS80(printerCook, mainCook, orderTurn.Order.TransID.GetString(), ref messages))
                                {
                                    if (orderDetailListChk != null && orderDetailListChk.Any())
                                    {
                                        orderDetailListChk.Each(i =>
                                        {
                                            if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue) i.CreatedDate = DateTime.Now;

                                            i.PrintCheckStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(orderDetailListChk);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion สำหรับการ print check
            }

            // The "cook" mode runs the kitchen, check and owner passes, but not cancel or labels.
            // Each pass groups by the stored printer value as it is, without splitting on commas
            // and without the product fallback used in "all" mode.
            if (printType == "cook")
            {
                #region ครัว

                var isSuccess = true;

                var orderDetailList = new List<OrderDetail>();

                // Lines with an empty or null PrinterName form their own group. Its key either
                // fails the name test and leaves printerCook null, or it is looked up as it
                // stands; PrinterIsValid then decides.
                var orderDetailPendingPrints = orderTurn.OrderDetails.Where(i => i.IsDelete == false && i.ParentID == "" && i.PrintStatus == false);
                var orderDetailPendingPrintGroups = orderDetailPendingPrints.GroupBy(i => i.PrinterName);
                foreach (var orderDetailPendingPrintGroup in orderDetailPendingPrintGroups)
                {
                    PrinterView printerCook = null;
                    if (orderDetailPendingPrintGroup.Key != null && orderDetailPendingPrintGroup.Key != Prefix.StatusDisabled && orderDetailPendingPrintGroup.Key != Prefix.StatusNone && orderDetailPendingPrintGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerCook = GetPrinter(orderDetailPendingPrintGroup.Key);
                    }

                    var chkPrinter = PrinterIsValid(ref printerCook);
                    if (chkPrinter)
                    {
                        var mainCook = Templates.ShowCookHTML(printerCook, orderTurn, orderDetailPendingPrintGroup.ToList(), out orderDetailList);

                        if (mainCook != Prefix.StatusError && mainCook != Prefix.StatusNone)
                        {
                            if (printerCook.Printer == Prefix.StatusDisabled)
                            {
                                MessageDialog.Show(String.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerCook.Name), this);
                            }
                            else
                            {
                                if (Templates.PrintCookPOS80(printerCook, mainCook, orderTurn.Order.TransID.GetString(), ref messages))
                                {
                                    if (orderDetailList != null && orderDetailList.Any())
                                    {
                                        orderDetailList.Each(i =>
                                        {
                                            if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue) i.CreatedDate = DateTime.Now;

                                            i.PrintNumber++;
                                            i.PrintStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(orderDetailList);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion ครัว

                #region สำหรับการ print check

                var isChk = true;
                var orderDetailListChk = new List<OrderDetail>();

                // This runs after the kitchen pass above, so a failed kitchen ticket does not stop
                // the check page from printing.
                var orderDetailPendingPrintChks = orderTurn.OrderDetails.Where(i => i.IsDelete == false && i.ParentID == "" && i.PrintCheckStatus == false);
                var orderDetailPendingPrintGroupChks = orderDetailPendingPrintChks.GroupBy(i => i.PrinterCheckList);
                foreach (var orderDetailPendingPrintGroup in orderDetailPendingPrintGroupChks)
                {
                    PrinterView printerCook = null;
                    if (orderDetailPendingPrintGroup.Key != null && orderDetailPendingPrintGroup.Key != Prefix.StatusDisabled && orderDetailPendingPrintGroup.Key != Prefix.StatusNone && orderDetailPendingPrintGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerCook = GetPrinter(orderDetailPendingPrintGroup.Key);
                    }
                    var chkPrinter = PrinterIsValid(ref printerCook);

                    if (chkPrinter)
                    {
                        var mainCook = Templates.ShowCheckHTML(printerCook, orderTurn, orderDetailPendingPrintGroup.ToList(), out orderDetailListChk);

                        if (mainCook != Prefix.StatusError && mainCook != Prefix.StatusNone)
                        {
                            if (printerCook.Printer == Prefix.StatusDisabled)
                            {
                                MessageDialog.Show(String.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerCook.Name), this);
                            }
                            else
                            {
                                if (Templates.PrintCookPOS80(printerCook, mainCook, orderTurn.Order.TransID.GetString(), ref messages))
                                {
                                    if (orderDetailListChk != null && orderDetailListChk.Any())
                                    {
                                        orderDetailListChk.Each(i =>
                                        {
                                            if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue) i.CreatedDate = DateTime.Now;

                                            i.PrintCheckStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(orderDetailListChk);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion สำหรับการ print check

                #region ใบแบ่ง

                var isOwner = true;
                var orderDetailOwner = new List<OrderDetail>();

                // The owner filter here also leaves out the IsDelete test, which matches the owner
                // pass in "all" mode.
                var orderDetailPendingPrintOwners = orderTurn.OrderDetails.Where(i => i.ParentID == "" && i.PrintOwnerStatus == false);
                var orderDetailPendingPrintGroupOwners = orderDetailPendingPrintOwners.GroupBy(i => i.PrinterOwner);
                foreach (var orderDetailPendingPrintGroup in orderDetailPendingPrintGroupOwners)
                {
                    PrinterView printerCook = null;
                    if (orderDetailPendingPrintGroup.Key != null && orderDetailPendingPrintGroup.Key != Prefix.StatusDisabled && orderDetailPendingPrintGroup.Key != Prefix.StatusNone && orderDetailPendingPrintGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerCook = GetPrinter(orderDetailPendingPrintGroup.Key);
                    }
                    var chkPrinter = PrinterIsValid(ref printerCook);
                    if (chkPrinter)
                    {
                        var mainCheckOwner = Templates.ShowOwnerHTML(printerCook, orderTurn, orderDetailPendingPrintGroup.ToList(), out orderDetailOwner);

                        if (mainCheckOwner != Prefix.StatusError && mainCheckOwner != Prefix.StatusNone)
                        {
                            // As in "all" mode, owner slips do not check whether the printer is
                            // disabled before printing.
                            if (Templates.PrintCookPOS80(printerCook, mainCheckOwner, orderTurn.Order.TransID.GetString(), ref messages))
                            {
                                if (orderDetailOwner != null && orderDetailOwner.Any())
                                {
                                    orderDetailOwner.Each(i =>
                                    {
                                        if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue) i.CreatedDate = DateTime.Now;

                                        i.PrintOwnerStatus = true;
                                    });
                                    _Di._orderDetailRepository.Updates(orderDetailOwner);
                                }
                            }
                        }
                    }
                }

                #endregion ใบแบ่ง
            }

            // Reprint mode: kitchen and check pages for every top-level line that is not deleted,
            // whatever its flags. Lines that were already printed are printed again, and
            // PrintNumber is incremented again.
            if (printType == "cookall")
            {
                #region ครัว

                var isSuccess = true;

                var orderDetailList = new List<OrderDetail>();

                // There is no PrintStatus condition here, which is what turns this block into a
                // full reprint.
                var orderDetailPendingPrints = orderTurn.OrderDetails.Where(i => i.IsDelete == false && i.ParentID == "");
                var orderDetailPendingPrintGroups = orderDetailPendingPrints.GroupBy(i => i.PrinterName);
                foreach (var orderDetailPendingPrintGroup in orderDetailPendingPrintGroups)
                {
                    PrinterView printerCook = null;
                    if (orderDetailPendingPrintGroup.Key != null && orderDetailPendingPrintGroup.Key != Prefix.StatusDisabled && orderDetailPendingPrintGroup.Key != Prefix.StatusNone && orderDetailPendingPrintGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerCook = GetPrinter(orderDetailPendingPrintGroup.Key);
                    }
                    var chkPrinter = PrinterIsValid(ref printerCook);

                    if (chkPrinter)
                    {
                        // The extra true is passed only in this reprint block. Its effect depends
                        // on ShowCookHTML, and the same value is passed to ShowCheckHTML below.
                        var mainCook = Templates.ShowCookHTML(printerCook, orderTurn, orderDetailPendingPrintGroup.ToList(), out orderDetailList, true);

                        if (mainCook != Prefix.StatusError && mainCook != Prefix.StatusNone)
                        {
                            if (printerCook.Printer == Prefix.StatusDisabled)
                            {
                                MessageDialog.Show(String.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerCook.Name), this);
                            }
                            else
                            {

                                if (Templates.PrintCookPOS80(printerCook, mainCook, orderTurn.Order.TransID.GetString(), ref messages))
                                {
                                    if (orderDetailList != null && orderDetailList.Any())
                                    {
                                        orderDetailList.Each(i =>
                                        {
                                            if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue) i.CreatedDate = DateTime.Now;

                                            i.PrintNumber++;
                                            i.PrintStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(orderDetailList);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion ครัว

                #region สำหรับการ print check

                //สำหรับการ print check
                var isChk = true;
                var orderDetailListChk = new List<OrderDetail>();

                // Check pages are also reprinted for every line that is not deleted. Lines already
                // flagged are set to true again, which changes nothing apart from filling in
                // CreatedDate.
                var orderDetailPendingPrintChks = orderTurn.OrderDetails.Where(i => i.IsDelete == false && i.ParentID == "");
                var orderDetailPendingPrintGroupChks = orderDetailPendingPrintChks.GroupBy(i => i.PrinterCheckList);
                foreach (var orderDetailPendingPrintGroup in orderDetailPendingPrintGroupChks)
                {
                    PrinterView printerCook = null;
                    if (orderDetailPendingPrintGroup.Key != null && orderDetailPendingPrintGroup.Key != Prefix.StatusDisabled && orderDetailPendingPrintGroup.Key != Prefix.StatusNone && orderDetailPendingPrintGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerCook = GetPrinter(orderDetailPendingPrintGroup.Key);
                    }
                    var chkPrinter = PrinterIsValid(ref printerCook);

                    if (chkPrinter)
                    {
                        // Through out, orderDetailListChk is replaced for each group, so only the
                        // current group's lines are saved after its print.
                        var mainCook = Templates.ShowCheckHTML(printerCook, orderTurn, orderDetailPendingPrintGroup.ToList(), out orderDetailListChk, true);

                        if (mainCook != Prefix.StatusError && mainCook != Prefix.StatusNone)
                        {
                            if (printerCook.Printer == Prefix.StatusDisabled)
                            {
                                MessageDialog.Show(String.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerCook.Name), this);
                            }
                            else
                            {

                                if (Templates.PrintCookPOS80(printerCook, mainCook, orderTurn.Order.TransID.GetString(), ref messages))
                                {
                                    if (orderDetailListChk != null && orderDetailListChk.Any())
                                    {
                                        orderDetailListChk.Each(i =>
                                        {
                                            if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue) i.CreatedDate = DateTime.Now;

                                            i.PrintCheckStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(orderDetailListChk);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion สำหรับการ print check
            }

            // The "cancel" mode prints cancellation slips for deleted lines only. It groups by the
            // stored PrinterName as it is, without comma splitting or product fallback.
            if (printType == "cancel")
            {
                #region ลานปาร์ตี้

                var isCancel = true;
                var orderDetailCancel = new List<OrderDetail>();

                // Both IsDelete true and PrintCancelStatus false are needed. A slip already
                // printed for a deleted line is not printed again.
                var orderDetailPendingPrintCancels = orderTurn.OrderDetails.Where(i => i.ParentID == "" && i.PrintCancelStatus == false && i.IsDelete == true);
                var orderDetailPendingPrintGroupCancels = orderDetailPendingPrintCancels.GroupBy(i => i.PrinterName);
                foreach (var orderDetailPendingPrintGroup in orderDetailPendingPrintGroupCancels)
                {
                    PrinterView printerCook = null;
                    if (orderDetailPendingPrintGroup.Key != null && orderDetailPendingPrintGroup.Key != Prefix.StatusDisabled && orderDetailPendingPrintGroup.Key != Prefix.StatusNone && orderDetailPendingPrintGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerCook = GetPrinter(orderDetailPendingPrintGroup.Key);
                    }
                    var chkPrinter = PrinterIsValid(ref printerCook);
                    if (chkPrinter)
                    {

                        var mainCook = Templates.ShowCancelHTML(printerCook, orderTurn, orderDetailPendingPrintGroup.ToList(), orderDetailPendingPrintGroup.Key, out orderDetailCancel);

                        if (mainCook != Prefix.StatusError && mainCook != Prefix.StatusNone)
                        {
                            // A kitchen printer turned off in store settings gets a message, and
                            // its lines stay pending until it is turned back on.
                            if (printerCook.Printer == Prefix.StatusDisabled)
                            {
                                MessageDialog.Show(String.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerCook.Name), this);
                            }
                            else
                            {
                                // A successful print is the only path that sets PrintCancelStatus.
                                // A failure leaves the slip pending, and the message is shown at
                                // the end.
                                if (Templates.PrintCookPOS80(printerCook, mainCook, orderTurn.Order.TransID.GetString(), ref messages))
                                {
                                    if (orderDetailCancel != null && orderDetailCancel.Any())
                                    {
                                        orderDetailCancel.Each(i =>
                                        {
                                            if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue) i.CreatedDate = DateTime.Now;

                                            i.PrintCancelStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(orderDetailCancel);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion ลานปาร์ตี้
            }

            // The "label" mode builds the same per-unit labels as the label pass in "all" mode. It
            // only picks lines whose PrintLabelStatus is still false.
            if (printType == "label")
            {
                #region ฉลากข้อมูล

                var isAllLabel = true;

                // The type filter and the pending flag are the same as in "all" mode, so both
                // modes number a given set of pending lines the same way.
                var orderDetailPendingPrints2 = orderTurn.OrderDetails.Where(i => i.Type != OrderDetailType.Tip && i.Type != OrderDetailType.Gift && i.Type != OrderDetailType.GiftReceive && i.ParentID == "" && i.PrintLabelStatus == false).ToList();

                var orderDetailPendingPrints = new List<OrderDetail>(orderDetailPendingPrints2);

                var orderDetailPendingPrints22 = new List<OrderDetail>();

                // The total covers only the pending lines. If one label of a 3-item order was
                // printed earlier, a later call numbers the rest out of 2, not 3.
                int countNoHeder = (int)orderDetailPendingPrints2.Sum(i => i.Qualtity);
                int countNoFoter = 0;

                foreach (OrderDetail orderDetailPendingPrint in orderDetailPendingPrints)
                {
                    List<string> printerNames = orderDetailPendingPrint.PrinterLabel.SplitSafe(",").ToList();
                    for (int j = 0; j <= orderDetailPendingPrint.Qualtity - 1; j++)
                    {
                        int countNoh = ++countNoFoter;
                        foreach (string printerName in printerNames)
                        {
                            var orderDetailPendingPrint2 = orderDetailPendingPrint.Clone<OrderDetail>();
                            orderDetailPendingPrint2.Qualtity = 1;
                            orderDetailPendingPrint2.PrinterLabel = printerName;
                            orderDetailPendingPrint2.No = countNoh;
                            orderDetailPendingPrint2.PrinterName = String.Format("{0}", countNoHeder);
                            orderDetailPendingPrints22.Add(orderDetailPendingPrint2);
                        }
                    }
                }

                // One batch per label printer. A failed batch leaves only that printer's labels
                // pending.
                var orderDetailPendingPrintGroups = orderDetailPendingPrints22.GroupBy(i => i.PrinterLabel);
                foreach (var orderDetailPendingPrintGroup in orderDetailPendingPrintGroups)
                {

                    PrinterView printerLabel = null;
                    if (orderDetailPendingPrintGroup.Key != null && orderDetailPendingPrintGroup.Key != Prefix.StatusDisabled && orderDetailPendingPrintGroup.Key != Prefix.StatusNone && orderDetailPendingPrintGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerLabel = GetPrinter(orderDetailPendingPrintGroup.Key);
                    }
                    var chkPrinter = PrinterIsValid(ref printerLabel, true);
                    if (chkPrinter)
                    {
                        var config = _Di._configRepository.FindById(DataGlobals.StoreSetting.LabelSize);

                        var isPrinterz = true;
                        var orderDetailLabelPrints = orderDetailPendingPrintGroup.ToList();
                        var listlablestamps = new List<string>();

                        foreach (var orderDetailPendingPrint2 in orderDetailLabelPrints)
                        {
                            for (int i = 0; i <= orderDetailPendingPrint2.Qualtity - 1; i++)
                            {
                                var mainLabel = Templates.ShowDetailLabelHTML(printerLabel, orderTurn, orderDetailPendingPrint2, orderDetailPendingPrint2.No, countNoHeder);

                                listlablestamps.Add(mainLabel);
                            }
                            orderDetailPendingPrint2.PrintLabelStatus = true;
                        }
                        if (Templates.PrintLabels(printerLabel, listlablestamps, ref messages))
                        {
                            _Di._orderDetailRepository.UpdateStatusPrint(orderDetailLabelPrints, "PrintLabelStatus");
                        }
                    }
                }

                #endregion ฉลากข้อมูล
            }

            // Reprint mode for labels: every top-level line that is not a Tip, Gift or
            // GiftReceive, whether it was printed before or not.
            if (printType == "labelall")
            {
                #region ฉลากข้อมูล

                var isAllLabel = true;

                // PrintLabelStatus is not part of this filter, so every label is numbered again
                // out of the full quantity of the order.
                var orderDetailPendingPrints2 = orderTurn.OrderDetails.Where(i => i.Type != OrderDetailType.Tip && i.Type != OrderDetailType.Gift && i.Type != OrderDetailType.GiftReceive && i.ParentID == "").ToList();

                var orderDetailPendingPrints = new List<OrderDetail>(orderDetailPendingPrints2);

                var orderDetailPendingPrints22 = new List<OrderDetail>();

                // For example, lines of quantity 2 and 3 give countNoHeder = 5, and the labels
                // print as 1 to 5 of 5 in line order.
                int countNoHeder = (int)orderDetailPendingPrints2.Sum(i => i.Qualtity);
                int countNoFoter = 0;

                foreach (OrderDetail orderDetailPendingPrint in orderDetailPendingPrints)
                {
                    List<string> printerNames = orderDetailPendingPrint.PrinterLabel.SplitSafe(",").ToList();
                    for (int j = 0; j <= orderDetailPendingPrint.Qualtity - 1; j++)
                    {
                        int countNoh = ++countNoFoter;
                        foreach (string printerName in printerNames)
                        {
                            var orderDetailPendingPrint2 = orderDetailPendingPrint.Clone<OrderDetail>();
                            orderDetailPendingPrint2.Qualtity = 1;
                            orderDetailPendingPrint2.PrinterLabel = printerName;
                            orderDetailPendingPrint2.No = countNoh;
                            orderDetailPendingPrint2.PrinterName = String.Format("{0}", countNoHeder);
                            orderDetailPendingPrints22.Add(orderDetailPendingPrint2);
                        }
                    }
                }

                var orderDetailPendingPrintGroups = orderDetailPendingPrints22.GroupBy(i => i.PrinterLabel);
                foreach (var orderDetailPendingPrintGroup in orderDetailPendingPrintGroups)
                {

                    PrinterView printerLabel = null;
                    if (orderDetailPendingPrintGroup.Key != null && orderDetailPendingPrintGroup.Key != Prefix.StatusDisabled && orderDetailPendingPrintGroup.Key != Prefix.StatusNone && orderDetailPendingPrintGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerLabel = GetPrinter(orderDetailPendingPrintGroup.Key);
                    }
                    var chkPrinter = PrinterIsValid(ref printerLabel, true);
                    if (chkPrinter)
                    {
                        var config = _Di._configRepository.FindById(DataGlobals.StoreSetting.LabelSize);

                        var isPrinterz = true;
                        var orderDetailLabelPrints = orderDetailPendingPrintGroup.ToList();
                        var listlablestamps = new List<string>();


                        foreach (var orderDetailPendingPrint2 in orderDetailLabelPrints)
                        {
                            for (int i = 0; i <= orderDetailPendingPrint2.Qualtity - 1; i++)
                            {
                                var mainLabel = Templates.ShowDetailLabelHTML(printerLabel, orderTurn, orderDetailPendingPrint2, orderDetailPendingPrint2.No, countNoHeder);

                                listlablestamps.Add(mainLabel);
                            }
                            orderDetailPendingPrint2.PrintLabelStatus = true;
                        }
                        if (Templates.PrintLabels(printerLabel, listlablestamps, ref messages))
                        {
                            _Di._orderDetailRepository.UpdateStatusPrint(orderDetailLabelPrints, "PrintLabelStatus");
                        }
                    }
                }

                #endregion ฉลากข้อมูล
            }


            // Everything that failed in any pass is shown in one dialog, one message per line,
            // after all printing has finished.
            if (messages.Any())
            {
                MessageDialog.Show(String.Join("\n", messages), this);
            }

            //Open Drawer
            if (orderTurn.Order.Complete & openDrawer)
            {
                // The drawer opens only when the order is complete, openDrawer is true and drawer
                // opening is enabled in store settings. The receipt printer name is the one passed
                // to OpenCashDrawer1.
                if (DataGlobals.StoreSetting.DrawCashEnable)
                {
                    // IsAuth supplies the current user. An owner opens the drawer without a role
                    // check.
                    var isUserInfo = IsAuth;
                    if (isUserInfo.IsOwner)
                    {
                        RawPrinterHelper.OpenCashDrawer1(DataGlobals.StoreSetting.PrinterReceipt);
                    }
                    else if (!CheckRoles.RoleName(this, CheckRoles.OpenCash))
                    {
                        // Any other user needs the OpenCash role according to CheckRoles.RoleName.
                        // Without it the method returns and the drawer stays shut; printing has
                        // already finished by this point.
                        return;
                    }
                    else
                    {
                        // Users who are not owners but pass the OpenCash check open the same
                        // drawer as an owner would.
                        RawPrinterHelper.OpenCashDrawer1(DataGlobals.StoreSetting.PrinterReceipt);
                    }
                }
            }
        }
    }
}
