/*
 * Builds the split-order screen from the shared _orderDetails list, where IsDelete marks an item
 * moved out of the main order and TicketNo names the ticket it went to. LoadGrid draws the items
 * still in the order into flowLayoutReceipt, draws each ticket's moved items into its panel in
 * flpNewOrder, and then calls LoadSplitPendding to show the done button. Clicking a main-panel row
 * toggles its checkbox and keeps its TempID in _selectedIDs. Unchecking a row in a ticket panel
 * sends it back to the main order. When the item it was split from is still there, the quantity is
 * merged back into that item. OnDeletedItem reassigns pending items to a ticket after
 * confirmation, and _timerScroll applies the saved scroll position after layout.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using NORRIRIA.DB;
using NORRIRIA.Extension;
using NORRIRIA.Repositories.Models;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Forms.UserControls.Editors;
using ReceiptItems = NORRIRIA.POS.Forms.UserControls.ReceiptItems;
using Editor = NORRIRIA.POS.Forms.UserControls.Editor;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSplitOrder : XtraFormBase
    {
        private void LoadGrid()
        {
            // Drawing is suspended while the panels are cleared and rebuilt. The resume call sits
            // after the catch, so it runs even if building fails.
            SuspendUpdate.SuspendTN(this);
            flowLayoutReceipt.Controls.Clear();
            try
            {
                // Every row is laid out 20 pixels narrower than its panel. indexTop is the running
                // vertical offset where the next row is placed.
                var width = flowLayoutReceipt.Width - 20;
                var indexleft = 0;
                var indexTop = 10;

                // Works on a snapshot, so the query below does not enumerate the live list.
                var orderDetailsSource = _orderDetails.ToList();

                // Modifiers are left out here and drawn under their parent. Order: products whose
                // TempID passes IsID come first, then other type "P" items, then everything else,
                // each group sorted by No.
                var listOrderDetail = orderDetailsSource.Where(i => !i.IsModifier)
                    .OrderByDescending(i => i.TempID.IsID() && i.Type == "P")
                    .ThenByDescending(i => i.Type == "P")
                    .ThenBy(i => i.No).ToList();

                // Only items still in the main order are drawn here. listOrderDetail keeps the
                // moved items for the ticket panels below.
                var listOrderDetailSource = listOrderDetail.Where(i => !i.IsDelete).ToList();
                foreach (var item in listOrderDetailSource)
                {
                    // Modifiers are matched by ParentID against the full list, whatever their own
                    // IsDelete flag.
                    var listModifier = _orderDetails.Where(i => i.IsModifier && i.ParentID.Equals(item.TempID)).OrderBy(i => i.No).ToList();
                    var product = item.Name;
                    if (item.ProductID.HasValue())
                    {
                        product = UIs.ProductName(item.ProductID, _orderPrint);
                    }

                    // Gift card and referral lines get a prefix. PadRight(4) pads short names to
                    // at least four characters, so "12" becomes "12  ".
                    if (item.Type == "G" || item.Type == "Gift")
                    {
                        product = "Giftcard#***" + product.PadRight(4);
                    }
                    else if (item.Type == "GR" || item.Type == "GiftRef")
                    {
                        product = "GiftReffers#***" + product.PadRight(4);
                    }

                    var detail = "";
                    // The discount line is only built when a percent is set. Here it shows
                    // DiscountMoney unscaled, while the ticket panels multiply it by Qty.
                    if (item.DiscountPercent > 0)
                    {
                        detail += string.Format(Langs.T("receipt.discount_item", "Discount {0} ~ {1}"),
                            string.Format(Globals.MoneyFormat, item.DiscountMoney),
                            string.Format(Globals.PercentFormat, item.DiscountPercent));
                    }

                    // Adds a 7-pixel gap before each top-level item.
                    indexTop += 7;
                    // The price column shows the line total: Qty 2 at Price 4.50 shows 9.00. Every
                    // label carries the item in Tag so OnSelectedItem can find it.
                    var itemRefund = new ReceiptItems.itemProRefund(product, item.Qty, (item.Price * item.Qty))
                    {
                        lblQty = { Tag = item },
                        lblPrice = { Tag = item },
                        lblName = { Tag = item },
                        chkRefund = { Tag = item },
                    };

                    // Unchecked is set before the handler is attached, so this assignment does not
                    // fire OnSelectedItem.
                    itemRefund.chkRefund.Checked = false;
                    itemRefund.chkRefund.CheckedChanged += OnSelectedItem;

                    itemRefund.lblQty.Click += OnSelectedItem;
                    itemRefund.lblName.Click += OnSelectedItem;
                    itemRefund.lblPrice.Click += OnSelectedItem;

                    itemRefund.Margin = new Padding(0, 0, 0, 0);
                    flowLayoutReceipt.Controls.Add(itemRefund);

                    // Location is set after the control is added, and each row moves indexTop down
                    // by its height.
                    itemRefund.Location = new Point(indexleft, indexTop);
                    itemRefund.Width = width;
                    // InitHeight runs before Height is read, so the offset reflects the sized row.
                    itemRefund.InitHeight();
                    indexTop += itemRefund.Height;

                    // The discount sub-row has an empty qty column and no price. Its text is red
                    // because it is only built when DiscountPercent > 0.
                    if (detail.HasValue())
                    {
                        var item2 = new ReceiptItems.itemSub(detail, 0, 0)
                        {
                            lblQty = { Tag = item },
                            lblPrice = { Tag = item },
                            lblName = { Tag = item }
                        };

                        item2.lblPrice.Visible = false;
                        item2.lblQty.Text = "";

                        if (item.DiscountPercent > 0)
                        {
                            item2.lblName.ForeColor = Color.Red;
                        }

                        flowLayoutReceipt.Controls.Add(item2);

                        item2.Location = new Point(indexleft, indexTop);
                        item2.Width = width;
                        item2.InitHeight();
                        indexTop += item2.Height;
                    }

                    // Descriptions are only shown for type "P" items, marked with "- " in the qty
                    // column.
                    if (item.Description.HasValue() && item.Type == "P")
                    {
                        var item2 = new ReceiptItems.itemSub(item.Description, 0, 0)
                        {
                            lblQty = { Tag = item },
                            lblPrice = { Tag = item },
                            lblName = { Tag = item }
                        };

                        item2.lblPrice.Visible = false;
                        item2.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(item2);

                        item2.Location = new Point(indexleft, indexTop);
                        item2.Width = width;
                        item2.InitHeight();
                        indexTop += item2.Height;
                    }

                    foreach (var item3 in listModifier)
                    {
                        // The modifier price is scaled by the parent's Qty, not its own. A 0.50
                        // modifier on a parent with Qty 3 shows 1.50.
                        var newItem = new ReceiptItems.itemSub(item3.Name, item3.Qty, item3.Price * item.Qty);

                        newItem.lblQty.Tag = item;
                        newItem.lblPrice.Tag = item;
                        newItem.lblName.Tag = item;

                        flowLayoutReceipt.Controls.Add(newItem);

                        newItem.Location = new Point(indexleft, indexTop);
                        newItem.Width = width;
                        newItem.InitHeight();
                        indexTop += newItem.Height;
                    }
                }

                // Each child of flpNewOrder is treated as a ticket panel whose Tag holds the
                // ticket key.
                foreach (Control control in flpNewOrder.Controls)
                {
                    var flowLayoutReceiptCurrent = (TouchablePanel)control;
                    flowLayoutReceiptCurrent.Controls.Clear();

                    var ticketKey = flowLayoutReceiptCurrent.Tag.GetString();
                    // Picks the moved items belonging to this ticket that are not flagged IsSplit.
                    var listOrderDetailRemoved = listOrderDetail.Where(i => i.IsDelete && !i.IsSplit && i.TicketNo == ticketKey).ToList();

                    width = flowLayoutReceiptCurrent.Width - 20;
                    var indexRemoved = 0;
                    var indexTopRemoved = 10;

                    foreach (var item in listOrderDetailRemoved)
                    {
                        // Here modifiers must also be in the same ticket, and they are ordered by
                        // Position before No.
                        var listModifier = _orderDetails.Where(i => i.IsModifier && i.ParentID.Equals(item.TempID) && i.TicketNo == ticketKey).OrderBy(i => i.Position).ThenBy(i => i.No).ToList();

                        var product = item.Name;
                        if (item.ProductID.HasValue())
                        {
                            product = UIs.ProductName(item.ProductID, _orderPrint);
                        }

                        if (item.Type == "G" || item.Type == "Gift")
                        {
                            product = "Giftcard#***" + product.PadRight(4);
                        }
                        else if (item.Type == "GR" || item.Type == "GiftRef")
                        {
                            product = "GiftReffers#***" + product.PadRight(4);
                        }

                        var detail = "";
                        if (item.DiscountPercent > 0)
                        {
                            // Unlike the main panel, the discount amount is multiplied by Qty.
                            // Discount 1.00 on Qty 3 shows 3.00.
                            detail += string.Format(Langs.T("receipt.discount_item", "- Discount {0} ~ {1}"),
                                string.Format(Globals.MoneyFormat, item.DiscountMoney * item.Qty),
                                string.Format(Globals.PercentFormat, item.DiscountPercent));
                        }

                        var itemRefund = new ReceiptItems.itemProRefund(product, item.Qty, (item.Price * item.Qty))
                        {
                            lblQty = { Tag = item },
                            lblPrice = { Tag = item },
                            lblName = { Tag = item },
                            chkRefund = { Tag = item },
                        };
                        // Ticket rows start checked. Unchecking one raises
                        // chkRefund_CheckedChanged, which returns the item to the main order. The
                        // handler is attached after the assignment so building the row does not
                        // trigger it.
                        itemRefund.chkRefund.Checked = true;
                        itemRefund.chkRefund.CheckedChanged += chkRefund_CheckedChanged;

                        itemRefund.Margin = new Padding(0, 0, 0, 0);
                        flowLayoutReceiptCurrent.Controls.Add(itemRefund);

                        itemRefund.Location = new Point(indexRemoved, indexTopRemoved);
                        itemRefund.Width = width;
                        itemRefund.InitHeight();
                        indexTopRemoved += itemRefund.Height;

                        if (detail.HasValue())
                        {
                            var item2 = new ReceiptItems.itemSub(detail, 0, 0)
                            {
                                lblQty = { Tag = item },
                                lblPrice = { Tag = item },
                                lblName = { Tag = item }
                            };
                            item2.lblPrice.Visible = false;
                            item2.lblQty.Text = "";
                            if (item.DiscountPercent > 0)
                            {
                                item2.lblName.ForeColor = Color.Red;
                            }

                            flowLayoutReceiptCurrent.Controls.Add(item2);

                            item2.Location = new Point(indexRemoved, indexTopRemoved);
                            item2.Width = width;
                            item2.InitHeight();
                            indexTopRemoved += item2.Height;
                        }

                        if (item.Description.HasValue() && item.Type == "P")
                        {
                            var item2 = new ReceiptItems.itemSub(item.Description, 0, 0)
                            {
                                lblQty = { Tag = item },
                                lblPrice = { Tag = item },
                                lblName = { Tag = item }
                            };
                            item2.lblPrice.Visible = false;
                            item2.lblQty.Text = "- ";
                            flowLayoutReceiptCurrent.Controls.Add(item2);

                            item2.Location = new Point(indexRemoved, indexTopRemoved);
                            item2.Width = width;
                            item2.InitHeight();
                            indexTopRemoved += item2.Height;
                        }

                        foreach (var item3 in listModifier)
                        {
                            var newItem = new ReceiptItems.itemSub(item3.Name, item3.Qty, item3.Price * item.Qty);
                            newItem.lblQty.Tag = item;
                            newItem.lblPrice.Tag = item;
                            newItem.lblName.Tag = item;

                            flowLayoutReceiptCurrent.Controls.Add(newItem);

                            newItem.Location = new Point(indexRemoved, indexTopRemoved);
                            newItem.Width = width;
                            newItem.InitHeight();
                            indexTopRemoved += newItem.Height;
                        }
                    }

                    // Scrolls the ticket panel to the bottom of its last drawn row.
                    flowLayoutReceiptCurrent.SetAutoScrollMargin(0, 0);
                    flowLayoutReceiptCurrent.AutoScrollPosition = new Point(indexRemoved, indexTopRemoved);
                    flowLayoutReceiptCurrent.ScrollToPoint = new Point(indexleft, indexTop);
                }

                // Attaches touch scrolling to the main panel on every load.
                new TouchScroll(flowLayoutReceipt);

                flowLayoutReceipt.SetAutoScrollMargin(0, 0);
                // The main panel scrolls to the end of its rows. ScrollToPoint is stored so the
                // timer can apply it again after layout settles.
                flowLayoutReceipt.AutoScrollPosition = new Point(indexleft, indexTop);
                flowLayoutReceipt.ScrollToPoint = new Point(indexleft, indexTop);
                _timerScroll.Start();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            SuspendUpdate.ResumeTN(this);

            // Runs after drawing resumes and has its own suspend/resume pair.
            LoadSplitPendding();
        }

        private void LoadSplitPendding()
        {
            SuspendUpdate.SuspendTN(this);

            try
            {
                // The grouping only feeds Any(), so the done button shows whenever at least one
                // item has been moved to any ticket.
                var tickets = _orderDetails.Where(i => i.IsDelete).GroupBy(i => i.TicketNo).OrderBy(i => i.Key)
                .ToList();
                sbtnDone.Visible = tickets.Any();

            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }

            SuspendUpdate.ResumeTN(this);
        }

        /// <summary>
        /// Sender is either one of the row's labels or its checkbox. Both carry the item in Tag.
        /// </summary>
        private void OnSelectedItem(object sender, EventArgs e)
        {
            var lbl = (Control)sender;

            var service = (ProductOrder)lbl.Tag;

            // A label's parent may be an inner container, so the walk climbs one more level when
            // that container sits inside an itemProRefund.
            Control item = lbl.Parent;
            if (item.Parent is ReceiptItems.itemProRefund)
            {
                item = item.Parent;
            }

            if (item is ReceiptItems.itemProRefund)
            {
                var control = (ReceiptItems.itemProRefund)item;
                // A label click flips the checkbox. That raises CheckedChanged and re-enters this
                // handler with the CheckEdit as sender, so the selection update below runs twice
                // for one click.
                if (!(sender is CheckEdit))
                {
                    control.chkRefund.Checked = !control.chkRefund.Checked;
                }

                // Removing before adding keeps at most one entry per TempID, even when the handler
                // runs twice for one click.
                _selectedIDs.RemoveAll(i => i == service.TempID);

                // Checked rows are highlighted orange and added to _selectedIDs. Unchecked rows go
                // back to transparent and stay out of it.
                if (control.chkRefund.Checked)
                {
                    control.BackColor = Color.Orange;
                    _selectedIDs.Add(service.TempID);
                }
                else
                {
                    control.BackColor = Color.Transparent;
                }
            }
        }

        private void OnDeletedItem(object sender, EventArgs e)
        {
            try
            {
                // When the user confirms, every pending item (IsDelete, not IsSplit) is moved to
                // the ticket named by the button's Tag. Items of that ticket that were flagged
                // IsSplit lose the flag. Calculator runs whatever the answer.
                if (MessageDialog.YesNo(Langs.T("are_you_sure", "Are you sure?"), this))
                {
                    var control = sender as SimpleButton;
                    var tickitKey = control.Tag.GetString();

                    _orderDetails.Where(i => i.IsDelete && !i.IsSplit).ForEach(i => { i.TicketNo = tickitKey; });

                    _orderDetails.Where(i => i.IsDelete && i.IsSplit && i.TicketNo.Equals(tickitKey)).ForEach(i => { i.IsSplit = false; });
                }

                Calculator();

            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Works as a one-shot timer. It reapplies the saved scroll position once and then stops
        /// itself, even if applying it throws.
        /// </summary>
        private void _timerScroll_Tick(object sender, EventArgs e)
        {
            try
            {
                flowLayoutReceipt.SetAutoScrollMargin(0, 0);
                flowLayoutReceipt.AutoScrollPosition = flowLayoutReceipt.ScrollToPoint;
                // The scrollbar value is also set directly, alongside AutoScrollPosition.
                flowLayoutReceipt.VerticalScroll.Value = flowLayoutReceipt.ScrollToPoint.Y;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            _timerScroll.Stop();
        }

        private void chkRefund_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Only taiCheckEdit senders are handled, and their Tag is read as a
                // ProductSplitOrder.
                if (sender is Editor.taiCheckEdit)
                {
                    var curentcheckEditer = (Editor.taiCheckEdit)sender;
                    var service = (ProductSplitOrder)curentcheckEditer.Tag;
                    // Take(1).SingleOrDefault yields the first moved copy of this item in the same
                    // ticket, or null if there is none.
                    var productPending = _orderDetails.Where(i => i.IsDelete && i.TempID == service.TempID && i.TicketNo == service.TicketNo).Take(1).SingleOrDefault();
                    if (productPending != null)
                    {
                        var listModifierCurrent1 = _orderDetails.Where(i => i.IsDelete && i.ParentID.Equals(service.TempID) && i.TicketNo == service.TicketNo && i.IsModifier).ToList();
                        // flag is true when the item this copy was split from (OrgID) is still in
                        // the main order.
                        var flag = _orderDetails.Where(i => !i.IsDelete && i.TempID == productPending.OrgID).Any();
                        if (flag == true)
                        {
                            if (productPending.OrgID.HasValue())
                            {
                                decimal SplitQty = productPending.Qty;
                                string idOrg = productPending.OrgID;
                                string idRemove = productPending.TempID;

                                // The split copy and its modifiers in this ticket are removed.
                                // Their quantity is then added back to the original: a copy of 2
                                // returned to an original of 3 leaves 5.
                                _orderDetails.RemoveAll(i => i.TicketNo == service.TicketNo && (i.TempID == idRemove || i.ParentID == idRemove));
                                productPending = _orderDetails.Where(i => !i.IsDelete && i.TempID == idOrg).Take(1).SingleOrDefault();
                                // After the merge, the modifiers to update are the original's own,
                                // not the removed copy's.
                                listModifierCurrent1 = _orderDetails.Where(i => !i.IsDelete && i.ParentID.Equals(idOrg) && i.IsModifier).ToList();

                                productPending.Qty = productPending.Qty + SplitQty;

                                // CalculatorItem returns the item with its amounts recomputed for
                                // the new quantity.
                                productPending = CalculatorItem(productPending);
                            }
                        }

                        // Clearing IsDelete and TicketNo puts the item back in the main order. In
                        // the merge case it is applied to the original item.
                        productPending.IsDelete = false;
                        productPending.TicketNo = "";
                        // Only type "P" items carry their modifiers back with them. The modifiers
                        // take the parent's IsDelete and TicketNo values.
                        if (service.Type == "P")
                        {
                            foreach (var modifier in listModifierCurrent1)
                            {
                                modifier.IsDelete = productPending.IsDelete;
                                modifier.TicketNo = productPending.TicketNo;
                            }
                        }
                        // Totals are recalculated after the item returns.
                        Calculator();
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
    }
}
