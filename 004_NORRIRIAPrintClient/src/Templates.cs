/*
 * Builds the HTML that a receipt printer renders and sends it to a printer. ShowReceiptHTML turns
 * an OrderView into a full receipt: store header, customer, sold and refunded items with their
 * modifiers, totals, payments, refunds, notes, signatures and footer. ShowOrderNumbertHTML builds
 * a short slip that holds only the note and the order number. PrintPOS80 wraps either string in an
 * html body and passes it to a DevExpress report, which prints it on a named printer or shows a
 * preview. The two builders read DataGlobals.StoreSetting at call time and share no state. On an
 * exception they show a message box and return the literal text "error" instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.Repositories.Models;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace NORRIRIA.PrintClient
{
    /// <summary>
    /// Stateless helpers, so the methods can be called in any order; each HTML builder returns a
    /// complete table that PrintPOS80 accepts as its template argument.
    /// </summary>
    public static class Templates
    {
        /// <summary>
        /// Builds the receipt as one 260px two-column table by appending rows to strings in reading
        /// order. isPreview only decides whether the order type and table rows ignore the store's
        /// show flags.
        /// </summary>
        public static string ShowReceiptHTML(OrderView orderView, bool isPreview = false)
        { 
            try
            {
                var order = orderView.Order;
                var payments = orderView.OrderPayments;
                // OrderByDescending on a bool puts true first, so product lines (Type "P") come
                // before all other lines, then each group is ordered by No; for example P/No 3,
                // C/No 1, P/No 1 becomes P1, P3, C1.
                var details = orderView.OrderDetails.OrderByDescending(i => i.Type == "P").ThenBy(i => i.No).ToList();
                // detail refers to the same sorted list as details, so both names see the same
                // lines.
                var detail = details;
                var coupons = detail.Where(i => i.Type.Equals("C")).ToList();

                var refundPayments = orderView.RefundPayments;

                // Only top-level lines (ParentID exactly "") count toward the subtotal, so
                // modifier lines are left out; tax and total are taken from the order as stored,
                // not recomputed from the lines.
                var subtotal = detail.Where(i => i.ParentID == "").Sum(o => o.TotalPrice);
                var tax = order.Tax;
                var total = order.Total;

                // Payments are grouped into these four types; a payment of any other type appears
                // in none of the sums or rows below.
                var paymentCredits = payments.Where(i => i.Type == EnumPayment.Credit).ToList();
                var paymentGiftCards = payments.Where(i => i.Type == EnumPayment.Giftcard).ToList();
                var paymentCashes = payments.Where(i => i.Type == EnumPayment.Cash).ToList();
                var paymentOthers = payments.Where(i => i.Type == EnumPayment.Other).ToList();

                var refundCashes = refundPayments.Where(i => i.Type == EnumPayment.Cash).ToList();
                var refundCreditCards = refundPayments.Where(i => i.Type == EnumPayment.Credit).ToList();
                var refundGiftCards = refundPayments.Where(i => i.Type == EnumPayment.Giftcard).ToList();
                var refundOthers = refundPayments.Where(i => i.Type == EnumPayment.Other).ToList();


                var paymentCredit = paymentCredits.Sum(i => i.Value);
                var paymentGiftcard = paymentGiftCards.Sum(i => i.Value);
                // Cash adds Change to Value, so it is the amount handed over: Value 18.50 with
                // Change 1.50 counts as 20.00 tendered.
                var paymentCash = paymentCashes.Sum(i => i.Value + i.Change);
                var paymentOther = paymentOthers.Sum(i => i.Value);


                // Each multi-line setting is split on CRLF or LF; StringSplitOptions.None keeps
                // empty pieces, which the loops below drop through HasValue, so blank lines make
                // no rows.
                var Stores = DataGlobals.StoreSetting.StoreName.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
                var Address = DataGlobals.StoreSetting.StoreAddress.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
                var Footers = DataGlobals.StoreSetting.PrintFooter.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None); 


                // template collects header rows that are placed inside the table's tbody further
                // down; templateEnd collects footer rows that are appended after everything else.
                var template = "";
                var templateEnd = "";
               
                foreach (var store in Stores)
                {
                    if (store.HasValue())
                    {
                        template += @"<tr><td colspan=""2"" style=""text-align:center;font-size:17px;font-weight:bold;"">" + store + @"</td></tr>";
                    }
                }
                foreach (var s in Address)
                {
                    if (s.HasValue())
                    {
                        template += @"<tr><td colspan=""2"" style=""text-align:center;font-size:17px;font-weight:bold;"">" + s + @"</td></tr>";
                    }

                }
                // Footer lines go to templateEnd rather than template, so they end up at the
                // bottom of the receipt.
                foreach (var f in Footers)
                {
                    if (f.HasValue())
                    {
                        templateEnd += @"<tr><td colspan=""2"" style=""text-align:center;font-size:17px;font-weight:bold;"">" + f + @"</td></tr>";
                    }
                }
 
                // PrintLine is placed in a single-line div with nowrap and hidden overflow, so a
                // long separator line is clipped to the width instead of wrapping.
                var hr = "<div style=\"display: block;white-space: nowrap;width: 100%;overflow: hidden;text-align: center;height: 18px;line-height: 18px;\">" + DataGlobals.StoreSetting.PrintLine + "</div>";

                // An empty row separates the store header from the order number.
                template += @"<tr><td colspan=""2"">&nbsp;</td></tr>";
                // The "00" format pads to at least two digits (7 becomes "07", 123 stays "123");
                // RollNumber replaces TicketNo when enabled, and a TicketKey is appended after a
                // hyphen, for example "07-A".
                var ticketNo = order.TicketNo.ToString("00");
                if (DataGlobals.StoreSetting.RollNumberEnable)
                    ticketNo = order.RollNumber.ToString("00");
                if (order.TicketKey.HasValue())
                    ticketNo += "-" + order.TicketKey;
                template += @"<tr><td colspan=""2"" style=""text-align:center;font-size:17px;font-weight:bold;"">Order: #" + ticketNo + @"</td></tr>";
               
                // A preview always shows the order type and table when present; a printed receipt
                // shows each only when its store flag is on.
                if (isPreview)
                {
                    if (order.TypeName.HasValue())
                        template += @"<tr><td colspan=""2"" style=""text-align:center;font-size:15px;font-weight:bold;"">" + order.TypeName + @"</td></tr>";
                    if (order.TableNo.HasValue())
                        template += @"<tr><td colspan=""2"" style=""text-align:center;font-size:13px;font-weight:bold;"">Table: " + order.TableNo + @"</td></tr>";
                }
                else
                {
                    {
                        if (order.TypeName.HasValue() && DataGlobals.StoreSetting.ReceiptShowOrderType)
                            template += @"<tr><td colspan=""2"" style=""text-align:center;font-size:15px;font-weight:bold;"">" + order.TypeName + @"</td></tr>";
                        if (order.TableNo.HasValue() && DataGlobals.StoreSetting.ReceiptShowTable)
                            template += @"<tr><td colspan=""2"" style=""text-align:center;font-size:13px;font-weight:bold;"">Table: " + order.TableNo + @"</td></tr>";
                    }
                }

                // The outer table opens here and the header rows go in first; the Customer row
                // shows "None" for an empty name and leaves the right cell empty.
                var template3 =
                     @"<table border=""0"" cellpadding=""2"" cellspacing=""0"" style=""width:260px;font-size:10pt;margin: 0 auto;""><tbody>" + template + @"<tr><td style=""width:200px;"">Customer: " +
                    (order.CustomerName.IsEmpty() ? "None" : order.CustomerName)
                    + @"</td><td style=""text-align:right""></td></tr>";
                // The service-type config is looked up by the order's type id before the checks
                // below, so this lookup runs even when the order has no customer.
                var serviceTypeConfig = _Di._configRepository.FindById(order.TypeID.GetString());
                if (order.CustomerID.HasValue() && order.TypeID.HasValue())
                {
                    if (serviceTypeConfig != null)
                    {
                        // Phone and address rows appear only when the order has a customer and a
                        // type, the config exists, its PageSize reads "1" or "2", and the customer
                        // record is found.
                        if (serviceTypeConfig.PageSize.GetString() == "1" || serviceTypeConfig.PageSize.GetString() == "2")
                        {
                            var customer = _Di._customerRepository.FindById(order.CustomerID);
                            if (customer != null)
                            {
                                var address = order.CustomerAddress;
                                var phone = order.CustomerPhone;

                                // Values stored on the order take precedence; only when they are
                                // empty are they filled from the customer record, with the phone
                                // passed through DecryptPhone.
                                if (order.CustomerPhone.IsEmpty())
                                {
                                    phone = customer.Cell.DecryptPhone();
                                }
                                if (order.CustomerAddress.IsEmpty())
                                {
                                    // The fallback address is built as "Address, State Zip", for
                                    // example "12 Main St, CA 90000".
                                    address = customer.Address + ", " + customer.State + " " + customer.Zip;
                                }
                                template3 += @"<tr><td colspan=""2"" style=""text-align:left;"">" + "Phone: " + phone + @"</td></tr>";
                                template3 += @"<tr><td colspan=""2"" style=""text-align:left;"">" + "Address: " + address + @"</td></tr>";
                            }
                        }
                    }
                }


                // Top-level lines are the printed items; their children are the lines whose
                // ParentID equals the item's Id, split by ModifierNO into added modifiers and "NO"
                // modifiers.
                var addons = detail.Where(i => i.ParentID == "").ToList();
                var addonTemplate = "";
                foreach (var service in addons)
                {
                    var modDetails = detail.Where(i => i.ParentID == service.Id && i.ModifierNO == false).ToList();
                    var noDetails = detail.Where(i => i.ParentID == service.Id && i.ModifierNO == true).ToList();
                    var productName = service.ProductName;
                    if (service.DiscountPercent > 0)
                    {
                        // The discount shown is the per-unit DiscountMoney times the quantity:
                        // 0.50 off each with quantity 3 shows (-1.50) in Globals.MoneyFormat.
                        productName += "<br>(-<span>" + String.Format(Globals.MoneyFormat, service.DiscountMoney * service.Qualtity) + "</span>)";
                    }
                    // An OType of "refund" strikes through the quantity and name cells, while the
                    // price cell stays plain.
                    var lineThrough = service.OType.GetString().Equals("refund") ? "text-decoration: line-through;" : "";
                    // Product lines show the quantity with up to two decimals and an "x" (2
                    // becomes "2 x", 1.5 becomes "1.5 x"); other lines show "*". The price column
                    // uses TotalPrice with a thousands separator and two decimals.
                    addonTemplate += @"<tr style='font-weight:bold;'><td style=""vertical-align: top;text-align: left;width:25px;" + lineThrough + @";white-space: nowrap;"">" + ((service.Type == "P") ? String.Format("{0:0.##}&nbsp;x ", service.Qualtity) : "*") + @"</td><td style=""text-align: left;" + lineThrough + @""">" + "<div>" + productName + @"</div>" + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", service.TotalPrice) + @"</td></tr>";
                    // The description row and the redeem-quantity row are written only for product
                    // lines.
                    if (service.Type == "P" && service.Description.HasValue())
                    {
                        addonTemplate += @"<tr style='font-size:9pt;'><td style=""text-align: left;width:20px;" + lineThrough + @""">" + "" + @"</td><td colspan=""2"" style=""text-align: left;width:220px;" + lineThrough + @""">" + "<div>- " + service.Description + @"</div>" + @"</td></tr>";
                    }

                    if (service.Type == "P" && service.UsingRWQty)
                    {
                        addonTemplate += @"<tr style='font-size:9pt;'><td style=""text-align: left;width:20px;" + lineThrough + @""">" + "" + @"</td><td colspan=""2"" style=""text-align: left;width:220px;" + lineThrough + @""">" + "<div>- Redeem Qty</div>" + @"</td></tr>";
                    }
                    if (service.UsingRWPoint || modDetails.Any(i => i.UsingRWPoint))
                    {
                        // Points used on the item and on its point-using modifiers are added
                        // together: 100 on the item plus 50 on a modifier prints "Used 150 point".
                        var usingPointValue = service.RWPointValue + modDetails.Where(i => i.UsingRWPoint).Sum(i => i.RWPointValue);
                        addonTemplate += @"<tr style='font-size:9pt;'><td style=""text-align: left;width:20px;" + lineThrough + @""">" + "" + @"</td><td colspan=""2"" style=""text-align: left;width:220px;" + lineThrough + @""">" + "<div>" + String.Format("Used {0:0} point", usingPointValue) + @"</div>" + @"</td></tr>";
                    }
                    if (modDetails.Any())
                    {
                        // A quantity suffix is added only above 1, so "Norriria X2" is shown but a
                        // single item gets no suffix.
                        var modifiers = string.Join(", ", modDetails.Select(i => i.ProductName + (i.Qualtity > 1 ? String.Format(" X{0:0.##}", i.Qualtity) : "")));
                        // The "ADD: " prefix appears only when the item also has NO modifiers, so
                        // an item with added modifiers alone shows the bare list.
                        addonTemplate += @"<tr style='font-size:9pt;'><td style=""text-align: left;width:20px;" + lineThrough + @""">" + "" + @"</td><td style=""text-align: left;" + lineThrough + @""">" + "<div>" + (noDetails.Any() ? "ADD: " : "") + modifiers + @"</div>" + @"</td><td></td></tr>";
                    }
                    if (noDetails.Any())
                    {
                        // NO modifiers follow the same quantity-suffix rule and always carry the
                        // "NO: " prefix.
                        var noneModifiers = string.Join(", ", noDetails.Select(i => i.ProductName + (i.Qualtity > 1 ? String.Format(" X{0:0.##}", i.Qualtity) : "")));
                        addonTemplate += @"<tr style='font-size:9pt;'><td style=""text-align: left;width:20px;" + lineThrough + @""">" + "" + @"</td><td style=""text-align: left;" + lineThrough + @""">" + "<div>NO: " + noneModifiers + @"</div>" + @"</td><td></td></tr>";
                    }
                }
                // Refunded items come from RefundDetails rather than OrderDetails and are always
                // struck through; their price is Price times quantity, and a discount shows both
                // the amount and the percent.
                var refundDetails = orderView.RefundDetails.Where(i => i.ParentID == "");

                foreach (var service in refundDetails)
                { 
                    // Every child of the refunded item is listed, one row each with its own
                    // quantity and TotalPrice, with no split into added and NO modifiers.
                    var modDetails = orderView.RefundDetails.Where(i => i.ParentID == service.Id).ToList();
                    var productName = service.ProductName;
                    if (service.DiscountPercent > 0)
                    {
                        productName += "<br>(-<span>" + String.Format(Globals.MoneyFormat, service.DiscountMoney * service.Qualtity) + "</span>, <span>" + String.Format(Globals.PercentFormat, service.DiscountPercent) + "</span>)";
                    }
                    var lineThrough = "text-decoration: line-through;";
                    addonTemplate += @"<tr style='font-weight:bold;'><td style=""vertical-align: top;text-align: left;width:25px;" + lineThrough + @";white-space: nowrap;"">" + ((service.Type == "P") ? String.Format("{0:0.##}&nbsp;x ", service.Qualtity) : "*") + @"</td><td style=""text-align: left;" + lineThrough + @""">" + "<div>" + productName + @"</div>" + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", service.Price * service.Qualtity) + @"</td></tr>";
                    foreach (var m in modDetails)
                    {
                        var pName = m.ProductName;
                        addonTemplate += @"<tr style='font-size:9pt;'><td style=""vertical-align: top;text-align: right;" + lineThrough + @";white-space:nowrap;"">" + String.Format("{0:0.##}&nbsp;x ", m.Qualtity) + @"</td><td style=""text-align: left;" + lineThrough + @""">" + "<div>" + pName + @"</div>" + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", m.TotalPrice) + @"</td></tr>";
                    }

                }





                // Item rows have three columns while the outer table has two, so they are nested
                // in a full-width inner table inside a cell that spans both columns.
                template3 += @"  <tr><td colspan=""2""><table border=""0"" cellpadding=""2"" cellspacing=""0"" style=""width:100%;"">" + addonTemplate + @"</table></td></tr>";




                // Points are summed over every line that used them, modifiers included, and the
                // row is shown only when the sum is positive.
                var pointRefferal = detail.Where(i => i.UsingRWPoint).Sum(i => i.RWPointValue);

                if (pointRefferal > 0)
                {
                    template3 += @"<tr><td>Redeem Point:</td><td style=""text-align: right;"">" + String.Format("{0:#,##0}", pointRefferal) + @"</td></tr>";
                }
                // Tax shows "No Tax" when NoTax is set, otherwise the order's stored tax.
                template3 += @"<tr><td>SUB TOTAL:</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}",
                                  subtotal) + @"</td></tr><tr><td>Tax:</td><td style=""text-align: right;"">" + (order.NoTax ? "No Tax" : String.Format("{0:#,##0.00}", tax)) + @"</td></tr>";
                // An open order with the tip line enabled prints the amount plus blank TIP and
                // TOTAL lines to fill in by hand; any other order prints a single TOTAL line.
                if ((!order.Complete) && DataGlobals.StoreSetting.ReceiptShowTipline)
                {
                    template3 += @"<tr><td><strong>AMOUNT:</strong></td><td style=""text-align: right;""><strong>" + String.Format("{0:#,##0.00}", total)
                                 + @"</strong></td></tr>";
                    template3 += @"<tr><td colspan=""2"" style=""text-align: center;"">&nbsp;</td></tr>";
                    template3 += @"<tr><td><strong style='font-size: 13pt;'>TIP:</strong></td><td style=""text-align: right;""><strong style='font-size: 13pt;'>$...........................</strong></td></tr>";
                    template3 += @"<tr><td colspan=""2"" style=""text-align: center;"">&nbsp;</td></tr>";
                    template3 += @"<tr><td><strong style='font-size: 15pt;'>TOTAL:</strong></td><td style=""text-align: right;""><strong style='font-size: 13pt;'>$...........................</strong></td></tr>";

                }
                else
                {
                    template3 += @"<tr><td><strong>TOTAL:</strong></td><td style=""text-align: right;""><strong>" +
                   String.Format("{0:#,##0.00}", total) + @"</strong></td></tr>";
                }


                // Coupon lines are summed as Price times quantity and the sign is flipped: a sum
                // of 5.00 prints -5.00, and a sum of -5.00 prints 5.00.
                var couponRedemption = coupons.Sum(i => i.Price * i.Qualtity) * -1;
                if (coupons.Count() > 0)
                {
                    template3 += @"<tr><td>" + "Coupon Redemption" + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}",
                                  couponRedemption) + @"</td></tr>";
                }
                // Each gift-card payment gets its own row, labelled by IsRefferal; the code is
                // padded on the right to at least four characters, so "12" prints as "12" followed
                // by two spaces after "***".
                if (paymentGiftcard > 0)
                {
                    foreach (var gcPayment in paymentGiftCards)
                    {
                        var textGc = gcPayment.IsRefferal ? "Gift Card Reffers" : "Gift Card Redeem";
                        if (gcPayment.Code.HasValue())
                        {
                            template3 += @"<tr><td>" + textGc + @"<br>Gift Card #***" + gcPayment.Code.PadRight(4) + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}",
                                               gcPayment.Value) + @"</td></tr>";
                        }
                        else
                        {
                            template3 += @"<tr><td>" + textGc + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}",
                                              gcPayment.Value) + @"</td></tr>";
                        }
                    }
                }

                if (paymentCredit > 0)
                {
                    foreach (var credit in paymentCredits)
                    {
                        // Completed card payments print the card type and the processor fields;
                        // incomplete ones print only the code when there is one.
                        if (credit.Complete)
                        {
                            template3 += @"<tr><td>" + "Credit Card Payment" + @"<br>CC#" + credit.Code + " - " + credit.CardType + @"<br>AUTH CODE: " + credit.AuthCode + @"<br>HOST CODE: " + credit.HostCode
                                         + @"<br>RESPONSE: " + credit.Response + @"<br>TRANSID: " + credit.TransID + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", credit.Value) + @"</td></tr>";
                        }
                        else
                        {
                            if (credit.Code.HasValue())
                            {
                                template3 += @"<tr><td>" + "Credit Card Payment" + @"<br>CC#" + credit.Code + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", credit.Value) + @"</td></tr>";
                            }
                            else
                            {
                                template3 += @"<tr><td>" + "Credit Card Payment" + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", credit.Value) + @"</td></tr>";
                            }
                        }
                    }
                }
                // Other payments are labelled with their own Name.
                if (paymentOther > 0)
                {
                    foreach (var other in paymentOthers)
                    {
                        template3 += @"<tr><td>" + other.Name + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", other.Value) + @"</td></tr>";
                    }
                }
                // The cash row shows the tendered amount, Value plus Change, as summed above.
                if (paymentCash > 0)
                {
                    var change = total - (paymentCredit + paymentGiftcard + paymentOther);
                    template3 += @"<tr><td>Cash Tendered</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", paymentCash) + @"</td></tr>";
                }

                // Change is paid minus total, clamped at zero. With a total of 18.50 and cash
                // 18.50 plus 1.50 change, paid is 20.00 and change is 1.50; with card 10 and cash
                // 5, paid is 15.00, giving -3.50, which is clamped to 0.
                var paid = paymentCash + paymentCredit + paymentGiftcard + paymentOther;
                if (paid > 0)
                {
                    var change = paid - total;

                    if (change < 0)
                    {
                        change = 0;
                    }
                    template3 += @"<tr><td>&nbsp;</td><td style=""text-align: right;"">======</td></tr>";
                    template3 += @"<tr><td>Change</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", change) + @"</td></tr>";
                }


                // Each refund gets a bold header with its ticket number and the sum of its refund
                // payments, matched by RefundID, followed by rows per payment type.
                if (orderView.Refunds.Any())
                {
                    foreach (var refund in orderView.Refunds)
                    {
                        var refundTotal = refundPayments.Where(i => i.RefundID.Equals(refund.Id)).Sum(i => i.Value);
                        var refundCash = refundPayments.Where(i => i.RefundID.Equals(refund.Id) && i.Type == EnumPayment.Cash).ToList();
                        var refundCredit = refundPayments.Where(i => i.RefundID.Equals(refund.Id) && i.Type == EnumPayment.Credit).ToList();
                        var refundGiftcard = refundPayments.Where(i => i.RefundID.Equals(refund.Id) && i.Type == EnumPayment.Giftcard).ToList();
                        var refundOther = refundPayments.Where(i => i.RefundID.Equals(refund.Id) && i.Type == EnumPayment.Other).ToList();
                        template3 += @"<tr style='font-weight:bold;'><td>" + "REFUND #" + refund.TicketNo.ToString() + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", refundTotal) + @"</td></tr>";
                        foreach (var gcPayment in refundGiftcard)
                        {
                            if (gcPayment.Code.HasValue())
                            {
                                template3 += @"<tr><td>" + "Gift Card Refund" + @"<br>Gift Card #***" + gcPayment.Code.PadRight(4) + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}",
                                     gcPayment.Value) + @"</td></tr>";
                            }
                            else
                            {
                                template3 += @"<tr><td>" + "Gift Card Refund" + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}",
                                          gcPayment.Value) + @"</td></tr>";
                            }
                        }
                        foreach (var credit in refundCredit)
                        {
                            // Completed refund card entries print the same processor fields as
                            // completed payments.
                            if (credit.Complete)
                            {
                                template3 += @"<tr><td>" + "Credit Card Payment" + @"<br>CC#" + credit.Code + " - " + credit.CardType + @"<br>AUTH CODE: " + credit.AuthCode + @"<br>HOST CODE: " + credit.HostCode
                                     + @"<br>RESPONSE: " + credit.Response + @"<br>TRANSID: " + credit.TransID + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", credit.Value) + @"</td></tr>";
                            }
                            else
                            {
                                if (credit.Code.HasValue())
                                {
                                    template3 += @"<tr><td>" + "Credit Card Refund" + @"<br>CC#" + credit.Code + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", credit.Value) + @"</td></tr>";
                                }
                                else
                                {
                                    template3 += @"<tr><td>" + "Credit Card Refund" + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", credit.Value) + @"</td></tr>";
                                }
                            }
                        }
                        foreach (var other in refundOther)
                        {
                            // Other refunds are labelled with their Code rather than a Name.
                            template3 += @"<tr><td>" + "Other Refund " + other.Code + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", other.Value) + @"</td></tr>";
                        }
                        // All cash refunds of one refund are combined into a single row.
                        if (refundCash.Any())
                        {
                            var cashRefund = refundCash.Sum(i => i.Value);
                            template3 += @"<tr><td>" + "Cash Refund" + @"</td><td style=""text-align: right;"">" + String.Format("{0:#,##0.00}", cashRefund) + @"</td></tr>";
                        }
                    }
                }



                // The ticket note is centered below the payment and refund rows.
                if (NORRIRIA.Extension.StringExtensions.HasValue(order.TicketNote))
                    template3 += @"<tr><td colspan=""2"" style=""text-align: center;""><span style=""font-size: 14px;"">" + order.TicketNote.GetString() + @"</span></td></tr>";

                // Open orders carry a large "(Open)" marker.
                if (!order.Complete)
                    template3 += "<tr><td colspan=\"2\" style=\"text-align: center;\"><span style=\"font-size:22px;\">(Open)</span></td></tr>";

                // The item count adds the quantities of top-level product lines only, printed with
                // up to two decimals (3 becomes "3", 2.5 becomes "2.5"), followed by the ticket
                // number and TransID.
                var items = String.Format("Total items: {0} - #{1},#{2}", addons.Where(i => i.Type == "P").Sum(i => i.Qualtity).ToString("0.##"), order.TicketNo, order.TransID);
                template3 += @"<tr><td colspan=""2"" style=""text-align: center;""><br />" + items + @"</td></tr>";
                if (order.DeviceName.HasValue())
                    template3 += @"<tr><td colspan=""2"" style=""text-align: center;"">" + "Terminal: #" + order.DeviceName + @"</td></tr>";


                // The signature block is added only when at least one card payment has a
                // signature; each one is embedded as a 240px PNG data URI, and refund payments are
                // not checked.
                if (paymentCredits.Any(i => i.SigBase64.HasValue()))
                {
                    var sigImgs = @"";
                    foreach (var credit in paymentCredits)
                    {

                        if (credit.SigBase64.HasValue())
                        {
                            sigImgs += "<div><img src=\"data:image/png;base64," + credit.SigBase64 + "\" width=\"240\"/></div>";
                        }
                    }
                    template3 += @"<tr><td colspan=""2"" style=""text-align: center;""><div>I AGREE TO PAY ABOVE TOTAL<br>AMOUNT ACCORDING TO CARD ISSUER<br>AGREEMENT (MERCHANT AGREEMENT<br>IF CREDIT VOUCHER)</div>" + sigImgs + "<div>SIGNATURE</div></td></tr>";
                }


                // The footer rows go last, after everything else, and then the table is closed.
                template3 = template3 + templateEnd + "</tbody></table>";
                return template3;
            }
            catch (Exception ex)
            {
                // Any exception during building shows a message box and returns the literal
                // "error" in place of HTML.
                MessageBox.Show("Template Printer Error: " + ex.ToAllMessages(), "Error");
                return "error";
            }
        }

        /// <summary>
        /// Builds a short slip: the ticket note with a separator below it, then the order number in
        /// large type. The number follows the same rules as on the receipt, and open orders get an
        /// inline "(Open)".
        /// </summary>
        public static String ShowOrderNumbertHTML(OrderView orderView)
        {
            try
            {
                var order = orderView.Order;
                // The same clipped single-line separator as on the receipt, used only under the
                // note.
                var hr = "<div style=\"display: block;white-space: nowrap;width: 100%;overflow: hidden;text-align: center;height: 18px;line-height: 18px;\">" + DataGlobals.StoreSetting.PrintLine + "</div>";

                var template3 = @"<table border=""0"" cellpadding=""2"" cellspacing=""0"" style=""width:260px;font-size:10pt;""><tbody>";
                if (order.TicketNote.HasValue())
                {
                    template3 += @"<tr><td colspan=""2"" style=""text-align: center;""><span style=""font-size: 14px;"">" + order.TicketNote.GetString() + @"</span></td></tr>";
                    template3 += @"<tr><td colspan=""2"" style=""text-align:center;"">" + hr + @"</td></tr>";
                }

                var ticketNo = order.TicketNo.ToString("00");
                if (DataGlobals.StoreSetting.RollNumberEnable)
                    ticketNo = order.RollNumber.ToString("00");
                if (order.TicketKey.HasValue())
                    ticketNo += "-" + order.TicketKey;
                if (order.Complete)
                    template3 += @"<tr><td colspan=""2"" style=""text-align: center;""><span style=""font-size:22px;"">" + "Order #" + ticketNo + @"</span></td></tr>";
                else
                    template3 += "<tr><td colspan=\"2\" style=\"text-align: center;\"><span style=\"font-size:22px;\">Order #" + ticketNo + " (Open)</span></td></tr>";





                template3 = template3 + "</tbody></table>";
                return template3;
            }
            catch (Exception ex)
            {
                // As in ShowReceiptHTML, a failure shows a message box and returns "error" instead
                // of throwing.
                MessageBox.Show("Template Printer Error: " + ex.ToAllMessages(), "Error");
                return "error";
            }
        }


        /// <summary>
        /// Renders the HTML through the xrNorririaPOS report. It returns true only after a real print.
        /// Previews and failures return false, and failures add "printer: message" to errors.
        /// </summary>
        public static bool PrintPOS80(string template, string printerName, string pageSize, string name, ref List<string> errors, bool isPreview = false)
        {


            try
            {
                // A new report instance is created on every call, so settings never carry over
                // between prints.
                xrNorririaPOS report = new xrNorririaPOS();
                // Any page size other than the three listed, including null, falls to the default
                // width of 320.
                switch (pageSize)
                {
                    //How to calc:  <<Micrometers>> * <<Export Resolution>> / 1000  https://www.devexpress.com/Support/Center/Question/Details/Q388311/set-design-time-page-size-under-print-setting-for-thermal-printer
                    case "58mm":
                        report.PageWidth = 219;
                        break;
                    case "76mm":
                        report.PageWidth = 287;
                        break;
                    case "80mm":
                        report.PageWidth = 302;
                        break;
                    default:
                        report.PageWidth = 320;
                        break;
                }


                // A one-unit padding, together with the margins warning turned off below, keeps
                // the narrow page from raising prompts.
                report.Padding = new PaddingInfo(1f);
                // The HTML reaches the report through its "htmlContent" parameter, wrapped in
                // html/body/center so the table is centered; RequestParameters set to false stops
                // the report from asking the user for parameter values.
                report.Parameters["htmlContent"].Value = "<html><body><center>" + template + "</center></body></html>";
                report.RequestParameters = false;
                // The report name combines the printer and the caller's name in the form "printer:
                // name".
                report.Name = printerName + ": " + name;
                report.ShowPrintMarginsWarning = false;
                // The print status dialog is turned off so printing runs without showing a status
                // window.
                report.ShowPrintStatusDialog = false;
                var printTool = new ReportPrintTool(report, false);
                // The preview path does not return inside the branch; it falls through to the
                // final return false.
                if (isPreview)
                {
                    printTool.ShowPreviewDialog();
                }
                else
                {
                    printTool.Print(printerName);
                    return true;
                }
            }
            catch (Exception ex)
            {
                // errors must be a list that is already created; the message is added and the
                // method returns false through the final return.
                errors.Add(string.Format("{0}: {1}", printerName, ex.ToAllMessages()));
            }

            return false;
        }

    }
}
