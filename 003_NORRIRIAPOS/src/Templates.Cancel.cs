/*
 * Builds the HTML body of a cancel ticket for one printer, as a fixed-width table, and returns it
 * as a string. There are two overloads. The first works from an OrderView that already holds the
 * details and translated names. If no list is passed, it picks the deleted, not-yet-cancel-printed
 * lines routed to the printer key. The second loads the translated names from the OrderDetailNames
 * table and filters a caller-supplied cancel list. Both return "none" when nothing matches and
 * "error" after logging and showing a dialog on any exception. Styling comes from
 * DataGlobals.StoreSetting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using System.Management;
using DevExpress.XtraEditors.Repository;

using NORRIRIA.POS.Models.Entity;


using System.Collections.Generic;
using System.Linq;


using Dapper;
using Newtonsoft.Json;

using DevExpress.XtraPrinting;
using NORRIRIA.Repositories.Models;
using NORRIRIA.Domain;
using NORRIRIA.Extension;

namespace NORRIRIA.POS
{
    public partial class Templates
    {
        /// <summary>
        /// Renders the cancel ticket from an in-memory OrderView; top-level lines print struck
        /// through, and their modifier and NO-modifier lines are looked up in the whole
        /// orderView.OrderDetails.
        /// </summary>
        public static string ShowCancelHTML(PrinterView printer, OrderView orderView, List<OrderDetail> orderDetails, string printerKey, out List<OrderDetail> updates)
        {
            // The out list is assigned before the try block, so it is set on every return path,
            // including the catch branch.
            updates = new List<OrderDetail>();
            try
            {
                var order = orderView.Order;

                // The "00" format pads single digits, so TicketNo 7 gives "07" while 123 stays
                // "123". RollNumber replaces it when roll numbering is on, and a TicketKey of "A"
                // turns "07" into "07-A".
                var _ticketNo = order.TicketNo.ToString("00");
                if (DataGlobals.StoreSetting.RollNumberEnable)
                {
                    _ticketNo = order.RollNumber.ToString("00");
                }
                if (order.TicketKey.HasValue())
                {
                    _ticketNo = _ticketNo + "-" + order.TicketKey;
                }

                // Only a null list triggers this selection; a non-null list, even an empty one, is
                // used exactly as given. PrinterName is matched with Contains, so a detail is
                // picked for any key that occurs as a substring of its printer name.
                if (orderDetails == null)
                {
                    orderDetails = orderView.OrderDetails.Where(i => i.IsDelete == true && i.PrintCancelStatus == false && i.PrinterName != null && i.PrinterName.Contains(printerKey)).ToList();
                }

                // An empty selection yields the literal "none" rather than an empty table, so
                // callers can tell there is nothing to print.
                if (orderDetails != null && orderDetails.Any())
                {
                    // Each setting becomes an inline CSS fragment such as "font-size:12pt;" that
                    // is concatenated directly into style attributes below.
                    var chedPrint = "font-size:" + DataGlobals.StoreSetting.CheckListFontSizeHeader + "pt;";
                    var child = "font-size:" + DataGlobals.StoreSetting.CheckListFontSizeItem + "pt;";
                    var childmodifier = "font-size:" + DataGlobals.StoreSetting.CheckListFontSizeModifier + "pt;";

                    // bold
                    var cheBold = DataGlobals.StoreSetting.CheckListBoldHeader ? "font-weight:bold;" : "";
                    var childBold = DataGlobals.StoreSetting.CheckListBoldItem ? "font-weight:bold;" : "";
                    var childmodifierBold = DataGlobals.StoreSetting.CheckListBoldModifier ? "font-weight:bold;" : "";

                    // Only the top-level item rows get the strike-through; note and modifier lines
                    // keep normal text.
                    string cancelLine = "text-decoration: line-through;";

                    // This is the same list instance as orderDetails, not a copy.
                    List<OrderDetail> parentDetails = orderDetails;
                    // The configured separator text goes in as-is; nowrap with overflow hidden
                    // keeps it to a single 18px line, clipping anything wider than the ticket.
                    var printLine = "<div style=\"display: block;white-space: nowrap;width: 100%;overflow: hidden;text-align: center;height: 18px;line-height: 18px;\">" + DataGlobals.StoreSetting.PrintLine + "</div>";
                    var header = "";

                    // Header rows are always CANCEL and the order number; type name and table
                    // number rows are added only when those fields have a value.
                    header = header + "<tr><td colspan=\"2\" style=\"text-align:center;" + chedPrint + cheBold + "\">CANCEL</td></tr>";
                    header = header + "<tr><td colspan=\"2\" style=\"text-align:center;" + chedPrint + cheBold + "\">Order #" + _ticketNo + "</td></tr>";
                    if (order.TypeName.HasValue())
                    {
                        header = header + "<tr><td colspan=\"2\" style=\"text-align:center;" + chedPrint + cheBold + "\">" + order.TypeName + "</td></tr>";
                    }
                    if (order.TableNo.HasValue())
                    {
                        header = header + "<tr><td colspan=\"2\" style=\"text-align:center;" + chedPrint + cheBold + "\">Table: " + order.TableNo + "</td></tr>";
                    }

                    // The table is fixed at 260px and the item size applies to the whole table.
                    // The time is the local clock at render time, e.g. "03/05/24 2:07 PM".
                    var textKitcken = "<table border=\"0\" cellpadding=\"2\" cellspacing=\"0\" style=\"width:260px;" + child + "\">" +
                    "<tbody>" +
                    header +
                      "<tr><td colspan=\"2\" >Time: " + string.Format("{0:MM/dd/yy h:mm tt}", DateTime.Now) + "</td></tr>" +
                      "<tr><td colspan=\"2\" style=\"text-align:center;\">" + printLine + "</td></tr>";
                    // Get languageIDs
                    var languageIDs = DataGlobals.Languages.Select(i => i.Id).ToList();
                    // printer.Language is a comma-separated list of language ids, sorted by their
                    // position in DataGlobals.Languages. An id not found there gets IndexOf -1 and
                    // sorts first. Trimming is used only for ordering; the kept values are
                    // untrimmed.
                    var arrayLangID = printer.Language.SplitSafe(",").OrderBy(i => languageIDs.IndexOf(i.Trim())).ToList();

                    // Top-level lines are those whose ParentID equals the empty string exactly; a
                    // null ParentID does not count as top level.
                    var services = parentDetails.Where(i => i.ParentID == "").ToList();
                    foreach (var service in services)
                    {
                        var serviceText = service.ProductName;

                        if (arrayLangID.Any())
                        {
                            // Collects this product's translations for any of the printer's
                            // languages in global language order. They are joined with <br> so
                            // each language gets its own line, and Distinct drops identical
                            // spellings. With no match, the plain ProductName is kept.
                            var names = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(service.ProductID) && arrayLangID.Contains(i.LanguageID)).OrderBy(i => languageIDs.IndexOf(i.LanguageID.Trim())).ToList();

                            // check OrderDetailName
                            if (names.Any()) serviceText = string.Join("<br>", names.Select(i => i.ProductName).Distinct());
                        }

                        // Quantity uses "0.##", so 2 prints as "2" and 1.5 as "1.5", with at most
                        // two decimals.
                        textKitcken += "<tr style='" + child + childBold + cancelLine + "'><td style=\"text-align: left;width:220px;\"><div> - " + serviceText + "</div></td><td style=\"text-align: right;\">" + string.Format("{0:0.##}", service.Qualtity) + "</td></tr>";

                        // Free-text notes are printed only for lines of Type "P" that have a
                        // description.
                        if (service.Type == "P" && service.Description.HasValue())
                        {
                            textKitcken += "<tr style='" + childmodifier + childmodifierBold + "'><td colspan=\"2\" style=\"text-align: left;\"><div>Note: " + service.Description + "</div></td></tr>";
                        }

                        // Children are searched in the full order, not in the filtered list, so a
                        // parent's modifiers print whether or not they are themselves deleted or
                        // routed to this printer.
                        var modifiers = orderView.OrderDetails.Where(i => i.ParentID == service.Id && i.ModifierNO == false).ToList();
                        var modifierNois = orderView.OrderDetails.Where(i => i.ParentID == service.Id && i.ModifierNO == true).ToList();
                        if (modifiers.Any())
                        {
                            // Default text when no printer languages are set. A quantity suffix is
                            // added only above 1, e.g. "Cheese X2, Onion".
                            string modifierText = string.Join(", ", modifiers.Select(d => d.ProductName + (d.Qualtity > 1 ? string.Format(" X{0}", d.Qualtity) : "")));
                            if (arrayLangID.Any())
                            {
                                List<string> listModifierTexts = new List<string>();
                                // Builds one comma-joined line per printer language. A modifier
                                // without a translation in that language falls back to its own
                                // name, so every language line lists the same number of entries.
                                foreach (var langID in arrayLangID)
                                {
                                    List<string> listModifierText = new List<string>();
                                    foreach (var modifier in modifiers)
                                    {
                                        // Take(1) before SingleOrDefault returns the first
                                        // matching translation or null, so duplicate translations
                                        // do not throw.
                                        var modifierTran = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(modifier.ProductID) && i.LanguageID.Equals(langID)).Take(1).SingleOrDefault();

                                        if (modifierTran != null)
                                        {
                                            listModifierText.Add(modifierTran.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                        }
                                        else listModifierText.Add(modifier.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                    }
                                    if (listModifierText.Any())
                                    {
                                        listModifierTexts.Add(string.Join(", ", listModifierText));
                                    }

                                }
                                if (listModifierTexts.Any())
                                {
                                    // Distinct collapses language lines that came out identical.
                                    // For example, two languages with no translations at all
                                    // produce a single line, not two.
                                    modifierText = string.Join("<br>", listModifierTexts.Distinct());
                                }
                            }
                            // The "ADD: " prefix appears only when NO-modifiers also exist, to set
                            // the added items apart from the removed ones that follow.
                            textKitcken += "<div style=\"text-align:left;width:100%;" + childmodifier + childmodifierBold + "\">" + (modifierNois.Any() ? "ADD: " : "") + modifierText + "</div>";
                        }

                        if (modifierNois.Any())
                        {
                            // This default joins names without quantities, while the per-language
                            // lines below append " X{qty}" when the quantity exceeds 1.
                            string modifierNoText = string.Join(", ", modifierNois.Select(d => d.ProductName));
                            if (arrayLangID.Any())
                            {
                                List<string> listModifierTexts = new List<string>();
                                foreach (var langID in arrayLangID)
                                {
                                    List<string> listModifierText = new List<string>();
                                    foreach (var modifier in modifierNois)
                                    {
                                        // Same first-match-or-null translation lookup as for the
                                        // regular modifiers.
                                        var modifierTran = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(modifier.ProductID) && i.LanguageID.Equals(langID)).Take(1).SingleOrDefault();

                                        if (modifierTran != null)
                                        {
                                            listModifierText.Add(modifierTran.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                        }
                                        else listModifierText.Add(modifier.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                    }
                                    if (listModifierText.Any())
                                    {
                                        listModifierTexts.Add(string.Join(", ", listModifierText));
                                    }

                                }
                                if (listModifierTexts.Any())
                                {
                                    // Identical language lines are collapsed here too before
                                    // joining with <br>.
                                    modifierNoText = string.Join("<br>", listModifierTexts.Distinct());
                                }
                            }
                            // Removed modifiers are printed after the added ones under a "NO: "
                            // label in the modifier style.
                            textKitcken += "<div style=\"text-align:left;width:100%;" + childmodifier + childmodifierBold + "\">NO: " + modifierNoText + "</div>";
                        }
                    }
                    // The table is closed only after every top-level line and its modifiers have
                    // been appended.
                    textKitcken += "</tbody></table>";

                    return textKitcken;
                }
                else return "none";
            }
            catch (Exception ex)
            {
                // Any failure is logged and shown in a dialog, then reported by the literal
                // "error". Callers therefore see three outcomes: HTML, "none" or "error".
                Globals.LogError(ex, "");
                MessageDialog.Show("Template Printer Error: " + ex.ToAllMessages(), null, "");
                return "error";
            }
        }
        /// <summary>
        /// Renders the cancel ticket from a caller-supplied list. It does not filter on IsDelete or
        /// PrintCancelStatus, it has no out list, and it reads translations from the database
        /// instead of an OrderView.
        /// </summary>
        public static string ShowCancelHTML(PrinterView printer, Order order, List<OrderDetail> detailCancels, string printerKey)
        {
            try
            {
                // Runs before the empty check, so the query happens even when nothing will print.
                // The order id has single quotes doubled before being embedded, and a null id
                // becomes an empty string. Rows come back in CreatedDate order.
                var orderDetailNames = _Di._orderDetailNameRepository.GetListTSQL(" SELECT * FROM [OrderDetailNames] WHERE [OrderID] = '" + (order.Id ?? "").Replace("'", "''") + "' ORDER BY [CreatedDate] ASC ").ToList();

                // Keeps only top-level lines routed to this printer by substring match on
                // PrinterName. If none remain, the method returns "none".
                List<OrderDetail> parentDetails = detailCancels.Where(i => i.ParentID == "" && i.PrinterName != null && i.PrinterName.Contains(printerKey)).ToList();

                if (parentDetails.Any())
                {
                    var chedPrint = "font-size:" + DataGlobals.StoreSetting.CheckListFontSizeHeader + "pt;";
                    var child = "font-size:" + DataGlobals.StoreSetting.CheckListFontSizeItem + "pt;";
                    var childmodifier = "font-size:" + DataGlobals.StoreSetting.CheckListFontSizeModifier + "pt;";

                    // bold
                    var cheBold = DataGlobals.StoreSetting.CheckListBoldHeader ? "font-weight:bold;" : "";
                    var childBold = DataGlobals.StoreSetting.CheckListBoldItem ? "font-weight:bold;" : "";
                    var childmodifierBold = DataGlobals.StoreSetting.CheckListBoldModifier ? "font-weight:bold;" : "";

                    string cancelLine = "text-decoration: line-through;";

                    // Same ticket number rules as the first overload: "00" padding, roll number
                    // when enabled, then "-TicketKey" appended.
                    var _ticketNo = order.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        _ticketNo = order.RollNumber.ToString("00");
                    }
                    if (order.TicketKey.HasValue())
                    {
                        _ticketNo = _ticketNo + "-" + order.TicketKey;
                    }

                    var printLine = "<div style=\"display: block;white-space: nowrap;width: 100%;overflow: hidden;text-align: center;height: 18px;line-height: 18px;\">" + DataGlobals.StoreSetting.PrintLine + "</div>";
                    var header = "";

                    header = header + "<tr><td colspan=\"2\" style=\"text-align:center;" + chedPrint + cheBold + "\">CANCEL</td></tr>";
                    // This header row has a leading space before "Order #", unlike the first
                    // overload.
                    header = header + "<tr><td colspan=\"2\" style=\"text-align:center;" + chedPrint + cheBold + "\"> Order #" + _ticketNo + "</td></tr>";
                    if (order.TypeName.HasValue())
                    {
                        header = header + "<tr><td colspan=\"2\" style=\"text-align:center;" + chedPrint + cheBold + "\">" + order.TypeName + "</td></tr>";
                    }
                    if (order.TableNo.HasValue())
                    {
                        header = header + "<tr><td colspan=\"2\" style=\"text-align:center;" + chedPrint + cheBold + "\">Table: " + order.TableNo + "</td></tr>";
                    }

                    var textKitcken = "<table border=\"0\" cellpadding=\"2\" cellspacing=\"0\" style=\"width:260px;" + child + "\">" +
                    "<tbody>" +
                    header +
                      "<tr><td colspan=\"2\" >Time: " + string.Format("{0:MM/dd/yy h:mm tt}", DateTime.Now) + "</td></tr>" +
                      "<tr><td colspan=\"2\" style=\"text-align:center;\">" + printLine + "</td></tr>";
                    // Get languageIDs
                    var languageIDs = DataGlobals.Languages.Select(i => i.Id).ToList();
                    // Printer languages are ordered by their position in DataGlobals.Languages,
                    // and unknown ids sort first.
                    var arrayLangID = printer.Language.SplitSafe(",").OrderBy(i => languageIDs.IndexOf(i.Trim())).ToList();

                    // parentDetails already holds only lines with an empty ParentID, so this
                    // filter returns the same set.
                    var services = parentDetails.Where(i => i.ParentID == "").ToList();
                    foreach (var service in services)
                    {
                        var serviceText = service.ProductName;

                        if (arrayLangID.Any())
                        {
                            // Translations come from the loaded orderDetailNames, matched by
                            // product and printer language and ordered by global language
                            // position.
                            var names = orderDetailNames.Where(i => i.ProductID.Equals(service.ProductID) && arrayLangID.Contains(i.LanguageID)).OrderBy(i => languageIDs.IndexOf(i.LanguageID.Trim())).ToList();

                            // check OrderDetailName
                            if (names.Any()) serviceText = string.Join("<br>", names.Select(i => i.ProductName).Distinct());
                        }

                        textKitcken += "<tr style='" + child + childBold + cancelLine + "'><td style=\"text-align: left;width:220px;\"><div> - " + serviceText + "</div></td><td style=\"text-align: right;\">" + string.Format("{0:0.##}", service.Qualtity) + "</td></tr>";

                        if (service.Type == "P" && service.Description.HasValue())
                        {
                            textKitcken += "<tr style='" + childmodifier + childmodifierBold + "'><td colspan=\"2\" style=\"text-align: left;\"><div>Note: " + service.Description + "</div></td></tr>";
                        }

                        // Children are taken from detailCancels, not from the whole order, so only
                        // modifiers the caller included are printed. Their own PrinterName is not
                        // checked.
                        var modifiers = detailCancels.Where(i => i.ParentID == service.Id && i.ModifierNO == false).ToList();
                        var modifierNois = detailCancels.Where(i => i.ParentID == service.Id && i.ModifierNO == true).ToList();
                        if (modifiers.Any())
                        {
                            string modifierText = string.Join(", ", modifiers.Select(d => d.ProductName + (d.Qualtity > 1 ? string.Format(" X{0}", d.Qualtity) : "")));
                            if (arrayLangID.Any())
                            {
                                List<string> listModifierTexts = new List<string>();
                                foreach (var langID in arrayLangID)
                                {
                                    List<string> listModifierText = new List<string>();
                                    foreach (var modifier in modifiers)
                                    {
                                        // Returns the first translation for this product and
                                        // language, or null, in which case the modifier's own name
                                        // is used.
                                        var modifierTran = orderDetailNames.Where(i => i.ProductID.Equals(modifier.ProductID) && i.LanguageID.Equals(langID)).Take(1).SingleOrDefault();

                                        if (modifierTran != null)
                                        {
                                            listModifierText.Add(modifierTran.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                        }
                                        else listModifierText.Add(modifier.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                    }
                                    if (listModifierText.Any())
                                    {
                                        listModifierTexts.Add(string.Join(", ", listModifierText));
                                    }

                                }
                                if (listModifierTexts.Any())
                                {
                                    modifierText = string.Join("<br>", listModifierTexts.Distinct());
                                }
                            }
                            // "ADD: " is added only when NO-modifiers exist for the same parent.
                            textKitcken += "<div style=\"text-align:left;width:100%;" + childmodifier + childmodifierBold + "\">" + (modifierNois.Any() ? "ADD: " : "") + modifierText + "</div>";
                        }

                        if (modifierNois.Any())
                        {
                            // The untranslated default omits quantities; the per-language lines
                            // below include " X{qty}" for quantities above 1.
                            string modifierNoText = string.Join(", ", modifierNois.Select(d => d.ProductName));
                            if (arrayLangID.Any())
                            {
                                List<string> listModifierTexts = new List<string>();
                                foreach (var langID in arrayLangID)
                                {
                                    List<string> listModifierText = new List<string>();
                                    foreach (var modifier in modifierNois)
                                    {
                                        var modifierTran = orderDetailNames.Where(i => i.ProductID.Equals(modifier.ProductID) && i.LanguageID.Equals(langID)).Take(1).SingleOrDefault();

                                        if (modifierTran != null)
                                        {
                                            listModifierText.Add(modifierTran.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                        }
                                        else listModifierText.Add(modifier.ProductName + (modifier.Qualtity > 1 ? string.Format(" X{0}", modifier.Qualtity) : ""));
                                    }
                                    if (listModifierText.Any())
                                    {
                                        listModifierTexts.Add(string.Join(", ", listModifierText));
                                    }

                                }
                                if (listModifierTexts.Any())
                                {
                                    modifierNoText = string.Join("<br>", listModifierTexts.Distinct());
                                }
                            }
                            // NO-modifiers follow the added modifiers under a "NO: " label.
                            textKitcken += "<div style=\"text-align:left;width:100%;" + childmodifier + childmodifierBold + "\">NO: " + modifierNoText + "</div>";
                        }
                    }
                    textKitcken += "</tbody></table>";

                    // Returns the finished table; callers compare against "none" and "error" to
                    // detect the other outcomes.
                    return textKitcken;
                }
                else return "none";
            }
            catch (Exception ex)
            {
                // Same handling as the first overload: log, show a dialog, and return "error".
                Globals.LogError(ex, "");
                MessageDialog.Show("Template Printer Error: " + ex.ToAllMessages(), null, "");
                return "error";
            }
        }
    }
}
