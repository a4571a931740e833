/*
 * Holds the store's configuration as plain values with no logic: taxes, grid sizes, rewards and
 * discounts, printing and receipt layout, colours, mail, schedules, device and license identity,
 * layout sizes, screens, the cash drawer, the POSLink settings and login. A new instance leaves
 * every number at 0, every flag false and every string null until the code that fills it assigns
 * them. Many sizes, hours, ports and timeouts are held as strings, so readers must convert them
 * and cope with null or with text that does not parse.
 */
namespace NORRIRIA.POS
{
    public class StoreSetting
    {
        /// <summary>
        /// These are two separate decimals, and nothing here keeps ProductTax and ProductTaxPercent
        /// consistent with each other.
        /// </summary>
        public decimal ProductTax { get; set; }
        public decimal ProductTaxPercent { get; set; }
        /// <summary>
        /// Each Column and Row pair is an int that stays 0 until assigned, and nothing here checks
        /// that either value is positive.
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
        /// <summary>
        /// Grid_Main_Column has no matching Row property, unlike the grids above it.
        /// </summary>
        public int Grid_Main_Column { get; set; }
        public int TimeWarning { get; set; }
        /// <summary>
        /// Hours are stored as text, not as TimeSpan or DateTime, so their format is whatever the
        /// code that sets them writes.
        /// </summary>
        public string OpenHour { get; set; }
        public string CloseHour { get; set; }
        public string TimeZoneID { get; set; }
        public bool RollNumberEnable { get; set; }
        /// <summary>
        /// RollNumberMax is an int that defaults to 0, and it is not tied to RollNumberEnable here.
        /// </summary>
        public int RollNumberMax { get; set; }
        public string RolesPassCode { get; set; }
        public string Technician_Display { get; set; }
        public bool AllowDuplicatePhone { get; set; }
        public bool RewardDiscountEnable { get; set; }
        /// <summary>
        /// RewardDiscountPercent is a bool, so it can only switch a mode on or off; the decimals
        /// beside it hold the numbers.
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
        /// RewardGiftCardEnable and RewardProductEnable are public fields, not properties. Code
        /// that reads or binds this class through its properties by reflection therefore does not
        /// see them.
        /// </summary>
        public bool RewardGiftCardEnable = false;
        public bool RewardProductEnable = false;
        public bool RewardGetFreeEnable { get; set; }
        public decimal RewardBuyQty { get; set; }
        /// <summary>
        /// Quantities are decimals, so fractional counts such as 1.5 can be stored.
        /// </summary>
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

        public string SMTP_Server { get; set; }
        public string SMTP_Username { get; set; }
        public string SMTP_Password { get; set; }
        /// <summary>
        /// SMTP_Port is the only number among the mail settings and is 0 until set; SMTP_SSL and
        /// SMTP_DefaultCredential start false.
        /// </summary>
        public int SMTP_Port { get; set; }
        public string SMTP_Email { get; set; }
        public string SMTP_EmailTo { get; set; }
        public string SMTP_DisplayName { get; set; }
        public bool SMTP_SSL { get; set; }
        public bool SMTP_DefaultCredential { get; set; }

        public bool LastNameRequired { get; set; }
        public bool FirstNameRequired { get; set; }
        /// <summary>
        /// These are three independent flags, and nothing here stops NoNameRequired from being true
        /// together with LastNameRequired or FirstNameRequired.
        /// </summary>
        public bool NoNameRequired { get; set; }
        public bool OrderShowCusName { get; set; }
        public bool OrderShowCusPhone { get; set; }
        public bool AutomaticPrintReceipt { get; set; }

        /// <summary>
        /// MessageBoxCloseSeconds stays 0 when it is not assigned.
        /// </summary>
        public int MessageBoxCloseSeconds { get; set; }

        public bool ScheduleSumaryEnable { get; set; }
        public string ScheduleSumaryHour { get; set; }

        public bool ScheduleAutoBatchEnable { get; set; }
        public string ScheduleAutoBatchHour { get; set; }

        /// <summary>
        /// The seven flags T2 to T7 and CN, plus Monthly, are separate bools, so any mix can be on
        /// at once. ScheduleInventoryEnable is also separate and does not clear them.
        /// </summary>
        public bool ScheduleInventoryT2 { get; set; }
        public bool ScheduleInventoryT3 { get; set; }
        public bool ScheduleInventoryT4 { get; set; }
        public bool ScheduleInventoryT5 { get; set; }
        public bool ScheduleInventoryT6 { get; set; }
        public bool ScheduleInventoryT7 { get; set; }
        public bool ScheduleInventoryCN { get; set; }
        public bool ScheduleInventoryMonthly { get; set; }
        public bool ScheduleInventoryEnable { get; set; }
        public bool ScheduleInventoryEnableGrid { get; set; }
        public bool ScheduleInventoryEnableExcel { get; set; }

        public string ScheduleInventoryHour { get; set; }

        public string DeviceName { get; set; }

        public string FilterTimeStart { get; set; }
        public string FilterTimeEnd { get; set; }
        public string Payment { get; set; }
        /// <summary>
        /// CPUID, HardDriveID, MacAddress and LicenseKey are plain text, and no format is enforced
        /// here.
        /// </summary>
        public string CPUID { get; set; }
        public string HardDriveID { get; set; }
        public string MacAddress { get; set; }
        public string LicenseKey { get; set; }
        /// <summary>
        /// Culture is text, so turning it into a CultureInfo, and handling a null or unknown name,
        /// falls to the reader.
        /// </summary>
        public string Culture { get; set; }
        public string Drawer { get; set; }
        public string MainScreen { get; set; }
        public string KeyBoard { get; set; }
        public bool XQtyReceiptEnable { get; set; }
        public bool XQtyModifierEnable { get; set; }
        public bool ReceiptToRight { get; set; }

