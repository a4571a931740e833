/*
 * Builds the HTML fragments that receipts are printed from: a small order-number slip from an
 * OrderView, and a detailed item receipt from header strings and a flat list of ProductOrder rows.
 * Both methods concatenate table rows into one string, take the divider text from
 * DataGlobals.StoreSetting.PrintLine and the labels from Langs.T. On any exception they log it,
 * show a dialog and return the literal "error" instead of HTML. In the detail receipt, items,
 * their modifiers and discount rows all come from that one list, linked through ParentID and
 * TempID.
 */
using NORRIRIA.Domain;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Extension;
using NORRIRIA.Repositories.Models;

namespace NORRIRIA.POS
{
    public partial class Templates
    {
        /// <summary>
        /// Produces a 260px-wide table: an optional ticket note with a divider under it, the
        /// order-number line, then the opened and closed stamps.
        /// </summary>
        public static string ShowOrderNumbertHTML(OrderView orderView)
        {
            try
            {
                var order = orderView.Order;
                // white-space nowrap with overflow hidden clips PrintLine to the table width
                // instead of letting it wrap onto a second line.
                var lineOfLength = "<div style=\"display: block;white-space: nowrap;width: 100%;overflow: hidden;text-align: center;height: 18px;line-height: 18px;\">" + DataGlobals.StoreSetting.PrintLine + "</div>";
                var html = "<table border=\"0\" cellpadding=\"2\" cellspacing=\"0\" style=\"width:260px;font-size:10pt;\"><tbody>";
                if (order.TicketNote.HasValue())
                {
                    html += "<tr><td colspan=\"2\" style=\"text-align: center;\"><span style=\"font-size: 14px;\">" + order.TicketNote.GetString() + "</span></td></tr>";
                    html += "<tr><td colspan=\"2\" style=\"text-align:center;\">" + lineOfLength + "</td></tr>";
                }

                // The "00" format pads to at least two digits, so 7 becomes "07" and 123 stays
                // "123". With RollNumberEnable, RollNumber replaces TicketNo entirely, and a
                // TicketKey is then appended after a hyphen, e.g. "07-A".
                var s = order.TicketNo.ToString("00");
                if (DataGlobals.StoreSetting.RollNumberEnable)
                {
                    s = order.RollNumber.ToString("00");
                }
                if (order.TicketKey.HasValue())
                {
                    s += "-" + order.TicketKey;
                }
                // Orders that are not complete get an " (Open)" suffix on the same line.
                if (order.Complete)
                {
                    html += "<tr><td colspan=\"2\" style=\"text-align: center;\"><span style=\"font-size:22px;\">" + Langs.T("receipt.order#", "Order #") + s + "</span></td></tr>";
                }
                else
                {
                    html += "<tr><td colspan=\"2\" style=\"text-align: center;\"><span style=\"font-size:22px;\">" + Langs.T("receipt.order#", "Order #") + s + " (Open)</span></td></tr>";
                }
                //Opened by
                var sOpenedBy = "";
                // Each stamp is added only when its employee id has a value; the opened stamp uses
                // CreatedDate and the closed stamp uses CheckOutDate, both in MM/dd/yy h:mm tt
                // form.
                if (order.EmployeeOpenID.HasValue())
                {
                    sOpenedBy += "<br />" + Langs.T("receipt.openby", "Opened By: ") + Common.DisplayName(order.EmployeeOpenID) + " " + string.Format("{0:MM/dd/yy h:mm tt}", order.CreatedDate) + "";
                }
                var sClosedBy = "";
                if (order.EmployeeCloseID.HasValue())
                {
                    sClosedBy += "<br />" + Langs.T("receipt.closeby", "Closed By: ") + Common.DisplayName(order.EmployeeCloseID) + " " + string.Format("{0:MM/dd/yy h:mm tt}", order.CheckOutDate) + "";
                }
                // This row is emitted even when both stamps are empty, leaving just the leading
                // line break.
                html += "<tr><td colspan=\"2\" style=\"text-align: center;\"><br />" + sOpenedBy + sClosedBy + "</td></tr>";
                html += "</tbody></table>";

                return html;
            }
            catch (Exception ex)
            {
                // Callers receive the string "error" in place of HTML, after the error has been
                // logged and shown.
                Globals.LogError(ex);
                MessageDialog.Show("Template Printer Error: " + ex.ToAllMessages(), null, "");
                return "error";
            }
        }

