/*
 * Flat settings object that DataGlobals.LoadStoreSetting fills by reflection. Each readable
 * property's name, prefixed with Prefix.Config and lowercased, is looked up as a config key, and
 * the text found is converted according to the property's type. Renaming a property therefore
 * changes the key it reads, and a new property only needs a matching config row to be loaded.
 * Missing keys give empty strings or zeros, and give true for most booleans.
 */
namespace NORRIRIA.PrintClient
{
    public class StoreSetting
    {
        /// <summary>
        /// Decimal properties are converted from the row's text with ToDecimal(decimal.Zero); a
        /// missing key supplies empty text.
        /// </summary>
        public decimal ProductTax { get; set; }
        public decimal ProductTaxPercent { get; set; }
        /// <summary>
        /// Int properties such as these grid sizes are converted with ToInt(0), so grid dimensions
        /// come straight from config text and nothing here checks them for zero or negative counts.
        /// </summary>
        public int Grid_Category_Column { get; set; }
        public int Grid_Category_Row { get; set; }
        public int Grid_SaleItem_Column { get; set; }
        public int Grid_SaleItem_Row { get; set; }
        public int Grid_ModifierGroup_Column { get; set; }
        public int Grid_ModifierGroup_Row { get; set; }
        public int Grid_ModifierItem_Column { get; set; }
        public int Grid_ModifierItem_Row { get; set; }
        public int Grid_Employee_Column { get; set; }
        public int Grid_Employee_Row { get; set; }
        public int Grid_Area_Column { get; set; }
        public int Grid_Area_Row { get; set; }
        public int Grid_Main_Column { get; set; }
        public int TimeWarning { get; set; }
        /// <summary>
        /// Hours are kept as raw strings; no parsing or validation happens at load, so malformed
        /// text reaches whichever code reads these properties.
        /// </summary>
        public string OpenHour { get; set; }
        public string CloseHour { get; set; }
        public string TimeZoneID { get; set; }
        /// <summary>
        /// Like every bool property except StationTable and SplitItem, this is true when its key is
        /// missing, because empty text becomes "1" before the comparison.
        /// </summary>
        public bool RollNumberEnable { get; set; }
        public int RollNumberMax { get; set; }
        public string RolesPassCode { get; set; }
        public string Technician_Display { get; set; }
        public bool AllowDuplicatePhone { get; set; }
        public bool RewardDiscountEnable { get; set; }
        /// <summary>
        /// This is a bool, so its config text must be exactly "True" or "1" to be true; a missing
        /// row also yields true.
        /// </summary>
        public bool RewardDiscountPercent { get; set; }
        public decimal RewardDiscountMoney { get; set; }
        public decimal RewardDiscountPoint { get; set; }
        public decimal RewardDiscountPointVIP { get; set; }
        public decimal OrderMinAmount { get; set; }

        public bool RewardEnable { get; set; }
        public decimal RewardMoney { get; set; }
        public decimal RewardPoint { get; set; }
        public bool RewardCashBackBonus { get; set; }
        /// <summary>
        /// These two are public fields, not properties, so the reflection in LoadStoreSetting never
        /// sees them; they keep their false initial value whatever the config holds, unless code
        /// assigns them directly.
        /// </summary>
        public bool RewardGiftCardEnable = false;
        public bool RewardProductEnable = false;
        public bool RewardGetFreeEnable { get; set; }
        public decimal RewardBuyQty { get; set; }
        public decimal RewardGetQtyFree { get; set; }

        public decimal VisitMinAmount { get; set; }
        public decimal RewardRefferPoint { get; set; }


