/*
 * Lets the user build the modifier list for one order line. The constructor clones the parent line
 * into Product and its modifier rows into Products. Load builds one button per modifier group and
 * selects the first group, and each tap on an item button adds, swaps or removes rows in Products
 * according to the group's AutoPopup and IsRadio flags and the NO toggle. Every change ends in
 * CalTotalPrice, which recomputes discount, tax and totals on Product and, 400 ms later on a
 * background thread, redraws the receipt panel on the UI thread and publishes it to the second
 * screen. Done checks each group's Minimum and Maximum before closing with OK, and the caller
 * reads Product and Products back.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Forms.UserControls.ReceiptItems;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using SimpleBroker;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    /// <summary>
    /// Dialog form for one parent line. The public Product and Products are the result the caller
    /// reads after the dialog closes. Done closes with OK and Close closes with Cancel, and both
    /// leave the two properties as they stand.
    /// </summary>
    public class frmModifier : XtraFormBase
    {
        /// <summary>
        /// Most recent delayed receipt-redraw thread started by CalTotalPrice. Keeping it lets the
        /// next recalculation, or the form closing, stop it before it redraws with old totals.
        /// </summary>
        System.Threading.Thread _threadLoadGrid;
        /// <summary>
        /// Group whose items fill the item grid. SelectCategory sets it, and getQtyOrder,
        /// SelectSaleItem and a CountModifier call with no group argument all read it. It stays
        /// null until the first group is selected.
        /// </summary>
        private ProductGroup Category { get; set; }
        /// <summary>
        /// Modifier rows of the parent. Rows added in this form get ParentID set to Product.TempID
        /// and IsModifier set to true, and No sets their order on the receipt.
        /// </summary>
        public List<ProductOrder> Products { get; set; }
        /// <summary>
        /// The edited parent line, or null when the constructor found no parent row with the given
        /// id.
        /// </summary>
        public ProductOrder Product { get; set; }

        /// <summary>
        /// Touch-scroll helper for the item grid. The first LoadItems creates it and later calls
        /// re-attach it through AssignEvent instead of creating a new one.
        /// </summary>
        TouchTableLayoutScroll _touchPanel = null;

        /// <summary>
        /// Order type used to look up a per-order-type price in DataGlobals.ProductPrices. When it
        /// has no value, every new row keeps the item's base Price.
        /// </summary>
        string _orderTypeID = "";
        /// <summary>
        /// Id of the group shown in the item grid. It is empty before the first selection:
        /// LoadGroups then picks a default button, and OnSelectedCategory skips its Minimum/Maximum
        /// check.
        /// </summary>
        string _categoryID = "";
        /// <summary>
        /// Ids of this product's active groups in button order. After an add or swap,
        /// SelectSaleItem moves on to the id that follows the current one.
        /// </summary>
        List<string> _categoryIDs = new List<string>();
        /// <summary>
        /// TempID of the modifier row drawn in bold red on the receipt. An empty value means no row
        /// is highlighted.
        /// </summary>
        string _modifierSelectedID = "";
        /// <summary>
        /// Running counter for the No of new rows. It starts at the highest existing Position, so
        /// added rows sort after the existing ones.
        /// </summary>
        int _numberItemInGrid = 0;
        /// <summary>
        /// When true, LoadFirst adds each active group's default items before the user taps
        /// anything.
        /// </summary>
        public bool _isLoadFirst = false;
        /// <summary>
        /// One-shot timer that scrolls the receipt to its end after a redraw. OnLoad replaces this
        /// instance with a 50 ms one and hooks its Tick handler.
        /// </summary>
        System.Windows.Forms.Timer _timerScroll = new System.Windows.Forms.Timer();
        /// <summary>
        /// id is the TempID of the parent row inside products. loadFirst chooses whether group
        /// defaults are pre-added on load.
        /// </summary>
        public frmModifier(string id, List<ProductOrder> products, string orderTypeID, bool loadFirst = false)
        {
            InitializeComponent();
            // Shared base-form helpers size the receipt column, the two bottom button rows and the
            // group strip. The group strip gets a responsive height between the two heights given.
            BaseMax(false, false);
            AreaOrderLeft(tlcReceipt);
            AreaOrderLeft(flcReceiptGroup);
            AreaFuncBottom(tlcFuncLeft, false);
            AreaFuncBottom(tlcFuncLeftNote, false);
            ResponsiveLayoutControl(tlcCategory, UIs.GetHeight(EnumHeight.Category, 50), UIs.GetHeight(EnumHeight.Category, 70), "h");
            // With multi-quantity modifiers off, the X1–X9 column is hidden and getQtyOrder
            // returns 1 on every path. With it on, the nine buttons take the shared normal and
            // pressed colors.
            if (!DataGlobals.StoreSetting.XQtyModifierEnable)
            {
                tlcXQty.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                chkX9.Appearance.ForeColor = chkX8.Appearance.ForeColor = chkX7.Appearance.ForeColor = chkX6.Appearance.ForeColor = chkX5.Appearance.ForeColor = chkX4.Appearance.ForeColor = chkX3.Appearance.ForeColor = chkX2.Appearance.ForeColor = chkX1.Appearance.ForeColor = UIs.ButtonNormalForeColor;
                chkX9.AppearancePressed.ForeColor = chkX8.AppearancePressed.ForeColor = chkX7.AppearancePressed.ForeColor = chkX6.AppearancePressed.ForeColor = chkX5.AppearancePressed.ForeColor = chkX4.AppearancePressed.ForeColor = chkX3.AppearancePressed.ForeColor = chkX2.AppearancePressed.ForeColor = chkX1.AppearancePressed.ForeColor = UIs.ButtonExitBack1;
                chkX9.Appearance.BackColor = chkX8.Appearance.BackColor = chkX7.Appearance.BackColor = chkX6.Appearance.BackColor = chkX5.Appearance.BackColor = chkX4.Appearance.BackColor = chkX3.Appearance.BackColor = chkX2.Appearance.BackColor = chkX1.Appearance.BackColor = UIs.ButtonNormalBack1;
                chkX9.Appearance.BackColor2 = chkX8.Appearance.BackColor2 = chkX7.Appearance.BackColor2 = chkX6.Appearance.BackColor2 = chkX5.Appearance.BackColor2 = chkX4.Appearance.BackColor2 = chkX3.Appearance.BackColor2 = chkX2.Appearance.BackColor2 = chkX1.Appearance.BackColor2 = UIs.ButtonNormalBack2;
            }
            // The dialog edits CloneObj results, not the caller's items, so Cancel leaves the
            // caller's list as it was. If no non-modifier row has TempID == id, Product is left
            // null and the Load handler closes the dialog.
            this.Product = products.Where(i => i.TempID.Equals(id) && !i.IsModifier).Take(1).SingleOrDefault()?.CloneObj(new ProductOrder());
            // Existing modifiers of this parent are ordered by Position, then by No, before
            // cloning, so the first redraw keeps their saved order.
            this.Products = products.Where(i => i.ParentID.Equals(id) && i.IsModifier)
                                    .OrderBy(i => i.Position)
                                    .ThenBy(i => i.No)
                                    .Select(i => i.CloneObj(new ProductOrder()))
                                    .ToList();
            // No is reset from Position and the highest value seeds the counter. Example:
            // Positions 1, 2 and 5 give No 1, 2 and 5, and the next added row gets 6. With no
            // modifiers the counter stays 0 and the first new row gets 1.
            if (this.Products.Any())
            {
                this.Products.ForEach(i => i.No = i.Position);
                _numberItemInGrid = this.Products.Max(i => i.No);
            }
            // A promotion discount on the parent is dropped together with the promotion discounts
            // on its modifiers, so CalTotalPrice starts again from a manual discount of zero.
            // Modifier promotion discounts are cleared only when the parent had one.
            if (this.Product != null && this.Product.DiscountByPromotion)
            {
                this.Product.DiscountPercent = 0;
                this.Product.DiscountMoney = 0;
                this.Product.DiscountAll = false;
                this.Product.DiscountType = false;
                this.Product.DiscountByPromotion = false;
                foreach (var item in Products)
                {
                    if (item.DiscountByPromotion)
                    {
                        item.DiscountPercent = 0;
                        item.DiscountMoney = 0;
                        item.DiscountAll = false;
                        item.DiscountType = false;
                        item.DiscountByPromotion = false;
                    }
                }
            }
            // Stored through GetString. An order type with no value makes every price lookup below
            // keep the base price.
            _orderTypeID = orderTypeID.GetString();
            _isLoadFirst = loadFirst;
        }

        /// <summary>
        /// Quantity for a new modifier row. It is 1 when the current group has a Minimum and does
        /// not allow the same item twice. Otherwise it is the number of the checked X button when
        /// multi-quantity is on, and 1 when it is off. Example: Minimum 2 with SameItem false gives
        /// 1 even with X3 checked; Minimum 0 with X3 checked gives 3.
        /// </summary>
        private int getQtyOrder()
        {
            if (Category.Minimum > 0 && !Category.SameItem)
            {
                return 1;
            }
            else
            {
                if (DataGlobals.StoreSetting.XQtyModifierEnable)
                {
                    // The X buttons share GroupIndex 5, so at most one is checked. X1 starts
                    // checked, and the final else covers the case where none is.
                    if (chkX1.Checked)
                        return 1;
                    else if (chkX2.Checked)
                        return 2;
                    else if (chkX3.Checked)
                        return 3;
                    else if (chkX4.Checked)
                        return 4;
                    else if (chkX5.Checked)
                        return 5;
                    else if (chkX6.Checked)
                        return 6;
                    else if (chkX7.Checked)
                        return 7;
                    else if (chkX8.Checked)
                        return 8;
                    else if (chkX9.Checked)
                        return 9;
                    else
                        return 1;
                }
                else
                {
                    return 1;
                }
            }
        }

        /// <summary>
        /// The scroll timer is created and both grids get their first styles before base.OnLoad
        /// raises the Load event, so frmModifier_Load and LoadGroups start from a laid-out grid.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            _timerScroll = new System.Windows.Forms.Timer()
            {
                Interval = 50,
                Enabled = false
            };
            _timerScroll.Tick += _timerScroll_Tick;
            InitTableCell();
            base.OnLoad(e);
        }

        private void frmModifier_Load(object sender, EventArgs e)
        {
            if (Product == null)
            {
                this.DialogResult = DialogResult.Cancel;
                Close();
                return;
            }
            // Close is disabled while groups and defaults load. LoadGroups makes its first group
            // selection later, on another thread, and disables the bottom button row itself until
            // then.
            sbtnClose.Enabled = false;
            LoadFirst();
            sbtnClose.Enabled = true;
        }

        /// <summary>
        /// Gives both grids percent-based rows and columns from the store's Grid_ModifierItem and
        /// Grid_ModifierGroup settings. Example: 4 columns give each column 25%. InitTableCats and
        /// InitTableItems later replace the rows with fixed-height ones.
        /// </summary>
        private void InitTableCell()
        {
            // Drawing is suspended around the style changes and resumed at the end, so the grid
            // repaints once.
            SuspendUpdate.SuspendTN(this);
            tableLayoutService.CellBorderStyle = tableLayoutCategory.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
            tableLayoutService.BackColor = UIs.BackgroundGridItem;
            tableLayoutCategory.BackColor = UIs.BackgroundGridCategory;

            tableLayoutService.ColumnStyles.Clear();
            tableLayoutService.RowStyles.Clear();
            tableLayoutService.ColumnCount = DataGlobals.StoreSetting.Grid_ModifierItem_Column;
            tableLayoutService.RowCount = DataGlobals.StoreSetting.Grid_ModifierItem_Row;
            float w = 100;
            float h = 100;
            float wColumn = w / DataGlobals.StoreSetting.Grid_ModifierItem_Column;
            float hRow = h / DataGlobals.StoreSetting.Grid_ModifierItem_Row;
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_ModifierItem_Row; ++i)
            {
                tableLayoutService.RowStyles.Add(new RowStyle(SizeType.Percent, hRow));
            }
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_ModifierItem_Column; ++i)
            {
                tableLayoutService.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, wColumn));
            }

            tableLayoutCategory.ColumnStyles.Clear();
            tableLayoutCategory.RowStyles.Clear();
            tableLayoutCategory.ColumnCount = DataGlobals.StoreSetting.Grid_ModifierGroup_Column;
            tableLayoutCategory.RowCount = DataGlobals.StoreSetting.Grid_ModifierGroup_Row;
            wColumn = w / DataGlobals.StoreSetting.Grid_ModifierGroup_Column;
            hRow = h / DataGlobals.StoreSetting.Grid_ModifierGroup_Row;
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_ModifierGroup_Row; ++i)
            {
                tableLayoutCategory.RowStyles.Add(new RowStyle(SizeType.Percent, hRow));
            }
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_ModifierGroup_Column; ++i)
            {
                tableLayoutCategory.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, wColumn));
            }
            SuspendUpdate.ResumeTN(this, 0);
        }

        /// <summary>
        /// Resets the group grid for totalGroup buttons and returns its row count. Each row is
        /// fixed at (panel height − 6) / configured rows, so rows beyond the configured count
        /// overflow and scroll. Example: panel height 73 and 1 configured row give rows 67 high.
        /// </summary>
        private int InitTableCats(int totalGroup)
        {
            SuspendUpdate.SuspendTN(this);
            // Scroll position and all existing buttons are cleared before the new styles, so no
            // buttons from a previous load remain.
            tableLayoutCategory.SetAutoScrollMargin(0, 0);
            tableLayoutCategory.VerticalScroll.Value = 0;
            tableLayoutCategory.Controls.Clear();
            tableLayoutCategory.ColumnStyles.Clear();
            tableLayoutCategory.RowStyles.Clear();
            float w = 100;
            float h = tableLayoutCategory.Height - 6;
            float wColumn = w / DataGlobals.StoreSetting.Grid_ModifierGroup_Column;
            float hRow = h / DataGlobals.StoreSetting.Grid_ModifierGroup_Row;
            // Row count is the ceiling of groups / columns, raised to the configured row count.
            // Example: 7 groups in 3 columns give 2 rows plus 1 for the remainder, so 3 rows; 2
            // groups in 3 columns give 1 row.
            int numRow = totalGroup / DataGlobals.StoreSetting.Grid_ModifierGroup_Column + ((totalGroup % DataGlobals.StoreSetting.Grid_ModifierGroup_Column == 0) ? 0 : 1);
            if (numRow < DataGlobals.StoreSetting.Grid_ModifierGroup_Row)
            {
                numRow = DataGlobals.StoreSetting.Grid_ModifierGroup_Row;
            }
            tableLayoutCategory.ColumnCount = DataGlobals.StoreSetting.Grid_ModifierGroup_Column;
            tableLayoutCategory.RowCount = numRow;
            // For the group grid the panel's ScrollValue is the height of one row.
            tableLayoutCategory.ScrollValue = (int)hRow;
            for (int i = 0; i < numRow; ++i)
            {
                tableLayoutCategory.RowStyles.Add(new RowStyle(SizeType.Absolute, hRow));
            }
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_ModifierGroup_Column; ++i)
            {
                tableLayoutCategory.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, wColumn));
            }
            SuspendUpdate.ResumeTN(this, 0);
            return numRow;
        }

        /// <summary>
        /// Same sizing as InitTableCats, for the item grid. Example: panel height 626, 4 configured
        /// rows, 5 columns and 23 items give hRow = 155, 5 rows (23 / 5 = 4, remainder 3, plus 1)
        /// and ScrollValue 620.
        /// </summary>
        private int InitTableItems(int totalItems)
        {
            SuspendUpdate.SuspendTN(this);
            // Scroll position, row and column counts and buttons are all reset before new styles
            // are added, so a shorter group doesn't keep rows or buttons from a longer one.
            tableLayoutService.SetAutoScrollMargin(0, 0);
            tableLayoutService.VerticalScroll.Value = 0;
            tableLayoutService.VerticalScroll.Maximum = tableLayoutService.Height;
            tableLayoutService.Controls.Clear();
            tableLayoutService.ColumnStyles.Clear();
            tableLayoutService.ColumnCount = 0;
            tableLayoutService.RowStyles.Clear();
            tableLayoutService.RowCount = 0;
            float w = 100;
            float h = tableLayoutService.Height - 6;
            float wColumn = w / DataGlobals.StoreSetting.Grid_ModifierItem_Column;
            float hRow = h / DataGlobals.StoreSetting.Grid_ModifierItem_Row;
            int numRow = totalItems / DataGlobals.StoreSetting.Grid_ModifierItem_Column + ((totalItems % DataGlobals.StoreSetting.Grid_ModifierItem_Column == 0) ? 0 : 1);
            if (numRow < DataGlobals.StoreSetting.Grid_ModifierItem_Row)
            {
                numRow = DataGlobals.StoreSetting.Grid_ModifierItem_Row;
            }
            tableLayoutService.ColumnCount = DataGlobals.StoreSetting.Grid_ModifierItem_Column;
            tableLayoutService.RowCount = numRow;
            // Unlike the group grid, the item grid's ScrollValue is a full page: the whole-number
            // row height times the configured rows.
            tableLayoutService.ScrollValue = (int)hRow * DataGlobals.StoreSetting.Grid_ModifierItem_Row;
            for (int i = 0; i < numRow; ++i)
            {
                tableLayoutService.RowStyles.Add(new RowStyle(SizeType.Absolute, hRow));
            }
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_ModifierItem_Column; ++i)
            {
                tableLayoutService.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, wColumn));
            }
            SuspendUpdate.ResumeTN(this, 0);
            return numRow;
        }

        /// <summary>
        /// Builds the group strip. When loadFirst was passed, it adds every active group's default
        /// items as rows. It then relabels all group buttons with their counts and runs the first
        /// total calculation.
        /// </summary>
        private void LoadFirst()
        {
            LoadGroups();
            if (_isLoadFirst)
            {
                // NO mode is read once. Default rows are added as normal rows, so the tick counts
                // below look at the mode the toggle is in.
                var isNoModifier = chkNoAddOn.Checked;
                // Groups assigned to this product (Selected entries in DataGlobals.Modifiers) that
                // are active. LoadGroups and sbtnSave_Click run the same query.
                var modifierGoupIDs = DataGlobals.Modifiers.Where(i => i.Selected && i.ProductID.Equals(Product.ProductID)).Select(i => i.GroupID).ToList();
                var groups = DataGlobals.ModifierGroups
                                    .Where(i => modifierGoupIDs.Contains(i.Id)
                                            && i.Status)
                                    .ToList();
                foreach (var group in groups)
                {
                    // Active default items of the group in Order. A group without AutoPopup
                    // contributes only its first default, while an AutoPopup group contributes all
                    // of them.
                    var items = DataGlobals.ModifierItems
                            .Where(i => i.Status
                                     && i.IsDefault
                                     && group.Id.Equals(i.ProductGroupID))
                            .OrderBy(i => i.Order)
                            .ToList();
                    if (!group.AutoPopup)
                    {
                        items = items.Take(1).ToList();
                    }
                    foreach (var product in items)
                    {
                        // Items with an empty Id are skipped.
                        if (product.Id.HasValue())
                        {
                            var mainPrice = product.Price;
                            // A per-order-type price replaces the base price when a row exists for
                            // this item and order type. Example: base 1.00 with an override of
                            // 1.50 gives a row priced 1.50.
                            if (_orderTypeID.HasValue())
                            {
                                var productPrice = DataGlobals.ProductPrices
                                    .Where(i => i.ProductID.Equals(product.Id) && i.OrderTypeID.Equals(_orderTypeID))
                                    .Take(1)
                                    .SingleOrDefault();
                                if (productPrice != null)
                                {
                                    mainPrice = productPrice.Price;
                                }
                            }
                            string tempID = CommonHelper.GenIdTemp();
                            // Default rows are quantity 1 and normal (ModifierNO not set). They
                            // copy the parent's discount flags and point ParentID at the parent's
                            // TempID.
                            Products.Add(new ProductOrder
                            {
                                TempID = tempID,
                                ProductID = product.Id,
                                No = ++_numberItemInGrid,
                                Name = product.Name,
                                Qty = 1,
                                Type = "P",
                                OrgPrice = mainPrice,
                                Price = mainPrice,
                                DiscountBill = 0,
                                DiscountPercent = 0,
                                DiscountMoney = 0,
                                DiscountAll = Product.DiscountAll,
                                DiscountType = Product.DiscountType,
                                DiscountByPromotion = Product.DiscountByPromotion,
                                Tax = 0,
                                PC = product.Cost,
                                TotalPrice = (mainPrice * 1),
                                ParentID = Product.TempID,
                                IsModifier = true,
                                ModifierGroupID = group.Id,
                                ModifierGroupName = group.Name,
                            });
                            // The last default added becomes the highlighted row.
                            _modifierSelectedID = tempID;
                            // The tick on the item's button is updated when that button already
                            // exists. The item grid is filled later by the first group selection,
                            // which sets the ticks again.
                            var modifierControl = UIs.FindControl<ItemModifier>(this, Prefix.ButtonItemName + product.Id);
                            if (modifierControl != null)
                            {
                                var total = CountItem(product.Id, isNoModifier);
                                modifierControl.pnlChecked.Visible = total > 0;
                                modifierControl.SetLocation();
                            }
                        }
                    }
                }
            }

            // Every known group is passed, not only this product's. CountModifier skips any group
            // whose button isn't on the form.
            foreach (var group in DataGlobals.ModifierGroups)
            {
                CountModifier(group: group);
            }
            // With or without defaults, this also draws the receipt for the first time.
            CalTotalPrice();
        }

        /// <summary>
        /// Rebuilds the receipt panel from nothing. The order is: header, parent line, normal
        /// modifiers, NO modifiers, note, taxes, discount, Sub, Total Tax, Total Price and a
        /// closing line, each placed at a running Y. It then publishes the figures to the second
        /// screen and starts the scroll timer. It runs through Invoke because CalTotalPrice calls
        /// it from a background thread.
        /// </summary>
        private void LoadGridModifier(decimal mainTotalPrice, decimal mainTax, decimal mainAmount)
        {
            Invoke(new MethodInvoker(() =>
            {
                try
                {
                    // Any pending scroll is stopped so its tick doesn't act on rows that are about
                    // to be disposed.
                    _timerScroll.Stop();
                    int width = flowLayoutReceipt.Width - 20;
                    int X = 0;
                    int Y = 10;
                    SuspendUpdate.SuspendTN(this);
                    // The old rows are taken out of the panel first and then disposed, which frees
                    // their controls rather than only detaching them.
                    var oldControls = flowLayoutReceipt.Controls.Cast<Control>().ToList();
                    flowLayoutReceipt.Controls.Clear();
                    oldControls.ForEach(c => c.Dispose());
                    // The parent's name comes from UIs.ProductName by ProductID, not from
                    // Product.Name.
                    var parentName = UIs.ProductName(Product.ProductID);

                    var taxArrays = new List<ProductTax>();

                    {
                        // Column header row. Its labels are re-aligned to centre and it has no tap
                        // handlers.
                        var item = new itemPro("Item Name", 0, 0);
                        item.sbtnRemove.Visible = false;
                        item.lblQty.Text = "Qty";
                        item.lblPrice.Text = "";
                        item.lblName.Text = "";
                        item.lblPrice.Appearance.TextOptions.HAlignment = item.lblName.Appearance.TextOptions.HAlignment = item.lblQty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        item.lblPrice.Padding = item.lblName.Padding = item.lblQty.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
                        item.tlpLayout.ColumnStyles.RemoveAt(3);
                        item.Margin = new Padding(0, 0, 0, 0);
                        flowLayoutReceipt.Controls.Add(item);
                        item.Location = new System.Drawing.Point(X, Y);
                        item.Width = width;
                        item.InitHeight(isLine: false);
                        Y = Y + item.Height;
                    }
                    {
                        // Parent row: its price is Price × Qty before any discount. Its labels are
                        // tagged with Product itself, so price and quantity taps edit the parent.
                        var item = new itemPro(parentName, Product.Qty, Product.Price * Product.Qty);
                        item.sbtnRemove.Visible = Product.ParentID.IsEmpty();
                        item.lblQty.Tag = item.lblPrice.Tag = item.lblName.Tag = item.sbtnRemove.Tag = Product;
                        item.sbtnRemove.Visible = false;
                        item.lblPrice.Click += OnChangePriceItem;
                        // The quantity of a line paid with reward points or reward quantity can't
                        // be changed by tapping it.
                        if (!Product.UsingRWPoint && !Product.UsingRWQty)
                        {
                            item.lblQty.Click += OnChangeQtyItem;
                        }
                        item.tlpLayout.ColumnStyles.RemoveAt(3);
                        item.Margin = new Padding(0, 0, 0, 0);
                        flowLayoutReceipt.Controls.Add(item);
                        item.Location = new System.Drawing.Point(X, Y);
                        item.Width = width;
                        item.InitHeight(isLine: false);
                        Y = Y + item.Height + 5;
                    }

                    // Rows are collected group by group in DataGlobals.ModifierGroups order,
                    // sorted by No within each group, and No is renumbered from 1 across all of
                    // them. Example: group A rows with No 4 and 2 and a group B row with No 1
                    // become A:1, A:2 and B:3. Rows whose group isn't listed keep their No and
                    // aren't drawn.
                    List<ProductOrder> modifiers = new List<ProductOrder>();
                    List<ProductOrder> modifierNOs = new List<ProductOrder>();
                    int no = 0;
                    foreach (var group in DataGlobals.ModifierGroups)
                    {
                        var _modifiers = Products.Where(i => i.ModifierGroupID != null && i.ModifierGroupID.Equals(group.Id))
                                                 .OrderBy(i => i.No)
                                                 .ToList();
                        _modifiers.ForEach(i =>
                        {
                            i.No = ++no;
                            // The rows drawn are clones, and the receipt labels are tagged with
                            // these clones. Tap handlers therefore find the real rows in Products
                            // by ProductID or TempID instead of editing the tag.
                            var temp = i.CloneObj(new ProductOrder());
                            if (temp.ModifierNO)
                            {
                                modifierNOs.Add(temp);
                            }
                            else
                            {
                                modifiers.Add(temp);
                            }
                        });
                    }

                    // The "- ADD:" heading appears only when NO rows exist too. With only normal
                    // modifiers, they follow the parent line directly.
                    if (modifierNOs.Any() && modifiers.Any())
                    {
                        var item = new itemLine();
                        item.lblText.TextT = "";
                        item.lblText.Text = "- ADD: ";
                        item.lblText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        flowLayoutReceipt.Controls.Add(item);
                        item.Location = new System.Drawing.Point(X, Y);
                        item.InitHeight();
                        item.Width = width;
                        Y = Y + item.Height;
                    }

                    // With nothing highlighted, the last normal modifier becomes the highlighted
                    // row.
                    if (_modifierSelectedID.IsEmpty() && modifiers.Any())
                    {
                        _modifierSelectedID = modifiers.LastOrDefault().TempID;
                    }
                    // Normal modifier rows: price, quantity and name taps are wired. The
                    // highlighted row is drawn bold red and the others regular black.
                    foreach (var modifier in modifiers)
                    {
                        var name = UIs.ProductName(modifier.ProductID);
                        var itemSub = new itemSub("   " + name, modifier.Qty, modifier.Price * modifier.Qty);
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = modifier;
                        itemSub.tablePanel1.ColumnStyles.RemoveAt(3);
                        itemSub.lblQty.Text = "";
                        itemSub.lblPrice.Click += OnChangePriceItem;
                        itemSub.lblQty.Click += OnChangeQtyItem;
                        itemSub.lblName.Click += OnChangeQtyItem;
                        if (_modifierSelectedID == modifier.TempID)
                        {
                            itemSub.lblName.ForeColor = Color.Red;
                            itemSub.lblName.Font = new Font(itemSub.lblName.Font.FontFamily, itemSub.lblName.Font.Size, FontStyle.Bold);
                        }
                        else
                        {
                            itemSub.lblName.ForeColor = Color.Black;
                            itemSub.lblName.Font = new Font(itemSub.lblName.Font.FontFamily, itemSub.lblName.Font.Size, FontStyle.Regular);
                        }
                        itemSub.Margin = new Padding(0, 0, 0, 0);
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new System.Drawing.Point(X, Y);
                        itemSub.Width = width;
                        itemSub.InitHeight();
                        Y = Y + itemSub.Height;
                    }

                    // The "- NO:" heading and its rows come after all normal modifiers.
                    if (modifierNOs.Any())
                    {
                        var item = new itemLine();
                        item.lblText.TextT = "";
                        item.lblText.Text = "- NO: ";
                        item.lblText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        flowLayoutReceipt.Controls.Add(item);
                        item.Location = new System.Drawing.Point(X, Y);
                        item.InitHeight();
                        item.Width = width;
                        Y = Y + item.Height;
                    }
                    // NO rows get no tap handlers, so their price and quantity can't be changed
                    // from the receipt.
                    foreach (var modifier in modifierNOs)
                    {
                        var name = UIs.ProductName(modifier.ProductID);
                        var itemSub = new itemSub("   " + name, modifier.Qty, modifier.Price * modifier.Qty);
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = modifier;
                        itemSub.tablePanel1.ColumnStyles.RemoveAt(3);
                        itemSub.lblQty.Text = "";
                        itemSub.Margin = new Padding(0, 0, 0, 0);
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new System.Drawing.Point(X, Y);
                        itemSub.Width = width;
                        itemSub.InitHeight();
                        Y = Y + itemSub.Height;
                    }
                    // The parent's note, when set, is drawn as a row without a price, tagged with
                    // Product.
                    if (Product.Description.HasValue())
                    {
                        var itemSub = new itemSub("Note: " + Product.Description, 0, 0);
                        itemSub.lblQty.Tag = itemSub.lblPrice.Tag = itemSub.lblName.Tag = Product;
                        itemSub.lblPrice.Visible = false;
                        itemSub.lblQty.Text = "";
                        flowLayoutReceipt.Controls.Add(itemSub);
                        itemSub.Location = new System.Drawing.Point(X, Y);
                        itemSub.Width = width;
                        itemSub.InitHeight();
                        Y = Y + itemSub.Height;
                    }

                    taxArrays = new List<ProductTax>();

                    Y += 10;
                    // Taxes listed in the parent's TaxArray are shown one per line with their
                    // rate, not an amount.
                    if (Product.TaxArray.HasValue())
                    {
                        taxArrays = DataGlobals.ProductTaxs.Where(t => Product.TaxArray.Contains(t.Id)).ToList();
                    }
                    if (taxArrays.Any())
                    {
                        for (int i = 0; i < taxArrays.Count; ++i)
                        {
                            var actTax = taxArrays[i];
                            var itemTax = new itemPro(actTax.Name, 0, 0);
                            itemTax.sbtnRemove.Visible = false;
                            itemTax.tlpLayout.ColumnStyles.RemoveAt(3);
                            itemTax.lblQty.Visible = false;
                            // A tax of type "percent" shows as 0.00%, and any other type as a
                            // fixed $0.00 value.
                            itemTax.lblPrice.Text = actTax.Type.Equals("percent") ? string.Format("{0:0.00}%", actTax.Value) : string.Format("${0:0.00}", actTax.Value);
                            itemTax.Margin = new Padding(0, 0, 0, 0);
                            flowLayoutReceipt.Controls.Add(itemTax);
                            itemTax.Location = new System.Drawing.Point(X, Y);
                            itemTax.Width = width;
                            itemTax.InitHeight(isLine: true);
                            Y = Y + itemTax.Height;
                        }
                    }

                    // The discount row shows the percent and the money that CalTotalPrice left on
                    // Product. Only one of the two was entered and the other was derived from it.
                    if (Product.DiscountPercent > 0 || Product.DiscountMoney > 0)
                    {
                        var item = new itemPro(string.Format(Langs.T("lbl.modifier.discount", "Discount {0}"), string.Format(Globals.PercentFormat, Product.DiscountPercent)), 0, 0);
                        item.sbtnRemove.Visible = false;
                        item.tlpLayout.ColumnStyles.RemoveAt(3);
                        item.lblQty.Visible = false;
                        item.lblPrice.Text = string.Format(Globals.MoneyFormat, Product.DiscountMoney);
                        item.lblPrice.ForeColor = System.Drawing.Color.Red;
                        item.Margin = new Padding(0, 0, 0, 0);
                        flowLayoutReceipt.Controls.Add(item);
                        item.Location = new System.Drawing.Point(X, Y);
                        item.Width = width;
                        item.InitHeight(isLine: true);
                        Y = Y + item.Height;
                    }

                    {
                        // Sub, Total Tax and Total Price show exactly what CalTotalPrice passed
                        // in; nothing is recomputed here.
                        var item = new itemPro(Langs.T("lbl.modifier.sub", "Sub:"), 0, 0);
                        item.sbtnRemove.Visible = false;
                        item.tlpLayout.ColumnStyles.RemoveAt(3);
                        item.lblQty.Visible = false;
                        item.lblPrice.Text = string.Format(Globals.MoneyFormat, mainTotalPrice);
                        item.Margin = new Padding(0, 0, 0, 0);
                        flowLayoutReceipt.Controls.Add(item);
                        item.Location = new System.Drawing.Point(X, Y);
                        item.Width = width;
                        item.InitHeight(isLine: true);
                        Y = Y + item.Height;
                    }
                    {
                        var item = new itemPro(Langs.T("lbl.modifier.tax", "Total Tax:"), 0, 0);
                        item.sbtnRemove.Visible = false;
                        item.tlpLayout.ColumnStyles.RemoveAt(3);
                        item.lblQty.Visible = false;
                        item.lblPrice.Text = string.Format(Globals.MoneyFormat, mainTax);
                        item.Margin = new Padding(0, 0, 0, 0);
                        flowLayoutReceipt.Controls.Add(item);
                        item.Location = new System.Drawing.Point(X, Y);
                        item.Width = width;
                        item.InitHeight(isLine: true);
                        Y = Y + item.Height;
                    }
                    {
                        var item = new itemPro(Langs.T("lbl.modifier.totalprice", "Total Price:"), 0, 0);
                        item.sbtnRemove.Visible = false;
                        item.tlpLayout.ColumnStyles.RemoveAt(3);
                        item.lblQty.Visible = false;
                        item.lblPrice.Text = string.Format(Globals.MoneyFormat, mainAmount);
                        item.lblName.Appearance.Font = item.lblPrice.Appearance.Font = new Font("Tahoma", 13F, FontStyle.Bold);
                        item.lblName.Appearance.ForeColor = item.lblPrice.Appearance.ForeColor = Color.Red;
                        item.Margin = new Padding(0, 0, 0, 0);
                        flowLayoutReceipt.Controls.Add(item);
                        item.Location = new System.Drawing.Point(X, Y);
                        item.Width = width;
                        item.InitHeight(isLine: true);
                        Y = Y + item.Height;
                    }
                    {
                        var item = new itemLine();
                        item.lblText.TextT = "";
                        item.lblText.Text = "";
                        flowLayoutReceipt.Controls.Add(item);
                        item.Location = new System.Drawing.Point(X, Y);
                        item.InitHeight();
                        item.Width = width;
                        Y = Y + item.Height;
                    }

                    // The second screen gets the same totals, the parent, its taxes and only the
                    // normal modifiers. The NO list isn't sent.
                    LoadDataToSecondScreen(mainTotalPrice, mainTax, mainAmount, taxArrays, modifiers);

                    var touchScroll = new TouchScroll(flowLayoutReceipt);

                    // The scroll target is the final Y, which is the bottom of the receipt. The
                    // timer applies ScrollToPoint again 50 ms later, once the new rows are laid
                    // out.
                    flowLayoutReceipt.SetAutoScrollMargin(0, 0);
                    flowLayoutReceipt.AutoScrollPosition = new System.Drawing.Point(X, Y);
                    flowLayoutReceipt.ScrollToPoint = new System.Drawing.Point(X, Y);
                    _timerScroll.Start();
                    SuspendUpdate.ResumeTN(this, 0);
                }
                catch (Exception ex)
                {
                    Globals.LogError(ex);
                    MessageDialog.Show(ex.ToAllMessages(), this);
                }
            }));
        }

        /// <summary>
        /// Tells the second screen to drop its modifier view. It acts only when the second screen
        /// is enabled and its form exists. Failures are only logged, so closing the dialog goes on.
        /// </summary>
        private void ClearDataSecond()
        {
            try
            {
                if (DataGlobals.StoreSetting.SecondScreenEnable && Configs.Forms._frmSecondScreen != null)
                {
                    var orderInfo = new OrderInfo()
                    {
                        IsModifier = true,
                        ClearModifier = true
                    };
                    Broker.Publish(orderInfo);
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Sends the current totals and lines to the second screen through the broker, under the
        /// same guard as ClearDataSecond. Failures are only logged.
        /// </summary>
        private void LoadDataToSecondScreen(decimal mainTotalPrice, decimal mainTax, decimal mainAmount, List<ProductTax> taxArrays, List<ProductOrder> modifiers)
        {
            try
            {
                if (DataGlobals.StoreSetting.SecondScreenEnable && Configs.Forms._frmSecondScreen != null)
                {
                    var orderInfo = new OrderInfo()
                    {
                        IsModifier = true,
                        TotalPrice = mainTotalPrice,
                        Tax = mainTax,
                        Amount = mainAmount,
                        Product = Product,
                        TaxArray = taxArrays,
                        Modifiers = modifiers,
                        ClearModifier = false
                    };
                    Broker.Publish(orderInfo);
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// One-shot tick: it applies the stored scroll point to both the auto-scroll position and
        /// the vertical bar, then stops the timer whether or not that worked.
        /// </summary>
        private void _timerScroll_Tick(object sender, EventArgs e)
        {
            try
            {
                flowLayoutReceipt.SetAutoScrollMargin(0, 0);
                flowLayoutReceipt.AutoScrollPosition = flowLayoutReceipt.ScrollToPoint;
                flowLayoutReceipt.VerticalScroll.Value = flowLayoutReceipt.ScrollToPoint.Y;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            _timerScroll.Stop();
        }

        /// <summary>
        /// Recomputes the parent's discount, per-unit tax, TotalPrice and Amount from Product.Price
        /// plus the TotalPrice of every modifier row, then schedules the receipt redraw. Every edit
        /// in the form ends here.
        /// </summary>
        private void CalTotalPrice()
        {
            var mainPrice = Product.Price;
            // mainTotalPrice is one unit of the parent with its modifiers, and Qty is applied
            // further down. Example: parent 10.00 with modifiers of 1.50 and 2 × 0.75 gives 13.00.
            var mainTotalPrice = mainPrice + Products.Sum(i => i.TotalPrice);
            var totalPriceWithoutDiscount = mainPrice;
            // Discount base: with no promotions defined it is the full unit total. With promotions
            // it is the full total only when the parent discounts all lines or a manual discount
            // is set, and otherwise the parent price alone.
            if (DataGlobals.Promotions.Any())
            {
                if (Product.DiscountAll)
                {
                    totalPriceWithoutDiscount = mainTotalPrice;
                }
                else
                {
                    if (Product.DiscountPercent > 0 || Product.DiscountMoney > 0)
                    {
                        totalPriceWithoutDiscount = mainTotalPrice;
                    }
                    else
                    {
                        totalPriceWithoutDiscount = mainPrice;
                    }
                }
            }
            else
            {
                totalPriceWithoutDiscount = mainTotalPrice;
            }

            // DiscountType true means a cash discount, and the percent is derived from the money.
            // False means a percent discount, and the money is derived from the percent. Example:
            // base 13.00 with 2.60 cash gives 20.00%. A zero base gives 0% instead of dividing by
            // zero.
            if (Product.DiscountType)
            {
                if (totalPriceWithoutDiscount > 0)
                {
                    Product.DiscountPercent = Math.Round(100 / totalPriceWithoutDiscount * Product.DiscountMoney, 2);
                }
                else
                {
                    Product.DiscountPercent = 0;
                }
            }
            else
            {
                // Example: base 13.00 at 10% gives 1.30, which is passed through ToTipMoney and
                // then rounded to 2 places.
                var valueD = totalPriceWithoutDiscount / 100 * Product.DiscountPercent;
                Product.DiscountMoney = Math.Round(valueD.ToTipMoney(), 2);
            }

            // The money discount is per unit, so it comes off before Qty is applied. Product.Tax
            // is per unit, and mainTax adds TaxMoney and then multiplies by Qty. Example: unit
            // 13.00, discount 1.30, TaxPercent 0.08 and Qty 2 give 23.40, tax 0.94, mainTax 1.88
            // and Amount 25.28. Math.Round on decimal rounds exact midpoints to even.
            decimal priceWithoutTax = (mainTotalPrice - Product.DiscountMoney) * Product.Qty;
            Product.Tax = Math.Round((mainTotalPrice - Product.DiscountMoney) * Product.TaxPercent, 2);
            decimal mainTax = Math.Round((Product.Tax + Product.TaxMoney) * Product.Qty, 2);

            decimal mainAmount = priceWithoutTax + mainTax;
            Product.TotalPrice = priceWithoutTax;
            Product.Amount = mainAmount;
            try
            {
                // A pending redraw is aborted and replaced, so quick successive changes end in one
                // redraw with the latest totals, 400 ms after the last change.
                if (_threadLoadGrid != null && _threadLoadGrid.IsAlive)
                {
                    _threadLoadGrid.Abort();
                }
                _threadLoadGrid = new System.Threading.Thread(() =>
                {
                    System.Threading.Thread.Sleep(400);
                    // Invoke needs a window handle, so the redraw is skipped when the form has
                    // none.
                    if (this.IsHandleCreated)
                    {
                        LoadGridModifier(priceWithoutTax, mainTax, mainAmount);
                    }

                });
                // Background thread, so it doesn't keep the process alive after the form is gone.
                _threadLoadGrid.IsBackground = true;
                _threadLoadGrid.Start();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }

        }

        /// <summary>
        /// Puts one button per active group of this product in the group grid. When a first button
        /// exists, a new thread waits 100 ms and then, on the UI thread, builds the item-button
        /// cache for this order type and selects that group. The bottom button row stays disabled
        /// until that selection runs.
        /// </summary>
        private void LoadGroups()
        {
            tlbFuncBot.Enabled = false;
            ItemCategory catDefult = null;
            try
            {
                var modifierGoupIDs = DataGlobals.Modifiers.Where(i => i.Selected && i.ProductID.Equals(Product.ProductID)).Select(i => i.GroupID).ToList();
                var groups = DataGlobals.ModifierGroups
                                    .Where(i => modifierGoupIDs.Contains(i.Id)
                                            && i.Status)
                                    .ToList();
                // Button order for _categoryIDs matches the grid order, which is the order of
                // DataGlobals.ModifierGroups.
                _categoryIDs = groups.Select(i => i.Id).ToList();
                int totalRow = InitTableCats(groups.Count());
                SuspendUpdate.SuspendTN(this);
                tableLayoutCategory.Controls.Clear();
                int countControl = 0;
                foreach (var group in groups)
                {
                    var itemOrderTk = group;
                    string _sericeID = _categoryID;
                    var btn = UIs.MakeButton(itemOrderTk
                                                 , new EventHandler(OnSelectedCategory)
                                                 , null
                                                 , _sericeID);
                    // A button's cell is its index modulo the column count and its index divided
                    // by the column count. Example: with 3 columns, the fifth group (index 4) goes
                    // to column 1, row 1.
                    int X = groups.IndexOf(group) % DataGlobals.StoreSetting.Grid_ModifierGroup_Column;
                    int Y = groups.IndexOf(group) / DataGlobals.StoreSetting.Grid_ModifierGroup_Column;
                    {
                        // A cell that is already taken is left alone, but countControl still
                        // advances.
                        var control = tableLayoutCategory.GetControlFromPosition(X, Y);
                        if (control == null)
                        {
                            tableLayoutCategory.Controls.Add(btn, X, Y);
                            btn.SetLocation();
                            // Only the first button becomes the default, and only while no group
                            // has been chosen yet.
                            if (countControl == 0 && _categoryID == "")
                            {
                                catDefult = btn;
                            }
                        }
                        countControl += 1;
                    }
                }
                SuspendUpdate.ResumeTN(this, 0);
                var touchPanelTableLayout = new TouchTableLayoutScroll(tableLayoutCategory);
                if (catDefult != null)
                {
                    new System.Threading.Thread(() =>
                    {
                        System.Threading.Thread.Sleep(100);
                        this.Invoke(new MethodInvoker(() =>
                        {
                            // The item-button cache is built here, right before the first
                            // selection, so LoadItems can find the prebuilt buttons.
                            DataGlobals.InitItemModifierOrders(OnSelectedSaleItem, _orderTypeID);
                            OnSelectedCategory(catDefult.btnItem, null);
                            tlbFuncBot.Enabled = true;
                        }));
                    }).Start();
                }
                else
                {
                    tlbFuncBot.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // On failure the buttons are re-enabled and the group grid is cleared, so the
                // dialog can still be closed.
                tlbFuncBot.Enabled = true;
                tableLayoutCategory.Controls.Clear();
                SuspendUpdate.ResumeTN(this, 0);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }


        /// <summary>
        /// Makes id the current group: it shows the Minimum/Maximum hint, stores the group in
        /// Category and fills the item grid. An empty id only clears _categoryID. An unknown id
        /// shows a message and leaves Category unchanged.
        /// </summary>
        private void SelectCategory(string id = "")
        {
            try
            {
                _categoryID = id;
                SuspendUpdate.SuspendTN(this);
                if (id.HasValue())
                {
                    var group = DataGlobals.ModifierGroups
                                .Where(i => i.Id.Equals(id))
                                .Take(1)
                                .SingleOrDefault();
                    if (group == null)
                    {
                        MessageDialog.Show(Langs.T("modifier_group_not_exist", "Không tìm thấy nhóm bổ sung"), this);
                        return;
                    }
                    // Hint text: Minimum equal to Maximum (both above 0) gives only the "required"
                    // text. Both set but different adds the at-least and at-most range. Only a
                    // Minimum or only a Maximum gives its single message. With neither, the hint
                    // row is hidden.
                    if (group.Minimum > 0 || group.Maximum > 0)
                    {
                        tlcRequired.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        if (group.Minimum > 0 && group.Maximum > 0 && group.Minimum == group.Maximum)
                        {
                            lblRequired.Text = $"{Number2Word.USUK(group.Minimum, false)} modifier required";
                        }
                        else if (group.Minimum > 0 && group.Maximum > 0)
                        {
                            lblRequired.Text = $"{Number2Word.USUK(group.Minimum, false)} modifier required. Please select at least {(group.Minimum)} & at most {(group.Maximum)} modifier";
                        }
                        else if (group.Minimum > 0)
                        {
                            lblRequired.Text = $"{Number2Word.USUK(group.Minimum, false)} modifier required";
                        }
                        else if (group.Maximum > 0)
                        {
                            lblRequired.Text = $"Please choose maximum {Number2Word.USUK(group.Maximum, false)} modifier";
                        }
                    }
                    else
                    {
                        tlcRequired.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                    Category = group;

                    LoadItems();
                }
                SuspendUpdate.ResumeTN(this, 0);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Marks one group button by drawing its border in its text colour and hides the border of
        /// every other button by using its background colour. With controlActive, buttons are
        /// matched by Tag reference; without it, by the Tag's string form against groupID.
        /// </summary>
        private void SetActiveCategory(taiButtonItem controlActive = null, string groupID = "")
        {
            foreach (var item in tableLayoutCategory.Controls)
            {
                if (item is ItemCategory)
                {
                    var btn = ((ItemCategory)item).btnItem;
                    if (controlActive != null)
                    {
                        if (controlActive != null && btn.Tag == controlActive.Tag)
                        {
                            btn.BorderColor = btn.ForeColor;
                        }
                        else
                        {
                            btn.BorderColor = btn.BackColor;
                        }
                    }
                    else
                    {
                        if (btn.Tag.GetString() == groupID)
                        {
                            btn.BorderColor = btn.ForeColor;
                        }
                        else
                        {
                            btn.BorderColor = btn.BackColor;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Switching away from the current group first checks its Minimum and Maximum against the
        /// number of its normal rows. If either fails, the switch is refused with a message.
        /// Re-tapping the current group, or making the first selection, skips the check.
        /// </summary>
        private void OnSelectedCategory(object sender, EventArgs e)
        {
            var btn = UIs.GetButton(sender);
            // The button's parent control carries the ProductGroup in its Tag.
            var groupOrderTk = (ProductGroup)btn.Parent.Tag;
            bool canSelected = true;
            if (_categoryID.HasValue() && _categoryID != groupOrderTk.Id)
            {
                var groupCurrent = DataGlobals.ModifierGroups
                                .Where(i =>
                                    i.Id == _categoryID
                                ).Take(1)
                                .SingleOrDefault();
                if (groupCurrent.Minimum > 0 || groupCurrent.Maximum > 0)
                {
                    // This counts rows, while Done sums Qty. Example: Minimum 2 with one row of
                    // Qty 2 gives 1 here, so the switch is refused, but Done sees 2.
                    var countMod = Products.Where(i => i.ModifierGroupID != null && i.ModifierGroupID.Equals(groupCurrent.Id)
                                               && i.ModifierNO == false
                                         )
                           .Count();
                    if (groupCurrent.Minimum > 0 && groupCurrent.Minimum > countMod)
                    {
                        canSelected = false;
                        MessageDialog.Show($"{groupCurrent.Name}: {Number2Word.USUK(groupCurrent.Minimum, false)} modifier required", this);
                    }
                    if (groupCurrent.Maximum > 0 && groupCurrent.Maximum < countMod)
                    {
                        canSelected = false;
                        MessageDialog.Show($"{groupCurrent.Name}: Please choose maximum {Number2Word.USUK(groupCurrent.Maximum, false)} modifier", this);
                    }
                }

            }

            if (canSelected)
            {
                SetActiveCategory(btn, "");
                SelectCategory(groupOrderTk.Id);
            }
        }

        /// <summary>
        /// Fills the item grid for _categoryID. Prebuilt buttons from
        /// DataGlobals.ItemModifierOrders go to their stored column and row. When the group has
        /// none, buttons are built from DataGlobals.ModifierItems and placed by Order. In NO mode
        /// only items flagged NO are shown. Each button's tick shows whether Products already holds
        /// that item in the current mode.
        /// </summary>
        private void LoadItems()
        {
            try
            {
                SuspendUpdate.SuspendTN(this);
                tableLayoutService.Controls.Clear();
                var listItemModifierOrder = DataGlobals.ItemModifierOrders
                                           .Where(i => i.CategoryID.Equals(_categoryID))
                                           .OrderBy(i => i.Order)
                                           .ToList();
                bool isNoModifier = chkNoAddOn.Checked;
                if (isNoModifier)
                {
                    listItemModifierOrder = listItemModifierOrder.Where(i => i.NO).ToList();
                }
                // The grid is sized for the prebuilt count first, then sized again for the item
                // count when no prebuilt buttons exist.
                int totalRow = InitTableItems(listItemModifierOrder.Count);
                if (!listItemModifierOrder.Any())
                {
                    var modifierItems = DataGlobals.ModifierItems
                                        .Where(i => i.Status && i.ProductGroupID.Equals(_categoryID))
                                        .OrderBy(i => i.Order)
                                        .ToList();
                    if (isNoModifier)
                    {
                        modifierItems = modifierItems.Where(i => i.NO).ToList();
                    }

                    totalRow = InitTableItems(modifierItems.Count());

                    foreach (var item in modifierItems)
                    {
                        // The tick count for an item uses the current NO mode, so a NO row doesn't
                        // tick the normal button and a normal row doesn't tick the NO button.
                        var total = CountItem(item.Id, isNoModifier);
                        var itemOrderTk = UIs.MakeButtonModifier(item
                                                    , new EventHandler(OnSelectedSaleItem)
                                                    , null, _orderTypeID, isNoModifier);
                        itemOrderTk.pnlChecked.Visible = total > 0;

                        // Order is 1-based. Example: Order 7 with 5 columns goes to column 1, row
                        // 1. An item whose cell is already taken isn't shown.
                        int X = (item.Order - 1) % DataGlobals.StoreSetting.Grid_ModifierItem_Column;
                        int Y = (item.Order - 1) / DataGlobals.StoreSetting.Grid_ModifierItem_Column;

                        var control = tableLayoutService.GetControlFromPosition(X, Y);
                        if (control == null)
                        {
                            tableLayoutService.Controls.Add(itemOrderTk, X, Y);
                            itemOrderTk.SetLocation();
                        }
                    }
                }
                else
                {
                    // modifierGoupIDs holds the ProductID of every row in the current mode, so
                    // only items already picked get counted.
                    var modifierGoupIDs = Products.Where(i => i.ModifierNO == isNoModifier).Select(i => i.ProductID).ToList();
                    foreach (var item in listItemModifierOrder)
                    {
                        var control = tableLayoutService.GetControlFromPosition(item.ColIndex, item.RowIndex);
                        if (control == null)
                        {
                            var total = modifierGoupIDs.Contains(item.ItemID) ? CountItem(item.ItemID, isNoModifier) : 0;
                            item.ItemModifier.pnlChecked.Visible = total > 0;
                            tableLayoutService.Controls.Add(item.ItemModifier, item.ColIndex, item.RowIndex);
                            item.ItemModifier.SetLocation();
                        }
                    }
                }
                // Both scroll bars are turned off; scrolling is left to the touch helper.
                tableLayoutService.HorizontalScroll.Enabled = false;
                tableLayoutService.HorizontalScroll.Visible = false;
                tableLayoutService.VerticalScroll.Enabled = false;
                tableLayoutService.VerticalScroll.Visible = false;

                if (_touchPanel == null)
                {
                    _touchPanel = new TouchTableLayoutScroll(tableLayoutService, DataGlobals.ExistItemModifierOrderNames);
                }
                else
                {
                    _touchPanel.AssignEvent(tableLayoutService, DataGlobals.ExistItemModifierOrderNames);
                }
                // Names of the prebuilt buttons shown here are appended to the shared DataGlobals
                // list that the touch helper was given.
                DataGlobals.ExistItemModifierOrderNames.AddRange(listItemModifierOrder.Select(i => i.ItemModifier.Name));
                SuspendUpdate.ResumeTN(this, 0);
            }
            catch (Exception ex)
            {
                // On failure the group grid is cleared and drawing resumes before the error is
                // logged and shown.
                tableLayoutCategory.Controls.Clear();
                SuspendUpdate.ResumeTN(this, 0);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Relabels a group button as "Name (n)", where n is the summed Qty of that group's rows in
        /// the current NO mode. When n is 0 the button shows the bare name. Example: rows of Qty 2
        /// and 1 give "(3)". By default the group is Category and the control is the button found
        /// by its prefixed name, and nothing happens when no button is found.
        /// </summary>
        private void CountModifier(ItemCategory control = null, ProductGroup group = null)
        {
            if (group == null)
            {
                group = Category;
            }
            if (control == null)
            {
                control = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + group.Id);
            }

            if (control != null)
            {
                var total = Products.Where(i => i.ModifierGroupID.Equals(group.Id) && i.ModifierNO == chkNoAddOn.Checked)
                                    .Sum(i => i.Qty);
                control.ItemName = group.Name;
                control.ChangeName(group.Name + (total > 0 ? $" ({total:0})" : ""));
                control.Refresh();
            }
        }

        /// <summary>
        /// Summed Qty of the rows for one item in the given mode. Callers show the item's tick when
        /// the result is above 0.
        /// </summary>
        private decimal CountItem(string id, bool isNoModifier)
        {
            var total = Products.Where(i => i.ProductID.Equals(id) && i.ModifierNO == isNoModifier)
                                    .Sum(i => i.Qty);
            return total;
        }

        private void OnQtyDown(object sender, EventArgs e)
        {
            var btn = UIs.GetButton(sender);
            if (btn != null)
            {
                var productID = btn.Tag.GetString();
                if (productID.HasValue())
                {
                    var item = Products
                                .Where(i => i.ProductID.Equals(productID) && !i.ModifierNO)
                                .Take(1)
                                .SingleOrDefault();
                    if (item != null)
                    {
                        if (item.Qty <= 1)
                        {
                            item.Qty = 1;
                        }
                        else
                        {
                            item.Qty -= 1;
                        }
                        item.TotalPrice = item.Price * item.Qty;
                        CalTotalPrice();
                    }
                }
            }
        }
        private void OnQtyUp(object sender, EventArgs e)
        {
            var btn = UIs.GetButton(sender);
            if (btn != null)
            {
                var productID = btn.Tag.GetString();
                if (productID.HasValue())
                {
                    var item = Products
                                .Where(i => i.ProductID.Equals(productID) && !i.ModifierNO)
                                .Take(1)
                                .SingleOrDefault();
                    if (item != null)
                    {
                        item.Qty += 1;
                        item.TotalPrice = item.Price * item.Qty;
                        CalTotalPrice();
                    }
                }
            }
        }

        /// <summary>
        /// The item button's Tag holds the modifier item id.
        /// </summary>
        private void OnSelectedSaleItem(object sender, EventArgs e)
        {
            var btn = UIs.GetButton(sender);
            var id = btn.Tag.GetString();
            SelectSaleItem(id);
        }

        /// <summary>
        /// Applies one tap on an item button to Products. In an AutoPopup group, tapping an item
        /// already present in the current mode removes all its rows, and otherwise adds one row. In
        /// other groups, IsRadio with the item present removes it. Otherwise the group's existing
        /// rows in this mode are rewritten into the tapped item, or one row is added when there are
        /// none.
        /// </summary>
        public void SelectSaleItem(string id)
        {
            if (id.HasValue())
            {
                // An unknown id shows a message and changes nothing.
                var product = DataGlobals.ModifierItems.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                bool isSelected = false;
                if (product == null)
                {
                    MessageDialog.Show(Langs.T("modifier_item_not_exist", "Modifier Item not exist in system!"), this);
                }
                else
                {
                    var tempID = CommonHelper.GenIdTemp();
                    // In NO mode a new row is always quantity 1 at price 0. Only normal mode uses
                    // getQtyOrder and the order-type price.
                    var qty = getQtyOrder();
                    decimal price = product.Price;
                    if (!chkNoAddOn.Checked)
                    {
                        if (_orderTypeID.HasValue())
                        {
                            var productPrice = DataGlobals.ProductPrices.Where(i => i.ProductID.Equals(product.Id) && i.OrderTypeID.Equals(_orderTypeID))
                                                                     .Take(1)
                                                                     .SingleOrDefault();
                            if (productPrice != null)
                            {
                                price = productPrice.Price;
                            }
                        }
                    }
                    else
                    {
                        qty = 1;
                        price = 0;
                    }

                    // AutoPopup groups toggle: the item is either removed or added, and the
                    // selection never moves on to the next group.
                    if (Category.AutoPopup)
                    {
                        if (Products.Where(i => i.ProductID.Equals(id) && i.ModifierNO == chkNoAddOn.Checked).Any())
                        {
                            foreach (var item in Products.Where(i => i.ProductID.Equals(id) && i.ModifierNO == chkNoAddOn.Checked).ToList())
                            {
                                Products.RemoveAll(i => i.TempID.Equals(item.TempID));
                            }
                            // After a removal, the highlight moves to the last row whose ParentID
                            // isn't empty, or to none.
                            if (Products.Where(i => i.ParentID != "").Any())
                                _modifierSelectedID = Products.Where(i => i.ParentID != "").Last().TempID;
                            else
                                _modifierSelectedID = "";
                        }
                        else
                        {
                            //Start Gets the amount from the keypad
                            if (product.PriceByTime && !chkNoAddOn.Checked)
                            {
                                // Items priced by time ask for a price on the keypad. Cancelling
                                // the keypad ends the tap with nothing added.
                                KeyBoard keyboard = new KeyBoard(null);

                                var getVal = keyboard.Money(UIs.GetRootForm(this), Langs.T("enter_price", "Please enter money"));

                                if (getVal.HasValue)
                                {
                                    price = getVal.Value;
                                }
                                else
                                {
                                    return;
                                }
                            }
                            //End

                            Products.Add(new ProductOrder
                            {
                                TempID = tempID,
                                ProductID = product.Id,
                                No = ++_numberItemInGrid,
                                Name = product.Name,
                                Qty = qty,
                                Type = "P",
                                OrgPrice = price,
                                Price = price,
                                DiscountBill = 0,
                                DiscountPercent = 0,
                                DiscountMoney = 0,
                                DiscountAll = Product.DiscountAll,
                                DiscountType = Product.DiscountType,
                                DiscountByPromotion = Product.DiscountByPromotion,
                                ModifierNO = chkNoAddOn.Checked,
                                Tax = 0,
                                PC = product.Cost,
                                TotalPrice = (price * qty),
                                ParentID = Product.TempID,
                                IsModifier = true,
                                ModifierGroupID = Category.Id,
                                ModifierGroupName = Category.Name,
                            });
                        }
                    }
                    else
                    {
                        // In an IsRadio group, tapping an item already present in this mode
                        // removes it, the same way as in AutoPopup.
                        if (Category.IsRadio
                            && Products.Where(i => i.ProductID.Equals(id) && i.ModifierNO == chkNoAddOn.Checked).Any())
                        {
                            foreach (var item in Products.Where(i => i.ProductID.Equals(id) && i.ModifierNO == chkNoAddOn.Checked).ToList())
                            {
                                Products.RemoveAll(i => i.TempID.Equals(item.TempID));
                            }
                            if (Products.Where(i => i.ParentID != "").Any())
                                _modifierSelectedID = Products.Where(i => i.ParentID != "").Last().TempID;
                            else
                                _modifierSelectedID = "";
                        }
                        else
                        {
                            //Start Gets the amount from the keypad
                            if (product.PriceByTime && !chkNoAddOn.Checked)
                            {
                                // Same time-based price prompt as in the AutoPopup branch, with
                                // the same early return on cancel.
                                KeyBoard keyboard = new KeyBoard(null);

                                var getVal = keyboard.Money(UIs.GetRootForm(this), Langs.T("enter_price", "Please enter money"));

                                if (getVal.HasValue)
                                {
                                    price = getVal.Value;
                                }
                                else
                                {
                                    return;
                                }
                            }
                            //End

                            if (Products.Where(i => i.ModifierGroupID.Equals(Category.Id) && i.ModifierNO == chkNoAddOn.Checked).Any())
                            {
                                var modifiersActive = Products.Where(i => i.ModifierGroupID.Equals(Category.Id) && i.ModifierNO == chkNoAddOn.Checked)
                                                                  .ToList();
                                modifiersActive.ForEach(i => {
                                    // Each rewritten row gets a new TempID. tempID ends up holding
                                    // the last one, which becomes the highlighted row below.
                                    tempID = CommonHelper.GenIdTemp();
                                    var itemModifier = UIs.FindControl<ItemModifier>(this, Prefix.ButtonItemName + i.ProductID);
                                    if (itemModifier != null)
                                    {
                                        itemModifier.pnlChecked.Visible = false;
                                        itemModifier.SetLocation();
                                    }
                                    i.Qty = 1;
                                    i.TempID = tempID;
                                    i.ProductID = product.Id;
                                    i.Name = product.Name;
                                    i.Qty = 1;
                                    i.Type = "P";
                                    i.OrgPrice = price;
                                    i.Price = price;
                                    i.DiscountBill = 0;
                                    i.DiscountPercent = 0;
                                    i.DiscountMoney = 0;
                                    i.Tax = 0;
                                    i.PC = product.Cost;
                                    i.TotalPrice = (price * 1);
                                    i.ParentID = Product.TempID;
                                    i.IsModifier = true;
                                    i.ModifierGroupID = Category.Id;
                                    i.ModifierGroupName = Category.Name;
                                    i.TotalPrice = i.Price * i.Qty;
                                });
                                isSelected = true;
                            }
                            else
                            {
                                // Unlike the AutoPopup branch, this new row doesn't copy the
                                // parent's discount flags.
                                Products.Add(new ProductOrder
                                {
                                    TempID = tempID,
                                    ProductID = product.Id,
                                    No = ++_numberItemInGrid,
                                    Name = product.Name,
                                    Qty = 1,
                                    Type = "P",
                                    OrgPrice = price,
                                    Price = price,
                                    DiscountBill = 0,
                                    DiscountPercent = 0,
                                    DiscountMoney = 0,
                                    ModifierNO = chkNoAddOn.Checked,
                                    Tax = 0,
                                    PC = product.Cost,
                                    TotalPrice = (price * 1),
                                    ParentID = Product.TempID,
                                    IsModifier = true,
                                    ModifierGroupID = Category.Id,
                                    ModifierGroupName = Category.Name,
                                });
                                isSelected = true;
                            }
                        }
                    }

                    // The current group's count label is refreshed, and then the tapped item's
                    // tick.
                    CountModifier();
                    var modifierControl = UIs.FindControl<ItemModifier>(this, Prefix.ButtonItemName + id);
                    if (modifierControl != null)
                    {
                        var total = CountItem(id, chkNoAddOn.Checked);
                        modifierControl.pnlChecked.Visible = total > 0;
                        modifierControl.SetLocation();
                    }
                    _modifierSelectedID = tempID;
                    CalTotalPrice();
                    // After an add or swap in a non-AutoPopup group, the selection moves to the
                    // next group in button order, skipping OnSelectedCategory's checks. Example:
                    // groups A, B and C with a pick in B selects C, while a pick in C stays on C.
                    if (isSelected)
                    {
                        int indexOfCurrentCat = _categoryIDs.IndexOf(Category.Id);
                        if (indexOfCurrentCat != _categoryIDs.Count - 1)
                        {
                            var catIDNext = _categoryIDs[indexOfCurrentCat + 1];
                            SetActiveCategory(null, catIDNext);
                            SelectCategory(catIDNext);
                        }
                    }
                }
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Checks every active group of this product that has a Minimum or Maximum, summing the Qty
        /// of its normal rows; NO rows don't count. The first group that fails shows a message,
        /// becomes the selected group and keeps the dialog open. Example: Maximum 2 with rows of
        /// Qty 2 and 1 sums to 3 and fails.
        /// </summary>
        private void sbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                var modifierGoupIDs = DataGlobals.Modifiers.Where(i => i.Selected && i.ProductID.Equals(Product.ProductID)).Select(i => i.GroupID).ToList();
                var groups = DataGlobals.ModifierGroups
                                    .Where(i => modifierGoupIDs.Contains(i.Id)
                                            && i.Status
                                            && (i.Minimum > 0 || i.Maximum > 0))
                                    .ToList();
                bool canClose = true;
                if (groups.Any())
                {
                    foreach (var group in groups)
                    {
                        var countMod = Products.Where(i => i.ModifierGroupID != null && i.ModifierGroupID.Equals(group.Id)
                                                           && i.ModifierNO == false
                                                     )
                                       .Sum(i => i.Qty);
                        if (group.Minimum > 0 && group.Minimum > countMod)
                        {
                            canClose = false;
                            MessageDialog.Show($"{group.Name}: {Number2Word.USUK(group.Minimum, false)} modifier required", this);
                            if (_categoryID != group.Id)
                            {
                                var control = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + group.Id);
                                if (control != null)
                                {
                                    SetActiveCategory(control.btnItem, "");
                                    SelectCategory(group.Id);
                                }
                            }
                            break;
                        }
                        if (group.Maximum > 0 && group.Maximum < countMod)
                        {
                            MessageDialog.Show($"{group.Name}: Please choose maximum {Number2Word.USUK(group.Maximum, false)} modifier", this);
                            canClose = false;
                            if (_categoryID != group.Id)
                            {
                                var control = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + group.Id);
                                if (control != null)
                                {
                                    SetActiveCategory(control.btnItem, "");
                                    SelectCategory(group.Id);
                                }
                            }
                            break;
                        }
                    }
                }
                if (canClose)
                {
                    // The second screen is cleared before the dialog closes with OK.
                    ClearDataSecond();
                    this.DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Handler of the Close button: it clears the second screen and closes with Cancel.
        /// </summary>
        private void sbtnClose_Click_1(object sender, EventArgs e)
        {
            ClearDataSecond();
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private void gvModifier_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
        }

        private void txtDiscount_Click(object sender, EventArgs e)
        {

        }

        private void sbtnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                this.DialogResult = DialogResult.OK;
                this.Product = null;
                this.Products = new List<ProductOrder>();
                Close();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Edits the parent's note on the on-screen keyboard. CalTotalPrice runs only to redraw the
        /// receipt, where the note shows as its own row.
        /// </summary>
        private void sbtnKB_Click(object sender, EventArgs e)
        {
            KeyBoard keyboard = new KeyBoard(e);

            Product.Description = keyboard.KeyboardText(this, null, Product.Description);

            CalTotalPrice();
        }

        private void sbtnDelete_Click(object sender, EventArgs e)
        {
            if (_modifierSelectedID.HasValue())
            {
                var modifier = Products.Where(i => i.TempID.Equals(_modifierSelectedID)).Take(1).SingleOrDefault();
                if (modifier != null)
                {
                    if (!MessageDialog.YesNo(string.Format(Langs.T("confirm_remove_modifier_item", "Bạn muốn xóa '{0}'?"), modifier.Name), this))
                    {
                        return;
                    }
                    Products.RemoveAll(i => i.TempID.Equals(modifier.TempID));
                    _modifierSelectedID = "";
                    var itemControl = UIs.FindControl<ItemModifier>(this, Prefix.ButtonItemName + modifier.ProductID);
                    if (itemControl != null)
                    {
                        itemControl.pnlChecked.Visible = false;
                        itemControl.SetLocation();
                    }
                    CalTotalPrice();
                }
            }
        }

        /// <summary>
        /// Needs the PayDiscount role. It opens the discount form with the current type
        /// preselected, and on OK stores either a cash amount or a percent, zeroing the other;
        /// CalTotalPrice derives the zeroed one again.
        /// </summary>
        private void sbtnDiscount_Click(object sender, EventArgs e)
        {
            try
            {
                if (CheckRoleByEmployee(CheckRoles.PayDiscount))
                {
                    Control ctl = sender as Control;

                    // frmModal is shown first and owns frmDiscount, then it is closed once the
                    // discount form returns.
                    frmModal origin = new frmModal();
                    origin.showOnScreen(-1);
                    origin.Show(this);
                    frmDiscount frmD = new frmDiscount();
                    frmD._Type = Product.DiscountType ? "cash" : "percent";
                    frmD.showOnScreen(-1);
                    frmD.ShowDialog(origin);

                    origin.Close();

                    if (!frmD._IsOK)
                        return;
                    if (frmD._Type == "cash")
                    {
                        decimal mainPrice = Product.Price;
                        decimal mainTotalPrice = mainPrice + Products.Sum(i => i.TotalPrice);
                        // A cash discount above one unit of parent plus modifiers is refused.
                        // Example: with a 13.00 unit total, 15.00 shows the limit 13.00 and
                        // nothing changes.
                        if (frmD._Value > mainTotalPrice)
                        {
                            MessageDialog.Show(string.Format(Langs.T("discount_over_total_price", "Discount Over total price, please enter the max discount: {0:#,##0.00}"), mainTotalPrice), this);
                            return;
                        }
                        Product.DiscountType = true;
                        Product.DiscountMoney = frmD._Value;
                        Product.DiscountPercent = 0;
                    }
                    else
                    {
                        Product.DiscountType = false;
                        Product.DiscountPercent = frmD._Value;
                        Product.DiscountMoney = 0;
                    }
                    CalTotalPrice();
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// A tap on a price in the receipt asks for a new price on the keypad. For a modifier,
        /// every row with the same ProductID (normal and NO) gets the price and its TotalPrice is
        /// recomputed, since the tag is only a clone. For the parent, only Product.Price changes.
        /// Example: rows of Qty 1 and 2 at a new price of 2.00 give 2.00 and 4.00.
        /// </summary>
        private void OnChangePriceItem(object sender, EventArgs e)
        {
            try
            {
                var ctl = (Control)sender;
                var item = (ProductOrder)ctl.Tag;
                KeyBoard keyboard = new KeyBoard(e);
                var value = keyboard.Money(UIs.GetRootForm(this), Langs.T("enter_price", "Please enter money"));
                if (value.HasValue)
                {
                    if (item.ParentID.HasValue())
                    {
                        Products.Where(i => i.ProductID.Equals(item.ProductID))
                              .ToList()
                              .Each(i =>
                              {
                                  i.Price = value.Value;
                                  i.TotalPrice = i.Price * i.Qty;
                              });
                    }
                    else
                    {
                        Product.Price = value.Value;
                    }
                    // Only modifier taps move the highlight, and they move it to the tapped row's
                    // TempID.
                    if (item.ParentID.HasValue())
                    {
                        _modifierSelectedID = item.TempID;
                    }

                    CalTotalPrice();
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        /// <summary>
        /// A tap on a quantity or name. Rows of a group with a Minimum that doesn't allow the same
        /// item twice are refused. In AutoPopup groups, the entered number becomes the Qty of every
        /// row of that item. For the parent line, the entered number becomes Product.Qty. Taps on
        /// modifiers of other groups change nothing.
        /// </summary>
        private void OnChangeQtyItem(object sender, EventArgs e)
        {
            try
            {
                var ctl = (Control)sender;
                var item = (ProductOrder)ctl.Tag;

                // The parent line's group id matches no group, so the lookup falls back to an
                // empty ProductGroup with default settings.
                ProductGroup group = DataGlobals.ModifierGroups
                       .Where(i => i.Id.Equals(item.ModifierGroupID))
                       .Take(1)
                       .SingleOrDefault() ?? new ProductGroup();

                // Example: a group with Minimum 1 and SameItem false refuses quantity changes,
                // which matches getQtyOrder giving 1 for that group.
                if (group.Minimum > 0 && !group.SameItem)
                {
                    MessageDialog.Show(string.Format("{0} not allowed choose same item!", group.Name), this);
                    return;
                }

                if (group.AutoPopup)
                {
                    Domain.Product modifierItem = DataGlobals.ModifierItems
                            .Where(i => i.Id.Equals(item.ProductID))
                            .Take(1)
                            .SingleOrDefault() ?? new NORRIRIA.Domain.Product();

                    KeyBoard keyboard = new KeyBoard(e);
                    // Items with PopupQty take a money-style value that may have decimals; the
                    // others take a whole number. Cancelling the keypad leaves everything as it
                    // was.
                    var valueNumber = modifierItem.PopupQty ? keyboard.Money(UIs.GetRootForm(this), Langs.T("enter_qty", "Please enter qty")) : (decimal?)keyboard.Number(UIs.GetRootForm(this), Langs.T("enter_qty", "Please enter qty"));

                    if (valueNumber.HasValue)
                    {
                        string productID = item.ProductID;
                        var value = valueNumber;
                        if (item.ParentID.HasValue())
                        {
                            // A quantity of 0 removes every row of that item, NO rows included.
                            if (value.Value == 0)
                            {
                                Products.RemoveAll(i => i.ProductID.Equals(productID));
                            }
                            else
                            {
                                Products.Where(i => i.ProductID.Equals(productID))
                                      .ToList()
                                      .Each(i =>
                                      {
                                          i.Qty = value.Value;
                                          i.TotalPrice = i.Price * i.Qty;
                                      });
                            }
                            var modifierControl = UIs.FindControl<ItemModifier>(this, Prefix.ButtonItemName + item.ProductID);
                            if (modifierControl != null)
                            {
                                var total = CountItem(item.ProductID, chkNoAddOn.Checked);
                                modifierControl.pnlChecked.Visible = total > 0;
                                modifierControl.SetLocation();
                            }
                        }
                        // Both branches refresh the group label and recalculate totals.
                        CountModifier(group: group);
                        CalTotalPrice();
                    }
                }
                else
                {
                    if (item.ParentID.IsEmpty())
                    {
                        Domain.Product product = DataGlobals.ProductItems.
                                                 Where(i => i.Id.Equals(item.ProductID))
                                                .Take(1)
                                                .SingleOrDefault() ?? new NORRIRIA.Domain.Product();

                        KeyBoard keyboard = new KeyBoard(e);
                        var valueNumber = product.PopupQty ? keyboard.Money(UIs.GetRootForm(this), Langs.T("enter_qty", "Please enter qty")) : (decimal?)keyboard.Number(UIs.GetRootForm(this), Langs.T("enter_qty", "Please enter qty"));
                        if (valueNumber.HasValue)
                        {
                            // For the parent, 0 means 1, so the parent line is never removed here.
                            if (valueNumber.Value == 0)
                            {
                                this.Product.Qty = 1;
                            }
                            else
                            {
                                this.Product.Qty = valueNumber.Value;
                            }
                            CountModifier(group: group);
                            CalTotalPrice();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }



        /// <summary>
        /// Toggling NO mode refills the item grid, so only NO items show and the ticks count only
        /// NO rows. Group labels are relabelled on the next add, swap or removal.
        /// </summary>
        private void chkNoAddOn_CheckedChanged(object sender, EventArgs e)
        {
            LoadItems();
        }
        private void sbtnMin_Click(object sender, EventArgs e)
        {
            if (_modifierSelectedID.HasValue())
            {
                var modifier = Products.Where(i => i.TempID.Equals(_modifierSelectedID) && i.ModifierNO == false).Take(1).SingleOrDefault();
                if (modifier != null)
                {
                    Domain.Product modifierItem = DataGlobals.ModifierItems
                           .Where(i => i.Id.Equals(modifier.ProductID))
                           .Take(1)
                           .SingleOrDefault() ?? new NORRIRIA.Domain.Product();
                    ProductGroup group = DataGlobals.ModifierGroups
                           .Where(i => modifierItem.ProductGroupID.Equals(i.Id) && i.Status)
                           .Take(1)
                           .SingleOrDefault() ?? new ProductGroup();

                    if (group.AutoPopup && !group.IsRadio)
                    {
                        modifier.Qty -= 1;
                        if (modifier.Qty <= 0)
                        {
                            modifier.Qty = 1;
                        }
                        modifier.TotalPrice = modifier.Price * modifier.Qty;
                        CalTotalPrice();
                    }
                }
            }
        }

        private void sbtnPlus_Click(object sender, EventArgs e)
        {
            if (_modifierSelectedID.HasValue())
            {
                var modifier = Products.Where(i => i.TempID.Equals(_modifierSelectedID) && i.ModifierNO == false).Take(1).SingleOrDefault();
                if (modifier != null)
                {
                    Domain.Product modifierItem = DataGlobals.ModifierItems
                           .Where(i => i.Id.Equals(modifier.ProductID))
                           .Take(1)
                           .SingleOrDefault() ?? new NORRIRIA.Domain.Product();
                    ProductGroup group = DataGlobals.ModifierGroups
                           .Where(i => modifierItem.ProductGroupID.Equals(i.Id) && i.Status)
                           .Take(1)
                           .SingleOrDefault() ?? new ProductGroup();

                    if (group.AutoPopup && !group.IsRadio)
                    {
                        modifier.Qty += 1;
                        modifier.TotalPrice = modifier.Price * modifier.Qty;
                        CalTotalPrice();
                    }
                }
            }
        }

        /// <summary>
        /// Stops the pending redraw thread and the scroll timer before the form goes away, so
        /// neither touches disposed controls.
        /// </summary>
        private void frmModifier_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_threadLoadGrid != null && _threadLoadGrid.IsAlive)
            {
                _threadLoadGrid.Abort();
            }
            _timerScroll.Stop();
            _timerScroll.Dispose();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The receipt column sits on the left with the note row and the
        /// Close/Discount/Done row under it. The group strip and the required hint sit above the
        /// item grid in the middle, and the NO button and the X1–X9 column are on the right. Sizes
        /// here are starting values that the constructor and OnLoad adjust.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.lblRequired = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.chkX1 = new DevExpress.XtraEditors.CheckButton();
            this.chkX2 = new DevExpress.XtraEditors.CheckButton();
            this.chkX3 = new DevExpress.XtraEditors.CheckButton();
            this.chkX4 = new DevExpress.XtraEditors.CheckButton();
            this.chkX5 = new DevExpress.XtraEditors.CheckButton();
            this.chkX6 = new DevExpress.XtraEditors.CheckButton();
            this.chkX7 = new DevExpress.XtraEditors.CheckButton();
            this.chkX8 = new DevExpress.XtraEditors.CheckButton();
            this.chkX9 = new DevExpress.XtraEditors.CheckButton();
            this.chkNoAddOn = new DevExpress.XtraEditors.CheckButton();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnKB = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.flowLayoutReceipt = new NORRIRIA.POS.Forms.UserControls.TouchablePanel(this.components);
            this.tlbFuncBot = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.sbtnDiscount = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.tableLayoutService = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(this.components);
            this.tableLayoutCategory = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(this.components);
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcCategory = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.flcReceiptGroup = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcFuncLeft = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncLeftNote = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcReceipt = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcXQty = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tlcRequired = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.gcName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tlbFuncBot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcReceiptGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeftNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcXQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcRequired)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.lblRequired);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel3);
            this.taiLayoutControl1.Controls.Add(this.chkNoAddOn);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel2);
            this.taiLayoutControl1.Controls.Add(this.flowLayoutReceipt);
            this.taiLayoutControl1.Controls.Add(this.tlbFuncBot);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutService);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutCategory);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1013, 735);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // lblRequired
            // 
            this.lblRequired.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 244, 219);
            this.lblRequired.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblRequired.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblRequired.Appearance.Options.UseBackColor = true;
            this.lblRequired.Appearance.Options.UseFont = true;
            this.lblRequired.Appearance.Options.UseForeColor = true;
            this.lblRequired.Location = new System.Drawing.Point(262, 83);
            this.lblRequired.Name = "lblRequired";
            this.lblRequired.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.lblRequired.Size = new System.Drawing.Size(675, 22);
            this.lblRequired.StyleController = this.taiLayoutControl1;
            this.lblRequired.TabIndex = 61;
            this.lblRequired.Text = "One modifier required";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.chkX1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.chkX2, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.chkX3, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.chkX4, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.chkX5, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.chkX6, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.chkX7, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.chkX8, 0, 7);
            this.tableLayoutPanel3.Controls.Add(this.chkX9, 0, 8);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(941, 85);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 9;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(65, 642);
            this.tableLayoutPanel3.TabIndex = 60;
            // 
            // chkX1
            // 
            this.chkX1.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX1.AppearancePressed.ForeColor = System.Drawing.Color.Green;
            this.chkX1.AppearancePressed.Options.UseFont = true;
            this.chkX1.AppearancePressed.Options.UseForeColor = true;
            this.chkX1.Checked = true;
            this.chkX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX1.GroupIndex = 5;
            this.chkX1.Location = new System.Drawing.Point(3, 3);
            this.chkX1.Name = "chkX1";
            this.chkX1.Size = new System.Drawing.Size(59, 65);
            this.chkX1.TabIndex = 0;
            this.chkX1.Text = "X1";
            // 
            // chkX2
            // 
            this.chkX2.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX2.AppearancePressed.ForeColor = System.Drawing.Color.Green;
            this.chkX2.AppearancePressed.Options.UseFont = true;
            this.chkX2.AppearancePressed.Options.UseForeColor = true;
            this.chkX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX2.GroupIndex = 5;
            this.chkX2.Location = new System.Drawing.Point(3, 74);
            this.chkX2.Name = "chkX2";
            this.chkX2.Size = new System.Drawing.Size(59, 65);
            this.chkX2.TabIndex = 1;
            this.chkX2.TabStop = false;
            this.chkX2.Text = "X2";
            // 
            // chkX3
            // 
            this.chkX3.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX3.AppearancePressed.ForeColor = System.Drawing.Color.Green;
            this.chkX3.AppearancePressed.Options.UseFont = true;
            this.chkX3.AppearancePressed.Options.UseForeColor = true;
            this.chkX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX3.GroupIndex = 5;
            this.chkX3.Location = new System.Drawing.Point(3, 145);
            this.chkX3.Name = "chkX3";
            this.chkX3.Size = new System.Drawing.Size(59, 65);
            this.chkX3.TabIndex = 2;
            this.chkX3.TabStop = false;
            this.chkX3.Text = "X3";
            // 
            // chkX4
            // 
            this.chkX4.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX4.AppearancePressed.ForeColor = System.Drawing.Color.Green;
            this.chkX4.AppearancePressed.Options.UseFont = true;
            this.chkX4.AppearancePressed.Options.UseForeColor = true;
            this.chkX4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX4.GroupIndex = 5;
            this.chkX4.Location = new System.Drawing.Point(3, 216);
            this.chkX4.Name = "chkX4";
            this.chkX4.Size = new System.Drawing.Size(59, 65);
            this.chkX4.TabIndex = 3;
            this.chkX4.TabStop = false;
            this.chkX4.Text = "X4";
            // 
            // chkX5
            // 
            this.chkX5.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX5.AppearancePressed.ForeColor = System.Drawing.Color.Green;
            this.chkX5.AppearancePressed.Options.UseFont = true;
            this.chkX5.AppearancePressed.Options.UseForeColor = true;
            this.chkX5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX5.GroupIndex = 5;
            this.chkX5.Location = new System.Drawing.Point(3, 287);
            this.chkX5.Name = "chkX5";
            this.chkX5.Size = new System.Drawing.Size(59, 65);
            this.chkX5.TabIndex = 4;
            this.chkX5.TabStop = false;
            this.chkX5.Text = "X5";
            // 
            // chkX6
            // 
            this.chkX6.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX6.AppearancePressed.ForeColor = System.Drawing.Color.Green;
            this.chkX6.AppearancePressed.Options.UseFont = true;
            this.chkX6.AppearancePressed.Options.UseForeColor = true;
            this.chkX6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX6.GroupIndex = 5;
            this.chkX6.Location = new System.Drawing.Point(3, 358);
            this.chkX6.Name = "chkX6";
            this.chkX6.Size = new System.Drawing.Size(59, 65);
            this.chkX6.TabIndex = 5;
            this.chkX6.TabStop = false;
            this.chkX6.Text = "X6";
            // 
            // chkX7
            // 
            this.chkX7.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX7.AppearancePressed.ForeColor = System.Drawing.Color.Green;
            this.chkX7.AppearancePressed.Options.UseFont = true;
            this.chkX7.AppearancePressed.Options.UseForeColor = true;
            this.chkX7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX7.GroupIndex = 5;
            this.chkX7.Location = new System.Drawing.Point(3, 429);
            this.chkX7.Name = "chkX7";
            this.chkX7.Size = new System.Drawing.Size(59, 65);
            this.chkX7.TabIndex = 6;
            this.chkX7.TabStop = false;
            this.chkX7.Text = "X7";
            // 
            // chkX8
            // 
            this.chkX8.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX8.AppearancePressed.ForeColor = System.Drawing.Color.Green;
            this.chkX8.AppearancePressed.Options.UseFont = true;
            this.chkX8.AppearancePressed.Options.UseForeColor = true;
            this.chkX8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX8.GroupIndex = 5;
            this.chkX8.Location = new System.Drawing.Point(3, 500);
            this.chkX8.Name = "chkX8";
            this.chkX8.Size = new System.Drawing.Size(59, 65);
            this.chkX8.TabIndex = 7;
            this.chkX8.TabStop = false;
            this.chkX8.Text = "X8";
            // 
            // chkX9
            // 
            this.chkX9.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX9.AppearancePressed.ForeColor = System.Drawing.Color.Green;
            this.chkX9.AppearancePressed.Options.UseFont = true;
            this.chkX9.AppearancePressed.Options.UseForeColor = true;
            this.chkX9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX9.GroupIndex = 5;
            this.chkX9.Location = new System.Drawing.Point(3, 571);
            this.chkX9.Name = "chkX9";
            this.chkX9.Size = new System.Drawing.Size(59, 68);
            this.chkX9.TabIndex = 8;
            this.chkX9.TabStop = false;
            this.chkX9.Text = "X9";
            // 
            // chkNoAddOn
            // 
            this.chkNoAddOn.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkNoAddOn.Appearance.ForeColor = System.Drawing.Color.Red;
            this.chkNoAddOn.Appearance.Options.UseFont = true;
            this.chkNoAddOn.Appearance.Options.UseForeColor = true;
            this.chkNoAddOn.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkNoAddOn.AppearancePressed.ForeColor = System.Drawing.Color.Green;
            this.chkNoAddOn.AppearancePressed.Options.UseFont = true;
            this.chkNoAddOn.AppearancePressed.Options.UseForeColor = true;
            this.chkNoAddOn.Location = new System.Drawing.Point(941, 8);
            this.chkNoAddOn.Name = "chkNoAddOn";
            this.chkNoAddOn.Size = new System.Drawing.Size(65, 50);
            this.chkNoAddOn.StyleController = this.taiLayoutControl1;
            this.chkNoAddOn.TabIndex = 57;
            this.chkNoAddOn.Text = "NO";
            this.chkNoAddOn.CheckedChanged += new System.EventHandler(this.chkNoAddOn_CheckedChanged);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.Controls.Add(this.sbtnKB, 2, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(7, 611);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(251, 56);
            this.tableLayoutPanel2.TabIndex = 52;
            // 
            // sbtnKB
            // 
            this.sbtnKB.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnKB.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnKB.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnKB.Appearance.Options.UseBackColor = true;
            this.sbtnKB.Appearance.Options.UseFont = true;
            this.sbtnKB.Appearance.Options.UseForeColor = true;
            this.sbtnKB.Appearance.Options.UseTextOptions = true;
            this.sbtnKB.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnKB.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnKB.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnKB.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnKB.AppearanceDisabled.Options.UseFont = true;
            this.sbtnKB.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnKB.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnKB.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnKB.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnKB.BorderRadius = 10;
            this.sbtnKB.BorderSize = 0;
            this.sbtnKB.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnKB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnKB.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnKB.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sbtnKB.Location = new System.Drawing.Point(169, 3);
            this.sbtnKB.Name = "sbtnKB";
            this.sbtnKB.RotateText = false;
            this.sbtnKB.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnKB.Size = new System.Drawing.Size(79, 50);
            this.sbtnKB.TabIndex = 47;
            this.sbtnKB.TabStop = false;
            this.sbtnKB.Text = "Order Note";
            this.sbtnKB.TextT = "btn.order.note";
            this.sbtnKB.Click += new System.EventHandler(this.sbtnKB_Click);
            // 
            // flowLayoutReceipt
            // 
            this.flowLayoutReceipt.AutoScroll = true;
            this.flowLayoutReceipt.BackColor = System.Drawing.Color.White;
            this.flowLayoutReceipt.Location = new System.Drawing.Point(7, 8);
            this.flowLayoutReceipt.Name = "flowLayoutReceipt";
            this.flowLayoutReceipt.ScrollToPoint = new System.Drawing.Point(0, 0);
            this.flowLayoutReceipt.Size = new System.Drawing.Size(251, 599);
            this.flowLayoutReceipt.TabIndex = 51;
            // 
            // tlbFuncBot
            // 
            this.tlbFuncBot.ColumnCount = 3;
            this.tlbFuncBot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.6383F));
            this.tlbFuncBot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.6383F));
            this.tlbFuncBot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.6383F));
            this.tlbFuncBot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlbFuncBot.Controls.Add(this.sbtnClose, 0, 0);
            this.tlbFuncBot.Controls.Add(this.sbtnSave, 2, 0);
            this.tlbFuncBot.Controls.Add(this.sbtnDiscount, 1, 0);
            this.tlbFuncBot.Location = new System.Drawing.Point(7, 671);
            this.tlbFuncBot.Name = "tlbFuncBot";
            this.tlbFuncBot.RowCount = 1;
            this.tlbFuncBot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlbFuncBot.Size = new System.Drawing.Size(251, 56);
            this.tlbFuncBot.TabIndex = 39;
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 10;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 3);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(77, 50);
            this.sbtnClose.TabIndex = 10;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.cancel";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click_1);
            // 
            // sbtnSave
            // 
            this.sbtnSave.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSave.Appearance.Options.UseBackColor = true;
            this.sbtnSave.Appearance.Options.UseFont = true;
            this.sbtnSave.Appearance.Options.UseForeColor = true;
            this.sbtnSave.Appearance.Options.UseTextOptions = true;
            this.sbtnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSave.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSave.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.BorderRadius = 10;
            this.sbtnSave.BorderSize = 0;
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSave.Location = new System.Drawing.Point(169, 3);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(79, 50);
            this.sbtnSave.TabIndex = 5;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Done";
            this.sbtnSave.TextT = "btn.done";
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // sbtnDiscount
            // 
            this.sbtnDiscount.Appearance.BackColor = System.Drawing.Color.DarkOrange;
            this.sbtnDiscount.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDiscount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDiscount.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDiscount.Appearance.Options.UseBackColor = true;
            this.sbtnDiscount.Appearance.Options.UseBorderColor = true;
            this.sbtnDiscount.Appearance.Options.UseFont = true;
            this.sbtnDiscount.Appearance.Options.UseForeColor = true;
            this.sbtnDiscount.Appearance.Options.UseTextOptions = true;
            this.sbtnDiscount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDiscount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDiscount.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDiscount.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDiscount.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDiscount.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDiscount.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDiscount.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDiscount.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDiscount.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnDiscount.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnDiscount.BorderRadius = 10;
            this.sbtnDiscount.BorderSize = 0;
            this.sbtnDiscount.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnDiscount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnDiscount.Location = new System.Drawing.Point(86, 3);
            this.sbtnDiscount.Name = "sbtnDiscount";
            this.sbtnDiscount.RotateText = false;
            this.sbtnDiscount.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDiscount.Size = new System.Drawing.Size(77, 50);
            this.sbtnDiscount.TabIndex = 11;
            this.sbtnDiscount.TabStop = false;
            this.sbtnDiscount.Text = "Discount";
            this.sbtnDiscount.TextT = "btn.discount";
            this.sbtnDiscount.Click += new System.EventHandler(this.sbtnDiscount_Click);
            // 
            // tableLayoutService
            // 
            this.tableLayoutService.AutoScroll = true;
            this.tableLayoutService.BackColor = System.Drawing.Color.FromArgb(245, 244, 219);
            this.tableLayoutService.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutService.ColumnCount = 1;
            this.tableLayoutService.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutService.Location = new System.Drawing.Point(262, 107);
            this.tableLayoutService.Name = "tableLayoutService";
            this.tableLayoutService.OnTouch = false;
            this.tableLayoutService.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutService.RowCount = 1;
            this.tableLayoutService.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutService.ScrollValue = 0;
            this.tableLayoutService.Size = new System.Drawing.Size(675, 620);
            this.tableLayoutService.TabIndex = 9;
            // 
            // tableLayoutCategory
            // 
            this.tableLayoutCategory.AutoScroll = true;
            this.tableLayoutCategory.BackColor = System.Drawing.Color.FromArgb(245, 244, 219);
            this.tableLayoutCategory.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutCategory.ColumnCount = 1;
            this.tableLayoutCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.Location = new System.Drawing.Point(262, 8);
            this.tableLayoutCategory.Name = "tableLayoutCategory";
            this.tableLayoutCategory.OnTouch = false;
            this.tableLayoutCategory.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutCategory.RowCount = 1;
            this.tableLayoutCategory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.ScrollValue = 0;
            this.tableLayoutCategory.Size = new System.Drawing.Size(675, 73);
            this.tableLayoutCategory.TabIndex = 8;
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.AppearanceGroup.Options.UseTextOptions = true;
            this.Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem2,
            this.tlcCategory,
            this.taiLayoutControlGroup1,
            this.taiLayoutControlItem3,
            this.tlcXQty,
            this.emptySpaceItem1,
            this.tlcRequired});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 6, 6);
            this.Root.Size = new System.Drawing.Size(1013, 735);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.tableLayoutService;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(255, 99);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(679, 624);
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // tlcCategory
            // 
            this.tlcCategory.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcCategory.AppearanceItemCaption.Options.UseFont = true;
            this.tlcCategory.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcCategory.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcCategory.Control = this.tableLayoutCategory;
            this.tlcCategory.Location = new System.Drawing.Point(255, 0);
            this.tlcCategory.MinSize = new System.Drawing.Size(119, 26);
            this.tlcCategory.Name = "tlcCategory";
            this.tlcCategory.Size = new System.Drawing.Size(679, 77);
            this.tlcCategory.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcCategory.TextSize = new System.Drawing.Size(0, 0);
            this.tlcCategory.TextT = null;
            this.tlcCategory.TextVisible = false;
            // 
            // taiLayoutControlGroup1
            // 
            this.taiLayoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup1.GroupBordersVisible = false;
            this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.flcReceiptGroup});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(255, 723);
            this.taiLayoutControlGroup1.TextT = null;
            // 
            // flcReceiptGroup
            // 
            this.flcReceiptGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.flcReceiptGroup.AppearanceGroup.Options.UseFont = true;
            this.flcReceiptGroup.AppearanceGroup.Options.UseTextOptions = true;
            this.flcReceiptGroup.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.flcReceiptGroup.GroupBordersVisible = false;
            this.flcReceiptGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tlcFuncLeft,
            this.tlcFuncLeftNote,
            this.tlcReceipt});
            this.flcReceiptGroup.Location = new System.Drawing.Point(0, 0);
            this.flcReceiptGroup.Name = "flcReceiptGroup";
            this.flcReceiptGroup.Size = new System.Drawing.Size(255, 723);
            this.flcReceiptGroup.TextT = null;
            // 
            // tlcFuncLeft
            // 
            this.tlcFuncLeft.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncLeft.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncLeft.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncLeft.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncLeft.Control = this.tlbFuncBot;
            this.tlcFuncLeft.Location = new System.Drawing.Point(0, 663);
            this.tlcFuncLeft.MaxSize = new System.Drawing.Size(0, 60);
            this.tlcFuncLeft.MinSize = new System.Drawing.Size(104, 60);
            this.tlcFuncLeft.Name = "tlcFuncLeft";
            this.tlcFuncLeft.Size = new System.Drawing.Size(255, 60);
            this.tlcFuncLeft.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncLeft.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncLeft.TextT = null;
            this.tlcFuncLeft.TextVisible = false;
            // 
            // tlcFuncLeftNote
            // 
            this.tlcFuncLeftNote.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncLeftNote.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncLeftNote.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncLeftNote.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncLeftNote.Control = this.tableLayoutPanel2;
            this.tlcFuncLeftNote.Location = new System.Drawing.Point(0, 603);
            this.tlcFuncLeftNote.MaxSize = new System.Drawing.Size(0, 60);
            this.tlcFuncLeftNote.MinSize = new System.Drawing.Size(104, 60);
            this.tlcFuncLeftNote.Name = "tlcFuncLeftNote";
            this.tlcFuncLeftNote.Size = new System.Drawing.Size(255, 60);
            this.tlcFuncLeftNote.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncLeftNote.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncLeftNote.TextT = null;
            this.tlcFuncLeftNote.TextVisible = false;
            // 
            // tlcReceipt
            // 
            this.tlcReceipt.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcReceipt.AppearanceItemCaption.Options.UseFont = true;
            this.tlcReceipt.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcReceipt.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcReceipt.Control = this.flowLayoutReceipt;
            this.tlcReceipt.Location = new System.Drawing.Point(0, 0);
            this.tlcReceipt.MinSize = new System.Drawing.Size(200, 26);
            this.tlcReceipt.Name = "tlcReceipt";
            this.tlcReceipt.Size = new System.Drawing.Size(255, 603);
            this.tlcReceipt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcReceipt.TextSize = new System.Drawing.Size(0, 0);
            this.tlcReceipt.TextT = null;
            this.tlcReceipt.TextVisible = false;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.chkNoAddOn;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(934, 0);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(69, 54);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(20, 44);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(69, 54);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // tlcXQty
            // 
            this.tlcXQty.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcXQty.AppearanceItemCaption.Options.UseFont = true;
            this.tlcXQty.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcXQty.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcXQty.Control = this.tableLayoutPanel3;
            this.tlcXQty.Location = new System.Drawing.Point(934, 77);
            this.tlcXQty.MaxSize = new System.Drawing.Size(69, 0);
            this.tlcXQty.MinSize = new System.Drawing.Size(49, 24);
            this.tlcXQty.Name = "tlcXQty";
            this.tlcXQty.Size = new System.Drawing.Size(69, 646);
            this.tlcXQty.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcXQty.TextSize = new System.Drawing.Size(0, 0);
            this.tlcXQty.TextT = null;
            this.tlcXQty.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(934, 54);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(69, 23);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tlcRequired
            // 
            this.tlcRequired.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcRequired.AppearanceItemCaption.Options.UseFont = true;
            this.tlcRequired.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcRequired.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcRequired.Control = this.lblRequired;
            this.tlcRequired.Location = new System.Drawing.Point(255, 77);
            this.tlcRequired.MinSize = new System.Drawing.Size(85, 22);
            this.tlcRequired.Name = "tlcRequired";
            this.tlcRequired.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.tlcRequired.Size = new System.Drawing.Size(679, 22);
            this.tlcRequired.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcRequired.TextSize = new System.Drawing.Size(0, 0);
            this.tlcRequired.TextT = null;
            this.tlcRequired.TextVisible = false;
            this.tlcRequired.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // gcName
            // 
            this.gcName.Caption = "Modifier Items";
            this.gcName.FieldName = "Name";
            this.gcName.Name = "gcName";
            this.gcName.OptionsColumn.AllowEdit = false;
            this.gcName.OptionsColumn.AllowFocus = false;
            this.gcName.OptionsColumn.ReadOnly = true;
            this.gcName.Visible = true;
            this.gcName.VisibleIndex = 0;
            this.gcName.Width = 149;
            // 
            // gcPrice
            // 
            this.gcPrice.AppearanceCell.Options.UseTextOptions = true;
            this.gcPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPrice.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcPrice.Caption = "Price";
            this.gcPrice.DisplayFormat.FormatString = "#,##0.00";
            this.gcPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcPrice.FieldName = "Price";
            this.gcPrice.Name = "gcPrice";
            this.gcPrice.OptionsColumn.AllowEdit = false;
            this.gcPrice.OptionsColumn.AllowFocus = false;
            this.gcPrice.OptionsColumn.ReadOnly = true;
            this.gcPrice.Visible = true;
            this.gcPrice.VisibleIndex = 1;
            this.gcPrice.Width = 54;
            // 
            // gcQty
            // 
            this.gcQty.AppearanceCell.Options.UseTextOptions = true;
            this.gcQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcQty.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcQty.Caption = "Qty";
            this.gcQty.DisplayFormat.FormatString = "#,##0";
            this.gcQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcQty.FieldName = "Qty";
            this.gcQty.MaxWidth = 40;
            this.gcQty.MinWidth = 40;
            this.gcQty.Name = "gcQty";
            this.gcQty.OptionsColumn.AllowEdit = false;
            this.gcQty.OptionsColumn.AllowFocus = false;
            this.gcQty.OptionsColumn.ReadOnly = true;
            this.gcQty.Visible = true;
            this.gcQty.VisibleIndex = 2;
            this.gcQty.Width = 40;
            // 
            // gcTotal
            // 
            this.gcTotal.AppearanceCell.Options.UseTextOptions = true;
            this.gcTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcTotal.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcTotal.Caption = "Total";
            this.gcTotal.DisplayFormat.FormatString = "#,##0.00";
            this.gcTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcTotal.FieldName = "TotalPrice";
            this.gcTotal.Name = "gcTotal";
            this.gcTotal.OptionsColumn.AllowEdit = false;
            this.gcTotal.OptionsColumn.AllowFocus = false;
            this.gcTotal.OptionsColumn.ReadOnly = true;
            this.gcTotal.Visible = true;
            this.gcTotal.VisibleIndex = 3;
            this.gcTotal.Width = 82;
            // 
            // frmModifier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1013, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmModifier";
            this.Text = "Modifier Items";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmModifier_FormClosing);
            this.Load += new System.EventHandler(this.frmModifier_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tlbFuncBot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcReceiptGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeftNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcXQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcRequired)).EndInit();
            this.ResumeLayout(false);
        }

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        /// <summary>
        /// Done button, wired to sbtnSave_Click.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnSave;
        /// <summary>
        /// Grid of group buttons. InitTableCats gives it fixed-height rows that scroll when there
        /// are more groups than configured rows.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout tableLayoutCategory;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcCategory;
        /// <summary>
        /// Grid of item buttons for the selected group, cleared and refilled by LoadItems on every
        /// group change or NO toggle.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout tableLayoutService;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        /// <summary>
        /// Close button, wired to sbtnClose_Click_1. It stays disabled while the Load handler runs.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private DevExpress.XtraGrid.Columns.GridColumn gcName;
        private DevExpress.XtraGrid.Columns.GridColumn gcPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gcQty;
        private DevExpress.XtraGrid.Columns.GridColumn gcTotal;
        /// <summary>
        /// Row holding Close, Discount and Done. LoadGroups disables it until the first group is
        /// selected.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlbFuncBot;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncLeft;
        /// <summary>
        /// Order Note button, wired to sbtnKB_Click.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnKB;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
        /// <summary>
        /// Receipt panel that LoadGridModifier rebuilds on every change. Its ScrollToPoint is what
        /// the scroll timer applies.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.TouchablePanel flowLayoutReceipt;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcReceipt;
        /// <summary>
        /// Discount button, wired to sbtnDiscount_Click.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnDiscount;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup flcReceiptGroup;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncLeftNote;
        /// <summary>
        /// Checked means NO mode. New rows are then flagged ModifierNO at price 0 and quantity 1,
        /// and grids, ticks and group counts look only at NO rows.
        /// </summary>
        private DevExpress.XtraEditors.CheckButton chkNoAddOn;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// X1 to X9 share GroupIndex 5 and act as one radio set, which getQtyOrder reads from X1
        /// upward. X1 starts checked.
        /// </summary>
        private DevExpress.XtraEditors.CheckButton chkX1;
        private DevExpress.XtraEditors.CheckButton chkX2;
        private DevExpress.XtraEditors.CheckButton chkX3;
        private DevExpress.XtraEditors.CheckButton chkX4;
        private DevExpress.XtraEditors.CheckButton chkX5;
        private DevExpress.XtraEditors.CheckButton chkX6;
        private DevExpress.XtraEditors.CheckButton chkX7;
        private DevExpress.XtraEditors.CheckButton chkX8;
        private DevExpress.XtraEditors.CheckButton chkX9;
        /// <summary>
        /// Holds the X1–X9 column and is hidden when multi-quantity modifiers are off.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcXQty;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Hint text that SelectCategory sets from the group's Minimum and Maximum.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblRequired;
        /// <summary>
        /// Row of the hint label. It is hidden by default, and SelectCategory shows it only for
        /// groups with a Minimum or Maximum.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcRequired;
    }
}
