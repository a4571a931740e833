/*
 * Builds and styles the point-of-sale touch buttons for products, modifiers, categories, areas and
 * tables from their domain records, and supplies shared UI helpers. Each button factory resolves
 * its colors through GetColor, which parses a color string once through SetColor and caches it in
 * DataGlobals.ColorList so later lookups reuse the parsed Color. The product factories first
 * overwrite the product's Price with the price for the given order type, then build the button,
 * style it and attach handlers last. Other helpers walk control trees, read layout sizes from
 * store settings with fallbacks, join localized product names, fit text-box fonts and write HTML
 * pages into embedded web browsers. Static fields hold the fonts, theme colors and sizes shared
 * across forms.
 */
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Label;
using NORRIRIA.Repositories;
using NORRIRIA.Extension;
using NORRIRIA.Repositories.Models;
using DevExpress.Data;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Text;

namespace NORRIRIA.POS
{
    public static partial class UIs
    {
        /// <summary>
        /// Maps the control that raised an event back to its owning taiButtonItem, whichever part
        /// of the button was clicked. A taiButtonItem is returned as is. A taiCheckEdit or any
        /// other control is taken to sit directly inside the item. A taiButton is taken to sit in a
        /// PanelControl inside the item, and yields null when its parent is anything else. The
        /// sender must be a Control, and each parent reached must be a taiButtonItem, or the cast
        /// throws InvalidCastException.
        /// </summary>
        public static taiButtonItem GetButton(this object sender)
        {
            Control item = (Control)sender;
            if (item is taiButtonItem)
            {
                return (taiButtonItem)item;
            }
            else if (item is taiCheckEdit)
            {
                return (taiButtonItem)item.Parent;
            }
            else if (item is taiButton)
            {
                if (item.Parent is PanelControl)
                {
                    PanelControl parent = (PanelControl)item.Parent;
                    return (taiButtonItem)parent.Parent;
                }
                return null;
            }
            else
            {
                return (taiButtonItem)item.Parent;
            }
        }

        public static ItemProduct MakeButton(this Product item, EventHandler click = null, MouseEventHandler move = null, string orderTypeID = "")
        {
            // With an order type given, the first ProductPrices entry for that type replaces
            // item.Price before the button is built, so ItemProduct shows the order-type price.
            // Take(1) keeps SingleOrDefault from throwing when several entries share the type.
            // With no match the product's own price stays.
            if (orderTypeID.HasValue())
            {
                var price = item.ProductPrices.Where(i => i.OrderTypeID.Equals(orderTypeID)).Take(1).SingleOrDefault();
                if (price != null)
                {
                    item.Price = price.Price;
                }
            }

            // The printer is resolved from the product's PrinterName and handed to the button as
            // it is constructed.
            var btn = new ItemProduct(item, DataGlobals.GetPrinterProduct(item.PrinterName), true);
            // The name joins the item prefix with the button's Id, so FindControl can later locate
            // the button by name.
            btn.Name = Prefix.ButtonItemName + btn.Id;
            btn.Margin = new Padding(3);
            // Border and first gradient color both come from BackgroundColor, so the 3-pixel
            // border blends into the fill. ForeColor passes "fore" so an empty value falls back to
            // black rather than white.
            btn.btnItem.BorderSize = 3;
            btn.btnItem.BorderColor = GetColor(item.BackgroundColor);
            btn.btnItem.Appearance.BackColor = GetColor(item.BackgroundColor);
            btn.btnItem.Appearance.BackColor2 = GetColor(item.Background2Color);
            btn.btnItem.ForeColor = GetColor(item.ForeColor, "fore");

            // A time-priced product shown under an order type hides its fixed price. The order
            // label carries the localized virtual-price text in its place.
            if (orderTypeID.HasValue() && item.PriceByTime)
            {
                btn.lblOrder.Visible = true;
                btn.lblOrder.Text = Langs.T("lbl.virtualprice");
                btn.lblPrice.Visible = false;
            }

            // For products Path holds a base64 image. It is kept on the button and decoded into
            // the button's background image.
            if (item.Path.HasValue())
            {
                btn.Path = item.Path;
                btn.btnItem.BackgroundImage = item.Path.ImageFromBase64();
            }
            // Handlers are attached only after all styling is done.
            btn.SetEvent(click);
            btn.SetMove(move);
            return btn;
        }