        public bool PrintHoldShowTipLine { get; set; }
        public string StoreName { get; set; }
        public string StoreAddress { get; set; }
        public string PrintFooter { get; set; }
        public string PrintLine { get; set; }
        public string StoreInfoName { get; set; }
        public string StoreInfoAddress { get; set; }
        public string StoreInfoCity { get; set; }
        public string StoreInfoState { get; set; }
        public string StoreInfoZipCode { get; set; }
        public bool TicketSoldOut { get; set; }
        public bool Printer_Receipt_Owner { get; set; }
        public bool Printer_Receipt_Customer { get; set; }
        public bool DisablePrintHold { get; set; }
        public bool PrintHoldAlway { get; set; }
        public bool BackToMain { get; set; }
        public bool HideCursor { get; set; }
        public bool EnableZoneArea { get; set; }
        public string SkinName { get; set; }
        /// <summary>
        /// Colour and skin values are stored as unconverted strings; this object does not check
        /// their format.
        /// </summary>
        public string BackGroundMain { get; set; }
        public string ForeColorMain { get; set; }
        public string BackgroundButton { get; set; }
        public string BackgroundButtonExit { get; set; }
        public string BackgroundButtonSave { get; set; }
        public string BackgroundButtonOrder { get; set; }
        public string BackgroundButtonActive { get; set; }
        public string BackgroundGridCategory { get; set; }
        public string BackgroundGridItem { get; set; }
        public string BackgroundGridZone { get; set; }
        public string BackgroundGridTable { get; set; }
        public string BackgroundFunction { get; set; }
        public string BGGradientMode { get; set; }
        public string BackgroundButton2 { get; set; }
        public string BackgroundButtonExit2 { get; set; }
        public string BackgroundButtonSave2 { get; set; }
        public string BackgroundButtonOrder2 { get; set; }
        public string ForeColorButton { get; set; }
        public string ForeColorExit { get; set; }
        public string ForeColorSave { get; set; }
        public string ForeColorOrder { get; set; }
        public string BorderColorButton { get; set; }
        public string BorderColorExit { get; set; }
        public string BorderColorSave { get; set; }
        public string BorderColorOrder { get; set; }
        public string BackgroundButtonNumber { get; set; }
        public string BackgroundButtonNumber2 { get; set; }
        public string BorderColorNumber { get; set; }
        public string ForeColorNumber { get; set; }
        public int ButtonBorderRadius { get; set; }
        public int ButtonBorderSize { get; set; }
        public int ItemBorderRadius { get; set; }
        public bool PaymentCheckNumber { get; set; }
        public bool PaymentCreditLast4CC { get; set; }
        public bool UsingFontBold { get; set; }
        public string TemplateReceipt { get; set; }
        public string TemplateCook { get; set; }
        public string TemplateCancel { get; set; }
        public string LabelSize { get; set; }
        public bool DiscountVIP { get; set; }
        public bool DiscountMemberShip { get; set; }
        public decimal DiscountVIPValue { get; set; }
        public decimal DiscountMemberShipValue { get; set; }
        public bool OrderNameRequired { get; set; }
        /// <summary>
        /// SMTP values load like the others: SMTP_Port converts through ToInt(0), while SMTP_SSL
        /// and SMTP_DefaultCredential are true when their keys are missing.
        /// </summary>
        public string SMTP_Server { get; set; }
        public string SMTP_Username { get; set; }
        public string SMTP_Password { get; set; }
        public int SMTP_Port { get; set; }
        public string SMTP_Email { get; set; }
        public string SMTP_EmailTo { get; set; }
        public string SMTP_DisplayName { get; set; }
        public bool SMTP_SSL { get; set; }
        public bool SMTP_DefaultCredential { get; set; }
        public bool LastNameRequired { get; set; }
        public bool FirstNameRequired { get; set; }
        public bool NoNameRequired { get; set; }
        public bool OrderShowCusName { get; set; }
        public bool OrderShowCusPhone { get; set; }
        public bool AutomaticPrintReceipt { get; set; }
        public int MessageBoxCloseSeconds { get; set; }
        public bool ScheduleSumaryEnable { get; set; }
        public string ScheduleSumaryHour { get; set; }
        public bool ScheduleAutoBatchEnable { get; set; }
        public string ScheduleAutoBatchHour { get; set; }
        /// <summary>
        /// DeviceName is loaded from config like the rest. LoadStoreSetting passes an empty device
        /// ID, so rows with Type "" are preferred and this value plays no part in choosing rows.
        /// </summary>
        public string DeviceName { get; set; }
        public string FilterTimeStart { get; set; }
        public string FilterTimeEnd { get; set; }
        public string Payment { get; set; }
        //License
        public string CPUID { get; set; }
        public string HardDriveID { get; set; }
        public string MacAddress { get; set; }
        public string LicenseKey { get; set; }

