/*
 * Builds the refund screen's receipt preview by filling flowLayoutReceipt with one control per
 * row, stacked at a running vertical offset. Header rows come from _orderEdit, OrderNo and RollNo.
 * Live lines from _productPending follow with unchecked refund checkboxes, then lines flagged
 * IsDelete with checked ones. Each line's modifiers, discount and note are placed under it, and
 * the ticket note of _refundNew comes last. LoadGrid finishes by setting a scroll target and
 * starting _timerScroll, whose single tick applies that target again.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Forms.UserControls.ReceiptItems;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories.Models;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmRefundWithOrder : XtraFormBase
    {
        /// <summary>
        /// Rebuilds the whole preview from scratch on each call, so it can be called again after
        /// the pending lines change. Any exception stops the build at the row where it happened and
        /// is only logged. The panel then keeps the rows added so far.
        /// </summary>
        private void LoadGrid()
        {
            // The form and panel are suspended before the Clear and resumed only after the catch
            // block. Because the catch swallows the exception, the resume calls run whether or not
            // the build succeeded.
            SuspendUpdate.SuspendTN(this); 
            SuspendUpdate.SuspendTN(flowLayoutReceipt);
            flowLayoutReceipt.Controls.Clear();
            try
            {
                // Every row gets the panel width less 20 pixels and sits at X = 0. Y is the
                // running top offset, advanced by each row's height plus a 5-pixel gap.
                var Width = flowLayoutReceipt.Width - 20;
                var X = 0;
                var Y = 0;
                // The self-order and order-type rows are the only ones guarded against a null
                // _orderEdit. With fixed 20-pixel rows, two header rows move Y from 0 to 25 to 50.
                if (_orderEdit != null && _orderEdit.SeftOrder)
                {
                    var att = new UserControls.ReceiptItems.itemLine();
                    att.lblText.TextT = "";
                    att.lblText.Text = Langs.T("order_type_seftoder", "Self Order");
                    flowLayoutReceipt.Controls.Add(att);
                    att.Location = new Point(X, Y);
                    att.InitHeight();
                    att.Width = Width;
                    att.lblText.Height = att.Height = 20;
                    Y = Y + att.Height + 5;
                }

                if (_orderEdit != null && _orderEdit.TypeID.HasValue())
                {
                    var att = new UserControls.ReceiptItems.itemLine();
                    att.lblText.TextT = "";
                    att.lblText.Text = _orderEdit.TypeName;
                    flowLayoutReceipt.Controls.Add(att);
                    att.Location = new Point(X, Y);
                    att.InitHeight();
                    att.Width = Width;
                    att.lblText.Height = att.Height = 20;
                    Y = Y + att.Height + 5;
                }

                List<string> ol1 = new List<string>();
                // Order number and roll number are joined with " - " into one row. That row is
                // added even when both are empty, giving a blank 20-pixel line.
                if (OrderNo.HasValue())
                {
                    ol1.Add(Langs.T("receipt.orderno", "Order no") + ": " + OrderNo);
                }
                if (RollNo.HasValue())
                {
                    ol1.Add(Langs.T("receipt.ordernumber", "Order Number") + ": " + RollNo);
                }

                var attOpen = new UserControls.ReceiptItems.itemLine();
                attOpen.lblText.TextT = "";
                attOpen.lblText.Text = string.Join(" - ", ol1);
                flowLayoutReceipt.Controls.Add(attOpen);
                attOpen.Location = new Point(X, Y);
                attOpen.InitHeight();
                attOpen.Width = Width;
                attOpen.Height = 20;
                // The height is assigned twice. The chained assignment leaves both the row and its
                // label at 20.
                attOpen.lblText.Height = attOpen.Height = 20;
                Y = Y + attOpen.Height + 5;

                if (_orderEdit.TableNo.HasValue())
                {
                    List<string> of = new List<string>();
                    of.Add(Langs.T("receipt.table", "Table") + ": " + _orderEdit.TableNo);
                    // The guest part depends on Person having a value, but the number it prints is
                    // read from _orderEdit.Persons.
                    if (Person.HasValue())
                    {
                        of.Add(Langs.T("receipt.guest", "Guest") + ": " + _orderEdit.Persons);
                    }
                    var attTable = new UserControls.ReceiptItems.itemLine();
                    attTable.lblText.TextT = "";
                    attTable.lblText.Text = string.Join(" - ", of);
                    flowLayoutReceipt.Controls.Add(attTable);
                    attTable.Location = new Point(X, Y);
                    attTable.InitHeight();
                    attTable.Width = Width;
                    attTable.lblText.Height = attTable.Height = 20;
                    Y = Y + attTable.Height + 5;
                }
                
                

                if (_orderEdit.CustomerName.HasValue())
                {
                    var customerString = Langs.T("receipt.customer.name", "Customer Name") + ": " + _orderEdit.CustomerName;
                    var attCusName = new UserControls.ReceiptItems.itemLine();
                    attCusName.lblText.TextT = "";
                    attCusName.lblText.Text = customerString;
                    flowLayoutReceipt.Controls.Add(attCusName);
                    attCusName.Location = new Point(X, Y);
                    attCusName.InitHeight();
                    attCusName.Width = Width;
                    attCusName.Height = 20;
                    attCusName.lblText.Height = attCusName.Height = 20;
                    Y = Y + attCusName.Height + 5;
                }

                if (_orderEdit.EmployeeOpenID.HasValue())
                {
                    // Common.DisplayName turns the stored employee ID into the text shown after
                    // "Open by". The close-by row below uses the same lookup.
                    string name1 = Common.DisplayName(_orderEdit.EmployeeOpenID);
                    var emplString = Langs.T("receipt.employee.open", "Open by") + " " + name1;
                    var attempl = new UserControls.ReceiptItems.itemLine();
                    attempl.lblText.TextT = "";
                    attempl.lblText.Text = emplString;
                    flowLayoutReceipt.Controls.Add(attempl);
                    attempl.Location = new Point(X, Y);
                    attempl.InitHeight();
                    attempl.Width = Width;
                    attempl.Height = 20;
                    attempl.lblText.Height = attempl.Height = 20;
                    Y = Y + attempl.Height + 5;
                }

                if (_orderEdit.EmployeeCloseID.HasValue())
                {
                    string name = Common.DisplayName(_orderEdit.EmployeeCloseID);
                    var emplString = Langs.T("receipt.employee.close", "Close by") + " " + name;
                    var attempl = new UserControls.ReceiptItems.itemLine();
                    attempl.lblText.TextT = "";
                    attempl.lblText.Text = emplString;
                    flowLayoutReceipt.Controls.Add(attempl);
                    attempl.Location = new Point(X, Y);
                    attempl.InitHeight();
                    attempl.Width = Width;
                    attempl.Height = 20;
                    attempl.lblText.Height = attempl.Height = 20;
                    Y = Y + attempl.Height + 5;
                }

                // The separator row is 22 pixels high and, unlike the header rows, leaves its
                // label height as InitHeight set it.
                UserControls.ReceiptItems.itemLine att45 = new UserControls.ReceiptItems.itemLine();
                att45.lblText.TextT = "";
                att45.lblText.Text = "-----------------------------";
                flowLayoutReceipt.Controls.Add(att45);
                att45.Location = new Point(X, Y);
                att45.InitHeight();
                att45.Width = Width;
                att45.Height = 22;
                Y = Y + att45.Height + 5;

                // Takes a snapshot of the pending lines so the filtering and sorting below work on
                // one fixed list.
                var listItem = _productPending.ToList();
                // Removes modifiers, then sorts with true before false. Product lines with an
                // ID-form TempID come first, then other "P" lines, then everything else, each
                // group by No. For example, (P with ID, No 3), (P, No 1), (T, No 2) comes out in
                // that order.
                var listItem1 = listItem
                    .Where(i => !i.IsModifier)
                    .OrderByDescending(i => i.TempID.IsID() && i.Type == "P")
                    .ThenByDescending(i => i.Type == "P")
                    .ThenBy(i => i.No).ToList();

                // Splits the sorted lines into those still on the order and those flagged
                // IsDelete. The flagged ones are drawn under the refund heading.
                var listItem2 = listItem1.Where(i => !i.IsDelete).ToList();

                var listItem3 = listItem1.Where(i => i.IsDelete).ToList();

                foreach (var item in listItem2)
                {
                    // Modifiers are looked up in the full _productPending, because listItem1 has
                    // already dropped them. They are matched to their parent by ParentID equal to
                    // the parent's TempID.
                    var listitemChild = _productPending
                        .Where(i => i.IsModifier && i.ParentID.Equals(item.TempID))
                        .OrderBy(i => i.No)
                        .ToList();
                    // A "T" line hides its checkbox only while no line is flagged for refund. Once
                    // any line is flagged, it can be ticked like the others.
                    var isNormal = item.Type == "T" && !listItem3.Any();

                    var line1 = item.Name;
                    if (item.ProductID.HasValue())
                    {
                        // When a ProductID exists, the display name comes from UIs.ProductName
                        // with _orderPrint instead of the stored Name.
                        line1 = UIs.ProductName(item.ProductID, _orderPrint);
                    }
                    if (item.Type == "G" || item.Type == "Gift")
                    {
                        // PadRight(4) only pads short values with trailing spaces, so "12" becomes
                        // "Giftcard#***12  ". Longer values are kept whole.
                        line1 = "Giftcard#***" + line1.PadRight(4);
                    }
                    else if (item.Type == "GR" || item.Type == "GiftRef")
                    {
                        line1 = "GiftReffers#***" + line1.PadRight(4);
                    }
                    string line4 = "";

                    if (item.DiscountPercent > 0)
                    {
                        // In this loop the discount text shows DiscountMoney as stored, next to
                        // the percent, using the global money and percent formats.
                        line4 = line4 + string.Format(Langs.T("receipt.discount_item", "Discount {0} ~ {1}"), string.Format(Globals.MoneyFormat, item.DiscountMoney), string.Format(Globals.PercentFormat, item.DiscountPercent));
                    }

                    {
                        // The price column shows the line total. For example, a price of 2.50 with
                        // Qty 2 shows 5.00.
                        var att = new itemProRefund(line1, item.Qty, (item.Price * item.Qty));
                        // The pending line is stored in the Tag of each label and of the checkbox,
                        // so handlers can find which line a control belongs to.
                        att.lblQty.Tag = att.lblPrice.Tag = att.lblName.Tag = att.chkRefund.Tag = item;
                        // Checked is set before the handler is attached, so this initial false
                        // does not raise chkRefund_CheckedChanged.
                        att.chkRefund.Checked = false;
                        att.chkRefund.CheckedChanged += chkRefund_CheckedChanged;
                        if(isNormal)
                            att.chkRefund.Visible = false;
                        else
                            att.chkRefund.Visible = true;
                        att.Margin = new Padding(0, 0, 0, 0);

                        flowLayoutReceipt.Controls.Add(att);
                        att.Location = new Point(X, Y);
                        att.Width = Width;
                        // Y advances by whatever height InitHeight leaves on the control, plus the
                        // 5-pixel gap.
                        att.InitHeight();
                        Y = Y + att.Height + 5;
                    }
                    if (line4.HasValue())
                    {
                        // A discount row is built as an itemSub with zero quantity and price. Its
                        // price label is hidden and its quantity cleared, so only the red text
                        // shows.
                        var attSub = new itemSub(line4, 0, 0);
                        attSub.lblQty.Tag = attSub.lblPrice.Tag = attSub.lblName.Tag = item;
                        attSub.lblPrice.Visible = false;
                        attSub.lblQty.Text = "";
                        if (item.DiscountPercent > 0)
                        {
                            attSub.lblName.ForeColor = System.Drawing.Color.Red;
                        }
                        flowLayoutReceipt.Controls.Add(attSub);
                        attSub.Location = new Point(X, Y);
                        attSub.Width = Width;
                        attSub.InitHeight();
                        Y = Y + attSub.Height + 5;
                    }
                    // Notes are drawn only for product ("P") lines and are marked with "- " in the
                    // quantity column.
                    if (item.Description.HasValue() && item.Type == "P")
                    {
                        var attNote = new itemSub(item.Description, 0, 0);
                        attNote.lblQty.Tag = attNote.lblPrice.Tag = attNote.lblName.Tag = item;
                        attNote.lblPrice.Visible = false;
                        attNote.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(attNote);
                        attNote.Location = new Point(X, Y);
                        attNote.Width = Width;
                        attNote.InitHeight();
                        Y = Y + attNote.Height + 5;
                    }

                    foreach (var item2 in listitemChild)
                    {
                        // A modifier shows its own Qty, but its price is multiplied by the
                        // parent's Qty. For example, a 1.50 modifier on a parent with Qty 2 shows
                        // 3.00.
                        var attSub = new itemSub(item2.Name, item2.Qty, (item2.Price * item.Qty));
                        // Modifier rows are tagged with the parent line, not the modifier.
                        attSub.lblQty.Tag = attSub.lblPrice.Tag = attSub.lblName.Tag = item;
                        flowLayoutReceipt.Controls.Add(attSub);
                        attSub.Location = new Point(X, Y);
                        attSub.Width = Width;
                        attSub.InitHeight();
                        Y = Y + attSub.Height + 5;
                    }
                }

                // The refund heading is drawn only when at least one line is flagged, and it is 30
                // pixels high.
                if (listItem3.Any())
                {
                    UserControls.ReceiptItems.itemLine lnOpen1 = new UserControls.ReceiptItems.itemLine();
                    lnOpen1.lblText.TextT = "";
                    lnOpen1.lblText.Text = Langs.T("receipt.line.refund", "---------- REFUND ITEMS ----------");
                    flowLayoutReceipt.Controls.Add(lnOpen1);
                    lnOpen1.Location = new Point(X, Y);
                    lnOpen1.InitHeight();
                    lnOpen1.Width = Width;
                    lnOpen1.Height = 30;
                    Y = Y + lnOpen1.Height + 5;
                }

                foreach (var item in listItem3)
                {
                    var listitemChild = _productPending
                        .Where(i => i.IsModifier && i.ParentID.Equals(item.TempID))
                        .OrderBy(i => i.No)
                        .ToList();
                    // In this loop a "T" line hides its checkbox only when every non-modifier line
                    // is flagged. With no else branch, the checkbox otherwise keeps the visibility
                    // itemProRefund gives it.
                    var isNormal = item.Type == "T" && !listItem2.Any();

                    var line1 = item.Name;
                    if (item.ProductID.HasValue())
                    {
                        line1 = UIs.ProductName(item.ProductID, _orderPrint);
                    }
                    if (item.Type == "G" || item.Type == "Gift")
                    {
                        line1 = "Giftcard#***" + line1.PadRight(4);
                    }
                    else if (item.Type == "GR" || item.Type == "GiftRef")
                    {
                        line1 = "GiftReffers#***" + line1.PadRight(4);
                    }
                    string line4 = "";
                    if (item.DiscountPercent > 0)
                    {
                        // Here the discount amount is multiplied by Qty. For example, 0.50 with
                        // Qty 3 prints 1.50. The fallback text also starts with "- ".
                        line4 = line4 + string.Format(Langs.T("receipt.discount_item", "- Discount {0} ~ {1}"), string.Format(Globals.MoneyFormat, (item.DiscountMoney * item.Qty)), string.Format(Globals.PercentFormat, item.DiscountPercent));
                    }

                    {
                        var att = new itemProRefund(line1, item.Qty, (item.Price * item.Qty));
                        att.lblQty.Tag = att.lblPrice.Tag = att.lblName.Tag = att.chkRefund.Tag = item;
                        // Flagged lines start ticked. As above, the handler is attached
                        // afterwards, so this value raises no event.
                        att.chkRefund.Checked = true;
                        att.chkRefund.CheckedChanged += chkRefund_CheckedChanged;
                        if (isNormal)
                            att.chkRefund.Visible = false;
                        att.Margin = new Padding(0, 0, 0, 0);

                        flowLayoutReceipt.Controls.Add(att);
                        att.Location = new Point(X, Y);
                        att.Width = Width;
                        att.InitHeight();
                        Y = Y + att.Height + 5;
                    }
                    if (line4.HasValue())
                    {
                        var attSub = new itemSub(line4, 0, 0);
                        attSub.lblQty.Tag = attSub.lblPrice.Tag = attSub.lblName.Tag = item;
                        attSub.lblPrice.Visible = false;
                        attSub.lblQty.Text = "";
                        if (item.DiscountPercent > 0)
                        {
                            attSub.lblName.ForeColor = System.Drawing.Color.Red;
                        }
                        flowLayoutReceipt.Controls.Add(attSub);
                        attSub.Location = new Point(X, Y);
                        attSub.Width = Width;
                        attSub.InitHeight();
                        Y = Y + attSub.Height + 5;
                    }
                    if (item.Description.HasValue() && item.Type == "P")
                    {
                        var attNote = new itemSub(item.Description, 0, 0);
                        attNote.lblQty.Tag = attNote.lblPrice.Tag = attNote.lblName.Tag = item;
                        attNote.lblPrice.Visible = false;
                        attNote.lblQty.Text = "- ";
                        flowLayoutReceipt.Controls.Add(attNote);
                        attNote.Location = new Point(X, Y);
                        attNote.Width = Width;
                        attNote.InitHeight();
                        Y = Y + attNote.Height + 5;
                    }
                    foreach (var item2 in listitemChild)
                    {

                        var attSub = new itemSub(item2.Name, item2.Qty, (item2.Price * item.Qty));
                        attSub.lblQty.Tag = attSub.lblPrice.Tag = attSub.lblName.Tag = item;
                        flowLayoutReceipt.Controls.Add(attSub);
                        attSub.Location = new Point(X, Y);
                        attSub.Width = Width;
                        attSub.InitHeight();
                        Y = Y + attSub.Height + 5;

                    }
                }

                // The ticket note comes from _refundNew, not from the original order, and is
                // placed after all item rows.
                if (_refundNew.TicketNote.HasValue())
                {
                    var attSub = new itemSub(_refundNew.TicketNote, 0, 0);
                    // Null tags keep the note from being taken for any pending line by code that
                    // reads Tag.
                    attSub.lblQty.Tag = attSub.lblPrice.Tag = attSub.lblName.Tag = null;
                    attSub.lblPrice.Visible = false;
                    attSub.lblQty.Text = "";
                    flowLayoutReceipt.Controls.Add(attSub);
                    attSub.Location = new Point(X, Y);
                    attSub.Width = Width;
                    attSub.InitHeight();
                    Y = Y + attSub.Height + 5;
                }

                // By this point Y equals the bottom of the last row. Scrolling there shows the end
                // of the receipt, and ScrollToPoint keeps that target for the timer.
                flowLayoutReceipt.SetAutoScrollMargin(0, 0);
                flowLayoutReceipt.AutoScrollPosition = new Point(X, Y);
                flowLayoutReceipt.ScrollToPoint = new Point(X, Y);

                // The timer is started while the panel is still suspended, so the scroll is set
                // again when the tick fires later.
                _timerScroll.Start();
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so the resume calls below still run.
                Globals.LogError(ex);
            }
            SuspendUpdate.ResumeTN(flowLayoutReceipt);
            flowLayoutReceipt.Update();
            SuspendUpdate.ResumeTN(this);
        }

        /// <summary>
        /// Applies the stored scroll target once, through both AutoScrollPosition and
        /// VerticalScroll.Value. It then stops the timer, so each LoadGrid causes one tick.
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
            // Stopping after the try/catch ends the timer even when setting the scroll fails.
            _timerScroll.Stop();
        }
    }
}
