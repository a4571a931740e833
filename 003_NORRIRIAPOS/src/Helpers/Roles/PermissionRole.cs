/*
 * Supplies a fixed catalogue of permission entries for passcode-protected actions, each pairing a
 * display label in Key, a role code in Value and a passcode prompt in Title. DropDownPermission
 * builds the catalogue anew on every call and returns it sorted by label. Get finds one entry by
 * role code by calling DropDownPermission and falls back to a bare entry holding only that code
 * when nothing matches. No state is kept between calls, so each caller receives fresh objects it
 * can change without affecting anyone else.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Helpers.Roles
{
    /// <summary>
    /// Stateless holder of the permission catalogue; both methods are static, and the list lives
    /// only in code, so adding a permission means adding an entry to DropDownPermission.
    /// </summary>
    public class PermissionRole
    {
        /// <summary>
        /// Builds every permission entry on each call and returns a new list sorted by Key, so the
        /// order written in the source does not decide the order callers see.
        /// </summary>
        public static List<PermisionView> DropDownPermission()
        {
            // Entries pair a human label with a role code; the role code in Value is what Get
            // matches on, so it must stay unique and unchanged for existing callers, while Key and
            // Title can be reworded freely.
            var list = new List<PermisionView>()
                {

                    new PermisionView()
                    {
                        // Key is shown text and the sort key, Value is the role code used for
                        // lookups, and Title is the passcode prompt; the last entry has an empty
                        // Title, so callers showing a prompt get blank text for it.
                        Key ="Store Setting",
                        Value ="role_store_setting",
                        Title="Enter your passcode to open store setting"
                    },
                     new PermisionView()
                    {
                        Key ="Operation",
                        Value ="role_operation",
                        Title="Enter your passcode to open operation"
                    },
                    new PermisionView()
                    {
                        Key ="Cash In/Out",
                        Value ="role_cash_inout",
                        Title="Enter your passcode to open cash in/out"
                    },
                    new PermisionView()
                    {
                        Key ="Open Cash draw",
                        Value ="role_open_cashdraw",
                        Title="Enter your passcode to open cash draw"
                    },

                    new PermisionView()
                    {
                        Key ="Add/Edit Customer",
                        Value ="role_customer",
                        Title="Enter your passcode to open add/edit customer"
                    },
                    new PermisionView()
                    {
                        Key ="Add/Edit Employee",
                        Value ="role_technician",
                        Title="Enter your passcode to open add/edit employee"
                    },
                    new PermisionView()
                    {
                        Key ="Add/Edit Modifiers Item",
                        Value ="role_modifier",
                        Title="Enter your passcode to open add/edit services item"
                    },
                    new PermisionView()
                    {
                        Key ="Add/Edit Products Item",
                        Value ="role_product",
                        Title="Enter your passcode to open add/edit products item"
                    },
                        new PermisionView()
                    {
                        Key ="Add/Edit Areas/Table",
                        Value ="role_table",
                        Title="Enter your passcode to open add/edit areas/table"
                    },
                        new PermisionView()
                    {
                        Key ="Expense",
                        Value ="role_expense",
                        Title="Enter your passcode to open expense"
                    },
                         new PermisionView()
                    {
                        Key ="Report",
                        Value ="role_report",
                        Title="Enter your passcode to access report"
                    },
                       new PermisionView()
                    {
                        Key ="Pickup",
                        Value ="role_pickup",
                        Title="Enter your passcode to open Pickup Order"
                        },
                    new PermisionView()
                    {
                        Key ="Void/Edit Order",
                        Value ="role_access_void_edit_ticket",
                        Title="Enter your passcode to open Add/Void/Edit/Refund Order"
                    },
                     new PermisionView()
                    {
                        Key ="Add Extra Order",
                        Value ="role_add_ticket",
                        Title="Enter your passcode to add order"
                    },
                    new PermisionView()
                    {
                        Key ="Edit Order",
                        Value ="role_edit_ticket",
                        Title="Enter your passcode to edit order"
                    },
                    new PermisionView()
                    {
                        Key ="Combine Order",
                        Value ="role_combine_ticket",
                        Title="Enter your passcode to combine order"
                    },
                    new PermisionView()
                    {
                        Key ="Delete Order",
                        Value ="role_delete_ticket",
                        Title="Enter your passcode to delete order"
                    },
                    new PermisionView()
                    {
                        Key ="Refund Order",
                        Value ="role_refund_ticket",
                        Title="Enter your passcode to refund order"
                    },
                    new PermisionView()
                    {
                        Key ="Open New Order",
                        Value ="role_open_ticket",
                        Title="Enter your passcode to open new ticket"
                    },
                    new PermisionView()
                    {
                        Key ="Delete Gift Card",
                        Value ="role_delete_giftcard",
                        Title="Enter your passcode to delete gift card"
                    },
                    new PermisionView()
                    {
                        Key ="Sell/Recharge Gift Card",
                        Value ="role_sell_giftcard",
                        Title="Enter your passcode to sell/recharge gift card"
                    },
                    new PermisionView()
                    {
                        Key ="Sell Product",
                        Value ="role_sell_product",
                        Title="Enter your passcode to sell product"
                    },
                     new PermisionView()
                    {
                        Key ="Change Price in Service and Product",
                        Value ="role_change_price",
                        Title="Enter your passcode to change price"
                    },
                    new PermisionView()
                    {
                        Key ="Check Out",
                        Value ="role_order_checkout",
                        Title="Enter your passcode to check out"
                    },
                    new PermisionView()
                    {
                        Key ="Cash Tender",
                        Value ="role_order_cash",
                        Title="Enter your passcode to check out by cash"
                    },
                    new PermisionView()
                    {
                        Key ="Check Tender",
                        Value ="role_order_check",
                        Title="Enter your passcode to check out by check"
                    },
                    new PermisionView()
                    {
                        Key ="Credit Tender",
                        Value ="role_order_credit",
                        Title="Enter your passcode to check out by credit"
                    },
                    new PermisionView()
                    {
                        Key ="Gift Card",
                        Value ="role_order_giftcard",
                        Title="Enter your passcode to check out by gift card"
                    },
                    new PermisionView()
                    {
                        Key ="Discount",
                        Value ="role_order_discount",
                        Title="Enter your passcode to add discount"
                    },
                    new PermisionView()
                    {
                        Key ="Coupon",
                        Value ="role_order_coupon",
                        Title="Enter your passcode to add coupon"
                    },
                    new PermisionView()
                    {
                        Key ="Reward redeem",
                        Value ="role_order_reward_redeem",
                        Title="Enter your passcode to add reward redeem"
                    },
                        new PermisionView()
                    {
                        Key ="Add Tips",
                        Value ="role_order_add_tip",
                        Title ="Enter your passcode to add tips"
                    },
                      new PermisionView()
                    {
                        Key ="Add Point",
                        Value ="role_customer_add_point",
                        Title ="Enter your passcode to add point"
                    },new PermisionView()
                    {
                        Key ="Remove Point",
                        Value ="role_customer_remove_point",
                        Title ="Enter your passcode to remove point"
                    },  new PermisionView()
                    {
                        Key ="Add Reward",
                        Value ="role_customer_add_reward",
                        Title ="Enter your passcode to add reward"
                    },new PermisionView()
                    {
                        Key ="Remove Reward",
                        Value ="role_customer_remove_reward",
                        Title ="Enter your passcode to remove reward"
                    },
                    new PermisionView()
                    {
                        Key ="Show phone number",
                        Value ="role_customer_show_phone",
                        Title= ""
                    }



                };
            // OrderBy sorts by Key with the default string comparer and is stable for equal keys.
            // For example "Store Setting", written first in the source, lands after "Show phone
            // number", and "Void/Edit Order" ends up last.
            return list.OrderBy(i => i.Key).ToList();
        }


        /// <summary>
        /// Looks an entry up by its role code, not by its label, and never returns null.
        /// </summary>
        public static PermisionView Get(string key)
        {
            // Take(1) leaves at most one item, so SingleOrDefault cannot throw even if two entries
            // shared a Value; it yields null when none match. The string Equals is ordinal and
            // case-sensitive, so "ROLE_REPORT" does not match "role_report", and a null key
            // matches nothing.
            var rs = DropDownPermission().Where(i => i.Value.Equals(key)).Take(1).SingleOrDefault();
            if (rs == null)
            {
                // An unknown code still gets an entry, with Value set to the code and Key and
                // Title left null, so callers needing a label must cope with null.
                rs = new PermisionView();
                rs.Value = key;
            }
            // The result is a new object on each call, so changing it does not alter later
            // lookups.
            return rs;
        }
    }

    /// <summary>
    /// Plain label, code and prompt triple with no behaviour, used both for catalogue entries and
    /// for the fallback that Get builds.
    /// </summary>
    public class PermisionView
    {
        /// <summary>
        /// Display label, also the field the catalogue is sorted by; null on the fallback entry.
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// Role code that Get compares against, using an exact, case-sensitive match.
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// Passcode prompt text; empty for one catalogue entry and null on the fallback entry.
        /// </summary>
        public string Title { get; set; }
    }
}
