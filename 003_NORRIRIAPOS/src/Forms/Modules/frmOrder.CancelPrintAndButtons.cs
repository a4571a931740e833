/*
 * Prints cancel tickets for removed order lines and handles many of the order screen's buttons and
 * timers. PrinterCancel copies each top-level cancelled detail once per printer name, groups the
 * copies by printer, checks each printer and prints one cancel ticket per group. The handlers
 * change shared form state such as _customer, _productPending, _orderEdit, _orderNew and _orderID,
 * then refresh the screen through Calculator, LoadGrid or Reset followed by LoadFirst. Barcode
 * input is shared by txtBarcode_TextChanged, CheckBarcode and timerBarcode_Tick, which agree
 * through the _isClearBarcode flag.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.Extension;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using NORRIRIA.Domain;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Forms.Modules.Orders;
using System.Windows.Forms;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraReports.UI;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
        /// <summary>
        /// printer cancel item
        /// </summary>
        /// <param name="detailCancels"></param>
        private void PrinterCancel(List<OrderDetail> detailCancels, Order order)
        {
            var printerCategorys = DataGlobals.PrinterCategorys;

            // Only details whose ParentID is the empty string are copied per printer, yet the full
            // detailCancels list is what gets passed to ShowCancelHTML for each printer.
            var tmp = detailCancels.Where(i => i.ParentID == "").ToList();
            var orderDetailPendingPrints = new List<OrderDetail>();
            foreach (var orderDetailPendingPrint in tmp)
            {
                // PrinterName holds a comma-separated list, so one detail can go to several
                // printers.
                var printers = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();
                if (!printers.Any())
                {
                    // When the detail names no printer, the product's printer list is used, and it
                    // is also written back onto the caller's detail object.
                    var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                    if (product != null)
                    {
                        orderDetailPendingPrint.PrinterName = product.PrinterName;
                        printers = product.PrinterName.SplitSafe(",").ToList();
                    }
                }

                foreach (string printer in printers)
                {
                    // Each printer gets its own clone holding a single printer name. For example,
                    // a detail with "Kitchen,Bar" becomes two copies, and the grouping below makes
                    // a "Kitchen" group and a "Bar" group.
                    var newDetail = orderDetailPendingPrint.Clone<OrderDetail>();
                    newDetail.PrinterName = printer;
                    orderDetailPendingPrints.Add(newDetail);
                }
            }

            var printerGroup = orderDetailPendingPrints.GroupBy(i => i.PrinterName);
            foreach (var printer in printerGroup)
            {
                PrinterView printPrinter = null;

                // No lookup happens for a null key, the disabled status or the none status (also
                // checked in lower case). In those cases printPrinter stays null, and passing it
                // by ref lets PrinterIsValid decide whether anything prints.
                if (printer.Key != null && printer.Key != Prefix.StatusDisabled && printer.Key != Prefix.StatusNone && printer.Key.ToLower() != Prefix.StatusNone)
                {
                    printPrinter = GetPrinter(printer.Key);
                }

                bool isPrinter = PrinterIsValid(ref printPrinter, false);
                if (isPrinter)
                {
                    string cancel = Templates.ShowCancelHTML(printPrinter, order, detailCancels, printer.Key);

                    // A template result equal to the error or none status means there is nothing
                    // to send to this printer.
                    if (cancel != Prefix.StatusError && cancel != Prefix.StatusNone)
                    {
                        // A printer whose Printer value is the none status gets a message telling
                        // the user to enable it, instead of a print.
                        if (printPrinter.Printer == Prefix.StatusNone)
                        {
                            MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printPrinter.Name), this);
                        }
                        else
                        {
                            List<string> mes = new List<string>();
                            // Any problems from printing are collected in mes through the ref
                            // argument and shown together, one per line.
                            Templates.PrintCookPOS80(printPrinter, cancel, order.TransID.GetString(), ref mes, false);

                            if (mes.Any())
                            {
                                MessageDialog.Show(string.Join("\n", mes), this);
                            }
                        }
                    }

                }
            }



        }

        private void sbtnRefundMoney_Click(object sender, EventArgs e)
        {
            // The order is saved with true before the form closes with OK.
            SaveOrder(true);

            DialogResult = DialogResult.OK;
            Close();
        }

        private void txtPerson_EditValueChanged(object sender, EventArgs e)
        {
            // Every change to the person count refreshes the second screen.
            LoadDataToSecondScreen();
        }

        private void sbtnClearTable_Click(object sender, EventArgs e)
        {
            sbtnClearTable.Visible = false;
            // Clearing AreaTable and reloading the grid detaches the order from its table. The
            // clear button is hidden until a table is set again.
            AreaTable = null;
            LoadGrid();
        }

        private void sbtnClearCus_Click(object sender, EventArgs e)
        {
            _customer = null;
            // The customer's discount line goes with the customer.
            _productPending.RemoveAll(i => i.Type.Equals("D") && i.Description == "Discount Customer");
            // With no customer left, the clear button hides and the add button gets its default
            // label back before totals are recomputed.
            sbtnClearCus.Visible = false;
            sbtnAddCustomer.Text = Langs.T("btn.addcustomer", "Add\nCustomer");
            Calculator();
        }

        private void sbtnCustomerName_Click(object sender, EventArgs e)
        {
            var kb = new KeyBoard(e);
            // The keyboard opens with the current name taken from Tag, so the user edits the
            // existing value.
            var name = kb.KeyboardText(this, null, sbtnCustomerName.Tag.GetString(), "Customer Name");
            if (name.HasValue())
            {
                sbtnCustomerName.Tag = name;
            }
            else
            {
                // Empty input is stored as "", so Tag never keeps an old name after the user
                // clears it.
                sbtnCustomerName.Tag = "";
            }

            // Typing a free-text name detaches any linked customer record and its discount line,
            // so the two never coexist.
            if (_customer != null)
            {
                sbtnClearCus.Visible = false;
                _customer = null;
                _productPending.RemoveAll(i => i.Type.Equals("D") && i.Description == "Discount Customer");
            }

            Calculator();
        }

        private void sbtnSearch_Click(object sender, EventArgs e)
        {
            var frm = new frmSearchBox() { _orderTypeID = _orderTypeID };
            frm.showOnScreen();
            // An item is added only when the dialog returns OK and gives a non-empty SelectedID.
            // The barcode dialog below follows the same rule.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                if (frm.SelectedID.HasValue())
                {
                    SelectSaleItem(frm.SelectedID);
                }
            }
        }

        private void sbtnBarcode_Click(object sender, EventArgs e)
        {

            var frm = new frmScanBarcode();
            frm.showOnScreen();
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                if (frm.SelectedID.HasValue())
                {
                    SelectSaleItem(frm.SelectedID);
                }
            }
        }

        private void sbtnOrderType_Click(object sender, EventArgs e)
        {
            try
            {
                var frmOverlay = new Tools.frmModal();
                // The overlay is shown modeless and owns the order-type dialog, so it sits behind
                // it. It is closed on both the OK and the cancel path.
                frmOverlay.showOnScreen();
                frmOverlay.Show(this);

                var frm = new Orders.frmOrderType();
                frm.showOnScreen();
                if (frm.ShowDialog(frmOverlay) == DialogResult.OK)
                {
                    frmOverlay.Close();

                    _orderTypeID = frm.OrderTypeID;
                    // Changing the order type rebuilds the sale item buttons for the new type with
                    // the selection callback, then reloads the items and the grid.
                    DataGlobals.InitItemProductOrders(OnSelectedSaleItem, _orderTypeID);
                    LoadItems();
                    LoadGrid();
                }
                else
                {
                    frmOverlay.Close();
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void sbtnSellGiftCard_Click(object sender, EventArgs e)
        {
            // The handler stops at once if the current employee lacks the sell or recharge gift
            // card role.
            if (!CheckRoleByEmployee(CheckRoles.SellRechargeGiftCard)) return;

            var frmOverlay = new Tools.frmModal();
            frmOverlay.showOnScreen();
            frmOverlay.Show(this);

            var frm = new frmSellRechargeGiftCard();
            frm._customer = _customer;
            frm.showOnScreen();
            if (frm.ShowDialog(frmOverlay) == DialogResult.OK)
            {
                frmOverlay.Close();

                var prod = frm._productOrder;

                // The gift card line has no ProductID or ParentID, and all of its print flags are
                // off. The pre-increments give it the next grid number and position; for example,
                // with _positionCurrent at 4 the line gets Position 5.
                _productPending.Add(new ProductOrder
                {
                    TempID = CommonHelper.GenIdTemp(),
                    No = ++_numberItemInGrid,
                    Name = prod.Name,
                    IsModifier = false,
                    ParentID = "",
                    ProductID = "",
                    Qty = 1,
                    Type = prod.Type,
                    Price = prod.Price,
                    TotalPrice = prod.TotalPrice,
                    Amount = prod.Amount,
                    EmployeeID = "",
                    EmployeeName = "",
                    IsDelete = false,
                    PrinterCook = "",
                    PrinterCheck = "",
                    PrinterOwner = "",
                    PrinterLabel = "",
                    PrintNumber = 0,
                    PrintCookStatus = false,
                    PrintCancelStatus = false,
                    PrintCheckStatus = false,
                    PrintOwnerStatus = false,
                    PrintLabelStatus = false,
                    Position = ++_positionCurrent,
                });

                // A matching "add" history entry is recorded for the current employee, with
                // quantity 1 and zero PC and Tax.
                _productHistory.Add(new OrderHistory
                {
                    ByEmployeeID = EmployeeID,
                    EmployeeID = "",
                    Type = "add",
                    IsModifier = false,
                    ParentID = "",
                    ProductID = "",
                    ProductName = prod.Name,
                    Qualtity = 1,
                    Price = prod.Price,
                    PC = 0,
                    Tax = 0,
                    CreatedDate = DateTime.Now
                });

                Calculator();
            }
            else
            {
                frmOverlay.Close();
            }
        }

        private void sbtnSplitOrder_Click(object sender, EventArgs e)
        {
            // The order is saved before anything else, and _orderEdit is then pointed at
            // _orderNew, so the branches below work on the order just saved.
            SaveOrder(_orderEdit?.Complete ?? false);
            _orderEdit = _orderNew;
            // A Tag of "cancel" marks this order as one produced by a split. In that case the
            // button undoes the split instead of starting a new one.
            if (sbtnSplitOrder.Tag.GetString() == "cancel")
            {
                if (MessageDialog.YesNo(Langs.T("are_you_sure", "Are you sure?"), this))
                {
                    SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Cancel split order...", "Please waiting...");
                    var order = _Di._orderRepository.GetOrder(_orderEdit.Id);
                    // Detail names, details and histories are moved back to the order recorded in
                    // SplitBillID and saved, before the removals keyed on this split order's Id
                    // run.
                    order.OrderDetailNames.ForEach(i => i.OrderID = _orderEdit.SplitBillID);
                    order.OrderDetails.ForEach(i => i.OrderID = _orderEdit.SplitBillID);
                    order.OrderHistories.ForEach(i => i.OrderID = _orderEdit.SplitBillID);
                    _Di._orderDetailNameRepository.Updates(order.OrderDetailNames);
                    _Di._orderDetailRepository.Updates(order.OrderDetails);
                    _Di._orderHistoryRepository.Updates(order.OrderHistories);

                    _Di._orderPaymentRepository.RemoveByKey("OrderID", _orderEdit.Id);
                    _Di._orderCombineRepository.RemoveByKey("OrderID", _orderEdit.Id);
                    _Di._orderHistoryRepository.RemoveByKey("OrderID", _orderEdit.Id);
                    _Di._orderDetailRepository.RemoveByKey("OrderID", _orderEdit.Id);
                    // After its payments, combines, histories and details are removed, the split
                    // order record itself is deleted. Inventories are then updated for its
                    // creation date when that date is set.
                    _Di._orderRepository.RemoveByID(_orderEdit.Id);
                    if (_orderEdit.CreatedDate != null) _Di._orderRepository.UpdateInventories(_orderEdit.CreatedDate.Value);

                    SplashScreenManager.CloseDefaultWaitForm();
                    SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Open original order...", "Please waiting...");
                    // The screen then reloads the order named by SplitBillID with no re-order id.
                    _orderID = _orderEdit.SplitBillID;
                    _reOrderID = "";
                    Reset(_orderID, _reOrderID, Person);
                    LoadFirst();

                    SplashScreenManager.CloseDefaultWaitForm();
                }
            }
            else
            {
                // Only incomplete orders can be split. After a successful split the same order is
                // reloaded and _orderNew is reset to it.
                if (!_orderEdit.Complete)
                {
                    var frm = new frmSplitOrder(_orderEdit.Id);
                    frm.showOnScreen();
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        _orderID = _orderEdit.Id;
                        _reOrderID = "";
                        Reset(_orderID, _reOrderID, Person);
                        _orderNew = _orderEdit;
                        LoadFirst();
                    }
                }
                else
                {
                    MessageDialog.Show(Langs.T("order_is_complete", "Order status is Complete. Split Order are not possible"), this);
                }
            }
        }


        private void timerOpen_Tick(object sender, EventArgs e)
        {
            if (_orderNew.IsOpen && _orderNew.OpenedDate.HasValue)
            {
                // An open order gets 30 minutes. For example, one opened at 10:00 triggers the
                // prompt on the first tick at or after 10:30.
                var oDate = _orderNew.OpenedDate.Value.AddMinutes(30);
                if (oDate <= DateTime.Now)
                {
                    // The timer is stopped first so no second prompt fires while this one is open.
                    timerOpen.Stop();
                    var yn = MessageDialog.YesNo(string.Format(Langs.T("order_is_open_over_time_limit", "Order #{0} has been opened for a limited time, do you want to continue?"), OrderNo), this);
                    if (yn)
                    {
                        // Continuing writes a fresh open stamp and this device's id to the stored
                        // order. The in-memory OpenedDate is then synced so the next 30 minutes
                        // count from now.
                        var n = _Di._orderRepository.FindById(_orderID);
                        n.IsOpen = true;
                        n.OpenedDate = DateTime.Now;
                        n.OpenedDeviceID = Globals.DeviceID;
                        _Di._orderRepository.Update(n);
                        _orderNew.OpenedDate = n.OpenedDate;
                        timerOpen.Start();
                    }
                    else
                    {
                        // Declining saves the order and closes the form, the same way the refund
                        // button does.
                        SaveOrder(_orderEdit?.Complete ?? false);
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                }
            }
        }

        private void timerBarcode_Tick(object sender, EventArgs e)
        {
            if (_isClearBarcode)
            {
                // After a successful scan, the text is cleared on the next tick, and the flag is
                // reset only once the box is confirmed empty.
                txtBarcode.Text = "";
                if (txtBarcode.Text.IsEmpty())
                {
                    _isClearBarcode = false;
                }
            }

            // Focus is pulled back to the barcode box on every tick, so scanner input keeps
            // landing there.
            if (!txtBarcode.ContainsFocus) txtBarcode.Focus();

        }

        private bool CheckBarcode()
        {
            try
            {
                var barcode = txtBarcode.Text;
                if (barcode.HasValue())
                {
                    // The full text must match a product Code exactly. Partial input typed so far
                    // finds nothing and returns false.
                    var product = _Di._productRepository.FindByKey("Code", barcode);
                    if (product != null)
                    {
                        // The flag is set before the item is added, so text changes caused by
                        // clearing the box do not trigger another lookup until the timer resets
                        // it.
                        _isClearBarcode = true;
                        SelectSaleItem(product.Id);
                        return true;
                    }
                }
            }
            catch (Exception ec)
            {
                Globals.LogError(ec);
                MessageDialog.Show(ec.ToAllMessages(), this);
            }
            // The method returns false for empty text, for a code that matches no product, and
            // after any error it has logged and shown.
            return false;
        }

        private void txtBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtBarcode_TextChanged(object sender, EventArgs e)
        {
            // Every text change runs a lookup unless a clear is pending. A scanner typing one
            // character at a time therefore matches as soon as the full code is in.
            if (txtBarcode.Text.HasValue() && !_isClearBarcode)
            {
                if (CheckBarcode())
                {
                    // The box is emptied and validated right after a match so the next scan starts
                    // clean.
                    txtBarcode.Text = "";
                    txtBarcode.DoValidate();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only during an explicit dispose, and the base
            // form's cleanup always runs after.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
