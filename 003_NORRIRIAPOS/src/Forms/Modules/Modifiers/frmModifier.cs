/*
 * Drives an editing screen for groups and their items, each shown as a button in one of two paged
 * table grids, plus a side grid listing product items by group. OnLoad sizes both tables from the
 * store's grid settings, loads the groups, attaches change handlers to the editors and enables
 * drag-and-drop on both tables. The Load handler starts a two-second timer that keeps the Remove
 * and Save buttons in step with the current selection and HasChange. Colour-picker edits go
 * through c_ControlChanged, which writes the colour into the pending list entry for the selected
 * item or group and repaints its button. ResetForm clears the editors while _isLoadData is set, so
 * those writes are not mistaken for user edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.POS.Forms.UserControls.POSs;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ItemCategory = NORRIRIA.POS.Forms.UserControls.POSs.ItemCategory;


using NORRIRIA.POS.Forms.Modules.Products;
using DevExpress.XtraEditors.Repository;

using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;

namespace NORRIRIA.POS.Forms.Modules.Modifiers
{
    public partial class frmModifier : XtraFormBase
    {
        #region varibles

        /// <summary>
        /// Paging state for the item table; the current page counts from 1.
        /// </summary>
        private int _pageItemCurrent = 1;
        private int _pageItemTotal;

        private int _pageCatCurrent = 1;
        private int _pageCatTotal;

        /// <summary>
        /// Defaults that OnLoad and InitTableCell replace with columns times rows from the store
        /// settings, so a 6x5 item grid gives 30 cells per page.
        /// </summary>
        private int _pageSize = 30;
        private int _pageSizeCat = 12;

        /// <summary>
        /// Ids of the selected group and item; an empty string means nothing is selected.
        /// c_ControlChanged checks the item id first, so an item selection takes precedence over a
        /// group selection.
        /// </summary>
        private string _categoryID = "";
        private string _productID = "";

        /// <summary>
        /// Set only while ResetForm writes into the editors, so c_ControlChanged ignores the change
        /// events those writes raise.
        /// </summary>
        private bool _isLoadData = false;

        /// <summary>
        /// Pending lists, recreated empty by LoadFirst; c_ControlChanged finds the selected entry
        /// here by Id and writes colour changes into it.
        /// </summary>
        private List<ProductControlView> _productPending;
        private List<ProductGroup> _categoryPending;
        private List<Modifier> _modifierPending;

        readonly Dictionary<Point, Rectangle> CellRects = new Dictionary<Point, Rectangle>();
        readonly Dictionary<Point, Rectangle> CellCatRects = new Dictionary<Point, Rectangle>();

        /// <summary>
        /// Filled in OnLoad as "columns x rows" text, for example "4x3", beside the matching cell
        /// counts (4 * 3 = 12).
        /// </summary>
        private string _catGridSize = "";
        private string _itemGridSize = "";
        private int _catPageSize = 0;
        private int _itemPageSize = 0;

        /// <summary>
        /// With only System.Windows.Forms imported for timers, this is the WinForms Timer, which
        /// ticks on the UI thread, so timer_Tick can touch controls directly.
        /// </summary>
        Timer _timerStart = new Timer();

        #endregion

        #region controls

        private IContainer components = null;
        private UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private UserControls.LayoutControls.taiLayoutControlGroup Root;
        private UserControls.Editors.taiButtonSave sbtnSave;
        private UserControls.Editors.taiButton sbtnImport;
        private UserControls.Editors.taiButton sbtnRemoveCategory;
        private UserControls.Editors.taiButtonExit sbtnClose;
        private UserControls.Editor.taiTableLayout tableLayoutCategory;
        private UserControls.LayoutControls.taiLayoutControlItem tlcCategory;
        private UserControls.Editor.taiTableLayout tableLayoutService;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private CheckEdit chkMove;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        private UserControls.Editors.taiTextEdit txtCategory;
        private UserControls.LayoutControls.taiLayoutControlItem layoutItemCat;
        private UserControls.Editor.taiTextMoney numPricePC;
        private UserControls.Editors.taiTextEdit txtItemName;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem10;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem12;
        private ColorPickEdit colorFore;
        private ColorPickEdit colorBackground;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem18;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem19;
        private CheckEdit chkCopyBG;
        private UserControls.LayoutControls.taiLayoutControlItem layoutItemUsing;
        private UserControls.Editors.taiButton sbtnRemovePhoto;
        private UserControls.Editors.taiButton sbtnChangePhoto;
        private PictureBox ptAvatar;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem21;
        private UserControls.LayoutControls.taiLayoutControlGroup tlcLeft;
        private UserControls.Editors.taiButtonDown sbtnCatNext;
        private UserControls.Editors.taiButtonUp sbtnCatPrev;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem8;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem20;
        private UserControls.Editors.taiButtonUp sbtnPrev;
        private UserControls.Editors.taiButtonDown sbtnNext;
        private UserControls.Editors.taiButton sbtnBoxItem;
        private UserControls.Editors.taiButton sbtnBoxGroup;
        private CheckEdit chkAutoPopup;
        private UserControls.LayoutControls.taiLayoutControlItem layoutItemAutoPopup;
        private UserControls.GridControls.taiGridControl gcProductItems;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private UserControls.GridControls.taiGridView gvProducts;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private CheckedComboBoxEdit cboTax;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem13;
        private UserControls.Editors.taiButton sbtnChangeAll;
        private TableLayoutPanel tableLayoutPanel1;
        private UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
        private UserControls.Editors.taiButton sbtnPrice;
        private UserControls.Editor.taiCheckEdit chkPriceByTime;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem11;
        private UserControls.Editor.taiTextMoney txtPrice;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem15;
        private UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
        private ColorPickEdit colorBackground2;
        private UserControls.LayoutControls.MyTabbedControlGroup myTabbedControlGroup1;
        private UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup3;
        private UserControls.LayoutControls.taiLayoutControlGroup layoutGroupProduct;
        private UserControls.LayoutControls.taiLayoutControlGroup layoutGroupBottom;
        private PanelControl panelControl3;
        private PanelControl panelControl2;
        private PanelControl panelControl1;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem7;
        private TableLayoutPanel tableLayoutPanel2;
        private UserControls.LayoutControls.taiLayoutControlItem tlcFuncBotLeft;
        private UserControls.Editor.taiCheckEdit chkNoneReport;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem9;
        private UserControls.Editor.taiCheckEdit chkIsDefault;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem14;
        private UserControls.Editor.taiCheckEdit chkSeftOrder;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem16;
        private UserControls.Editor.taiCheckEdit chkIsRadio;
        private UserControls.LayoutControls.taiLayoutControlItem tlcAllowUncheck;
        private UserControls.LayoutControls.taiLayoutControlGroup tlcgAutoPopup;
        private UserControls.Editor.taiCheckEdit chkNO;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem17;
        private UserControls.Editor.taiTextNumber txtMax;
        private UserControls.Editor.taiTextNumber txtMin;
        private UserControls.LayoutControls.taiLayoutControlItem tlcMin;
        private UserControls.LayoutControls.taiLayoutControlItem tlcMax;
        private UserControls.Editor.taiCheckEdit chkSameItem;
        private UserControls.LayoutControls.taiLayoutControlItem tlcSame;

        #endregion

        public frmModifier()
        {
            InitializeComponent();

            // Zoom scales the photo to fit the box while keeping its aspect ratio, for both the
            // background and the main image.
            this.ptAvatar.BackgroundImageLayout = ImageLayout.Zoom;
            this.ptAvatar.SizeMode = PictureBoxSizeMode.Zoom;

            BaseMax(false, false);
            AreaLeft(tlcLeft);
            AreaFuncBottom(tlcFuncBotLeft, false);
            AreaFuncBottom(tlcFuncBottom, false);

            ResponsiveLayoutControl(tlcCategory, UIs.GetHeight(EnumHeight.Category, 50), UIs.GetHeight(EnumHeight.Category, 70), "h");
        }


        /// <summary>
        /// The tables are given their row and column styles before base.OnLoad raises the Load
        /// event, so Load handlers already see the sized grids.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            ToggleCatProduct(true);
            InitTableCell();
            base.OnLoad(e);
            // Recomputes the same products InitTableCell already stored, for example 5 columns by
            // 6 rows gives 30 items per page and 4 by 3 gives 12 groups.
            this._pageSize = DataGlobals.StoreSetting.Grid_ModifierItem_Column * DataGlobals.StoreSetting.Grid_ModifierItem_Row;
            this._pageSizeCat = DataGlobals.StoreSetting.Grid_ModifierGroup_Column * DataGlobals.StoreSetting.Grid_ModifierGroup_Row;

            this._catGridSize = $"{DataGlobals.StoreSetting.Grid_ModifierGroup_Column}x{DataGlobals.StoreSetting.Grid_ModifierGroup_Row}";
            this._catPageSize = DataGlobals.StoreSetting.Grid_ModifierGroup_Column * DataGlobals.StoreSetting.Grid_ModifierGroup_Row;
            this._itemGridSize = $"{DataGlobals.StoreSetting.Grid_ModifierItem_Column}x{DataGlobals.StoreSetting.Grid_ModifierItem_Row}";
            this._itemPageSize = DataGlobals.StoreSetting.Grid_ModifierItem_Column * DataGlobals.StoreSetting.Grid_ModifierItem_Row;

            // LoadFirst attaches change handlers only to the controls that exist when it runs, so
            // controls added later are not wired this way.
            LoadFirst();

            // AllowDrop must be true, or WinForms never raises DragEnter and DragDrop on the
            // panel.
            tableLayoutService.AllowDrop = true;
            tableLayoutService.DragEnter += new DragEventHandler(tableLayoutService_DragEnter);
            tableLayoutService.DragDrop += new DragEventHandler(tableLayoutService_DragDrop);

            tableLayoutCategory.AllowDrop = true;
            tableLayoutCategory.DragEnter += new DragEventHandler(tableLayoutCategory_DragEnter);
            tableLayoutCategory.DragDrop += new DragEventHandler(tableLayoutCategory_DragDrop);

            // Bound with Id as the value member, so the checked combo's EditValue carries tax Ids
            // while the user sees the Name.
            cboTax.Properties.DataSource = DataGlobals.ProductTaxs;
            cboTax.Properties.ValueMember = "Id";
            cboTax.Properties.DisplayMember = "Name";
        }

        private void frmModifier_Load(object sender, EventArgs e)
        {
            // A new timer is created on each Load and ticks every 2000 ms, so the button states
            // can lag a selection change by up to two seconds.
            _timerStart = new Timer();
            _timerStart.Interval = 2000;
            _timerStart.Enabled = true;
            _timerStart.Tick += timer_Tick;
            _timerStart.Start();
            LoadGridProduct();
        }

        /// <summary>
        /// Items without a ProductGroup are dropped, the rest sorted by group name and then item
        /// name, and each row gets a = group name, b = Id, c = Name and d = its position after
        /// sorting, for example the third sorted item gets d = 2.
        /// </summary>
        private void LoadGridProduct()
        {
            var dt = DataGlobals.ProductItems.Where(i => i.ProductGroup != null)
                .OrderBy(i => i.ProductGroup.Name).ThenBy(i => i.Name)
                .Select((v, i) => new
                {
                    a = v.ProductGroup.Name,
                    b = v.Id,
                    c = v.Name,
                    d = i
                }).ToList();
            // ToList hands the grid a fixed snapshot, so later changes to DataGlobals.ProductItems
            // appear only after this method runs again.
            gcProductItems.DataSource = dt;
        }

        void timer_Tick(object sender, EventArgs e)
        {
            // Remove is enabled while either a group or an item is selected; Save is enabled only
            // while HasChange reports unsaved edits.
            sbtnRemoveCategory.Enabled = this._categoryID.HasValue() || this._productID.HasValue();
            sbtnSave.Enabled = HasChange();
        }

        #region table cell

        private void InitTableCell()
        {
            // Layout updates are suspended while both tables are rebuilt and resumed at the end,
            // so they are not laid out after every style change.
            SuspendUpdate.SuspendTN(this);
            tableLayoutService.CellBorderStyle = tableLayoutCategory.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutService.BackColor = UIs.BackgroundGridItem;
            tableLayoutCategory.BackColor = UIs.BackgroundGridCategory;

            // The old styles are cleared first so a second call replaces them instead of appending
            // extra rows and columns.
            tableLayoutService.ColumnStyles.Clear();
            tableLayoutService.RowStyles.Clear();
            this._pageSize = DataGlobals.StoreSetting.Grid_ModifierItem_Column * DataGlobals.StoreSetting.Grid_ModifierItem_Row;
            tableLayoutService.ColumnCount = DataGlobals.StoreSetting.Grid_ModifierItem_Column;
            tableLayoutService.RowCount = DataGlobals.StoreSetting.Grid_ModifierItem_Row;
            // Each table shares 100 percent across its cells; with 4 columns each column gets 100
            // / 4 = 25 percent, and with 3 rows each row gets about 33.33 percent.
            var tw = 100F;
            var th = 100F;
            var wd = tw / DataGlobals.StoreSetting.Grid_ModifierItem_Column;
            var hg = th / DataGlobals.StoreSetting.Grid_ModifierItem_Row;

            for (var i = 0; i < DataGlobals.StoreSetting.Grid_ModifierItem_Row; i++)
                tableLayoutService.RowStyles.Add(new RowStyle(SizeType.Percent, hg));
            for (var i = 0; i < DataGlobals.StoreSetting.Grid_ModifierItem_Column; i++)
                tableLayoutService.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, wd));

            // The group table is rebuilt the same way from its own column and row settings, so the
            // two grids can have different shapes.
            tableLayoutCategory.ColumnStyles.Clear();
            tableLayoutCategory.RowStyles.Clear();

            this._pageSizeCat = DataGlobals.StoreSetting.Grid_ModifierGroup_Column * DataGlobals.StoreSetting.Grid_ModifierGroup_Row;
            tableLayoutCategory.ColumnCount = DataGlobals.StoreSetting.Grid_ModifierGroup_Column;
            tableLayoutCategory.RowCount = DataGlobals.StoreSetting.Grid_ModifierGroup_Row;

            wd = tw / DataGlobals.StoreSetting.Grid_ModifierGroup_Column;
            hg = th / DataGlobals.StoreSetting.Grid_ModifierGroup_Row;
            for (var i = 0; i < DataGlobals.StoreSetting.Grid_ModifierGroup_Row; i++)
                tableLayoutCategory.RowStyles.Add(new RowStyle(SizeType.Percent, hg));
            for (var i = 0; i < DataGlobals.StoreSetting.Grid_ModifierGroup_Column; i++)
                tableLayoutCategory.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, wd));

            SuspendUpdate.ResumeTN(this);
        }
        #endregion


        #region process data

        /// <summary>
        /// Setting event change
        /// </summary>
        void SetEventChange()
        {
            // Type tests run in order and the first match wins, so each control gets at most one
            // subscription from this loop. Text boxes are hooked on Click, not on text changes.
            foreach (Control c in UIs.FindControlByType<Control>(this))
            {
                if (c is CheckBox c1) c1.CheckedChanged += c_ControlChanged;
                else if (c is RadioButton radio) radio.CheckedChanged += c_ControlChanged;
                else if (c is NumericUpDown up) up.ValueChanged += c_ControlChanged;
                else if (c is DateEdit date) date.EditValueChanged += c_ControlChanged;
                else if (c is ColorPickEdit edit) edit.EditValueChanged += c_ControlChanged;
                else if (c is TextBox box) box.Click += c_ControlChanged;
                else if (c is UserControls.Editors.taiTextEdit temp) temp.Click += c_ControlChanged;
            }
        }

        void c_ControlChanged(object sender, EventArgs e)
        {
            // Events from check boxes, radio buttons, numeric and date editors arrive here too,
            // but only a ColorPickEdit outside a ResetForm pass gets past this check.
            if (_isLoadData == true || !(sender is ColorPickEdit cPicker))
                return;
            // A cleared picker leaves the stored colour unchanged.
            if (!cPicker.Text.HasValue())
                return;

            if (_productID.HasValue())
            {
                // Take(1) before SingleOrDefault yields the first matching entry or null, even if
                // the Id appears more than once.
                var item = _productPending.Where(i => i.Id.Equals(_productID)).Take(1).SingleOrDefault();
                if (item == null)
                    return;

                // The picker is identified by its Name; any picker other than the two background
                // pickers is treated as the fore-colour picker.
                if (cPicker.Name == "colorBackground")
                    item.Item.BackgroundColor = colorBackground.Text;
                else if (cPicker.Name == "colorBackground2")
                    item.Item.Background2Color = colorBackground2.Text;
                else
                    item.Item.ForeColor = colorFore.Text;
                // The button is found by a name prefix plus the item id. If the item is not on the
                // current page no button is found, and only the pending data changes.
                var buttonItem = UIs.FindControl<ItemProduct>(this, Prefix.ButtonItemName + _productID);
                if (buttonItem != null)
                {
                    // The "fore" argument is passed only when resolving the text colour; both
                    // background colours are resolved without it.
                    buttonItem.btnItem.Appearance.BackColor = UIs.GetColor(item.Item.BackgroundColor);
                    buttonItem.btnItem.Appearance.BackColor2 = UIs.GetColor(item.Item.Background2Color);
                    buttonItem.btnItem.ForeColor = UIs.GetColor(item.Item.ForeColor, "fore");

                    // ChangeName redraws the caption from the item with its price and order,
                    // Refresh repaints the button, and the pending entry keeps a reference to the
                    // button that was found.
                    buttonItem.ChangeName(item.Item, item.Item.Price, item.Item.Order);
                    buttonItem.Refresh();
                    item.Button = buttonItem;
                }
            }
            else if (_categoryID.HasValue())
            {
                // The group branch mirrors the item branch but looks up the button by the
                // group-name prefix and redraws only the group name.
                var item = _categoryPending.FirstOrDefault(i => i.Id.Equals(_categoryID));
                if (item != null)
                {
                    if (cPicker.Name == "colorBackground")
                        item.BackgroundColor = colorBackground.Text;
                    else if (cPicker.Name == "colorBackground2")
                        item.Background2Color = colorBackground2.Text;
                    else
                        item.ForeColor = colorFore.Text;

                    var buttonCategory = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + _categoryID);
                    if (buttonCategory != null)
                    {
                        buttonCategory.btnItem.Appearance.BackColor = UIs.GetColor(item.BackgroundColor);
                        buttonCategory.btnItem.Appearance.BackColor2 = UIs.GetColor(item.Background2Color);
                        buttonCategory.btnItem.ForeColor = UIs.GetColor(item.ForeColor, "fore");
                        buttonCategory.ChangeName(item.Name);
                        buttonCategory.Refresh();
                    }
                }
            }
        }
        #endregion

        #region Load data
        void LoadFirst()
        {
            // Recreating the lists discards any pending edits made before this call.
            _modifierPending = new List<Modifier>();
            _categoryPending = new List<ProductGroup>();
            _productPending = new List<ProductControlView>();
            LoadGroups();

            SetEventChange();
        }

        /// <summary>
        /// With resetAll, the group fields are cleared and min and max are set to 0. The item
        /// fields are cleared only while an item id is stored, and colours go back to White, White
        /// and Black.
        /// </summary>
        void ResetForm(bool resetAll = true)
        {
            // Raised before the editors are written so the colour pickers' change events are
            // ignored, and lowered once every field has been reset.
            _isLoadData = true;
            if (resetAll)
            {
                txtCategory.Text = "";
                txtMin.Text = "0";
                txtMax.Text = "0";
            }

            if (_productID != "")
            {
                txtItemName.Text = "";
                txtPrice.Text = "0.00";
                numPricePC.Text = "0.00";
                // An empty EditValue leaves no tax checked in the combo.
                cboTax.EditValue = "";
                colorBackground.Text = "White";
                colorBackground2.Text = "White";
                colorFore.Text = "Black";
                chkPriceByTime.Checked = false;
                chkSeftOrder.Checked = false;
                chkIsDefault.Checked = false;
                chkNO.Checked = false;
                // Both the image and its location are cleared so the picture box neither shows the
                // old photo nor loads it again.
                ptAvatar.Image = null;
                ptAvatar.ImageLocation = "";
            }
            _isLoadData = false;
        }

        #endregion
    }
}
