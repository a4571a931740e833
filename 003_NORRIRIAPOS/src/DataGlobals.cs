using Dapper;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Helpers.Clover;
using NORRIRIA.POS.Models.Entity;
using Newtonsoft.Json;
using POSLink;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace NORRIRIA.POS
{
    /// <summary>
    /// Process-wide state of the POS: store settings read from Configs, the client files of this
    /// computer, the logged-in employee and the caches the screens read (languages, employees,
    /// customers, areas, order types, printers, products, modifiers, promotions, taxes, roles).
    /// Each cache is filled by its Init method and read as it is until the next Init.
    /// </summary>
    public static class DataGlobals
    {
        #region Settings
        private static StoreSetting _storeSetting;

        /// <summary>
        /// Loaded on first read once the config repository exists, and again by InitStoreSetting.
        /// </summary>
        public static StoreSetting StoreSetting
        {
            get
            {
                if (_storeSetting == null && _Di._configRepository != null && Globals.IsConnectionToDatabase)
                {
                    InitStoreSetting();
                }
                return _storeSetting;
            }
        }

        public static void InitStoreSetting()
        {
            _storeSetting = LoadStoreSetting();
        }

        /// <summary>
        /// A row whose Type is this device wins over the shared row for the same key.
        /// </summary>
        private static string GetValueConfig(List<Config> configs, string key, string deviceID)
        {
            key = (Prefix.Config + key).ToLower();
            var obj = configs.Where(i => i.Key.Equals(key) && i.Type != null && i.Type.Equals(deviceID)).Take(1).SingleOrDefault();
            if (obj == null)
            {
                obj = configs.Where(i => i.Key.Equals(key)).Take(1).SingleOrDefault();
            }
            return obj?.Content ?? "";
        }

        private static StoreSetting LoadStoreSetting()
        {
            var storeSetting = new StoreSetting();
            var configs = _Di._configRepository
                .GetList(" WHERE [Key] LIKE N'" + Prefix.Config + "%' ", " ORDER BY [Key], [CreatedDate] ").ToList();
            var properties = storeSetting.GetType().GetProperties().Where(x => x.CanRead && x.CanWrite).ToList();
            foreach (var property in properties)
            {
                var value = GetValueConfig(configs, property.Name, Globals.DeviceID);
                // An empty value takes the default of the same name in UIDefault, if it has one.
                if (value.IsEmpty())
                {
                    var uiDefault = typeof(UIDefault).GetField(property.Name, BindingFlags.Public | BindingFlags.Static);
                    if (uiDefault != null)
                    {
                        value = uiDefault.GetValue(null).GetString();
                    }
                }

                if (property.PropertyType == typeof(string))
                {
                    property.SetValue(storeSetting, value.GetString());
                }
                else if (property.PropertyType == typeof(int))
                {
                    property.SetValue(storeSetting, value.ToInt(0));
                }
                else if (property.PropertyType == typeof(decimal))
                {
                    property.SetValue(storeSetting, value.ToDecimal(decimal.Zero));
                }
                else if (property.PropertyType == typeof(bool))
                {
                    // An unset flag is on, except the station, kiosk, second-screen and card
                    // terminal modes, which a new station must not start in.
                    if (value.GetString().IsEmpty())
                    {
                        if (property.Name == "StationTable" || property.Name == "SplitItem" || property.Name == "SeftOrder"
                            || property.Name == "SecondScreenEnable" || property.Name == "POSLinkEnable")
                        {
                            value = "0";
                        }
                        else
                        {
                            value = "1";
                        }
                    }
                    property.SetValue(storeSetting, value.GetString().Equals("True") || value.GetString().Equals("1"));
                }
            }
            return storeSetting;
        }

        public static DBConfig ClientConfig { get; set; } = new DBConfig();

        /// <summary>
        /// A missing or unreadable Files\dbconfig.dat gives an empty DBConfig.
        /// </summary>
        public static void InitClientConfig()
        {
            ClientConfig = FileSerializer.Deserialize(Globals.ClientConfigFile) ?? new DBConfig();
        }

        public static bool SaveClientConfig()
        {
            return FileSerializer.Serialize(Globals.ClientConfigFile, ClientConfig);
        }

        private static DBPrinter _clientPrinter;

        /// <summary>
        /// The printer settings this computer kept in Files\dbprinter.dat before they moved to
        /// Configs; read once, empty when the file is absent.
        /// </summary>
        public static DBPrinter ClientPrinter
        {
            get
            {
                if (_clientPrinter == null)
                {
                    _clientPrinter = ReadClientFile<DBPrinter>(Globals.ClientPrinterFile) ?? new DBPrinter();
                }
                return _clientPrinter;
            }
        }

        /// <summary>
        /// Client files hold the object's JSON text as one BinaryFormatter string record, as
        /// FileSerializer writes Files\dbconfig.dat.
        /// </summary>
        private static T ReadClientFile<T>(string file) where T : class
        {
            try
            {
                if (!DirFile.FileExists(file)) return null;
                using (var stream = new FileStream(DirFile.GetRootPath(file), FileMode.Open, FileAccess.Read))
                {
                    var serializer = new BinaryFormatter { Binder = new StringOnlyBinder() };
                    var data = (string)serializer.Deserialize(stream);
                    return JsonConvert.DeserializeObject<T>(data);
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                return null;
            }
        }

        private sealed class StringOnlyBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                throw new SerializationException("Unexpected type in config file: " + typeName);
            }
        }

        public static CloverConfig CloverConfig { get; set; } = new CloverConfig();

        /// <summary>
        /// Clover settings are rows "clover_setting_" + name; a row of this device wins.
        /// </summary>
        public static void InitCloverConfig()
        {
            var configs = _Di._configRepository
                .GetList(" WHERE [Key] LIKE N'" + Prefix.Clover + "%' ", " ORDER BY [Key], [CreatedDate] ").ToList();
            Func<string, string> value = name =>
            {
                var key = Prefix.Clover + name;
                var obj = configs.Where(i => i.Key.Equals(key) && i.Type != null && i.Type.Equals(Globals.DeviceID)).Take(1).SingleOrDefault()
                          ?? configs.Where(i => i.Key.Equals(key)).Take(1).SingleOrDefault();
                return obj?.Content ?? "";
            };
            CloverConfig = new CloverConfig
            {
                ApiPayEnable = value("enable") == "enable",
                IsProduct = value("environment") == "real",
                MerchantID = value("merchant_id"),
                AccessToken = value("access_token"),
                DeviceID = value("device_id"),
                TenderID = value("tender_id"),
                RemotePayEnable = value("spnd_enable") == "enable",
                WsUSBPayDisplay = value("spnd_usd_pay_display") == "enable",
                WsEndpoint = value("spnd_endpoind"),
                WsApplicationID = value("spnd_app_id"),
                WsRaid = value("spnd_raid"),
                WsPosName = value("spnd_posname"),
                WsSerialNumber = value("spnd_serial"),
                CloverTransactionSetting = FileSettingSerializer.Deserialize()
            };
        }

        public static PaxDeviceParam PaxDevice = new PaxDeviceParam();

        /// <summary>
        /// Reads the PAX terminal settings this computer kept in commsetting.ini (KEY=VALUE lines)
        /// before they moved to Configs. A missing file gives empty settings.
        /// </summary>
        public static CommSetting PaxSetting()
        {
            var commSetting = new CommSetting();
            try
            {
                if (DirFile.FileExists(Globals.ClientPOSComm))
                {
                    foreach (var line in File.ReadAllLines(DirFile.GetRootPath(Globals.ClientPOSComm)))
                    {
                        var i = line.IndexOf("=");
                        if (i <= 0 || i == line.Length - 1) continue;
                        var propName = line.Substring(0, i);
                        var propValue = line.Substring(i + 1).Trim();
                        if (propName == "PORT") commSetting.DestPort = propValue;
                        else if (propName == "IP") commSetting.DestIP = propValue;
                        else if (propName == "SERIALPORT") commSetting.SerialPort = propValue;
                        else if (propName == "TIMEOUT") commSetting.TimeOut = propValue;
                        else if (propName == "CommType") commSetting.CommType = propValue;
                        else if (propName == "BAUDRATE") commSetting.BaudRate = propValue;
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            return commSetting;
        }

        /// <summary>
        /// The role codes that ask for a passcode, from the RolesPassCode setting.
        /// </summary>
        public static List<string> RolesRequiredPassCode
        {
            get { return StoreSetting == null ? new List<string>() : StoreSetting.RolesPassCode.SplitSafe(",").ToList(); }
        }

        public static DateTime WorkingOpenHour
        {
            get { return string.Format("{0:dd/MM/yyyy}", DateTime.Today).ToDate(StoreSetting.OpenHour) ?? DateTime.Today; }
        }

        public static DateTime WorkingCloseHour
        {
            get { return string.Format("{0:dd/MM/yyyy}", DateTime.Today).ToDate(StoreSetting.CloseHour) ?? DateTime.Today; }
        }
        #endregion

        #region Session
        public static AuthLoginView IsAuth = new AuthLoginView();
        public static Employee OwnerSystem = new Employee();
        public static string SystemID = "";
        /// <summary>
        /// No master passcode is set anywhere, so this stays empty and matches nothing.
        /// </summary>
        public static string MasterPassword = null;
        public static List<RoleDetail> RoleDetails = new List<RoleDetail>();

        /// <summary>
        /// The owner is the first employee flagged Owner that is not deleted.
        /// </summary>
        public static Employee GetOwner()
        {
            OwnerSystem = _Di._employeeRepository.GetList(" WHERE [Owner] = 1 AND [Deleted] = 0 ", " ORDER BY [CreatedDate] ").Take(1).SingleOrDefault() ?? new Employee();
            SystemID = OwnerSystem.Id.GetString();
            return OwnerSystem;
        }

        public static void InitRole()
        {
            RoleDetails = _Di._roleDetailRepository.GetList("").ToList();
        }
        #endregion

        #region UI
        public static int ScreenWidth = 0;
        public static Rectangle AreaWorking = new Rectangle();
        public static List<KeyValuePair<string, Color>> ColorList = new List<KeyValuePair<string, Color>>();
        #endregion

        #region Language
        public static List<Language> Languages = new List<Language>();
        public static List<LanguageResource> LanguageResourceMiss = new List<LanguageResource>();

        public static void InitLanguages()
        {
            Languages = _Di._languageRepository.GetList(" WHERE [Active] = 1 ", " ORDER BY [Order] ASC ").ToList();
        }

        /// <summary>
        /// Turns a comma-separated list of language ids into their keys, e.g. "en,vi".
        /// </summary>
        public static string GetLanguageKey(string ids)
        {
            var langIDs = ids.SplitSafe(",").ToList();
            return string.Join(",", Languages.Where(i => langIDs.Contains(i.Id)).Select(i => i.Key));
        }
        #endregion

        #region Master data
        public static List<Area> Areas = new List<Area>();
        public static List<Table> Tables = new List<Table>();
        public static List<Employee> Employees = new List<Employee>();
        public static List<Customer> Customers = new List<Customer>();
        public static List<OrderType> OrderTypes = new List<OrderType>();

        public static void InitAreas()
        {
            Areas = _Di._areaRepository.GetList("", " ORDER BY [Order] ASC ").ToList();
            InitTables();
        }

        public static void InitTables()
        {
            Tables = _Di._tableRepository.GetList("", " ORDER BY [Order] ASC ").ToList();
        }

        public static void InitEmployees()
        {
            Employees = _Di._employeeRepository.GetList("", " ORDER BY [FullName] ASC ").ToList();
        }

        public static string GetEmployeeName(string id)
        {
            var employee = Employees.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
            return Common.DisplayName(employee, true);
        }

        public static void InitCustomers()
        {
            Customers = _Di._customerRepository.GetList("", " ORDER BY [FullName] ASC ").ToList();
        }

        /// <summary>
        /// Order types are Configs rows with Key "ordertype": Content is the name, Type "1" the
        /// default, PageSize "1" delivery and "2" phone.
        /// </summary>
        public static void InitOrderType()
        {
            OrderTypes = _Di._configRepository.GetList(" WHERE [Key] = '" + Prefix.OrderType + "' ", " ORDER BY [Order], [CreatedDate] ")
                .Select(i => new OrderType
                {
                    Id = i.Id,
                    Name = i.Content,
                    Description = i.Description,
                    Order = i.Order,
                    IsDefault = i.Type.GetString().Equals("1"),
                    IsDelivery = i.PageSize.GetString().Equals("1"),
                    IsPhone = i.PageSize.GetString().Equals("2")
                }).ToList();
        }
        #endregion

        #region Printers
        public static List<PrinterView> Printers = new List<PrinterView>();
        public static List<PrinterView> PrinterCategorys = new List<PrinterView>();
        public static List<PrinterView> PrinterProducts = new List<PrinterView>();

        /// <summary>
        /// Printers are Configs rows with Key "printer": Content is the name, Description the
        /// device. A category may choose none of them; a product may also follow its category
        /// (none) or print nowhere (disabled).
        /// </summary>
        public static void InitPrinters()
        {
            Printers = _Di._configRepository.GetList(" WHERE [Key] = '" + Prefix.Printer + "' ", " ORDER BY [Type], [Order], [CreatedDate] ")
                .Select(i => new PrinterView
                {
                    Id = i.Id,
                    Name = i.Content,
                    Printer = i.Description,
                    Type = i.Type,
                    PageSize = i.PageSize,
                    Language = i.Language,
                    Order = i.Order
                }).ToList();

            PrinterCategorys = new List<PrinterView> { new PrinterView { Id = Prefix.StatusNone, Name = Langs.T("printer.none", "None"), Printer = Prefix.StatusNone } };
            PrinterCategorys.AddRange(Printers);

            PrinterProducts = new List<PrinterView>
            {
                new PrinterView { Id = Prefix.StatusNone, Name = Langs.T("printer.category", "By Category"), Printer = Prefix.StatusNone },
                new PrinterView { Id = Prefix.StatusDisabled, Name = Langs.T("printer.disabled", "Disabled"), Printer = Prefix.StatusDisabled }
            };
            PrinterProducts.AddRange(Printers);
        }

        public static string GetPrinterCategory(string id)
        {
            return PrinterCategorys.Where(i => i.Id.Equals(id)).Select(i => i.Name).Take(1).SingleOrDefault() ?? "";
        }

        public static string GetPrinterProduct(string id)
        {
            return PrinterProducts.Where(i => i.Id.Equals(id)).Select(i => i.Name).Take(1).SingleOrDefault() ?? "";
        }
        #endregion

        #region Products and modifiers
        public static List<ProductGroup> ProductGroups = new List<ProductGroup>();
        public static List<Product> ProductItems = new List<Product>();
        public static List<ProductPriceView> ProductPrices = new List<ProductPriceView>();
        public static List<ProductNameView> ProductNames = new List<ProductNameView>();
        public static List<ProductTax> ProductTaxs = new List<ProductTax>();
        public static List<ProductGroup> ModifierGroups = new List<ProductGroup>();
        public static List<Product> ModifierItems = new List<Product>();
        public static List<Modifier> Modifiers = new List<Modifier>();
        public static List<ProductControlView> ProductItemControls = new List<ProductControlView>();
        public static List<ProductControlView> ModifierItemControls = new List<ProductControlView>();
        public static List<ItemProductOrderView> ItemProductOrders = new List<ItemProductOrderView>();
        public static List<ItemModifierOrderView> ItemModifierOrders = new List<ItemModifierOrderView>();
        public static List<string> ExistItemProductOrderNames = new List<string>();
        public static List<string> ExistItemModifierOrderNames = new List<string>();

        /// <summary>
        /// The product-to-modifier-group links.
        /// </summary>
        public static void InitProductModifier()
        {
            Modifiers = _Di._modifierRepository.GetList("").ToList();
        }

        /// <summary>
        /// Categories and items of type "product", each item with its names, prices by order type
        /// and places in its categories.
        /// </summary>
        public static void InitProduct()
        {
            InitProductNamePrice();
            ProductGroups = _Di._productGroupRepository.GetList(" WHERE [Type] = '" + Prefix.Product + "' ", " ORDER BY [Order] ASC ").ToList();
            ProductItems = LoadItems(Prefix.Product);
        }

        /// <summary>
        /// Categories and items of type "modifier", loaded the same way as products.
        /// </summary>
        public static void InitModifier()
        {
            InitProductNamePrice();
            ModifierGroups = _Di._productGroupRepository.GetList(" WHERE [Type] = '" + Prefix.Modifier + "' ", " ORDER BY [Order] ASC ").ToList();
            ModifierItems = LoadItems(Prefix.Modifier);
        }

        private static void InitProductNamePrice()
        {
            ProductNames = _Di._productRepository.GetProductNames<ProductNameView>();
            ProductPrices = _Di._productRepository.GetProductPrices<ProductPriceView>();
        }

        private static List<Product> LoadItems(string type)
        {
            var orderGroups = _Di._productOrderGroupRepository.GetList("").ToList();
            var items = _Di._productRepository.GetList(" WHERE [Type] = '" + type + "' ", " ORDER BY [Order] ASC ").ToList();
            foreach (var item in items)
            {
                item.ProductNames = ProductNames.Where(i => i.ProductID.Equals(item.Id)).ToList();
                item.ProductPrices = ProductPrices.Where(i => i.ProductID.Equals(item.Id)).ToList();
                item.ProductOrderGroups = orderGroups.Where(i => i.ProductID.Equals(item.Id)).ToList();
            }
            return items;
        }

        /// <summary>
        /// One button per product item, on a copy of the item so that the screens that move
        /// buttons do not change the cached product.
        /// </summary>
        public static void InitProductControl()
        {
            ProductItemControls = ProductItems.Select(i => i.Clone<Product>()).Select(i => new ProductControlView(i) { Button = UIs.MakeButton(i) }).ToList();
        }

        public static void InitModifierControl()
        {
            ModifierItemControls = ModifierItems.Select(i => i.Clone<Product>()).Select(i => new ProductControlView(i) { Button = UIs.MakeButton(i) }).ToList();
        }

        public static void InitAllItemControls()
        {
            InitProductControl();
            InitModifierControl();
        }

        /// <summary>
        /// Lays out the sale buttons of every product category for an order type: each item takes
        /// its place in the category (its 1-based Order, row by row on the sale grid), the first
        /// item in a cell keeps it.
        /// </summary>
        public static void InitItemProductOrders(EventHandler click, string orderTypeID, bool clearNames = true)
        {
            ItemProductOrders = new List<ItemProductOrderView>();
            if (clearNames)
            {
                ExistItemProductOrderNames = new List<string>();
            }
            var columns = StoreSetting.Grid_SaleItem_Column;
            var rows = StoreSetting.Grid_SaleItem_Row;
            foreach (var group in ProductGroups.Where(i => i.Status))
            {
                var products = ProductItems.Where(i => i.Status && i.ProductGroupID.GetString().Contains(group.Id)).Select(i => i.Clone<Product>()).ToList();
                foreach (var product in products)
                {
                    var place = product.ProductOrderGroups.Where(o => o.ProductGroupID.Equals(group.Id)).Take(1).SingleOrDefault();
                    if (place != null)
                    {
                        product.PageIndex = place.PageIndex;
                        product.Order = place.Order;
                        product.BackgroundColor = place.BackgroundColor;
                        product.Background2Color = place.Background2Color;
                        product.ForeColor = place.ForeColor;
                    }
                }
                var index = 1;
                var taken = new List<string>();
                foreach (var product in group.SortByAZ ? products.OrderBy(i => i.Name).ThenBy(i => i.NameOther).ToList() : products.OrderBy(i => i.Order).ToList())
                {
                    var position = (group.SortByAZ ? index++ : product.Order) - 1;
                    var col = columns > 0 ? position % columns : 0;
                    var row = columns > 0 ? position / columns : 0;
                    var page = rows > 0 ? row / rows + 1 : 1;
                    if (position < 0 || taken.Contains(col + "_" + row)) continue;
                    taken.Add(col + "_" + row);
                    ItemProductOrders.Add(new ItemProductOrderView
                    {
                        CategoryID = group.Id,
                        ItemProduct = UIs.MakeButton(product, click, null, orderTypeID),
                        ColIndex = col,
                        RowIndex = row,
                        Order = position + 1,
                        PageIndex = page
                    });
                }
            }
        }

        /// <summary>
        /// Lays out the add-on buttons of every modifier group for an order type: each item in the
        /// cell of its 1-based Order, row by row on the add-on grid.
        /// </summary>
        public static void InitItemModifierOrders(EventHandler click, string orderTypeID)
        {
            ItemModifierOrders = new List<ItemModifierOrderView>();
            ExistItemModifierOrderNames = new List<string>();
            var columns = StoreSetting.Grid_ModifierItem_Column;
            foreach (var group in ModifierGroups)
            {
                foreach (var item in ModifierItems.Where(i => i.Status && i.ProductGroupID.GetString().Equals(group.Id)).OrderBy(i => i.Order).ToList())
                {
                    ItemModifierOrders.Add(new ItemModifierOrderView
                    {
                        CategoryID = group.Id,
                        ItemID = item.Id,
                        ItemModifier = UIs.MakeButtonModifier(item.Clone<Product>(), click, null, orderTypeID),
                        ColIndex = columns > 0 ? Math.Max(item.Order - 1, 0) % columns : 0,
                        RowIndex = columns > 0 ? Math.Max(item.Order - 1, 0) / columns : 0,
                        Order = item.Order,
                        SeftOrder = item.SeftOrder,
                        NO = item.NO
                    });
                }
            }
        }

        /// <summary>
        /// Taxes are Configs rows with Key "product_tax": Content is the name, PageSize "money" or
        /// "percent", Type the value.
        /// </summary>
        public static void InitProductTax()
        {
            ProductTaxs = _Di._configRepository.GetList(" WHERE [Key] = '" + Prefix.Tax + "' ", " ORDER BY [Order], [CreatedDate] ")
                .Select(i => new ProductTax
                {
                    Id = i.Id,
                    Name = i.Content,
                    Description = i.Description,
                    Type = i.PageSize,
                    Value = i.Type.ToDecimal()
                }).ToList();
        }
        #endregion

        #region Promotions
        public static List<PromotionView> Promotions = new List<PromotionView>();

        /// <summary>
        /// The enabled promotions running today, each with its products and categories.
        /// </summary>
        public static void InitPromotion()
        {
            var details = _Di._promotionDetailRepository.GetList("").ToList();
            Promotions = _Di._promotionRepository.GetList(" WHERE [Enable] = 1 ", " ORDER BY [CreatedDate] ").ToList()
                .Where(i => (!i.DateFrom.HasValue || i.DateFrom.Value <= DateTime.Now) && (!i.DateTo.HasValue || i.DateTo.Value >= DateTime.Now))
                .Select(i => new PromotionView(i) { Details = details.Where(d => d.PromotionID.Equals(i.Id)).ToList() })
                .ToList();
        }

        /// <summary>
        /// The running promotion of type "point" (items that can be paid with reward points), or
        /// one with no items.
        /// </summary>
        public static PromotionView RewardPoint
        {
            get { return Promotions.Where(i => i.PromotionType == Prefix.RewardPoint).Take(1).SingleOrDefault() ?? new PromotionView(new Promotion()); }
        }
        #endregion

        #region Roll number
        /// <summary>
        /// The roll number the next order of today takes: one past the last order's, back to 1
        /// after RollNumberMax.
        /// </summary>
        public static int NextRollNumber()
        {
            var last = _Di._connectionFactory.GetConnection.Query<Order>(" SELECT TOP 1 * FROM [Orders] WHERE [CreatedDate] >= @From ORDER BY [CreatedDate] DESC ",
                new { From = DateTime.Today }).SingleOrDefault();
            var next = (last == null ? 0 : last.RollNumber) + 1;
            if (StoreSetting.RollNumberMax > 0 && next > StoreSetting.RollNumberMax)
            {
                next = 1;
            }
            return next;
        }

        /// <summary>
        /// The roll number an order takes when it is saved, which is the next free one then.
        /// </summary>
        public static int CurrentRollNumber()
        {
            return NextRollNumber();
        }
        #endregion
    }
}
