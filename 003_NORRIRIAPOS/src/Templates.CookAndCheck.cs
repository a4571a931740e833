/*
 * Builds the HTML fragments for two kitchen printouts of an order: a cook ticket and a check list.
 * Both methods follow the same path. They pick the details to print, build a header from the order
 * number, type and table, and then emit each top-level detail followed by its child modifiers,
 * split into a "with" group and a "NO" group. Names are localized through the printer's
 * comma-separated language list, ordered by each language's position in DataGlobals.Languages.
 * Each rendered detail is added to the out list updates. Both methods return "none" when there is
 * nothing to print, and "error" after logging and showing a failure.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORRIRIA.POS
{
    public partial class Templates
    {
        /// <summary>
        /// Renders the cook ticket with fixed font sizes and lists each modifier on its own row.
        /// When printAll is false, only the passed orderDetails are printed as top-level items.
        /// </summary>
        public static string ShowCookHTML(PrinterView printer, OrderView orderView, List<OrderDetail> orderDetails, out List<OrderDetail> updates, bool printAll = false)
        {
            // fontSize sets the table's base point size, but item and modifier rows override it
            // with their own inline sizes.
            const int fontSize = 10;
            const int width = 260;

            // The out parameter is assigned before the try so that every return path, including
            // the catch, leaves the caller a list.
            updates = new List<OrderDetail>();
            try
            {
                var order = orderView.Order;
                if (printAll)
                {
                    // printAll discards the passed list and prints every detail of the order view.
                    orderDetails = orderView.OrderDetails;
                }
                if ((orderDetails != null) && orderDetails.Any())
                {
                    // "00" pads only to two digits, so ticket 7 gives "07" and ticket 123 stays
                    // "123". When RollNumberEnable is set, the roll number replaces the ticket
                    // number, and a non-empty TicketKey is then appended after a dash, giving
                    // "07-" followed by the key.
                    var orderNo = order.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        orderNo = order.RollNumber.ToString("00");
                    }
                    if (order.TicketKey.HasValue())
                    {
                        orderNo = orderNo + "-" + order.TicketKey;
                    }

                    var services = orderDetails;

                    // The configured PrintLine sits in a nowrap div with overflow hidden and a
                    // fixed 18px height, so a long separator is clipped to one line instead of
                    // wrapping.
                    var printLine = $"<div style=\"display: block;white-space: nowrap;width: 100%;overflow: hidden;text-align: center;height: 18px;line-height: 18px;\">{DataGlobals.StoreSetting.PrintLine}</div>";

                    var buildHeader = "";
                    buildHeader = buildHeader + $"<tr><td colspan=\"2\" style=\"text-align:center;font-size:17px;font-weight:bold;\">Order #{orderNo}</td></tr>";
                    if (order.TypeName.HasValue())
                    {
                        buildHeader = buildHeader + $"<tr><td colspan=\"2\" style=\"text-align:center;font-size:15px;font-weight:bold;\">{order.TypeName}</td></tr>";
                    }
                    if (order.TableNo.HasValue())
                    {
                        buildHeader = buildHeader + $"<tr><td colspan=\"2\" style=\"text-align:center;font-size:13px;font-weight:bold;\">Table: {order.TableNo}</td></tr>";
                    }

                    // The time is taken when the ticket is rendered, not when the order was
                    // placed, and is formatted as month/day/two-digit year with a 12-hour clock.
                    var buildBody = $"<table border=\"0\" cellpadding=\"2\" cellspacing=\"0\" style=\"width:{width}px;font-size:{fontSize}pt;\">" +
                      $"<tbody>{buildHeader}<tr><td colspan=\"2\" >Time: { String.Format("{0:MM/dd/yy h:mm tt}", DateTime.Now) }</td></tr>" +
                      $"<tr><td colspan=\"2\" style=\"text-align:center;\">{printLine}</td></tr>";

                    // languageIDs fixes the global language order. The printer's IDs are sorted by
                    // their trimmed position in it, and an ID missing from the global list gets
                    // index -1, which sorts it ahead of all known ones.
                    List<string> languageIDs = DataGlobals.Languages.Select(i => i.Id).ToList();
                    var arrayLangID = printer.Language.SplitSafe(",").OrderBy(i => languageIDs.IndexOf(i.Trim())).ToList();

                    // Only details whose ParentID equals the empty string are top-level. A detail
                    // with a null ParentID is neither printed here nor picked up as a modifier.
                    var parentItems = services.Where(i => i.ParentID == "").ToList();
                    foreach (var service in parentItems)
                    {
                        var productName = service.ProductName;
                        if (arrayLangID.Any())
                        {
                            // Collects this product's names in any of the printer's languages, in
                            // global language order. Distinct drops identical translations, and
                            // <br> puts each remaining name on its own line. If no name matches,
                            // the stored ProductName is kept.
                            var productNames = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(service.ProductID) && arrayLangID.Contains(i.LanguageID)).OrderBy(i => languageIDs.IndexOf(i.LanguageID.Trim())).ToList();

                            if (productNames.Any())
                                productName = String.Join("<br>", productNames.Select(i => i.ProductName).Distinct());
                        }

                        //Display Item

                        buildBody = buildBody + $"<tr style='font-weight:bold;font-size:17pt;'><td style=\"text-align: left;width:220px;\"><div> - {productName}</div></td><td style=\"text-align: right;\">{string.Format("{0:0.##}", service.Qualtity)}</td></tr>";

                        //display Note item
                        if (service.Type == "P" && service.Description.HasValue())
                        {
                            // Notes are printed only for details of Type "P" that have a non-empty
                            // Description.
                            buildBody = buildBody + $"<tr style='font-size:13pt;'><td colspan=\"2\" style=\"text-align: left;\"><div>Note: {service.Description}</div></td></tr>";
                        }

                        // The parent is recorded after its rows are built, followed by its
                        // modifiers in the order they are printed.
                        updates.Add(service);

                        // Children are looked up in orderView.OrderDetails, not in the passed
                        // list, so a printed parent always brings all of its modifiers. ModifierNO
                        // separates added modifiers from removed ones.
                        var modifiers = orderView.OrderDetails.Where(i => i.ParentID == service.Id && i.ModifierNO == false).ToList();
                        var nomodifiers = orderView.OrderDetails.Where(i => i.ParentID == service.Id && i.ModifierNO == true).ToList();

                        // The "ADD:" heading appears only when both groups exist. A parent with
                        // added modifiers only shows them without a heading.
                        if (nomodifiers.Any() && modifiers.Any())
                        {
                            buildBody = buildBody + $"<tr style='font-size:13pt;'><td colspan=\"2\" style=\"text-align: left;\"><div>&nbsp;&nbsp;&nbsp;ADD:</div></td></tr>";
                        }

                        //display with
                        foreach (var modifier in modifiers)
                        {
                            updates.Add(modifier);
                            var modifyName = modifier.ProductName;
                            if (arrayLangID.Any())
                            {
                                var names = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(modifier.ProductID) && arrayLangID.Contains(i.LanguageID)).OrderBy(i => languageIDs.IndexOf(i.LanguageID.Trim())).ToList();

                                if (names.Any())
                                    modifyName = string.Join("<br>", names.Select(i => i.ProductName).Distinct());
                            }

                            // "0.##" drops trailing zeros and rounds to two decimals: 2 prints as
                            // "2", 1.5 as "1.5", and 1.255 as "1.26".
                            buildBody = buildBody + $"<tr style='font-size:13pt;'><td colspan=\"2\" style=\"text-align: left;\"><div>&nbsp;&nbsp;&nbsp;{String.Format("{0:0.##}", modifier.Qualtity)} x " + " " + modifyName + "</div></td></tr>";
                        }

                        if (nomodifiers.Any())
                        {
                            // Removed modifiers are listed under "NO:" without quantities, each on
                            // its own row.
                            buildBody = buildBody + $"<tr style='font-size:13pt;'><td colspan=\"2\" style=\"text-align: left;\"><div>&nbsp;&nbsp;&nbsp;NO:</div></td></tr>";
                        }

                        //display no
                        foreach (var modifier in nomodifiers)
                        {
                            updates.Add(modifier);
                            var modifyName = modifier.ProductName;
                            if (arrayLangID.Any())
                            {
                                var names = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(modifier.ProductID) && arrayLangID.Contains(i.LanguageID)).OrderBy(i => languageIDs.IndexOf(i.LanguageID.Trim())).ToList();

                                if (names.Any())
                                    modifyName = string.Join("<br>", names.Select(i => i.ProductName).Distinct());
                            }

                            buildBody = buildBody + $"<tr style='font-size:13pt;'><td colspan=\"2\" style=\"text-align: left;\"><div>&nbsp;&nbsp;&nbsp;" + modifyName + "</div></td></tr>";
                        }
                    }

                    buildBody = buildBody + "</tbody></table>";

                    return buildBody;
                }
                // "none" tells the caller that no detail was selected, which happens when the list
                // is null or empty.
                return "none";
            }
            catch (Exception exp)
            {
                // If the failure happens mid-loop, updates still holds the details added before
                // it.
                Globals.LogError(exp, "");
                MessageDialog.Show("Template Printer Error: " + exp.ToAllMessages());
                return "error";
            }
        }

        /// <summary>
        /// Renders the check list. Font sizes and bold flags come from the CheckList store
        /// settings, and each modifier group is merged into one comma-separated row per language
        /// instead of one row per modifier.
        /// </summary>
        public static string ShowCheckHTML(PrinterView printer, OrderView orderView, List<OrderDetail> orderDetails, out List<OrderDetail> updates, bool printAll = false)
        {
            const int width = 260;

            // Assigned before the try so the out list exists on the "none" and "error" paths too.
            updates = new List<OrderDetail>();

            try
            {
                var order = orderView.Order;
                // Unlike the cook ticket, the order number is built before the emptiness check, so
                // it is computed even when "none" is returned.
                var orderNo = order.TicketNo.ToString("00");
                if (DataGlobals.StoreSetting.RollNumberEnable)
                {
                    orderNo = order.RollNumber.ToString("00");
                }
                if (order.TicketKey.HasValue())
                {
                    orderNo = orderNo + "-" + order.TicketKey;
                }
                if (printAll)
                {
                    orderDetails = orderView.OrderDetails;
                }
                if ((orderDetails != null) && orderDetails.Any())
                {
                    // fontItem also becomes the table's base size. Header rows use fontHeader,
                    // while notes and modifier rows use fontModifier.
                    var fontHeader = $"font-size:{DataGlobals.StoreSetting.CheckListFontSizeHeader}pt;";
                    var fontItem = $"font-size:{DataGlobals.StoreSetting.CheckListFontSizeItem}pt;";
                    var fontModifier = $"font-size:{DataGlobals.StoreSetting.CheckListFontSizeModifier}pt;";

                    // Each bold flag adds font-weight:bold only to its own kind of row.
                    var boldHeader = DataGlobals.StoreSetting.CheckListBoldHeader ? "font-weight:bold;" : "";
                    var boldItem = DataGlobals.StoreSetting.CheckListBoldItem ? "font-weight:bold;" : "";
                    var boldModifier = DataGlobals.StoreSetting.CheckListBoldModifier ? "font-weight:bold;" : "";

                    var services = orderDetails;

                    var printLine = $"<div style=\"display: block;white-space: nowrap;width: 100%;overflow: hidden;text-align: center;height: 18px;line-height: 18px;\">{DataGlobals.StoreSetting.PrintLine}</div>";

                    // Every header row, including "CHECK LIST", shares the header font and bold
                    // settings.
                    string buildHeader = $"<tr><td colspan=\"2\" style=\"text-align:center;{fontHeader}{boldHeader}\">CHECK LIST</td></tr>";
                    buildHeader = buildHeader + $"<tr><td colspan=\"2\" style=\"text-align:center;{fontHeader}{boldHeader}\">Order #{ orderNo }</td></tr>";
                    if (order.TypeName.HasValue())
                    {
                        buildHeader = buildHeader + $"<tr><td colspan=\"2\" style=\"text-align:center;{fontHeader}{boldHeader}\">{order.TypeName}</td></tr>";
                    }
                    if (order.TableNo.HasValue())
                    {
                        buildHeader = buildHeader + $"<tr><td colspan=\"2\" style=\"text-align:center;{fontHeader}{boldHeader}\">Table: {order.TableNo}</td></tr>";
                    }

                    var buildBody = $"<table border=\"0\" cellpadding=\"2\" cellspacing=\"0\" style=\"width:{width}px;{fontItem}\">" +
                                    $"<tbody>{buildHeader}<tr><td colspan=\"2\" >Time: {String.Format("{0:MM/dd/yy h:mm tt}", DateTime.Now)}</td></tr>" +
                                    $"<tr><td colspan=\"2\" style=\"text-align:center;\">{printLine}</td></tr>";

                    List<string> languageIDs = DataGlobals.Languages.Select(i => i.Id).ToList();
                    var arrayLangID = printer.Language.SplitSafe(",").OrderBy(i => languageIDs.IndexOf(i.Trim())).ToList();

                    // Same top-level rule as the cook ticket: only an empty-string ParentID
                    // counts.
                    var parentItems = services.Where(i => i.ParentID == "").ToList();
                    foreach (var service in parentItems)
                    {
                        var productName = service.ProductName;
                        if (arrayLangID.Any())
                        {
                            // Same localization as the cook ticket: translations in global
                            // language order, duplicates removed, joined with <br>.
                            var productNames = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(service.ProductID) && arrayLangID.Contains(i.LanguageID)).OrderBy(i => languageIDs.IndexOf(i.LanguageID.Trim())).ToList();

                            if (productNames.Any())
                                productName = String.Join("<br>", productNames.Select(i => i.ProductName).Distinct());
                        }

                        //Display Item

                        buildBody = buildBody + $"<tr style='{fontItem}{boldItem}'><td style=\"text-align: left;width:220px;\"><div> - {productName}</div></td><td style=\"text-align: right;\">{String.Format("{0:0.##}", service.Qualtity)}</td></tr>";

                        //display Note item
                        if (service.Type == "P" && service.Description.HasValue())
                        {
                            buildBody = buildBody + $"<tr style='{fontModifier}{boldModifier}'><td colspan=\"2\" style=\"text-align: left;\"><div>Note: {service.Description}</div></td></tr>";
                        }

                        // The parent goes into updates, but modifiers do not. This list carries
                        // only top-level details.
                        updates.Add(service);

                        // Modifiers again come from the whole order view, so they print even when
                        // they are absent from the passed list.
                        var modifiers = orderView.OrderDetails.Where(i => i.ParentID == service.Id && i.ModifierNO == false).ToList();
                        var nomodifiers = orderView.OrderDetails.Where(i => i.ParentID == service.Id && i.ModifierNO == true).ToList();

                        //display with
                        if (modifiers.Any())
                        {
                            // This is the fallback text when the printer has no languages. A
                            // quantity suffix is added only above 1, so Cheese with quantity 2 and
                            // Bacon with quantity 1 give "Cheese X2, Bacon".
                            var modify = string.Join(", ", modifiers.Select(md => md.ProductName + (md.Qualtity > 1 ? string.Format(" X{0}", md.Qualtity) : "")));
                            if (arrayLangID.Any())
                            {
                                var strModifies = new List<string>();
                                // Builds one line per printer language. Each modifier uses its
                                // name in that language, or its stored ProductName when none
                                // exists. Take(1).SingleOrDefault yields the first match or null,
                                // so duplicate name rows cannot throw.
                                foreach (var langID in arrayLangID)
                                {
                                    var arrMdNames = new List<string>();
                                    foreach (var modifier in modifiers)
                                    {
                                        var modifierName = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(modifier.ProductID) && i.LanguageID.Equals(langID)).Take(1).SingleOrDefault();
                                        if (modifierName != null)
                                        {
                                            arrMdNames.Add(modifierName.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                        }
                                        else
                                        {
                                            arrMdNames.Add(modifier.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                        }
                                    }
                                    if (arrMdNames.Any())
                                    {
                                        strModifies.Add(string.Join(", ", arrMdNames));
                                    }
                                }
                                if (strModifies.Any())
                                {
                                    // With two languages and no translations, both lines read the
                                    // same and Distinct leaves one. Otherwise the lines are
                                    // stacked with <br>.
                                    modify = string.Join("<br>", strModifies.Distinct());
                                }
                            }
                            // The "ADD: " prefix appears only when removed modifiers follow.
                            // Otherwise the added modifiers print without a label.
                            buildBody = buildBody + $"<tr style='{fontModifier}{boldModifier}'><td colspan=\"2\" style=\"text-align: left;\"><div>&nbsp;&nbsp;&nbsp;{(nomodifiers.Any() ? "ADD: " : "")}{modify}</div></td></tr>";

                        }
                        //display no
                        if (nomodifiers.Any())
                        {
                            // The fallback lists removed modifiers by name only. The per-language
                            // lines built below do append " X" with the quantity for quantities
                            // above 1.
                            var nomodify = string.Join(", ", nomodifiers.Select(md => md.ProductName));
                            if (arrayLangID.Any())
                            {
                                var strModifies = new List<string>();
                                foreach (var langID in arrayLangID)
                                {
                                    var arrMdNames = new List<string>();
                                    foreach (var modifier in nomodifiers)
                                    {
                                        // The lookup must match the language ID exactly. The
                                        // printer's IDs are not trimmed here, only when they were
                                        // sorted.
                                        var modifierName = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(modifier.ProductID) && i.LanguageID.Equals(langID)).Take(1).SingleOrDefault();
                                        if (modifierName != null)
                                        {
                                            arrMdNames.Add(modifierName.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                        }
                                        else
                                        {
                                            arrMdNames.Add(modifier.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                        }
                                    }
                                    if (arrMdNames.Any())
                                    {
                                        strModifies.Add(string.Join(", ", arrMdNames));
                                    }
                                }
                                if (strModifies.Any())
                                {
                                    nomodify = string.Join("<br>", strModifies.Distinct());
                                }
                            }
                            // All removed modifiers share one row after "NO:", with per-language
                            // lines separated by <br>.
                            buildBody = buildBody + $"<tr style='{fontModifier}{boldModifier}'><td colspan=\"2\" style=\"text-align: left;\"><div>&nbsp;&nbsp;&nbsp;NO: {nomodify}</div></td></tr>";
                        }
                    }

                    buildBody = buildBody + "</tbody></table>";

                    return buildBody;
                }
                // Returned when the selected list is null or empty. Nothing has been added to
                // updates.
                return "none";
            }
            catch (Exception exp)
            {
                // The error is logged, shown in a dialog, and reported to the caller as "error".
                // Any parents added before the exception remain in updates.
                Globals.LogError(exp, "");
                MessageDialog.Show("Template Printer Error: " + exp.ToAllMessages());
                return "error";
            }
        }
    }
}