        /// <summary>
        /// Lays out header rows, then one block per top-level item with its modifiers, then a
        /// totals section. total is used as the amount before discount rows are subtracted; tax and
        /// amount are printed exactly as passed, not recomputed here.
        /// </summary>
        public static string ShowDetailReceiptHTML(string orderType, string rollNumber, string orderNo, string person, string tableArea, string customerName, List<ProductOrder> details, decimal total, decimal tax, decimal amount)
        {
            try
            {
                var header = "";
                var lineOfLength = "<div style=\"display: block;white-space: nowrap;width: 100%;overflow: hidden;text-align: center;height: 18px;line-height: 18px;font-size:10px;\">" + DataGlobals.StoreSetting.PrintLine + "</div>";
                header = header + "<tr><td colspan=\"3\">&nbsp;</td></tr>";
                if (orderType.HasValue())
                {
                    // Table and guest are appended only when orderType has a value, and the guest
                    // only when a table is present: orderType "X", table "5", person "2" gives "X
                    // - Table: 5 - Guest: 2".
                    if (tableArea.HasValue())
                    {
                        orderType += " - " + Langs.T("receipt.table", "Table") + ": " + tableArea;
                        if (person.HasValue())
                        {
                            orderType += " - " + Langs.T("receipt.guest", "Guest") + ": " + person;
                        }
                    }
                    header = header + "<tr><td colspan=\"3\" style=\"text-align:center;font-size:16pt;font-weight:bold;\">" + orderType + "</td></tr>";
                }
                // The order-number row joins orderInfo entries with " - "; its "Order #" prefix is
                // not passed through Langs.T.
                var orderInfo = new List<string>();
                orderInfo.Add("Order #" + orderNo);
                if (orderInfo.Any())
                {
                    header = header + "<tr><td colspan=\"3\" style=\"text-align:center;font-size:16pt;font-weight:bold;\">" + string.Join(" - ", orderInfo) + "</td></tr>";
                }
                if (customerName.HasValue())
                {
                    header = header + "<tr><td colspan=\"3\" style=\"text-align:center;font-size:16pt;font-weight:bold;\">" + Langs.T("receipt.customer", "Customer") + ": " + customerName + "</td></tr>";
                }
                var html = "<table border=\"0\" cellpadding=\"2\" cellspacing=\"0\" style=\"width:100%;font-size:16pt;max-width:360px;margin:0 auto;\"><tbody>" + header + "<tr><td colspan=\"3\" style=\"text-align:center;\">" + lineOfLength + "</td></tr>";
                // Top-level rows are those whose ParentID equals the empty string, except Type "T"
                // rows, which are kept apart as discounts. A null ParentID does not equal "", so
                // such a row is not listed.
                var itempList = details.Where(i => i.ParentID == "" && i.Type != "T").OrderBy(i => i.Position).ToList();
                var discountList = details.Where(i => i.Type == "T").ToList();
                foreach (var item in itempList)
                {
                    // Modifiers belong to this item when their ParentID equals its TempID, and are
                    // split by ModifierNO into additions and removals. Sorting descending on a
                    // bool puts rows from a group whose AutoPopup is false first, then orders by
                    // Position and No.
                    var allModifiers = details.Where(i => i.IsModifier && i.ParentID.Equals(item.TempID) && !i.ModifierNO).OrderByDescending(i => DataGlobals.ModifierGroups.Any(g => !g.AutoPopup && g.Id.Equals(i.ModifierGroupID))).ThenBy(i => i.Position).ThenBy(i => i.No).ToList();
                    var allModifierNOs = details.Where(i => i.IsModifier && i.ParentID.Equals(item.TempID) && i.ModifierNO).OrderByDescending(i => DataGlobals.ModifierGroups.Any(g => !g.AutoPopup && g.Id.Equals(i.ModifierGroupID))).ThenBy(i => i.Position).ThenBy(i => i.No).ToList();
                    var itemName = item.Name;
                    if (item.Type == "G"
                        || item.Type == "Gift")
                    {
                        // Gift names are cut to their last four characters, e.g. "1234567890"
                        // becomes "Giftcard#***7890"; names of four characters or fewer are kept
                        // whole.
                        itemName = "Giftcard#***" + itemName.Substring(itemName.Length > 4 ? itemName.Length - 4 : 0);
                    }
                    else if (item.Type == "GR"
                        || item.Type == "GiftRef")
                    {
                        itemName = "GiftReffers#***" + itemName.Substring(itemName.Length > 4 ? itemName.Length - 4 : 0);
                    }
                    if (item.DiscountPercent > 0
                        || item.DiscountMoney > 0)
                    {
                        // The discount is shown under the name as both an amount and a percent,
                        // e.g. "(-$2.00,10%)" depending on the global formats.
                        itemName += "<br>(-" + string.Format(Globals.MoneyFormat, item.DiscountMoney) + "," + string.Format(Globals.PercentFormat, item.DiscountPercent) + ")";
                    }
                    // "#,##0.##" drops trailing zeros, so a quantity of 2 shows "2 x" and 1.5
                    // shows "1.5 x". The price cell is Price times Qty, before any item discount.
                    html += "<tr style='font-weight:bold;'><td style=\"text-align: center;width:30px;vertical-align: top;\">" + string.Format("{0:#,##0.##} x", item.Qty) + "</td><td style=\"text-align: left;\"><div>" + itemName + "</div></td><td style=\"text-align: right;\">" + string.Format("${0:#,##0.00}", (item.Price * item.Qty)) + "</td></tr>";
                    if (item.UsingRWPoint
                        || allModifiers.Any(i => i.UsingRWPoint))
                    {
                        // Points from the item and from its point-using modifiers are added
                        // together: 100 plus 50 prints "Used 150 point".
                        var rwpointValue = item.RWPointValue + allModifiers.Where(i => i.UsingRWPoint).Sum(i => i.RWPointValue);
                        html += "<tr style='font-weight:normal;font-size:13pt;'><td style=\"text-align: center;\"></td><td style=\"text-align: left;\"><div>- " + string.Format("Used {0:0} point", rwpointValue) + "</div></td><td></td></tr>";
                    }
                    foreach (var od in allModifiers)
                    {
                        // The index is shifted by one when there are no removals, so "ADD: "
                        // appears on the first addition only if a "NO" list follows. Each modifier
                        // price is scaled by the item quantity as well: 0.50 at quantity 2 on an
                        // item of quantity 3 shows $3.00.
                        var i = allModifiers.IndexOf(od) + (allModifierNOs.Any() ? 0 : 1);
                        html += "<tr style='font-weight:normal;font-size:13pt;'><td style=\"text-align: center;\">" + (i == 0 ? "ADD: " : "") + "</td><td style=\"text-align: left;\"><div>&nbsp;&nbsp;&nbsp;&nbsp;" + od.Name + (od.Qty > 1 ? string.Format(" X{0:#,##0.##}", od.Qty) : "") + "</div></td><td style=\"text-align: right;\">" + string.Format("${0:#,##0.00}", (od.Price * od.Qty) * item.Qty) + "</td></tr>";
                    }
                    foreach (var od in allModifierNOs)
                    {
                        // Only the first removal carries the "NO: " label, and removals leave the
                        // price cell empty.
                        var i = allModifierNOs.IndexOf(od);
                        html += "<tr style='font-weight:normal;font-size:13pt;'><td style=\"text-align: center;\">" + (i == 0 ? "NO: " : "") + "</td><td style=\"text-align: left;\"><div>&nbsp;&nbsp;&nbsp;&nbsp;" + od.Name + (od.Qty > 1 ? string.Format(" X{0:#,##0.##}", od.Qty) : "") + "</div></td><td style=\"text-align: right;\"></td></tr>";
                    }
                    // Descriptions are printed only for items of Type "P".
                    if (item.Type == "P"
                        && item.Description.HasValue())
                    {
                        html += "<tr style='font-weight:normal;font-size:13pt;'><td style=\"text-align: center;\"></td><td style=\"text-align: left;\"><div>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" + item.Description + "</div></td><td></td></tr>";
                    }
                }
                // The totals section is left out entirely when there are neither items nor
                // discount rows.
                if (itempList.Any() || discountList.Any())
                {
                    var totalDiscount = discountList.Sum(i => i.TotalPrice);
                    // Sub is total minus the sum of the discount rows' TotalPrice: total 20.00
                    // with one discount row of 3.00 gives Sub $17.00.
                    var newtotal = total - totalDiscount;
                    // This sums over every row in details flagged UsingRWPoint, modifiers
                    // included, and the row is printed only when the sum is positive.
                    var rdPoint = details.Where(i => i.UsingRWPoint).Sum(i => i.RWPointValue);
                    if (rdPoint > 0)
                    {
                        html += "<tr style='font-weight:bold;line-height:30px;'><td colspan=\"2\" style=\"text-align: left;\"><div>" + Langs.T("lbl.order.redeempoint", "Redeem Point:") + "</div></td><td style=\"text-align: right;\">" + string.Format(@"{0:#,##0}", rdPoint) + "</td></tr>";
                    }
                    html += "<tr style='font-weight:bold;line-height:30px;'><td colspan=\"2\" style=\"text-align: left;\"><div>" + Langs.T("lbl.order.sub", "Sub:") + "</div></td><td style=\"text-align: right;\">" + string.Format("${0:#,##0.00}", newtotal) + "</td></tr>";
                    html += "<tr style='font-weight:bold;line-height:30px;'><td colspan=\"2\" style=\"text-align: left;\"><div>" + Langs.T("lbl.order.tax", "Tax:") + "</div></td><td style=\"text-align: right;\">" + string.Format("${0:#,##0.00}", tax) + "</td></tr>";
                    // Discount rows are listed after Tax, each with its own TotalPrice and its
                    // name as the label.
                    foreach (var od in discountList)
                    {
                        html += "<tr style='font-weight:bold;line-height:30px;color:green;'><td colspan=\"2\" style=\"text-align: left;\"><div>" + od.Name + "</div></td><td style=\"text-align: right;\">" + string.Format("${0:#,##0.00}", od.TotalPrice) + "</td></tr>";
                    }
                    html += "<tr style='font-weight:bold;line-height:30px;font-size:18pt;color:red;'><td colspan=\"2\" style=\"text-align: left;\"><div>" + Langs.T("lbl.order.amount", "Amount:") + "</div></td><td style=\"text-align: right;\">" + string.Format("${0:#,##0.00}", amount) + "</td></tr>";
                }

                html += "</tbody></table>";

                return html;
            }
            catch (Exception ex)
            {
                // As in the order slip, the caller receives "error" instead of HTML.
                Globals.LogError(ex);
                MessageDialog.Show("Template Printer Error: " + ex.ToAllMessages(), null, "");
                return "error";
            }
        }
    }
}
