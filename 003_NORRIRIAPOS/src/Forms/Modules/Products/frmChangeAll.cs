/*
 * Lets the user pick a product category, list its products in a grid, and choose which settings to
 * change for the selected products: price, cost, tax, four kinds of printer, colours and the
 * self-order flag. On load the form fills the category list and the printer and tax pickers, then
 * selects the starting category. Changing the category pre-fills the printer and colour editors
 * from that category and reloads the product grid. DisableInput is called after each of these
 * steps so each editor is enabled only while its check box is ticked, and the action buttons
 * appear only when something is ticked. The `Printers` field is shared by the printer pickers and
 * by `PrinterName`, which turns stored printer ids into grid text.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Products
{
    public partial class frmChangeAll : XtraFormBase
    {
        /// <summary>
        /// Printer list copied from `DataGlobals.PrinterProducts` during load. It feeds the four
        /// printer pickers and every id lookup in `PrinterName`, so it must be set before any
        /// products are loaded.
        /// </summary>
        private List<Models.Entity.PrinterView> Printers;
        private taiLayoutControl taiLayoutControl1;
        private taiLayoutControlGroup Root;
        private taiGridControl gcProduct;
        private taiGridView gvProduct;
        private taiLayoutControlItem taiLayoutControlItem2;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private taiCheckEdit chkOwner;
        private taiCheckEdit chkCheckList;
        private taiCheckEdit chkPrinter;
        private taiCheckEdit chkPC;
        private taiCheckEdit chkTax;
        private taiLayoutControlItem taiLayoutControlItem5;
        private taiLayoutControlItem taiLayoutControlItem6;
        private taiLayoutControlItem taiLayoutControlItem7;
        private taiLayoutControlItem taiLayoutControlItem8;
        private taiLayoutControlItem taiLayoutControlItem9;
        private taiButtonExit sbtnClose;
        private taiButton sbtnChangeAll;
        private taiTextMoney txtPC;
        private taiLayoutControlItem taiLayoutControlItem13;
        private taiLayoutControlItem taiLayoutControlItem14;
        private taiLayoutControlItem taiLayoutControlItem15;
        private taiLayoutControlItem taiLayoutControlItem16;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private LookUpEdit lueCategory;
        private taiLayoutControlItem taiLayoutControlItem17;
        private taiCheckEdit chkChanegCategory;
        private taiLayoutControlItem taiLayoutControlItem1;
        private taiButton sbtnSetDefault;
        private taiLayoutControl taiLayoutControl2;
        private LookUpEdit luePrinterCheckList;
        private LookUpEdit luePrinterOwner;
        private LookUpEdit luePrinter;
        private taiGridControl gcModifier;
        private taiGridView gvModifier;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckSelected;
        private taiButtonDown sbtnCatNext;
        private taiButtonUp sbtnCatPrev;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private taiButton taiButton1;
        private taiButton sbtnPromotion;
        private taiButtonUp sbtnPrev;
        private taiButtonDown sbtnNext;
        private taiButtonSave sbtnSave;
        private taiButton sbtnImport;
        private taiButton sbtnRemoveProduct;
        private taiButton sbtnRemoveCategory;
        private taiButtonExit taiButtonExit1;
        private taiButton sbtnBoxItem;
        private taiButton sbtnBoxGroup;
        private taiButton sbtnRemovePhoto;
        private taiButton sbtnChangePhoto;
        private PictureBox ptAvatar;
        private CheckEdit chkCopyBG;
        private taiTextMoney numPricePC;
        private taiTextMoney numPrice;
        private taiTextEdit txtItemName;
        private LabelControl labelControl2;
        private taiTextEdit txtCategory;
        private LabelControl labelControl1;
        private CheckEdit chkMove;
        private taiTableLayout tableLayoutService;
        private taiTableLayout tableLayoutCategory;
        private taiLayoutControlGroup taiLayoutControlGroup1;
        private taiLayoutControlItem taiLayoutControlItem19;
        private taiLayoutControlItem taiLayoutControlItem20;
        private taiLayoutControlGroup taiLayoutControlGroup2;
        private taiLayoutControlItem taiLayoutControlItem21;
        private taiLayoutControlItem taiLayoutControlItem22;
        private taiLayoutControlItem layoutItemCat;
        private taiLayoutControlItem taiLayoutControlItem23;
        private taiLayoutControlGroup layoutGroupProduct;
        private taiLayoutControlItem taiLayoutControlItem24;
        private taiLayoutControlItem taiLayoutControlItem25;
        private taiLayoutControlItem taiLayoutControlItem26;
        private taiLayoutControlGroup layoutGroupBottom;
        private taiLayoutControlItem taiLayoutControlItem27;
        private taiLayoutControlItem taiLayoutControlItem28;
        private taiLayoutControlItem taiLayoutControlItem29;
        private taiLayoutControlItem layoutItemUsing;
        private taiLayoutControlItem taiLayoutControlItem30;
        private taiLayoutControlItem taiLayoutControlItem31;
        private taiLayoutControlItem taiLayoutControlItem32;
        private taiLayoutControlItem taiLayoutControlItem33;
        private taiLayoutControlItem taiLayoutControlItem34;
        private taiLayoutControlItem taiLayoutControlItem35;
        private taiLayoutControlItem taiLayoutModifer;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private taiLayoutControlItem taiLayoutControlItem36;
        private taiLayoutControlItem taiLayoutControlItem37;
        private taiLayoutControlItem taiLayoutControlItem38;
        private ColorPickEdit colorBackground;
        private taiLayoutControlItem taiLayoutControlItem40;
        private taiCheckEdit chkColor;
        private taiCheckEdit chkBackground;
        private ColorPickEdit colorFore;
        private taiLayoutControlItem taiLayoutControlItem39;
        private taiLayoutControlItem taiLayoutControlItem41;
        private taiLayoutControlItem taiLayoutControlItem42;
        private CheckedComboBoxEdit cboTax;
        private taiLayoutControlItem taiLayoutControlItem43;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private taiCheckEdit chkPrice;
        private taiTextMoney txtPrice;
        private taiLayoutControlItem taiLayoutControlItem10;
        private taiLayoutControlItem taiLayoutControlItem4;
        private taiLayoutControlGroup tlcLeft;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private taiButton sbtnChangePrice;
        private taiLayoutControlItem taiLayoutControlItem44;
        private taiCheckEdit chkBackground2;
        private ColorPickEdit colorBackground2;
        private taiLayoutControlItem taiLayoutControlItem3;
        protected taiLayoutControlItem taiLayoutControlItem45;
        private taiCheckEdit chkSeftOrderOn;
        private taiCheckEdit chkSeftOrderOff;
        private taiLayoutControlItem taiLayoutControlItem46;
        private taiLayoutControlItem taiLayoutControlItem47;
        private GridColumn gridColumn11;
        private taiCheckEdit chkLabel;
        private taiLayoutControlItem taiLayoutControlItem48;
        private taiLayoutControlItem taiLayoutControlItem49;
        private TableLayoutPanel tableLayoutPanel1;
        private taiLayoutControlItem taiLayoutControlItem50;
        private taiLayoutControlItem taiLayoutControlItem12;
        private taiLayoutControlItem taiLayoutControlItem18;
        private TableLayoutPanel tableLayoutPanel4;
        private taiLayoutControlItem taiLayoutControlItem11;
        private Timer timer1;
        private GridColumn gridColumn12;
        private CheckedComboBoxEdit gluPrinter;
        private CheckedComboBoxEdit gluCheckList;
        private CheckedComboBoxEdit gluOwner;
        private CheckedComboBoxEdit gluLabel;

        public string CategoryName { get; set; }

        private IContainer components = null;

        /// <summary>
        /// The id and name given here fix the category the form opens on. `CategoryID` is later
        /// overwritten whenever the user picks another category.
        /// </summary>
        public frmChangeAll(string id, string name)
        {
            InitializeComponent();
            this.BaseMax(false, false);
            CategoryID = id;
            CategoryName = name;
            this.AreaLeft(tlcLeft);
        }

        private void chkChanegCategory_CheckedChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// The order of these steps matters. `Printers` is assigned before `lueCategory.EditValue`
        /// is set. Setting that value can raise `lueCategory_EditValueChanged`, which calls
        /// `LoadProduct`, and `LoadProduct` resolves printer names through `Printers`.
        /// `DisableInput` then brings the editors and buttons in line with the check boxes and the
        /// new selection.
        /// </summary>
        private void frmChanegAll_Load(object sender, EventArgs e)
        {
            this.AreaLeft(tlcLeft);
            LoadCategory();
            Printers = DataGlobals.PrinterProducts;
            LoadPrinterProduct();
            lueCategory.EditValue = CategoryID;
            DisableInput();
            timer1.Start();
        }
        /// <summary>
        /// Ties each editor's Enabled state to its own check box, so a value can be typed only for
        /// a setting the user chose to change. The self-order on and off boxes have no editor of
        /// their own and only count toward the button checks.
        /// </summary>
        private void DisableInput()
        {
            txtPC.Enabled = chkPC.Checked;
            txtPrice.Enabled = sbtnChangePrice.Enabled = chkPrice.Checked;
            cboTax.Enabled = chkTax.Checked;
            gluPrinter.Enabled = chkPrinter.Checked;
            gluCheckList.Enabled = chkCheckList.Checked;
            gluOwner.Enabled = chkOwner.Checked;
            gluLabel.Enabled = chkLabel.Checked;
            colorBackground.Enabled = chkBackground.Checked;
            colorBackground2.Enabled = chkBackground2.Checked;
            colorFore.Enabled = chkColor.Checked;
            // "Change all" needs two things: at least one setting ticked and at least one product
            // row selected. For example, ticking only `chkTax` with no rows selected keeps it
            // hidden.
            sbtnChangeAll.Visible = (chkPC.Checked || chkPrice.Checked || chkTax.Checked || chkPrinter.Checked || chkCheckList.Checked || chkOwner.Checked || chkLabel.Checked || chkColor.Checked || chkBackground.Checked || chkBackground2.Checked || chkSeftOrderOff.Checked || chkSeftOrderOn.Checked) && gvProduct.GetSelectedRows().Any();
            // "Set default" depends only on the ticked settings and ignores the grid selection.
            sbtnSetDefault.Visible = chkPC.Checked || chkPrice.Checked || chkTax.Checked || chkPrinter.Checked || chkCheckList.Checked || chkOwner.Checked || chkLabel.Checked || chkColor.Checked || chkBackground.Checked || chkBackground2.Checked || chkSeftOrderOff.Checked || chkSeftOrderOn.Checked;
        }

        /// <summary>
        /// Fills the category picker with groups whose Type is the product prefix, sorted by their
        /// Order column.
        /// </summary>
        private void LoadCategory()
        {
            this.SuspendTN();
            var Categorys = _Di._productGroupRepository.GetList($"  WHERE [Type] = '{Prefix.Product}' ", " ORDER BY [Order] ASC ");
            // Each category row carries its printer names already resolved through
            // `DataGlobals.GetPrinterCategory`, for display next to the category.
            lueCategory.Properties.DataSource = Categorys
                .Select(i => new { Id = i.Id, Name = i.Name,
                    PrinterCategory = DataGlobals.GetPrinterCategory(i.PrinterName),
                    PrinterCheckListAdmin = DataGlobals.GetPrinterCategory(i.PrinterCheckList),
                    PrinterOwner = DataGlobals.GetPrinterCategory(i.PrinterOwner)
                }).ToList();
            // `Id` is the value member, so assigning a category id to `EditValue` selects that
            // category by id.
            lueCategory.Properties.ValueMember = "Id";
            lueCategory.Properties.DisplayMember = "Name";
            this.ResumeTN();
        }

        /// <summary>
        /// All four printer pickers share the same projection of `Printers`.
        /// </summary>
        private void LoadPrinterProduct()
        {
            var printers = Printers.Select(i => new { Id = i.Id, Name = i.Name, Printer = i.Printer });
            gluPrinter.Properties.DataSource = null;
            gluPrinter.Properties.DataSource = printers;
            gluPrinter.Properties.ValueMember = "Id";
            gluPrinter.Properties.DisplayMember = "Name";
            // Each picker starts on "none", the same marker `PrinterName` shows as "Using printer
            // category" and `lueCategory_EditValueChanged` falls back to when a category has no
            // printer.
            gluPrinter.EditValue = "none";

            gluCheckList.Properties.DataSource = null;
            gluCheckList.Properties.DataSource = printers;
            gluCheckList.Properties.ValueMember = "Id";
            gluCheckList.Properties.DisplayMember = "Name";
            gluCheckList.EditValue = "none";

            gluOwner.Properties.DataSource = null;
            gluOwner.Properties.DataSource = printers;
            gluOwner.Properties.ValueMember = "Id";
            gluOwner.Properties.DisplayMember = "Name";
            gluOwner.EditValue = "none";

            gluLabel.Properties.DataSource = null;
            gluLabel.Properties.DataSource = printers;
            gluLabel.Properties.ValueMember = "Id";
            gluLabel.Properties.DisplayMember = "Name";
            gluLabel.EditValue = "none";

            // Tax choices come from `DataGlobals.ProductTaxs` and are keyed by their Id, the same
            // ids matched against a product's `TaxArray` in `LoadProduct`.
            cboTax.Properties.DataSource = DataGlobals.ProductTaxs;
            cboTax.Properties.ValueMember = "Id";
            cboTax.Properties.DisplayMember = "Name";
        }

        /// <summary>
        /// Rebuilds the product grid for the current `CategoryID` and tries to keep the user's row
        /// selection.
        /// </summary>
        private void LoadProduct()
        {
            this.SuspendTN();
            // The selected row handles are captured before the data source is replaced, then
            // re-selected by position. A row is therefore re-selected by its place in the grid,
            // not by its product id.
            var selectedRows = gvProduct.GetSelectedRows();
            // Doubling single quotes keeps the id inside the quoted literal of the WHERE text.
            var categoryId = CategoryID?.Replace("'", "''");
            // LIKE with `%` on both sides matches any product whose `ProductGroupID` contains the
            // category id, not only exact matches. Only rows of the product type are returned,
            // ordered by name.
            var Products = _Di._productRepository.GetList($" WHERE [ProductGroupID] LIKE '%{categoryId}%' AND [Type] = '{Prefix.Product}' ", " ORDER BY [Name] ASC ");
            gcProduct.DataSource = Products.Select(i => new
            {
                ID = i.Id,
                Name = i.Name,
                Price = i.Price,
                Cost = i.Cost,
                SeftOrder = i.SeftOrder ? "X" : "",
                TaxName = i.TaxArray.HasValue() ? string.Join(", ", DataGlobals.ProductTaxs.Where(t => i.TaxArray.Contains(t.Id)).Select(t => t.Name)) : "",
                PrinterCategory = PrinterName(i.PrinterName),
                PrinterCheckListAdmin = PrinterName(i.PrinterCheckList),
                PrinterOwner = PrinterName(i.PrinterOwner),
                PrinterLabel = PrinterName(i.PrinterLabel)
            });
            // When nothing was selected before, every row is selected. This is what happens after
            // a category change, because the selection is cleared first, so the change applies to
            // all listed products by default.
            if (selectedRows.Any())
                foreach (var i in selectedRows)
                    gvProduct.SelectRow(i);
            else
                for (int i = 0; i < gvProduct.RowCount; i++)
                    gvProduct.SelectRow(i);
            this.ResumeTN();
        }

        /// <summary>
        /// Runs whenever the category picker changes, including when the value is set during load.
        /// </summary>
        private void lueCategory_EditValueChanged(object sender, EventArgs e)
        {
            CategoryID = lueCategory.EditValue.GetString();
            var cate = _Di._productGroupRepository.FindById(CategoryID);
            // An unknown id leaves the printer and colour editors as they were. Only the grid is
            // reloaded.
            if(cate != null)
            {
                // A category with no printer of a given kind falls back to "none", so the picker
                // never shows an empty value.
                gluPrinter.EditValue = cate.PrinterName.HasValue() ? cate.PrinterName : "none";
                gluCheckList.EditValue = cate.PrinterCheckList.HasValue() ? cate.PrinterCheckList : "none";
                gluOwner.EditValue = cate.PrinterOwner.HasValue() ? cate.PrinterOwner : "none";
                gluLabel.EditValue = cate.PrinterLabel.HasValue() ? cate.PrinterLabel : "none";
                // Colours are copied as stored, with no fallback like the one used for printers.
                colorBackground.EditValue = cate.BackgroundColor;
                colorBackground2.EditValue = cate.Background2Color;
                colorFore.EditValue = cate.ForeColor;
            }
            // Clearing the selection makes `LoadProduct` select every row of the new category.
            // Clearing sorting and filters keeps earlier grid state from hiding or reordering the
            // new rows.
            gvProduct.ClearSelection();
            gvProduct.ClearSorting();
            gvProduct.ClearColumnsFilter();
            LoadProduct();
            // Called again because the selection has changed, and the "Change all" button depends
            // on it.
            DisableInput();
        }

        /// <summary>
        /// Turns a stored printer value into grid text. The two markers "disabled" and "none"
        /// become localized labels, and any other value is treated as a printer id.
        /// </summary>
        private string PrinterName(string name)
        {
            if (name == "disabled")
                return Langs.T("disabled", "Disabled");
            if (name == "none")
                return Langs.T("printer.product.none", "Using printer category");
            else
            {
                // `Take(1)` before `SingleOrDefault` returns the first printer with this id, or
                // null, even when several share the id. An id with no match, such as a printer no
                // longer in the list, shows as an empty string.
                var printer = Printers.Where(i => i.Id.Equals(name)).Take(1).SingleOrDefault();
                if (printer != null)
                    return printer.Name;
                else
                    return "";
            }
        }
    }
}
