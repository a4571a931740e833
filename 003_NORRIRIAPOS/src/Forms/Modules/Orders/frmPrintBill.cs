/*
 * Shows the top-level product lines of one order in a check-box grid and prints, for that order, a
 * receipt, an order-number slip, kitchen and check tickets, or item labels. On Load, LoadReceipt
 * fetches the order by OrderID into _order and binds its lines to the grid. Each print button sets
 * PrintType and then calls Printer, which reads PrintType and _order to choose what to print.
 * Kitchen and label printing need at least one selected row, whose hidden TempID column holds the
 * order-detail Id. Messages from the print calls are gathered in one list and shown after the wait
 * form closes, and each button that reaches Printer then closes the dialog with OK.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories.Models;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    public partial class frmPrintBill : XtraFormBase
    {
        /// <summary>
        /// Filled by LoadReceipt and read by Printer, so Printer assumes Load has already run.
        /// </summary>
        private OrderView _order = null;
        /// <summary>
        /// Printer branches on this value: "receipt", "ordernumber", "cookall" or "labelall". Any
        /// other value prints nothing, but the wait form is still shown and closed.
        /// </summary>
        public string PrintType { get; set; }
        /// <summary>
        /// Must be set before the form loads, because LoadReceipt looks up the order by this Id.
        /// </summary>
        public string OrderID { get; set; }

        public frmPrintBill()
        {
            InitializeComponent();
            this.BasePopup(false, false);
        }

        /// <summary>
        /// Binds one grid row per top-level line, that is a line of type "P" with an empty
        /// ParentID, sorted by No. Child lines are left out of the grid; the print paths find them
        /// through ParentID.
        /// </summary>
        private void LoadReceipt()
        {
            _order = _Di._orderRepository.GetOrder(OrderID);
            var orderDetailPending = _order.OrderDetails.Where(i => i.Type.Equals("P") && i.ParentID == "").OrderBy(i => i.No).ToList();
            // TempID carries the order-detail Id. The print buttons read it back from the selected
            // rows to build the list of Ids that Printer filters on.
            gcReceipt.DataSource = orderDetailPending.Select(i => new ProductOrder
            {
                TempID = i.Id,
                ProductID = i.ProductID,
                TotalPrice = i.TotalPrice,
                Qty = i.Qualtity,
                Name = i.ProductName,
                PrintLabelStatus = i.PrintLabelStatus,
                PrintCookStatus = i.PrintStatus,
                PrintNumber = i.PrintNumber
            });

            // With only one line in the order, that row is pre-selected, so the kitchen and label
            // buttons work without a tap on the check box.
            if (orderDetailPending.Count == 1)
            {
                gvReceipt.SelectRow(0);
            }
        }

        /// <summary>
        /// Closes with Cancel and prints nothing, so the caller can tell it apart from the OK that
        /// follows a print.
        /// </summary>
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void frmPrintBill_Load(object sender, EventArgs e)
        {
            LoadReceipt();
        }

        /// <summary>
        /// The receipt ignores the row selection, so an empty Id list is passed. The dialog closes
        /// with OK whatever the print calls report.
        /// </summary>
        private void sbtnPrintBill_Click(object sender, EventArgs e)
        {
            this.PrintType = "receipt";
            this.Printer(new List<string>());
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// Gathers the TempID of every checked row and skips empty ones. With nothing gathered, it
        /// shows a prompt and returns, and the form stays open so the user can select rows.
        /// </summary>
        private void sbtnPrintCookAll_Click(object sender, EventArgs e)
        {
            this.PrintType = "cookall";
            var itemIDs = new List<string>();
            if (gvReceipt.GetSelectedRows().Any())
            {
                foreach (var selectedRow in gvReceipt.GetSelectedRows())
                {
                    var itemID = gvReceipt.GetRowCellValue(selectedRow, "TempID").GetString();
                    if (itemID.HasValue())
                    {
                        itemIDs.Add(itemID);
                    }
                }
            }

            if (!itemIDs.Any())
            {
                MessageDialog.Show(Langs.T("please_select_item_to_print", "Please select items!"), this);
                return;
            }

            this.Printer(itemIDs);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Same selection rule as the kitchen button, but it routes to the label branch of Printer.
        /// </summary>
        private void sbtnPrintLabelAll_Click(object sender, EventArgs e)
        {
            this.PrintType = "labelall";
            var itemIDs = new List<string>();
            if (gvReceipt.GetSelectedRows().Any())
            {
                foreach (var selectedRow in gvReceipt.GetSelectedRows())
                {
                    var itemID = gvReceipt.GetRowCellValue(selectedRow, "TempID").GetString();
                    if (itemID.HasValue())
                    {
                        itemIDs.Add(itemID);
                    }
                }
            }

            if (!itemIDs.Any())
            {
                MessageDialog.Show(Langs.T("please_select_item_to_print", "Please select items!"), this);
                return;
            }
            this.Printer(itemIDs);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Runs synchronously between showing and closing the wait form. The result list is passed
        /// by ref to each print call to collect their messages, and any messages are shown together
        /// at the end.
        /// </summary>
        private void Printer(List<string> itemIDs)
        {
            SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Printing...", "Please waiting...");
            var printType = this.PrintType;
            var order = _order;
            List<string> result = new List<string>();
            // For the receipt and order-number branches, the content is sent to the printer only
            // when the template call does not return the Prefix.StatusError sentinel.
            if (printType == "receipt")
            {
                #region [Print Bill]

                var content = Templates.ShowReceiptHTML(order, false);
                if (content != Prefix.StatusError)
                {
                    Templates.PrintPOS80(content, order.Order.TransID.GetString(), ref result);
                }

                #endregion [Print Bill]
            }
            else if (printType == "ordernumber")
            {
                #region [Print order number]

                var content = Templates.ShowOrderNumbertHTML(order);
                if (content != Prefix.StatusError)
                {
                    Templates.PrintPOS80(content, order.Order.TransID.GetString(), ref result);
                }

                #endregion [Print order number]
            }
            else if (printType == "cookall")
            {
                #region [Print Cook]

                // Keeps the selected lines plus their children, which are matched through
                // ParentID. order is the same object as _order, so the narrowed list stays in the
                // field.
                order.OrderDetails = order.OrderDetails.Where(i => itemIDs.Contains(i.Id) || itemIDs.Contains(i.ParentID)).ToList();

                List<OrderDetail> orderDetailsPendingUpdate = new List<OrderDetail>();
                // Builds tickets only for top-level lines that are not deleted. Their child lines
                // stay in order.OrderDetails for the template to use.
                var allOrderDetailsPending = order.OrderDetails.Where(i => !i.IsDelete && i.ParentID == "").ToList();
                var allOrderDetailsPendingPrinter = new List<OrderDetail>();
                foreach (var orderDetailPendingPrint in allOrderDetailsPending)
                {
                    // PrinterName is a comma-separated list. When the line has none, the product's
                    // own PrinterName from DataGlobals.ProductItems is used instead.
                    var temp = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();
                    if (!temp.Any())
                    {
                        var productParent = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                        if (productParent != null)
                        {
                            temp = productParent.PrinterName.SplitSafe(",").ToList();
                        }
                    }

                    if (!temp.Any())
                    {
                        var productParent = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                        if (productParent != null)
                        {
                            temp = productParent.PrinterName.SplitSafe(",").ToList();
                        }
                    }

                    // One clone is made per printer name, so a line listed under "K1,K2" shows up
                    // once in the K1 group and once in the K2 group.
                    foreach (var pn in temp)
                    {
                        OrderDetail od = orderDetailPendingPrint.Clone<OrderDetail>();
                        od.PrinterName = pn;
                        allOrderDetailsPendingPrinter.Add(od);
                    }
                }

                // Grouping by printer name gives one ticket per printer that holds all of its
                // lines.
                var orderDetailsPendingGroups = allOrderDetailsPendingPrinter.GroupBy(i => i.PrinterName);
                foreach (var orderDetailsPendingGroup in orderDetailsPendingGroups)
                {
                    var printer = (PrinterView)null;
                    // A null, disabled or "none" key leaves printer null. The "none" check is also
                    // made on the lowercased key. PrinterIsValid then decides whether this group
                    // prints at all.
                    if (orderDetailsPendingGroup.Key != null &&
                        orderDetailsPendingGroup.Key != Prefix.StatusDisabled &&
                        orderDetailsPendingGroup.Key != Prefix.StatusNone && orderDetailsPendingGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printer = GetPrinter(orderDetailsPendingGroup.Key);
                    }

                    var valid = PrinterIsValid(ref printer);
                    if (valid)
                    {
                        #region [Check Printer]

                        // The out list holds the details the template marks for a status update.
                        // It is reassigned for every group, so each update uses only that
                        // printer's list.
                        var content = Templates.ShowCookHTML(printer, order, orderDetailsPendingGroup.ToList(), out orderDetailsPendingUpdate, true);
                        if (content != Prefix.StatusError && content != Prefix.StatusNone)
                        {
                            // A printer whose Printer field is disabled produces a message instead
                            // of a ticket, and its lines keep their print status.
                            if (printer.Printer == Prefix.StatusDisabled)
                            {
                                MessageDialog.Show($"{string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printer.Name)}", this);
                            }
                            else
                            {
                                #region [Print Cook]

                                // Statuses change only after a successful print. PrintNumber
                                // counts how many times a line has gone to the kitchen,
                                // CreatedDate gets the current time if it was never set, and
                                // Updates persists the changes.
                                var printOK = Templates.PrintCookPOS80(printer, content, order.Order.TransID.GetString(), ref result,false);
                                if (printOK)
                                {
                                    if (orderDetailsPendingUpdate != null)
                                    {
                                        if (orderDetailsPendingUpdate.Any())
                                        {
                                            orderDetailsPendingUpdate.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue) { i.CreatedDate = DateTime.Now; }
                                                i.PrintNumber += 1;
                                                i.PrintStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(orderDetailsPendingUpdate);
                                        }
                                    }
                                }
                                #endregion [Print Cook]
                            }
                        }

                        #endregion [Check Printer]
                    }
                }

                #endregion [Print Cook]

                #region [Print Check]

                List<OrderDetail> orderDetailsPendingCheckPrintedUpdate = new List<OrderDetail>();
                // Check tickets go only to selected top-level lines that are not deleted. Child
                // lines are not matched here because only Id is tested.
                var orderDetailsPendingCheck = order.OrderDetails.Where(i => itemIDs.Contains(i.Id) && !i.IsDelete && i.ParentID == "").ToList();

                var allCheckOrderDetailsPendingPrinter = new List<OrderDetail>();
                foreach (var orderDetailPendingPrint in orderDetailsPendingCheck)
                {
                    // Unlike the kitchen path, there is no fallback to the product when
                    // PrinterCheckList is empty, so such a line prints no check ticket.
                    var temp = orderDetailPendingPrint.PrinterCheckList.SplitSafe(",").ToList();
                    foreach (var pn in temp)
                    {
                        OrderDetail od = orderDetailPendingPrint.Clone<OrderDetail>();
                        od.PrinterCheckList = pn;
                        allCheckOrderDetailsPendingPrinter.Add(od);
                    }
                }

                var orderDetailsPendingCheckGroups = allCheckOrderDetailsPendingPrinter.GroupBy(i => i.PrinterCheckList);
                foreach (var orderDetailsPendingGroup in orderDetailsPendingCheckGroups)
                {
                    var printerCheck = (PrinterView)null;
                    if (orderDetailsPendingGroup.Key != null &&
                        orderDetailsPendingGroup.Key != Prefix.StatusDisabled &&
                        orderDetailsPendingGroup.Key != Prefix.StatusNone && orderDetailsPendingGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printerCheck = GetPrinter(orderDetailsPendingGroup.Key);
                    }

                    var valid = PrinterIsValid(ref printerCheck);
                    if (valid)
                    {
                        #region [Check Printer]

                        var content = Templates.ShowCheckHTML(printerCheck, order, orderDetailsPendingGroup.ToList(), out orderDetailsPendingCheckPrintedUpdate, true);
                        if (content != Prefix.StatusError && content != Prefix.StatusNone)
                        {
                            if (printerCheck.Printer == Prefix.StatusDisabled)
                            {
                                MessageDialog.Show($"{string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printerCheck.Name)}", this);
                            }
                            else
                            {
                                #region [Print Check]

                                // On success, only PrintCheckStatus is set. PrintNumber is left
                                // alone, so the kitchen count is not raised twice.
                                var printOK = Templates.PrintCookPOS80(printerCheck, content, order.Order.TransID.GetString(), ref result,false);
                                if (printOK)
                                {
                                    if (orderDetailsPendingCheckPrintedUpdate != null)
                                    {
                                        if (orderDetailsPendingCheckPrintedUpdate.Any())
                                        {
                                            orderDetailsPendingCheckPrintedUpdate.Each(i =>
                                            {
                                                if (i.CreatedDate == DateTime.MinValue) { i.CreatedDate = DateTime.Now; }
                                                i.PrintCheckStatus = true;
                                            });
                                            _Di._orderDetailRepository.Updates(orderDetailsPendingCheckPrintedUpdate);
                                        }
                                    }
                                }
                                #endregion [Print Check]
                            }
                        }

                        #endregion [Check Printer]
                    }
                }
                #endregion [Print Check]
            }
            else if (printType == "labelall")
            {
                #region [Print Label]

                order.OrderDetails = order.OrderDetails.Where(i => itemIDs.Contains(i.Id) || itemIDs.Contains(i.ParentID)).ToList();

                // Labels skip lines of type T, G and GR and skip child lines.
                // orderDetailsPendingPrinter is a separate list holding the same items.
                var orderDetailsPending = order.OrderDetails.Where(i => i.Type != "T" && i.Type != "G" && i.Type != "GR" && i.ParentID == "").ToList();
                var orderDetailsPendingPrinter = orderDetailsPending.ToList();
                var allOrderDetailsPendingPrinter = new List<OrderDetail>();
                // The label total is the sum of the quantities, truncated to int; for example,
                // quantities 2 and 1 give 3.
                var sum = (int)orderDetailsPending.Sum(i => i.Qualtity);
                var counterNumber = 0;
                foreach (var orderDetailPendingPrint in orderDetailsPendingPrinter)
                {
                    var temp = orderDetailPendingPrint.PrinterLabel.SplitSafe(",").ToList();
                    // The loop runs once per whole unit, for i from 0 up to Qualtity − 1: 2 gives
                    // two passes, 1.5 gives one, and 0 gives none. Each pass takes the next
                    // running number for that unit.
                    for (int i = 0; i <= orderDetailPendingPrint.Qualtity - decimal.One; i++)
                    {
                        var number = ++counterNumber;
                        // Each unit is cloned once per label printer, with quantity 1, its running
                        // number in No and the total in PrinterName. For example, A×2 on "L1,L2"
                        // and B×1 on "L1" give L1 the numbers 1, 2 and 3 and L2 the numbers 1 and
                        // 2, all out of 3.
                        foreach (var pn in temp)
                        {
                            OrderDetail od = orderDetailPendingPrint.Clone<OrderDetail>();
                            od.Qualtity = decimal.One;
                            od.PrinterLabel = pn;
                            od.No = number;
                            od.PrinterName = $"{sum}";
                            allOrderDetailsPendingPrinter.Add(od);
                        }
                    }
                }

                var orderDetailsPendingLabelGroups = allOrderDetailsPendingPrinter.GroupBy(i => i.PrinterLabel);
                foreach (var orderDetailsPendingGroup in orderDetailsPendingLabelGroups)
                {
                    var printer = (PrinterView)null;
                    if (orderDetailsPendingGroup.Key != null &&
                        orderDetailsPendingGroup.Key != Prefix.StatusDisabled &&
                        orderDetailsPendingGroup.Key != Prefix.StatusNone && orderDetailsPendingGroup.Key.ToLower() != Prefix.StatusNone)
                    {
                        printer = GetPrinter(orderDetailsPendingGroup.Key);
                    }

                    // The label path passes true as an extra argument to PrinterIsValid, which the
                    // kitchen and check paths do not.
                    var valid = PrinterIsValid(ref printer, true);
                    if (valid)
                    {
                        #region [Check Printer]

                        var labelSize = _Di._configRepository.FindById(DataGlobals.StoreSetting.LabelSize);

                        List<OrderDetail> orderDetailsPendingSend = orderDetailsPendingGroup.ToList();
                        var labels = new List<string>();
                        foreach (var orderDetailPendingSend in orderDetailsPendingSend)
                        {
                            // Every clone has quantity 1, so this loop adds exactly one label per
                            // clone. That label carries the clone's running number and the
                            // order-wide total.
                            for (int i = 0; i <= orderDetailPendingSend.Qualtity - decimal.One; i++)
                            {
                                var numberNum = orderDetailPendingSend.No;
                                var content = Templates.ShowDetailLabelHTML(printer, order, orderDetailPendingSend, numberNum, sum);
                                labels.Add(content);
                            }

                            // The flag is set on the copy, not on the order detail in the grid. It
                            // reaches storage only through UpdateStatusPrint below, which runs
                            // only when PrintLabels succeeds.
                            orderDetailPendingSend.PrintLabelStatus = true;
                        }

                        // All labels for one printer are sent in a single call. UpdateStatusPrint
                        // is given the column name to write, PrintLabelStatus.
                        if (Templates.PrintLabels(printer, labels, ref result))
                            _Di._orderDetailRepository.UpdateStatusPrint(orderDetailsPendingSend, "PrintLabelStatus");

                        #endregion [Check Printer]
                    }
                }

                #endregion [Print Label]
            }
            // Messages are shown only after the wait form closes, one per line.
            SplashScreenManager.CloseDefaultWaitForm();
            if (result.Any())
            {
                MessageDialog.Show($@"{string.Join("\n", result)}", this);
            }
        }

        /// <summary>
        /// Like the receipt button, the row selection is ignored and an empty Id list is passed.
        /// </summary>
        private void sbtnPrintOrder_Click(object sender, EventArgs e)
        {
            this.PrintType = "ordernumber";
            this.Printer(new List<string>());
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