        /// <summary>
        /// Applies the same order-type price override and styling as the product factory. It builds
        /// an ItemModifier with no printer lookup and no time-price label, and passes isNoAddOn
        /// through to it.
        /// </summary>
        public static ItemModifier MakeButtonModifier(this Product item, EventHandler click = null, MouseEventHandler move = null, string orderTypeID = "", bool isNoAddOn = false)
        {
            if (orderTypeID.HasValue())
            {
                var price = item.ProductPrices.Where(i => i.OrderTypeID.Equals(orderTypeID)).Take(1).SingleOrDefault();
                if (price != null)
                {
                    item.Price = price.Price;
                }
            }

            var btn = new ItemModifier(item, isNoAddOn: isNoAddOn);
            btn.Name = Prefix.ButtonItemName + btn.Id;
            btn.Margin = new Padding(3);
            btn.btnItem.BorderSize = 3;
            btn.btnItem.BorderColor = GetColor(item.BackgroundColor);
            btn.btnItem.Appearance.BackColor = GetColor(item.BackgroundColor);
            btn.btnItem.Appearance.BackColor2 = GetColor(item.Background2Color);
            btn.btnItem.ForeColor = GetColor(item.ForeColor, "fore");
            if (item.Path.HasValue())
            {
                btn.Path = item.Path;
                btn.btnItem.BackgroundImage = item.Path.ImageFromBase64();
            }
            btn.SetEvent(click);
            btn.SetMove(move);
            return btn;
        }

        //buton Category
        public static ItemCategory MakeButton(this ProductGroup group, EventHandler click = null, MouseEventHandler move = null, string catID = "")
        {
            // Category button. The ProductGroup itself is stored in Tag, so click handlers can
            // read the whole record back from the sender.
            var btn = new ItemCategory(group.Id, group.Name, "");
            btn.Tag = group;
            btn.Name = Prefix.ButtonGroupName + group.Id;
            btn.Margin = new Padding(3);
            btn.btnItem.BorderSize = 3;
            btn.btnItem.BorderColor = GetColor(group.BackgroundColor);
            btn.btnItem.Appearance.BackColor = GetColor(group.BackgroundColor);
            btn.btnItem.Appearance.BackColor2 = GetColor(group.Background2Color);
            btn.btnItem.ForeColor = GetColor(group.ForeColor, "fore");
            if (group.Path.HasValue())
            {
                btn.Path = group.Path;
                btn.btnItem.BackgroundImage = group.Path.ImageFromBase64();
            }
            // The category whose Id equals catID is marked with a red border as the current one. A
            // null catID marks none.
            if (catID != null && group.Id == catID)
            {
                btn.btnItem.Appearance.BorderColor = Color.Red;
            }
            btn.SetEvent(click);
            btn.SetMove(move);
            return btn;
        }

        //buton Area
        public static ItemCategory MakeButton(this Area group, EventHandler click = null, MouseEventHandler move = null, string areaID = "", EventHandler dbClick = null)
        {
            // Area button. Unlike the category button, it records its original colors in the Keep*
            // properties through chained assignments, loads no background image and also attaches
            // a double-click handler.
            var btn = new ItemCategory(group.Id, group.Name, "");
            btn.Tag = group;
            btn.Name = Prefix.ButtonGroupName + group.Id;
            btn.Margin = new Padding(3);
            btn.btnItem.BorderSize = 3;
            btn.btnItem.BorderColor = GetColor(group.BackgroundColor);
            btn.btnItem.Appearance.BackColor = btn.KeepBackColor = GetColor(group.BackgroundColor);
            btn.btnItem.Appearance.BackColor2 = btn.KeepBackColor2 = GetColor(group.Background2Color);
            btn.btnItem.ForeColor = btn.KeepForeColor = GetColor(group.ForeColor, "fore");
            // The area whose Id equals areaID gets a red border. A null areaID marks none.
            if (areaID != null && group.Id == areaID)
            {
                btn.btnItem.Appearance.BorderColor = Color.Red;
            }
            btn.SetEvent(click);
            btn.SetEventDouble(dbClick);
            btn.SetMove(move);
            return btn;
        }

