/*
 * String keys shared across the POS for layout heights and widths, promotion kinds and targets,
 * payment and other-payment kinds, and licensed functions. The classes hold only public static
 * text and no logic, so two keys match exactly when their strings are equal.
 */
namespace NORRIRIA.POS
{
    /// <summary>
    /// The five keys share their words with StoreSetting's HeightOrderType, HeightCategory,
    /// HeightZoneArea, HeightBotFunc1 and HeightBotFunc2.
    /// </summary>
    public class EnumHeight
    {
        /// <summary>
        /// These are static fields rather than const, so they cannot serve as switch case labels or
        /// attribute arguments; compare them with string equality instead.
        /// </summary>
        public static string OrderType = "ordertype";
        public static string Category = "category";
        public static string ZoneArea = "zonearea";
        public static string BotFun1 = "botfunc1";
        public static string BotFun2 = "botfunc2";
    }

    /// <summary>
    /// The values share words with StoreSetting.LeftMain1, LeftOrder and LeftAddEdit. LeftOrder's
    /// "order" equals EnumPromotionApplyTo.Order, so the text alone does not show which set it came
    /// from.
    /// </summary>
    public class EnumWidth
    {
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
        /// GiftCard holds "checkgiftcard", not EnumPayment.Giftcard's "giftcard", so a check for
        /// this license must use this field or that exact text.
        /// </summary>
        public static string GiftCard = "checkgiftcard";
        public static string StoreInfomation = "store_info";

        public static string BackupDB = "backup";
        public static string RestoreDB = "restore";

        public static string UpdateApp = "update";
    }

}
