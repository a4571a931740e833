/*
 * Runs a product and category editor for the sale screen. It sizes two button grids, one for items
 * and one for categories, from the store's column and row settings. It binds printer, tax, group
 * and modifier lookups and uses a two-second timer to refresh button states. Edits made in the
 * colour and text editors are written into the pending product or category that is currently
 * selected, and the matching tile on screen is redrawn. While lookups are being rebound,
 * `_isLoadData` stays true so that `c_ControlChanged` ignores the value changes those bindings
 * cause.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.POSs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.Editor;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;

namespace NORRIRIA.POS.Forms.Modules
{
	public partial class frmProduct : XtraFormBase
	{
		/// <summary>
		/// Starts at 1.
		/// </summary>
		private int _pageItemCurrent = 1;

		private int _pageItemTotal;

		private int _pageCatCurrent = 1;

		private int _pageCatTotal;

		/// <summary>
		/// Holds the default of 30 only until `OnLoad` replaces it with columns times rows from the
		/// store settings; for example, 6 columns by 5 rows also gives 30.
		/// </summary>
		private int _pageSize = 30;

		/// <summary>
		/// Holds the default of 12 only until `OnLoad` and `InitTableCell` replace it with category
		/// columns times rows; for example, 4 by 3 gives 12.
		/// </summary>
		private int _pageSizeCat = 12;

		/// <summary>
		/// An empty string means no category is selected. `c_ControlChanged` checks this only when
		/// `_productID` has no value.
		/// </summary>
		private string _categoryID = "";

		/// <summary>
		/// An empty string means no product is selected. When set, it takes precedence over
		/// `_categoryID` in `c_ControlChanged`, so edits go to the product rather than its
		/// category.
		/// </summary>
		private string _productID = "";

		/// <summary>
		/// True while `LoadPrinterCategory` or `LoadPrinterProduct` rebinds the lookups.
		/// `c_ControlChanged` returns at once while it is set.
		/// </summary>
		private bool _isLoadData = false;

		/// <summary>
		/// Pending product entries, searched by `Id` in `c_ControlChanged`; colour, code and name
		/// edits are written into each entry's `Item`.
		/// </summary>
		private List<ProductControlView> _productPending;

		/// <summary>
		/// Pending categories, searched by `Id` when no product is selected; colour and name edits
		/// are written straight into the matching group.
		/// </summary>
		private List<ProductGroup> _categoryPending;

		private List<Modifier> _modifierPending;

		private Dictionary<Point, Rectangle> CellRects = new Dictionary<System.Drawing.Point, System.Drawing.Rectangle>();

		private Dictionary<Point, Rectangle> CellCatRects = new Dictionary<System.Drawing.Point, System.Drawing.Rectangle>();

		/// <summary>
		/// Built in `OnLoad` as "columns x rows"; for example, 4 columns and 3 rows give "4x3".
		/// </summary>
		private string _catGridSize = "";

		private string _itemGridSize = "";

		private int _catPageSize = 0;

		private int _itemPageSize = 0;

		/// <summary>
		/// This first instance is replaced by a new timer in `frmProduct_Load`.
		/// </summary>
		private System.Windows.Forms.Timer _timerStart = new System.Windows.Forms.Timer();

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnSave;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnImport;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnRemoveCategory;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;

		private NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout tableLayoutCategory;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcCategory;

		private NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout tableLayoutService;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtCategory;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutItemCat;

		private NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney numPricePC;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtItemName;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem10;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem12;

		private DevExpress.XtraEditors.ColorPickEdit colorFore;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem19;

		private DevExpress.XtraEditors.CheckEdit chkCopyBG;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutItemUsing;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnRemovePhoto;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnChangePhoto;

		private System.Windows.Forms.PictureBox ptAvatar;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem21;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup tlcLeft;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown sbtnCatNext;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp sbtnCatPrev;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem8;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem20;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp sbtnPrev;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown sbtnNext;

		private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl gcModifier;

		private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView gvModifier;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutModifer;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckSelected;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnBoxItem;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnBoxGroup;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem14;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnChangeAll;

		private DevExpress.XtraEditors.CheckedComboBoxEdit cboTax;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem15;

		private DevExpress.XtraEditors.ColorPickEdit colorBackground;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem13;

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;

		private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkPriceByTime;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPrice;

		private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkPopupQty;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem11;

		private NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney txtPrice;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem18;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtBarcode;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.MyTabbedControlGroup myTabbedControlGroup1;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup2;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;

		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

		private DevExpress.XtraEditors.ColorPickEdit colorBackground2;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem9;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutGroupProduct;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutGroupBottom;

		private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkMove;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup3;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;

		private DevExpress.XtraEditors.PanelControl panelControl3;

		private DevExpress.XtraEditors.PanelControl panelControl2;

		private DevExpress.XtraEditors.PanelControl panelControl1;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem7;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem24;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem25;

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom1;

		private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkCatSeftOrder;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem16;

		private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkSeftOrder;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem17;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem22;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcCategoryItem;

		protected CheckedComboBoxEdit cboGroupID;

		protected CheckedComboBoxEdit luePrinter;

		protected CheckedComboBoxEdit luePrinterCheckList;

		protected CheckedComboBoxEdit luePrinterOwner;

		protected CheckedComboBoxEdit luePrinterLabel;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtQuantity;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem23;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnRemoveQty;

		private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnAddQty;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem26;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem27;

		private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkCatSortByAZ;

		private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem28;

		private IContainer components = null;

		public frmProduct()
		{
			InitializeComponent();

			// Zoom on both the background and the image scales the photo to fit the picture box
			// while keeping its aspect ratio.
			ptAvatar.BackgroundImageLayout = ImageLayout.Zoom;
			ptAvatar.SizeMode = PictureBoxSizeMode.Zoom;
			BaseMax(false, false);
			this.AreaLeft(this.tlcLeft);
			this.AreaFuncBottom(this.tlcFuncBottom1, false);
			this.AreaFuncBottom(this.tlcFuncBottom, false);
			// Passes two category heights from `UIs.GetHeight` and the mode string "h" as given,
			// so the category area's height follows the responsive rules.
			this.ResponsiveLayoutControl(this.tlcCategory, UIs.GetHeight(EnumHeight.Category, 50), UIs.GetHeight(EnumHeight.Category, 70), "h");
		}
		protected override void OnLoad(EventArgs e)
		{
			// Toggles to the category view and builds the table row and column styles before
			// `base.OnLoad` raises `Load`, so the grids are already shaped when `Load` handlers
			// run.
			ToggleCatProduct(true);
			InitTableCell();
			base.OnLoad(e);
			// Recomputes both page sizes from the settings. `_pageSize` and `_pageSizeCat` get the
			// same products `InitTableCell` already set; `_catPageSize` and `_itemPageSize` hold
			// the same numbers under other names.
			_pageSize = DataGlobals.StoreSetting.Grid_SaleItem_Column * DataGlobals.StoreSetting.Grid_SaleItem_Row;
			_pageSizeCat = DataGlobals.StoreSetting.Grid_Category_Column * DataGlobals.StoreSetting.Grid_Category_Row;
			_catGridSize = $"{DataGlobals.StoreSetting.Grid_Category_Column}x{DataGlobals.StoreSetting.Grid_Category_Row}";
			_catPageSize = DataGlobals.StoreSetting.Grid_Category_Column * DataGlobals.StoreSetting.Grid_Category_Row;
			_itemGridSize = $"{DataGlobals.StoreSetting.Grid_SaleItem_Column}x{DataGlobals.StoreSetting.Grid_SaleItem_Row}";
			_itemPageSize = DataGlobals.StoreSetting.Grid_SaleItem_Column * DataGlobals.StoreSetting.Grid_SaleItem_Row;
			// Called only after the page sizes and grid-size strings are set.
			LoadFirst();
			// `AllowDrop` must be true for the table to raise `DragEnter` and `DragDrop`; both
			// handlers are attached to each grid here.
			tableLayoutService.AllowDrop = true;
			tableLayoutService.DragEnter += tableLayoutService_DragEnter;
			tableLayoutService.DragDrop += tableLayoutService_DragDrop;

			tableLayoutCategory.AllowDrop = true;
			tableLayoutCategory.DragEnter += tableLayoutCategory_DragEnter;
			tableLayoutCategory.DragDrop += tableLayoutCategory_DragDrop;
		}

		private void frmProduct_Load(object sender, EventArgs e)
		{
			// Creates a fresh timer that ticks every 2000 ms and attaches `timer_Tick`, so the
			// remove and save buttons are checked again every two seconds.
			_timerStart = new System.Windows.Forms.Timer();
			_timerStart.Interval = 2000;
			_timerStart.Enabled = true;
			_timerStart.Tick += timer_Tick;
			_timerStart.Start();

			// Fills the modifier grid, then binds the printer and tax lookups in category mode.
			LoadGridModifier();
			LoadPrinterCategory();
		}
		private void LoadPrinterCategory()
		{
			// Set first so that `c_ControlChanged` does nothing on the editor changes caused by
			// the rebinding below. It is cleared only at the end, so an exception in between would
			// leave it true.
			_isLoadData = true;

			// A deferred LINQ projection of the category printers to `Id`, `Name`, `Printer` and
			// `Type`; the same query object is bound to all four printer combos.
			var data = DataGlobals.PrinterCategorys.Select((PrinterView i) => new { i.Id, i.Name, i.Printer, i.Type });
			// The data source is cleared to null before the new list is assigned, so each combo
			// drops its earlier binding; the same steps repeat for every printer combo.
			luePrinter.Properties.DataSource = null;
			luePrinter.Properties.DataSource = data;
			luePrinter.Properties.ValueMember = "Id";
			luePrinter.Properties.DisplayMember = "Name";
			// Resets the selection to the string value "none"; each printer combo gets the same
			// reset.
			luePrinter.EditValue = "none";

			luePrinterCheckList.Properties.DataSource = null;
			luePrinterCheckList.Properties.DataSource = data;
			luePrinterCheckList.Properties.ValueMember = "Id";
			luePrinterCheckList.Properties.DisplayMember = "Name";

			luePrinterCheckList.EditValue = "none";

			luePrinterOwner.Properties.DataSource = null;
			luePrinterOwner.Properties.DataSource = data;
			luePrinterOwner.Properties.ValueMember = "Id";
			luePrinterOwner.Properties.DisplayMember = "Name";
			luePrinterOwner.EditValue = "none";

			luePrinterLabel.Properties.DataSource = null;
			luePrinterLabel.Properties.DataSource = data;
			luePrinterLabel.Properties.ValueMember = "Id";
			luePrinterLabel.Properties.DisplayMember = "Name";
			luePrinterLabel.EditValue = "none";

			// The tax combo is bound to `DataGlobals.ProductTaxs` with no `EditValue` reset, so
			// its checked state is left as it was.
			cboTax.Properties.DataSource = DataGlobals.ProductTaxs;
			cboTax.Properties.ValueMember = "Id";
			cboTax.Properties.DisplayMember = "Name";


			_isLoadData = false;
        }
		private void LoadPrinterProduct()
		{
			// Mirrors `LoadPrinterCategory` with the product printer list, but binds the product
			// group combo in place of the tax combo; `_isLoadData` guards it the same way.
			_isLoadData = true;

			var data = DataGlobals.PrinterProducts.Select((PrinterView i) => new { i.Id, i.Name, i.Printer, i.Type });
			luePrinter.Properties.DataSource = null;
			luePrinter.Properties.DataSource = data;
			luePrinter.Properties.ValueMember = "Id";
			luePrinter.Properties.DisplayMember = "Name";
			luePrinter.EditValue = "none";

			luePrinterCheckList.Properties.DataSource = null;
			luePrinterCheckList.Properties.DataSource = data;
			luePrinterCheckList.Properties.ValueMember = "Id";
			luePrinterCheckList.Properties.DisplayMember = "Name";

			luePrinterCheckList.EditValue = "none";

			luePrinterOwner.Properties.DataSource = null;
			luePrinterOwner.Properties.DataSource = data;
			luePrinterOwner.Properties.ValueMember = "Id";
			luePrinterOwner.Properties.DisplayMember = "Name";
			luePrinterOwner.EditValue = "none";

			luePrinterLabel.Properties.DataSource = null;
			luePrinterLabel.Properties.DataSource = data;
			luePrinterLabel.Properties.ValueMember = "Id";
			luePrinterLabel.Properties.DisplayMember = "Name";
			luePrinterLabel.EditValue = "none";

			// Product groups are offered with `Id` as the value and `Name` as the display text,
			// and the selection is reset to "none".
			cboGroupID.Properties.DataSource = DataGlobals.ProductGroups;
			cboGroupID.Properties.ValueMember = "Id";
			cboGroupID.Properties.DisplayMember = "Name";
			cboGroupID.EditValue = "none";

			_isLoadData = false;
		}
		private void LoadGridModifier()
		{
			// Sorts modifier groups by `Order`, then numbers them by position in that sorted
			// order; for example, the group with the third lowest `Order` gets `Index` 2. The
			// result is materialized with `ToList` before binding.
			var modifierGroups = (from i in DataGlobals.ModifierGroups
															orderby i.Order
															select i).Select((ProductGroup v, int i) => new { v.Name, v.Id, Index = i }).ToList();
			gcModifier.DataSource = modifierGroups;

		}
		private void timer_Tick(object sender, EventArgs e)
		{
			// Remove is enabled whenever a category or a product is selected, as judged by
			// `HasValue`.
			sbtnRemoveCategory.Enabled = _categoryID.HasValue() || _productID.HasValue();

			// Turns save back on at the next tick whenever other code has disabled it, so it stays
			// off for at most about two seconds.
			if (!sbtnSave.Enabled)
			{
				sbtnSave.Enabled = true;
			}
		}

		private void InitTableCell()
		{
			// Layout updates are suspended around all the style changes and resumed at the end, so
			// the tables are not laid out again after every added style.
			SuspendUpdate.SuspendTN(this);
			tableLayoutService.CellBorderStyle = tableLayoutCategory.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;

			tableLayoutService.BackColor = UIs.BackgroundGridItem;
			tableLayoutCategory.BackColor = UIs.BackgroundGridCategory;

			//ItemProduct

			tableLayoutService.ColumnStyles.Clear();
			// Styles are cleared before new ones are added, so the style count matches the new
			// `ColumnCount` and `RowCount`.
			tableLayoutService.RowStyles.Clear();
			_pageSize = DataGlobals.StoreSetting.Grid_SaleItem_Column * DataGlobals.StoreSetting.Grid_SaleItem_Row;
			tableLayoutService.ColumnCount = DataGlobals.StoreSetting.Grid_SaleItem_Column;
			tableLayoutService.RowCount = DataGlobals.StoreSetting.Grid_SaleItem_Row;

			float width = 100f;
			float height = 100f;

			// Each cell gets an equal share of 100 percent; for example, 5 columns give 20 percent
			// each and 3 rows give 33.33 percent each. With a zero setting the loop adds no
			// styles, so the infinite share is never used.
			float cellWidth = width / (float)DataGlobals.StoreSetting.Grid_SaleItem_Column;
			float cellHeight = height / (float)DataGlobals.StoreSetting.Grid_SaleItem_Row;
			for (int j = 0; j < DataGlobals.StoreSetting.Grid_SaleItem_Row; j++)
			{
				tableLayoutService.RowStyles.Add(new RowStyle(SizeType.Percent, cellHeight));
			}

			for (int k = 0; k < DataGlobals.StoreSetting.Grid_SaleItem_Column; k++)
			{
				tableLayoutService.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, cellWidth));
			}

			//ProductGroup

			tableLayoutCategory.ColumnStyles.Clear();
			tableLayoutCategory.RowStyles.Clear();
			// The category table follows the same steps using the category column and row
			// settings; for example, 4 columns give 25 percent each.
			_pageSizeCat = DataGlobals.StoreSetting.Grid_Category_Column * DataGlobals.StoreSetting.Grid_Category_Row;
			tableLayoutCategory.ColumnCount = DataGlobals.StoreSetting.Grid_Category_Column;
			tableLayoutCategory.RowCount = DataGlobals.StoreSetting.Grid_Category_Row;

			cellWidth = width / (float)DataGlobals.StoreSetting.Grid_Category_Column;
			cellHeight = height / (float)DataGlobals.StoreSetting.Grid_Category_Row;
			for (int j = 0; j < DataGlobals.StoreSetting.Grid_Category_Row; j++)
			{
				tableLayoutCategory.RowStyles.Add(new RowStyle(SizeType.Percent, cellHeight));
			}

			for (int k = 0; k < DataGlobals.StoreSetting.Grid_Category_Column; k++)
			{
				tableLayoutCategory.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, cellWidth));
			}
			SuspendUpdate.ResumeTN(this, 0);
		}

		private void SetEventChange()
		{
			// Walks every control on the form, with `true` passed to `FindControlByType`, and
			// attaches change handlers by type. The `continue` after each match keeps a control
			// from being wired under a later, broader branch.
			foreach (Control item in UIs.FindControlByType<Control>(this, true))
			{
				if (item is System.Windows.Forms.CheckBox)
				{
					System.Windows.Forms.CheckBox chk = (System.Windows.Forms.CheckBox)(object)item;
					chk.CheckedChanged += c_ControlChanged;

					continue;
				}
				if (item is System.Windows.Forms.RadioButton)
				{
					System.Windows.Forms.RadioButton rb = (System.Windows.Forms.RadioButton)(object)item;
					rb.CheckedChanged += c_ControlChanged;
					continue;
				}
				if (item is NumericUpDown)
				{
					NumericUpDown n = (NumericUpDown)(object)item;
					n.ValueChanged += c_ControlChanged;
					continue;
				}
				if (item is DateEdit)
				{
					DateEdit dat = (DateEdit)(object)item;
					dat.EditValueChanged += c_ControlChanged;
					continue;
				}
				// `ColorPickEdit` is tested before `TextEdit`, so colour editors get only
				// `EditValueChanged` and reach the colour branch of `c_ControlChanged`.
				if (item is ColorPickEdit)
				{
					ColorPickEdit dat = (ColorPickEdit)(object)item;
					dat.EditValueChanged += c_ControlChanged;
					continue;
				}
				// Plain WinForms text boxes get only the `Click` handler.
				if (item is System.Windows.Forms.TextBox)
				{
					item.Click += c_ControlChanged;
					continue;
				}
				// `taiTextEdit` is matched before the general `TextEdit` branch and gets the same
				// three handlers: click, key press filtering through `c_InputKeyPress`, and text
				// change.
				if (item is NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit)
				{
					item.Click += c_ControlChanged;
					item.KeyPress += c_InputKeyPress;
					item.TextChanged += c_ControlChanged;
					continue;
				}
				if (item is TextEdit)
				{
					item.Click += c_ControlChanged;
					item.KeyPress += c_InputKeyPress;
					item.TextChanged += c_ControlChanged;
				}
			}
		}
		private void c_ControlChanged(object sender, EventArgs e)
		{
			// Ignores every change while `_isLoadData` is true, so rebinding the lookups never
			// writes into pending data.
			if (!this._isLoadData)
			{
				// The `ColorPickEdit` test must come before the `TextEdit` test, because a colour
				// editor would otherwise take the text branch, where no colour is stored.
				if (sender is ColorPickEdit)
				{
					ColorPickEdit c = (ColorPickEdit)sender;
					// An empty colour text is ignored, so clearing a picker does not erase the
					// stored colour.
					if (c.Text.HasValue())
					{
						if (_productID.HasValue())
						{
							// `Take(1)` followed by `SingleOrDefault` returns the first product
							// with this `Id`, or null if there is none, so duplicate ids do not
							// throw.
							ProductControlView productView = _productPending.Where((ProductControlView i) => i.Id.Equals(_productID)).Take(1).SingleOrDefault();
							if (productView != null)
							{
								// The editor's name picks which colour is set. Any picker other
								// than the two background pickers writes `colorFore.Text` into
								// `ForeColor`, whatever picker raised the event.
								if (c.Name == "colorBackground")
								{
									productView.Item.BackgroundColor = colorBackground.Text;
								}
								else
								{
									if (c.Name == "colorBackground2")
									{
										productView.Item.Background2Color = colorBackground2.Text;
									}
									else
									{
										productView.Item.ForeColor = colorFore.Text;
									}
								}
								// Copies all three product colours onto each order-group entry
								// whose `ProductGroupID` equals the current category, so the tile
								// shown in that category uses the new colours.
								foreach (var order in productView.Item.ProductOrderGroups)
								{
									if (order.ProductGroupID == _categoryID)
									{
										order.BackgroundColor = productView.Item.BackgroundColor;
										order.Background2Color = productView.Item.Background2Color;
										order.ForeColor = productView.Item.ForeColor;
									}
								}


								// Looks up the product tile by the button-name prefix plus the
								// product id. If it is not on screen, only the data is changed.
								ItemProduct item = UIs.FindControl<ItemProduct>(this, Prefix.ButtonItemName + _productID);
								if (item != null)
								{
									item.btnItem.Appearance.BackColor = UIs.GetColor(productView.Item.BackgroundColor, "");
									item.btnItem.Appearance.BackColor2 = UIs.GetColor(productView.Item.Background2Color, "");
									item.btnItem.ForeColor = UIs.GetColor(productView.Item.ForeColor, "fore");
									// Redraws the tile's caption from the updated item with its
									// price and printer name, then stores the tile on the view
									// entry as its `Button`.
									item.ChangeName(productView.Item, productView.Item.Price, productView.Item.PrinterName, true);
									item.Refresh();
									productView.Button = item;
								}
							}
						}
						else if (_categoryID.HasValue())
						{
							// This branch runs only when no product is selected. The first
							// category with the current id, or null, is updated the same way,
							// without any order-group copying.
							ProductGroup group = _categoryPending.Where((ProductGroup i) => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
							if (group != null)
							{
								if (c.Name == "colorBackground")
								{
									group.BackgroundColor = colorBackground.Text;
								}
								else
								{
									if (c.Name == "colorBackground2")
									{
										group.Background2Color = colorBackground2.Text;
									}
									else
									{
										group.ForeColor = colorFore.Text;
									}
								}


								// Finds the category tile by the group-name prefix plus the id,
								// applies the colours, and resets its caption to the group name.
								ItemCategory item = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + _categoryID);
								if (item != null)
								{
									item.btnItem.Appearance.BackColor = UIs.GetColor(group.BackgroundColor, "");
									item.btnItem.Appearance.BackColor2 = UIs.GetColor(group.Background2Color, "");
									item.btnItem.ForeColor = UIs.GetColor(group.ForeColor, "fore");
									item.ChangeName(group.Name);
									item.Refresh();
								}
							}
						}
					}
				}
				else if (sender is TextEdit)
				{
					// Text edits change only data: `txtBarcode` sets the product `Code` and
					// `txtItemName` sets its `Name`; any other editor name is ignored and no tile
					// is redrawn here.
					TextEdit c = (TextEdit)sender;
					if (_productID.HasValue())
					{
						ProductControlView item = _productPending.Where((ProductControlView i) => i.Id.Equals(_productID)).Take(1).SingleOrDefault();
						if (item != null)
						{
							if (c.Name == "txtBarcode")
							{
								item.Item.Code = c.Text;
							}
							else if (c.Name == "txtItemName")
							{
								item.Item.Name = c.Text;
							}
						}
					}
					else if (_categoryID.HasValue())
					{
						// With no product selected, only `txtCategory` renames the selected
						// pending category; other text editors change nothing.
						ProductGroup item = _categoryPending.Where((ProductGroup i) => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
						if (item != null)
						{
							if (c.Name == "txtCategory")
							{
								item.Name = c.Text;
							}
						}
					}
				}
			}
		}

	}
}
