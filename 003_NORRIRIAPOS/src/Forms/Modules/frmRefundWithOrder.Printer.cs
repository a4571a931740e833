/*
 * Prints the refund form's current order to its slip printers, label printers and receipt printer,
 * and then may open the cash drawer. Printer loads the order once into _orderPrint. For each slip
 * type it picks the top-level order lines (in most modes only those whose print flag is still
 * false), clones each line once per target printer, groups the clones by printer name, renders
 * each group with a Templates method and sends it with a Templates print method. Lines are flagged
 * and saved through _Di._orderDetailRepository only after a send reports success, so failed slips
 * stay pending for a later call. Problem messages from every section go into one shared list and
 * are shown after the wait form closes. The drawer step comes last.
 */
using NORRIRIA.Domain;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using NORRIRIA.Repositories.Models;
using Ninject;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmRefundWithOrder : XtraFormBase
    {
        /// <summary>
        /// Prints the slips named by printType for the current order: "all", "receipt", "cook",
        /// "cookall", "cancel", "label" or "labelall". Any other value prints nothing, but the wait
        /// form still opens and closes and the drawer step still runs. Problems reported by the
        /// print helpers are gathered in strPrint and shown together at the end, after the wait
        /// form has closed.
        /// </summary>
        private void Printer(string printType, bool openDrawer)
        {
            // The wait form opens before the order is read, so the first repository load also
            // happens behind it. It stays open through every section of the chosen printType and
            // closes only after all of them have run, just before the collected messages are
            // shown.
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Printing...", "Please waiting...");
            // The order is loaded once and then reused from _orderPrint, so later calls print from
            // the cached copy and do not reload the order from the repository.
            var order = _orderPrint ?? (_orderPrint = _Di._orderRepository.GetOrder(_orderID));
            List<PrinterView> printerCategorys = DataGlobals.PrinterCategorys;
            // strPrint starts empty and every section below shares it. Each PrintCookPOS80,
            // PrintPOS80 and PrintLabels call receives it by ref and can add to it. Whether it
            // holds anything at the end decides if a message box appears.
            var strPrint = new List<string>();
            // "all" runs cook, check, cancel, owner, label and receipt in that order. Each section
            // rereads order.OrderDetails with its own status flag, so one slip type being printed
            // does not stop the others.
            if (printType == "all")
            {
                #region cook
                {
                    // statusPrintCook starts true but is reassigned from PrintCookPOS80 for each
                    // printer group, so it only reflects the group just sent. It decides whether
                    // that group's lines are flagged. A failure on one printer does not stop the
                    // next group from printing or being flagged, because each group tests its own
                    // result.
                    bool statusPrintCook = true;
                    // The empty list here is only a starting value. ShowCookHTML replaces it
                    // through its out parameter for every group that passes the printer check, so
                    // the save step further down works on the list returned for the current group,
                    // which may be null.
                    var listOrderDetailPrintFail = new List<OrderDetail>();
                    // Only top-level lines (ParentID is empty) that are not deleted and not yet
                    // sent to the kitchen are taken. Child lines are left out here, so they only
                    // appear if the template prints them under their parent.
                    var listOrderDetailPendingPrintTemp = order.OrderDetails.Where(i => !i.IsDelete && i.ParentID == "" && !i.PrintStatus).ToList();
                    // listOrderDetailPendingPrint holds clones, not the order's own lines. A line
                    // aimed at three printers adds three clones here. A line that ends up with no
                    // printer adds none, so in this call it is never grouped, rendered or flagged.
                    var listOrderDetailPendingPrint = new List<OrderDetail>();

                    // Every pending line is expanded into its printer targets before anything is
                    // grouped, so the grouping below sees the complete set of clones for this
                    // section and builds one slip per printer.
                    foreach (var orderDetailPendingPrint in listOrderDetailPendingPrintTemp)
                    {
                        // A line can name several printers separated by commas. When it names
                        // none, the product's own printer list from DataGlobals.ProductItems is
                        // used. If the product cannot be found either, the line goes to no printer
                        // and stays unprinted.
                        var arrPrinters = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();
                        // The product lookup runs only when splitting the line's PrinterName gives
                        // no names. A line that names even one printer never uses the product's
                        // list, even if the product names more printers.
                        if (!arrPrinters.Any())
                        {
                            // Take(1) before SingleOrDefault means that a product id appearing
                            // more than once in DataGlobals.ProductItems gives the first match
                            // instead of an exception, and a missing product gives null.
                            var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                            if (product != null)
                            {
                                // The product's printer list replaces the empty list only for this
                                // loop. The order line itself keeps its empty PrinterName, and
                                // only the clones made below carry a printer name.
                                arrPrinters = product.PrinterName.SplitSafe(",").ToList();
                            }
                        }
                        // Each name is used exactly as SplitSafe returns it, so that text becomes
                        // the group key and is also what GetPrinter is asked to resolve.
                        foreach (var prin in arrPrinters)
                        {
                            // One clone is made per target printer, each with a single printer
                            // name, so grouping by PrinterName gives one slip per printer. For
                            // example, a line with "Bar,Kitchen" becomes two clones, one in the
                            // Bar group and one in the Kitchen group. Because the clones carry the
                            // single name, the original line's PrinterName is left unchanged.
                            var cloneOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            cloneOrderDetail.PrinterName = prin;
                            listOrderDetailPendingPrint.Add(cloneOrderDetail);
                        }
                    }
                    // GroupBy in LINQ to Objects keeps the order in which keys first appear, and
                    // the order of elements within each key. For example, clones for Kitchen, Bar
                    // and Kitchen give the Kitchen group first with two lines and then the Bar
                    // group, so the slips go out in that order.
                    var grpPrinter = listOrderDetailPendingPrint.GroupBy(i => i.PrinterName);
                    foreach (var grp in grpPrinter)
                    {
                        // printerView is reset to null for every group, so a view resolved for one
                        // printer never carries over to the next group.
                        PrinterView printerView = null;
                        // Keys meaning disabled or none, compared exactly and also in lower case,
                        // are not looked up. The printer view stays null, and PrinterIsValid then
                        // decides the outcome for that group.
                        if (grp.Key != null && grp.Key != Prefix.StatusDisabled && grp.Key != Prefix.StatusNone && grp.Key.ToLower() != Prefix.StatusNone)
                        {
                            // GetPrinter resolves the single printer name into a PrinterView. It
                            // is called once per group, not once per line.
                            printerView = GetPrinter(grp.Key);
                        }
                        // PrinterIsValid takes the view by ref, so it can replace it, including
                        // the null left for disabled or none keys. The lines after a true result
                        // read printerView.Printer and printerView.Name directly, so they rely on
                        // a true result coming with a usable view.
                        var isCorrectPrinter = PrinterIsValid(ref printerView);
                        // When the check fails, the group is skipped without any message from this
                        // method. Its lines keep PrintStatus false and are selected again on the
                        // next call.
                        if (isCorrectPrinter)
                        {
                            // The template returns, through the out list, the lines it actually
                            // put on the slip. Only those lines are flagged after a successful
                            // print, whatever the variable name suggests.
                            var displayHTML = Templates.ShowCookHTML(printerView, order, grp.ToList(), out listOrderDetailPrintFail);
                            // The error marker and the none marker both mean there is nothing to
                            // send to the printer for this group.
                            if (displayHTML != Prefix.StatusError && displayHTML != Prefix.StatusNone)
                            {
                                // A printer that is set up but switched off gets a message box
                                // instead of a print. Its lines keep PrintStatus false, so a later
                                // run picks them up again.
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    // strPrint is passed by ref so the helper can add its problem
                                    // messages. They are shown once at the end rather than one by
                                    // one for each printer.
                                    statusPrintCook = Templates.PrintCookPOS80(printerView, displayHTML, order.Order.TransID.GetString(), ref strPrint);
                                    if (statusPrintCook)
                                    {
                                        // The out list is checked both for null and for being
                                        // empty. A template that hands back null or no lines
                                        // therefore leads to no repository call for this group.
                                        if (listOrderDetailPrintFail != null && listOrderDetailPrintFail.Any())
                                        {
                                            // The action changes the objects in the template's own
                                            // list, and those same objects are then passed to
                                            // Updates.
                                            listOrderDetailPrintFail.Each(i =>
                                            {
                                                // A missing or default CreatedDate is filled with
                                                // the current time before saving. Dates that are
                                                // already set are kept.
                                                if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                // PrintNumber counts how many times a line has been
                                                // sent to the kitchen. Each successful cook print
                                                // adds one, including reprints from "cookall".
                                                i.PrintNumber += 1;
                                                i.PrintStatus = true;
                                            });
                                            // Flags are saved only after PrintCookPOS80 reports
                                            // success. A failed send leaves the lines pending so
                                            // they can be retried.
                                            _Di._orderDetailRepository.Updates(listOrderDetailPrintFail);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion cook
                #region check
                {
                    // The checklist section starts again from order.OrderDetails rather than from
                    // the cook clones, so it does not depend on which cook groups printed.
                    // statusPrintCheck again tracks only the most recent group.
                    bool statusPrintCheck = true;
                    // As in the cook section, this list is only a placeholder. The out parameter
                    // of ShowCheckHTML replaces it for each group.
                    var listOrderDetailPrintFail = new List<OrderDetail>();
                    // The checklist uses its own flag, PrintCheckStatus, and its own printer list,
                    // PrinterCheckList. Unlike the cook slip, there is no fallback to the
                    // product's printers, so a line with no checklist printers is skipped.
                    var listOrderDetailPendingPrintTemp = order.OrderDetails.Where(i => !i.IsDelete && i.ParentID == "" && !i.PrintCheckStatus).ToList();
                    var listOrderDetailPendingPrint = new List<OrderDetail>();

                    foreach (var orderDetailPendingPrint in listOrderDetailPendingPrintTemp)
                    {
                        var arrPrinters = orderDetailPendingPrint.PrinterCheckList.SplitSafe(",").ToList();
                        foreach (var prin in arrPrinters)
                        {
                            var cloneOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            cloneOrderDetail.PrinterCheckList = prin;
                            listOrderDetailPendingPrint.Add(cloneOrderDetail);
                        }
                    }
                    // Clones are grouped by their single checklist printer name. This gives one
                    // checklist slip per checklist printer, in the order the names first appear.
                    var grpPrinter = listOrderDetailPendingPrint.GroupBy(i => i.PrinterCheckList);
                    foreach (var grp in grpPrinter)
                    {
                        PrinterView printerView = null;
                        if (grp.Key != null && grp.Key != Prefix.StatusDisabled && grp.Key != Prefix.StatusNone && grp.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(grp.Key);
                        }
                        var isCorrectPrinter = PrinterIsValid(ref printerView);
                        if (isCorrectPrinter)
                        {
                            // ShowCheckHTML is used here the same way as ShowCookHTML: its return
                            // value is either HTML or one of the two markers, and its out
                            // parameter gives the lines to flag.
                            var displayHTML = Templates.ShowCheckHTML(printerView, order, grp.ToList(), out listOrderDetailPrintFail);
                            // When the checklist template returns the none marker, this printer
                            // has nothing to print. No message is added and the lines are left as
                            // they are.
                            if (displayHTML != Prefix.StatusError && displayHTML != Prefix.StatusNone)
                            {
                                // This test reads the Printer field of the resolved view, which is
                                // separate from the group-key test above. A key can pass that test
                                // and still lead to a view whose Printer is the disabled marker.
                                // In that case the message box appears and nothing is sent.
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_check_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    // Checklist slips are sent through the same PrintCookPOS80
                                    // helper as kitchen slips, with the order's TransID as text.
                                    statusPrintCheck = Templates.PrintCookPOS80(printerView, displayHTML, order.Order.TransID.GetString(), ref strPrint);
                                    if (statusPrintCheck)
                                    {
                                        if (listOrderDetailPrintFail != null && listOrderDetailPrintFail.Any())
                                        {
                                            listOrderDetailPrintFail.Each(i =>
                                            {
                                                if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                // Checklist printing sets only PrintCheckStatus.
                                                // PrintNumber is left as it is, so it still counts
                                                // kitchen prints only.
                                                i.PrintCheckStatus = true;
                                            });
                                            // Updates saves the lines flagged above. Lines the
                                            // template did not return are not saved from here and
                                            // keep their earlier PrintCheckStatus.
                                            _Di._orderDetailRepository.Updates(listOrderDetailPrintFail);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion check
                #region cancel
                {
                    // The cancel section has its own statusPrint and, like the other sections,
                    // reassigns it for each group. Its selection mirrors the cook section:
                    // IsDelete must be true instead of false, and PrintCancelStatus takes the
                    // place of PrintStatus.
                    bool statusPrint = true;
                    var listOrderDetailPrintFail = new List<OrderDetail>();
                    // Cancellation slips cover deleted top-level lines that have not yet had a
                    // cancel slip. They go to the same printers as the kitchen slip, so the
                    // station that made the item is told it was cancelled.
                    var listOrderDetailPendingPrintTemp = order.OrderDetails.Where(i => i.ParentID == "" && !i.PrintCancelStatus && i.IsDelete).ToList();
                    var listOrderDetailPendingPrint = new List<OrderDetail>();

                    foreach (var orderDetailPendingPrint in listOrderDetailPendingPrintTemp)
                    {
                        var arrPrinters = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();
                        if (!arrPrinters.Any())
                        {
                            // Because the product fallback is repeated here, a cancelled line with
                            // an empty PrinterName still reaches the product's printers.
                            var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                            if (product != null)
                            {
                                arrPrinters = product.PrinterName.SplitSafe(",").ToList();
                            }
                        }
                        foreach (var prin in arrPrinters)
                        {
                            var cloneOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            cloneOrderDetail.PrinterName = prin;
                            listOrderDetailPendingPrint.Add(cloneOrderDetail);
                        }
                    }
                    // Cancellation clones are grouped by kitchen printer name, which gives one
                    // cancellation slip per kitchen printer.
                    var grpPrinter = listOrderDetailPendingPrint.GroupBy(i => i.PrinterName);
                    foreach (var grp in grpPrinter)
                    {
                        PrinterView printerView = null;
                        if (grp.Key != null && grp.Key != Prefix.StatusDisabled && grp.Key != Prefix.StatusNone && grp.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(grp.Key);
                        }
                        // When a cancelled line's kitchen printer fails PrinterIsValid, the
                        // cancellation stays pending and is offered again on the next call.
                        var isCorrectPrinter = PrinterIsValid(ref printerView);
                        if (isCorrectPrinter)
                        {
                            // The group key, which is the single printer name, is passed to the
                            // cancel template along with the lines.
                            var displayHTML = Templates.ShowCancelHTML(printerView, order, grp.ToList(), grp.Key, out listOrderDetailPrintFail);
                            if (displayHTML != Prefix.StatusError && displayHTML != Prefix.StatusNone)
                            {
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    // The cancel case uses the kitchen printer message key,
                                    // because the target here is the kitchen printer itself.
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    // statusPrint holds only this group's result. A failure leaves
                                    // PrintCancelStatus false for the lines of this group, so the
                                    // cancellation is picked up on the next call.
                                    statusPrint = Templates.PrintCookPOS80(printerView, displayHTML, order.Order.TransID.GetString(), ref strPrint);
                                    if (statusPrint)
                                    {
                                        if (listOrderDetailPrintFail != null && listOrderDetailPrintFail.Any())
                                        {
                                            listOrderDetailPrintFail.Each(i =>
                                            {
                                                if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                // Setting PrintCancelStatus stops the same
                                                // cancellation from printing again on the next run.
                                                i.PrintCancelStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(listOrderDetailPrintFail);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion cancel
                #region owner
                {
                    // The owner section reads PrinterOwner and keeps its own flag,
                    // PrintOwnerStatus. It therefore prints independently of the kitchen,
                    // checklist and cancel flags, and a line can be pending here while already
                    // printed everywhere else.
                    bool statusPrintOwner = true;
                    var listOrderDetailPrintFail = new List<OrderDetail>();
                    // Owner copies do not filter on IsDelete, so deleted lines that are still
                    // pending are included alongside active ones.
                    var listOrderDetailPendingPrintTemp = order.OrderDetails.Where(i => i.ParentID == "" && !i.PrintOwnerStatus).ToList();
                    var listOrderDetailPendingPrint = new List<OrderDetail>();

                    foreach (var orderDetailPendingPrint in listOrderDetailPendingPrintTemp)
                    {
                        // There is no product fallback for PrinterOwner, so a line without owner
                        // printers produces no owner copy and keeps PrintOwnerStatus false.
                        var arrPrinters = orderDetailPendingPrint.PrinterOwner.SplitSafe(",").ToList();
                        foreach (var prin in arrPrinters)
                        {
                            var cloneOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            cloneOrderDetail.PrinterOwner = prin;
                            listOrderDetailPendingPrint.Add(cloneOrderDetail);
                        }
                    }
                    // Grouping by PrinterOwner gives one owner copy per owner printer.
                    var grpPrinter = listOrderDetailPendingPrint.GroupBy(i => i.PrinterOwner);
                    foreach (var grp in grpPrinter)
                    {
                        PrinterView printerView = null;
                        if (grp.Key != null && grp.Key != Prefix.StatusDisabled && grp.Key != Prefix.StatusNone && grp.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(grp.Key);
                        }
                        var isCorrectPrinter = PrinterIsValid(ref printerView);
                        if (isCorrectPrinter)
                        {
                            // The out list from ShowOwnerHTML decides which lines get
                            // PrintOwnerStatus after a successful send.
                            var displayHTML = Templates.ShowOwnerHTML(printerView, order, grp.ToList(), out listOrderDetailPrintFail);
                            // When the owner template returns the none marker, the group is
                            // skipped quietly and nothing is added to strPrint.
                            if (displayHTML != Prefix.StatusError && displayHTML != Prefix.StatusNone)
                            {
                                // Owner copies have no disabled-printer check, unlike the cook,
                                // check and cancel slips. They go straight to PrintCookPOS80 once
                                // PrinterIsValid passes.
                                statusPrintOwner = Templates.PrintCookPOS80(printerView, displayHTML, order.Order.TransID.GetString(), ref strPrint);
                                if (statusPrintOwner)
                                {
                                    if (listOrderDetailPrintFail != null && listOrderDetailPrintFail.Any())
                                    {
                                        listOrderDetailPrintFail.Each(i =>
                                        {
                                            if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue)
                                            {
                                                i.CreatedDate = DateTime.Now;
                                            }
                                            // Only PrintOwnerStatus is set here. PrintNumber and
                                            // the other flags stay as they are.
                                            i.PrintOwnerStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(listOrderDetailPrintFail);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion owner
                #region label
                {
                    // Labels are made only for top-level lines that are not tips, gifts or
                    // received gifts and that have not been labelled yet.
                    var listOrderDetailPendingPrintTemp = order.OrderDetails.Where(i =>
                        i.Type != OrderDetailType.Tip
                        && i.Type != OrderDetailType.Gift
                        && i.Type != OrderDetailType.GiftReceive
                        && i.ParentID == ""
                        && !i.PrintLabelStatus).ToList();
                    // listProductCate is a second list holding the same lines in the same order as
                    // the selection. The clone loop walks this list, while the total below is
                    // summed from the selection.
                    var listProductCate = listOrderDetailPendingPrintTemp.ToList();
                    var listOrderDetailPendingPrint = new List<OrderDetail>();
                    // totalProductLabel is the total quantity across all pending label lines, and
                    // it is printed on each label as "n of total". For example, quantities of 2
                    // and 3 give a total of 5, and the labels are numbered 1 to 5. The cast to int
                    // drops any fractional quantity.
                    var totalProductLabel = (int)listOrderDetailPendingPrintTemp.Sum(i => i.Qualtity);
                    // nnn starts at 0 and is pre-incremented, so the first unit gets number 1. A
                    // line with no label printers still moves nnn forward, which leaves a gap. For
                    // example, with line A of quantity 2 and no label printer and line B of
                    // quantity 1 on printer P, the total is 3 and P prints a single label numbered
                    // 3 of 3.
                    var nnn = 0;
                    foreach (var orderDetailPendingPrint in listProductCate)
                    {
                        var arrPrinters = orderDetailPendingPrint.PrinterLabel.SplitSafe(",").ToList();
                        // One pass per unit of quantity. A quantity of 0 or less adds no labels,
                        // and a fractional quantity such as 1.5 gives two passes.
                        for (int i = 0; i <= orderDetailPendingPrint.Qualtity - 1; i++)
                        {
                            // The running number goes up once per unit, not once per printer. A
                            // unit sent to two label printers therefore carries the same No on
                            // both printers.
                            var nNo = ++nnn;
                            foreach (var prin in arrPrinters)
                            {
                                var cloneOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                                // Each clone stands for a single unit, so the inner loop below
                                // renders exactly one label per clone.
                                cloneOrderDetail.Qualtity = 1;
                                cloneOrderDetail.PrinterLabel = prin;
                                cloneOrderDetail.No = nNo;
                                // The total is stored in PrinterName as text on the clones. Only
                                // the clones change; the original line is not touched.
                                cloneOrderDetail.PrinterName = string.Format("{0}", totalProductLabel);
                                listOrderDetailPendingPrint.Add(cloneOrderDetail);
                            }
                        }
                    }
                    // Grouping by the single label printer name gives one PrintLabels call per
                    // label printer, and that printer's labels stay in unit order.
                    var grpPrinter = listOrderDetailPendingPrint.GroupBy(i => i.PrinterLabel);
                    foreach (var grp in grpPrinter)
                    {
                        PrinterView printerView = null;
                        if (grp.Key != null && grp.Key != Prefix.StatusDisabled && grp.Key != Prefix.StatusNone && grp.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(grp.Key);
                        }
                        // The second argument asks PrinterIsValid to check the printer as a label
                        // printer.
                        var isCorrectPrinter = PrinterIsValid(ref printerView, true);
                        // The label check is made once per label printer group. A group that fails
                        // it renders nothing, and its units keep PrintLabelStatus false.
                        if (isCorrectPrinter)
                        {
                            // The group is turned into a list once, because the same list is
                            // walked to build the HTML and then passed to UpdateStatusPrint.
                            var newListOrderDetailPendingPrint = grp.ToList();
                            // htmlInList gets one HTML string per label, in group order. The whole
                            // list goes to PrintLabels in one call, so a label printer receives
                            // its labels as one batch.
                            var htmlInList = new List<string>();

                            foreach (var d in newListOrderDetailPendingPrint)
                            {
                                for (int i = 0; i <= d.Qualtity - 1; i++)
                                {
                                    // Each label is rendered with the clone's own No and the
                                    // shared totalProductLabel. With a total of 5, for example,
                                    // the third unit's label receives 3 and 5.
                                    var displayHTMLL = Templates.ShowDetailLabelHTML(printerView, order, d, d.No, totalProductLabel);
                                    htmlInList.Add(displayHTMLL);
                                }
                                // The flag is set on the clones. UpdateStatusPrint then saves
                                // PrintLabelStatus for them.
                                d.PrintLabelStatus = true;
                            }

                            // The label flags are saved only when sending succeeds; a failure
                            // appears through strPrint and the labels stay pending.
                            if (Templates.PrintLabels(printerView, htmlInList, ref strPrint))
                                _Di._orderDetailRepository.UpdateStatusPrint(newListOrderDetailPendingPrint, "PrintLabelStatus");
                        }
                    }
                }
                #endregion label
                #region receipt
                // Within "all", the receipt prints only when the order is both complete and
                // received. Printing with printType "receipt" skips this check.
                if (order.Order.Complete && order.Order.Receive)
                {
                    // The receipt hands the whole order to ShowReceiptHTML rather than a group of
                    // lines. It sets no print flag, so it is printed again on every call that
                    // meets the condition.
                    var receiptHTML = Templates.ShowReceiptHTML(order, false);
                    // Only the error marker stops the receipt. Any other return value is sent to
                    // PrintPOS80.
                    if (receiptHTML != Prefix.StatusError)
                    {
                        // The receipt goes through PrintPOS80, which takes no PrinterView.
                        Templates.PrintPOS80(receiptHTML, order.Order.TransID.GetString(), ref strPrint);
                    }
                }
                #endregion receipt
            }
            else if (printType == "receipt")
            {
                #region receipt
                // A receipt reprint happens whatever state the order is in, and the only thing
                // that can stop it is a template error.
                var receiptHTML = Templates.ShowReceiptHTML(order, false);
                // As in the section under "all", only the error marker stops the receipt, and
                // nothing is flagged or saved afterwards.
                if (receiptHTML != Prefix.StatusError)
                {
                    // The return value of PrintPOS80 is not checked, because there is nothing to
                    // flag. Any problem it reports reaches the user through strPrint.
                    Templates.PrintPOS80(receiptHTML, order.Order.TransID.GetString(), ref strPrint);
                }
                #endregion receipt
            }
            else if (printType == "cook")
            {
                #region cook
                {
                    // printType "cook" runs three sections in this order: kitchen, checklist and
                    // owner. Cancellation slips, labels and the receipt are not printed in this
                    // branch.
                    bool statusPrintCook = true;
                    var listOrderDetailPrintFail = new List<OrderDetail>();
                    // This is the same selection as the cook section under "all": pending, not
                    // deleted, top-level lines.
                    var listOrderDetailPendingPrintTemp = order.OrderDetails.Where(i => !i.IsDelete && i.ParentID == "" && !i.PrintStatus).ToList();
                    // The kitchen steps below match those under "all": one clone per printer,
                    // grouping, rendering with ShowCookHTML, sending, and then adding one to
                    // PrintNumber and setting PrintStatus on the returned lines.
                    var listOrderDetailPendingPrint = new List<OrderDetail>();

                    foreach (var orderDetailPendingPrint in listOrderDetailPendingPrintTemp)
                    {
                        var arrPrinters = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();
                        if (!arrPrinters.Any())
                        {
                            var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                            if (product != null)
                            {
                                arrPrinters = product.PrinterName.SplitSafe(",").ToList();
                            }
                        }
                        foreach (var prin in arrPrinters)
                        {
                            var cloneOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            cloneOrderDetail.PrinterName = prin;
                            listOrderDetailPendingPrint.Add(cloneOrderDetail);
                        }
                    }
                    var grpPrinter = listOrderDetailPendingPrint.GroupBy(i => i.PrinterName);
                    foreach (var grp in grpPrinter)
                    {
                        PrinterView printerView = null;
                        if (grp.Key != null && grp.Key != Prefix.StatusDisabled && grp.Key != Prefix.StatusNone && grp.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(grp.Key);
                        }
                        // Each kitchen group is checked on its own, so one printer name that fails
                        // the check does not block the other groups in this branch.
                        var isCorrectPrinter = PrinterIsValid(ref printerView);
                        if (isCorrectPrinter)
                        {
                            var displayHTML = Templates.ShowCookHTML(printerView, order, grp.ToList(), out listOrderDetailPrintFail);
                            if (displayHTML != Prefix.StatusError && displayHTML != Prefix.StatusNone)
                            {
                                // A disabled kitchen printer shows one message box for its group
                                // and prints nothing for it. The other groups still go ahead.
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    statusPrintCook = Templates.PrintCookPOS80(printerView, displayHTML, order.Order.TransID.GetString(), ref strPrint);
                                    if (statusPrintCook)
                                    {
                                        if (listOrderDetailPrintFail != null && listOrderDetailPrintFail.Any())
                                        {
                                            listOrderDetailPrintFail.Each(i =>
                                            {
                                                if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                i.PrintNumber += 1;
                                                i.PrintStatus = true;
                                            });
                                            // Updates is called once per successful group, so an
                                            // order spread over three kitchen printers can lead to
                                            // up to three saves in one call.
                                            _Di._orderDetailRepository.Updates(listOrderDetailPrintFail);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion cook
                #region check
                {
                    // The checklist section in this branch selects pending lines with the same
                    // filter as under "all", so checklist slips that already printed are not
                    // repeated.
                    bool statusPrintCheck = true;
                    var listOrderDetailPrintFail = new List<OrderDetail>();
                    var listOrderDetailPendingPrintTemp = order.OrderDetails.Where(i => !i.IsDelete && i.ParentID == "" && !i.PrintCheckStatus).ToList();
                    var listOrderDetailPendingPrint = new List<OrderDetail>();

                    foreach (var orderDetailPendingPrint in listOrderDetailPendingPrintTemp)
                    {
                        var arrPrinters = orderDetailPendingPrint.PrinterCheckList.SplitSafe(",").ToList();
                        foreach (var prin in arrPrinters)
                        {
                            var cloneOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            cloneOrderDetail.PrinterCheckList = prin;
                            listOrderDetailPendingPrint.Add(cloneOrderDetail);
                        }
                    }
                    var grpPrinter = listOrderDetailPendingPrint.GroupBy(i => i.PrinterCheckList);
                    foreach (var grp in grpPrinter)
                    {
                        PrinterView printerView = null;
                        if (grp.Key != null && grp.Key != Prefix.StatusDisabled && grp.Key != Prefix.StatusNone && grp.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(grp.Key);
                        }
                        var isCorrectPrinter = PrinterIsValid(ref printerView);
                        if (isCorrectPrinter)
                        {
                            var displayHTML = Templates.ShowCheckHTML(printerView, order, grp.ToList(), out listOrderDetailPrintFail);
                            if (displayHTML != Prefix.StatusError && displayHTML != Prefix.StatusNone)
                            {
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    // This branch shows the cook printer key rather than a
                                    // checklist one, so the message text matches the kitchen
                                    // wording.
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    statusPrintCheck = Templates.PrintCookPOS80(printerView, displayHTML, order.Order.TransID.GetString(), ref strPrint);
                                    if (statusPrintCheck)
                                    {
                                        if (listOrderDetailPrintFail != null && listOrderDetailPrintFail.Any())
                                        {
                                            listOrderDetailPrintFail.Each(i =>
                                            {
                                                if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                i.PrintCheckStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(listOrderDetailPrintFail);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion check
                #region owner
                {
                    // The owner copies in this branch go out after the checklist slips, as they do
                    // under "all". This is the last section of the "cook" branch.
                    bool statusPrintOwner = true;
                    var listOrderDetailPrintFail = new List<OrderDetail>();
                    var listOrderDetailPendingPrintTemp = order.OrderDetails.Where(i => i.ParentID == "" && !i.PrintOwnerStatus).ToList();
                    var listOrderDetailPendingPrint = new List<OrderDetail>();

                    foreach (var orderDetailPendingPrint in listOrderDetailPendingPrintTemp)
                    {
                        var arrPrinters = orderDetailPendingPrint.PrinterOwner.SplitSafe(",").ToList();
                        foreach (var prin in arrPrinters)
                        {
                            var cloneOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            cloneOrderDetail.PrinterOwner = prin;
                            listOrderDetailPendingPrint.Add(cloneOrderDetail);
                        }
                    }
                    var grpPrinter = listOrderDetailPendingPrint.GroupBy(i => i.PrinterOwner);
                    foreach (var grp in grpPrinter)
                    {
                        PrinterView printerView = null;
                        if (grp.Key != null && grp.Key != Prefix.StatusDisabled && grp.Key != Prefix.StatusNone && grp.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(grp.Key);
                        }
                        var isCorrectPrinter = PrinterIsValid(ref printerView);
                        if (isCorrectPrinter)
                        {
                            var displayHTML = Templates.ShowOwnerHTML(printerView, order, grp.ToList(), out listOrderDetailPrintFail);
                            if (displayHTML != Prefix.StatusError && displayHTML != Prefix.StatusNone)
                            {
                                statusPrintOwner = Templates.PrintCookPOS80(printerView, displayHTML, order.Order.TransID.GetString(), ref strPrint);
                                if (statusPrintOwner)
                                {
                                    if (listOrderDetailPrintFail != null && listOrderDetailPrintFail.Any())
                                    {
                                        listOrderDetailPrintFail.Each(i =>
                                        {
                                            if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue)
                                            {
                                                i.CreatedDate = DateTime.Now;
                                            }
                                            i.PrintOwnerStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(listOrderDetailPrintFail);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion owner
            }
            else if (printType == "cookall")
            {
                #region cook
                {
                    // printType "cookall" reprints only kitchen and checklist slips. Owner copies,
                    // cancellations, labels and the receipt are left out of this branch.
                    bool statusPrintCook = true;
                    var listOrderDetailPrintFail = new List<OrderDetail>();
                    // There is no PrintStatus filter here, which is why a reprint includes lines
                    // that already went to the kitchen.
                    var listOrderDetailPendingPrintTemp = order.OrderDetails.Where(i => !i.IsDelete && i.ParentID == "").ToList();
                    var listOrderDetailPendingPrint = new List<OrderDetail>();

                    foreach (var orderDetailPendingPrint in listOrderDetailPendingPrintTemp)
                    {
                        var arrPrinters = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();
                        if (!arrPrinters.Any())
                        {
                            var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                            if (product != null)
                            {
                                arrPrinters = product.PrinterName.SplitSafe(",").ToList();
                            }
                        }
                        foreach (var prin in arrPrinters)
                        {
                            var cloneOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            cloneOrderDetail.PrinterName = prin;
                            listOrderDetailPendingPrint.Add(cloneOrderDetail);
                        }
                    }
                    // Without the pending filter, every active line's kitchen printers appear as
                    // groups, so each kitchen printer named by any active line gets a full reprint
                    // slip.
                    var grpPrinter = listOrderDetailPendingPrint.GroupBy(i => i.PrinterName);
                    foreach (var grp in grpPrinter)
                    {
                        PrinterView printerView = null;
                        if (grp.Key != null && grp.Key != Prefix.StatusDisabled && grp.Key != Prefix.StatusNone && grp.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(grp.Key);
                        }
                        var isCorrectPrinter = PrinterIsValid(ref printerView);
                        if (isCorrectPrinter)
                        {
                            // The final true tells the cook template to render a full reprint.
                            // Lines it returns still get PrintNumber increased by one.
                            var displayHTML = Templates.ShowCookHTML(printerView, order, grp.ToList(), out listOrderDetailPrintFail, true);
                            if (displayHTML != Prefix.StatusError && displayHTML != Prefix.StatusNone)
                            {
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    // A successful reprint goes through the same flagging as a
                                    // first print. For example, a line printed once before has
                                    // PrintNumber 1 and, if the template returns it, leaves this
                                    // call with PrintNumber 2, with PrintStatus set to true again.
                                    statusPrintCook = Templates.PrintCookPOS80(printerView, displayHTML, order.Order.TransID.GetString(), ref strPrint);
                                    if (statusPrintCook)
                                    {
                                        if (listOrderDetailPrintFail != null && listOrderDetailPrintFail.Any())
                                        {
                                            listOrderDetailPrintFail.Each(i =>
                                            {
                                                if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                i.PrintNumber += 1;
                                                i.PrintStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(listOrderDetailPrintFail);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion cook
                #region check
                {
                    // The checklist reprint uses a selection without PrintCheckStatus, so every
                    // active top-level line with checklist printers is included.
                    bool statusPrintCheck = true;
                    var listOrderDetailPrintFail = new List<OrderDetail>();
                    var listOrderDetailPendingPrintTemp = order.OrderDetails.Where(i => !i.IsDelete && i.ParentID == "").ToList();
                    var listOrderDetailPendingPrint = new List<OrderDetail>();

                    foreach (var orderDetailPendingPrint in listOrderDetailPendingPrintTemp)
                    {
                        var arrPrinters = orderDetailPendingPrint.PrinterCheckList.SplitSafe(",").ToList();
                        foreach (var prin in arrPrinters)
                        {
                            var cloneOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            cloneOrderDetail.PrinterCheckList = prin;
                            listOrderDetailPendingPrint.Add(cloneOrderDetail);
                        }
                    }
                    var grpPrinter = listOrderDetailPendingPrint.GroupBy(i => i.PrinterCheckList);
                    foreach (var grp in grpPrinter)
                    {
                        PrinterView printerView = null;
                        if (grp.Key != null && grp.Key != Prefix.StatusDisabled && grp.Key != Prefix.StatusNone && grp.Key.ToLower() != Prefix.StatusNone)
                        {
                            printerView = GetPrinter(grp.Key);
                        }
                        var isCorrectPrinter = PrinterIsValid(ref printerView);
                        if (isCorrectPrinter)
                        {
                            // The trailing true asks the checklist template for the same
                            // full-reprint behaviour as cookall's kitchen slip.
                            var displayHTML = Templates.ShowCheckHTML(printerView, order, grp.ToList(), out listOrderDetailPrintFail, true);
                            if (displayHTML != Prefix.StatusError && displayHTML != Prefix.StatusNone)
                            {
                                if (printerView.Printer == Prefix.StatusDisabled)
                                {
                                    MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                                }
                                else
                                {
                                    statusPrintCheck = Templates.PrintCookPOS80(printerView, displayHTML, order.Order.TransID.GetString(), ref strPrint);
                                    if (statusPrintCheck)
                                    {
                                        if (listOrderDetailPrintFail != null && listOrderDetailPrintFail.Any())
                                        {
                                            listOrderDetailPrintFail.Each(i =>
                                            {
                                                if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue)
                                                {
                                                    i.CreatedDate = DateTime.Now;
                                                }
                                                // For lines that are already flagged, this
                                                // assignment leaves the flag as it was. The save
                                                // still runs, and a missing CreatedDate is still
                                                // filled in.
                                                i.PrintCheckStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(listOrderDetailPrintFail);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion check
            }
            else if (printType == "cancel")
            {
                // printType "cancel" runs only the cancellation section, with the same selection,
                // printers and flag as the cancel section under "all".
                bool statusPrint = true;
                var listOrderDetailPrintFail = new List<OrderDetail>();
                var listOrderDetailPendingPrintTemp = order.OrderDetails.Where(i => i.ParentID == "" && !i.PrintCancelStatus && i.IsDelete).ToList();
                var listOrderDetailPendingPrint = new List<OrderDetail>();

                foreach (var orderDetailPendingPrint in listOrderDetailPendingPrintTemp)
                {
                    var arrPrinters = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();
                    if (!arrPrinters.Any())
                    {
                        var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                        if (product != null)
                        {
                            arrPrinters = product.PrinterName.SplitSafe(",").ToList();
                        }
                    }
                    foreach (var prin in arrPrinters)
                    {
                        var cloneOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                        cloneOrderDetail.PrinterName = prin;
                        listOrderDetailPendingPrint.Add(cloneOrderDetail);
                    }
                }
                var grpPrinter = listOrderDetailPendingPrint.GroupBy(i => i.PrinterName);
                foreach (var grp in grpPrinter)
                {
                    PrinterView printerView = null;
                    if (grp.Key != null && grp.Key != Prefix.StatusDisabled && grp.Key != Prefix.StatusNone && grp.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerView = GetPrinter(grp.Key);
                    }
                    var isCorrectPrinter = PrinterIsValid(ref printerView);
                    if (isCorrectPrinter)
                    {
                        var displayHTML = Templates.ShowCancelHTML(printerView, order, grp.ToList(), grp.Key, out listOrderDetailPrintFail);
                        if (displayHTML != Prefix.StatusError && displayHTML != Prefix.StatusNone)
                        {
                            // As in the cancel section under "all", the blocking condition is the
                            // kitchen printer's own disabled state. The message names the kitchen
                            // printer.
                            if (printerView.Printer == Prefix.StatusDisabled)
                            {
                                MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerView.Name), this);
                            }
                            else
                            {
                                statusPrint = Templates.PrintCookPOS80(printerView, displayHTML, order.Order.TransID.GetString(), ref strPrint);
                                if (statusPrint)
                                {
                                    if (listOrderDetailPrintFail != null && listOrderDetailPrintFail.Any())
                                    {
                                        listOrderDetailPrintFail.Each(i =>
                                        {
                                            if (i.CreatedDate == null || i.CreatedDate == DateTime.MinValue)
                                            {
                                                i.CreatedDate = DateTime.Now;
                                            }
                                            i.PrintCancelStatus = true;
                                        });
                                        _Di._orderDetailRepository.Updates(listOrderDetailPrintFail);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else if (printType == "label")
            {
                #region label
                // printType "label" runs only the label section, with the same selection as under
                // "all": top-level lines not yet labelled, excluding tips and gifts. No IsDelete
                // condition is applied, so a deleted line that has not been labelled is labelled
                // as well.
                var listOrderDetailPendingPrintTemp = order.OrderDetails.Where(i =>
                    i.Type != OrderDetailType.Tip
                    && i.Type != OrderDetailType.Gift
                    && i.Type != OrderDetailType.GiftReceive
                    && i.ParentID == ""
                    && !i.PrintLabelStatus).ToList();
                var listProductCate = listOrderDetailPendingPrintTemp.ToList();
                var listOrderDetailPendingPrint = new List<OrderDetail>();
                // The total is computed from the pending lines only. For an order with two units
                // already labelled and three pending, the new labels are numbered 1 to 3 of 3.
                var totalProductLabel = (int)listOrderDetailPendingPrintTemp.Sum(i => i.Qualtity);
                var nnn = 0;
                foreach (var orderDetailPendingPrint in listProductCate)
                {
                    var arrPrinters = orderDetailPendingPrint.PrinterLabel.SplitSafe(",").ToList();
                    // The int counter runs from 0 up to Qualtity - 1, so a quantity of 3 gives
                    // passes 0, 1 and 2, one for each unit.
                    for (int i = 0; i <= orderDetailPendingPrint.Qualtity - 1; i++)
                    {
                        var nNo = ++nnn;
                        foreach (var prin in arrPrinters)
                        {
                            var cloneOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            cloneOrderDetail.Qualtity = 1;
                            cloneOrderDetail.PrinterLabel = prin;
                            cloneOrderDetail.No = nNo;
                            // As under "all", PrinterName on the clone now holds the total as
                            // text, so the clone no longer carries a kitchen printer name.
                            cloneOrderDetail.PrinterName = string.Format("{0}", totalProductLabel);
                            listOrderDetailPendingPrint.Add(cloneOrderDetail);
                        }
                    }
                }
                var grpPrinter = listOrderDetailPendingPrint.GroupBy(i => i.PrinterLabel);
                foreach (var grp in grpPrinter)
                {
                    PrinterView printerView = null;
                    if (grp.Key != null && grp.Key != Prefix.StatusDisabled && grp.Key != Prefix.StatusNone && grp.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerView = GetPrinter(grp.Key);
                    }
                    var isCorrectPrinter = PrinterIsValid(ref printerView, true);
                    if (isCorrectPrinter)
                    {
                        var newListOrderDetailPendingPrint = grp.ToList();
                        var htmlInList = new List<string>();

                        foreach (var d in newListOrderDetailPendingPrint)
                        {
                            for (int i = 0; i <= d.Qualtity - 1; i++)
                            {
                                var displayHTMLL = Templates.ShowDetailLabelHTML(printerView, order, d, d.No, totalProductLabel);
                                htmlInList.Add(displayHTMLL);
                            }
                            d.PrintLabelStatus = true;
                        }

                        // UpdateStatusPrint receives the clones together with the column name
                        // PrintLabelStatus as text, so the column to update is named by a string
                        // here.
                        if (Templates.PrintLabels(printerView, htmlInList, ref strPrint))
                            _Di._orderDetailRepository.UpdateStatusPrint(newListOrderDetailPendingPrint, "PrintLabelStatus");
                    }
                }
                #endregion label
            }
            else if (printType == "labelall")
            {
                #region label
                // printType "labelall" drops the PrintLabelStatus condition, so every top-level
                // line other than tips and gifts is labelled again, whether or not it was labelled
                // before.
                var listOrderDetailPendingPrintTemp = order.OrderDetails.Where(i =>
                    i.Type != OrderDetailType.Tip
                    && i.Type != OrderDetailType.Gift
                    && i.Type != OrderDetailType.GiftReceive
                    && i.ParentID == "").ToList();
                var listProductCate = listOrderDetailPendingPrintTemp.ToList();
                var listOrderDetailPendingPrint = new List<OrderDetail>();
                // Here the total counts every such line. For quantities of 1 and 4, the labels are
                // numbered 1 to 5 of 5, even if some of them were printed before.
                var totalProductLabel = (int)listOrderDetailPendingPrintTemp.Sum(i => i.Qualtity);
                var nnn = 0;
                foreach (var orderDetailPendingPrint in listProductCate)
                {
                    var arrPrinters = orderDetailPendingPrint.PrinterLabel.SplitSafe(",").ToList();
                    for (int i = 0; i <= orderDetailPendingPrint.Qualtity - 1; i++)
                    {
                        var nNo = ++nnn;
                        foreach (var prin in arrPrinters)
                        {
                            var cloneOrderDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                            cloneOrderDetail.Qualtity = 1;
                            cloneOrderDetail.PrinterLabel = prin;
                            cloneOrderDetail.No = nNo;
                            cloneOrderDetail.PrinterName = string.Format("{0}", totalProductLabel);
                            listOrderDetailPendingPrint.Add(cloneOrderDetail);
                        }
                    }
                }
                var grpPrinter = listOrderDetailPendingPrint.GroupBy(i => i.PrinterLabel);
                foreach (var grp in grpPrinter)
                {
                    PrinterView printerView = null;
                    if (grp.Key != null && grp.Key != Prefix.StatusDisabled && grp.Key != Prefix.StatusNone && grp.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerView = GetPrinter(grp.Key);
                    }
                    var isCorrectPrinter = PrinterIsValid(ref printerView, true);
                    if (isCorrectPrinter)
                    {
                        var newListOrderDetailPendingPrint = grp.ToList();
                        var htmlInList = new List<string>();

                        foreach (var d in newListOrderDetailPendingPrint)
                        {
                            for (int i = 0; i <= d.Qualtity - 1; i++)
                            {
                                var displayHTMLL = Templates.ShowDetailLabelHTML(printerView, order, d, d.No, totalProductLabel);
                                htmlInList.Add(displayHTMLL);
                            }
                            // Reprinted clones are flagged again, so after a successful labelall
                            // the saved PrintLabelStatus is true.
                            d.PrintLabelStatus = true;
                        }

                        if (Templates.PrintLabels(printerView, htmlInList, ref strPrint))
                            _Di._orderDetailRepository.UpdateStatusPrint(newListOrderDetailPendingPrint, "PrintLabelStatus");
                    }
                }
                #endregion label
            }

            // The wait form is closed before any message box opens, so the messages are not hidden
            // behind the splash screen.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseDefaultWaitForm();
            // Messages from every section and every printer are joined with newlines into one
            // dialog. When no helper added anything, no dialog appears.
            if (strPrint.Any())
            {
                MessageDialog.Show(string.Join("\n", strPrint), this);
            }

            // The cash drawer opens only for a complete order when the caller asks for it and the
            // store has the drawer enabled. It opens through the receipt printer.
            if (order.Order.Complete && openDrawer)
            {
                // The drawer step runs whatever printType was and whether or not any printing
                // succeeded. It depends only on the order's Complete flag, the openDrawer argument
                // and this store setting.
                if (DataGlobals.StoreSetting.DrawCashEnable)
                {
                    var x = IsAuth;
                    // Owners open the drawer without a role check. Other users need the OpenCash
                    // role, and when they lack it the method returns without opening the drawer.
                    if (x.IsOwner)
                    {
                        RawPrinterHelper.OpenCashDrawer1(DataGlobals.StoreSetting.PrinterReceipt);
                    }
                    else
                    {
                        // CheckRoles.RoleName receives the form, and a false result ends the
                        // method at once. Because the drawer is the last step, the early return
                        // only skips the drawer; printing and the message display have already
                        // happened.
                        if (!CheckRoles.RoleName(this, CheckRoles.OpenCash))
                        {
                            return;
                        }

                        // This is the same call as in the owner branch. It is reached only after
                        // the role check passes.
                        RawPrinterHelper.OpenCashDrawer1(DataGlobals.StoreSetting.PrinterReceipt);
                    }
                }
            }
        }
    }
}
