/*
 * Rebuilds the on-screen receipt of the current order inside flowLayoutReceipt, from the form's
 * order state: _orderNew, _orderEdit, _customer, _cusRewards, _productPending and the precomputed
 * totals _receiptTotal, _receiptTax and _receiptAmount. LoadGrid throws away every existing row
 * control and stacks new ones from top to bottom, keeping a running y offset from each row's
 * height. The rows come in a fixed order: header, customer, employees, line items with their
 * modifiers, then fees and money totals. The clickable rows carry the order line in their Tag and
 * are wired to the form's handlers (OnDeletedItem, OnChangeQtyItem, OnChangePriceItem,
 * OnSelectedItem, OnChangeTax, sbtnTip_Click, sbtnDiscount_Click). At the end it sets the row
 * widths, scrolls to the bottom and relabels the print button.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.ReceiptItems;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
        /// <summary>
        /// Must be called again whenever order lines, customer or totals change, because it
        /// rebuilds the whole panel instead of patching rows. It reads the totals fields as they
        /// are and does not compute tax or amounts itself, so those fields must be updated before
        /// the call. The x offset stays 0. The y offset grows by each added row's height and ends
        /// at the full content height, which is later used as the scroll target.
        /// </summary>
        private void LoadGrid()
        {
            // Paired with SuspendUpdate.ResumeTN at the end of the method. The catch below logs
            // and does not rethrow, so an exception raised inside the try still reaches the resume
            // call.
            SuspendUpdate.SuspendTN(this);
            // The controls are copied into a list before Clear. Removing a WinForms control from
            // its collection does not dispose it, so the copy is what allows each old row to be
            // disposed after removal.
            var oldControls = flowLayoutReceipt.Controls.Cast<Control>().ToList();
            flowLayoutReceipt.Controls.Clear();
            foreach (var oldControl in oldControls) oldControl.Dispose();
            try
            {
                // Provisional row width, 5 pixels narrower than the panel. Every row's width is
                // set again near the end, once it is known whether the vertical scrollbar is
                // showing.
                var width = flowLayoutReceipt.Width - 5;
                var x = 0;
                var y = 10;
                #region Header
                var orderType = OrderType;
                // A self-order takes precedence over the order type's name. The flag is read from
                // _orderEdit, but the device name comes from _orderNew. With a device name the row
                // reads "Self Order - <device>".
                if (_orderEdit != null && _orderEdit.SeftOrder)
                {
                    var txtOrderType = Langs.T("order_type_seftoder", "Self Order");
                    if (_orderNew.DeviceName.HasValue())
                    {
                        txtOrderType += " - " + _orderNew.DeviceName;
                    }
                    var itemOrderType = new itemLine();
                    // TextT is blanked before Text is set on each itemLine. This pattern repeats
                    // for every text row below.
                    itemOrderType.lblText.TextT = "";
                    itemOrderType.lblText.Text = txtOrderType;
                    flowLayoutReceipt.Controls.Add(itemOrderType);
                    itemOrderType.Location = new Point(x, y);
                    itemOrderType.InitHeight();
                    itemOrderType.Width = width;
                    y += itemOrderType.Height;
                }
                else if (orderType != null)
                {
                    var itemOrderType = new itemLine();
                    itemOrderType.lblText.TextT = "";
                    itemOrderType.lblText.Text = orderType.Name;
                    flowLayoutReceipt.Controls.Add(itemOrderType);
                    itemOrderType.Location = new Point(x, y);
                    itemOrderType.InitHeight();
                    itemOrderType.Width = width;
                    y += itemOrderType.Height;
                }
                // Only one number is shown: the roll number when RollNumberEnable is on, otherwise
                // the order number. For example, roll number 12 gives "Order #12". When the chosen
                // value is empty the list stays empty, string.Join returns an empty string, and
                // the row is still added as a blank line.
                var listOrderNo = new List<string>();
                if (DataGlobals.StoreSetting.RollNumberEnable)
                {
                    if (RollNo.HasValue()) listOrderNo.Add("Order #" + RollNo);
                }
                else
                {
                    if (OrderNo.HasValue()) listOrderNo.Add("Order #" + OrderNo);
                }
                var itemOrderNo = new itemLine();
                itemOrderNo.lblText.TextT = "";
                itemOrderNo.lblText.Text = string.Join(" - ", listOrderNo);
                flowLayoutReceipt.Controls.Add(itemOrderNo);
                itemOrderNo.Location = new Point(x, y);
                itemOrderNo.InitHeight();
                itemOrderNo.Width = width;
                y += itemOrderNo.Height;
                // The table row appears only when a table is assigned. Guest count is appended
                // when present, for example "Table: 5 - Guest: 3".
                if (AreaTable != null)
                {
                    var listTableName = new List<string>();
                    listTableName.Add(Langs.T("receipt.table", "Table") + ": " + TableName());
                    if (Person.HasValue()) listTableName.Add(Langs.T("receipt.guest", "Guest") + ": " + Person);
                    var itemOrderTable = new itemLine();
                    itemOrderTable.lblText.TextT = "";
                    itemOrderTable.lblText.Text = string.Join(" - ", listTableName);
                    flowLayoutReceipt.Controls.Add(itemOrderTable);
                    itemOrderTable.Location = new Point(x, y);
                    itemOrderTable.InitHeight();
                    itemOrderTable.Width = width;
                    y += itemOrderTable.Height;
                }
                #endregion Header
                #region CustomerName
                // With a customer record, the detail line depends on two settings. Name on:
                // "Customer: <name>", plus " - Phone: <phone>" when the phone setting is on and a
                // phone exists. Name off: the phone alone, or nothing. The stored phone passes
                // through DecryptPhone and CellPhone before display. An empty result adds no row.
                if (_customer != null)
                {
                    var customerDetail = "";
                    if (DataGlobals.StoreSetting.OrderShowCusName)
                    {
                        customerDetail = Langs.T("receipt.customer", "Customer") + ": " + _customer.FullName;
                        if (DataGlobals.StoreSetting.OrderShowCusPhone)
                        {
                            if (_customer.Cell.HasValue()) customerDetail += " - " + Langs.T("receipt.phone", "Phone") + ": " + _customer.Cell.DecryptPhone().CellPhone();
                        }
                    }
                    else
                    {
                        // With names hidden, the phone is shown alone if its setting allows it.
                        if (DataGlobals.StoreSetting.OrderShowCusPhone && _customer.Cell.HasValue()) customerDetail += Langs.T("receipt.phone", "Phone") + ": " + _customer.Cell.DecryptPhone().CellPhone();
                    }
                    if (customerDetail.HasValue())
                    {
                        var itemFullName = new itemLine();
                        itemFullName.lblText.TextT = "";
                        itemFullName.lblText.Text = customerDetail;
                        flowLayoutReceipt.Controls.Add(itemFullName);
                        itemFullName.Location = new Point(x, y);
                        itemFullName.InitHeight();
                        itemFullName.Width = width;
                        y += itemFullName.Height;
                    }
                    if (orderType != null)
                    {
                        // The address is shown only for delivery or phone order types, composed as
                        // "Address, State Zip". Nothing is shown when OrderType is null.
                        if (orderType.IsDelivery || orderType.IsPhone)
                        {
                            var customerAdress = _customer.Address + ", " + _customer.State + " " + _customer.Zip;
                            var itemAdress = new itemLine();
                            itemAdress.lblText.TextT = "";
                            itemAdress.lblText.Text = Langs.T("receipt.customer.address", "Address") + ": " + customerAdress;
                            flowLayoutReceipt.Controls.Add(itemAdress);
                            itemAdress.Location = new Point(x, y);
                            itemAdress.InitHeight();
                            itemAdress.Width = width;
                            y += itemAdress.Height;
                        }
                    }
                    if (_cusRewards != null && _cusRewards.Any())
                    {
                        // Each balance is the sum of Point minus PointUsed over the reward entries
                        // of one type. For example, RewardPoint entries 100/30 and 50/0 give 120,
                        // shown as "Redeem Point: 120". The "0" format drops decimals. The point
                        // row is added whenever any reward entries exist, even with a zero
                        // balance.
                        var totalRedeemPoint = _cusRewards.Where(i => i.Type == Prefix.RewardPoint).Sum(i => i.Point - i.PointUsed);
                        var totalRedeemBuy = _cusRewards.Where(i => i.Type == Prefix.RewardQty).Sum(i => i.Point - i.PointUsed);

                        var strRedeemText = Langs.T("receipt.customer.redeempoint", "Redeem Point") + ": " + $"{totalRedeemPoint:0}";
                        var itemRedeem = new itemLine();
                        itemRedeem.lblText.TextT = "";
                        itemRedeem.lblText.Text = strRedeemText;
                        flowLayoutReceipt.Controls.Add(itemRedeem);
                        itemRedeem.Location = new Point(x, y);
                        itemRedeem.InitHeight();
                        itemRedeem.Width = width;
                        y += itemRedeem.Height;

                        // The free-item row needs the feature enabled, a positive RewardBuyQty
                        // (which also keeps the division below from dividing by zero) and a buy
                        // balance at least that large. For example, a balance of 7 with
                        // RewardBuyQty 3 gives 2, shown as "Redeem Qty: 2 free" in bold dark
                        // green.
                        if (DataGlobals.StoreSetting.RewardGetFreeEnable && totalRedeemBuy > 0 && totalRedeemBuy >= DataGlobals.StoreSetting.RewardBuyQty && DataGlobals.StoreSetting.RewardBuyQty > 0)
                        {
                            var totalUsedFree = (int)(totalRedeemBuy / DataGlobals.StoreSetting.RewardBuyQty);
                            if (totalUsedFree > 0)
                            {
                                strRedeemText = Langs.T("receipt.customer.redeemqty", "Redeem Qty") + ": " + $"{totalUsedFree:0} free";
                                var itemRedeemBuy = new itemLine();
                                itemRedeemBuy.lblText.TextT = "";
                                itemRedeemBuy.lblText.Text = strRedeemText;
                                itemRedeemBuy.lblText.ForeColor = Color.DarkGreen;
                                itemRedeemBuy.lblText.Appearance.Font = new Font("Tahoma", 12, FontStyle.Bold);
                                flowLayoutReceipt.Controls.Add(itemRedeemBuy);
                                itemRedeemBuy.Location = new Point(x, y);
                                itemRedeemBuy.InitHeight();
                                itemRedeemBuy.Width = width;
                                y += itemRedeemBuy.Height;
                            }
                        }
                    }
                }
                else
                {
                    // Without a customer record, a name typed for the order is read from the Tag
                    // of sbtnCustomerName and shown if not empty.
                    if (sbtnCustomerName.Tag.GetString().HasValue())
                    {
                        var customerDetail = Langs.T("receipt.customer.name", "Customer Name") + ": " + sbtnCustomerName.Tag.GetString();
                        var itemFullName = new itemLine();
                        itemFullName.lblText.TextT = "";
                        itemFullName.lblText.Text = customerDetail;
                        flowLayoutReceipt.Controls.Add(itemFullName);
                        itemFullName.Location = new Point(x, y);
                        itemFullName.InitHeight();
                        itemFullName.Width = width;
                        y += itemFullName.Height;
                    }
                }
                #endregion CustomerName
                #region Employee
                // The time of opening is shown as time only for orders created today. Orders from
                // an earlier day also get the short date, so older tickets can be told apart.
                if (_orderNew.EmployeeOpenID.HasValue())
                {
                    var empOpen = Common.DisplayName(_orderNew.EmployeeOpenID);
                    var strEmpOpen = Langs.T("receipt.employee.open", "Open by") + " " + empOpen;
                    if (_orderNew.CreatedDate.HasValue && _orderNew.CreatedDate.Value.Date < DateTime.Today)
                    {
                        strEmpOpen += " - " + $"{_orderNew.CreatedDate:d} {_orderNew.CreatedDate:t}";
                    }
                    else if (_orderNew.CreatedDate.HasValue)
                    {
                        strEmpOpen += " - " + $"{_orderNew.CreatedDate:t}";
                    }
                    var itemEmpOpen = new itemLine();
                    itemEmpOpen.lblText.TextT = "";
                    itemEmpOpen.lblText.Text = strEmpOpen;
                    flowLayoutReceipt.Controls.Add(itemEmpOpen);
                    itemEmpOpen.Location = new Point(x, y);
                    itemEmpOpen.InitHeight();
                    itemEmpOpen.Width = width;
                    itemEmpOpen.BackColor = Color.Red;
                    y += itemEmpOpen.Height;
                }
                // The closing line is added only for completed orders that have a closing
                // employee. The checkout date and time are appended when set.
                if (_orderNew.EmployeeCloseID.HasValue() && _orderNew.Complete)
                {
                    var empClose = Common.DisplayName(_orderNew.EmployeeCloseID);
                    var strEmpClose = Langs.T("receipt.employee.close", "Close by") + " " + empClose;
                    if (_orderNew.CheckOutDate.HasValue)
                    {
                        strEmpClose += " - " + $"{_orderNew.CheckOutDate:d} {_orderNew.CheckOutDate:t}";
                    }
                    var itemEmpClose = new itemLine();
                    itemEmpClose.lblText.TextT = "";
                    itemEmpClose.lblText.Text = strEmpClose;
                    flowLayoutReceipt.Controls.Add(itemEmpClose);
                    itemEmpClose.Location = new Point(x, y);
                    itemEmpClose.InitHeight();
                    itemEmpClose.Width = width;
                    y += itemEmpClose.Height;
                }
                #endregion Employee
                #region CustomeTransID
                // The transaction number is shown only for orders created before today that have a
                // positive TransID.
                if (_orderNew.CreatedDate.HasValue && _orderNew.CreatedDate.Value.Date < DateTime.Today && _orderNew.TransID > 0)
                {
                    var itemTransID = new itemLine();
                    itemTransID.lblText.TextT = "";
                    itemTransID.lblText.Text = "TransID: #" + _orderNew.TransID;
                    flowLayoutReceipt.Controls.Add(itemTransID);
                    itemTransID.Location = new Point(x, y);
                    itemTransID.InitHeight();
                    itemTransID.Width = width;
                    y += itemTransID.Height;
                }
                #endregion CustomeTransID
                #region ItemsName
                // Deleted lines are dropped here, but modifiers are still included. The column
                // header row is added only when at least one line remains.
                var productOrders = _productPending.Where(i => !i.IsDelete).ToList();
                if (productOrders.Any())
                {
                    // The header reuses the product row control, with "Item Name" as its name,
                    // "Qty" in the quantity column, blank centered price and name labels, and the
                    // remove button hidden.
                    var itemItems = new itemPro("Item Name", 0, 0);
                    itemItems.sbtnRemove.Visible = false;
                    itemItems.lblQty.Text = "Qty";
                    itemItems.lblPrice.Text = "";
                    itemItems.lblName.Text = "";

                    itemItems.lblQty.Appearance.TextOptions.HAlignment = itemItems.lblPrice.Appearance.TextOptions.HAlignment = itemItems.lblName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    itemItems.lblPrice.Padding = itemItems.lblName.Padding = itemItems.lblQty.Padding = new Padding(1, 0, 1, 0);
                    itemItems.Margin = new Padding(0);
                    flowLayoutReceipt.Controls.Add(itemItems);
                    itemItems.Location = new Point(x, y);
                    itemItems.Width = width;
                    itemItems.InitHeight(false);
                    y += itemItems.Height;
                }
                // Top-level lines only. Products already saved on the server (TempID is an ID and
                // Type is "P") sort first, then other products, then the remaining types, with
                // Position and then No as tie-breakers. OrderByDescending on a bool puts true
                // before false.
                var productOrders2 = productOrders
                    .Where(i => !i.IsModifier)
                    .OrderByDescending(i => i.TempID.IsID() && i.Type == "P") //if is product & is on server 
                    .ThenByDescending(i => i.Type == "P")
                    .ThenBy(i => i.Position)
                    .ThenBy(i => i.No).ToList();

                // Total points spent across all live lines, modifiers included. It drives the
                // "Redeem Point" money row further down.
                var discount = productOrders.Where(i => i.UsingRWPoint).Sum(i => i.RWPointValue);
                // Tips ("T") and fees ("D") are split off. The remaining lines go to items when
                // they are saved (TempID is an ID) or already sent to the kitchen
                // (PrintCookStatus). Everything else goes to itemsEdit, meaning new, unsent lines.
                // Each such line lands in exactly one of the two lists.
                var items = productOrders2.Where(i => (i.TempID.IsID() || i.PrintCookStatus) && i.Type != "T" && i.Type != "D").ToList();
                var itemsEdit = productOrders2.Where(i => !i.TempID.IsID() && !i.PrintCookStatus && i.Type != "T" && i.Type != "D").ToList();
                var tips = productOrders2.Where(i => i.Type == "T").ToList();
                var fees = productOrders2.Where(i => i.Type == "D").ToList();
                #region Product
                foreach (var item in items)
                {
                    // Modifiers are matched to their parent by TempID. They are read from
                    // _productPending, skipping deleted modifiers.
                    // Lines with ModifierNO mark removals and go to the "NO:" section.
                    var childItems = _productPending.Where(i => i.IsModifier && !i.IsDelete && i.ParentID.Equals(item.TempID) && !i.ModifierNO).OrderBy(i => i.Position).ThenBy(i => i.No).ToList();
                    var childItemsNoCopy = _productPending.Where(i => i.IsModifier && !i.IsDelete && i.ParentID.Equals(item.TempID) && i.ModifierNO).OrderBy(i => i.Position).ThenBy(i => i.No).ToList();

                    // A ProductID replaces the stored name with the name from UIs.ProductName,
                    // which is given _orderPrint.
                    var itemName = item.Name;
                    if (item.ProductID.HasValue())
                    {
                        itemName = UIs.ProductName(item.ProductID, _orderPrint);
                    }
                    // Gift card lines show only the last four characters. For example,
                    // "1234567890" becomes "Giftcard#***7890". Names of four characters or fewer
                    // are kept whole because Substring starts at 0.
                    if (item.Type == "G" || item.Type == "Gift")
                    {
                        itemName = "Giftcard#***" + itemName.Substring(itemName.Length > 4 ? itemName.Length - 4 : 0);
                    }
                    else if (item.Type == "GR" || item.Type == "GiftRef")
                    {
                        itemName = "GiftReffers#***" + itemName.Substring(itemName.Length > 4 ? itemName.Length - 4 : 0);
                    }
                    var itemName2 = "";
                    // Discount note for saved lines. It formats the line's DiscountMoney as is,
                    // with its percent, and is shown in red below the item.
                    if (item.DiscountPercent > 0)
                    {
                        itemName2 += string.Format(Langs.T("receipt.discount_item", "Discount {0} ~ {1}"), string.Format(Globals.MoneyFormat, item.DiscountMoney), string.Format(Globals.PercentFormat, item.DiscountPercent));
                    }
                    // The "(Printed)" suffix is added only to lines that are both saved and
                    // already sent to the kitchen.
                    if (item.TempID.IsID())
                    {
                        if (item.PrintCookStatus) // mon da in
                        {
                            itemName += " (" + Langs.T("receipt.printed_item", "Printed") + ")";
                        }
                    }

                    #region Items
                    // A 7-pixel gap is left before each product, in addition to the row heights.
                    y += 7;
                    // The price column is the line total. For example, qty 2 at 4.50 shows 9.00.
                    // Handlers find their order line through the Tag shared by the button and all
                    // three labels.
                    var itemPro = new itemPro(itemName, item.Qty, item.Price * item.Qty);
                    // The remove button is offered only on lines without a parent.
                    itemPro.sbtnRemove.Visible = item.ParentID.IsEmpty();
                    itemPro.sbtnRemove.Tag = itemPro.lblName.Tag = itemPro.lblPrice.Tag = itemPro.lblQty.Tag = item;
                    itemPro.sbtnRemove.Click += OnDeletedItem;
                    // Lines paid with points get no price or quantity editing. Quantity editing is
                    // also blocked once the line is sent to the kitchen, and for buy-X-get-free
                    // lines.
                    if (item.UsingRWPoint == false)
                    {
                        if (!item.PrintCookStatus && item.UsingRWQty == false && item.UsingRWPoint == false) itemPro.lblQty.Click += OnChangeQtyItem;
                        itemPro.lblPrice.Click += OnChangePriceItem;
                    }
                    itemPro.lblName.Click += OnSelectedItem;
                    itemPro.Margin = new Padding(0);
                    flowLayoutReceipt.Controls.Add(itemPro);
                    itemPro.Location = new Point(x, y);
                    itemPro.Width = width;
                    itemPro.InitHeight(false);
                    y += itemPro.Height;
                    if (itemName2.HasValue())
                    {
                        var itemName2x = new itemSub(itemName2);
                        itemName2x.lblQty.Tag = itemName2x.lblPrice.Tag = itemName2x.lblName.Tag = item;
                        itemName2x.lblName.Click += OnSelectedItem;
                        itemName2x.lblPrice.Visible = false;
                        itemName2x.lblQty.Text = "";
                        if (item.DiscountPercent > 0)
                        {
                            itemName2x.lblName.ForeColor = Color.Red;
                        }
                        flowLayoutReceipt.Controls.Add(itemName2x);
                        itemName2x.Location = new Point(x, y);
                        itemName2x.Width = width;
                        itemName2x.InitHeight();
                        y += itemName2x.Height;
                    }
                    // Free-text descriptions are shown only for product lines ("P"), prefixed with
                    // "- " in the quantity column.
                    if (item.Description.HasValue() && item.Type == "P")
                    {
                        var itemName2x = new itemSub(item.Description);
                        itemName2x.lblQty.Tag = itemName2x.lblPrice.Tag = itemName2x.lblName.Tag = item;
                        itemName2x.lblName.Click += OnSelectedItem;
                        itemName2x.lblPrice.Visible = false;
                        itemName2x.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(itemName2x);
                        itemName2x.Location = new Point(x, y);
                        itemName2x.Width = width;
                        itemName2x.InitHeight();
                        y += itemName2x.Height;
                    }
                    // The note for a buy-X-get-free line takes its quantities from the current
                    // store settings, not from the line itself.
                    if (item.UsingRWQty)
                    {
                        var itemName2x = new itemSub($"Buy {DataGlobals.StoreSetting.RewardBuyQty} Get {DataGlobals.StoreSetting.RewardGetQtyFree} Free");
                        itemName2x.lblQty.Tag = itemName2x.lblPrice.Tag = itemName2x.lblName.Tag = item;
                        itemName2x.lblPrice.Visible = false;
                        itemName2x.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(itemName2x);
                        itemName2x.Location = new Point(x, y);
                        itemName2x.Width = width;
                        itemName2x.InitHeight();
                        y += itemName2x.Height;
                    }
                    if (item.UsingRWPoint && item.RWPointValue > 0)
                    {
                        var itemName2x = new itemSub($" Used {item.RWPointValue:0} point");
                        itemName2x.lblQty.Tag = itemName2x.lblPrice.Tag = itemName2x.lblName.Tag = item;
                        itemName2x.lblPrice.Visible = false;
                        itemName2x.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(itemName2x);
                        itemName2x.Location = new Point(x, y);
                        itemName2x.Width = width;
                        itemName2x.InitHeight();
                        y += itemName2x.Height;
                    }
                    var addedString = "";
                    // The "ADD:" label appears only when the item has both added and removed
                    // modifiers, so it sets the additions apart from the "NO:" group that follows.
                    if (childItemsNoCopy.Any() && childItems.Any())
                    {
                        addedString = "ADD:";
                        var itemNo = new itemSub(addedString);
                        itemNo.lblPrice.Visible = itemNo.lblQty.Visible = false;
                        flowLayoutReceipt.Controls.Add(itemNo);
                        itemNo.Location = new Point(x, y);
                        itemNo.Width = width;
                        itemNo.InitHeight();
                        y += itemNo.Height;
                    }
                    #endregion Items
                    #region ChildItems
                    foreach (var childItem in childItems)
                    {
                        var text = "";
                        if (childItem.ProductID.HasValue())
                        {
                            text = UIs.ProductName(childItem.ProductID, _orderPrint);
                        }
                        if (childItem.UsingRWPoint && childItem.RWPointValue > 0)
                        {
                            text += $" (Used {childItem.RWPointValue:0} point)";
                        }

                        // A modifier's price is scaled by the parent's quantity. For example, a
                        // 0.50 modifier of qty 1 on a parent of qty 3 shows 1.50. The row's Tag is
                        // the parent line, so clicking a modifier selects its parent.
                        var itemCNo = new itemSub("    " + text, childItem.Qty, childItem.Price * childItem.Qty * item.Qty);
                        itemCNo.lblQty.Tag = itemCNo.lblPrice.Tag = itemCNo.lblName.Tag = item;
                        itemCNo.lblName.Click += OnSelectedItem;
                        flowLayoutReceipt.Controls.Add(itemCNo);
                        itemCNo.Location = new Point(x, y);
                        itemCNo.Width = width;
                        itemCNo.InitHeight();
                        y += itemCNo.Height;
                    }
                    if (childItemsNoCopy.Any())
                    {
                        var removedString = "NO:";
                        var itemNoRemoved = new itemSub(removedString);
                        itemNoRemoved.lblPrice.Visible = itemNoRemoved.lblQty.Visible = false;
                        flowLayoutReceipt.Controls.Add(itemNoRemoved);
                        itemNoRemoved.Location = new Point(x, y);
                        itemNoRemoved.Width = width;
                        itemNoRemoved.InitHeight();
                        y += itemNoRemoved.Height;
                    }
                    // Removed ("NO") modifiers list names only. Their price and quantity labels
                    // are hidden even though the amounts are passed in.
                    foreach (var childItem in childItemsNoCopy)
                    {
                        var text = "";
                        if (childItem.ProductID.HasValue())
                        {
                            text = UIs.ProductName(childItem.ProductID, _orderPrint);
                        }

                        var itemCNo = new itemSub("    " + text, childItem.Qty, childItem.Price * childItem.Qty * item.Qty);
                        itemCNo.lblPrice.Visible = itemCNo.lblQty.Visible = false;
                        itemCNo.lblQty.Tag = itemCNo.lblPrice.Tag = itemCNo.lblName.Tag = item;
                        itemCNo.lblName.Click += OnSelectedItem;
                        flowLayoutReceipt.Controls.Add(itemCNo);
                        itemCNo.Location = new Point(x, y);
                        itemCNo.Width = width;
                        itemCNo.InitHeight();
                        y += itemCNo.Height;
                    }
                    #endregion ChildItems
                }
                #endregion Product
                #region ItemEdit
                // The green separator row has no text set. It is added only when there are both
                // saved lines and at least one unsent line not discounted by a promotion. Unsent
                // lines are still drawn below it even when the separator is skipped.
                if (itemsEdit.Where(i => !i.DiscountByPromotion).Any() && items.Any())
                {
                    y += 7;
                    var itemItems = new itemLine();
                    itemItems.lblText.ForeColor = Color.DarkGreen;
                    flowLayoutReceipt.Controls.Add(itemItems);
                    itemItems.Location = new Point(x, y);
                    itemItems.InitHeight();
                    itemItems.Width = width;
                    y += itemItems.Height;
                }
                // Unsent lines use the same layout as saved lines, with two differences. There is
                // no "(Printed)" suffix, and the discount note shows DiscountMoney multiplied by
                // Qty, with its own default text.
                foreach (var item in itemsEdit)
                {
                    var childItems = _productPending.Where(i => i.IsModifier && !i.IsDelete && i.ParentID.Equals(item.TempID) && !i.ModifierNO).OrderBy(i => i.Position).ThenBy(i => i.No).ToList();
                    var childItemsNoCopy = _productPending.Where(i => i.IsModifier && !i.IsDelete && i.ParentID.Equals(item.TempID) && i.ModifierNO).OrderBy(i => i.Position).ThenBy(i => i.No).ToList();

                    var itemName = item.Name;
                    if (item.ProductID.HasValue())
                    {
                        itemName = UIs.ProductName(item.ProductID, _orderPrint);
                    }
                    if (item.Type == "G" || item.Type == "Gift")
                    {
                        itemName = "Giftcard#***" + itemName.Substring(itemName.Length > 4 ? itemName.Length - 4 : 0);
                    }
                    else if (item.Type == "GR" || item.Type == "GiftRef")
                    {
                        itemName = "GiftReffers#***" + itemName.Substring(itemName.Length > 4 ? itemName.Length - 4 : 0);
                    }
                    var itemName2 = "";
                    if (item.DiscountPercent > 0)
                    {
                        itemName2 += string.Format(Langs.T("receipt.discount_item", "- Discount {0} ~ {1}"), string.Format(Globals.MoneyFormat, item.DiscountMoney * item.Qty), string.Format(Globals.PercentFormat, item.DiscountPercent));
                    }

                    y += 7;
                    var itemPro = new itemPro(itemName, item.Qty, item.Price * item.Qty);
                    itemPro.sbtnRemove.Visible = item.ParentID.IsEmpty();
                    itemPro.sbtnRemove.Tag = itemPro.lblName.Tag = itemPro.lblPrice.Tag = itemPro.lblQty.Tag = item;
                    itemPro.sbtnRemove.Click += OnDeletedItem;
                    itemPro.lblName.Click += OnSelectedItem;
                    if (item.UsingRWPoint == false)
                    {
                        itemPro.lblPrice.Click += OnChangePriceItem;
                        if (!item.PrintCookStatus && item.UsingRWQty == false) itemPro.lblQty.Click += OnChangeQtyItem;
                    }
                    itemPro.Margin = new Padding(0);
                    flowLayoutReceipt.Controls.Add(itemPro);
                    itemPro.Location = new Point(x, y);
                    itemPro.Width = width;
                    itemPro.InitHeight(false);
                    y += itemPro.Height;
                    if (itemName2.HasValue())
                    {
                        var itemName2x = new itemSub(itemName2);
                        itemName2x.lblQty.Tag = itemName2x.lblPrice.Tag = itemName2x.lblName.Tag = item;
                        itemName2x.lblName.Click += OnSelectedItem;
                        itemName2x.lblPrice.Visible = false;
                        itemName2x.lblQty.Text = "";
                        if (item.DiscountPercent > 0)
                        {
                            itemName2x.lblName.ForeColor = Color.Red;
                        }
                        flowLayoutReceipt.Controls.Add(itemName2x);
                        itemName2x.Location = new Point(x, y);
                        itemName2x.Width = width;
                        itemName2x.InitHeight();
                        y += itemName2x.Height;
                    }
                    if (item.Description.HasValue() && item.Type == "P")
                    {
                        var itemName2x = new itemSub(item.Description);
                        itemName2x.lblQty.Tag = itemName2x.lblPrice.Tag = itemName2x.lblName.Tag = item;
                        itemName2x.lblName.Click += OnSelectedItem;
                        itemName2x.lblPrice.Visible = false;
                        itemName2x.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(itemName2x);
                        itemName2x.Location = new Point(x, y);
                        itemName2x.Width = width;
                        itemName2x.InitHeight();
                        y += itemName2x.Height;
                    }
                    if (item.UsingRWQty)
                    {
                        var itemName2x = new itemSub($"Buy {DataGlobals.StoreSetting.RewardBuyQty} Get {DataGlobals.StoreSetting.RewardGetQtyFree} Free");
                        itemName2x.lblQty.Tag = itemName2x.lblPrice.Tag = itemName2x.lblName.Tag = item;
                        itemName2x.lblPrice.Visible = false;
                        itemName2x.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(itemName2x);
                        itemName2x.Location = new Point(x, y);
                        itemName2x.Width = width;
                        itemName2x.InitHeight();
                        y += itemName2x.Height;
                    }
                    if (item.UsingRWPoint && item.RWPointValue > 0)
                    {
                        var itemName2x = new itemSub($" Used {item.RWPointValue} point");
                        itemName2x.lblQty.Tag = itemName2x.lblPrice.Tag = itemName2x.lblName.Tag = item;
                        itemName2x.lblPrice.Visible = false;
                        itemName2x.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(itemName2x);
                        itemName2x.Location = new Point(x, y);
                        itemName2x.Width = width;
                        itemName2x.InitHeight();
                        y += itemName2x.Height;
                    }
                    var addedString = "";
                    if (childItemsNoCopy.Any() && childItems.Any())
                    {
                        addedString = "ADD:";
                        var itemNo = new itemSub(addedString);
                        itemNo.lblPrice.Visible = itemNo.lblQty.Visible = false;
                        flowLayoutReceipt.Controls.Add(itemNo);
                        itemNo.Location = new Point(x, y);
                        itemNo.Width = width;
                        itemNo.InitHeight();
                        y += itemNo.Height;
                    }
                    foreach (var childItem in childItems)
                    {
                        var text = "";
                        if (childItem.ProductID.HasValue())
                        {
                            text = UIs.ProductName(childItem.ProductID, _orderPrint);
                        }
                        if (childItem.UsingRWPoint && childItem.RWPointValue > 0)
                        {
                            text += $" (Used {childItem.RWPointValue:0} point)";
                        }

                        var itemCNo = new itemSub("    " + text, childItem.Qty, childItem.Price * childItem.Qty * item.Qty);
                        itemCNo.lblQty.Tag = itemCNo.lblPrice.Tag = itemCNo.lblName.Tag = item;
                        itemCNo.lblName.Click += OnSelectedItem;
                        flowLayoutReceipt.Controls.Add(itemCNo);
                        itemCNo.Location = new Point(x, y);
                        itemCNo.Width = width;
                        itemCNo.InitHeight();
                        y += itemCNo.Height;
                    }
                    if (childItemsNoCopy.Any())
                    {
                        var removedString = "NO:";
                        var itemNoRemoved = new itemSub(removedString);
                        itemNoRemoved.lblPrice.Visible = itemNoRemoved.lblQty.Visible = false;
                        flowLayoutReceipt.Controls.Add(itemNoRemoved);
                        itemNoRemoved.Location = new Point(x, y);
                        itemNoRemoved.Width = width;
                        itemNoRemoved.InitHeight();
                        y += itemNoRemoved.Height;
                    }
                    foreach (var childItem in childItemsNoCopy)
                    {
                        var text = "";
                        if (childItem.ProductID.HasValue())
                        {
                            text = UIs.ProductName(childItem.ProductID, _orderPrint);
                        }

                        var itemCNo = new itemSub("    " + text, childItem.Qty, childItem.Price * childItem.Qty * item.Qty);
                        itemCNo.lblPrice.Visible = itemCNo.lblQty.Visible = false;
                        itemCNo.lblQty.Tag = itemCNo.lblPrice.Tag = itemCNo.lblName.Tag = item;
                        itemCNo.lblName.Click += OnSelectedItem;
                        flowLayoutReceipt.Controls.Add(itemCNo);
                        itemCNo.Location = new Point(x, y);
                        itemCNo.Width = width;
                        itemCNo.InitHeight();
                        y += itemCNo.Height;
                    }
                }
                #endregion ItemEdit
                #endregion ItemsName
                var totalTip = 0M;
                // The check uses _productPending itself, deleted lines included. So an order whose
                // lines are all deleted still gets the totals block, while an empty order gets
                // only the trailing spacer.
                if (_productPending.Any())
                {
                    totalTip = tips.Sum(i => i.TotalPrice);
                    #region Fee
                    foreach (var item in fees)
                    {
                        // Fee rows show "*" instead of a quantity and are styled bold dark red.
                        // Clicking the price opens the discount handler.
                        var itemFee = new itemPro(item.Name, item.Qty, item.Price * item.Qty);
                        itemFee.sbtnRemove.Visible = item.ParentID.IsEmpty();
                        itemFee.lblQty.Text = "*";
                        itemFee.sbtnRemove.Tag = itemFee.lblName.Tag = itemFee.lblPrice.Tag = itemFee.lblQty.Tag = item;
                        itemFee.lblPrice.Click += sbtnDiscount_Click;
                        itemFee.sbtnRemove.Click += OnDeletedItem;
                        itemFee.Margin = new Padding(0);
                        itemFee.lblQty.Appearance.ForeColor = itemFee.lblName.Appearance.ForeColor = itemFee.lblPrice.Appearance.ForeColor = Color.DarkRed;
                        itemFee.lblQty.Appearance.Font = itemFee.lblName.Appearance.Font = itemFee.lblPrice.Appearance.Font = new Font("Tahoma", 13, FontStyle.Bold);
                        flowLayoutReceipt.Controls.Add(itemFee);
                        itemFee.Location = new Point(x, y);
                        itemFee.Width = width;
                        itemFee.InitHeight(false);
                        y += itemFee.Height;
                    }
                    #endregion Fee
                    // Appears only when points were spent on some line. It shows the point total
                    // as a whole number, not as currency.
                    if (discount > 0)
                    {
                        var itemCash = new itemMoney(Langs.T("lbl.order.redeempoint", "Redeem Point:"), 0);
                        itemCash.lblPrice.Text = $"{discount:0}";
                        itemCash.lblPrice.Appearance.Font = new Font("Tahoma", 13, FontStyle.Bold);
                        itemCash.Margin = new Padding(0);
                        flowLayoutReceipt.Controls.Add(itemCash);
                        itemCash.Location = new Point(x, y);
                        itemCash.Width = width;
                        itemCash.InitHeight(true);
                        y += itemCash.Height;
                    }

                    #region Sub
                    var itemSub = new itemMoney(Langs.T("lbl.order.sub", "Sub:"), 0);
                    // The subtotal excludes tips. For example, _receiptTotal 55.00 with 5.00 of
                    // tips shows $50.00.
                    itemSub.lblPrice.Text = $"{(_receiptTotal - totalTip):C}";
                    itemSub.lblPrice.Appearance.Font = new Font("Tahoma", 13, FontStyle.Bold);
                    itemSub.Margin = new Padding(0);
                    flowLayoutReceipt.Controls.Add(itemSub);
                    itemSub.Location = new Point(x, y);
                    itemSub.Width = width;
                    itemSub.InitHeight(true);
                    y += itemSub.Height;
                    #endregion Sub
                    #region Tax
                    var itemTax = new itemMoney(Langs.T("lbl.order.tax", "Tax:"), 0);
                    // Both the tax label and its amount open the tax change handler. When
                    // _receiptNoTax is set, "No Tax" is shown instead of an amount.
                    itemTax.lblName.Click += OnChangeTax;
                    itemTax.lblPrice.Click += OnChangeTax;
                    
                    if (_receiptNoTax)
                    { 
                        itemTax.lblPrice.Text = $"No Tax";
                    }
                    else
                    {
                        itemTax.lblPrice.Text = $"{_receiptTax:C}";
                    }
                    itemTax.lblPrice.Appearance.Font = new Font("Tahoma", 13, FontStyle.Bold);
                    itemTax.Margin = new Padding(0);
                    flowLayoutReceipt.Controls.Add(itemTax);
                    itemTax.Location = new Point(x, y);
                    itemTax.Width = width;
                    itemTax.InitHeight(true);
                    y += itemTax.Height;
                    #endregion Tax

                    #region Tips
                    // Each tip line gets its own green row. Clicking the price opens the tip
                    // handler.
                    foreach (var tip in tips)
                    {
                        var itemTips = new itemMoney(tip.Name, 0);
                        itemTips.lblPrice.Text = $"{tip.TotalPrice:C}";
                        itemTips.lblPrice.Appearance.Font = new Font("Tahoma", 13, FontStyle.Bold);
                        itemTips.lblPrice.Click += sbtnTip_Click;
                        itemTips.Margin = new Padding(0);
                        itemTips.lblName.Appearance.ForeColor = itemTips.lblPrice.Appearance.ForeColor = Color.Green;

                        flowLayoutReceipt.Controls.Add(itemTips);
                        itemTips.Location = new Point(x, y);
                        itemTips.Width = width;
                        itemTips.InitHeight(true);
                        y += itemTips.Height;
                    }
                    #endregion Tips

                    #region Amount
                    // The amount row shows _receiptAmount as it stands, in larger red bold text.
                    var itemAmount = new itemMoney(Langs.T("lbl.order.amount", "Amount:"), 0);
                    itemAmount.lblPrice.Text = $"{_receiptAmount:C}";
                    itemAmount.lblName.Appearance.Font = itemAmount.lblPrice.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                    itemAmount.lblName.Appearance.ForeColor = itemAmount.lblPrice.Appearance.ForeColor = Color.Red;
                    itemAmount.Margin = new Padding(0);
                    flowLayoutReceipt.Controls.Add(itemAmount);
                    itemAmount.Location = new Point(x, y);
                    itemAmount.Width = width;
                    itemAmount.InitHeight(true);
                    y += itemAmount.Height;
                    #endregion Amount
                    #region DiscountText
                    // Both blocks test the same condition, so the dashed rule and the discount
                    // text appear together or not at all.
                    if (discountText.HasValue())
                    {
                        var itemDiscount = new itemLine();
                        itemDiscount.lblText.TextT = "";
                        itemDiscount.lblText.Text = "--------------";
                        flowLayoutReceipt.Controls.Add(itemDiscount);
                        itemDiscount.Location = new Point(x, y);
                        itemDiscount.InitHeight();
                        itemDiscount.Width = width;
                        y += itemDiscount.Height;
                    }
                    if (discountText.HasValue())
                    {
                        var itemDiscountText = new itemLine();
                        itemDiscountText.lblText.TextT = "";
                        itemDiscountText.lblText.Text = discountText;
                        flowLayoutReceipt.Controls.Add(itemDiscountText);
                        itemDiscountText.Location = new Point(x, y);
                        itemDiscountText.InitHeight();
                        itemDiscountText.Width = width;
                        y += itemDiscountText.Height;
                    }
                    #endregion DiscountText
                }
                #region NewLine
                {
                    // A blank spacer row closes the receipt. Its height is forced to 22 after
                    // InitHeight, which leaves room after the last total when scrolled to the end.
                    var itemDiscountText = new itemLine();
                    itemDiscountText.lblText.TextT = "";
                    itemDiscountText.lblText.Text = "";
                    flowLayoutReceipt.Controls.Add(itemDiscountText);
                    itemDiscountText.Location = new Point(x, y);
                    itemDiscountText.InitHeight();
                    itemDiscountText.Width = width;
                    itemDiscountText.Height = 22;
                    y += itemDiscountText.Height;
                }
                #endregion NewLine


                // The horizontal scrollbar is turned off, and the width is recomputed to 2 pixels
                // under the panel width. When the vertical scrollbar shows, it is 17 pixels under
                // instead, so rows do not run beneath the scrollbar. The new width is then applied
                // to every row.
                flowLayoutReceipt.HorizontalScroll.Enabled = false;
                flowLayoutReceipt.HorizontalScroll.Visible = false;
                width = flowLayoutReceipt.Width - 2;
                if (flowLayoutReceipt.VerticalScroll.Visible)
                {
                    width = flowLayoutReceipt.Width - 17;
                }
                foreach (Control control in flowLayoutReceipt.Controls)
                {
                    control.Width = width;
                }
                // A new TouchScroll is attached to the panel on every rebuild, and the instance is
                // not kept.
                new TouchScroll(flowLayoutReceipt);
                flowLayoutReceipt.SetAutoScrollMargin(0, 0);
                // y now equals the full content height, so both scroll targets point at the bottom
                // of the receipt, where the newest lines and totals are.
                flowLayoutReceipt.AutoScrollPosition = new Point(x, y);
                flowLayoutReceipt.ScrollToPoint = new Point(x, y);
                _timerScroll.Start();
                // The button reads "Print" only when there are no unsent lines and every saved
                // line is already sent to the kitchen. Otherwise it reads "Send To Print" on two
                // lines.
                sbtnPrintBill.Text = !itemsEdit.Any() && !items.Any(i => !i.PrintCookStatus) ? Langs.T("btn.order.print", "Print") : Langs.T("btn.order.sendprint", "Send\nTo Print");

            }
            catch (Exception e)
            {
                Globals.LogError(e);
            }
            // Runs after the try block, whether the build succeeded or was caught and logged.
            flowLayoutReceipt.VerticalScroll.Value = 100;

            SuspendUpdate.ResumeTN(this);
        }
    }
}
