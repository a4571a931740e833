/*
 * Text fragments and fixed keys used to build or recognise names, settings keys and statuses. Like
 * the other string classes, these are static fields, not constants.
 */
namespace NORRIRIA.POS
{
    public class Prefix
    {
        public static string RewardPoint = "point";
        public static string RewardQty = "qty";
        public static string OrderTypeRWPoint = "RWP";
        public static string OrderTypeRWQty = "RWQ";
        public static string Product = "product";
        public static string Modifier = "modifier";



        /// <summary>
        /// ButtonItemName, ButtonGroupName, Config, ConfigSMS and the key after them end in an
        /// underscore, so appending an id gives names such as "SaleItem_" + "12" = "SaleItem_12".
        /// Printer and the keys after it carry none.
        /// </summary>
        public static string ButtonItemName = "SaleItem_";
        public static string ButtonGroupName = "Category_";
        public static string Config = "store_setting_";
        public static string ConfigSMS = "sms_setting_";
        public static string Clover = "clover_setting_";
        public static string Printer = "printer";
        public static string StatusError = "error";
        public static string StatusNone = "none";
        public static string StatusDisabled = "disabled";
        public static string TemplateLabel = "template_label";

        public static string OrderType = "ordertype";
        public static string Tax = "product_tax";
        public static string DiscountPercent = "product_discount";
        public static string Tips = "add_tip";
        public static string NoteDelete = "note_delete";
    }
}