        public bool SeftOrder { get; set; }
        public bool StationTable { get; set; }
        public bool StationSendToPrint { get; set; }
        public bool SplitItem { get; set; }
        public bool SelfOrderShowAll { get; set; }
        public bool SelfOrderTip { get; set; }

        public bool AutoStart { get; set; }
        /// <summary>
        /// UrlAPI is a string, not a Uri, so it is not validated when assigned.
        /// </summary>
        public string UrlAPI { get; set; }

        /// <summary>
        /// Thiết lập hiển thị cho productgroup
        /// </summary>
        public int HeightCategory { get; set; }

        /// <summary>
        /// Thiết lập hiển thị khu vực/bàn
        /// </summary>
        public int HeightZoneArea { get; set; }

        /// <summary>
        /// Thiết lập hiển thị cho nút chọn OrderType
        /// </summary> 
        public int HeightOrderType { get; set; }

        /// <summary>
        /// Thiết lập hiển thị cho nút chức năng (Phần 1)
        /// </summary>
        public int HeightBotFunc1 { get; set; }
        /// <summary>
        /// HeightBotFunc2 shares its word with the "botfunc2" key in EnumHeight.BotFun2. Like the
        /// heights above, it is an int that stays 0 until assigned.
        /// </summary>
        public int HeightBotFunc2 { get; set; }

        /// <summary>
        ///Thiết lập hiển thị cho cột (productgroup + product)
        /// </summary>
        public int LeftMain1 { get; set; }
        /// <summary>
        /// Thiết lập hiển thị cho cột order gồm Order List & Info
        /// </summary>
        public int LeftOrder { get; set; }
        /// <summary>
        /// Thiết lập hiển thị cho Addedit orderitem
        /// </summary>
        public int LeftAddEdit { get; set; }

        /// <summary>
        /// PrimaryScreen and SecondScreen are ints that both default to 0, so they are equal until
        /// at least one of them is set.
        /// </summary>
        public bool SecondScreenEnable { get; set; }
        public int PrimaryScreen { get; set; }
        public int SecondScreen { get; set; }

        public bool DrawCashEnable { get; set; }
        /// <summary>
        /// DrawCashCode is text held next to DrawCashEnable, and nothing here requires a code when
        /// the flag is on.
        /// </summary>
        public string DrawCashCode { get; set; }

        public string PrinterReceipt { get; set; }
        public string PrinterLabel { get; set; }
        /// <summary>
        /// Label dimensions, font sizes and roll page are strings, separate from the single
        /// LabelSize string above. Each must be parsed by its reader and is null until set.
        /// </summary>
        public string LabelSizeW { get; set; }
        public string LabelSizeH { get; set; }
        public string LabelFontSize { get; set; }
        public string LabelFontSizeItem { get; set; }
        public string LabelFontSizeModifier { get; set; }
        public string LabelRollPage { get; set; }

        public bool LabelShowRollNumber { get; set; }
        public bool LabelShowOrderID { get; set; }
        public bool LabelShowZone { get; set; }
        public bool LabelShowCus { get; set; }
        public bool LabelShowOrderType { get; set; }


        /// <summary>
        /// Receipt font sizes are text like the label ones, while the bold switches below them are
        /// flags.
        /// </summary>
        public string ReceiptFontSizeHeader { get; set; }
        public string ReceiptFontSizeItem { get; set; }
        public string ReceiptFontSizeModifier { get; set; }

        public bool ReceiptBoldHeader { get; set; }
        public bool ReceiptBoldItem { get; set; }
        public bool ReceiptBoldModifier { get; set; }
        public bool ReceiptShowOrderType { get; set; }
        public bool ReceiptShowTable { get; set; }
        public bool ReceiptShowOpen { get; set; }
        public bool ReceiptShowEdit { get; set; }
        public bool ReceiptShowClose { get; set; }
        public bool ReceiptShowTipline { get; set; }

        /// <summary>
        /// The check list settings repeat the receipt pattern, with text sizes here and bold flags
        /// below.
        /// </summary>
        public string CheckListFontSizeHeader { get; set; }
        public string CheckListFontSizeItem { get; set; }
        public string CheckListFontSizeModifier { get; set; }

        public bool CheckListBoldHeader { get; set; }
        public bool CheckListBoldItem { get; set; }
        public bool CheckListBoldModifier { get; set; }

        public bool POSLinkEnable { get; set; }
        public bool POSLinkRequestSignature { get; set; }
        public string POSLinkCommType { get; set; }
        /// <summary>
        /// The POSLink timeout, serial port, destination address and port, and baud rate are all
        /// strings, so a value such as "9600" must be converted before use.
        /// </summary>
        public string POSLinkTimeOut { get; set; }
        public string POSLinkSerialPort { get; set; }
        public string POSLinkDestIP { get; set; }
        public string POSLinkDestPort { get; set; }
        public string POSLinkBaudRate { get; set; }

        public bool KeepLogin { get; set; }
        /// <summary>
        /// KeepLoginPassCode is plain text stored next to KeepLogin, and nothing here ties one to
        /// the other.
        /// </summary>
        public string KeepLoginPassCode { get; set; }
    }
}