        public string Culture { get; set; }
        public string Drawer { get; set; }
        public string MainScreen { get; set; }
        public string KeyBoard { get; set; }

        public bool ReceiptToRight { get; set; }
        public bool SeftOrder { get; set; }
        /// <summary>
        /// StationTable and SplitItem default to false when missing only because LoadStoreSetting
        /// checks these names as literal strings; renaming either property would switch its default
        /// to true.
        /// </summary>
        public bool StationTable { get; set; }
        public bool SplitItem { get; set; }
        public bool SelfOrderShowAll { get; set; }
        public bool AutoStart { get; set; }
        //End License
        //Additional
        public string UrlAPI { get; set; }
        /// <summary>
        /// Layout heights and left offsets are ints converted with ToInt(0); they are not
        /// range-checked here.
        /// </summary>
        public int HeightCategory { get; set; }
        public int HeightZoneArea { get; set; }
        public int HeightOrderType { get; set; }
        public int HeightBotFunc1 { get; set; }
        public int HeightBotFunc2 { get; set; }
        public int LeftMain1 { get; set; }
        public int LeftOrder { get; set; }
        public int LeftAddEdit { get; set; }
        /// <summary>
        /// POSLinkEnable, SecondScreenEnable and DrawCashEnable are true when no config row exists,
        /// like the other bool properties outside the two exceptions.
        /// </summary>
        public bool POSLinkEnable { get; set; }
        public bool POSLinkRequestSignature { get; set; }
        public bool SecondScreenEnable { get; set; }
        /// <summary>
        /// Screen indexes are plain ints; nothing here ties PrimaryScreen or SecondScreen to the
        /// number of attached displays.
        /// </summary>
        public int PrimaryScreen { get; set; }
        public int SecondScreen { get; set; }
        public bool DrawCashEnable { get; set; }
        public string DrawCashCode { get; set; }
        public string PrinterReceipt { get; set; }
        public string PrinterLabel { get; set; }
        /// <summary>
        /// Label dimensions and font sizes are strings, not numbers, so they pass through GetString
        /// unconverted and any numeric parsing is left to the code that reads them.
        /// </summary>
        public string LabelSizeW { get; set; }
        public string LabelSizeH { get; set; }
        public string LabelFontSize { get; set; }
        public string LabelFontSizeItem { get; set; }
        public string LabelFontSizeModifier { get; set; }
        public string LabelRollPage { get; set; }
        /// <summary>
        /// Each LabelShow and ReceiptShow flag is false only when its config text is non-empty and
        /// not "True" or "1"; for example "0" gives false and an absent row gives true.
        /// </summary>
        public bool LabelShowRollNumber { get; set; }
        public bool LabelShowOrderID { get; set; }
        public bool LabelShowZone { get; set; }
        public bool LabelShowCus { get; set; }
        public bool LabelShowOrderType { get; set; }
        public bool ReceiptShowOrderType { get; set; }
        public bool ReceiptShowTable { get; set; }
        public bool ReceiptShowOpen { get; set; }
        public bool ReceiptShowEdit { get; set; }
        public bool ReceiptShowClose { get; set; }
        public bool ReceiptShowTipline { get; set; }
        /// <summary>
        /// StationLock and StationSignature are strings, copied as stored.
        /// </summary>
        public string StationLock { get; set; }
        public string StationSignature { get; set; }
    }
}