        public static taiButtonNumber MakeButton(this Table group, EventHandler click = null, MouseEventHandler move = null, EventHandler resize = null)
        {
            // Table button, sized from the record rather than laid out in a grid.
            var btn = new taiButtonNumber();
            btn.Tag = group;
            // Tables of type "line" get " (L)" after the name. Their border is also set to the
            // back color, so it disappears into the fill.
            btn.Text = group.Name + (group.TableType.HasValue() && group.TableType == "line" ? " (L)" : "");
            btn.TableName = group.Name;
            btn.ButtonType = "";
            btn.Name = Prefix.ButtonItemName + group.Id;
            btn.BackColor = btn.Appearance.BackColor = btn.KeepBackColor = GetColor(group.BackgroundColor);
            btn.Appearance.BackColor2 = btn.KeepBackColor2 = GetColor(group.Background2Color);
            btn.ForeColor = btn.KeepForeColor = btn.Appearance.ForeColor = btn.BorderColor = GetColor(group.ForeColor, "fore");
            // BorderRadius takes the table's Order value.
            btn.BorderRadius = group.Order;
            btn.TableID = group.Id;
            btn.OrderID = "";
            if (group.TableType.HasValue() && group.TableType == "line")
            {
                btn.Text = group.Name + " (L)";
                btn.BorderColor = btn.BackColor;
                btn.Appearance.BorderColor = btn.BackColor;
            }
            // RotateText is on only when RotateTransform reads exactly "1".
            btn.RotateText = group.RotateTransform.GetString().Equals("1");

            // For tables, Path holds the button size as integers. Exactly two values, for example
            // [120, 80], give a 120×80 button. Any other count, including none, gives the 100×100
            // default.
            var size = group.Path.ToIntArray();
            if (size.Length == 2)
            {
                btn.Size = new Size(size[0], size[1]);
            }
            else
            {
                btn.Size = new Size(100, 100);
            }

            // Here handlers are added straight to the button's own Click, MouseMove and Resize
            // events, with no SetEvent helper.
            btn.Click += click;
            btn.MouseMove += move;
            btn.Resize += resize;
            return btn;
        }

        public static T FindControl<T>(Control mainControl, string name) where T : Control
        {
            // Searches the whole subtree below mainControl, but not mainControl itself. It returns
            // the first control of type T whose Name matches exactly, in the
            // parent-before-descendants order that FindControlByType produces, or null when none
            // matches.
            var listControl = FindControlByType<T>(mainControl, true);
            foreach (var item in listControl)
            {
                if (item.Name == name)
                {
                    return item;
                }
            }
            return null;
        }

        public static XtraForm GetRootForm(this Control control)
        {
            // Climbs Parent links to the topmost control. That control is returned as an XtraForm,
            // or null when it is any other kind of control.
            if (control.Parent != null)
                return control.Parent.GetRootForm();
            else
                return control as XtraForm;
        }

        /// <summary>
        /// When findAllChildren is true the search recurses, so a parent is listed before its own
        /// descendants.
        /// </summary>
        public static List<T> FindControlByType<T>(this Control mainControl, bool findAllChildren = false) where T : Control
        {
            var result = new List<T>();
            // With findAllChildren false, only mainControl's direct children are tested.
            // mainControl itself is never included.
            for (int i = 0; i < mainControl.Controls.Count; i++)
            {
                if (mainControl.Controls[i] is T)
                    result.Add((T)mainControl.Controls[i]);

                if (findAllChildren)
                    result.AddRange(FindControlByType<T>(mainControl.Controls[i], findAllChildren));
            }
            return result;
        }

