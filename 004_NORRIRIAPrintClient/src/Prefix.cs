/*
 * Groups short text codes into static classes of strings: prefixes, status values, layout keys,
 * and promotion, payment and license-function codes. Every field is a public static string with no
 * methods, so code reads each value directly by name. Several values repeat across classes, so a
 * bare string cannot show which group it came from.
 */
namespace NORRIRIA.PrintClient
{
    public class Prefix
    {
        /// <summary>
        /// None of these fields is const or readonly, so any assignment at run time changes the
        /// value that every later reader sees.
        /// </summary>
        public static string RewardPoint = "point";
        public static string RewardQty = "qty";
        public static string OrderTypeRWPoint = "RWP";
        public static string OrderTypeRWQty = "RWQ";
        public static string Product = "product";
        public static string Modifier = "modifier";

        /// <summary>
        /// The trailing underscore is part of the value, so appending an id of 12 gives
        /// SaleItem_12.
        /// </summary>
        public static string ButtonItemName = "SaleItem_";
        public static string ButtonGroupName = "Category_";

        /// <summary>
        /// The setting prefixes also end in an underscore, so store_setting_ plus a suffix keeps
        /// the separator.
        /// </summary>
        public static string Config = "store_setting_";
        public static string ConfigSMS = "sms_setting_";

        public static string Printer = "printer";
        /// <summary>
        /// Default string equality is case-sensitive, so "Error" would not match this value.
        /// </summary>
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

    public class EnumHeight
    {
        /// <summary>
        /// These are string fields in a class, not a C# enum, so the compiler does not limit a
        /// variable to these members. OrderType holds the same text as Prefix.OrderType.
        /// </summary>
        public static string OrderType = "ordertype";
        public static string Category = "category";
        public static string ZoneArea = "zonearea";
        public static string BotFun1 = "botfunc1";
        public static string BotFun2 = "botfunc2";
    }

    public class EnumWidth
    {
        /// <summary>
        /// LeftOrder's value "order" equals EnumPromotionApplyTo.Order.
        /// </summary>
        public static string Left1 = "main1";
        public static string LeftOrder = "order";
        public static string LeftAddEdit = "addedit";
    }

    public class EnumPromotionType
    {
        public static string Discount = "discount";
        public static string Buy1GetFree = "buy1free1";
        public static string Buy1GetDiscount = "buy1discount1";
    }

    public class EnumPromotionApplyTo
    {
        /// <summary>
        /// Category and Product repeat values held in EnumHeight, Prefix and LicenseFunction.
        /// </summary>
        public static string Order = "order";
        public static string Category = "category";
        public static string Product = "product";
    }

    public class EnumPayment
    {
        public static string Other = "other";
        public static string Giftcard = "giftcard";
        public static string Credit = "credit";
        public static string Cash = "cash";
        public static string Check = "check";
    }

    public class EnumOtherPayment
    {
        /// <summary>
        /// None of these codes equals any value in EnumPayment.
        /// </summary>
        public static string GiftCert = "giftcert";
        public static string Coupon = "coupon";
        public static string Redeem = "redeem";
        public static string Payment = "payment";
        public static string Combine = "combine";
    }

    public class LicenseFunction
    {
        public static string Table = "table";
        public static string Report = "report";
        public static string Customer = "customer";
        public static string CustomerSendMail = "customer_sendmail";
        public static string CustomerImport = "customer_import";
        public static string VoidEdit = "voidedit";
        public static string OpenDrawer = "opendrawer";
        public static string Product = "product";
        public static string ProductImport = "product_import";
        public static string Modifier = "modifier";
        public static string ModifierImport = "modifier_import";
        public static string Employee = "employee";
        public static string EmployeeImport = "employee_import";
        /// <summary>
        /// The value "checkgiftcard" differs from the field name, so matching by value must use
        /// this text.
        /// </summary>
        public static string GiftCard = "checkgiftcard";
        public static string StoreInfomation = "store_info";
        public static string BackupDB = "backup";
        public static string RestoreDB = "restore";
        public static string UpdateApp = "update";
    }
}
