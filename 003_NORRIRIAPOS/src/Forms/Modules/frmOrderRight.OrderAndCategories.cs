/*
 * Lays out the order screen's touch grids and loads the order it edits. LoadFirst always builds
 * the category grid through LoadGroups first, then asks for a pass code when the edit or open role
 * needs one, then applies the screen roles and runs LoadOrder. LoadOrder takes one of three paths:
 * it reopens a saved order and claims its edit lock, copies a past order's product lines into a
 * re-order, or starts a blank order. Each path numbers the ticket, and all of them end by
 * recalculating discounts and totals. Clicking a category goes through OnSelectedCategory, which
 * marks the button and reloads the item grid for that group. The methods share form state:
 * _orderID, _reOrderID, _categoryID, _productPending and the payment lists.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        #region [Category]

        /// <summary>
        /// Rebuilds the category grid for totalGroup buttons and returns its row count. Each row
        /// has a fixed height, so rows beyond the configured count overflow the panel and must be
        /// scrolled to.
        /// </summary>
        private int InitTableCats(int totalGroup)
        {
            SuspendUpdate.SuspendTN(this);
            tableLayoutCategory.SetAutoScrollMargin(0, 0);
            // The scroll position goes back to the top before the old buttons and styles are
            // removed, so the new layout starts at its first row.
            tableLayoutCategory.VerticalScroll.Value = 0;
            tableLayoutCategory.Controls.Clear();
            tableLayoutCategory.ColumnStyles.Clear();
            tableLayoutCategory.RowStyles.Clear();
            // Width is handled in percent, so 100 is split evenly between the columns; with 4
            // columns each one gets 25.
            float with = 100;
            // Six pixels are taken off the panel height and the rest is shared by the configured
            // rows; a 306 px panel with 3 rows gives 100 px rows.
            float height = tableLayoutCategory.Height - 6;
            float widthItem = with / DataGlobals.StoreSetting.Grid_Category_Column;
            float heightItem = height / DataGlobals.StoreSetting.Grid_Category_Row;
            // Ceiling division of groups by columns: 10 groups in 4 columns gives 10 % 4 = 2, not
            // zero, so 10 / 4 + 1 = 3 rows, while 8 groups give exactly 2.
            int maxRow = (totalGroup % DataGlobals.StoreSetting.Grid_Category_Column == 0) ? (totalGroup / DataGlobals.StoreSetting.Grid_Category_Column) : ((totalGroup / DataGlobals.StoreSetting.Grid_Category_Column) + 1);
            // The grid never has fewer rows than configured, so 2 groups in a 4 by 3 grid still
            // get 3 rows and the row height does not change.
            if (maxRow < DataGlobals.StoreSetting.Grid_Category_Row)
                maxRow = DataGlobals.StoreSetting.Grid_Category_Row;
            tableLayoutCategory.ColumnCount = DataGlobals.StoreSetting.Grid_Category_Column;
            tableLayoutCategory.RowCount = maxRow;
            // ScrollValue is set to the height of one row.
            tableLayoutCategory.ScrollValue = (int)heightItem;
            for (int i = 0; i < maxRow; i++)
            {
                // Absolute row heights make extra rows extend the grid downward instead of
                // shrinking every row to fit the panel.
                tableLayoutCategory.RowStyles.Add(new RowStyle(SizeType.Absolute, heightItem));

            }
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Category_Column; i++)
            {
                tableLayoutCategory.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, widthItem));
            }
            SuspendUpdate.ResumeTN(this);
            return maxRow;
        }
        #endregion

        #region [Item]
        /// <summary>
        /// Rebuilds the item grid so that it holds page screens of rows, and returns the row count.
        /// Each page adds a full set of configured rows, so 4 rows and page 3 give 12 rows of the
        /// same height.
        /// </summary>
        private int InitTableItems(int page)
        {
            SuspendUpdate.SuspendTN(this);
            tableLayoutService.SetAutoScrollMargin(0, 0);
            tableLayoutService.VerticalScroll.Value = 0;
            // The scroll maximum is set to the visible height before the old controls and styles
            // are cleared.
            tableLayoutService.VerticalScroll.Maximum = tableLayoutService.Height;
            tableLayoutService.Controls.Clear();
            tableLayoutService.ColumnStyles.Clear();
            // The column and row counts are zeroed along with their styles, so no old count is
            // left when the new counts are set below.
            tableLayoutService.ColumnCount = 0;
            tableLayoutService.RowStyles.Clear();
            tableLayoutService.RowCount = 0;
            float with = 100;
            float height = tableLayoutService.Height - 6;
            float widthItem = with / DataGlobals.StoreSetting.Grid_SaleItem_Column;
            float heightItem = height / DataGlobals.StoreSetting.Grid_SaleItem_Row;
            int maxRow = DataGlobals.StoreSetting.Grid_SaleItem_Row * page;
            tableLayoutService.ColumnCount = DataGlobals.StoreSetting.Grid_SaleItem_Column;
            tableLayoutService.RowCount = maxRow;
            // The cast applies to heightItem before it is multiplied, so any fraction is dropped
            // per row: a row height of 99.5 with 4 rows gives 99 * 4 = 396.
            tableLayoutService.ScrollValue = (int)heightItem * DataGlobals.StoreSetting.Grid_SaleItem_Row;
            for (int i = 0; i < maxRow; i++)
            {
                tableLayoutService.RowStyles.Add(new RowStyle(SizeType.Absolute, heightItem));

            }
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_SaleItem_Column; i++)
            {
                tableLayoutService.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, widthItem));
            }
            SuspendUpdate.ResumeTN(this);
            return maxRow;
        }
        #endregion

        #region [Packaging]

        /// <summary>
        /// Entry point of the screen. Categories load before any role check, so they are built even
        /// when the check then closes the form.
        /// </summary>
        private void LoadFirst()
        {
            LoadGroups();
            try
            {
                // A saved order id means the ticket is being edited, so the edit role is checked;
                // otherwise the open role is checked.
                if (_orderID.IsID())
                {
                    // A pass code is asked for only when the role is listed in
                    // RolesRequiredPassCode; other roles go straight on.
                    if (DataGlobals.RolesRequiredPassCode.Contains(CheckRoles.EditTicket.Value))
                    {
                        if (!CheckRoles.RoleName(this, CheckRoles.EditTicket))
                        {
                            _orderID = _reOrderID = "";
                            Close();
                            // Returning here skips the rest of the method, DisableFunction
                            // included.
                            return;
                        }
                    }
                }
                else
                {
                    if (DataGlobals.RolesRequiredPassCode.Contains(CheckRoles.OpenTicket.Value))
                    {
                        if (!CheckRoles.RoleName(this, CheckRoles.OpenTicket))
                        {
                            _orderID = _reOrderID = string.Empty;
                            Close();
                            return;
                        }
                    }
                }
                // ResumeLayout(false) resumes layout without forcing an immediate layout pass
                // after CheckRoleOpen.
                SuspendLayout();
                CheckRoleOpen();
                ResumeLayout(false);
                LoadOrder();
                // Tickets are combined only after LoadOrder, so they merge into the order that is
                // already loaded.
                if (_ticketCombineIds.Any())
                {
                    CombineTicket(_ticketCombineIds);
                }
            }
            catch (Exception ex)
            {
                // A failure while loading is shown to the user rather than thrown, and
                // DisableFunction still runs after it.
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            DisableFunction();
        }

        #endregion

        #region [Order]
        /// <summary>
        /// Fills the form from _orderID when it is set, otherwise from _reOrderID, otherwise starts
        /// a new order. In every path it then sets the device, order type and tax flag, and
        /// recalculates.
        /// </summary>
        public void LoadOrder()
        {
            if (_orderID.IsID())
            {
                var order = _Di._orderRepository.FindById(_orderID);
                if (order == null)
                {
                    MessageDialog.Show(string.Format(Langs.T("order_not_exist", "Order not exist!")), this);
                    this.Close();
                    return;
                }
                // Numbers are padded to two digits, so ticket 7 shows as "07". The roll number
                // replaces the ticket number when that setting is on, and a ticket key is added
                // after a dash.
                string orderNo = order.TicketNo.ToString("00");
                if (DataGlobals.StoreSetting.RollNumberEnable)
                {
                    orderNo = order.RollNumber.ToString("00");
                }
                if(order.TicketKey.HasValue())
                {
                    orderNo = orderNo + "-" + order.TicketKey;
                }
                this.OrderNo = orderNo;
                // Owners skip the lock check and always take the order over. Any other user takes
                // it when the order is not open, has no open date, was opened by this device, or
                // holds another device's lock that has expired.
                if (order.IsOpen && !IsAuth.IsOwner)
                {
                    if (order.OpenedDate.HasValue && order.OpenedDeviceID != Globals.DeviceID)
                    {
                        // The edit lock expires 15 minutes after OpenedDate. Another device is
                        // refused only while it holds a lock younger than that. For example, if
                        // the order was opened at 10:00, other terminals are refused until 10:15,
                        // and the terminal that opens it after that claims the lock.
                        var tt = order.OpenedDate.Value.AddMinutes(15);
                        if (tt > DateTime.Now)
                        {
                            MessageDialog.Show(string.Format(Langs.T("order_is_opening_by_another", "Order #{0} is being opened by another computer"), OrderNo), this);
                            Close();
                            return;
                        }
                        // The expired lock is taken over by stamping this terminal and the current
                        // time; IsOpen is already true.
                        order.OpenedDate = DateTime.Now;
                        order.OpenedDeviceID = Globals.DeviceID;
                    }
                    else
                    {
                        // Either no open date is recorded or this terminal holds the lock, so the
                        // lock is simply stamped again.
                        order.IsOpen = true;
                        order.OpenedDate = DateTime.Now;
                        order.OpenedDeviceID = Globals.DeviceID;
                    }
                }
                else
                {
                    // A closed order, or any order opened by an owner, is marked open for this
                    // terminal.
                    order.IsOpen = true;
                    order.OpenedDate = DateTime.Now;
                    order.OpenedDeviceID = Globals.DeviceID;
                }
                order.UpdatedDate = DateTime.Now;
                // The lock is saved before the lines are read, so another terminal running this
                // check sees it straight away.
                _Di._orderRepository.Update(order);

                // The order id is quoted with doubled apostrophes. Lines are read in No order, and
                // deleted lines are read too, keeping their IsDelete flag.
                var orderDetails = _Di._orderDetailRepository.GetList($" WHERE [OrderID] = '{order.Id?.Replace("'", "''")}' ", " ORDER BY [No] ASC ").ToList();
                var orderPayments = _Di._orderPaymentRepository.GetList($" WHERE [OrderID] = '{order.Id?.Replace("'", "''")}' ").ToList();
                // _orderEdit and _orderNew point to the same Order object, so a change made
                // through either one shows in both.
                _orderEdit = order;
                _orderNew = order;
                // A split order turns the split button into a cancel button, marked by the
                // "cancel" tag.
                if (order.SplitBillID.HasValue())
                {
                    sbtnSplitOrder.Text = Langs.T("btn.cancel.splitorder", "Cancel\nSplit Order");
                    sbtnSplitOrder.Tag = "cancel";
                }
                _orderPrint = _Di._orderRepository.GetOrder(_orderID);
                // For a completed order the saved payments go into the *Complete lists and the
                // working payment lists start empty.
                if (order.Complete)
                {
                    sbtnSplitOrder.Visible = false;
                    _cashPaymentComplete = orderPayments.Where(i => i.Type == EnumPayment.Cash).ToList();
                    _creditPaymentComplete = orderPayments.Where(i => i.Type == EnumPayment.Credit).ToList();
                    _giftCardPaymentComplete = orderPayments.Where(i => i.Type == EnumPayment.Giftcard).ToList();
                    _otherPaymentComplete = orderPayments.Where(i => i.Type == EnumPayment.Other).ToList();
                    decimal totalPayment = _cashPaymentComplete.Sum(i => i.Value) + _creditPaymentComplete.Sum(i => i.Value) + _giftCardPaymentComplete.Sum(i => i.Value) + _otherPaymentComplete.Sum(i => i.Value);
                    _cashPayment = new List<OrderPayment>();
                    _creditPayment = new List<OrderPayment>();
                    _giftCardPayment = new List<OrderPayment>();
                    _otherPayment = new List<OrderPayment>();

                }
                else
                {
                    // For an open order the saved payments become the working lists, split by
                    // payment type.
                    _cashPayment = orderPayments.Where(i => i.Type == EnumPayment.Cash).ToList();
                    _creditPayment = orderPayments.Where(i => i.Type == EnumPayment.Credit).ToList();
                    _giftCardPayment = orderPayments.Where(i => i.Type == EnumPayment.Giftcard).ToList();
                    _otherPayment = orderPayments.Where(i => i.Type == EnumPayment.Other).ToList();
                }

                List<string> employeeIDs = orderDetails.Select(i => i.EmployeeID).ToList();
                sbtnCustomerName.Tag = order.CustomerName;
                LoadCustomer(order.CustomerID, false);
                
                DateTime fromdate = DateTime.Today;
                DateTime todate = DateTime.Today.ToEndOfTheDay();
                // Each saved line keeps its database Id as TempID, which is how later steps tell
                // saved lines from lines added on this screen.
                foreach (var item in orderDetails)
                {
                    _productPending.Add(new ProductOrder
                    {
                        TempID = item.Id,
                        No = item.No,
                        ProductID = item.ProductID,
                        Name = item.ProductName,
                        Qty = item.Qualtity,
                        Type = item.Type,
                        OrgPrice = item.OrgPrice,
                        Price = item.Price,
                        DiscountMoney = item.DiscountMoney,
                        DiscountPercent = item.DiscountPercent,
                        DiscountBill = item.DiscountBill,
                        DiscountTaxBill = item.DiscountTaxBill,
                        Tax = item.Tax,
                        TaxPercent = item.TaxPercent,
                        TaxMoney = item.TaxMoney,
                        TaxArray = item.TaxArray,
                        TotalPrice = item.TotalPrice,
                        Amount = item.Amount,
                        UsingRWQty = item.UsingRWQty,
                        RWQtyValue = item.RWQtyValue,
                        UsingRWPoint = item.UsingRWPoint,
                        RWPointValue = item.RWPointValue,
                        TotalPoint = item.TotalPoint,
                        EmployeeID = item.EmployeeID,
                        EmployeeName = "",
                        IsCombine = item.IsCombine,
                        ParentID = item.ParentID,
                        IsModifier = item.IsModifier,
                        ModifierGroupID = item.ModifierGroupID,
                        ModifierGroupName = item.ModifierGroupName,
                        DiscountType = item.DiscountType,
                        DiscountAll = item.DiscountAll,
                        DiscountByPromotion = item.DiscountByPromotion,
                        ModifierNO = item.ModifierNO,
                        IsDelete = item.IsDelete,
                        PrinterCook = item.PrinterName,
                        PrinterCheck = item.PrinterCheckList,
                        PrinterOwner = item.PrinterOwner,
                        PrinterLabel = item.PrinterLabel,
                        PrintNumber = item.PrintNumber,
                        PrintCookStatus = item.PrintStatus,
                        PrintCancelStatus = item.PrintCancelStatus,
                        PrintCheckStatus = item.PrintCheckStatus,
                        PrintLabelStatus = item.PrintLabelStatus,
                        PrintOwnerStatus = item.PrintOwnerStatus,
                        Description = item.Description,
                        Position = item.Position,
                    });
                }
                // LoadCustomer above added the customer's discount line before the saved lines
                // were read; a saved discount line takes its place, so it is not counted twice.
                if (orderDetails.Any(i => i.Type == "D"))
                {
                    // Saved lines carry a database id in TempID, while the customer discount added
                    // by LoadCustomer has none, so only the added line is removed.
                    _productPending.RemoveAll(i => i.Type.Equals("D") && !i.TempID.IsID());
                }
                // New lines carry on numbering from the highest saved No, or from 0 when the order
                // has no lines.
                _numberItemInGrid = orderDetails.Any() ? orderDetails.Max(i => i.No) : 0;
                _orderTypeID = order.TypeID;
                _receiptNoTax = order.NoTax;
                Person = order.Persons.ToString("0");
                if (order.TableID.HasValue())
                {
                    // A table is looked up only when the order has one.
                    AreaTable = _Di._tableRepository.FindById(order.TableID);
                }
                RollNo = order.RollNumber.ToString("0");
            }
            else if (_reOrderID.IsID())
            {
                var order = _Di._orderRepository.FindById(_reOrderID);

                // Only product lines ('P') that are not deleted are copied, in Position order and
                // then by No.
                var orderDetails = _Di._orderDetailRepository
                    .GetList($" WHERE [Type] = 'P' AND [OrderID] = '{order.Id?.Replace("'", "''")}' AND [IsDelete] = 0 ", " ORDER BY [Position], [No] ASC ").ToList();
                sbtnCustomerName.Tag = order.CustomerName;
                LoadCustomer(order.CustomerID, false);
                DateTime fromdate = DateTime.Today;
                DateTime todate = DateTime.Today.ToEndOfTheDay();
                // Top-level lines have an empty ParentID. Modifiers are added under their parent,
                // so a modifier whose parent was filtered out is not copied.
                foreach (var item in orderDetails.Where(i => i.ParentID == string.Empty))
                {
                    // Modifiers are matched to the original line's database Id before that line
                    // gets a new id.
                    var modifiersMaster = orderDetails.Where(i => i.ParentID == item.Id).ToList();
                    // The copy gets a fresh temporary id, so the new order shares no line ids with
                    // the old one. Its modifiers are pointed at this id below.
                    string idItemTMP = CommonHelper.GenIdTemp();
                    _productPending.Add(new ProductOrder
                    {
                        TempID = idItemTMP,
                        No = item.No,
                        ProductID = item.ProductID,
                        Name = item.ProductName,
                        Qty = item.Qualtity,
                        Type = item.Type,
                        OrgPrice = item.OrgPrice,
                        Price = item.Price,
                        DiscountMoney = item.DiscountMoney,
                        DiscountPercent = item.DiscountPercent,
                        DiscountBill = item.DiscountBill,
                        DiscountTaxBill = item.DiscountTaxBill,
                        Tax = item.Tax,
                        TaxPercent = item.TaxPercent,
                        TaxMoney = item.TaxMoney,
                        TaxArray = item.TaxArray,
                        TotalPrice = item.TotalPrice,
                        Amount = item.Amount,
                        UsingRWQty = false,
                        RWQtyValue = decimal.Zero,
                        UsingRWPoint = false,
                        RWPointValue = decimal.Zero,
                        TotalPoint = decimal.Zero,
                        EmployeeID = item.EmployeeID,
                        EmployeeName = "",
                        IsCombine = false,
                        ParentID = item.ParentID,
                        IsModifier = item.IsModifier,
                        ModifierGroupID = item.ModifierGroupID,
                        ModifierGroupName = item.ModifierGroupName,
                        DiscountType = item.DiscountType,
                        DiscountAll = item.DiscountAll,
                        DiscountByPromotion = item.DiscountByPromotion,
                        ModifierNO = item.ModifierNO,
                        IsDelete = false,
                        PrinterCook = item.PrinterName,
                        PrinterCheck = item.PrinterCheckList,
                        PrinterOwner = item.PrinterOwner,
                        PrinterLabel = item.PrinterLabel,
                        PrintNumber = item.PrintNumber,
                        PrintCookStatus = false,
                        PrintCancelStatus = false,
                        PrintCheckStatus = false,
                        PrintLabelStatus = false,
                        PrintOwnerStatus = false,
                        Description = item.Description,
                        Position = item.Position
                    });
                    // Reward usage, combine, promotion and every print status are cleared on the
                    // copies, so each copied line starts unprinted and unrewarded.
                    foreach (var itemModifier in modifiersMaster)
                    {
                        // Each modifier gets its own new id, and its ParentID is set to the new id
                        // of its parent line. The label printer is copied from the parent line,
                        // and the other printers from the modifier itself.
                        _productPending.Add(new ProductOrder
                        {
                            TempID = CommonHelper.GenIdTemp(),
                            ParentID = idItemTMP,
                            No = itemModifier.No,
                            ProductID = itemModifier.ProductID,
                            Name = itemModifier.ProductName,
                            Qty = itemModifier.Qualtity,
                            Type = itemModifier.Type,
                            OrgPrice = itemModifier.OrgPrice,
                            Price = itemModifier.Price,
                            DiscountMoney = itemModifier.DiscountMoney,
                            DiscountPercent = itemModifier.DiscountPercent,
                            DiscountBill = itemModifier.DiscountBill,
                            DiscountTaxBill = itemModifier.DiscountTaxBill,
                            Tax = itemModifier.Tax,
                            TaxPercent = itemModifier.TaxPercent,
                            TaxMoney = itemModifier.TaxMoney,
                            TaxArray = itemModifier.TaxArray,
                            TotalPrice = itemModifier.TotalPrice,
                            Amount = itemModifier.Amount,
                            UsingRWQty = false,
                            RWQtyValue = decimal.Zero,
                            UsingRWPoint = false,
                            RWPointValue = decimal.Zero,
                            TotalPoint = decimal.Zero,
                            EmployeeID = itemModifier.EmployeeID,
                            EmployeeName = "",
                            IsCombine = false,
                            IsModifier = itemModifier.IsModifier,
                            ModifierGroupID = itemModifier.ModifierGroupID,
                            ModifierGroupName = itemModifier.ModifierGroupName,
                            DiscountType = itemModifier.DiscountType,
                            DiscountAll = itemModifier.DiscountAll,
                            DiscountByPromotion = false,
                            IsDelete = false,
                            ModifierNO = itemModifier.ModifierNO,
                            PrinterCook = itemModifier.PrinterName,
                            PrinterCheck = itemModifier.PrinterCheckList,
                            PrinterOwner = itemModifier.PrinterOwner,
                            PrinterLabel = item.PrinterLabel,
                            PrintNumber = itemModifier.PrintNumber,
                            PrintCookStatus = false,
                            PrintCancelStatus = false,
                            PrintCheckStatus = false,
                            PrintLabelStatus = false,
                            PrintOwnerStatus = false,
                            Description = itemModifier.Description,
                            Position = itemModifier.Position
                        });
                    }
                }
                // Numbering carries on from the highest No among the copied lines.
                _numberItemInGrid = orderDetails.Any() ? orderDetails.Max(i => i.No) : 0;
                _orderTypeID = order.TypeID;
                _receiptNoTax = order.NoTax;
                // The re-order gets a new number from today's orders: with a highest ticket of 41
                // it becomes "42". The next roll number is drawn either way and is shown instead
                // when roll numbering is on.
                var ordersInDay = _Di._orderRepository.GetList($" WHERE [CreatedDate] >= '{fromdate.ToDateSQL()}' AND [CreatedDate] <= '{todate.ToDateSQL(true)}' ").ToList();
                int orderNo = !ordersInDay.Any() ? 0 : ordersInDay.Max(i => i.TicketNo);
                int rollNo = DataGlobals.NextRollNumber();
                string no = (orderNo + 1).ToString("00");
                if (DataGlobals.StoreSetting.RollNumberEnable)
                {
                    no = rollNo.ToString("00");
                }
                OrderNo = $"{no}";
                RollNo = $"{rollNo:0}";
            }
            else
            {
                // A blank order is stamped with the current employee, this terminal and the
                // current time, and starts with tax applied.
                _orderNew = new Order
                {
                    EmployeeOpenID = IsAuth.EmployeeID,
                    DeviceID = Globals.DeviceID,
                    DeviceName = DataGlobals.StoreSetting.DeviceName,
                    CreatedDate = DateTime.Now,
                    NoTax = false
                };
                // Ticket numbers are counted over orders created from one minute before
                // OrderForDate to one day after it.
                DateTime fromdate = OrderForDate.AddMinutes(-1);
                DateTime todate = OrderForDate.AddDays(1);
                var ordersInDay = _Di._orderRepository.GetList($" WHERE [CreatedDate] >= '{fromdate.ToDateSQL()}' AND [CreatedDate] <= '{todate.ToDateSQL(true)}' ").ToList();
                int orderNo = !ordersInDay.Any() ? 0 : ordersInDay.Max(i => i.TicketNo);
                int rollNo = DataGlobals.NextRollNumber();
                string no = (orderNo + 1).ToString("00");
                if (DataGlobals.StoreSetting.RollNumberEnable)
                {
                    no = rollNo.ToString("00");
                }
                OrderNo = $"{no}";
                RollNo = $"{rollNo:0}";
                // A new order has no table or customer yet, so both clear buttons are hidden.
                sbtnClearTable.Visible = sbtnClearCus.Visible = false;
            }
            // An order saved without a device is given this terminal's device id and name.
            if (_orderNew.DeviceID.IsEmpty())
            {
                _orderNew.DeviceID = Globals.DeviceID;
                _orderNew.DeviceName = DataGlobals.StoreSetting.DeviceName;
            }
            // An OrderType set on the form replaces the type that came from the order.
            if (OrderType != null)
            {
                _orderTypeID = OrderType.Id;
            }
            // This replaces any tax flag set in the branches above with _orderNew's. In the
            // saved-order path that is the same order object.
            _receiptNoTax = _orderNew.NoTax;

            LoadInfoEmployee();
            ToggleButton(_productPending.Count > 0);
            // Discounts are worked out before the totals, which are calculated from them.
            CalculatorDiscount();
            Calculator();
        }
        #endregion

        #region [Category/Item]

        /// <summary>
        /// Fills the category grid with a button for each active product group. It then selects a
        /// default category, but only after the current UI work is done.
        /// </summary>
        private void LoadGroups()
        {
            ItemCategory catDefult = null;
            try
            {
                var productGroups = DataGlobals.ProductGroups.Where(i => i.Status).ToList();
                int totalRow = InitTableCats(productGroups.Count);

                SuspendUpdate.SuspendTN(this);
                tableLayoutCategory.Controls.Clear();
                int lenght = 0;
                foreach (var item in productGroups)
                {
                    // The button is built with the current _categoryID.
                    var btnCategory = UIs.MakeButton(item, OnSelectedCategory, null, _categoryID);

                    // Order is 1-based and fills the grid row by row: Order 6 in 4 columns gives
                    // column (6-1) % 4 = 1 and row (6-1) / 4 = 1.
                    var x = (item.Order - 1) % DataGlobals.StoreSetting.Grid_Category_Column;
                    var y = (item.Order - 1) / DataGlobals.StoreSetting.Grid_Category_Column;
                    var xx = tableLayoutCategory.GetControlFromPosition(x, y);
                    // When two groups share an Order, the first keeps the cell and the later one
                    // gets no button.
                    if (xx is null)
                    {
                        tableLayoutCategory.Controls.Add(btnCategory, x, y);
                        btnCategory.SetLocation();

                        // The first group in the list becomes the default only when no category is
                        // chosen yet. The counter also counts skipped groups, so no default is set
                        // if the first group lost its cell.
                        if (lenght == 0 && _categoryID == "")
                        {
                            catDefult = btnCategory;
                        }
                    }
                    lenght = lenght + 1;
                }
                TouchTableLayoutScroll scroll = new TouchTableLayoutScroll(tableLayoutCategory);
                // With one active group or none, the category panel is hidden.
                if (productGroups.Count <= 1)
                {
                    tlcCategory.Visibility = LayoutVisibility.Never;
                }
                SuspendUpdate.ResumeTN(this);
                if (catDefult != null)
                {
                    // The default is applied from a short-lived thread that uses Invoke, so the
                    // item buttons are built and the category is selected on the UI thread when it
                    // next handles messages, not inside LoadGroups.
                    new Thread(() =>
                    {
                        Thread.Sleep(10);
                        Invoke(new MethodInvoker(() =>
                        {
                            DataGlobals.InitItemProductOrders(OnSelectedSaleItem, _orderTypeID);
                            // The button's btnItem is passed as the sender, the same sender a
                            // click supplies.
                            OnSelectedCategory(catDefult.btnItem, null);
                        }));
                    }).Start();
                }
            }
            catch (Exception ex)
            {
                // On failure the grid is emptied and updates are resumed, because the matching
                // resume above may not have run.
                tableLayoutCategory.Controls.Clear();
                SuspendUpdate.ResumeTN(this);
                ex.LogError();
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Stores the chosen group id, scrolls the item grid back to the top, and loads that
        /// group's items. Errors are logged and shown to the user.
        /// </summary>
        private void SelectCategory(string id = "")
        {
            try
            {
                _categoryID = id;
                tableLayoutService.AutoScrollPosition = new Point(0, 0);
                LoadItems();
            }
            catch (Exception ex)
            {
                ex.LogError();
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        /// <summary>
        /// Marks the active category with a border in its text colour. Every other category gets a
        /// border in its background colour, and passing null clears the mark from all of them.
        /// </summary>
        private void SetActiveCategory(taiButtonItem controlActive)
        {
            foreach (Control item in tableLayoutCategory.Controls)
            {
                // Only category buttons are changed; any other control in the grid is left as it
                // is.
                if (item is ItemCategory)
                {
                    taiButtonItem btnChange = ((ItemCategory)item).btnItem;
                    if (controlActive != null && (btnChange.Tag == controlActive.Tag))
                    {
                        btnChange.BorderColor = btnChange.ForeColor;
                    }
                    else
                    {
                        btnChange.BorderColor = btnChange.BackColor;

                    }
                }
            }
        }
        #endregion

        #region [Events]
        /// <summary>
        /// Click handler for the category buttons.
        /// </summary>
        private void OnSelectedCategory(object sender, EventArgs e)
        {
            // Clicks are ignored while tableLayoutCategory.OnTouch is set.
            if (tableLayoutCategory.OnTouch) return;
            taiButtonItem control = UIs.GetButton(sender);
            // The group is read from the Tag on the button's parent control.
            ProductGroup group = (ProductGroup)control.Parent.Tag;
            // Clicking the category that is already selected does nothing, so its items are not
            // reloaded.
            if (!_categoryID.Equals(group.Id))
            {
                SetActiveCategory(control);
                SelectCategory(group.Id);
            }
        }
        #endregion
    }
}