        public static int ChkWidth = 20, ChkHeight = 20;

        public static int smallHFunc = 96;
        public static int largeHFunc = 136;
        public static int smallHFuncSingle = 45;
        public static int largeHFuncSingle = 65;
        /// <summary>
        /// These fonts are created once and shared. Disposing one would affect every control that
        /// still uses it.
        /// </summary>
        public static Font smallFont = new Font("Tahoma", 9, FontStyle.Regular),
            largeFont = new Font("Tahoma", 12, FontStyle.Regular),
            smallXSFontBold = new Font("Tahoma", 8, FontStyle.Bold),
            largeXSFontBold = new Font("Tahoma", 10, FontStyle.Bold),
            smallXSFont = new Font("Tahoma", 8, FontStyle.Regular),
            largeXSFont = new Font("Tahoma", 10, FontStyle.Regular),
            smallFontBold = new Font("Tahoma", 9, FontStyle.Bold),
            largeFontBold = new Font("Tahoma", 12, FontStyle.Bold),
            largeFontText = new Font("Tahoma", 13, FontStyle.Regular),
            largeFontTextBold = new Font("Tahoma", 13, FontStyle.Bold),
            smallFontText = new Font("Tahoma", 10, FontStyle.Regular),
            smallFontTextBold = new Font("Tahoma", 10, FontStyle.Bold);

        public static List<ButtonPaint> ButtonPaints = new List<ButtonPaint>();
        /// <summary>
        /// Read once when the class is first used, so later display changes are not reflected.
        /// </summary>
        public static int ScreenWidth = Screen.PrimaryScreen.Bounds.Width;

        /// <summary>
        /// Caches the parsed color under its original string. An existing key is left untouched, so
        /// the first parse wins. Keys match exactly, so "#FF0000" and "#ff0000" are parsed and
        /// cached separately.
        /// </summary>
        public static void AddColor(string color)
        {
            var exist = DataGlobals.ColorList.Where(i => i.Key.Equals(color)).Any();
            if (!exist)
            {
                DataGlobals.ColorList.Add(new KeyValuePair<string, Color>(color, SetColor(color)));
            }
        }

        public static Color GetColor(this string color, string type = "")
        {
            // An empty string gives black when type is "fore" and white otherwise.
            if (color.IsEmpty())
            {
                if (type == "fore")
                {
                    return Color.Black;
                }
                return Color.White;
            }

            // On a cache miss the color is parsed and added, then GetColor runs again and finds
            // it. A cached color is returned whatever the type argument is.
            var exist = DataGlobals.ColorList.Where(i => i.Key.Equals(color)).Any();
            if (exist)
            {
                return DataGlobals.ColorList.Where(i => i.Key.Equals(color)).Take(1).SingleOrDefault().Value;
            }
            else
            {
                AddColor(color);
                return GetColor(color);
            }
        }


        public static Color SetColor(string color = "")
        {
            // A null string is treated as empty, so the checks below can call string methods on
            // it.
            color = color ?? "";
            // Three forms are accepted. A '#' prefix is parsed as an HTML color. Three
            // comma-separated numbers, such as "255,128,0", become Color.FromArgb(255, 128, 0).
            // Anything else is looked up as a color name.
            if (color.StartsWith("#"))
            {
                return ColorTranslator.FromHtml(color);
            }
            else
            {
                // Parts that fail to parse become 0, so "255,x,0" gives pure red. Values outside
                // 0–255 make FromArgb throw ArgumentException.
                int[] rgb = color.SplitSafe(",").Select(i => i.ToInt(0)).ToArray();
                if (rgb.Length == 3)
                {
                    return Color.FromArgb(rgb[0], rgb[1], rgb[2]);
                }
                else
                {
                    // Color.FromName returns a color with all ARGB components zero when the name
                    // is not a known color.
                    return Color.FromName(color);
                }
            }
        }

