/*
 * Links a customer to the self-order screen and redraws the receipt panel from the pending order
 * lines. A customer is found or created from a 10-digit phone number entered on a keypad dialog.
 * LoadCustomer then stores it in _customer, keeps at most one percentage discount line in
 * _productPending according to store settings, and turns the redeem button on or off.
 * _productPending is the shared list of order lines: DiscountCustomer adds or updates its discount
 * line there, and LoadGrid rebuilds the flowLayoutReceipt rows from it, ending with subtotal, tax
 * and amount rows copied from the form's summary labels. LoadGrid also records a scroll target
 * that _timerScroll applies once on its next tick.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.Repositories.Models;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls.ReceiptItems;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;

#endregion


namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSeftOrder : XtraFormBase
    {
        /// <summary>
        /// Turns cusID into _customer and refreshes the second screen, the discount line and the
        /// redeem button. An ID that fails IsID clears the customer and sets RewardPoint to zero
        /// instead. When loadOrder is true, Calculator runs at the end of both branches, even after
        /// a failed lookup, so totals are recomputed after any discount change.
        /// </summary>
        private void LoadCustomer(string cusID, bool loadOrder = true)
        {
            //
            //load customer
            //
            if (cusID.IsID())
            {
                // Reads from the repository, not from the in-memory DataGlobals.Customers list
                // that the phone dialog searches, so a null result here leaves _customer null for
                // the rest of the method.
                _customer = _Di._customerRepository.FindById(cusID);
                if (_customer != null)
                {
                    //
                    //change infor to screen2
                    LoadDataToSecondScreen();
                    //
                    decimal rewardPoint = _customer.DiscountPatron;
                    // RewardPoint takes the customer's DiscountPatron value. The local copy is
                    // used again below in the redeem check.
                    RewardPoint = rewardPoint;
                    // VIP takes priority over membership, so at most one percentage discount is
                    // applied. A discount value of zero or below skips the discount entirely, and
                    // a customer with neither drops the discount line an earlier customer left.
                    if (DataGlobals.StoreSetting.DiscountVIP && _customer.VIP && DataGlobals.StoreSetting.DiscountVIPValue > 0)
                    {
                        DiscountCustomer(DataGlobals.StoreSetting.DiscountVIPValue);
                    }
                    else if (DataGlobals.StoreSetting.DiscountMemberShip && _customer.Code.HasValue() && DataGlobals.StoreSetting.DiscountMemberShipValue > 0)
                    {
                        DiscountCustomer(DataGlobals.StoreSetting.DiscountMemberShipValue);
                    }
                    else
                    {
                        // Only a line that is both type "D" and described "Discount Customer" is
                        // removed, so other type "D" lines stay in the order.
                        _productPending.RemoveAll(i => i.Type.Equals("D") && i.Description == "Discount Customer");
                    }

                    // Totals are taken after the discount step, so a discount line just added or
                    // removed is already counted. Its negative Price lowers sub: lines of 40 and
                    // 10 at quantity 1 plus a -5 discount line give sub 45.
                    decimal sub = _productPending.Sum(i => i.Price * i.Qty);
                    // Tax per line is Tax plus TaxMoney, multiplied by quantity, then summed over
                    // all lines.
                    decimal tax = _productPending.Sum(i => (i.Tax + i.TaxMoney) * i.Qty);
                    decimal total = sub + tax;
                    // Enable button redeem
                    if ((total >= DataGlobals.StoreSetting.OrderMinAmount && rewardPoint > 0) || (DataGlobals.StoreSetting.RewardDiscountEnable && DataGlobals.StoreSetting.RewardDiscountPoint > 0 && DataGlobals.StoreSetting.RewardDiscountMoney > 0 && _customer.TotalMonenRewardDiscount >= DataGlobals.StoreSetting.RewardDiscountMoney))
                    {
                        // Redeem is enabled in two cases. The first is when the order total
                        // reaches OrderMinAmount and the customer has points. The second is when
                        // reward-money discounts are on with positive point and money settings,
                        // and the customer's TotalMonenRewardDiscount reaches RewardDiscountMoney.
                        // Example: with OrderMinAmount 20, a total of 25 and 3 points, the button
                        // is enabled.
                        this.sbtnRedeem.Enabled = true;
                    }
                    else
                    {
                        this.sbtnRedeem.Enabled = false;
                    }
                }
                else
                {
                    // After this message, Calculator still runs below when loadOrder is set.
                    MessageDialog.Show(Langs.T("customer_not_found", "Customer not found!"), this);
                }
                //
                if (loadOrder) Calculator();
            }
            else
            {
                RewardPoint = 0;
                _customer = null;
                //change infor to screen2
                LoadDataToSecondScreen();
                //
                if (loadOrder) Calculator();
            }
        }

        /// <summary>
        /// Returns only the digits of value, for example "(12) 34-56" gives "123456". An empty
        /// value returns an empty string without running the regex.
        /// </summary>
        private string GetPhone(string value)
        {
            //
            //check is null
            if (value.IsEmpty())
                return string.Empty;

            value = System.Text.RegularExpressions.Regex.Replace(value, "\\D", string.Empty, System.Text.RegularExpressions.RegexOptions.Compiled);

            return value;
        }

        /// <summary>
        /// Shows the number keypad and returns a customer ID, or an empty string when the dialog is
        /// cancelled. If the entry does not have exactly 10 digits, the method calls itself to
        /// reopen the dialog, so it repeats until it gets a 10-digit entry or a cancel.
        /// </summary>
        private string ShowDialogPhone()
        {
            //Nhap phone number
            var txtPhone = new frmNumber1 { _Title = Langs.T("please_enter_your_phone", "Enter your phone number"), _Value = "phone", _ValueDefault = "" };
            baseUtil.showOnScreen(txtPhone);
            txtPhone.ShowDialog();
            //
            if (txtPhone._IsOK)
            {
                // Non-digits are stripped first, so a formatted entry is judged only by how many
                // digits it has.
                string cell = GetPhone(txtPhone._Value.GetString());
                if (cell.Length == 10)
                {
                    // The EncryptPhone form is the value stored in a new customer's Cell. The
                    // lookup below compares it against GetPhone of each unlocked customer's Phone
                    // and Cell and takes the first match.
                    string phone = cell.EncryptPhone();

                    //
                    //check cell - Kiem tra xem so dien thoai va` customer phone su dung trong he thong chua
                    //
                    var cus = DataGlobals.Customers
                        .Where(i => !i.Locked && (GetPhone(i.Phone).Equals(phone) || GetPhone(i.Cell).Equals(phone)))
                        .Take(1).SingleOrDefault();
                    //
                    //Create new customer - tao moi
                    //
                    if (cus == null)
                    {
                        // Builds a walk-in customer record that holds the encrypted phone in Cell.
                        // It is inserted through the repository and also added to the cached
                        // DataGlobals.Customers, so a later lookup in this session finds it.
                        var customer = new Customer()
                        {
                            Id = CommonHelper.GenId(),
                            CreatedDate = DateTime.Now,
                            //
                            FirstName = "Walk",
                            LastName = "In",
                            FullName = "Walk In",
                            //
                            Cell = phone,
                            //
                            Gender = 2,
                            Locked = false,
                        };
                        //
                        //them vao data
                        _Di._customerRepository.Insert(customer);
                        DataGlobals.Customers.Add(customer);
                        return customer.Id;
                    }
                    else
                    {
                        // Locked customers were filtered out above, so a phone number held only by
                        // a locked customer leads to a new walk-in record instead.
                        return cus.Id;
                    }
                }
                else return ShowDialogPhone();
            }
            // Reached only when the dialog was cancelled. The caller checks HasValue and does
            // nothing on an empty result.
            return "";
        }

        private void sbtnAddCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                string cusID = ShowDialogPhone();
                if (cusID.HasValue())
                {
                    //Remove Discount if customer change (Discount, DiscountCustomer)
                    var dis = _productPending.Where(i => i.Type.Equals(_keyR) || i.Type.Equals(_keyRD) ||
                        i.Description.GetString().Equals("Discount Customer")).ToList();
                    // The matches were copied with ToList first, because removing items from
                    // _productPending while enumerating a query over it would throw. LoadCustomer
                    // then adds back whatever discount fits the new customer.
                    foreach (var dl in dis)
                    {
                        _productPending.Remove(dl);
                    }
                    //LoadCustomer
                    LoadCustomer(cusID, true);
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                // Errors are logged and shown to the user, not rethrown, so the button click never
                // ends with an exception.
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Computes the discount as a percentage of the TotalPrice of top-level, non-deleted lines
        /// that are not type "D", and stores it negated on a single type "D" line. Each add or
        /// update is also recorded in _productHistory. Example: lines totalling 50 with
        /// discountValue 10 give value 5, and the line shows Price -5 and is named "Discount %10".
        /// </summary>
        private void DiscountCustomer(decimal discountValue)
        {
            try
            {
                decimal value = 0;
                string name = "";

                decimal sub = _productPending.Where(i => i.ParentID == "" && !i.IsDelete && !i.Type.Equals("D")).Sum(i => i.TotalPrice);//Discount all items without discount
                // discountValue / 100 is decimal division, so 12.5 becomes 0.125 rather than being
                // truncated. The product is then passed through ToTipMoney.
                value = (sub * (discountValue / 100)).ToTipMoney();
                name = string.Format("Discount %{0}", discountValue);
                //
                var dis = _productPending.Where(i => i.Type.Equals("D")).Take(1).SingleOrDefault();
                //
                if (dis == null)
                {
                    // A new line takes the next _numberItemInGrid number, so it sorts after
                    // existing items when LoadGrid orders by No. Its history entry has type "add".
                    _productPending.Add(new ProductOrder
                    {
                        TempID = CommonHelper.GenIdTemp(),
                        No = ++_numberItemInGrid,
                        Name = name,
                        IsModifier = false,
                        ParentID = "",
                        ProductID = "",
                        Qty = 1,
                        Type = "D",
                        Price = value * -1,
                        TotalPrice = value * -1,
                        Amount = value * -1,
                        EmployeeID = "",
                        EmployeeName = "",
                        IsDelete = false,
                        PrinterCook = "",
                        PrinterCheck = "",
                        PrinterOwner = "",
                        PrintNumber = 0,
                        PrintCookStatus = false,
                        PrintCancelStatus = false,
                        PrintCheckStatus = false,
                        PrintOwnerStatus = false,
                        PrintLabelStatus = false,
                        Description = "Discount Customer"
                    });
                    //
                    _productHistory.Add(new OrderHistory
                    {
                        ByEmployeeID = EmployeeID,
                        EmployeeID = "",
                        Type = "add",
                        CreatedDate = DateTime.Now,
                        IsModifier = false,
                        ParentID = "",
                        ProductID = "",
                        ProductName = "Discount",
                        Qualtity = 1,
                        Price = value * -1,
                        PC = 0,
                        Tax = 0
                    });
                }
                else
                {
                    // An existing discount line is recomputed in place, its name and description
                    // too, and its quantity reset to 1, because the amount is already the full
                    // figure.
                    dis.Name = name;
                    // The line being updated is the first type "D" line found, whatever its old
                    // description was, so a different discount line can be taken over here.
                    dis.Description = "Discount Customer";
                    dis.Qty = 1;
                    dis.Price = value * -1;
                    dis.TotalPrice = value * -1;
                    dis.Amount = value * -1;
                    //
                    _productHistory.Add(new OrderHistory
                    {
                        ByEmployeeID = EmployeeID,
                        EmployeeID = dis.EmployeeID,
                        Type = "edit",
                        CreatedDate = DateTime.Now,
                        ProductID = "",
                        ProductName = "Discount",
                        Qualtity = 1,
                        Price = value * -1,
                        PC = 0,
                        Tax = 0
                    });
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and shown. No exception leaves this method, so LoadCustomer
                // carries on to its totals afterwards.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Builds the table label from AreaTable and returns an empty string when no table is set.
        /// Example: area "Patio" with table "T3" gives "Patio - T3". If the area is not found, or
        /// has the same name as the table, only the table name is used.
        /// </summary>
        private string TableName()
        {
            string name = "";
            if (AreaTable != null)
            {
                var area = DataGlobals.Areas.Where(i => i.Id.Equals(AreaTable.AreaID)).Take(1).SingleOrDefault();
                if (area == null || area.Name == AreaTable.Name)
                {
                    name = AreaTable.Name;
                }
                else
                {
                    name = area.Name + " - " + AreaTable.Name;
                }
            }
            return name;
        }

        /// <summary>
        /// Rebuilds every receipt row in the panel from _productPending. The scroll timer is
        /// stopped first so a pending tick cannot scroll the panel during the rebuild. SuspendTN
        /// and ResumeTN surround the work, and ResumeTN still runs when the try block fails,
        /// because the catch only logs.
        /// </summary>
        private void LoadGrid()
        {
            //stop timeScroll
            _timerScroll.Stop();
            //
            this.SuspendTN();
            //
            var oldControls = flowLayoutReceipt.Controls.Cast<Control>().ToList();
            // The old controls are copied to a list, cleared from the panel and then disposed, so
            // rows that are removed also release their resources.
            flowLayoutReceipt.Controls.Clear();
            foreach (var oldControl in oldControls) oldControl.Dispose();
            //
            try
            {
                // Rows are laid out 20 pixels narrower than the panel. Each row is placed at y,
                // and y then grows by the row's height, so rows stack in the order they are added.
                int width = flowLayoutReceipt.Width - 20;
                //
                const int x = 0;
                int y = 10;
                //
                var _lstGrid = _productPending.Where(i => !i.IsDelete).ToList();
                // Sort order for top-level lines (modifiers are drawn later under their parent):
                // first type "P" lines whose TempID passes IsID, then other "P" lines, then the
                // rest. Ties are ordered by No.
                var lstPros = _lstGrid.Where(i => !i.IsModifier).OrderByDescending(i => i.TempID.IsID() && i.Type == "P").ThenByDescending(i => i.Type == "P").ThenBy(i => i.No).ToList();
                //
                //add order type
                string _orderType = Langs.T("order_type_seftoder", "Seft Order");
                // The device name is added to the order-type heading only when it is set.
                if (_orderNew.DeviceName.HasValue()) _orderType += " - " + _orderNew.DeviceName;
                itemLine line = new itemLine();
                line.lblText.TextT = "";
                line.lblText.Text = _orderType;
                flowLayoutReceipt.Controls.Add(line);
                line.Location = new Point(x, y);
                line.InitHeight();
                line.Width = width;
                y += line.Height;

                //
                //add table
                List<string> lstHeads = new List<string>();
                //
                if (OrderNo.HasValue()) lstHeads.Add(Langs.T("receipt.orderno", "Order no") + ": " + OrderNo);
                // The heading row is added even when both order number and table are missing,
                // which leaves an empty row.
                if (AreaTable != null) lstHeads.Add(Langs.T("receipt.table", "Table") + ": " + TableName());
                //
                line = new itemLine();
                line.lblText.TextT = "";
                line.lblText.Text = string.Join(" - ", lstHeads);
                //
                flowLayoutReceipt.Controls.Add(line);
                line.Location = new Point(x, y);
                line.InitHeight();
                line.Width = width;
                y += line.Height;

                //
                //add loyalty
                if (_customer != null)
                {
                    string loyalty = "";

                    // With OrderShowCusName set, the name is shown, followed by the decrypted
                    // phone when OrderShowCusPhone is also set and Cell has a value.
                    if (DataGlobals.StoreSetting.OrderShowCusName)
                    {
                        loyalty = Langs.T("receipt.customer", "Customer") + ": " + _customer.FullName;
                        if (DataGlobals.StoreSetting.OrderShowCusPhone)
                        {
                            if (_customer.Cell.HasValue())
                            {
                                loyalty += " - " + Langs.T("receipt.phone", "Phone") + ": " + _customer.Cell.DecryptPhone();
                            }
                        }
                    }
                    else
                    {
                        // With names hidden, the phone is shown alone if its setting allows it.
                        if (DataGlobals.StoreSetting.OrderShowCusPhone && _customer.Cell.HasValue())
                        {
                            loyalty += Langs.T("receipt.phone", "Phone") + ": " + _customer.Cell.DecryptPhone();
                        }
                    }

                    if (loyalty.HasValue())
                    {
                        line = new itemLine();
                        line.lblText.TextT = "";
                        line.lblText.Text = loyalty;
                        flowLayoutReceipt.Controls.Add(line);
                        line.Location = new Point(x, y);
                        line.InitHeight();
                        line.Width = width;
                        y += line.Height;
                    }
                }
                //
                //Customer name
                else if (CustomerName.HasValue())
                {
                    // When no customer record is linked, a free-text CustomerName is shown
                    // instead.
                    string loyalty = Langs.T("receipt.customer.name", "Customer Name") + ": " + CustomerName.GetString();

                    line = new itemLine();
                    line.lblText.TextT = "";
                    line.lblText.Text = loyalty;
                    flowLayoutReceipt.Controls.Add(line);
                    line.Location = new Point(x, y);
                    line.InitHeight();
                    line.Width = width;
                    y += line.Height;
                }
                //end
                //

                itemProSeft proTmp;
                itemSub subTmp;
                foreach (var item in lstPros)
                {
                    // Modifier lines whose ParentID matches this item's TempID, in No order, to be
                    // drawn right under it.
                    var lstSubs = _productPending.Where(i => i.IsModifier && i.ParentID.Equals(item.TempID)).OrderBy(i => i.No).ToList();

                    string name = "   " + item.Name;
                    if (item.ProductID.HasValue())
                    {
                        // When a product ID is set, the name comes from UIs.ProductName with
                        // _orderPrint and replaces the stored Name.
                        name = "   " + UIs.ProductName(item.ProductID, _orderPrint);
                    }
                    if (item.Type == "G" || item.Type == "Gift")
                    {
                        name = "Giftcard#***" + name.PadRight(4);
                    }
                    else if (item.Type == "GR" || item.Type == "GiftRef")
                    {
                        name = "GiftReffers#***" + name.PadRight(4);
                    }
                    //
                    string discount = "";
                    // A discount row appears only for a positive DiscountPercent. The amount is
                    // DiscountMoney times Qty, so 1.50 off at quantity 2 shows 3.00.
                    if (item.DiscountPercent > 0)
                    {
                        discount += string.Format(Langs.T("receipt.discount_item", "- Discount {0} ~ {1}"), string.Format(Globals.MoneyFormat, item.DiscountMoney * item.Qty), string.Format(Globals.PercentFormat, item.DiscountPercent));
                    }
                    //
                    y += 7;
                    // The price shown is unit price times quantity, for example 4.00 × 3 shows
                    // 12.00.
                    proTmp = new itemProSeft(name, item.Price * item.Qty);
                    //
                    proTmp.sbtnRemove.Visible = item.ParentID.IsEmpty();
                    // Each clickable label carries the order line in its Tag, so the shared
                    // handlers can tell which item was touched. Only top-level lines show a remove
                    // button.
                    proTmp.lblPrice.Tag = proTmp.lblName.Tag = proTmp.sbtnRemove.Tag = item;
                    proTmp.sbtnRemove.Click += OnDeletedItem;
                    proTmp.lblName.Click += OnSelectedItem;
                    proTmp.lblPrice.Click += OnChangePriceItem;
                    //
                    proTmp.Margin = new Padding(0, 0, 0, 0);
                    flowLayoutReceipt.Controls.Add(proTmp);
                    proTmp.Location = new Point(x, y);
                    proTmp.Width = width;
                    proTmp.InitHeight();
                    y += proTmp.Height;
                    //
                    //add discount
                    if (discount.HasValue())
                    {
                        subTmp = new itemSub(discount, decimal.Zero, decimal.Zero);
                        subTmp.lblQty.Tag = subTmp.lblPrice.Tag = subTmp.lblName.Tag = item;
                        subTmp.lblName.Click += OnSelectedItem;
                        subTmp.lblPrice.Visible = false;
                        subTmp.lblQty.Text = "";
                        if (item.DiscountPercent > 0) subTmp.lblName.ForeColor = Color.Red;
                        flowLayoutReceipt.Controls.Add(subTmp);
                        subTmp.Location = new Point(x, y);
                        subTmp.Width = width;
                        subTmp.InitHeight();
                        y += subTmp.Height;
                    }
                    //add description
                    if (item.Description.HasValue() && item.Type == "P")
                    {
                        subTmp = new itemSub(item.Description, decimal.Zero, decimal.Zero);
                        subTmp.lblQty.Tag = subTmp.lblPrice.Tag = subTmp.lblName.Tag = item;
                        subTmp.lblName.Click += OnSelectedItem;
                        subTmp.lblPrice.Visible = false;
                        subTmp.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(subTmp);
                        subTmp.Location = new Point(x, y);
                        subTmp.Width = width;
                        subTmp.InitHeight();
                        y += subTmp.Height;
                    }
                    //
                    foreach (var btn in lstSubs)
                    {
                        // The modifier price is scaled by its own quantity and by the parent's
                        // quantity: 0.50 × 2 × 3 gives 3.00.
                        subTmp = new itemSub(btn.Name, btn.Qty, btn.Price * btn.Qty * item.Qty);
                        subTmp.lblQty.Tag = subTmp.lblPrice.Tag = subTmp.lblName.Tag = item;
                        subTmp.lblName.Click += OnSelectedItem;
                        flowLayoutReceipt.Controls.Add(subTmp);
                        subTmp.Location = new Point(x, y);
                        subTmp.Width = width;
                        subTmp.InitHeight();
                        y += subTmp.Height;
                    }
                    //
                    //
                    if (item.Type == "P")
                    {
                        // Type "P" lines end with a blue quantity row wired to OnChangeQtyItem,
                        // followed by a 5-pixel gap before the next item.
                        subTmp = new itemSub(string.Format("Quantity: {0} [Edit]", item.Qty), 0, 0);
                        subTmp.lblQty.Tag = subTmp.lblPrice.Tag = subTmp.lblName.Tag = item;
                        subTmp.lblName.Click += OnChangeQtyItem;
                        subTmp.lblPrice.Visible = false;
                        subTmp.lblQty.Text = "";
                        subTmp.lblName.ForeColor = Color.Blue;
                        flowLayoutReceipt.Controls.Add(subTmp);
                        subTmp.Location = new Point(x, y);
                        subTmp.Width = width;
                        subTmp.InitHeight();
                        y += subTmp.Height + 5;
                    }
                }

                // add sum
                if (_productPending.Any())
                {
                    itemPro sub = new itemPro(Langs.T("lbl.order.sub", "Sub:"), 0, 0);
                    sub.sbtnRemove.Visible = false;
                    sub.lblQty.Visible = false;
                    // The sum rows copy the text of lblSubTotal, lblTax and lblTotal, so those
                    // labels must already be current when this runs. The rows appear whenever
                    // _productPending has any line, deleted ones included.
                    sub.lblPrice.Text = lblSubTotal.Text;
                    sub.Margin = new Padding(0, 0, 0, 0);
                    flowLayoutReceipt.Controls.Add(sub);
                    sub.Location = new Point(x, y);
                    sub.Width = width;
                    sub.InitHeight(true);
                    y += sub.Height;

                    itemPro tax = new itemPro(Langs.T("lbl.order.tax", "Tax:"), 0, 0);
                    tax.sbtnRemove.Visible = false;
                    tax.lblQty.Visible = false;
                    tax.lblPrice.Text = lblTax.Text;
                    tax.Margin = new Padding(0, 0, 0, 0);
                    flowLayoutReceipt.Controls.Add(tax);
                    tax.Location = new Point(x, y);
                    tax.Width = width;
                    tax.InitHeight(true);
                    y += tax.Height;

                    itemPro summary = new itemPro(Langs.T("lbl.order.amount", "Amount:"), 0, 0);
                    summary.sbtnRemove.Visible = false;
                    summary.lblQty.Visible = false;
                    summary.lblPrice.Text = lblTotal.Text;
                    summary.Margin = new Padding(0, 0, 0, 0);
                    flowLayoutReceipt.Controls.Add(summary);
                    summary.Location = new Point(x, y);
                    summary.Width = width;
                    summary.InitHeight(true);
                    y += summary.Height;
                }

                //set scroll
                new TouchScroll(flowLayoutReceipt);
                flowLayoutReceipt.SetAutoScrollMargin(0, 0);
                // The scroll target is the final y, the bottom of the receipt, so the newest rows
                // are in view. ScrollToPoint keeps it for the timer tick.
                flowLayoutReceipt.AutoScrollPosition = new Point(x, y);
                flowLayoutReceipt.ScrollToPoint = new Point(x, y);
                //start runTimer
                _timerScroll.Start();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            //
            this.ResumeTN();
        }

        /// <summary>
        /// Applies the saved scroll point again once the panel layout has settled, then stops the
        /// timer, so it runs once for each LoadGrid.
        /// </summary>
        private void _timerScroll_Tick(object sender, EventArgs e)
        {
            try
            {
                flowLayoutReceipt.SetAutoScrollMargin(0, 0);
                flowLayoutReceipt.AutoScrollPosition = flowLayoutReceipt.ScrollToPoint;
                flowLayoutReceipt.VerticalScroll.Value = flowLayoutReceipt.ScrollToPoint.Y;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            // The timer stops even when applying the scroll throws, because the exception is only
            // logged.
            _timerScroll.Stop();
        }
    }
}
