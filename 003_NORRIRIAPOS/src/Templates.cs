/*
 * Renders an order as one HTML receipt string, built as a single 260px-wide table. The data comes
 * from the OrderView's order, detail lines, payments, refunds and histories, and the layout is
 * driven by DataGlobals.StoreSetting fonts and visibility flags. The order-type config and the
 * customer record are read through _Di repositories. Sections are appended in a fixed order: store
 * header, ticket and customer, delivery contact, item lines, refunded lines, totals, tenders,
 * refunds, notes, staff stamps, signatures, a QR code, and finally the footer. Any exception is
 * logged and shown in a dialog, and the method then returns the literal "error" instead of markup.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models;
using NORRIRIA.Repositories;
using NORRIRIA.Repositories.Models;
using MessagingToolkit.QRCode.Codec;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace NORRIRIA.POS
{
    public partial class Templates
    {
        /// <summary>
        /// Returns the full receipt table markup. When isPreview is true, the order type, table and
        /// opened/edited/closed lines are shown no matter what the store's receipt visibility
        /// settings say.
        /// </summary>
        public static string ShowReceiptHTML(OrderView orderView, bool isPreview = false)
        {
            try
            {
                // Size settings become inline CSS fragments in points, and the bold flags become
                // "font-weight:bold;" or an empty string. Each fragment is concatenated straight
                // into style attributes, so it must end with a semicolon.
                string headerFontSize = "font-size:" + DataGlobals.StoreSetting.ReceiptFontSizeHeader + "pt;";
                string itemFontSize = "font-size:" + DataGlobals.StoreSetting.ReceiptFontSizeItem + "pt;";
                string modFontSize = "font-size:" + DataGlobals.StoreSetting.ReceiptFontSizeModifier + "pt;";
                string bH = DataGlobals.StoreSetting.ReceiptBoldHeader ? "font-weight:bold;" : "";
                string bI = DataGlobals.StoreSetting.ReceiptBoldItem ? "font-weight:bold;" : "";
                string bM = DataGlobals.StoreSetting.ReceiptBoldModifier ? "font-weight:bold;" : "";
                Order order = orderView.Order;
                var payments = orderView.OrderPayments;
                // OrderByDescending on the bool puts Type "P" lines first, because true sorts
                // after false and the order is then reversed. The remaining lines keep Position
                // order within each group. For example, a coupon at Position 1 and a product at
                // Position 2 come out product first.
                var details = orderView.OrderDetails.OrderByDescending(i => i.Type == "P").ThenBy(i => i.Position).ToList();
                var orderCombines = orderView.OrderCombines;
                var orderHistories = orderView.OrderHistories;
                var products = details;
                // Coupons are the detail lines of Type "C". They stay in products, so they are
                // also rendered as top-level items and summed into subtotal.
                var coupons = products.Where(i => i.Type.Equals("C")).ToList();
                var refundPayments = orderView.RefundPayments;
                // Only top-level lines (ParentID == "") are summed, so child modifier rows never
                // add to the subtotal on their own. For example, top-level lines of 10.00 and 5.50
                // with a 1.00 modifier under the first give 15.50.
                var subtotal = products.Where(i => i.ParentID == "").Sum(o => o.TotalPrice);
                var tax = order.Tax;
                var totalAmt = order.Total;

                // Tenders are split by EnumPayment type. Each group gets its own section below and
                // a total that decides whether that section appears.
                var ccPayments = payments.Where(i => i.Type == EnumPayment.Credit).ToList();
                var gcPayments = payments.Where(i => i.Type == EnumPayment.Giftcard).ToList();
                var casPayments = payments.Where(i => i.Type == EnumPayment.Cash).ToList();
                var otPayments = payments.Where(i => i.Type == EnumPayment.Other).ToList();

                // These order-wide refund groupings are replaced per refund inside the refund loop
                // further down. Note that gcrefundPayments holds the Cash-type refunds and
                // gcrrefundPayments holds the Giftcard ones.
                var gcrefundPayments = refundPayments.Where(i => i.Type == EnumPayment.Cash).ToList();
                var ccrefundPayments = refundPayments.Where(i => i.Type == EnumPayment.Credit).ToList();
                var gcrrefundPayments = refundPayments.Where(i => i.Type == EnumPayment.Giftcard).ToList();
                var otrefundPayments = refundPayments.Where(i => i.Type == EnumPayment.Other).ToList();

                var ccTotal = ccPayments.Sum(i => i.Value);
                var gcTotal = gcPayments.Sum(i => i.Value);
                // The cash total adds Change to Value. For example, Value 15.00 with Change 5.00
                // gives 20.00, which is printed as Cash Tendered and also feeds totalPaid for the
                // change line.
                var casTotal = casPayments.Sum(i => i.Value + i.Change);
                var otTotal = otPayments.Sum(i => i.Value);

                // Multi-line settings are split on CRLF or LF and keep empty entries. Blank lines
                // are dropped later by the HasValue checks.
                string[] storeName = DataGlobals.StoreSetting.StoreName.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
                string[] storeAddress = DataGlobals.StoreSetting.StoreAddress.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
                string[] footerLines = DataGlobals.StoreSetting.PrintFooter.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);

                string rows = "";
                string footer = "";

                // Each non-blank store name and address line becomes its own centered header row,
                // using the header font and bold settings.
                foreach (string line in storeName)
                {
                    if (line.HasValue())
                    {
                        rows += "<tr><td colspan=\"2\" style=\"text-align:center;" + headerFontSize + bH + "\">" + line + "</td></tr>";
                    }
                }
                foreach (string line in storeAddress)
                {
                    if (line.HasValue())
                    {
                        rows += "<tr><td colspan=\"2\" style=\"text-align:center;" + headerFontSize + bH + "\">" + line + "</td></tr>";
                    }
                }
                // Footer rows are built now but only appended at the very end, after the signature
                // and QR sections.
                foreach (string line in footerLines)
                {
                    if (line.HasValue())
                    {
                        footer += "<tr><td colspan=\"2\" style=\"text-align:center;" + headerFontSize + bH + "\">" + line + "</td></tr>";
                    }
                }

                // Blank spacer row separating the store header from the ticket details.
                rows += "<tr><td colspan=\"2\">&nbsp;</td></tr>";

                // The "00" format pads to at least two digits, so ticket 7 becomes "07". The roll
                // number replaces the ticket number when rolling numbers are enabled, and a
                // TicketKey is appended after a dash, giving for example "07-A".
                string ticketno = order.TicketNo.ToString("00");
                if (DataGlobals.StoreSetting.RollNumberEnable)
                {
                    ticketno = order.RollNumber.ToString("00");
                }

                if (order.TicketKey.HasValue())
                {
                    ticketno = ticketno + "-" + order.TicketKey;
                }

                rows += "<tr><td colspan=\"2\" style=\"text-align:center;" + headerFontSize + bH + "\">Order: #" + ticketno + "</td></tr>";
                // A preview always shows the type name and table when they are present. A printed
                // receipt shows them only when ReceiptShowOrderType or ReceiptShowTable is set.
                if (isPreview)
                {
                    if (order.TypeName.HasValue())
                        rows += "<tr><td colspan=\"2\" style=\"text-align:center;" + headerFontSize + bH + "\">" + order.TypeName + "</td></tr>";
                    if (order.TableNo.HasValue())
                        rows += "<tr><td colspan=\"2\" style=\"text-align:center;" + headerFontSize + bH + "\">Table: " + order.TableNo + "</td></tr>";
                }
                else
                {
                    if (order.TypeName.HasValue() && DataGlobals.StoreSetting.ReceiptShowOrderType)
                        rows += "<tr><td colspan=\"2\" style=\"text-align:center;" + headerFontSize + bH + "\">" + order.TypeName + "</td></tr>";
                    if (order.TableNo.HasValue() && DataGlobals.StoreSetting.ReceiptShowTable)
                        rows += "<tr><td colspan=\"2\" style=\"text-align:center;" + headerFontSize + bH + "\">Table: " + order.TableNo + "</td></tr>";
                }

                // customer name
                string rtn = "<table border=\"0\" cellpadding=\"2\" cellspacing=\"0\" style=\"width:260px;" + itemFontSize
                    + "margin: 0 auto;\"><tbody>"
                    + rows
                    + "<tr><td style=\"width:200px;\">Customer: " + (order.CustomerName.IsEmpty() ? "None" : order.CustomerName) + "</td><td style=\"text-align:right\"></td></tr>";

                #region DELIVERY

                // The order-type config is fetched once before the customer checks. It is reused
                // by the QR section near the end, which only tests it for null.
                Config orderType = _Di._configRepository.FindById(order.TypeID.GetString());
                if (order.CustomerID.HasValue() && order.TypeID.HasValue())
                {
                    if (orderType != null)
                    {
                        // Only order types whose PageSize config is "1" or "2" get phone and
                        // address rows. The QR section applies the same rule.
                        if (orderType.PageSize.GetString() == "1" || orderType.PageSize.GetString() == "2")
                        {
                            Customer m = _Di._customerRepository.FindById(order.CustomerID);
                            if (m != null)
                            {
                                string CustomerAddress2 = order.CustomerAddress;
                                string CustomerPhone2 = order.CustomerPhone;
                                // Values stored on the order take priority. If the order has no
                                // phone, the customer's decrypted Cell number is used; if it has
                                // no address, one is built as "Address, State Zip" from the
                                // customer record.
                                if (order.CustomerPhone.IsEmpty())
                                {
                                    CustomerPhone2 = m.Cell.DecryptPhone();
                                }

                                if (order.CustomerAddress.IsEmpty())
                                {
                                    CustomerAddress2 = m.Address + ", " + m.State + " " + m.Zip;
                                }

                                rtn += "<tr><td colspan=\"2\" style=\"text-align:left;\">Phone: " + CustomerPhone2 + "</td></tr>";
                                rtn += "<tr><td colspan=\"2\" style=\"text-align:left;\">Address: " + CustomerAddress2 + "</td></tr>";
                            }
                        }
                    }
                }

                #endregion DELIVERY

                // By default every configured language is allowed. If the receipt printer is found
                // among DataGlobals.Printers, its comma-separated Language list narrows the set.
                // languageIDs keeps the global order, which is used to sort translations.
                var languageIDs = DataGlobals.Languages.Select(i => i.Id).ToList();
                var arrayLangID = languageIDs;
                // Take(1) before SingleOrDefault yields the first printer whose Id matches
                // PrinterReceipt, or null, even when several printers share that Id.
                var printTicket = DataGlobals.Printers.Where(i => i.Id.Equals(DataGlobals.StoreSetting.PrinterReceipt)).Take(1).SingleOrDefault();
                if (printTicket != null)
                {
                    arrayLangID = printTicket.Language.SplitSafe(",").ToList();
                }

                // ITEM
                var services = products.Where(i => i.ParentID == "").ToList();
                string all = "";
                foreach (OrderDetail service in services)
                {
                    var items = products.Where(i => i.ParentID == service.Id && i.ModifierNO).ToList();
                    var modifiers = products.Where(i => i.ParentID == service.Id && !i.ModifierNO).ToList();

                    string productName = service.ProductName;
                    if (arrayLangID.Any())
                    {
                        // Translated names for the product are limited to the allowed languages
                        // and sorted by their position in the global language list. IndexOf
                        // returns -1 for an ID missing from that list, so such names sort first.
                        // The distinct names are stacked with <br>; if there are no matches, the
                        // stored ProductName is kept.
                        var newprod = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(service.ProductID) && arrayLangID.Contains(i.LanguageID)).OrderBy(i => languageIDs.IndexOf(i.LanguageID.Trim())).ToList();
                        if (newprod.Any())
                            productName = string.Join("<br>", newprod.Select(i => i.ProductName).Distinct());
                    }

                    // The discount is shown per line as DiscountMoney times quantity. For example,
                    // 1.50 off with quantity 2 prints "(-3.00)" in Globals.MoneyFormat.
                    if (service.DiscountPercent > 0)
                    {
                        productName = productName + "<br>(-<span>" + string.Format(Globals.MoneyFormat, service.DiscountMoney * service.Qualtity) + "</span>)";
                    }
                    // Lines whose OType is "refund" are struck through, but their price cell keeps
                    // normal styling.
                    string itemStyle = service.OType.GetString().Equals("refund") ? "text-decoration: line-through;" : "";
                    // The first cell shows the quantity for products, for example "1.5 x" or "2 x"
                    // with the 0.## format, and "*" for any other line type. The price column uses
                    // #,##0.00, so 1234.5 prints as "1,234.50". These rows have three cells, which
                    // is why they go into a nested table.
                    all += "<tr style='" + itemFontSize + bI + "'>"
                        + "<td style=\"vertical-align: top;text-align: left;width:25px;" + itemStyle + ";white-space: nowrap;\">" + (service.Type == "P" ? string.Format("{0:0.##}&nbsp;x ", service.Qualtity) : "*") + "</td>"
                        + "<td style=\"text-align: left;" + itemStyle + "\">"
                        + "<div>" + productName + "</div>"
                        + "</td>"
                        + "<td style=\"text-align: right;\">"
                        + string.Format("{0:#,##0.00}", service.TotalPrice) + "</td>"
                        + "</tr>";

                    // A product's free-text description is printed as an extra indented line in
                    // the modifier style.
                    if (service.Type == "P" && service.Description.HasValue())
                        all += "<tr style='" + modFontSize + bM + "'><td style=\"text-align: left;width:20px;" + itemStyle + "\"></td><td colspan=\"2\" style=\"text-align: left;width:220px;" + itemStyle + "\"><div>- " + service.Description + "</div></td></tr>";

                    if (service.Type == "P" && service.UsingRWQty)
                        all += "<tr style='" + modFontSize + bM + "'><td style=\"text-align: left;width:20px;" + itemStyle + "\"></td><td colspan=\"2\" style=\"text-align: left;width:220px;" + itemStyle + "\"><div>- Redeem Qty</div></td></tr>";

                    // Redeemed points combine the line's own RWPointValue with those of its
                    // point-using modifiers. For example, 100 plus 50 prints "Used 150 point".
                    if (service.UsingRWPoint || modifiers.Any(i => i.UsingRWPoint))
                    {
                        var usingRWPoint = service.RWPointValue + modifiers.Where(i => i.UsingRWPoint).Sum(i => i.RWPointValue);
                        all += "<tr style='" + modFontSize + bM + "'><td style=\"text-align: left;width:20px;" + itemStyle + "\"></td><td colspan=\"2\" style=\"text-align: left;width:220px;" + itemStyle + "\"><div>" + string.Format("Used {0:0} point", usingRWPoint) + "</div></td></tr>";
                    }

                    if (modifiers.Any())
                    {
                        // Modifiers are joined with commas, and each name is kept on one line with
                        // nowrap. A suffix appears only above quantity 1, so 2 prints " X2". The
                        // "ADD: " prefix is used only when the same line also has NO removals, to
                        // set the two lists apart.
                        string include = string.Join(", ", modifiers.Select(i => "<span style='white-space: nowrap;'>" + i.ProductName + (i.Qualtity > 1 ? string.Format(" X{0:0.##}", i.Qualtity) : "") + "</span>"));
                        all += "<tr style='" + modFontSize + bM + "'><td style=\"text-align: left;width:20px;" + itemStyle + "\"></td><td style=\"text-align: left;" + itemStyle + "\"><div>" + (items.Any() ? "ADD: " : "") + include + "</div></td><td></td></tr>";
                    }

                    if (items.Any())
                    {
                        string exclude = string.Join(", ", items.Select(i => "<span style='white-space: nowrap;'>" + i.ProductName + (i.Qualtity > 1 ? string.Format(" X{0:0.##}", i.Qualtity) : "") + "</span>"));
                        all += "<tr style='" + modFontSize + bM + "'><td style=\"text-align: left;width:20px;" + itemStyle + "\"></td><td style=\"text-align: left;" + itemStyle + "\"><div>NO: " + exclude + "</div></td><td></td></tr>";
                    }
                }

                // Refunded lines are appended after the order items and are always struck through.
                // Their amount is Price times Qualtity rather than TotalPrice, and their children
                // are listed one per row with quantity and TotalPrice.
                var refunds = orderView.RefundDetails.Where(i => i.ParentID == "");
                foreach (RefundDetail service in refunds)
                {
                    var modifiers = orderView.RefundDetails.Where(i => i.ParentID == service.Id).ToList();

                    string productName = service.ProductName;
                    if (arrayLangID.Any())
                    {
                        var newprod = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(service.ProductID) && arrayLangID.Contains(i.LanguageID)).OrderBy(i => languageIDs.IndexOf(i.LanguageID.Trim())).ToList();
                        if (newprod.Any())
                            productName = string.Join("<br>", newprod.Select(i => i.ProductName).Distinct());
                    }

                    // Unlike order items, a refunded line's discount note also includes the
                    // percent, in Globals.PercentFormat.
                    if (service.DiscountPercent > 0)
                    {
                        productName = productName + "<br>(-<span>" + string.Format(Globals.MoneyFormat, service.DiscountMoney * service.Qualtity) + "</span>, <span>" + string.Format(Globals.PercentFormat, service.DiscountPercent) + "</span>)";
                    }
                    string itemStyle = "text-decoration: line-through;";
                    all += "<tr style='" + itemFontSize + bI + "'>"
                        + "<td style=\"vertical-align: top;text-align: left;width:25px;" + itemStyle + ";white-space: nowrap;\">" + (service.Type == "P" ? string.Format("{0:0.##}&nbsp;x ", service.Qualtity) : "*") + "</td>"
                        + "<td style=\"text-align: left;" + itemStyle + "\"><div>" + productName + "</div></td>"
                        + "<td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", service.Price * service.Qualtity) + "</td></tr>";

                    foreach (var modifier in modifiers)
                    {
                        string modifierName = modifier.ProductName;
                        if (arrayLangID.Any())
                        {
                            var newprod = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(modifier.ProductID) && arrayLangID.Contains(i.LanguageID)).OrderBy(i => languageIDs.IndexOf(i.LanguageID.Trim())).ToList();
                            if (newprod.Any())
                                modifierName = string.Join("<br>", newprod.Select(i => i.ProductName).Distinct());
                        }

                        all += "<tr style='" + modFontSize + bM + "'>"
                            + "<td style=\"vertical-align: top;text-align: right;" + itemStyle + ";white-space:nowrap;\">" + string.Format("{0:0.##}&nbsp;x ", modifier.Qualtity) + "</td>"
                            + "<td style=\"text-align: left;" + itemStyle + "\">"
                            + "<div>" + modifierName + "</div>"
                            + "</td>"
                            + "<td style=\"text-align: right;\">"
                            + string.Format("{0:#,##0.00}", modifier.TotalPrice) + "</td></tr>";
                    }
                }

                // The three-column item rows are wrapped in a nested full-width table inside one
                // colspan=2 cell, because the outer receipt table has two columns.
                rtn += "  <tr><td colspan=\"2\"><table border=\"0\" cellpadding=\"2\" cellspacing=\"0\" style=\"width:100%;\">" + all + "</table></td></tr>";
                // end item
                // subtotal, tax
                decimal totalUsingRWPoint = products.Where(i => i.UsingRWPoint).Sum(i => i.RWPointValue);
                if (totalUsingRWPoint > 0)
                {
                    rtn += "<tr><td>" + Langs.T("lbl.order.redeempoint", "Redeem Point:") + "</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0}", totalUsingRWPoint) + "</td></tr>";
                }
                // When NoTax is set, the tax cell reads "No Tax" instead of the stored amount.
                rtn += "<tr><td>" + Langs.T("lbl.order.subtotal", "SUB TOTAL:") + "</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", subtotal) + "</td></tr>"
                    + "<tr><td>" + Langs.T("lbl.order.tax", "Tax:") + "</td><td style=\"text-align: right;\">" + (order.NoTax ? "No Tax" : string.Format("{0:#,##0.00}", tax)) + "</td></tr>";
                // An open order with the tip line enabled prints the amount due plus blank TIP and
                // TOTAL lines to fill in by hand. A complete order, or one with the tip line
                // disabled, prints the stored Total instead.
                if (!order.Complete && DataGlobals.StoreSetting.ReceiptShowTipline)
                {
                    rtn += "<tr><td><strong>" + Langs.T("lbl.order.amount", "AMOUNT:") + "</strong></td><td style=\"text-align: right;\"><strong>" + string.Format("{0:#,##0.00}", totalAmt) + "</strong></td></tr>";
                    rtn += "<tr><td colspan=\"2\" style=\"text-align: center;\">&nbsp;</td></tr>";
                    rtn += "<tr><td><strong style='" + itemFontSize + "'>" + Langs.T("lbl.order.tipline", "TIP:") + "</strong></td><td style=\"text-align: right;\"><strong style='font-size: 13pt;'>$...........................</strong></td></tr>";
                    rtn += "<tr><td colspan=\"2\" style=\"text-align: center;\">&nbsp;</td></tr>";
                    rtn += "<tr><td><strong style='" + headerFontSize + "'>" + Langs.T("lbl.order.total", "TOTAL:") + "</strong></td><td style=\"text-align: right;\"><strong style='font-size: 13pt;'>$...........................</strong></td></tr>";
                }
                else
                {
                    rtn += "<tr><td><strong>" + Langs.T("lbl.order.total", "TOTAL:") + "</strong></td><td style=\"text-align: right;\"><strong>" + string.Format("{0:#,##0.00}", totalAmt) + "</strong></td></tr>";
                }

                // Coupon lines are summed as Price times Qualtity and negated for display. For
                // example, one coupon at 5.00 shows -5.00.
                decimal cc = coupons.Sum(i => i.Price * i.Qualtity) * -1;
                if (coupons.Count() > 0)
                {
                    rtn += "<tr><td>Coupon Redemption</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", cc) + "</td></tr>";
                }
                if (gcTotal > 0)
                {
                    foreach (var g in gcPayments)
                    {
                        // Each gift card payment gets its own row, and IsRefferal chooses the
                        // label. PadRight(4) pads a short code to four characters but never
                        // shortens a longer one.
                        string title = g.IsRefferal ? "Gift Card Reffers" : "Gift Card Redeem";
                        if (g.Code.HasValue())
                            rtn += "<tr><td>" + title + "<br>Gift Card #***" + g.Code.PadRight(4) + "</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", g.Value) + "</td></tr>";
                        else
                            rtn += "<tr><td>" + title + "</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", g.Value) + "</td></tr>";
                    }
                }
                // credit
                if (ccTotal > 0)
                {
                    // A completed credit payment prints the card code, card type and the
                    // processor's auth, host, response and transaction fields. An incomplete one
                    // shows only the code, when there is one.
                    foreach (var cs in ccPayments)
                    {
                        if (cs.Complete)
                        {
                            rtn += "<tr><td>Credit Card Payment<br>CC#" + cs.Code + " - " + cs.CardType
                                + "<br>AUTH CODE: " + cs.AuthCode
                                + "<br>HOST CODE: " + cs.HostCode
                                + "<br>RESPONSE: " + cs.Response
                                + "<br>TRANSID: " + cs.TransID
                                + "</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", cs.Value) + "</td></tr>";
                        }
                        else
                        {
                            if (cs.Code.HasValue())
                            {
                                rtn += "<tr><td>Credit Card Payment"
                                    + "<br>CC#" + cs.Code
                                    + "</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", cs.Value) + "</td></tr>";
                            }
                            else
                            {
                                rtn += "<tr><td>Credit Card Payment</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", cs.Value) + "</td></tr>";

                            }
                        }
                    }
                }
                // other method
                if (otTotal > 0)
                {
                    // Other tenders print under their own Name, one row per payment.
                    foreach (var g in otPayments)
                    {
                        rtn += "<tr><td>" + g.Name + "</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", g.Value) + "</td></tr>";
                    }
                }
                // cash tender
                if (casTotal > 0)
                {
                    rtn += "<tr><td>Cash Tendered</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", casTotal) + "</td></tr>";
                }
                // change
                decimal totalPaid = casTotal + ccTotal + gcTotal + otTotal;
                if (totalPaid > 0)
                {
                    decimal change = totalPaid - totalAmt;
                    if (change < 0)
                    {
                        change = 0;
                    }
                    rtn += "<tr><td>&nbsp;</td><td style=\"text-align: right;\">======</td></tr>";
                    rtn += "<tr><td>Change</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", change) + "</td></tr>";
                }

                // refund
                if (orderView.Refunds.Any())
                {
                    // For each refund, the grouped lists are rebuilt from only that refund's
                    // payments. The header shows the refund's ticket number and the sum of all its
                    // payment values.
                    foreach (var refund in orderView.Refunds)
                    {
                        var totalRefund = refundPayments.Where(i => i.RefundID.Equals(refund.Id)).Sum(i => i.Value);
                        gcrefundPayments = refundPayments.Where(i => i.RefundID.Equals(refund.Id) && i.Type == EnumPayment.Cash).ToList();
                        ccrefundPayments = refundPayments.Where(i => i.RefundID.Equals(refund.Id) && i.Type == EnumPayment.Credit).ToList();
                        gcrrefundPayments = refundPayments.Where(i => i.RefundID.Equals(refund.Id) && i.Type == EnumPayment.Giftcard).ToList();
                        otrefundPayments = refundPayments.Where(i => i.RefundID.Equals(refund.Id) && i.Type == EnumPayment.Other).ToList();

                        rtn += "<tr style='font-weight:bold;'><td>REFUND #" + refund.TicketNo + "</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", totalRefund) + "</td></tr>";
                        foreach (var g in gcrrefundPayments)
                        {
                            if (g.Code.HasValue())
                                rtn += "<tr><td>Gift Card Refund<br>Gift Card #***" + g.Code.PadRight(4) + "</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", g.Value) + "</td></tr>";
                            else
                                rtn += "<tr><td>Gift Card Refund</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", g.Value) + "</td></tr>";
                        }
                        foreach (var cs in ccrefundPayments)
                        {
                            // A completed credit refund prints the full processor fields under the
                            // same "Credit Card Payment" label used for sales. An incomplete one
                            // is labelled "Credit Card Refund".
                            if (cs.Complete)
                            {
                                rtn += "<tr><td>Credit Card Payment<br>CC#" + cs.Code + " - " + cs.CardType
                                    + "<br>AUTH CODE: " + cs.AuthCode
                                    + "<br>HOST CODE: " + cs.HostCode
                                    + "<br>RESPONSE: " + cs.Response
                                    + "<br>TRANSID: " + cs.TransID
                                    + "</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", cs.Value) + "</td></tr>";
                            }
                            else
                            {
                                if (cs.Code.HasValue())
                                {
                                    rtn += "<tr><td>Credit Card Refund<br>CC#" + cs.Code + "</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", cs.Value) + "</td></tr>";
                                }
                                else
                                {
                                    rtn += "<tr><td>Credit Card Refund</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", cs.Value) + "</td></tr>";
                                }
                            }
                        }
                        foreach (var g in otrefundPayments)
                        {
                            rtn += "<tr><td>Other Refund " + g.Code + "</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", g.Value) + "</td></tr>";
                        }

                        // Cash-type refund payments for this refund are summed into one "Cash
                        // Refund" row.
                        if (gcrefundPayments.Any())
                        {
                            decimal totalCashGC = gcrefundPayments.Sum(i => i.Value);
                            rtn += "<tr><td>Cash Refund</td><td style=\"text-align: right;\">" + string.Format("{0:#,##0.00}", totalCashGC) + "</td></tr>";
                        }
                    }
                }

                // The ticket note is centered at a fixed 14px size, independent of the receipt
                // font settings.
                if (order.TicketNote.HasValue())
                {
                    rtn += "<tr><td colspan=\"2\" style=\"text-align: center;\"><span style=\"font-size: 14px;\">" + order.TicketNote.GetString() + "</span></td></tr>";
                }

                // An order that is not complete is marked "(Open)" in the header font.
                if (!order.Complete)
                {
                    rtn += "<tr style='" + headerFontSize + "'><td colspan=\"2\" style=\"text-align: center;\"><span>(Open)</span></td></tr>";
                }

                if (orderCombines.Any())
                {
                    // Combined tickets are sorted descending and grouped, so duplicate numbers
                    // appear once. For example, combines 12, 15 and 12 give "#15,#12".
                    string c = string.Join(",", orderCombines.OrderByDescending(d => d.TicketNo).GroupBy(d => d.TicketNo).Select(d => string.Format("#{0}", d.Key)));
                    rtn += "<tr style='" + headerFontSize + "'><td colspan=\"2\" style=\"text-align: center;\"><span> " + Langs.T("receipt.combine", "Combine Order") + c + "</span></td></tr>";
                }
                if (orderView.Refunds.Any())
                {
                    rtn += "<tr style='" + headerFontSize + "'><td colspan=\"2\" style=\"text-align: center;\"><span>" + Langs.T("receipt.refund", "Refund ") + string.Join(", ", orderView.Refunds.Select(i => string.Format("#{0}", i.TicketNo))) + "</span></td></tr>";
                }
                string edited = "";
                // Every distinct employee who has a history entry is listed by display name as an
                // editor.
                var ss = orderHistories.Where(i => i.EmployeeID.HasValue()).Select(i => Common.DisplayName(i.EmployeeID)).Distinct().ToList();
                if (ss.Count > 0)
                {
                    edited = Langs.T("receipt.editby", "Edited By: ") + string.Join(", ", ss) + "<br />";
                }

                string openTime = "";
                if (order.EmployeeOpenID.HasValue())
                {
                    // The open and close stamps use the MM/dd/yy h:mm tt format, taking
                    // CreatedDate for opening and CheckOutDate for closing.
                    openTime = openTime + Langs.T("receipt.openby", "Opened By: ") + Common.DisplayName(order.EmployeeOpenID) + " " + string.Format("{0:MM/dd/yy h:mm tt}", order.CreatedDate) + "<br />";
                }

                string closeTime = "";
                if (order.EmployeeCloseID.HasValue())
                {
                    closeTime = closeTime + Langs.T("receipt.closeby", "Closed By: ") + Common.DisplayName(order.EmployeeCloseID) + " " + string.Format("{0:MM/dd/yy h:mm tt}", order.CheckOutDate) + "<br />";
                }

                // The item count adds the quantities of top-level product lines only. For example,
                // quantities 2 and 1.5 print "3.5". The ticket number and TransID follow the
                // count.
                string info = string.Format("Total items: {0} - #{1},#{2}", services.Where(i => i.Type == "P").Sum(i => i.Qualtity).ToString("0.##"), order.TicketNo, order.TransID);
                if (isPreview)
                {
                    rtn += "<tr><td colspan=\"2\" style=\"text-align: center;\"><br />" + openTime + edited + closeTime + info + "</td></tr>";
                }
                else
                {
                    // On a printed receipt, the single ReceiptShowOpen flag controls all three
                    // staff lines together: opened, edited and closed. The item info line is
                    // always shown.
                    rtn += "<tr><td colspan=\"2\" style=\"text-align: center;\"><br />" + (DataGlobals.StoreSetting.ReceiptShowOpen ? openTime : "") + (DataGlobals.StoreSetting.ReceiptShowOpen ? edited : "") + (DataGlobals.StoreSetting.ReceiptShowOpen ? closeTime : "") + info + "</td></tr>";
                }

                if (order.DeviceName.HasValue())
                {
                    rtn += "<tr><td colspan=\"2\" style=\"text-align: center;\">Terminal: #" + order.DeviceName + "</td></tr>";
                }
                if (orderView.Refunds.Any())
                {
                    // Each refund adds a line with the employee who opened it and when it was
                    // created.
                    foreach (var refund in orderView.Refunds)
                    {
                        rtn += "<tr><td colspan=\"2\" style=\"text-align: center;\">" + Langs.T("receipt.refundby", "Refund by: ") + Common.DisplayName(refund.EmployeeOpenID) + " " + string.Format("{0:MM/dd/yy h:mm tt}", refund.CreatedDate) + "</td></tr>";
                    }
                }

                // SIGNATURE
                if (ccPayments.Where(i => i.SigBase64.HasValue()).Any())
                {
                    string images = "";
                    foreach (var cp in ccPayments)
                    {
                        if (cp.SigBase64.HasValue())
                        {
                            images += "<div><img src=\"data:image/png;base64," + cp.SigBase64 + "\" width=\"240\"/></div>";
                        }
                    }
                    rtn += "<tr><td colspan=\"2\" style=\"text-align: center;\"><div>" + Langs.T("credit_signature_agreement", "I AGREE TO PAY ABOVE TOTAL<br>AMOUNT ACCORDING TO CARD ISSUER<br>AGREEMENT (MERCHANT AGREEMENT<br>IF CREDIT VOUCHER)") + "</div>" + images + "<div>" + Langs.T("credit_signature", "SIGNATURE") + "</div></td></tr>";
                }

                // QRCODE
                if (orderType != null)
                {
                    // The QR block uses the same PageSize rule as the delivery section, looks the
                    // customer up again, and builds the destination address with the same
                    // fallback.
                    if (orderType.PageSize == "1" || orderType.PageSize == "2")
                    {
                        Customer m = _Di._customerRepository.FindById(order.CustomerID);
                        if (m != null)
                        {
                            string to2 = order.CustomerAddress;
                            if (order.CustomerAddress.IsEmpty())
                            {
                                to2 = m.Address + ", " + m.State + " " + m.Zip;
                            }

                            // Spaces in the address are replaced with '+' to form the destination
                            // part of a map directions URL.
                            string url = "https://www.google.com/maps/dir//" + to2.Replace(" ", "+");

                            // The URL is encoded in byte mode with error correction level H, the
                            // highest QR level, and a scale of 4 pixels per module, black on
                            // white.
                            QRCodeEncoder qrCodeEncoder = new QRCodeEncoder();
                            qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                            qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H;
                            qrCodeEncoder.QRCodeBackgroundColor = Color.White;
                            qrCodeEncoder.QRCodeForegroundColor = Color.Black;
                            qrCodeEncoder.QRCodeScale = 4;
                            var bm = qrCodeEncoder.Encode(url);
                            // The bitmap is converted to base64 and embedded as a data URI, so the
                            // receipt needs no external image file.
                            string b64 = ImageHelper.ImageToBase64(bm);
                            string qrcode = "<img src=\"data:image/png;base64," + b64 + "\" width1=\"240\"/>";

                            rtn += "<tr><td colspan=\"2\" style=\"text-align: center;\">" + qrcode + "</td></tr>";
                        }
                    }
                }

                // The footer rows built earlier close the table, so they always print last.
                rtn += footer + "</tbody></table>";
                return rtn;
            }
            catch (Exception ex)
            {
                // The caller receives the string "error" instead of markup, after the exception
                // has been logged and shown to the user.
                Globals.LogError(ex, "");
                MessageDialog.Show("Template Printer Error: " + ex.ToAllMessages());
                return "error";
            }
        }
    }
}