        /// <summary>
        /// Maps a layout key to its store setting. Unknown keys and non-positive settings fall back
        /// to defaultValue: with HeightCategory at 0 and a default of 60, the result is 60.
        /// </summary>
        public static int GetHeight(string key, int defaultValue)
        {
            int h = 0;
            if (key == EnumHeight.Category)
                h = DataGlobals.StoreSetting.HeightCategory;
            else if (key == EnumHeight.OrderType)
                h = DataGlobals.StoreSetting.HeightOrderType;
            else if (key == EnumHeight.ZoneArea)
                h = DataGlobals.StoreSetting.HeightZoneArea;
            else if (key == EnumHeight.BotFun1)
                h = DataGlobals.StoreSetting.HeightBotFunc1;
            else if (key == EnumHeight.BotFun2)
                h = DataGlobals.StoreSetting.HeightBotFunc2;
            return (h > 0 ? h : defaultValue);
        }

        /// <summary>
        /// Works like GetHeight for the widths of the left panels.
        /// </summary>
        public static int GetWidth(string key, int defaultValue)
        {
            int w = 0;
            if (key == EnumWidth.Left1)
                w = DataGlobals.StoreSetting.LeftMain1;
            else if (key == EnumWidth.LeftOrder)
                w = DataGlobals.StoreSetting.LeftOrder;
            else if (key == EnumWidth.LeftAddEdit)
                w = DataGlobals.StoreSetting.LeftAddEdit;
            return (w > 0 ? w : defaultValue);
        }

        public static string ProductName(string productID)
        {
            // Joins the product's names for every language in the logged-in employee's
            // comma-separated Language list, one name per line, with duplicates removed. Order
            // follows DataGlobals.ProductNames. With nobody logged in the language list is empty,
            // so the join is an empty string. Only an exception leads to the productID itself
            // being returned, after the error is logged.
            try
            {
                List<string> langIDs = new List<string>(); ;
                if (DataGlobals.IsAuth.EmployeeLogin != null)
                {
                    langIDs = DataGlobals.IsAuth.EmployeeLogin.Language.SplitSafe(",").ToList();
                }

                string names = string.Join("\n",
                    DataGlobals.ProductNames.Where(i => langIDs.Contains(i.LanguageId) && productID.Equals(i.ProductID))
                    .Select(i => i.Name).Distinct()
                    );

                return names;
            }
            catch (Exception ex)
            {
                ex.LogError();
            }
            return productID;
        }

        public static string ProductName(string productID, OrderView orderView)
        {
            // Prefers the names saved with the order. Once the order holds any name row for this
            // product, only those rows are used, even when none of them matches the employee's
            // languages. Otherwise it falls back to the global product names.
            if (orderView != null && orderView.OrderDetailNames != null)
            {
                var cols = orderView.OrderDetailNames.Where(i => i.ProductID.Equals(productID));
                if (cols.Any())
                {
                    // Needs a logged-in employee, since EmployeeLogin is dereferenced here without
                    // a null check or try block.
                    List<string> langIDs = DataGlobals.IsAuth.EmployeeLogin.Language.SplitSafe(",").ToList();

                    string names = string.Join("\n",
                        cols.Where(i => langIDs.Contains(i.LanguageID) && productID.Equals(i.ProductID))
                        .Select(i => i.ProductName).Distinct()
                        );

                    return names;
                }
            }
            return ProductName(productID);
        }

