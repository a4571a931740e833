/*
 * Prints kitchen cancel tickets for removed order lines, one ticket per printer, and handles the
 * order screen's buttons, timers and barcode box. The handlers share the form's state: the pending
 * product list, the chosen customer, the edited and new order, and the barcode-clear flag. Most
 * handlers change that state and then call Calculator, LoadGrid or LoadFirst to redraw totals and
 * the grid. Splitting an order, and undoing a split, save the current order first and then move
 * rows between orders through the repositories. A timer renews the order's open lock every 30
 * minutes, and another timer keeps the barcode box focused and clears it after a scan.
 */
using System;
using NORRIRIA.Domain;
using NORRIRIA.Repositories.Models;
using NORRIRIA.POS.Forms;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.Extension;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using DevExpress.XtraSplashScreen;
using POSLink;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using NORRIRIA.POS.Forms.Modules.Customers;
using SimpleBroker;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        /// <summary>
        /// Only top-level lines (empty ParentID) decide which printers get a ticket. Each one is
        /// cloned once per comma-separated printer name, so a line with "Kitchen,Bar" adds two
        /// clones, which fall into the "Kitchen" and "Bar" groups. The template is still given the
        /// whole detailCancels list together with the group's printer name.
        /// </summary>
        private void PrinterCancel(List<OrderDetail> detailCancels, Order order)
        {
            var printerCategories = DataGlobals.PrinterCategorys;
            var details = detailCancels.Where(i => i.ParentID == "").ToList();
            var groupPrinters = new List<OrderDetail>();
            foreach (var orderDetailPendingPrint in details)
            {
                var printerNames = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();
                if (!printerNames.Any()) // not good when Printer.Name bind on OrderDetail.PrinterName
                {
                    var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                    if (product != null)
                    {
                        // The product's printer list is written back onto the caller's detail, not
                        // only onto the clone, so the caller sees the filled-in PrinterName after
                        // this call.
                        orderDetailPendingPrint.PrinterName = product.PrinterName;
                        printerNames = product.PrinterName.SplitSafe(",").ToList();
                    }
                }
                foreach (var printerName in printerNames)
                {
                    var detailClone = orderDetailPendingPrint.Clone<OrderDetail>();
                    detailClone.PrinterName = printerName;
                    groupPrinters.Add(detailClone);
                }
            }
            var groups = groupPrinters.GroupBy(i => i.PrinterName);
            foreach (var group in groups)
            {
                PrinterView printer = null;
                // A null key, or a key equal to the disabled or none marker in either case, leaves
                // printer null. PrinterIsValid then gets the final say, and because it takes
                // printer by ref it can replace it.
                if (group.Key != null && group.Key != Prefix.StatusDisabled && group.Key != Prefix.StatusNone && group.Key.ToLower() != Prefix.StatusNone)
                {
                    printer = GetPrinter(group.Key);
                }
                var printerValid = PrinterIsValid(ref printer, false);
                if (printerValid)
                {
                    var html = Templates.ShowCancelHTML(printer, order, detailCancels, group.Key);
                    // An error or none result from the template means nothing is printed for this
                    // group and no message is shown.
                    if (html != Prefix.StatusError && html != Prefix.StatusNone)
                    {
                        // A printer record whose Printer field is the none marker is reported to
                        // the user instead of being printed to.
                        if (printer.Printer == Prefix.StatusNone)
                        {
                            MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printer.Name), this);
                        }
                        else
                        {
                            var errorPrints = new List<string>();
                            // Print errors are collected in errorPrints and shown together in one
                            // dialog, one per line, after the print call returns.
                            Templates.PrintCookPOS80(printer, html, order.TransID.GetString(), ref errorPrints, false);
                            if (errorPrints.Any())
                            {
                                MessageDialog.Show(string.Join("\n", errorPrints), this);
                            }
                        }
                    }
                }
            }
        }

        #region Events
        /// <summary>
        /// Saves with the flag set to true, then closes the form with OK so the caller sees the
        /// form as accepted.
        /// </summary>
        private void sbtnRefundMoney_Click(object sender, EventArgs e)
        {
            SaveOrder(true);
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// A change in the person count is pushed to the customer-facing second screen.
        /// </summary>
        private void txtPerson_EditValueChanged(object sender, EventArgs e)
        {
            LoadDataToSecondScreen();
        }

        /// <summary>
        /// Drops the chosen table and hides the clear button before the grid is rebuilt without the
        /// table.
        /// </summary>
        private void sbtnClearTable_Click(object sender, EventArgs e)
        {
            sbtnClearTable.Visible = false;
            AreaTable = null;
            LoadGrid();
        }

        /// <summary>
        /// Calculator runs after the discount line is removed, so the totals no longer include the
        /// customer discount.
        /// </summary>
        private void sbtnClearCus_Click(object sender, EventArgs e)
        {
            _customer = null;
            // The customer's discount line goes with the customer.
            _productPending.RemoveAll(i => i.Type.Equals("D") && i.Description == "Discount Customer");
            sbtnClearCus.Visible = false;
            sbtnAddCustomer.Text = Langs.T("btn.addcustomer", "Add\nCustomer");
            Calculator();
        }

        private void sbtnCustomerName_Click(object sender, EventArgs e)
        {
            // The button's Tag holds the typed name and is used as the keyboard's starting text. A
            // blank result stores "" instead of null.
            var keyBoard = new KeyBoard(e);
            var customerName = keyBoard.KeyboardText(this, null, sbtnCustomerName.Tag.GetString(), "Customer Name", "");
            if (customerName.HasValue())
            {
                sbtnCustomerName.Tag = customerName;
            }
            else
            {
                sbtnCustomerName.Tag = "";
            }
            // A typed name replaces any chosen customer record, and that customer's discount line
            // is removed with it.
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
            // The current order type is handed to the search dialog. Only a non-empty selected ID
            // adds an item.
            var frmSearchBox = new Orders.frmSearchBox()
            {
                _orderTypeID = _orderTypeID
            };
            frmSearchBox.showOnScreen();
            if (frmSearchBox.ShowDialog(this) == DialogResult.OK)
            {
                if (frmSearchBox.SelectedID.HasValue())
                {
                    SelectSaleItem(frmSearchBox.SelectedID);
                }
            }
        }

        private void sbtnBarcode_Click(object sender, EventArgs e)
        {
            // A scanned or typed code comes back as a product ID, and the item is added through
            // the same SelectSaleItem path as a search result.
            var frmScanBarcode = new Orders.frmScanBarcode();
            frmScanBarcode.showOnScreen();
            if (frmScanBarcode.ShowDialog(this) == DialogResult.OK)
            {
                if (frmScanBarcode.SelectedID.HasValue())
                {
                    SelectSaleItem(frmScanBarcode.SelectedID);
                }
            }
        }

        private void sbtnOrderType_Click(object sender, EventArgs e)
        {
            try
            {
                // The modal form is shown modeless and then used as the owner of the order type
                // dialog. It is closed on both the OK and cancel branches.
                var frmMo = new Tools.frmModal();
                frmMo.showOnScreen();
                frmMo.Show(this);
                var frmOrderType = new Orders.frmOrderType();
                frmOrderType.showOnScreen();
                if (frmOrderType.ShowDialog((XtraForm)frmMo) == DialogResult.OK)
                {
                    frmMo.Close();
                    _orderTypeID = frmOrderType.OrderTypeID;
                    // The product items are rebuilt for the new order type, with
                    // OnSelectedSaleItem as the click callback. The items panel and grid are then
                    // reloaded to match.
                    DataGlobals.InitItemProductOrders(OnSelectedSaleItem, _orderTypeID, false);
                    LoadItems();
                    LoadGrid();
                }
                else
                {
                    frmMo.Close();
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        #endregion
        
        private void sbtnSellGiftCard_Click(object sender, EventArgs e)
        {
            // Without the sell or recharge gift card role, nothing is shown or added.
            if (!CheckRoleByEmployee(CheckRoles.SellRechargeGiftCard))
                return;

            var frmMo = new Tools.frmModal();
            frmMo.showOnScreen();
            frmMo.Show(this);

            var frmSellRechargeGiftCard = new Orders.frmSellRechargeGiftCard();
            frmSellRechargeGiftCard._customer = _customer;
            frmSellRechargeGiftCard.showOnScreen();
            if (frmSellRechargeGiftCard.ShowDialog((XtraForm)frmMo) == DialogResult.OK)
            {
                frmMo.Close();

                // Nhận thẻ quà tặng
                var productOrder = frmSellRechargeGiftCard._productOrder;
                // The gift card becomes a top-level line with no ProductID, quantity 1 and every
                // print flag off. No and Position use pre-increment, so with both counters at 3
                // the line gets No 4 and Position 4.
                _productPending.Add(new ProductOrder()
                {
                    TempID = CommonHelper.GenIdTemp(),
                    No = ++_numberItemInGrid,
                    Name = productOrder.Name,
                    IsModifier = false,
                    ParentID = "",
                    ProductID = "",
                    Qty = 1,
                    Type = productOrder.Type,
                    Price = productOrder.Price,
                    TotalPrice = productOrder.TotalPrice,
                    Amount = productOrder.Amount,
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
                    Position = ++_positionCurrent
                });
                // The history entry records the signed-in employee as ByEmployeeID, with quantity
                // 1 and the gift card's price.
                _productHistory.Add(new OrderHistory()
                {
                    ByEmployeeID = EmployeeID,
                    EmployeeID = "",
                    CreatedDate = DateTime.Now,
                    Type = "add",
                    IsModifier = false,
                    ParentID = "",
                    ProductID = "",
                    ProductName = productOrder.Name,
                    Qualtity = 1,
                    Price = productOrder.Price,
                    PC = 0,
                    Tax = 0
                });
                Calculator();
            }
            else
            {
                frmMo.Close();
            }
        }

        private void sbtnSplitOrder_Click(object sender, EventArgs e)
        {
            // The current order is saved before any split work. The new order then becomes the
            // edited one, so the rest of the handler works on the saved state.
            SaveOrder(_orderEdit?.Complete == true);
            _orderEdit = _orderNew;
            // A "cancel" Tag marks the current order as a split part. Confirming merges it back
            // into the order named by SplitBillID.
            if (sbtnSplitOrder.Tag.GetString() == "cancel")
            {
                if (MessageDialog.YesNo(Langs.T("are_you_sure", "Are you sure?"), this))
                {
                    SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Cancel split order...", "Please waiting...");
                    var order = _Di._orderRepository.GetOrder(_orderEdit.Id);
                    // Detail names, details and histories are first moved to the parent order.
                    // Only then are the rows still keyed to this order deleted, along with its
                    // payments, combines and the order record.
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
                    _Di._orderRepository.RemoveByID(_orderEdit.Id);
                    // Inventory is recalculated for the deleted order's creation date. The call is
                    // skipped when that date is null.
                    if (_orderEdit.CreatedDate != null)
                    {
                        _Di._orderRepository.UpdateInventories(_orderEdit.CreatedDate.GetValueOrDefault());
                    }
                    // The wait form is closed and shown again to change its caption, and it is
                    // closed again after reloading. If an exception occurs before that, the wait
                    // form stays open.
                    SplashScreenManager.CloseDefaultWaitForm();
                    SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Open original order...", "Please waiting...");
                    // The form is reset onto the parent order with no reorder ID and the same
                    // person count, then reloaded.
                    _orderID = _orderEdit.SplitBillID;
                    _reOrderID = "";
                    Reset(_orderID, _reOrderID, Person);
                    LoadFirst();
                    SplashScreenManager.CloseDefaultWaitForm();
                }
            }
            else
            {
                // A completed order cannot be split, so the user gets a message instead of the
                // split dialog.
                if (!_orderEdit.Complete)
                {
                    var frmSplitOrder = new frmSplitOrder(_orderEdit.Id);
                    frmSplitOrder.showOnScreen();
                    if (frmSplitOrder.ShowDialog(this) == DialogResult.OK)
                    {
                        // After a successful split, the form reloads the same order ID, and
                        // _orderNew is pointed at the edited order so later saves and the open
                        // timer use it.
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
            // Runs only while the order is marked open and has an opened date. Example: opened at
            // 10:00, so the prompt appears on the first tick at or after 10:30.
            if (_orderNew.IsOpen && _orderNew.OpenedDate != null)
            {
                var openTime = _orderNew.OpenedDate.Value.AddMinutes(30);
                if (openTime <= DateTime.Now)
                {
                    // The timer is stopped before the modal prompt so further ticks don't raise
                    // more prompts while it is open.
                    timerOpen.Stop();
                    if(MessageDialog.YesNo(string.Format(Langs.T("order_is_open_over_time_limit", "Order #{0} has been opened for a limited time, do you want to continue?"), OrderNo), this))
                    {
                        // Renewing writes IsOpen, the current time and this device's ID to the
                        // stored order. The new date is copied into _orderNew so the next 30
                        // minutes count from now.
                        var order = _Di._orderRepository.FindById(_orderID);
                        order.IsOpen = true;
                        order.OpenedDate = DateTime.Now;
                        order.OpenedDeviceID = Globals.DeviceID;
                        _Di._orderRepository.Update(order);
                        _orderNew.OpenedDate = order.OpenedDate;
                        timerOpen.Start();
                    }
                    else
                    {
                        // Declining saves the order and closes the form with OK, just as the
                        // refund button does.
                        SaveOrder(_orderEdit?.Complete == true);
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                }
            }
        }

        private void timerBarcode_Tick(object sender, EventArgs e)
        {
            // After a successful scan, the box is cleared on the next tick. The flag is reset only
            // once the text is empty, and until then TextChanged does no lookups.
            if (_isClearBarcode)
            {
                txtBarcode.Text = "";
                if (txtBarcode.Text.IsEmpty())
                {
                    _isClearBarcode = false;
                }
            }
            // Focus is pulled back to the barcode box on every tick, so scanner input lands there.
            if (!txtBarcode.ContainsFocus) txtBarcode.Focus();
        }

        /// <summary>
        /// Looks up a product whose Code equals the whole current text. On a match it sets the
        /// clear flag, adds the item and returns true. With no match, or after a logged and shown
        /// exception, it returns false and leaves the text in place, so later characters are
        /// appended to it.
        /// </summary>
        private bool CheckBarcode()
        {
            try
            {
                var barcode = txtBarcode.Text;
                if (barcode.HasValue())
                {
                    var product = _Di._productRepository.FindByKey("Code", barcode);
                    if (product != null)
                    {
                        _isClearBarcode = true;
                        SelectSaleItem(product.Id);
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            return false;
        }
        private void txtBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtBarcode_TextChanged(object sender, EventArgs e)
        {
            // Every change to non-empty text runs a lookup, so a scanner that types one character
            // at a time is checked after each character until the full code matches.
            if (txtBarcode.Text.HasValue() && !_isClearBarcode)
            {
                if (CheckBarcode())
                {
                    // The box is cleared right after a match, and DoValidate runs on the now empty
                    // editor.
                    txtBarcode.Text = "";
                    txtBarcode.DoValidate();
                }
            }
        }

        /// <summary>
        /// Disposes the form's component container, when it exists and disposing is true, before
        /// the base class cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
