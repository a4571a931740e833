/*
 * Lets a user bulk-edit the modifier products of one modifier category. A lookup picks the
 * category, and the grid then lists that category's modifiers. Checkboxes choose which fields
 * (cost, tax, background colours, fore colour, self-order flag) are overwritten on the selected
 * rows, and they can also be copied to the category itself. A separate dialog writes prices per
 * order type. CategoryID is the state every query and save shares. A timer keeps the apply
 * buttons' visibility in step with the checkboxes and the grid selection. Closing the form
 * rebuilds the global modifier data.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Models.Entity;
using DevExpress.Utils.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Linq;
namespace NORRIRIA.POS.Forms.Modules.Modifiers
{
    public partial class frmChangeAll : XtraFormBase
    {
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
        private taiCheckEdit chkPC;
        private taiCheckEdit chkTax;
        private taiLayoutControlItem taiLayoutControlItem5;
        private taiLayoutControlItem taiLayoutControlItem6;
        private taiButtonExit sbtnClose;
        private taiButton sbtnChangeAll;
        private EmptySpaceItem emptySpaceItem3;
        private taiTextMoney txtPC;
        private taiLayoutControlItem taiLayoutControlItem13;
        private LookUpEdit lueCategory;
        private taiLayoutControlItem taiLayoutControlItem17;
        private taiCheckEdit chkChanegCategory;
        private taiLayoutControlItem taiLayoutControlItem1;
        private taiLayoutControl taiLayoutControl2;
        private LookUpEdit luePrinterCheckList;
        private LookUpEdit luePrinterOwner;
        private LookUpEdit luePrinter;
        private taiGridControl gcModifier;
        private taiGridView gvModifier;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private RepositoryItemCheckEdit repositoryItemCheckSelected;
        private taiButtonDown sbtnCatNext;
        private taiButtonUp sbtnCatPrev;
        private TablePanel tablePanel1;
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
        private System.Windows.Forms.PictureBox ptAvatar;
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
        private EmptySpaceItem emptySpaceItem5;
        private taiLayoutControlItem taiLayoutControlItem36;
        private taiLayoutControlItem taiLayoutControlItem37;
        private taiLayoutControlItem taiLayoutControlItem38;
        private ColorPickEdit colorBackground;
        private taiLayoutControlItem taiLayoutControlItem40;
        private taiCheckEdit chkColor;
        private taiCheckEdit chkBackground;
        private ColorPickEdit colorFore;
        private EmptySpaceItem emptySpaceItem2;
        private taiLayoutControlItem taiLayoutControlItem39;
        private taiLayoutControlItem taiLayoutControlItem41;
        private taiLayoutControlItem taiLayoutControlItem42;
        private CheckedComboBoxEdit cboTax;
        private taiLayoutControlItem taiLayoutControlItem43;
        private GridView gridView1;
        private taiButton sbtnChangePrice;
        private taiLayoutControlItem taiLayoutControlItem7;
        private taiCheckEdit chkPrice;
        private taiTextMoney txtPrice;
        private taiLayoutControlItem taiLayoutControlItem3;
        private taiLayoutControlItem taiLayoutControlItem4;
        private taiLayoutControlGroup tlcLeft;
        private EmptySpaceItem emptySpaceItem6;
        private ColorPickEdit colorBackground2;
        private taiCheckEdit chkBackground2;
        private taiLayoutControlItem taiLayoutControlItem8;
        private taiLayoutControlItem taiLayoutControlItem9;
        private taiCheckEdit chkSeftOrderOn;
        private taiCheckEdit chkSeftOrderOff;
        private taiLayoutControlItem taiLayoutControlItem10;
        private taiLayoutControlItem taiLayoutControlItem14;
        private GridColumn gridColumn6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private taiLayoutControlItem taiLayoutControlItem15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private taiLayoutControlItem taiLayoutControlItem12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private taiLayoutControlItem taiLayoutControlItem16;
        private System.Windows.Forms.Timer timer1;
        private taiButton sbtnSetDefault;
        /// <summary>
        /// Id of the category being edited. The constructor sets it and the lookup handler replaces
        /// it; every product query filters on it, with a null value treated as an empty string.
        /// </summary>
        public string CategoryID { get; set; }
        public string CategoryName { get; set; }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// id is the category the form opens on; it becomes the lookup's value when the form loads.
        /// </summary>
        public frmChangeAll(string id, string name)
        {
            InitializeComponent();
            BaseMax();
            CategoryID = id;
            CategoryName = name;
            AreaLeft(tlcLeft);
        }
        private void chkChanegCategory_CheckedChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The category list is bound before EditValue is assigned so the stored id can resolve to
        /// a row of the lookup. The timer starts last and from then on refreshes button visibility.
        /// </summary>
        private void frmChanegAll_Load(object sender, EventArgs e)
        {
            AreaLeft(tlcLeft);
            LoadCategory();
            LoadTax();
            lueCategory.EditValue = CategoryID;
            timer1.Start();
        }
        /// <summary>
        /// Each editor is enabled only while its own checkbox is checked; txtPrice and the price
        /// button both follow chkPrice. SetDefault ignores the grid selection: with only chkTax
        /// checked and no rows selected, Apply is hidden but SetDefault is shown.
        /// </summary>
        private void DisableInput()
        {
            txtPC.Enabled = chkPC.Checked;
            txtPrice.Enabled = sbtnChangePrice.Enabled = chkPrice.Checked;
            cboTax.Enabled = chkTax.Checked;
            colorBackground.Enabled = chkBackground.Checked;
            colorBackground2.Enabled = chkBackground2.Checked;
            colorFore.Enabled = chkColor.Checked;
            // Apply needs at least one option checked and at least one selected row.
            // chkBackground2 counts too, so checking only Background 2 shows the button.
            sbtnChangeAll.Visible = (chkPC.Checked || chkTax.Checked || chkColor.Checked || chkBackground.Checked || chkBackground2.Checked || chkSeftOrderOff.Checked || chkSeftOrderOn.Checked || chkSeftOrderOff.Checked || chkSeftOrderOn.Checked) && gvProduct.GetSelectedRows().Any();
            sbtnSetDefault.Visible = (chkPC.Checked || chkTax.Checked || chkColor.Checked || chkBackground.Checked || chkBackground2.Checked) || (chkSeftOrderOff.Checked || chkSeftOrderOn.Checked || chkSeftOrderOff.Checked || chkSeftOrderOn.Checked);
        }
        /// <summary>
        /// Only groups whose Type equals Prefix.Modifier are listed, in [Order] order. They are
        /// projected to anonymous Id/Name objects, so ValueMember and DisplayMember must match
        /// those property names.
        /// </summary>
        private void LoadCategory()
        {
            SuspendUpdate.SuspendTN(this);
            var groups = _Di._productGroupRepository.GetList(" WHERE [Type] = '" + Prefix.Modifier + "' ", " ORDER BY [Order] ASC ");
            lueCategory.Properties.DataSource = groups.Select(i => new { i.Id, i.Name }).ToList();
            lueCategory.Properties.ValueMember = "Id";
            lueCategory.Properties.DisplayMember = "Name";
            SuspendUpdate.ResumeTN(this);
        }
        /// <summary>
        /// The same DataGlobals.ProductTaxs list is used by LoadProduct to turn stored tax ids into
        /// names. The values checked here are Ids, which the apply handler joins into TaxArray.
        /// </summary>
        private void LoadTax()
        {
            cboTax.Properties.DataSource = DataGlobals.ProductTaxs;
            cboTax.Properties.ValueMember = "Id";
            cboTax.Properties.DisplayMember = "Name";
        }
        /// <summary>
        /// Rebinds the grid to the current category's modifiers, ordered by Name. Selected row
        /// handles are captured before the rebind and reapplied afterwards, so selection follows
        /// row positions, not product ids.
        /// </summary>
        private void LoadProduct()
        {
            SuspendUpdate.SuspendTN(this);
            int[] rows = gvProduct.GetSelectedRows();
            // A null CategoryID becomes an empty string, and single quotes are doubled so the
            // value stays inside the SQL string literal.
            var products = _Di._productRepository.GetList(" WHERE [ProductGroupID] = '" + (CategoryID ?? "").Replace("'", "''") + "' AND [Type] = '" + Prefix.Modifier + "'", " ORDER BY [Name] ASC ");
            // SeftOrder is shown as "X" or blank. Tax shows the names of the global taxes whose Id
            // is contained in the product's TaxArray, joined by ", ", or blank when TaxArray has
            // no value.
            gcProduct.DataSource = products.Select(i => new
            {
                i.Id,
                i.Name,
                i.Price,
                i.Cost,
                SeftOrder = i.SeftOrder ? "X" : "",
                Tax = i.TaxArray.HasValue() ? string.Join(", ", DataGlobals.ProductTaxs.Where(t => i.TaxArray.Contains(t.Id)).Select(t => t.Name)) : ""
            });
            // Example: if rows 0 and 2 were selected before a save, rows 0 and 2 are selected
            // again after it, whichever products now sit there. With nothing selected, every row
            // is selected, so a freshly opened category starts fully selected.
            if (rows.Any())
            {
                foreach (var row in rows)
                {
                    gvProduct.SelectRow(row);
                }
            }
            else
            {
                for (int row = 0; row < gvProduct.RowCount; row++)
                {
                    gvProduct.SelectRow(row);
                }
            }
            SuspendUpdate.ResumeTN(this);
        }
        /// <summary>
        /// The pickers take the group's colours only when the group is found; otherwise they keep
        /// the previous category's values.
        /// </summary>
        private void lueCategory_EditValueChanged(object sender, EventArgs e)
        {
            CategoryID = lueCategory.EditValue.GetString();
            var group = _Di._productGroupRepository.FindById(CategoryID);
            if (group != null)
            {
                colorBackground.EditValue = group.BackgroundColor;
                colorBackground2.EditValue = group.Background2Color;
                colorFore.EditValue = group.ForeColor;
            }
            // Selection is cleared before LoadProduct so it sees no selected rows and selects them
            // all. Sorting and filters are cleared so row handles follow the query's Name order.
            gvProduct.ClearSelection();
            gvProduct.ClearSorting();
            gvProduct.ClearColumnsFilter();
            LoadProduct();
        }
        private void sbtnChangeAll_Click(object sender, EventArgs e)
        {
            // This guard lists the same options as the visibility test, including
            // chkBackground2, so a change to Background 2 alone is accepted.
            if (!chkPC.Checked && !chkTax.Checked && !chkColor.Checked && !chkBackground.Checked && !chkBackground2.Checked && !chkSeftOrderOff.Checked && !chkSeftOrderOn.Checked)
            {
                MessageDialog.Show(Langs.T("please_select_checked_to_change", "Please check to checkbox!"), this);
                return;
            }
            // Collects the Id of each selected row and skips rows whose Id is blank.
            var ids = new List<string>();
            if (gvProduct.GetSelectedRows().Any())
            {
                foreach (var row in gvProduct.GetSelectedRows())
                {
                    var id = gvProduct.GetRowCellValue(row, "Id").GetString();
                    if (id.HasValue())
                    {
                        ids.Add(id);
                    }
                }
            }

            if (!ids.Any())
            {
                MessageDialog.Show(Langs.T("please_select_product_to_change", "Please selecte product to change!"), this);
                return;
            }
            var group = _Di._productGroupRepository.FindById(CategoryID);
            // Products are re-read with both the current category and the selected ids in the
            // filter, so a selected id from another category is not updated.
            var products = _Di._productRepository.GetList(" WHERE [ProductGroupID] = '" + (CategoryID ?? "").Replace("'", "''") + "' AND [Id] IN ( " + ids.JoinSafeSQL() + " ) ", " ORDER BY [Name] ASC ").ToList();
            // Each checked option overwrites its field on every loaded product; fields whose
            // checkbox is unchecked keep their stored values.
            products.Each(i =>
            {
                if (chkPC.Checked)
                {
                    // The text is parsed by Common.ToPrice and written to Cost, the value shown in
                    // the grid's Cost column.
                    var pC = Common.ToPrice(txtPC.Text);
                    i.Cost = pC;
                }
                if (chkTax.Checked)
                {
                    // The checked Ids are joined with ","; if no tax is checked, TaxArray becomes
                    // an empty string, which removes every tax from the product.
                    string tax = string.Join(",", cboTax.Properties.GetItems().GetCheckedValues().ToList());
                    i.TaxArray = tax;
                }
                if (chkBackground.Checked)
                {
                    // The colour is taken from the picker's Text, the same string form that is
                    // stored on the category.
                    var bg = (string)colorBackground.Text;
                    i.BackgroundColor = bg;
                    if (chkChanegCategory.Checked && group != null)
                    {
                        group.BackgroundColor = bg;
                    }
                }
                // The checkbox handlers keep Off and On exclusive. If both were ever checked, the
                // else-if lets Off win.
                if (chkSeftOrderOff.Checked)
                {
                    i.SeftOrder = false;
                    if (chkChanegCategory.Checked && group != null)
                    {
                        group.SeftOrder = false;
                    }
                }
                else if (chkSeftOrderOn.Checked)
                {
                    i.SeftOrder = true;
                    if (chkChanegCategory.Checked && group != null)
                    {
                        group.SeftOrder = true;
                    }
                }
                if (chkBackground2.Checked)
                {
                    var bg = (string)colorBackground2.Text;
                    i.Background2Color = bg;
                    if (chkChanegCategory.Checked && group != null)
                    {
                        group.Background2Color = bg;
                    }
                }
                if (chkColor.Checked)
                {
                    var fr = (string)colorFore.Text;
                    i.ForeColor = fr;
                    if (chkChanegCategory.Checked && group != null)
                    {
                        group.ForeColor = fr;
                    }
                }
            });
            // The group is saved first, then all products in one Updates call. The category lookup
            // is reloaded only when category fields may have changed.
            _Di._productGroupRepository.Update(group);
            _Di._productRepository.Updates(products);
            if (chkChanegCategory.Checked)
            {
                LoadCategory();
            }
            // The grid is reloaded so the edited Cost, Tax and SeftOrder columns show the saved
            // values; the position-based selection is kept.
            LoadProduct();
            MessageDialog.Show(Langs.T("change_all_product_success", "Change successfull!"), this);
        }
        /// <summary>
        /// The timer is stopped first so its tick no longer touches this form's controls. The
        /// global modifier data is rebuilt behind a wait form before the form closes, so changes
        /// made here are picked up; InitModifier runs before InitModifierControl, the same order
        /// used after a price change.
        /// </summary>
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            timer1.Stop();
            SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Please waiting...", Langs.T("reinit_product", "Reinit data..."));
            DataGlobals.InitModifier();
            DataGlobals.InitModifierControl();
            SplashScreenManager.CloseDefaultWaitForm();
            Close();
        }
        private void checkedComboBoxEdit1_EditValueChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Gathers the selected ids the same way the apply handler does, then opens frmPriceAll.
        /// Nothing is written unless the dialog returns OK and its ProductPrices list is not null.
        /// </summary>
        private void sbtnChangePrice_Click(object sender, EventArgs e)
        {
            var ids = new List<string>();
            if (gvProduct.GetSelectedRows().Any())
            {
                foreach (var row in gvProduct.GetSelectedRows())
                {
                    var id = gvProduct.GetRowCellValue(row, "Id").GetString();
                    if (id.HasValue())
                    {
                        ids.Add(id);
                    }
                }
            }

            if (!ids.Any())
            {
                MessageDialog.Show(Langs.T("please_select_product_to_change", "Please selecte product to change!"), this);
                return;
            }
            var changePriceForm = new frmPriceAll();
            changePriceForm.showOnScreen();
            if (changePriceForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                if (changePriceForm.ProductPrices != null)
                {
                    // The global DataGlobals.ProductPrices list decides, for each product and
                    // order type, whether a price row is inserted or updated. Example: 3 products
                    // and 2 order types give 6 entries split between inserts and updates.
                    var priceByOrderTypes = DataGlobals.ProductPrices;
                    var products = _Di._productRepository.GetList(" WHERE [ProductGroupID] = '" + (CategoryID ?? "").Replace("'", "''") + "' AND [Id] IN ( " + ids.JoinSafeSQL() + " ) ", " ORDER BY [Name] ASC ").ToList();
                    var inserts = new List<ProductPrice>();
                    var updates = new List<ProductPrice>();
                    products.Each(i =>
                    {
                        // The product's base Price takes the price of the first entry the dialog
                        // returns.
                        i.Price = changePriceForm.ProductPrices[0].Price;
                        foreach (var price in changePriceForm.ProductPrices)
                        {
                            // Take(1).SingleOrDefault yields the first matching cached price or
                            // null.
                            var found = priceByOrderTypes.Where(p => p.ProductID.Equals(i.Id) && p.OrderTypeID.Equals(price.OrderTypeID)).Take(1).SingleOrDefault();
                            // When there is no cached row, or the cached row has an empty Id, a
                            // new row is built with a generated id. Otherwise the row is fetched
                            // fresh by Id and only Price and UpdatedDate change.
                            if (found == null || found.Id.IsEmpty())
                            {
                                var productPrice = new ProductPrice
                                {
                                    Id = CommonHelper.GenId(),
                                    ProductID = i.Id,
                                    OrderTypeID = price.OrderTypeID,
                                    Price = price.Price,
                                    CreatedDate = DateTime.Now
                                };
                                inserts.Add(productPrice);
                            }
                            else
                            {
                                var productPrice = _Di._productPriceRepository.FindById(found.Id);
                                productPrice.Price = price.Price;
                                productPrice.UpdatedDate = DateTime.Now;
                                updates.Add(productPrice);
                            }
                        }
                    });
                    // Products are written first, then price updates, then inserts. The global
                    // modifier data is rebuilt here as well, not only when the form closes.
                    _Di._productRepository.Updates(products);
                    _Di._productPriceRepository.Updates(updates);
                    _Di._productPriceRepository.Inserts(inserts);
                    DataGlobals.InitModifier();
                    DataGlobals.InitModifierControl();
                    LoadProduct();
                    MessageDialog.Show(Langs.T("change_all_product_success", "Change successfull!"), this);
                }
            }
        }
        /// <summary>
        /// Keeps the two self-order boxes mutually exclusive: checking Off clears On. Clearing a
        /// box never re-checks the other, so both may end up unchecked.
        /// </summary>
        private void chkSeftOrder_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSeftOrderOff.Checked)
            {
                if (chkSeftOrderOn.Checked)
                {
                    chkSeftOrderOn.Checked = false;
                }
            }
            DisableInput();
        }
        /// <summary>
        /// Mirror of the Off handler: checking On clears Off, then the inputs and buttons are
        /// refreshed.
        /// </summary>
        private void chkSeftOrderEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSeftOrderOn.Checked)
            {
                if (chkSeftOrderOff.Checked)
                {
                    chkSeftOrderOff.Checked = false;
                }
            }
            DisableInput();
        }
        /// <summary>
        /// Only refreshes which editors are enabled and which buttons are visible.
        /// </summary>
        private void chkTax_CheckedChanged(object sender, EventArgs e)
        {
            DisableInput();
        }
        /// <summary>
        /// Repeats the two visibility rules from DisableInput on each tick. Apply depends on the
        /// grid selection, which no checkbox handler watches, so this is what shows or hides it
        /// when rows are selected or cleared.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            sbtnChangeAll.Visible = (chkPC.Checked || chkTax.Checked || chkColor.Checked || chkBackground.Checked || chkBackground2.Checked || chkSeftOrderOff.Checked || chkSeftOrderOn.Checked || chkSeftOrderOff.Checked || chkSeftOrderOn.Checked) && gvProduct.GetSelectedRows().Any();
            sbtnSetDefault.Visible = (chkPC.Checked || chkTax.Checked || chkColor.Checked || chkBackground.Checked || chkBackground2.Checked) || (chkSeftOrderOff.Checked || chkSeftOrderOn.Checked || chkSeftOrderOff.Checked || chkSeftOrderOn.Checked);
        }
    }
}
