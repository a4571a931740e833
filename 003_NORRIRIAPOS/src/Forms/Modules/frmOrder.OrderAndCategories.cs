/*
 * Builds the order form's touch grids of categories and sale items and loads the ticket it edits.
 * LoadFirst drives the sequence: LoadGroups fills the category grid and queues the first
 * category's selection; a passcode role check may close the form; LoadOrder then fills
 * _productPending from a saved order, copies lines from a reorder source, or starts a new order;
 * and totals are recalculated. InitTableCats and InitTableItems rebuild the two TableLayoutPanels
 * from the store's grid settings before buttons are placed. OnSelectedCategory, SetActiveCategory
 * and SelectCategory share _categoryID to track the highlighted category and reload items.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using DevExpress.XtraGrid.Columns;
using Ninject;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
        #region Define Category

        /// <summary>
        /// Rebuilds the empty category grid and returns its row count. Columns split the width
        /// equally by percent, and each row has a fixed pixel height so that Grid_Category_Row rows
        /// fill the visible panel; any rows beyond that scroll. Example: 14 groups, 4 columns, 3
        /// rows gives 14/4 = 3 plus 1 for the remainder, so 4 rows. With 5 groups the count is 2,
        /// which is raised to 3 so the grid still fills the panel. A column setting of zero throws
        /// DivideByZeroException in the row count.
        /// </summary>
        private int InitTableCats(int totalGroup)
        {
            // Drawing is suspended for the whole rebuild and resumed at the end with ResumeTN.
            SuspendUpdate.SuspendTN(this);
            tableLayoutCategory.SetAutoScrollMargin(0, 0);
            // The scroll position goes back to the top before the controls and styles are cleared,
            // so the rebuilt grid starts at its first row.
            tableLayoutCategory.VerticalScroll.Value = 0;
            tableLayoutCategory.Controls.Clear();
            tableLayoutCategory.ColumnStyles.Clear();
            tableLayoutCategory.RowStyles.Clear();

            float widthPercent = 100;
            // Row height is the panel height less 6 pixels, divided by the visible row count; for
            // example, a 306-pixel panel with 3 rows gives 100-pixel rows.
            float heightPixcel = tableLayoutCategory.Height - 6;
            float widthCol = widthPercent / (DataGlobals.StoreSetting.Grid_Category_Column);
            float heightRow = (heightPixcel) / (DataGlobals.StoreSetting.Grid_Category_Row);
            int rowColumn = totalGroup / DataGlobals.StoreSetting.Grid_Category_Column + ((totalGroup % DataGlobals.StoreSetting.Grid_Category_Column == 0) ? 0 : 1);
            if (rowColumn < DataGlobals.StoreSetting.Grid_Category_Row)
            {
                rowColumn = DataGlobals.StoreSetting.Grid_Category_Row;
            }
            tableLayoutCategory.ColumnCount = DataGlobals.StoreSetting.Grid_Category_Column;
            tableLayoutCategory.RowCount = rowColumn;
            // ScrollValue gets one row's height, truncated to an int, whereas the item grid uses a
            // whole page of rows.
            tableLayoutCategory.ScrollValue = (int)heightRow;
            for (int r = 0; r < rowColumn; r++)
            {
                tableLayoutCategory.RowStyles.Add(new RowStyle(SizeType.Absolute, heightRow));
            }
            for (int c = 0; c < DataGlobals.StoreSetting.Grid_Category_Column; c++)
            {
                tableLayoutCategory.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, widthCol));
            }
            SuspendUpdate.ResumeTN(this, 0);
            return rowColumn;
        }

        #endregion

        #region Define Sale Item

        /// <summary>
        /// Rebuilds the empty sale item grid for the given number of pages and returns its row
        /// count. Unlike the category grid, the rows come from the page count rather than the item
        /// count: 4 rows per page and page 3 give 12 absolute-height rows, while page 0 adds no
        /// rows. Columns split the width equally by percent, and ScrollValue is one page's height.
        /// </summary>
        private int InitTableItems(int page)
        {
            SuspendUpdate.SuspendTN(this);
            tableLayoutService.SetAutoScrollMargin(0, 0);
            tableLayoutService.VerticalScroll.Value = 0;
            // The scroll maximum is set to the panel height before the rows are rebuilt.
            tableLayoutService.VerticalScroll.Maximum = tableLayoutService.Height;
            tableLayoutService.Controls.Clear();
            tableLayoutService.ColumnStyles.Clear();
            // ColumnCount and RowCount are zeroed as well as the style lists, so the counts set
            // below start from a blank panel.
            tableLayoutService.ColumnCount = 0;
            tableLayoutService.RowStyles.Clear();
            tableLayoutService.RowCount = 0;

            float widthPercent = 100;
            float heightPixcel = tableLayoutService.Height - 6;
            float widthCol = widthPercent / (DataGlobals.StoreSetting.Grid_SaleItem_Column);
            float heightRow = (heightPixcel) / (DataGlobals.StoreSetting.Grid_SaleItem_Row);
            int rowColumn = (DataGlobals.StoreSetting.Grid_SaleItem_Row * page);
            tableLayoutService.ColumnCount = DataGlobals.StoreSetting.Grid_SaleItem_Column;
            tableLayoutService.RowCount = rowColumn;
            tableLayoutService.ScrollValue = (int)heightRow * DataGlobals.StoreSetting.Grid_SaleItem_Row;
            for (int r = 0; r < rowColumn; r++)
            {
                tableLayoutService.RowStyles.Add(new RowStyle(SizeType.Absolute, heightRow));
            }
            for (int c = 0; c < DataGlobals.StoreSetting.Grid_SaleItem_Column; c++)
            {
                tableLayoutService.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, widthCol));
            }
            SuspendUpdate.ResumeTN(this, 0);
            return rowColumn;
        }

        #endregion

        /// <summary>
        /// Loads categories first, then runs the passcode check for editing or opening a ticket. If
        /// the user refuses the prompt, the form closes and the method returns before LoadOrder, so
        /// the order is not claimed or saved. An exception is shown in a message and
        /// DisableFunction still runs, but the refusal path returns without reaching
        /// DisableFunction.
        /// </summary>
        private void LoadFirst()
        {
            LoadGroups();
            #region check role

            try
            {
                // An existing order ID means editing, which needs the EditTicket role; otherwise
                // the OpenTicket role applies. A prompt appears only when that role is listed in
                // RolesRequiredPassCode.
                if (CommonHelper.IsID(_orderID))
                {
                    if (DataGlobals.RolesRequiredPassCode.Contains(CheckRoles.EditTicket.Value))
                    {
                        var isAgree = CheckRoles.RoleName(this, CheckRoles.EditTicket);
                        if (!isAgree)
                        {
                            // Both IDs are cleared before Close, so the form ends with no order or
                            // reorder source set.
                            _orderID = "";
                            _reOrderID = "";
                            Close();
                            return;
                        }
                    }
                }
                else
                {
                    if (DataGlobals.RolesRequiredPassCode.Contains(CheckRoles.OpenTicket.Value))
                    {
                        var isAgree = CheckRoles.RoleName(this, CheckRoles.OpenTicket);
                        if (!isAgree)
                        {
                            _orderID = string.Empty;
                            _reOrderID = string.Empty;
                            Close();
                            return;
                        }
                    }
                }

                SuspendLayout();
                // Layout is suspended around CheckRoleOpen so its changes are applied together;
                // ResumeLayout(false) does not force an immediate layout pass.
                CheckRoleOpen(0);
                ResumeLayout(false);

                LoadOrder();
                // Tickets to combine are merged only after LoadOrder has filled the current order.
                if (_ticketCombineIds.Any())
                {
                    CombineTicket(_ticketCombineIds);
                }
            }
            catch (Exception ex)
            {
                MessageDialog.Show(ex.ToAllMessages(), this);
            }

            #endregion
            DisableFunction();
        }

        /// <summary>
        /// Chooses one of three sources: a valid _orderID loads and claims a saved order, a valid
        /// _reOrderID copies a past order's product lines into a new ticket, and otherwise a blank
        /// order is created. All paths then fill in missing device data, the order type and the
        /// NoTax flag, load employees, enable the buttons and recalculate discounts and totals.
        /// </summary>
        public void LoadOrder()
        {
            if (CommonHelper.IsID(_orderID))
            {
                var order = _Di._orderRepository.FindById(_orderID);
                if (order == null)
                {
                    MessageDialog.Show(string.Format(Langs.T("order_not_exist", "Order not exist!")), this);
                    Close();
                    return;
                }
                // The display number is zero-padded to two digits, so ticket 7 gives "07". The
                // roll number replaces it when roll numbers are enabled, and a TicketKey is
                // appended after a dash, as in "07-A".
                var orderNo = order.TicketNo.ToString("00");
                if (DataGlobals.StoreSetting.RollNumberEnable)
                {
                    orderNo = order.RollNumber.ToString("00");
                }
                if (order.TicketKey.HasValue())
                {
                    orderNo = orderNo + "-" + order.TicketKey;
                }
                OrderNo = orderNo;
                // Opening claims the ticket for this device by setting IsOpen, OpenedDate and
                // OpenedDeviceID. Owners skip the check. A non-owner is refused only when the
                // ticket is open, has an opened time, and was claimed by another device less than
                // 15 minutes ago; otherwise the claim is taken or renewed.
                if (order.IsOpen && !DataGlobals.IsAuth.IsOwner)
                {
                    if (order.OpenedDate.HasValue && order.OpenedDeviceID != Globals.DeviceID)
                    {
                        // For example, a ticket opened by another device at 10:00 blocks others
                        // until 10:15; the device that opens it after that takes it over.
                        var dtOpen = order.OpenedDate.Value.AddMinutes(15);
                        if (dtOpen > DateTime.Now)
                        {
                            MessageDialog.Show(string.Format(Langs.T("order_is_opening_by_another", "Order #{0} is being opened by another computer"), OrderNo), this);
                            Close();
                            return;
                        }
                        order.OpenedDate = DateTime.Now;
                        order.OpenedDeviceID = Globals.DeviceID;
                    }
                    else
                    {
                        order.IsOpen = true;
                        order.OpenedDate = DateTime.Now;
                        order.OpenedDeviceID = Globals.DeviceID;
                    }
                }
                else
                {
                    order.IsOpen = true;
                    order.OpenedDate = DateTime.Now;
                    order.OpenedDeviceID = Globals.DeviceID;
                }
                // The claim is saved at once, so the check above sees it when another device loads
                // the same order.
                order.UpdatedDate = DateTime.Now;
                _Di._orderRepository.Update(order);
                // Lines are read in No order so the pending list matches the saved sequence;
                // payments are split by type below.
                var orderDetails = _Di._orderDetailRepository.GetList(
                    $" WHERE [OrderID] = '{order.Id}' ", " ORDER BY [No] ASC ").ToList();
                var orderPayments = _Di._orderPaymentRepository.GetList(
                    $" WHERE [OrderID] = '{order.Id}' ").ToList();
                // _orderEdit and _orderNew refer to the same Order object, so a change made
                // through either one is seen through the other.
                _orderEdit = order;
                _orderNew = order;
                // For a split order the button is relabelled to cancel the split; its Tag "cancel"
                // marks that mode.
                if (order.SplitBillID.HasValue())
                {
                    sbtnSplitOrder.Text = Langs.T("btn.cancel.splitorder", "Cancel\nSplit Order");
                    sbtnSplitOrder.Tag = "cancel";
                }

                _orderPrint = _Di._orderRepository.GetOrder(_orderID);

                // For a completed order, existing payments go into the *Complete lists and the
                // active payment lists start empty, so any further payment is counted from zero.
                // For an order that is not complete, saved payments go into the active lists.
                if (order.Complete)
                {
                    sbtnSplitOrder.Visible = false;
                    _cashPaymentComplete = orderPayments.Where(i => i.Type.Equals(EnumPayment.Cash)).ToList();
                    _creditPaymentComplete = orderPayments.Where(i => i.Type.Equals(EnumPayment.Credit)).ToList();
                    _giftCardPaymentComplete = orderPayments.Where(i =>
                        i.Type.Equals(EnumPayment.Giftcard)).ToList();
                    _otherPaymentComplete = orderPayments.Where(i => i.Type.Equals(EnumPayment.Other)).ToList();
                    var totalOrderPaymentComplete = _cashPaymentComplete.Sum(i => i.Value) +
                                                    _creditPaymentComplete.Sum(i => i.Value) +
                                                    _giftCardPaymentComplete.Sum(i => i.Value) +
                                                    _otherPaymentComplete.Sum(i => i.Value);
                    _cashPayment = new List<OrderPayment>();
                    _creditPayment = new List<OrderPayment>();
                    _giftCardPayment = new List<OrderPayment>();
                    _otherPayment = new List<OrderPayment>();
                }
                else
                {
                    _cashPayment = orderPayments.Where(i => i.Type.Equals(EnumPayment.Cash)).ToList();
                    _creditPayment = orderPayments.Where(i => i.Type.Equals(EnumPayment.Credit)).ToList();
                    _giftCardPayment = orderPayments.Where(i => i.Type.Equals(EnumPayment.Giftcard)).ToList();
                    _otherPayment = orderPayments.Where(i => i.Type.Equals(EnumPayment.Other)).ToList();
                }
                var employeeIds = orderDetails.Select(i => i.EmployeeID).ToList();

                // The stored customer name is put on the button's Tag before LoadCustomer runs for
                // the order's customer ID.
                sbtnCustomerName.Tag = order.CustomerName;
                LoadCustomer(order.CustomerID, false);
                var currentDate = DateTime.Today;
                var toDate = DateTime.Today.ToEndOfTheDay();

                // Each saved line keeps its database Id as TempID, so ParentID links between
                // modifiers and products still match. It also lets the RemoveAll below tell saved
                // discount lines from the one LoadCustomer just added.
                foreach (OrderDetail orderDetail in orderDetails)
                {
                    _productPending.Add(new ProductOrder
                    {
                        TempID = orderDetail.Id,
                        No = orderDetail.No,
                        ProductID = orderDetail.ProductID,
                        Name = orderDetail.ProductName,
                        Qty = orderDetail.Qualtity,
                        Type = orderDetail.Type,
                        OrgPrice = orderDetail.OrgPrice,
                        Price = orderDetail.Price,
                        DiscountMoney = orderDetail.DiscountMoney,
                        DiscountPercent = orderDetail.DiscountPercent,
                        DiscountBill = orderDetail.DiscountBill,
                        DiscountTaxBill = orderDetail.DiscountTaxBill,
                        Tax = orderDetail.Tax,
                        TaxPercent = orderDetail.TaxPercent,
                        TaxMoney = orderDetail.TaxMoney,
                        TaxArray = orderDetail.TaxArray,
                        TotalPrice = orderDetail.TotalPrice,
                        Amount = orderDetail.Amount,
                        UsingRWQty = orderDetail.UsingRWQty,
                        RWQtyValue = orderDetail.RWQtyValue,
                        UsingRWPoint = orderDetail.UsingRWPoint,
                        RWPointValue = orderDetail.RWPointValue,
                        TotalPoint = orderDetail.TotalPoint,
                        EmployeeID = orderDetail.EmployeeID,
                        EmployeeName = "",
                        IsCombine = orderDetail.IsCombine,
                        ParentID = orderDetail.ParentID,
                        IsModifier = orderDetail.IsModifier,
                        ModifierGroupID = orderDetail.ModifierGroupID,
                        ModifierGroupName = orderDetail.ModifierGroupName,
                        DiscountType = orderDetail.DiscountType,
                        DiscountAll = orderDetail.DiscountAll,
                        DiscountByPromotion = orderDetail.DiscountByPromotion,
                        ModifierNO = orderDetail.ModifierNO,
                        IsDelete = orderDetail.IsDelete,
                        PrinterCook = orderDetail.PrinterName,
                        PrinterCheck = orderDetail.PrinterCheckList,
                        PrinterOwner = orderDetail.PrinterOwner,
                        PrinterLabel = orderDetail.PrinterLabel,
                        PrintNumber = orderDetail.PrintNumber,
                        PrintCookStatus = orderDetail.PrintStatus,
                        PrintCancelStatus = orderDetail.PrintCancelStatus,
                        PrintCheckStatus = orderDetail.PrintCheckStatus,
                        PrintLabelStatus = orderDetail.PrintLabelStatus,
                        PrintOwnerStatus = orderDetail.PrintOwnerStatus,
                        Description = orderDetail.Description,
                        Position = orderDetail.Position,
                    });
                }
                // LoadCustomer above added the customer's discount line before the saved lines
                // were read; a saved discount line takes its place, so it is not counted twice.
                if (orderDetails.Any(i => i.Type == "D"))
                {
                    _productPending.RemoveAll(i => i.Type.Equals("D") && !i.TempID.IsID());
                }

                _numberItemInGrid = orderDetails.Any() ? orderDetails.Max(i => i.No) : 0;
                _orderTypeID = order.TypeID;
                _receiptNoTax = order.NoTax;
                Person = order.Persons.ToString("0");
                if (order.TableID.HasValue())
                {
                    // The table is looked up only when the order has a TableID.
                    AreaTable = _Di._tableRepository.FindById(order.TableID);
                }
                RollNo = order.RollNumber.ToString("0");
            }
            else if (CommonHelper.IsID(_reOrderID))
            {
                var orderReOrder = _Di._orderRepository.FindById(_reOrderID);
                var orderDetails = _Di._orderDetailRepository.GetList(
                    $" WHERE [Type] = 'P' AND [OrderID] = '{orderReOrder.Id}' AND [IsDelete] = 0 ", " ORDER BY [Position], [No] ASC ").ToList();
                sbtnCustomerName.Tag = orderReOrder.CustomerName;
                LoadCustomer(orderReOrder.CustomerID, false);
                var currentDate = DateTime.Today;
                var toDate = DateTime.Today.ToEndOfTheDay();

                // Lines with an empty ParentID are top-level products; their modifiers are the
                // lines whose ParentID equals that product's Id.
                foreach (var orderDetail in orderDetails.Where(i => i.ParentID == ""))
                {
                    var modifier = orderDetails.Where(i => i.ParentID == orderDetail.Id).ToList();

                    // Each copied product gets a fresh temporary ID, so it counts as a new line;
                    // reward use, combine, delete and print flags are reset, so the copy is
                    // treated as unprinted.
                    var tempId = CommonHelper.GenIdTemp();
                    _productPending.Add(new ProductOrder
                    {
                        TempID = tempId,
                        No = orderDetail.No,
                        ProductID = orderDetail.ProductID,
                        Name = orderDetail.ProductName,
                        Qty = orderDetail.Qualtity,
                        Type = orderDetail.Type,
                        OrgPrice = orderDetail.OrgPrice,
                        Price = orderDetail.Price,
                        DiscountMoney = orderDetail.DiscountMoney,
                        DiscountPercent = orderDetail.DiscountPercent,
                        DiscountBill = orderDetail.DiscountBill,
                        DiscountTaxBill = orderDetail.DiscountTaxBill,
                        Tax = orderDetail.Tax,
                        TaxPercent = orderDetail.TaxPercent,
                        TaxMoney = orderDetail.TaxMoney,
                        TaxArray = orderDetail.TaxArray,
                        TotalPrice = orderDetail.TotalPrice,
                        Amount = orderDetail.Amount,
                        UsingRWQty = false,
                        RWQtyValue = 0,
                        UsingRWPoint = false,
                        RWPointValue = 0,
                        TotalPoint = 0,
                        EmployeeID = orderDetail.EmployeeID,
                        EmployeeName = "",
                        IsCombine = false,
                        ParentID = orderDetail.ParentID,
                        IsModifier = orderDetail.IsModifier,
                        ModifierGroupID = orderDetail.ModifierGroupID,
                        ModifierGroupName = orderDetail.ModifierGroupName,
                        DiscountType = orderDetail.DiscountType,
                        DiscountAll = orderDetail.DiscountAll,

                        DiscountByPromotion = orderDetail.DiscountByPromotion,
                        ModifierNO = orderDetail.ModifierNO,
                        IsDelete = false,
                        PrinterCook = orderDetail.PrinterName,
                        PrinterCheck = orderDetail.PrinterCheckList,
                        PrinterOwner = orderDetail.PrinterOwner,
                        PrinterLabel = orderDetail.PrinterLabel,
                        PrintNumber = orderDetail.PrintNumber,
                        PrintCookStatus = false,
                        PrintCancelStatus = false,
                        PrintCheckStatus = false,
                        PrintLabelStatus = false,
                        PrintOwnerStatus = false,
                        Description = orderDetail.Description,
                        Position = orderDetail.Position,
                    });

                    // Modifiers are added right after their parent and re-linked to the parent's
                    // new temporary ID instead of the source line's Id.
                    foreach (var detail in modifier)
                    {
                        _productPending.Add(new ProductOrder
                        {
                            TempID = CommonHelper.GenIdTemp(),
                            ParentID = tempId,
                            No = detail.No,
                            ProductID = detail.ProductID,
                            Name = detail.ProductName,
                            Qty = detail.Qualtity,
                            Type = detail.Type,
                            OrgPrice = detail.OrgPrice,
                            Price = detail.Price,
                            DiscountMoney = detail.DiscountMoney,
                            DiscountPercent = detail.DiscountPercent,
                            DiscountBill = detail.DiscountBill,
                            DiscountTaxBill = detail.DiscountTaxBill,
                            Tax = detail.Tax,
                            TaxPercent = detail.TaxPercent,
                            TaxMoney = detail.TaxMoney,
                            TaxArray = detail.TaxArray,
                            TotalPrice = detail.TotalPrice,
                            Amount = detail.Amount,
                            UsingRWQty = false,
                            RWQtyValue = 0,
                            UsingRWPoint = false,
                            RWPointValue = 0,
                            TotalPoint = 0,
                            EmployeeID = detail.EmployeeID,
                            EmployeeName = "",
                            IsCombine = false,
                            IsModifier = detail.IsModifier,
                            ModifierGroupID = detail.ModifierGroupID,
                            ModifierGroupName = detail.ModifierGroupName,
                            DiscountType = detail.DiscountType,
                            DiscountAll = detail.DiscountAll,

                            DiscountByPromotion = false,
                            IsDelete = false,
                            ModifierNO = detail.ModifierNO,
                            PrinterCook = detail.PrinterName,
                            PrinterCheck = detail.PrinterCheckList,
                            PrinterOwner = detail.PrinterOwner,
                            PrinterLabel = orderDetail.PrinterLabel,
                            PrintNumber = detail.PrintNumber,
                            PrintCookStatus = false,
                            PrintCancelStatus = false,
                            PrintCheckStatus = false,
                            PrintLabelStatus = false,
                            PrintOwnerStatus = false,
                            Description = detail.Description,
                            Position = detail.Position,
                        });
                    }
                }

                // Numbering continues from the highest No among the copied lines, or from 0 when
                // nothing was copied.
                _numberItemInGrid = orderDetails.Any() ? orderDetails.Max(i => i.No) : 0;
                _orderTypeID = orderReOrder.TypeID;
                _receiptNoTax = orderReOrder.NoTax;

                // The ticket number is one more than the highest TicketNo among orders created
                // today; for example, a maximum of 12 gives "13", and no orders give "01". The
                // roll number replaces it when enabled, and RollNo is set from the roll number
                // either way.
                var ordersToDay = _Di._orderRepository.GetList(
                                      $" WHERE [CreatedDate] >= '{currentDate.ToDateSQL()}' AND [CreatedDate] <= '{toDate.ToDateSQL(true)}' ").ToList();
                var orderNoZero = ordersToDay.Count.Equals(0) ? 0 : ordersToDay.Max(i => i.TicketNo);
                var rollNumber = DataGlobals.NextRollNumber();
                string orderNoPrint = (orderNoZero + 1).ToString("00");
                if (DataGlobals.StoreSetting.RollNumberEnable)
                {
                    orderNoPrint = rollNumber.ToString("00");
                }
                OrderNo = $"{orderNoPrint}";
                RollNo = $"{rollNumber:0}";
            }
            else
            {
                // A new order starts with only the opening employee, device, creation time and
                // NoTax set; it gets no ID here.
                _orderNew = new Order()
                {
                    EmployeeOpenID = IsAuth.EmployeeID,
                    DeviceID = Globals.DeviceID,
                    DeviceName = DataGlobals.StoreSetting.DeviceName,
                    CreatedDate = DateTime.Now,
                    NoTax = false,
                };
                // The lookup window runs from one minute before OrderForDate to one day after it;
                // for a midnight OrderForDate, that is 23:59 on the previous day through midnight
                // on the next day.
                var toDate = OrderForDate.AddMinutes(-1);
                var fromDate = OrderForDate.AddDays(1);
                var lstOrder = _Di._orderRepository.GetList(
                    $" WHERE [CreatedDate] >= '{toDate.ToDateSQL()}' AND [CreatedDate] <= '{fromDate.ToDateSQL(true)}' ").ToList();
                var valInt = lstOrder.Count.Equals(0) ? 0 : lstOrder.Max(i => i.TicketNo);
                var rollNumber = DataGlobals.NextRollNumber();
                string orderNoPrint = (valInt + 1).ToString("00");
                if (DataGlobals.StoreSetting.RollNumberEnable)
                {
                    orderNoPrint = rollNumber.ToString("00");
                }
                OrderNo = $"{orderNoPrint}";
                RollNo = $"{rollNumber:0}";

                // A new order has no table or customer yet, so the buttons that clear them are
                // hidden.
                sbtnClearTable.Visible = sbtnClearCus.Visible = false;
            }

            // An order with no device recorded is given this device's ID and name.
            if (_orderNew.DeviceID.IsEmpty())
            {
                _orderNew.DeviceID = Globals.DeviceID;
                _orderNew.DeviceName = DataGlobals.StoreSetting.DeviceName;
            }
            // A selected OrderType overrides the type taken from the saved or copied order.
            if (OrderType != null)
                _orderTypeID = OrderType.Id;
            _receiptNoTax = _orderNew.NoTax;
            LoadInfoEmployee();
            // Line-dependent buttons are enabled only when the pending list has lines; discounts
            // are worked out before the totals.
            ToggleButton(_productPending.Count > 0);
            CalculatorDiscount();
            Calculator();
        }

        #region Load Category

        /// <summary>
        /// Fills the category grid with active groups, placing each one by its Order value rather
        /// than its list position: column = (Order-1) % columns and row = (Order-1) / columns. With
        /// 4 columns, Order 6 lands at column 1, row 1. If a cell is already taken, the later group
        /// is skipped. On failure the grid is cleared, drawing is resumed and the error is logged
        /// and shown.
        /// </summary>
        private void LoadGroups()
        {
            // Holds the first group's button when no category is selected yet; that group is
            // selected automatically once the grid is built.
            ItemCategory catDefult = null;
            try
            {
                var lstData = DataGlobals.ProductGroups.Where(i => i.Status).ToList();

                var rowColumn = InitTableCats(lstData.Count);

                // InitTableCats has already resumed drawing, so placing the buttons is suspended
                // separately.
                SuspendUpdate.SuspendTN(this);
                tableLayoutCategory.Controls.Clear();
                var index = 0;
                foreach (var productGroup in lstData)
                {
                    var category = productGroup;
                    var button = UIs.MakeButton(category, OnSelectedCategory, null, _categoryID);
                    var currentParentCol = (productGroup.Order - 1) % DataGlobals.StoreSetting.Grid_Category_Column;
                    var currentParentRow = (productGroup.Order - 1) / DataGlobals.StoreSetting.Grid_Category_Column;
                    var ctrl = tableLayoutCategory.GetControlFromPosition(currentParentCol, currentParentRow);
                    if (ctrl == null)
                    {
                        tableLayoutCategory.Controls.Add(button, currentParentCol, currentParentRow);
                        button.SetLocation();
                        if (index == 0 && _categoryID == "")
                        {
                            catDefult = button;
                        }
                    }
                    index++;
                }
                new TouchTableLayoutScroll(tableLayoutCategory);
                // With one active group or none, the category panel is hidden.
                if (lstData.Count <= 1)
                {
                    tlcCategory.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
                SuspendUpdate.ResumeTN(this, 0);
                if (catDefult != null)
                {
                    // A worker thread waits 10 ms and then uses Invoke to run the selection on the
                    // form's thread. That thread must be free before the delegate runs, so the
                    // item buttons are built with the _orderTypeID in effect at that time. Items
                    // are initialised before the category is selected so the selection has buttons
                    // to show.
                    new Thread(() =>
                    {
                        Thread.Sleep(10);
                        Invoke(new MethodInvoker(() =>
                        {
                            DataGlobals.InitItemProductOrders(OnSelectedSaleItem, _orderTypeID);
                            // The inner btnItem is passed as the sender, just as a click on the
                            // button would do.
                            OnSelectedCategory(catDefult.btnItem, null);
                        }));
                    }).Start();
                }
            }
            catch (Exception ex)
            {
                // The catch clears any partly built grid and resumes drawing, because the resume
                // above was skipped.
                tableLayoutCategory.Controls.Clear();
                SuspendUpdate.ResumeTN(this, 0);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Records the chosen category, scrolls the item grid back to the top and reloads the
        /// items; errors are logged and shown instead of being thrown.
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
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Marks the chosen category by giving its button a border in its text colour; every other
        /// button gets a border in its own background colour. A null argument leaves no button
        /// marked.
        /// </summary>
        private void SetActiveCategory(taiButtonItem controlActive)
        {
            foreach (Control ctrl in tableLayoutCategory.Controls)
            {
                if (ctrl is ItemCategory item)
                {
                    var IconButton = item.btnItem;
                    if (controlActive != null && IconButton.Tag == controlActive.Tag)
                    {
                        IconButton.BorderColor = IconButton.ForeColor;
                    }
                    else
                    {
                        IconButton.BorderColor = IconButton.BackColor;
                    }
                }
            }
        }

        /// <summary>
        /// Ignores taps while the grid reports a touch in progress, so a scroll drag does not
        /// select a category. The group comes from the Tag of the button's parent. Choosing the
        /// current category again does nothing; the first automatic call proceeds because
        /// _categoryID is still empty.
        /// </summary>
        private void OnSelectedCategory(object sender, EventArgs e)
        {
            if (tableLayoutCategory.OnTouch) return ;
            var controlActive = UIs.GetButton(sender);
            var productGroup = (ProductGroup)controlActive.Parent.Tag;
            if (_categoryID != productGroup.Id)
            {
                SetActiveCategory(controlActive);
                SelectCategory(productGroup.Id);
            }
        }

        #endregion
    }
}