        public static void ResizeFont(this TextEdit txt)
        {
            // Fits text to the box in 1-point steps. Wider text shrinks the font and recurses
            // until it fits or the next size would drop below 9. For example, text measuring 260
            // pixels in a 200-pixel box at 20 pt drops to 19 pt and is measured again. Text that
            // fits grows by a single point per call, capped at 30. Each step creates a regular
            // Tahoma font, whatever family and style the box had.
            if (txt.Text.Length > 0)
            {
                using (Graphics gfx = txt.CreateGraphics())
                {
                    int len = (int)gfx.MeasureString(txt.Text, txt.Font).Width;
                    if (len > txt.Width)
                    {
                        float sz = txt.Font.Size - 1;
                        if (sz >= 9)
                        {
                            txt.Font = new Font("Tahoma", sz, FontStyle.Regular);
                            ResizeFont(txt);
                        }
                    }
                    else
                    {
                        float sz = txt.Font.Size + 1;
                        if (sz <= 30)
                        {
                            txt.Font = new Font("Tahoma", sz, FontStyle.Regular);
                        }
                    }
                }
            }
            else
            {
                // Empty text resets the box to the 30-point maximum.
                txt.Font = new Font("Tahoma", 30, FontStyle.Regular);
            }
        }

        public static void LoadFullBG(this WebBrowser wb, string key = "", string keyContent = "")
        {
            try
            {
                // Builds a page from two config rows. The row under key supplies a base64 image
                // used as the body background. The row under keyContent supplies text shown in a
                // white box, with newlines turned into <br>. A missing row becomes an empty
                // Config, so its part is left blank.
                wb.ClearBG();
                var bg = _Di._configRepository.FindByKey("Key", keyContent) ?? new Config();
                var img = _Di._configRepository.FindByKey("Key", key) ?? new Config();
                var styleBg = @"<style>
                            body,html{padding:0;margin:0;}
                            body{
                                padding: 10px;
                                font-size: 1.2em; text-shadow: 1px 1px 4px #fff;
                                background-image: url('data:image/png;base64," + img.Content + @"');
                                background-color: #fff;
                                background-repeat: no-repeat;
                                background-position: top center;
                                background-size: contain;
                        }</style>";
                var content = "";
                if (bg.Content.HasValue())
                {
                    content = "<span style=\"display:inline-block;background:#fff;padding:15px;border-radius:5px;border:1px solid #ccc;\">" + bg.Content.GetString().Replace("\n", "<br>") + "</span>";
                }
                // The style block is written after the content, inside body. The X-UA-Compatible
                // meta switches the embedded browser to its newest engine. A browser with no
                // document yet (as ClearBG leaves it) takes the page as its DocumentText.
                var html = "<html><meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge\" /> <body>" + content + styleBg + "</body></html>";
                if (wb.Document != null) wb.Document.Write(html);
                else wb.DocumentText = html;
            }
            catch (Exception ex)
            {
                ex.LogError();
                NORRIRIA.POS.MessageDialog.Show(ex.ToAllMessages());
            }
        }

        public static void LoadBG(this WebBrowser wb, string key = "")
        {
            try
            {
                // Shows the image stored under key, centered and 250 pixels high. When the row or
                // its content is missing, nothing is written and the page stays as ClearBG left
                // it.
                wb.ClearBG();
                var styleBg = @"<style>
                            body,html{padding:0;margin:0;width:100%;}
                            div.bg{
                            position: absolute;
                            top: 0;
                            left: 0;
                            width: 200px;
                            height: 200px;
                            background-color: #ccc;
                            background-repeat: no-repeat;
                            background-position: center;
                            background-size: auto 200px;
                        }</style>";

                var img = _Di._configRepository.FindByKey("Key", key);
                if (img != null && img.Content.HasValue())
                {
                    // Unlike LoadFullBG, this writes through wb.Document with no DocumentText
                    // fallback.
                    wb.Document.Write("<html><meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge\" /> <body><center><img src=\"data:image/png;base64," + img.Content + "\" height=\"250\"/></center>" + styleBg + "</body></html>");
                }
            }
            catch (Exception ex)
            {
                ex.LogError();
                NORRIRIA.POS.MessageDialog.Show(ex.ToAllMessages());
            }
        }

        public static void ClearBG(this WebBrowser wb)
        {
            try
            {
                // A loaded document is reopened empty with OpenNew(true), which replaces the
                // current history entry. With no document yet, a blank edge-mode page is set as
                // DocumentText.
                if (wb.Document != null)
                {
                    wb.Document.OpenNew(true);
                }
                else
                {
                    wb.DocumentText = "<html><meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge\" /> <body></body></html>";
                }
            }
            catch (Exception ex)
            {
                ex.LogError();
                NORRIRIA.POS.MessageDialog.Show(ex.ToAllMessages());
            }
        }

