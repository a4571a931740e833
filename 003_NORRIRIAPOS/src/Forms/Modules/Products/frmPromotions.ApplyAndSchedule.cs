/*
 * Manages the promotion editor's scope and schedule inputs. The apply-to lookup decides which
 * layout group is shown and which pair of available/selected grids is filled. The add and remove
 * handlers change the shared Details list of PromotionDetail rows and then rebuild the grids from
 * it, so the grids only reflect what Details holds. The quantity boxes turn a literal "0" into
 * "1". The time and date handlers keep the end from falling before the start, and the date pair
 * uses the _isUpdatingDate flag so one handler's correction does not run the other.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.Repositories;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Products
{
    public partial class frmPromotions : XtraFormBase
    {
        /// <summary>
        /// Each of the three branches sets all three layout groups, so exactly one is visible.
        /// Every branch resets txtMinOrder to "0.00", so a minimum typed earlier is lost on any
        /// mode change. The minimum is editable only when the mode is neither Category nor Product.
        /// </summary>
        private void ShowApplyType()
        {
            SuspendUpdate.SuspendTN(this);
            if (lueApplyTo.EditValue.GetString() == EnumPromotionApplyTo.Category)
            {
                LoadGridCategory();
                txtMinOrder.Enabled = false;
                txtMinOrder.Text = "0.00";
                layGroupAll.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layGroupCategory.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layGroupProduct.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else if (lueApplyTo.EditValue.GetString() == EnumPromotionApplyTo.Product)
            {
                LoadGridProduct();
                txtMinOrder.Enabled = false;
                txtMinOrder.Text = "0.00";
                layGroupAll.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layGroupCategory.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layGroupProduct.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                // Clearing all four grids here means that leaving category or product mode drops
                // their bound lists; returning reloads them from Details.
                ResetGrid();
                txtMinOrder.Enabled = true;
                txtMinOrder.Text = "0.00";
                layGroupAll.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layGroupCategory.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layGroupProduct.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            SuspendUpdate.ResumeTN(this);
        }

        private void ResetGrid()
        {
            //Category
            gcCategoryOut.DataSource = null;
            gcCategoryIn.DataSource = null;
            //Product
            gcProductOut.DataSource = null;
            gcProductIn.DataSource = null;
        }

        /// <summary>
        /// Splits every product group into the available grid and the selected grid, depending on
        /// whether Details already holds its id.
        /// </summary>
        private void LoadGridCategory()
        {
            // Product-level rows also carry a CategoryID (see btnProAdd_Click), so a category that
            // is reached only through a product row still counts as selected here.
            var selectedIDs = Details.Where(i => i.CategoryID != "").Select(i => i.CategoryID).ToList();
            // Stt is the row's index after sorting by Name across the whole list, not within each
            // grid. For groups A, B and C with B selected, Out shows A(0) and C(2) and In shows
            // B(1).
            var data = DataGlobals.ProductGroups.OrderBy(i => i.Name).Select((v, i) => new
            {
                v.Id,
                v.Name,
                Stt = i
            }).ToList();
            gcCategoryOut.DataSource = data.Where(i => !selectedIDs.Contains(i.Id)).ToList();
            gcCategoryIn.DataSource = data.Where(i => selectedIDs.Contains(i.Id)).ToList();
        }

        private void LoadGridProduct()
        {
            var selectedIDs = Details.Where(i => i.ProductID != "").Select(i => i.ProductID).ToList();
            // Products with no ProductGroup are left out of both grids. The rest are ordered by
            // category name, then product name, and Stt numbers that combined order.
            var data = DataGlobals.ProductItems.Where(i => i.ProductGroup != null)
                .OrderBy(i => i.ProductGroup.Name)
                .ThenBy(i => i.Name)
                .Select((v, i) => new
                {
                    v.Id,
                    v.ProductGroupID,
                    CategoryName = v.ProductGroup.Name,
                    ProductName = v.Name,
                    Stt = i
                }).ToList();
            // The category grids get materialized lists, while these get the filtered sequences
            // directly.
            gcProductOut.DataSource = data.Where(i => !selectedIDs.Contains(i.Id));
            gcProductIn.DataSource = data.Where(i => selectedIDs.Contains(i.Id));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Nothing is added and the grid is not refreshed when no rows are selected.
            if (gvCategoryOut.GetSelectedRows().Any())
            {
                foreach (int row in gvCategoryOut.GetSelectedRows())
                {
                    string id = gvCategoryOut.GetRowCellValue(row, "Id").GetString();
                    if (id.HasValue())
                    {
                        // This matches any detail with that CategoryID, including product-level
                        // rows, so such a category gets no separate category-only row.
                        bool exist = Details.Any(d => d.CategoryID.Equals(id));
                        if (!exist)
                        {
                            Details.Add(new PromotionDetail()
                            {
                                CategoryID = id,
                                ProductID = "",
                                PromotionID = _id
                            });
                        }
                    }
                }
                // Rebuilds from Details so the added categories move from Out to In.
                LoadGridCategory();
            }
        }
        private void btnAddAll_Click(object sender, EventArgs e)
        {
            // Adds a category-only row for each group that no detail references yet, then reloads
            // once at the end.
            List<ProductGroup> data = DataGlobals.ProductGroups;
            foreach (ProductGroup group in data)
            {
                bool exist = Details.Any(d => d.CategoryID.Equals(group.Id));
                if (!exist)
                {
                    Details.Add(new PromotionDetail()
                    {
                        CategoryID = group.Id,
                        ProductID = "",
                        PromotionID = _id
                    });
                }
            }
            LoadGridCategory();
        }
        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (gvCategoryIn.GetSelectedRows().Any())
            {
                foreach (int row in gvCategoryIn.GetSelectedRows())
                {
                    string id = gvCategoryIn.GetRowCellValue(row, "Id").GetString();
                    if (id.HasValue())
                    {
                        // This removes every detail with that CategoryID, including product-level
                        // rows in the same category.
                        Details.RemoveAll(d => d.CategoryID.Equals(id));
                    }
                }
                LoadGridCategory();
            }
        }
        private void btnRemoveAll_Click(object sender, EventArgs e)
        {
            // Replaces the list instead of filtering it, so product-level rows are discarded too.
            Details = new List<PromotionDetail>();
            LoadGridCategory();
        }
        private void btnProAdd_Click(object sender, EventArgs e)
        {
            if (gvProductOut.GetSelectedRows().Any())
            {
                foreach (int row in gvProductOut.GetSelectedRows())
                {
                    string id = gvProductOut.GetRowCellValue(row, "Id").GetString();
                    if (id.HasValue())
                    {
                        // The duplicate check is by ProductID only, so the same product is never
                        // added twice.
                        bool exist = Details.Any(d => d.ProductID.Equals(id));
                        if (!exist)
                        {
                            // The category is read from the row's ProductGroupID column so the new
                            // detail records both ids.
                            string category = gvProductOut.GetRowCellValue(row, "ProductGroupID").GetString();
                            Details.Add(new PromotionDetail()
                            {
                                CategoryID = category,
                                ProductID = id,
                                PromotionID = _id
                            });
                        }
                    }
                }
                LoadGridProduct();
            }
        }

        private void btnProAddAll_Click(object sender, EventArgs e)
        {
            // Iterates every product, including those without a ProductGroup. Those rows are added
            // to Details, but LoadGridProduct shows them in neither grid.
            List<Product> items = DataGlobals.ProductItems;
            foreach (Product item in items)
            {
                bool exist = Details.Any(d => d.ProductID.Equals(item.Id));
                if (!exist)
                {
                    Details.Add(new PromotionDetail()
                    {
                        CategoryID = item.ProductGroupID,
                        ProductID = item.Id,
                        PromotionID = _id
                    });
                }
            }
            LoadGridProduct();
        }

        private void btnProRemove_Click(object sender, EventArgs e)
        {
            if (gvProductIn.GetSelectedRows().Any())
            {
                foreach (int row in gvProductIn.GetSelectedRows())
                {
                    string id = gvProductIn.GetRowCellValue(row, "Id").GetString();
                    if (id.HasValue())
                    {
                        // Removes only rows for this product; category-only rows stay.
                        Details.RemoveAll(d => d.ProductID.Equals(id));
                    }
                }
                LoadGridProduct();
            }
        }

        private void btnProRemoveAll_Click(object sender, EventArgs e)
        {
            // Like btnRemoveAll_Click, this clears category rows as well as product rows.
            Details = new List<PromotionDetail>();
            LoadGridProduct();
        }

        private void txtBuy1_TextChanged(object sender, EventArgs e)
        {
            // Only the exact text "0" is replaced. Setting Text raises this handler again, but "1"
            // passes through unchanged.
            if (txtBuy1.Text == "0")
            {
                txtBuy1.Text = "1";
            }
        }

        private void radAll_CheckedChanged(object sender, EventArgs e)
        {

            if (radAll.Checked)
            {
                // The max-modifier item is visible only while radAll is checked;
                // radOnlyMain_CheckedChanged hides it.
                tlcMaxModifier.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        private void radOnlyMain_CheckedChanged(object sender, EventArgs e)
        {
            if (radOnlyMain.Checked)
            {
                tlcMaxModifier.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void txtQtyModifier_EditValueChanged(object sender, EventArgs e)
        {
            // Same rule as txtBuy1_TextChanged: a literal "0" becomes "1".
            if (txtQtyModifier.Text.Equals("0"))
            {
                txtQtyModifier.Text = "1";
            }
        }

        private void TimeFrom_EditValueChanged(object sender, EventArgs e)
        {
            // With either editor empty there is nothing to compare. Otherwise both values are cast
            // directly to DateTime.
            if (this.timeFrom.EditValue == null || this.timeTo.EditValue == null)
                return;
            var timeMin = (DateTime)this.timeFrom.EditValue;
            var timeMax = (DateTime)this.timeTo.EditValue;
            if (timeMax < timeMin)
            {
                // A start moved past the end pushes the end 30 minutes later without a message.
                // From 14:00 with To 13:00 gives To 14:30. That set raises
                // TimeTo_EditValueChanged, which finds 14:30 ≥ 14:00 and stays silent.
                this.timeTo.EditValue = timeMin.AddMinutes(30);
            }
        }
        private void TimeTo_EditValueChanged(object sender, EventArgs e)
        {
            if (this.timeFrom.EditValue == null || this.timeTo.EditValue == null)
                return;
            var timeMin = (DateTime)this.timeFrom.EditValue;
            var timeMax = (DateTime)this.timeTo.EditValue;
            // Editing the end directly to before the start warns the user and snaps the end to the
            // start.
            if (timeMax < timeMin)
            {
                MessageDialog.Show(Langs.T("time_to_must_be_after_time_from", "End time cannot be earlier than start time."), this);
                this.timeTo.EditValue = timeMin;
            }
        }

        private void DateFrom_EditValueChanged(object sender, EventArgs e)
        {
            // The flag stops re-entry. Setting dateTo below would raise DateTo_EditValueChanged,
            // which sees the flag and returns. Changing From to the 10th while To is the 8th
            // silently sets To to the 11th.
            if (_isUpdatingDate) return;
            _isUpdatingDate = true;

            // The pattern match skips the check when either editor holds a non-DateTime value such
            // as null.
            if (this.dateFrom.EditValue is DateTime dtFrom && this.dateTo.EditValue is DateTime dtTo)
            {
                if (dtTo < dtFrom)
                {
                    this.dateTo.EditValue = dtFrom.AddDays(1);
                }
            }
            _isUpdatingDate = false;
        }

        private void DateTo_EditValueChanged(object sender, EventArgs e)
        {
            if (_isUpdatingDate) return;
            _isUpdatingDate = true;

            if (this.dateFrom.EditValue is DateTime dtFrom && this.dateTo.EditValue is DateTime dtTo)
            {
                // Unlike moving the start, an end date edited to before the start shows a message
                // and is set equal to the start, not a day later.
                if (dtTo < dtFrom)
                {
                    MessageDialog.Show(Langs.T("date_to_must_be_after_date_from", "End date cannot be earlier than start date."), this);
                    this.dateTo.EditValue = dtFrom;                    
                }
            }
            _isUpdatingDate = false;
        }

        private void ChkEnableDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both date editors follow the checkbox. Their values stay as they are while disabled.
            this.dateFrom.Enabled = this.chkEnableDate.Checked;
            this.dateTo.Enabled = this.chkEnableDate.Checked;
        }

        /// <summary>
        /// Releases the designer's component container before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
