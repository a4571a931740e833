/*
 * Builds two printable HTML fragments for an order: a label for one order line with its modifiers,
 * and an "OWNER" ticket that lists the chosen top-level lines with their modifiers. Both read
 * layout switches and font sizes from DataGlobals.StoreSetting. Both swap in translated product
 * names from orderView.OrderDetailNames, filtered by the printer's comma-separated Language list
 * and ordered by the position of each language in DataGlobals.Languages. When that list is empty,
 * the stored ProductName is used. On any exception each method logs it, shows a dialog and returns
 * the string "error" instead of HTML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NORRIRIA.POS.Models.Entity;

using NORRIRIA.Repositories.Models;
using NORRIRIA.Domain;

using NORRIRIA.Extension;
using System.Data;

namespace NORRIRIA.POS
{
    public partial class Templates
    {
        /// <summary>
        /// Returns the label for one order line: an optional header table, then the item name, its
        /// description, and ADD/NO modifier lines. countLabel and totalLabel only feed the "(n of
        /// m)" text, so 2 and 5 give "(2 of 5)". The label text is placed exactly once: on the type
        /// line when that exists, otherwise in the customer/table row or on a row of its own.
        /// </summary>
        public static string ShowDetailLabelHTML(PrinterView printer, OrderView orderView, OrderDetail item, int countLabel, int totalLabel)
        {
            try
            {

                // Three point sizes used in the style attributes: labelFontSize for the header
                // table, labelFontSizeItem for the item name, and labelFontSizeModifier for the
                // description and modifier lines.
                int labelFontSize = DataGlobals.StoreSetting.LabelFontSize.ToInt();
                int labelFontSizeItem = DataGlobals.StoreSetting.LabelFontSizeItem.ToInt();
                int labelFontSizeModifier = DataGlobals.StoreSetting.LabelFontSizeModifier.ToInt();

                var order = orderView.Order;
                // Sorting by Position makes the modifier lines below list their modifiers in
                // position order; this list is only searched for children of item.
                var items = orderView.OrderDetails.OrderBy(i => i.Position).ToList();
                var htmlTop1 = "";

                var label = string.Format("({0} of {1})", countLabel, totalLabel);

                // Each enabled part is followed by a space. TypeName "Dine In", RollNumber 12 and
                // TransID 0 give "Dine In #12 ", which becomes "Dine In #12 (2 of 5)" once the
                // label is appended below.
                var htmlType = "";
                if (DataGlobals.StoreSetting.LabelShowOrderType && order.TypeName.HasValue())
                {
                    htmlType += order.TypeName + " ";
                }
                if (DataGlobals.StoreSetting.LabelShowRollNumber && order.RollNumber > 0)
                {
                    htmlType += "#" + order.RollNumber + " ";
                }
                if (DataGlobals.StoreSetting.LabelShowOrderID && order.TransID > 0)
                {
                    htmlType += "#" + order.TransID + " ";
                }
                // When a type line exists it carries the label, so every branch below tests
                // htmlType.IsEmpty() to decide whether it must place the label itself.
                if (htmlType.HasValue())
                {
                    htmlType += label;
                    htmlTop1 += "<tr><td colspan=\"2\" style=\"text-align:left;\">" + htmlType + "</td></tr>";
                }

                // With both switches on, customer name and table share one row (name left, table
                // right) and the label gets its own top row. With only one value present, that
                // value shares a row with the label, or spans the row if the label is already on
                // the type line.
                if (DataGlobals.StoreSetting.LabelShowCus && DataGlobals.StoreSetting.LabelShowZone)
                {
                    if (order.CustomerName.HasValue() && order.TableNo.HasValue())
                    {
                        if (htmlType.IsEmpty())
                        {
                            htmlTop1 += "<tr><td colspan=\"2\" style=\"text-align:left;\">" + label + "</td></tr>";
                        }
                        htmlTop1 += "<tr><td style=\"text-align:left;\">" + order.CustomerName + "</td><td style=\"text-align:right;\">" + order.TableNo + "</td></tr>";
                    }
                    else if (order.CustomerName.HasValue())
                    {
                        if (htmlType.IsEmpty())
                        {
                            htmlTop1 += "<tr><td style=\"text-align:left;\">" + order.CustomerName + "</td><td style=\"text-align:right;\">" + label + "</td></tr>";
                        }
                        else
                        {
                            htmlTop1 += "<tr><td colspan=\"2\" style=\"text-align:left;\">" + order.CustomerName + "</td></tr>";
                        }
                    }
                    else if (order.TableNo.HasValue())
                    {
                        if (htmlType.IsEmpty())
                        {
                            htmlTop1 += "<tr><td style=\"text-align:left;\">" + label + "</td><td style=\"text-align:right;\">" + order.TableNo + "</td></tr>";
                        }
                        else
                        {
                            htmlTop1 += "<tr><td colspan=\"2\" style=\"text-align:right;\">" + order.TableNo + "</td></tr>";
                        }
                    }
                    else if (htmlType.IsEmpty())
                    {
                        htmlTop1 += "<tr><td colspan=\"2\" style=\"text-align:left;\">" + label + "</td></tr>";
                    }
                }
                else if (DataGlobals.StoreSetting.LabelShowCus && order.CustomerName.HasValue())
                {
                    if (htmlType.IsEmpty())
                    {
                        htmlTop1 += "<tr><td style=\"text-align:left;\">" + order.CustomerName + "</td><td style=\"text-align:right;\">" + label + "</td></tr>";
                    }
                    else
                    {
                        htmlTop1 += "<tr><td colspan=\"2\" style=\"text-align:left;\">" + order.CustomerName + "</td></tr>";
                    }
                }
                else if (DataGlobals.StoreSetting.LabelShowZone && order.TableNo.HasValue())
                {
                    if (htmlType.IsEmpty())
                    {
                        htmlTop1 += "<tr><td style=\"text-align:left;\">" + label + "</td><td style=\"text-align:right;\">" + order.TableNo + "</td></tr>";
                    }
                    else
                    {
                        htmlTop1 += "<tr><td colspan=\"2\" style=\"text-align:right;\">" + order.TableNo + "</td></tr>";
                    }
                }
                else if (htmlType.IsEmpty())
                {
                    htmlTop1 += "<tr><td colspan=\"2\" style=\"text-align:left;\">" + label + "</td></tr>";
                }

                var htmlTop = "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" style=\"width:100%;font-size:" + labelFontSize + "pt;\"><tbody>" + htmlTop1 + "</tbody></table>";
                // The header table is dropped entirely when no row was built.
                if (htmlTop1.IsEmpty())
                {
                    htmlTop = "";
                }

                if (htmlTop1.IsEmpty())
                {
                    htmlTop = "";
                }

                // The store's language order decides which translation comes first. Ids missing
                // from this list get IndexOf -1 and therefore sort ahead of the known ones.
                var languageIDs = DataGlobals.Languages.Select(i => i.Id).ToList();
                // The printer's language ids. Here they are kept in the printer's own order, which
                // drives the order of the modifier lines below.
                var arrayLangID = printer.Language.SplitSafe(",").ToList();

                var htmlRestaurant = htmlTop;

                var itemName = item.ProductName;
                if (arrayLangID.Any())
                {
                    // Keeps names for this product in any selected language, sorted by store
                    // language order. Identical names are collapsed by Distinct, and the rest are
                    // stacked with <br>. Membership is tested on the untrimmed LanguageID, while
                    // the sort key trims it.
                    var arrayName = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(item.ProductID) && arrayLangID.Contains(i.LanguageID)).OrderBy(i => languageIDs.IndexOf(i.LanguageID.Trim())).ToList();
                    if (arrayName.Any()) itemName = string.Join("<br>", arrayName.Select(i => i.ProductName).Distinct());
                }
                htmlRestaurant += "<div style=\"text-align:left;font-weight:bold;font-size:" + labelFontSizeItem + "pt;\">" + itemName + "</div>";

                // Only lines of Type "P" with a description get the "- description" line at
                // modifier size.
                if (item.Type == "P" && item.Description.HasValue())
                {
                    htmlRestaurant += "<div style=\"text-align:left;font-weight:bold;font-size:" + labelFontSizeModifier + "pt;\">" + "- " + item.Description + "</div>";
                }

                // This line's modifiers are split by ModifierNO into additions and removals; each
                // group is rendered as its own div.
                var modifierAdds = items.Where(i => i.IsModifier && i.ParentID.Equals(item.Id) && i.ModifierNO == false).ToList();
                var modifiersNoes = items.Where(i => i.IsModifier && i.ParentID.Equals(item.Id) && i.ModifierNO == true).ToList();

                if (modifierAdds.Any())
                {
                    // This is the fallback text, and a quantity suffix appears only above 1:
                    // "Cheese" with quantity 2 becomes "Cheese X2", and quantity 1 stays "Cheese".
                    var itemAdds = string.Join(", ", modifierAdds.Select(d => d.ProductName + (d.Qualtity > 1 ? string.Format(" X{0}", d.Qualtity) : "")));
                    if (arrayLangID.Any())
                    {
                        var arrayAdds = new List<string>();
                        // One comma-joined line is built per printer language. A modifier without
                        // a translation falls back to its base name, so each line lists every
                        // modifier. Distinct then merges identical lines; for example, two
                        // languages with no translations print a single line.
                        foreach (var langID in arrayLangID)
                        {
                            var arrayAdd = new List<string>();
                            foreach (var modifier in modifierAdds)
                            {
                                // Take(1) before SingleOrDefault yields the first matching name or
                                // null, even when several rows match.
                                var arrayName = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(modifier.ProductID) && i.LanguageID.Equals(langID)).Take(1).SingleOrDefault();
                                if (arrayName != null)
                                {
                                    arrayAdd.Add(arrayName.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                }
                                else
                                {
                                    arrayAdd.Add(modifier.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                }
                            }
                            if (arrayAdd.Any())
                            {
                                arrayAdds.Add(string.Join(", ", arrayAdd));
                            }
                        }

                        if (arrayAdds.Any())
                        {
                            itemAdds = string.Join("<br>", arrayAdds.Distinct());
                        }
                    }
                    // The "ADD: " prefix appears only when NO modifiers follow; otherwise
                    // additions are printed bare.
                    htmlRestaurant += "<div style=\"text-align:left;width:100%;font-size:" + labelFontSizeModifier + "pt;\">" + (modifiersNoes.Any() ? "ADD: " : "") + itemAdds + "</div>";
                }

                if (modifiersNoes.Any())
                {
                    // The fallback joins names without quantities. The per-language lines built
                    // below do add the " X{n}" suffix, as they do for additions.
                    var itemNos = string.Join(", ", modifiersNoes.Select(d => d.ProductName));
                    if (arrayLangID.Any())
                    {
                        var arrayNos = new List<string>();
                        foreach (var langID in arrayLangID)
                        {
                            var arrayNo = new List<string>();
                            foreach (var modifier in modifiersNoes)
                            {
                                var arrayName = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(modifier.ProductID) && i.LanguageID.Equals(langID)).Take(1).SingleOrDefault();
                                if (arrayName != null)
                                {
                                    arrayNo.Add(arrayName.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                }
                                else
                                {
                                    arrayNo.Add(modifier.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                }
                            }
                            if (arrayNo.Any())
                            {
                                arrayNos.Add(string.Join(", ", arrayNo));
                            }
                        }

                        if (arrayNos.Any())
                        {
                            itemNos = string.Join("<br>", arrayNos.Distinct());
                        }
                    }
                    htmlRestaurant += "<div style=\"text-align:left;width:100%;font-size:" + labelFontSizeModifier + "pt;\">" + "NO: " + itemNos + "</div>";
                }

                return htmlRestaurant;
            }
            catch (Exception ex)
            {
                // Failures are logged and shown to the user, and the caller receives "error"
                // instead of HTML.
                Globals.LogError(ex);
                MessageDialog.Show("Template Printer Error: " + ex.ToAllMessages());
                return "error";
            }

        }

        /// <summary>
        /// Returns the owner ticket for the lines in orderDetails and reports through updates every
        /// detail it rendered, parents and modifiers in print order. updates is created before the
        /// try, so it is assigned on the "none" and "error" paths too; after an exception it may
        /// hold a partial list.
        /// </summary>
        public static string ShowOwnerHTML(PrinterView printer, OrderView orderView, List<OrderDetail> orderDetails, out List<OrderDetail> updates)
        {
            updates = new List<OrderDetail>();
            try
            {
                var orderModel = orderView.Order;

                // The ticket number is padded to two digits (7 → "07") and replaced by RollNumber
                // when that setting is on. A TicketKey is appended after a dash, so 7 with key "A"
                // gives "07-A".
                var TicketNumber = orderModel.TicketNo.ToString("00");
                if (DataGlobals.StoreSetting.RollNumberEnable)
                {
                    TicketNumber = orderModel.RollNumber.ToString("00");
                }

                if (orderModel.TicketKey.HasValue())
                {
                    TicketNumber += "-" + orderModel.TicketKey;
                }

                if (orderDetails != null && orderDetails.Any())
                {
                    var items = orderDetails;
                    // A one-line separator built from the PrintLine setting. It is clipped to 18px
                    // and never wraps, and it is inserted as a centred row below the header.
                    var htmlRestaurant = "<div style=\"display: block;white-space: nowrap;width: 100%;overflow: hidden;text-align: center;height: 18px;line-height: 18px;\">" + DataGlobals.StoreSetting.PrintLine + "</div>";

                    var htmlTop = "<tr><td colspan=\"2\" style=\"text-align:center;font-size:17px;font-weight:bold;\">OWNER</td></tr>";
                    htmlTop += "<tr><td colspan=\"2\" style=\"text-align:center;font-size:17px;font-weight:bold;\">Order #" + TicketNumber + "</td></tr>";
                    if (orderModel.TypeName.HasValue())
                    {
                        htmlTop += "<tr><td colspan=\"2\" style=\"text-align:center;font-size:15px;font-weight:bold;\">" + orderModel.TypeName + "</td></tr>";
                    }

                    if (orderModel.TableNo.HasValue())
                    {
                        htmlTop += "<tr><td colspan=\"2\" style=\"text-align:center;font-size:13px;font-weight:bold;\">Table: " + orderModel.TableNo + "</td></tr>";
                    }

                    // The table has a fixed width of 260px. The time shown is DateTime.Now at
                    // render time, not a time stored on the order.
                    var htmlEndOne = "<table border=\"0\" cellpadding=\"2\" cellspacing=\"0\" style=\"width:260px;font-size:10pt;\"><tbody>" + htmlTop + "<tr><td colspan=\"2\" >Time: " + string.Format("{0:MM/dd/yy h:mm tt}", DateTime.Now) + "</td></tr>";

                    // Phone and address are added only when the order has both a customer and a
                    // type, and the type's config has a PageSize string of "1". A missing config
                    // or customer skips these rows.
                    if (orderModel.CustomerID.HasValue() && orderModel.TypeID.HasValue())
                    {
                        var typeConfig = _Di._configRepository.FindById(orderModel.TypeID);
                        if (typeConfig != null && typeConfig.PageSize.GetString() == "1")
                        {
                            var customerNear = _Di._customerRepository.FindById(orderModel.CustomerID);
                            if (customerNear != null)
                            {
                                var addressText = customerNear.Address + " , " + customerNear.State + " " + customerNear.Zip;
                                // The stored cell number is passed through DecryptPhone before
                                // printing.
                                htmlEndOne += "<tr><td colspan=\"2\" style=\"text-align:left;\">Phone: " + customerNear.Cell.DecryptPhone() + "</td></tr>";
                                htmlEndOne += "<tr><td colspan=\"2\" style=\"text-align:left;\">Address: " + addressText + "</td></tr>";
                            }
                        }
                    }
                    htmlEndOne += "<tr><td colspan=\"2\" style=\"text-align:center;\">" + htmlRestaurant + "</td></tr>";

                    var languageIDs = DataGlobals.Languages.Select(i => i.Id).ToList();
                    // Unlike the label method, this method reorders the printer's language list by
                    // the store's language order.
                    var arrayLangID = printer.Language.SplitSafe(",").OrderBy(i => languageIDs.IndexOf(i.Trim())).ToList();

                    // Top-level lines are those whose ParentID is exactly the empty string, and
                    // only lines from orderDetails are considered. Their modifiers, however, are
                    // looked up in the full orderView.OrderDetails, so they print and are added to
                    // updates even when orderDetails omits them.
                    var orderParents = items.Where(i => i.ParentID == "").ToList();
                    foreach (var service in orderParents)
                    {
                        var itemName = service.ProductName;
                        if (arrayLangID.Any())
                        {
                            var arrayName = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(service.ProductID) && arrayLangID.Contains(i.LanguageID)).OrderBy(i => languageIDs.IndexOf(i.LanguageID.Trim())).ToList();
                            if (arrayName.Any()) itemName = string.Join("<br>", arrayName.Select(i => i.ProductName).Distinct());
                        }


                        var modifierAdds = orderView.OrderDetails.Where(i => i.ParentID == service.Id && i.ModifierNO == false).ToList();
                        var modifierNoes = orderView.OrderDetails.Where(i => i.ParentID == service.Id && i.ModifierNO == true).ToList();
                        // The format "0.##" drops trailing zeros: a quantity of 2 prints "2" and
                        // 1.5 prints "1.5".
                        htmlEndOne += "<tr style='font-weight:bold;font-size:17pt;'><td style=\"text-align: left;width:220px;\"><div>" + " - " + itemName + "</div></td><td style=\"text-align: right;\">" + string.Format("{0:0.##}", service.Qualtity) + "</td></tr>";

                        if (service.Type == "P" && service.Description.HasValue())
                        {
                            htmlEndOne += "<tr style='font-size:13pt;'><td colspan=\"2\" style=\"text-align: left;\"><div>" + "Note: " + service.Description + "</div></td></tr>";
                        }

                        // The parent goes into updates before its modifiers, which keeps updates
                        // in the same order as the printed rows.
                        updates.Add(service);

                        // The "ADD:" heading is shown only when removals also exist. The "NO:"
                        // heading below is shown whenever there are any removals.
                        if (modifierNoes.Any() && modifierAdds.Any())
                        {
                            htmlEndOne += "<tr style='font-size:13pt;'><td colspan=\"2\" style=\"text-align: left;\"><div>" + "&nbsp;&nbsp;&nbsp;" + "ADD: " + "</div></td></tr>";
                        }

                        foreach (var modifier in modifierAdds)
                        {
                            updates.Add(modifier);
                            var modifierAdd = modifier.ProductName;
                            if (arrayLangID.Any())
                            {
                                var arrayAdd = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(modifier.ProductID) && arrayLangID.Contains(i.LanguageID)).OrderBy(i => languageIDs.IndexOf(i.LanguageID.Trim())).ToList();
                                if (arrayAdd.Any()) modifierAdd = string.Join("<br>", arrayAdd.Select(i => i.ProductName).Distinct());
                            }
                            // Each addition is printed with its quantity, for example "1 x
                            // Cheese"; removals below are printed without a quantity.
                            htmlEndOne += "<tr style='font-size:13pt;'><td colspan=\"2\" style=\"text-align: left;\"><div>" + "&nbsp;&nbsp;&nbsp;" + string.Format("{0:0.##} x ", modifier.Qualtity) + " " + modifierAdd + "</div></td></tr>";
                        }

                        if (modifierNoes.Any())
                        {
                            htmlEndOne += "<tr style='font-size:13pt;'><td colspan=\"2\" style=\"text-align: left;\"><div>" + "&nbsp;&nbsp;&nbsp;" + "NO: " + "</div></td></tr>";
                        }

                        foreach (var modifier in modifierNoes)
                        {
                            updates.Add(modifier);
                            var modifierNo = modifier.ProductName;
                            if (arrayLangID.Any())
                            {
                                var arrayNo = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(modifier.ProductID) && arrayLangID.Contains(i.LanguageID)).OrderBy(i => languageIDs.IndexOf(i.LanguageID.Trim())).ToList();
                                if (arrayNo.Any()) modifierNo = string.Join("<br>", arrayNo.Select(i => i.ProductName).Distinct());
                            }
                            htmlEndOne += "<tr style='font-size:13pt;'><td colspan=\"2\" style=\"text-align: left;\"><div>" + "&nbsp;&nbsp;&nbsp;" + modifierNo + "</div></td></tr>";
                        }
                    }

                    htmlEndOne += "</tbody></table>";
                    return htmlEndOne;
                }
                else
                {
                    // The sentinel "none" marks a null or empty orderDetails; updates stays empty
                    // in this case.
                    return "none";
                }

            }
            catch (Exception ex)
            {
                // Same error path as the label method: the error is logged and shown, and "error"
                // is returned.
                Globals.LogError(ex);
                MessageDialog.Show("Template Printer Error: " + ex.ToAllMessages());
                return "error";
            }
        }

    }
}
