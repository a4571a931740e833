/*
 * Rebuilds the right-hand receipt panel of the order screen from the form's current order state.
 * LoadGrid first disposes the previous rows. It then stacks new row controls top to bottom,
 * tracking a running y offset: header lines, then new or printed items, then older items, then
 * fees, totals, tips and discount text. Every row reads shared form fields such as _orderNew,
 * _customer, _productPending and the _receipt totals, so those must be up to date before it is
 * called. Clicks on item, tax, tip and fee rows are routed back to the form's handlers, with the
 * order line object stored in each label's Tag.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.ReceiptItems;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Models.Entity;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        #region Infos

        private void LoadGrid() {
            // Drawing is suspended for the whole rebuild and resumed at the end, outside the try
            // block. The old rows are copied to a list before Clear, because Clear empties the
            // collection. Clear also does not dispose the removed controls, so each one is
            // disposed here to release its handle and its click subscriptions.
            SuspendUpdate.SuspendTN(this);
            var oldRows = flowLayoutReceipt.Controls.Cast<Control>().ToList();
            flowLayoutReceipt.Controls.Clear();
            foreach (var oldRow in oldRows) {
                oldRow.Dispose();
            }

            try {
                // x and y are the running placement for the next row, and every row adds its own
                // height to y. The starting width leaves a small margin; after all rows exist it
                // is recomputed at the end, once it is known whether a vertical scrollbar
                // appeared.
                int wid = flowLayoutReceipt.Width - 5;
                int x = 0;
                int y = 10;
                var orderType = OrderType;
                // A SeftOrder edit shows the localized self-order label, plus " - DeviceName" from
                // _orderNew when one is set. Otherwise the order type's name is shown, or no first
                // row at all when OrderType is null.
                if (_orderEdit != null && _orderEdit.SeftOrder) {
                    var orderTypeName = Langs.T("order_type_seftoder", "Self Order");
                    if (_orderNew.DeviceName.HasValue()) {
                        orderTypeName += " - " + _orderNew.DeviceName;
                    }
                    var itemLine = new itemLine();
                    // On each itemLine row TextT is cleared before Text is assigned the literal,
                    // already-built string.
                    itemLine.lblText.TextT = "";
                    itemLine.lblText.Text = orderTypeName;
                    flowLayoutReceipt.Controls.Add(itemLine);
                    itemLine.Location = new Point(x, y);
                    itemLine.InitHeight();
                    itemLine.Width = wid;
                    y += itemLine.Height;
                } else {
                    if (orderType != null) {
                        var itemLine = new itemLine();
                        itemLine.lblText.TextT = "";
                        itemLine.lblText.Text = orderType.Name;
                        flowLayoutReceipt.Controls.Add(itemLine);
                        itemLine.Location = new Point(x, y);
                        itemLine.InitHeight();
                        itemLine.Width = wid;
                        y += itemLine.Height;
                    }
                }

                //rollnumber and order number
                var lstx1 = new List<string>();
                // With roll numbers enabled the roll number is shown instead of the order number,
                // for example RollNo "12" gives "Order #12". This row is added even when the list
                // is empty, which leaves a blank line.
                if (DataGlobals.StoreSetting.RollNumberEnable) {
                    if (RollNo.HasValue()) {
                        lstx1.Add("Order #" + RollNo);
                    }
                } else {
                    if (OrderNo.HasValue()) {
                        lstx1.Add("Order #" + OrderNo);
                    }
                }
                var itemLinex1 = new itemLine();
                itemLinex1.lblText.TextT = "";
                itemLinex1.lblText.Text = String.Join(" - ", lstx1);
                flowLayoutReceipt.Controls.Add(itemLinex1);
                itemLinex1.Location = new Point(x, y);
                itemLinex1.InitHeight();
                itemLinex1.Width = wid;
                y += itemLinex1.Height;

                //area and table
                if (AreaTable != null) {
                    var lstx2 = new List<string>();
                    lstx2.Add(Langs.T("receipt.table", "Table") + ": " + TableName());
                    if (Person.HasValue()) {
                        lstx2.Add(Langs.T("receipt.guest", "Guest") + ": " + Person);
                    }
                    var itemLinex2 = new itemLine();
                    itemLinex2.lblText.TextT = "";
                    itemLinex2.lblText.Text = String.Join(" - ", lstx2);
                    flowLayoutReceipt.Controls.Add(itemLinex2);
                    itemLinex2.Location = new Point(x, y);
                    itemLinex2.InitHeight();
                    itemLinex2.Width = wid;
                    y += itemLinex2.Height;
                }

                //customer name
                if (_customer != null) {
                    // With name display on, the row is "Customer: FullName" with " - Phone: ..."
                    // appended when phone display is also on and Cell is set. With name display
                    // off, the row holds only the phone when allowed. If neither applies,
                    // strCustom stays empty and no row is added.
                    string strCustom = "";
                    if (DataGlobals.StoreSetting.OrderShowCusName) {
                        strCustom = Langs.T("receipt.customer", "Customer") + ": " + _customer.FullName;
                        if (DataGlobals.StoreSetting.OrderShowCusPhone) {
                            if (_customer.Cell.HasValue()) {
                                strCustom += " - " + Langs.T("receipt.phone", "Phone") + ": " + _customer.Cell.DecryptPhone().CellPhone();
                            }
                        }
                    } else {
                        if (DataGlobals.StoreSetting.OrderShowCusPhone && _customer.Cell.HasValue()) {
                            strCustom += Langs.T("receipt.phone", "Phone") + ": " + _customer.Cell.DecryptPhone().CellPhone();
                        }
                    }

                    if (strCustom.HasValue()) {
                        var itemLinex3 = new itemLine();
                        itemLinex3.lblText.TextT = "";
                        itemLinex3.lblText.Text = strCustom;
                        flowLayoutReceipt.Controls.Add(itemLinex3);
                        itemLinex3.Location = new Point(x, y);
                        itemLinex3.InitHeight();
                        itemLinex3.Width = wid;
                        y += itemLinex3.Height;
                    }

                    if (orderType != null) {
                        // The address line is shown only for delivery or phone order types and is
                        // built as "Address, State Zip".
                        if (orderType.IsDelivery || orderType.IsPhone) {
                            var strAdd = _customer.Address + ", " + _customer.State + " " + _customer.Zip;
                            var itemLinex3 = new itemLine();
                            itemLinex3.lblText.TextT = "";
                            itemLinex3.lblText.Text = Langs.T("receipt.customer.address", "Address") + ": " + strAdd;
                            flowLayoutReceipt.Controls.Add(itemLinex3);
                            itemLinex3.Location = new Point(x, y);
                            itemLinex3.InitHeight();
                            itemLinex3.Width = wid;
                            y += itemLinex3.Height;
                        }
                    }


                    //receipt.customer.redeempoint
                    if (_cusRewards != null && _cusRewards.Any()) {
                        // Remaining balances are sums of Point minus PointUsed, split by reward
                        // type. For example, RewardPoint entries of 100/30 and 20/0 give point 90.
                        // The Redeem Point row appears whenever the customer has any reward
                        // entries, even when the sum is 0.
                        var point = _cusRewards.Where(i => i.Type == Prefix.RewardPoint).Sum(i => i.Point - i.PointUsed);
                        var qty = _cusRewards.Where(i => i.Type == Prefix.RewardQty).Sum(i => i.Point - i.PointUsed);

                        strCustom = Langs.T("receipt.customer.redeempoint", "Redeem Point") + ": " + string.Format("{0:0}", point);
                        var itemLinex3 = new itemLine();
                        itemLinex3.lblText.TextT = "";
                        itemLinex3.lblText.Text = strCustom;
                        flowLayoutReceipt.Controls.Add(itemLinex3);
                        itemLinex3.Location = new Point(x, y);
                        itemLinex3.InitHeight();
                        itemLinex3.Width = wid;
                        y += itemLinex3.Height;

                        //get free item
                        if (DataGlobals.StoreSetting.RewardGetFreeEnable) {
                            // The free-item count is the whole number of RewardBuyQty blocks in
                            // qty; for example qty 7 with RewardBuyQty 3 gives 2 free. The
                            // RewardBuyQty > 0 check keeps the division from running with a zero
                            // divisor, and qty >= RewardBuyQty ensures qtyUsed is at least 1 when
                            // reached.
                            if (qty > 0) {
                                if (qty >= DataGlobals.StoreSetting.RewardBuyQty) {
                                    if (DataGlobals.StoreSetting.RewardBuyQty > 0) {
                                        var qtyUsed = (int)(qty / DataGlobals.StoreSetting.RewardBuyQty);
                                        if (qtyUsed > 0) {
                                            strCustom = Langs.T("receipt.customer.redeemqty", "Redeem Qty") + ": " + string.Format("{0:0}", qtyUsed) + " free";
                                            var itemLinex4 = new itemLine();
                                            itemLinex4.lblText.TextT = "";
                                            itemLinex4.lblText.Text = strCustom;
                                            itemLinex4.lblText.ForeColor = Color.DarkGreen;
                                            itemLinex4.lblText.Appearance.Font = new Font("Tahoma", 12, FontStyle.Bold);
                                            flowLayoutReceipt.Controls.Add(itemLinex4);
                                            itemLinex4.Location = new Point(x, y);
                                            itemLinex4.InitHeight();
                                            itemLinex4.Width = wid;
                                            y += itemLinex4.Height;
                                        }
                                    }
                                }
                            }
                        }
                    }
                } else {
                    // Without a customer record, a free-typed customer name stored in
                    // sbtnCustomerName.Tag is shown instead, if it is not empty.
                    if (sbtnCustomerName.Tag.GetString().HasValue()) {
                        string strCustom = Langs.T("receipt.customer.name", "Customer Name") + ": " + sbtnCustomerName.Tag.GetString();
                        var itemLinex3 = new itemLine();
                        itemLinex3.lblText.TextT = "";
                        itemLinex3.lblText.Text = strCustom;
                        flowLayoutReceipt.Controls.Add(itemLinex3);
                        itemLinex3.Location = new Point(x, y);
                        itemLinex3.InitHeight();
                        itemLinex3.Width = wid;
                        y += itemLinex3.Height;
                    }
                }

                //employee open
                if (_orderNew.EmployeeOpenID.HasValue()) {
                    string username = Common.DisplayName(_orderNew.EmployeeOpenID);
                    string strInfo = Langs.T("receipt.employee.open", "Open by") + " " + username;
                    // An order opened on an earlier day shows both date and time, so the opening
                    // day is visible. An order opened today shows only the time. No time is added
                    // when CreatedDate is null.
                    if (_orderNew.CreatedDate.HasValue && _orderNew.CreatedDate.Value.Date < DateTime.Today) {
                        strInfo += " - " + String.Format("{0:d} {0:t}", _orderNew.CreatedDate);
                    } else {
                        if (_orderNew.CreatedDate.HasValue)
                            strInfo += " - " + String.Format("{0:t}", _orderNew.CreatedDate);
                    }
                    var itemLinex4 = new itemLine();
                    itemLinex4.lblText.TextT = "";
                    itemLinex4.lblText.Text = strInfo;
                    flowLayoutReceipt.Controls.Add(itemLinex4);
                    itemLinex4.Location = new Point(x, y);
                    itemLinex4.InitHeight();
                    itemLinex4.Width = wid;
                    itemLinex4.BackColor = Color.Red;
                    y += itemLinex4.Height;
                }

                //employee close
                if (_orderNew.EmployeeCloseID.HasValue() && _orderNew.Complete) {
                    string username = Common.DisplayName(_orderNew.EmployeeCloseID);
                    string strInfo = Langs.T("receipt.employee.close", "Close by") + " " + username;
                    if (_orderNew.CheckOutDate.HasValue) {
                        strInfo += " - " + String.Format("{0:d} {0:t}", _orderNew.CheckOutDate);
                    }
                    var itemLinex4 = new itemLine();
                    itemLinex4.lblText.TextT = "";
                    itemLinex4.lblText.Text = strInfo;
                    flowLayoutReceipt.Controls.Add(itemLinex4);
                    itemLinex4.Location = new Point(x, y);
                    itemLinex4.InitHeight();
                    itemLinex4.Width = wid;
                    y += itemLinex4.Height;
                }

                //TransID
                if (_orderNew.CreatedDate.HasValue && _orderNew.CreatedDate.Value.Date < DateTime.Today && _orderNew.TransID > 0) {
                    var itemLinex5 = new itemLine();
                    itemLinex5.lblText.TextT = "";
                    itemLinex5.lblText.Text = "TransID: #" + _orderNew.TransID;
                    flowLayoutReceipt.Controls.Add(itemLinex5);
                    itemLinex5.Location = new Point(x, y);
                    itemLinex5.InitHeight();
                    itemLinex5.Width = wid;
                    y += itemLinex5.Height;
                }

                // modiItem holds every non-deleted pending line, including modifiers, tips and
                // fees. The column header row is added only when at least one such line exists.
                var modiItem = _productPending.Where(i => !i.IsDelete).ToList();
                if (modiItem.Any()) {
                    // The header reuses an item row: its remove button is hidden, the quantity
                    // column reads "Qty", the other labels are blanked and all three are centered.
                    var itemPro = new itemPro("Item Name", 0, 0);
                    itemPro.sbtnRemove.Visible = false;
                    itemPro.lblQty.Text = "Qty"; 
                    itemPro.lblPrice.Text = "";
                    itemPro.lblName.Text = "";
                    itemPro.lblQty.Appearance.TextOptions.HAlignment = itemPro.lblPrice.Appearance.TextOptions.HAlignment = itemPro.lblName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    itemPro.lblQty.Padding = itemPro.lblPrice.Padding = itemPro.lblName.Padding = itemPro.lblQty.Padding = new Padding(1, 0, 1, 0);
                    itemPro.Margin = new Padding(0, 0, 0, 0);
                    flowLayoutReceipt.Controls.Add(itemPro);
                    itemPro.Location = new Point(x, y);
                    itemPro.Width = wid;
                    itemPro.InitHeight(false);
                    y += itemPro.Height;
                }

                //Items
                var modifiers = modiItem.Where(i => !i.IsModifier).OrderByDescending(i => CommonHelper.IsID(i.TempID) && i.Type == "P").ThenByDescending(i => i.Type == "P").ThenBy(i => i.Position).ThenBy(i => i.No).ToList();
                // Reward point values are summed over all non-deleted lines that use points,
                // modifiers included. The total is shown as the Redeem Point row in the totals
                // section.
                var RewardUsedMoneyQty = modiItem.Where(i => i.UsingRWPoint).Sum(i => i.RWPointValue);

                // items and itemsOld split the non-tip, non-fee lines in two. Lines with an IsID
                // TempID or PrintCookStatus go to items; all the rest go to itemsOld. Each such
                // line lands in exactly one list, and items are drawn first.
                var items = modifiers.Where(i => (CommonHelper.IsID(i.TempID) || i.PrintCookStatus) && i.Type != "T" && i.Type != "D").ToList();
                var itemsOld = modifiers.Where(i => !CommonHelper.IsID(i.TempID) && !i.PrintCookStatus && i.Type != "T" && i.Type != "D").ToList();

                //Tip
                var tip = modifiers.Where(i => i.Type == "T").ToList();

                //Fee
                var fee = modifiers.Where(i => i.Type == "D").ToList();

                foreach (var item in items) {
                    // Modifiers are looked up in _productPending, skipping deleted ones, by
                    // ParentID matching this item's TempID. modi1 holds the added ones and modi2
                    // the "NO" ones, each ordered by Position and then No.
                    var modi1 = _productPending.Where(i => i.IsModifier && !i.IsDelete && i.ParentID.Equals(item.TempID) && !i.ModifierNO).OrderBy(i => i.Position).ThenBy(i => i.No).ToList();
                    var modi2 = _productPending.Where(i => i.IsModifier && !i.IsDelete && i.ParentID.Equals(item.TempID) && i.ModifierNO).OrderBy(i => i.Position).ThenBy(i => i.No).ToList();

                    // The display name comes from UIs.ProductName when the line has a ProductID,
                    // and falls back to the stored Name otherwise.
                    var strName = item.Name;
                    if (item.ProductID.HasValue()) {
                        strName = UIs.ProductName(item.ProductID, _orderPrint);
                    }
                    if (item.Type == "G" || item.Type == "Gift") {
                        // Gift card lines keep only the last four characters of the name after a
                        // masked prefix. For example "1234567890" becomes "Giftcard#***7890".
                        // Names of four characters or fewer are kept whole, because the start
                        // index becomes 0.
                        strName = "Giftcard#***" + strName.Substring(strName.Length > 4 ? strName.Length - 4 : 0);
                    }
                    else if (item.Type == "GR" || item.Type == "GiftRef") {
                        strName = "GiftReffers#***" + strName.Substring(strName.Length > 4 ? strName.Length - 4 : 0);
                    }

                    string strDisCount = "";
                    // A discount sub-row is built only for a positive DiscountPercent. It shows
                    // DiscountMoney and the percent, using the global money and percent formats.
                    if (item.DiscountPercent > 0) {
                        //Discount {0} ~ {1}
                        strDisCount += string.Format(Langs.T("receipt.discount_item", "Discount {0} ~ {1}"), string.Format(Globals.MoneyFormat, item.DiscountMoney), string.Format(Globals.PercentFormat, item.DiscountPercent));
                    }
                    // "(Printed)" is appended only to lines whose TempID passes IsID and whose
                    // PrintCookStatus is set.
                    if (CommonHelper.IsID(item.TempID)) {
                        if (item.PrintCookStatus) {
                            strName = strName + " (" + Langs.T("receipt.printed_item", "Printed") + ")";
                        }
                    }
                    // The 7-pixel gap separates each item block from the one above it.
                    y += 7;
                    var itemPro = new itemPro(strName, item.Qty, item.Price * item.Qty);
                    // Only lines without a ParentID get a visible remove button. Every label
                    // carries the line object in its Tag, which is how OnDeletedItem,
                    // OnChangeQtyItem, OnChangePriceItem and OnSelectedItem find the line.
                    itemPro.sbtnRemove.Visible = item.ParentID.IsEmpty();
                    itemPro.lblQty.Tag = itemPro.lblPrice.Tag = itemPro.lblName.Tag = itemPro.sbtnRemove.Tag = item;
                    itemPro.sbtnRemove.Click += OnDeletedItem;
                    // Lines paid with reward points get no quantity or price editing. The quantity
                    // can be changed only on lines that are not printed and not using reward
                    // quantity. The name label always selects the line.
                    if (!item.UsingRWPoint) {
                        if (!item.PrintCookStatus && !item.UsingRWQty && !item.UsingRWPoint) {
                            itemPro.lblQty.Click += OnChangeQtyItem;
                        }
                        itemPro.lblPrice.Click += OnChangePriceItem;
                    }
                    itemPro.lblName.Click += OnSelectedItem;
                    itemPro.Margin = new Padding(0, 0, 0, 0);
                    flowLayoutReceipt.Controls.Add(itemPro);
                    itemPro.Location = new Point(x, y);
                    itemPro.Width = wid;
                    itemPro.InitHeight(false);
                    y += itemPro.Height;

                    // The discount sub-row shows only the text, in red. Its name label still
                    // selects the parent line.
                    if (strDisCount.HasValue()) {
                        var itemSub = new itemSub(strDisCount, 0, 0);
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = item;
                        itemSub.lblName.Click += OnSelectedItem;
                        itemSub.lblPrice.Visible = false;
                        itemSub.lblQty.Text = "";
                        if (item.DiscountPercent > 0) {
                            itemSub.lblName.ForeColor = Color.Red;
                        }
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }

                    // Descriptions are shown only for "P" lines, prefixed with "- " in the
                    // quantity column.
                    if (item.Description.HasValue() && item.Type == "P") {
                        var itemSub = new itemSub(item.Description, 0, 0);
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = item;
                        itemSub.lblName.Click += OnSelectedItem;
                        itemSub.lblPrice.Visible = false;
                        itemSub.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }

                    // Lines redeemed by reward quantity show the store's current buy/get settings,
                    // for example "Buy 3 Get 1 Free".
                    if (item.UsingRWQty) {
                        var itemSub = new itemSub(string.Format("Buy {0} Get {1} Free", DataGlobals.StoreSetting.RewardBuyQty, DataGlobals.StoreSetting.RewardGetQtyFree), 0, 0);
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = item;
                        itemSub.lblPrice.Visible = false;
                        itemSub.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }
                    if (item.UsingRWPoint && item.RWPointValue > 0) {
                        var itemSub = new itemSub(string.Format(" Used {0:0} point", item.RWPointValue), 0, 0);
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = item;
                        itemSub.lblPrice.Visible = false;
                        itemSub.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }

                    // The "ADD:" header appears only when both added and "NO" modifiers exist.
                    // When there are only additions, they are listed without a header.
                    if (modi2.Any() && modi1.Any()) {
                        var strMo1 = "ADD:";
                        var itemSub = new itemSub(strMo1, 0, 0);
                        itemSub.lblPrice.Visible = itemSub.lblQty.Visible = false;
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }

                    foreach (var itemMo in modi1) {
                        var strName1 = "";
                        if (itemMo.ProductID.HasValue()) {
                            strName1 = UIs.ProductName(itemMo.ProductID, _orderPrint);
                        }
                        if (itemMo.UsingRWPoint && itemMo.RWPointValue > 0) {
                            strName1 += string.Format(" (Used {0:0} point)", itemMo.RWPointValue);
                        }
                        // The modifier price is scaled by both its own quantity and the parent's
                        // quantity. For example, 0.50 × 2 on a parent of qty 3 shows 3.00. The Tag
                        // is the parent line, so clicking a modifier selects its parent.
                        var itemSub = new itemSub("    " + strName1, itemMo.Qty, itemMo.Price * itemMo.Qty * item.Qty);
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = item;
                        itemSub.lblName.Click += OnSelectedItem;
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }
                    // The "NO:" header appears whenever removal modifiers exist. Those rows hide
                    // their quantity and price columns and show only the indented name.
                    if (modi2.Any()) {
                        var strMo1 = "NO:";
                        var itemSub = new itemSub(strMo1, 0, 0);
                        itemSub.lblPrice.Visible = itemSub.lblQty.Visible = false;
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }
                    foreach (var itemMo in modi2) {
                        var strName1 = "";
                        if (itemMo.ProductID.HasValue()) {
                            strName1 = UIs.ProductName(itemMo.ProductID, _orderPrint);
                        }
                        var itemSub = new itemSub("    " + strName1, itemMo.Qty, itemMo.Price * itemMo.Qty * item.Qty);
                        itemSub.lblPrice.Visible = itemSub.lblQty.Visible = false;
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = item;
                        itemSub.lblName.Click += OnSelectedItem;
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }
                }
                // A blank separator row with a 7-pixel gap is placed between the two groups, only
                // when new items exist and at least one older line is not discounted by promotion.
                if (itemsOld.Any(i => !i.DiscountByPromotion) && items.Any()) {
                    y += 7;
                    var itemLinex5 = new itemLine();
                    itemLinex5.lblText.ForeColor = Color.DarkGreen;
                    flowLayoutReceipt.Controls.Add(itemLinex5);
                    itemLinex5.Location = new Point(x, y);
                    itemLinex5.InitHeight();
                    itemLinex5.Width = wid;
                    y += itemLinex5.Height;
                }
                foreach (var item in itemsOld) {
                    // Older lines use the same modifier lookup, naming rules, sub-rows and
                    // modifier layout as the new items above.
                    var modi1 = _productPending.Where(i => i.IsModifier && !i.IsDelete && i.ParentID.Equals(item.TempID) && !i.ModifierNO).OrderBy(i => i.Position).ThenBy(i => i.No).ToList();
                    var modi2 = _productPending.Where(i => i.IsModifier && !i.IsDelete && i.ParentID.Equals(item.TempID) && i.ModifierNO).OrderBy(i => i.Position).ThenBy(i => i.No).ToList();

                    var strName = item.Name;
                    if (item.ProductID.HasValue()) {
                        strName = UIs.ProductName(item.ProductID, _orderPrint);
                    }
                    if (item.Type == "G" || item.Type == "Gift") {
                        strName = "Giftcard#***" + strName.Substring(strName.Length>4? strName.Length -4:0);
                    }
                    else if (item.Type == "GR" || item.Type == "GiftRef") {
                        strName = "GiftReffers#***" + strName.Substring(strName.Length > 4 ? strName.Length - 4 : 0);
                    }

                    string strDisCount = "";
                    if (item.DiscountPercent > 0) {
                        //Discount {0} ~ {1}
                        strDisCount += string.Format(Langs.T("receipt.discount_item", "- Discount {0} ~ {1}"), string.Format(Globals.MoneyFormat, item.DiscountMoney * item.Qty), string.Format(Globals.PercentFormat, item.DiscountPercent));
                    }

                    y += 7;
                    var itemPro = new itemPro(strName, item.Qty, item.Price * item.Qty);
                    itemPro.sbtnRemove.Visible = item.ParentID.IsEmpty();
                    itemPro.lblQty.Tag = itemPro.lblPrice.Tag = itemPro.lblName.Tag = itemPro.sbtnRemove.Tag = item;
                    itemPro.sbtnRemove.Click += OnDeletedItem;
                    itemPro.lblName.Click += OnSelectedItem;
                    
                    // The same editing rules apply: no quantity or price edits for reward-point
                    // lines, and quantity edits only for unprinted, non-reward-quantity lines.
                    if (!item.UsingRWPoint) {
                        itemPro.lblPrice.Click += OnChangePriceItem;
                        if (!item.PrintCookStatus && !item.UsingRWQty) {
                            itemPro.lblQty.Click += OnChangeQtyItem;
                        }
                    }
                    itemPro.Margin = new Padding(0, 0, 0, 0);
                    flowLayoutReceipt.Controls.Add(itemPro);
                    itemPro.Location = new Point(x, y);
                    itemPro.Width = wid;
                    itemPro.InitHeight(false);
                    y += itemPro.Height;

                    if (strDisCount.HasValue()) {
                        var itemSub = new itemSub(strDisCount, 0, 0);
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = item;
                        itemSub.lblName.Click += OnSelectedItem;
                        itemSub.lblPrice.Visible = false;
                        itemSub.lblQty.Text = "";
                        if (item.DiscountPercent > 0) {
                            itemSub.lblName.ForeColor = Color.Red;
                        }
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }

                    if (item.Description.HasValue() && item.Type == "P") {
                        var itemSub = new itemSub(item.Description, 0, 0);
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = item;
                        itemSub.lblName.Click += OnSelectedItem;
                        itemSub.lblPrice.Visible = false;
                        itemSub.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }

                    if (item.UsingRWQty) {
                        var itemSub = new itemSub(string.Format("Buy {0} Get {1} Free", DataGlobals.StoreSetting.RewardBuyQty, DataGlobals.StoreSetting.RewardGetQtyFree), 0, 0);
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = item;
                        itemSub.lblPrice.Visible = false;
                        itemSub.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }
                    if (item.UsingRWPoint && item.RWPointValue > 0) {
                        var itemSub = new itemSub(string.Format(" Used {0} point", item.RWPointValue), 0, 0);
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = item;
                        itemSub.lblPrice.Visible = false;
                        itemSub.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }

                    if (modi2.Any() && modi1.Any()) {
                        var strMo1 = "ADD:";
                        var itemSub = new itemSub(strMo1, 0, 0);
                        itemSub.lblPrice.Visible = itemSub.lblQty.Visible = false;
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }

                    foreach (var itemMo in modi1) {
                        var strName1 = "";
                        if (itemMo.ProductID.HasValue()) {
                            strName1 = UIs.ProductName(itemMo.ProductID, _orderPrint);
                        }
                        if (itemMo.UsingRWPoint && itemMo.RWPointValue > 0) {
                            strName1 += string.Format(" (Used {0:0} point)", itemMo.RWPointValue);
                        }
                        var itemSub = new itemSub("    " + strName1, itemMo.Qty, itemMo.Price * itemMo.Qty * item.Qty);
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = item;
                        itemSub.lblName.Click += OnSelectedItem;
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }
                    if (modi2.Any()) {
                        var strMo1 = "NO:";
                        var itemSub = new itemSub(strMo1, 0, 0);
                        itemSub.lblPrice.Visible = itemSub.lblQty.Visible = false;
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }
                    foreach (var itemMo in modi2) {
                        var strName1 = "";
                        if (itemMo.ProductID.HasValue()) {
                            strName1 = UIs.ProductName(itemMo.ProductID, _orderPrint);
                        }
                        var itemSub = new itemSub("    " + strName1, itemMo.Qty, itemMo.Price * itemMo.Qty * item.Qty);
                        itemSub.lblPrice.Visible = itemSub.lblQty.Visible = false;
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = item;
                        itemSub.lblName.Click += OnSelectedItem;
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new Point(x, y);
                        itemSub.Width = wid;
                        itemSub.InitHeight();
                        y += itemSub.Height;
                    }
                }

                // The totals block is drawn only when _productPending holds any line, deleted ones
                // included. With no lines at all, only the end spacer follows.
                if (_productPending.Any()) {
                    // Tips are summed here so they can be taken out of the subtotal below and
                    // listed separately after tax.
                    decimal _totalTip = tip.Sum(i => i.TotalPrice);
                    foreach (var item in fee) {
                        // Fee rows mark the quantity column with "*" and are drawn bold dark red.
                        // Clicking the price opens the discount handler; the remove button follows
                        // the same ParentID rule as items.
                        var itemPro = new itemPro(item.Name, item.Qty, item.Price * item.Qty);
                        itemPro.sbtnRemove.Visible = item.ParentID.IsEmpty();
                        itemPro.lblQty.Text = "*";
                        itemPro.lblQty.Tag = itemPro.lblPrice.Tag = itemPro.lblName.Tag = itemPro.sbtnRemove.Tag = item;
                        itemPro.lblPrice.Click += sbtnDiscount_Click;
                        itemPro.sbtnRemove.Click += OnDeletedItem;
                        itemPro.Margin = new Padding(0, 0, 0, 0);
                        itemPro.lblQty.Appearance.ForeColor = itemPro.lblName.Appearance.ForeColor = itemPro.lblPrice.Appearance.ForeColor = Color.DarkRed;
                        itemPro.lblQty.Appearance.Font = itemPro.lblName.Appearance.Font = itemPro.lblPrice.Appearance.Font = new Font("Tahoma", 13, FontStyle.Bold);
                        flowLayoutReceipt.Controls.Add(itemPro);
                        itemPro.Location = new Point(x, y);
                        itemPro.Width = wid;
                        itemPro.InitHeight(false);
                        y += itemPro.Height;
                    }

                    // The points used across all lines are shown as a plain number, not as
                    // currency, and only when the total is positive.
                    if (RewardUsedMoneyQty > 0) {
                        var itemMoney = new itemMoney(Langs.T("lbl.order.redeempoint", "Redeem Point:"), 0);
                        itemMoney.lblPrice.Text = string.Format("{0:0}", RewardUsedMoneyQty);
                        itemMoney.lblPrice.Appearance.Font = new Font("Tahoma", 13, FontStyle.Bold);
                        itemMoney.Margin = new Padding(0, 0, 0, 0);
                        flowLayoutReceipt.Controls.Add(itemMoney);
                        itemMoney.Location = new Point(x, y);
                        itemMoney.Width = wid;
                        itemMoney.InitHeight(true);
                        y += itemMoney.Height;
                    }
                    
                    var itemSub1 = new itemMoney(Langs.T("lbl.order.sub", "Sub:"), 0);
                    // The subtotal is _receiptTotal minus the tips. For example, a total of 50.00
                    // with a 5.00 tip shows Sub 45.00.
                    itemSub1.lblPrice.Text = string.Format("{0:C}", _receiptTotal - _totalTip);
                    itemSub1.lblPrice.Appearance.Font = new Font("Tahoma", 13, FontStyle.Bold);
                    itemSub1.Margin = new Padding(0, 0, 0, 0);
                    flowLayoutReceipt.Controls.Add(itemSub1);
                    itemSub1.Location = new Point(x, y);
                    itemSub1.Width = wid;
                    itemSub1.InitHeight(true);
                    y += itemSub1.Height;

                    var itemTax1 = new itemMoney(Langs.T("lbl.order.tax", "Tax:"), 0);
                    // Both the label and the value of the tax row open OnChangeTax. When
                    // _receiptNoTax is set, "No Tax" replaces the amount.
                    itemTax1.lblName.Click += OnChangeTax;
                    itemTax1.lblPrice.Click += OnChangeTax;
                    if (_receiptNoTax) {
                        itemTax1.lblPrice.Text = "No Tax";
                    }
                    else {
                        itemTax1.lblPrice.Text = string.Format("{0:C}", _receiptTax);
                    }
                    itemTax1.lblPrice.Appearance.Font = new Font("Tahoma", 13, FontStyle.Bold);
                    itemTax1.Margin = new Padding(0, 0, 0, 0);
                    flowLayoutReceipt.Controls.Add(itemTax1);
                    itemTax1.Location = new Point(x, y);
                    itemTax1.Width = wid;
                    itemTax1.InitHeight(true);
                    y += itemTax1.Height;

                    // Each tip line gets its own green row under tax, showing its TotalPrice.
                    // Clicking the price opens sbtnTip_Click.
                    foreach (var item in tip) {
                        var itemTax2 = new itemMoney(item.Name, 0);
                        itemTax2.lblPrice.Text = string.Format("{0:C}", item.TotalPrice);
                        itemTax2.lblPrice.Appearance.Font = new Font("Tahoma", 13, FontStyle.Bold);
                        itemTax2.lblPrice.Click += sbtnTip_Click;
                        itemTax2.Margin = new Padding(0, 0, 0, 0);
                        itemTax2.lblPrice.Appearance.ForeColor = itemTax2.lblName.Appearance.ForeColor = Color.Green;
                        flowLayoutReceipt.Controls.Add(itemTax2);
                        itemTax2.Location = new Point(x, y);
                        itemTax2.Width = wid;
                        itemTax2.InitHeight(true);
                        y += itemTax2.Height;
                    }

                    var itemAmount1 = new itemMoney(Langs.T("lbl.order.amount", "Amount:"), 0);
                    // The amount shown is _receiptAmount as computed elsewhere on the form; it is
                    // not derived from the rows drawn here.
                    itemAmount1.lblPrice.Text = string.Format("{0:C}", this._receiptAmount);
                    itemAmount1.lblPrice.Appearance.Font = itemAmount1.lblName.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                    itemAmount1.lblPrice.Appearance.ForeColor = itemAmount1.lblName.Appearance.ForeColor = Color.Red;
                    itemAmount1.Margin = new Padding(0, 0, 0, 0);
                    flowLayoutReceipt.Controls.Add(itemAmount1);
                    itemAmount1.Location = new Point(x, y);
                    itemAmount1.Width = wid;
                    itemAmount1.InitHeight(true);
                    y += itemAmount1.Height;

                    // When discountText is set, a dashed separator row is added, followed by the
                    // text itself.
                    if (discountText.HasValue()) {
                        var itemLinex5 = new itemLine();
                        itemLinex5.lblText.TextT = "";
                        itemLinex5.lblText.Text = "--------------";
                        flowLayoutReceipt.Controls.Add(itemLinex5);
                        itemLinex5.Location = new Point(x, y);
                        itemLinex5.InitHeight();
                        itemLinex5.Width = wid;
                        y += itemLinex5.Height;
                    }

                    if (discountText.HasValue()) {
                        var itemLinex6 = new itemLine();
                        itemLinex6.lblText.TextT = "";
                        itemLinex6.lblText.Text = discountText;
                        flowLayoutReceipt.Controls.Add(itemLinex6);
                        itemLinex6.Location = new Point(x, y);
                        itemLinex6.InitHeight();
                        itemLinex6.Width = wid;
                        y += itemLinex6.Height;
                    }
                }

                //End page
                var itemLinex7 = new itemLine();
                itemLinex7.lblText.TextT = "";
                itemLinex7.lblText.Text = "";
                flowLayoutReceipt.Controls.Add(itemLinex7);
                itemLinex7.Location = new Point(x, y);
                itemLinex7.InitHeight();
                itemLinex7.Width = wid;
                itemLinex7.Height = 22;
                y += itemLinex7.Height;

                // Widths are reapplied only now, because the vertical scrollbar's visibility is
                // known only after every row is added. For example, a 300-pixel panel gives rows
                // 283 pixels with the scrollbar and 298 without it.
                flowLayoutReceipt.HorizontalScroll.Enabled = false;
                flowLayoutReceipt.HorizontalScroll.Visible = false;
                wid = flowLayoutReceipt.Width - 2;
                if (flowLayoutReceipt.VerticalScroll.Visible) {
                    wid = flowLayoutReceipt.Width - 17;
                }
                foreach (Control ctr in flowLayoutReceipt.Controls) {
                    ctr.Width = wid;
                }
                // Scrolling is pointed at (x, y), where y now equals the full content height.
                // After that the form's _timerScroll is started.
                new TouchScroll(flowLayoutReceipt);
                flowLayoutReceipt.SetAutoScrollMargin(0, 0);
                flowLayoutReceipt.AutoScrollPosition = new Point(x, y);
                flowLayoutReceipt.ScrollToPoint = new Point(x, y);
                _timerScroll.Start();

                //btn print
                sbtnPrintBill.Text = !itemsOld.Any() && !items.Any(i => !i.PrintCookStatus) ? Langs.T("btn.order.print", "Print") : Langs.T("btn.order.sendprint", "Send\nTo Print");
            }
            catch (Exception ex) {
                // Any failure while building is logged and not rethrown, so the panel keeps
                // whatever rows were added before the exception.
                Globals.LogError(ex);
            }

            // This runs whether or not the build succeeded, and ResumeTN pairs with the SuspendTN
            // at the top so drawing is re-enabled.
            flowLayoutReceipt.VerticalScroll.Value = 100;
            SuspendUpdate.ResumeTN(this);
        }

        #endregion

    }
}