        public static Color ButtonNormalBack1 = Color.Black, ButtonNormalBack2 = Color.Black, ButtonNormalBorder = Color.Black, ButtonNormalForeColor = Color.White;
        public static Color ButtonExitBack1 = Color.Black, ButtonExitBack2 = Color.Black, ButtonExitBorder = Color.Black, ButtonExitForeColor = Color.White;
        public static Color ButtonSaveBack1 = Color.Black, ButtonSaveBack2 = Color.Black, ButtonSaveBorder = Color.Black, ButtonSaveForeColor = Color.White;
        public static Color ButtonOrderBack1 = Color.Black, ButtonOrderBack2 = Color.Black, ButtonOrderBorder = Color.Black, ButtonOrderForeColor = Color.White;
        public static Color ButtonNumberBack1 = Color.Black, ButtonNumberBack2 = Color.Black, ButtonNumberBorder = Color.Black, ButtonNumberForeColor = Color.White;

        public static Color BackgroundGridCategory = Color.Green, BackgroundGridItem = Color.Green, BackgroundGridZone = Color.Green, BackgroundGridTable = Color.Green;

        public static int FlagColor = 0;

        /// <summary>
        /// Three flag palettes, each with two gradient back colors and a fore color.
        /// </summary>
        public static Color FlagBackColor11 = Color.Red, FlagBackColor12 = Color.DarkRed, FlagForeColor1 = Color.White;
        public static Color FlagBackColor21 = Color.Yellow, FlagBackColor22 = Color.YellowGreen, FlagForeColor2 = Color.Red;
        public static Color FlagBackColor31 = Color.Orange, FlagBackColor32 = Color.DarkOrange, FlagForeColor3 = Color.White;
        /// <summary>
        /// These fonts use smaller sizes only when the primary screen is exactly 1024 pixels wide,
        /// for example 10 pt instead of 14 pt. The choice is made once, when the class initializes.
        /// </summary>
        public static Font Font14Regular = Screen.PrimaryScreen.Bounds.Width == 1024 ? new Font("Tahoma", 10, FontStyle.Regular) : new Font("Tahoma", 14, FontStyle.Regular);
        public static Font Font14Bold = Screen.PrimaryScreen.Bounds.Width == 1024 ? new Font("Tahoma", 10, FontStyle.Bold) : new Font("Tahoma", 14, FontStyle.Bold);
        public static Font Font12Regular = Screen.PrimaryScreen.Bounds.Width == 1024 ? new Font("Tahoma", 9, FontStyle.Regular) : new Font("Tahoma", 12, FontStyle.Regular);
        public static Font Font12Bold = Screen.PrimaryScreen.Bounds.Width == 1024 ? new Font("Tahoma", 9, FontStyle.Bold) : new Font("Tahoma", 12, FontStyle.Bold);

        public static int ButtonRadius = 10;

        public static T CloneControl<T>(this T controlToClone) where T : Control
        {
            // Reads the public instance properties of T as known at compile time, not of the
            // runtime type of controlToClone.
            PropertyInfo[] controlProperties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);

            // T needs a public parameterless constructor, or CreateInstance throws.
            T instance = Activator.CreateInstance<T>();

            // Copies every writable property value by assignment, so reference values such as Font
            // or Tag end up shared by both controls. Read-only properties like Controls are
            // skipped, so child controls are not cloned. WindowTarget is left out, and a setter
            // that throws stops the whole clone.
            foreach (PropertyInfo propInfo in controlProperties)
            {
                if (propInfo.CanWrite)
                {
                    if (propInfo.Name != "WindowTarget")
                        propInfo.SetValue(instance, propInfo.GetValue(controlToClone, null), null);
                }
            }

            return instance;
        }
    }
}
