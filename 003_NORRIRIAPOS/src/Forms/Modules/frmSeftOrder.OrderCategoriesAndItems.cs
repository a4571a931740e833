/*
 * Loads an order into the self-order form's pending lines and builds the touch grids of categories
 * and sale items. LoadOrder takes one of three paths: it reopens a saved order by _orderID, copies
 * the product lines of _reOrderID into a fresh order, or starts an empty order. In each path it
 * sets the ticket and roll numbers. LoadGroups places the category buttons and then selects the
 * first one on the UI thread. That selection, or a user tap, runs OnSelectedCategory, which
 * highlights the button and has SelectCategory call LoadItems for that category. A tap on a sale
 * item passes the product id on to SelectSaleItem.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;

#endregion

namespace NORRIRIA.POS.Forms.Modules
{
  public partial class frmSeftOrder : XtraFormBase
  {
    #region Method

    /// <summary>
    /// Branch order matters: a set _orderID wins over _reOrderID, and only when neither is an ID
    /// does it start a new Order. All branches end with the same employee, button and Calculator
    /// refresh.
    /// </summary>
    public void LoadOrder()
    {
      if (_orderID.IsID())
      {
        // Reopening a saved order: _orderEdit and _orderNew both point at the loaded order, and
        // the saved lines keep their database ids as TempID.
        var order = _Di._orderRepository.FindById(_orderID);
        var orderDetailList = _Di._orderDetailRepository
          .GetList($" WHERE [OrderID] = '{order.Id}' ", $" ORDER BY [No] ASC ").ToList();
        var orderPaymentsList = _Di._orderPaymentRepository.GetList($" WHERE [OrderID] = '{order.Id}' ", "").ToList();
        _orderEdit = order;
        _orderNew = order;
        // On a completed order, the saved payments move into the *Complete lists and the editable
        // payment lists start empty. On an open order, the saved payments stay editable.
        if (order.Complete)
        {
          _cashPaymentComplete = orderPaymentsList.Where(i => i.Type == EnumPayment.Cash).ToList();
          _creditPaymentComplete = orderPaymentsList.Where(i => i.Type == EnumPayment.Credit).ToList();
          _giftCardPaymentComplete = orderPaymentsList.Where(i => i.Type == EnumPayment.Giftcard).ToList();
          _otherPaymentComplete = orderPaymentsList.Where(i => i.Type == EnumPayment.Other).ToList();
          var _paided = _cashPaymentComplete.Sum(i => i.Value) + _creditPaymentComplete.Sum(i => i.Value) +
                        _giftCardPaymentComplete.Sum(i => i.Value) + _otherPaymentComplete.Sum(i => i.Value);

          _cashPayment = new List<OrderPayment>();
          _creditPayment = new List<OrderPayment>();
          _giftCardPayment = new List<OrderPayment>();
          _otherPayment = new List<OrderPayment>();
        }
        else
        {
          _cashPayment = orderPaymentsList.Where(i => i.Type == EnumPayment.Cash).ToList();
          _creditPayment = orderPaymentsList.Where(i => i.Type == EnumPayment.Credit).ToList();
          _giftCardPayment = orderPaymentsList.Where(i => i.Type == EnumPayment.Giftcard).ToList();
          _otherPayment = orderPaymentsList.Where(i => i.Type == EnumPayment.Other).ToList();
        }
        var employeesList = orderDetailList.Select(i => i.EmployeeID).ToList();
        LoadCustomer(order.CustomerID, false);

        var dateStart = DateTime.Today;
        var dateEnd = DateTime.Today.ToEndOfTheDay();
        // Every saved line is copied, deleted lines and their print flags included, so printing
        // and cancel status carry over unchanged.
        foreach (var p in orderDetailList)
          _productPending.Add(new ProductOrder
          {
            TempID = p.Id, No = p.No, ProductID = p.ProductID, Name = p.ProductName,
            Qty = p.Qualtity, Type = p.Type, OrgPrice = p.OrgPrice, Price = p.Price,
            DiscountMoney = p.DiscountMoney, DiscountPercent = p.DiscountPercent,
            DiscountBill = p.DiscountBill,
            Tax = p.Tax,
            TaxPercent = p.TaxPercent, TaxMoney = p.TaxMoney, TaxArray = p.TaxArray,
            TotalPrice = p.TotalPrice,
            Amount = p.Amount, EmployeeID = p.EmployeeID, EmployeeName = "",
            IsCombine = p.IsCombine,
            ParentID = p.ParentID, IsModifier = p.IsModifier, ModifierGroupID = p.ModifierGroupID,
            ModifierGroupName = p.ModifierGroupName, DiscountType = p.DiscountType,
            DiscountAll = p.DiscountAll, IsDelete = p.IsDelete,
            PrinterCook = p.PrinterName,
            PrinterCheck = p.PrinterCheckList,
            PrinterOwner = p.PrinterOwner,
            PrintNumber = p.PrintNumber,
            PrintCookStatus = p.PrintStatus,
            PrintCancelStatus = p.PrintCancelStatus,
            PrintCheckStatus = p.PrintCheckStatus,
            PrintLabelStatus = p.PrintLabelStatus,
            PrintOwnerStatus = p.PrintOwnerStatus
          });
        // LoadCustomer above added the customer's discount line before the saved lines were read;
        // a saved discount line takes its place, so it is not counted twice.
        if (orderDetailList.Any(i => i.Type == "D"))
        {
          // Only discount lines whose TempID is not a database id are dropped; the saved discount
          // lines keep their ids and remain.
          _productPending.RemoveAll(i => i.Type.Equals("D") && !i.TempID.IsID());
        }
        _numberItemInGrid = orderDetailList.Any() ? orderDetailList.Max(i => i.No) : 0;
        _orderTypeID = order.TypeID;
        Person = order.Persons.ToString("0");
        if (order.TableID.HasValue())
        {
          AreaTable = _Di._tableRepository.FindById(order.TableID);
        }

        // The ticket number is padded to four digits, so 42 shows as "0042"; reopening keeps the
        // order's own ticket and roll numbers.
        OrderNo = string.Format("{0:0000}", order.TicketNo);
        RollNo = string.Format("{0:0}", order.RollNumber);
      }
      else if (_reOrderID.IsID())
      {
        // Reorder: only product lines ("P") that are not deleted are read, so discount lines and
        // removed items are left behind.
        var order = _Di._orderRepository.FindById(_reOrderID);
        var orderDetailList = _Di._orderDetailRepository
          .GetList($" WHERE [Type] = 'P' AND [OrderID] = '{order.Id}' AND [IsDelete] = 0 ", $" ORDER BY [No] ASC ")
          .ToList();
        LoadCustomer(order.CustomerID, false);
        var dateStart = DateTime.Today;
        var dateEnd = DateTime.Today.ToEndOfTheDay();
        // Top-level lines are those with an empty ParentID. Each one gets a new temporary id, and
        // its direct children are re-linked to that id. Children of children are not copied,
        // because only the children of top-level lines are added.
        foreach (var orderDetail in orderDetailList.Where(i => i.ParentID == ""))
        {
          var service_childs = orderDetailList.Where(i => i.ParentID == orderDetail.Id).ToList();
          var parentID = CommonHelper.GenIdTemp();
          _productPending.Add(new ProductOrder
          {
            TempID = parentID, No = orderDetail.No, ProductID = orderDetail.ProductID, Name = orderDetail.ProductName,
            Qty = orderDetail.Qualtity, Type = orderDetail.Type, OrgPrice = orderDetail.OrgPrice,
            Price = orderDetail.Price, DiscountMoney = orderDetail.DiscountMoney,
            DiscountPercent = orderDetail.DiscountPercent, DiscountBill = orderDetail.DiscountBill,
            Tax = orderDetail.Tax, TaxPercent = orderDetail.TaxPercent, TaxMoney = orderDetail.TaxMoney,
            TaxArray = orderDetail.TaxArray, TotalPrice = orderDetail.TotalPrice, Amount = orderDetail.Amount,
            EmployeeID = orderDetail.EmployeeID, EmployeeName = "", IsCombine = false,
            ParentID = orderDetail.ParentID, IsModifier = orderDetail.IsModifier,
            ModifierGroupID = orderDetail.ModifierGroupID, ModifierGroupName = orderDetail.ModifierGroupName,
            DiscountType = orderDetail.DiscountType, DiscountAll = orderDetail.DiscountAll, IsDelete = false,
            PrinterCook = orderDetail.PrinterName,
            PrinterCheck = orderDetail.PrinterCheckList,
            PrinterOwner = orderDetail.PrinterOwner,
            PrintNumber = orderDetail.PrintNumber,
            PrintCookStatus = false,
            PrintCancelStatus = false,
            PrintCheckStatus = false,
            PrintLabelStatus = false,
            PrintOwnerStatus = false
          });
          // The print status flags are reset to false, so the copied lines are treated as not yet
          // printed.
          foreach (var child in service_childs)
            _productPending.Add(new ProductOrder
            {
              TempID = CommonHelper.GenIdTemp(), ParentID = parentID, No = child.No, ProductID = child.ProductID,
              Name = child.ProductName, Qty = child.Qualtity, Type = child.Type,
              OrgPrice = child.OrgPrice, Price = child.Price, DiscountMoney = child.DiscountMoney,
              DiscountPercent = child.DiscountPercent, DiscountBill = child.DiscountBill, Tax = child.Tax,
              TaxPercent = child.TaxPercent, TaxMoney = child.TaxMoney, TaxArray = child.TaxArray,
              TotalPrice = child.TotalPrice,
              Amount = child.Amount, EmployeeID = child.EmployeeID, EmployeeName = "", IsCombine = false,
              IsModifier = child.IsModifier, ModifierGroupID = child.ModifierGroupID,
              ModifierGroupName = child.ModifierGroupName, DiscountType = child.DiscountType,
              DiscountAll = child.DiscountAll, IsDelete = false,
              PrinterCook = child.PrinterName,
              PrinterCheck = child.PrinterCheckList,
              PrinterOwner = child.PrinterOwner,
              PrintNumber = child.PrintNumber,
              PrintCookStatus = false,
              PrintCancelStatus = false,
              PrintCheckStatus = false,
              PrintLabelStatus = false,
              PrintOwnerStatus = false
            });
        }

        _numberItemInGrid = orderDetailList.Any() ? orderDetailList.Max(i => i.No) : 0;
        _orderTypeID = order.TypeID;

        // The ticket number for the copy is one past the highest TicketNo created today, or 1 when
        // no order exists yet today. For example, a highest of 41 gives "0042".
        var orders = _Di._orderRepository.GetList(
          $" WHERE [CreatedDate] >= '{dateStart.ToDateSQL()}' AND [CreatedDate] <= '{dateEnd.ToDateSQL(true)}' ", "")
          .ToList();
        var ticketNo = orders.Count.Equals(0) ? 0 : orders.Max(i => i.TicketNo);

        OrderNo = string.Format("{0:0000}", ticketNo + 1);
        RollNo = string.Format("{0:0}", DataGlobals.NextRollNumber());
      }
      else
      {
        _orderNew = new Order
        {
          EmployeeOpenID = IsAuth.EmployeeID,
          DeviceID = Globals.DeviceID,
          DeviceName = DataGlobals.StoreSetting.DeviceName
        };
        // A new order counts tickets created from one minute before OrderForDate up to one day
        // after it, and takes the next number after the highest.
        var dateStart = OrderForDate.AddMinutes(-1);
        var dateEnd = OrderForDate.AddDays(1);
        var orders = _Di._orderRepository.GetList(
          $" WHERE [CreatedDate] >= '{dateStart.ToDateSQL()}' AND [CreatedDate] <= '{dateEnd.ToDateSQL(true)}' ", "")
          .ToList();
        var ticketNo = orders.Count.Equals(0) ? 0 : orders.Max(i => i.TicketNo);

        OrderNo = string.Format("{0:0000}", ticketNo + 1);
        RollNo = string.Format("{0:0}", DataGlobals.NextRollNumber());
      }

      LoadInfoEmployee();
      // The action buttons are enabled only when at least one pending line was loaded.
      ToggleButton(_productPending.Count > 0);
      Calculator();
    }

    /// <summary>
    /// Only groups with Status set are shown. Each group's Order value gives its grid cell, row by
    /// row, across Grid_Category_Column columns.
    /// </summary>
    private void LoadGroups()
    {
      ItemCategory catDefult = null;
      SuspendUpdate.SuspendTN(this);
      try
      {
        var groups = DataGlobals.ProductGroups.Where(i => i.Status).ToList();
        var columsRows = InitTableCats(groups.Count);
        SuspendUpdate.SuspendTN(this);
        tableLayoutCategory.Controls.Clear();

        foreach (var group in groups)
        {
          var gr = group;
          var btnControl = UIs.MakeButton(gr, OnSelectedCategory, null, _categoryID);
          // With 5 columns, Order 7 gives x = 6 % 5 = 1 and y = 6 / 5 = 1, so the button goes to
          // column 1, row 1. A group whose cell is already taken is not added at all.
          var x = (gr.Order - 1) % DataGlobals.StoreSetting.Grid_Category_Column;
          var y = (gr.Order - 1) / DataGlobals.StoreSetting.Grid_Category_Column;
          var c = tableLayoutCategory.GetControlFromPosition(x, y);
          if (c == null)
          {
            tableLayoutCategory.Controls.Add(btnControl, x, y);
            btnControl.SetLocation();
            // The default is the first group in the filtered list, not the one with the lowest
            // Order. It is chosen only when no category has been selected yet.
            if (groups.IndexOf(gr) == 0 && _categoryID == "")
            {
              catDefult = btnControl;
            }
          }
        }

        new TouchTableLayoutScroll(tableLayoutCategory);
        SuspendUpdate.ResumeTN(this);
        if (catDefult != null)
        {
          // The default click runs after ResumeTN. A background thread waits 10 ms and then uses
          // Invoke to run OnSelectedCategory on the UI thread.
          new Thread(() =>
          {
            Thread.Sleep(10);
            Invoke((MethodInvoker)(() => { OnSelectedCategory(catDefult.btnItem, null); }));
          }).Start();
        }
      }
      catch (Exception ex)
      {
        // On failure the category grid is emptied and updates are resumed before the error is
        // logged and shown.
        tableLayoutCategory.Controls.Clear();
        SuspendUpdate.ResumeTN(this);
        Globals.LogError(ex);
        MessageDialog.Show(ex.ToAllMessages(), this);
      }
    }

    private void SelectCategory(string id = "")
    {
      try
      {
        // _categoryID is set before LoadItems runs, because LoadItems filters the items by it.
        _categoryID = id;
        LoadItems();
      }
      catch (Exception ex)
      {
        Globals.LogError(ex);
        MessageDialog.Show(ex.ToAllMessages(), this);
      }
    }

    /// <summary>
    /// The active button's border takes its ForeColor and all other buttons' borders take their
    /// BackColor. Passing null clears the highlight on every category. Buttons are matched by
    /// comparing their Tag values with ==.
    /// </summary>
    private void SetActiveCategory(taiButtonItem controlActive)
    {
      foreach (Control ctrl in tableLayoutCategory.Controls)
        if (ctrl is ItemCategory)
        {
          var vctrl = ((ItemCategory)ctrl).btnItem;
          if (controlActive != null && vctrl.Tag == controlActive.Tag)
          {
            vctrl.BorderColor = vctrl.ForeColor;
          }
          else
          {
            vctrl.BorderColor = vctrl.BackColor;
          }
        }
    }

    #endregion

    #region On

    private void OnSelectedCategory(object sender, EventArgs e)
    {
      // Taps are ignored while tableLayoutCategory reports OnTouch.
      if (tableLayoutCategory.OnTouch) return;
      var button = UIs.GetButton(sender);
      // The ProductGroup is read from the Tag of the button's parent control.
      var row = (ProductGroup)button.Parent.Tag;
      // Tapping the category that is already active does nothing, so its items are not rebuilt.
      if (_categoryID != row.Id)
      {
        SetActiveCategory(button);
        SelectCategory(row.Id);
      }
    }

    #endregion

    #region Service

    /// <summary>
    /// Active items of _categoryID, sorted by Order, are placed in the same way as the categories,
    /// using Grid_SaleItem_Column. An item whose cell is already taken is skipped.
    /// </summary>
    private void LoadItems()
    {
      try
      {
        var items = DataGlobals.ProductItems.Where(i =>
          i.Status && i.ProductGroupID.Equals(_categoryID)).OrderBy(i=>i.Order).ToList();
        
        var columsRows = InitTableItems(items.Count);
        SuspendUpdate.SuspendTN(this);
        foreach (var item in items)
        {
          // _orderTypeID is passed to each button; LoadOrder sets it from the order when an order
          // is reopened or copied.
          var btn = UIs.MakeButton(item, OnSelectedSaleItem, null, _orderTypeID);
          var x = (item.Order - 1) % DataGlobals.StoreSetting.Grid_SaleItem_Column;
          var y = (item.Order - 1) / DataGlobals.StoreSetting.Grid_SaleItem_Column;
          var c = tableLayoutService.GetControlFromPosition(x, y);
          if (c == null)
          {
            tableLayoutService.Controls.Add(btn, x, y);
            btn.SetLocation();
          }
        }

        new TouchTableLayoutScroll(tableLayoutService);
        SuspendUpdate.ResumeTN(this);
      }
      catch (Exception ex)
      {
        tableLayoutCategory.Controls.Clear();
        SuspendUpdate.ResumeTN(this);
        Globals.LogError(ex);
        MessageDialog.Show(ex.ToAllMessages(), this);
      }
    }

    #endregion

    #region Timer

    /// <summary>
    /// TheAction runs on a new thread after Timeout milliseconds, not on the UI thread. An action
    /// that touches controls must marshal itself back to the UI thread, as LoadGroups does with
    /// Invoke.
    /// </summary>
    public void setTimeout(Action TheAction, int Timeout)
    {
      var t = new Thread(() =>
      {
        Thread.Sleep(Timeout);
        TheAction();
      });

      t.Start();
    }

    #endregion

    #region On

    private void OnSelectedSaleItem(object sender, EventArgs e)
    {
      // Taps are ignored while the item grid reports OnTouch.
      if (tableLayoutService.OnTouch) return;
      var button = UIs.GetButton(sender);
      // The product id comes from the tapped button's Tag.
      var productID = button.Tag.GetString();
      SelectSaleItem(productID);
    }

    #endregion
  }
}
