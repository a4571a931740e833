/*
 * Handles editor events on the product form. The option checkboxes and the printer lookup call
 * AutoSaveItem, while the price box and the quantity buttons change the in-memory pending entry
 * for the product selected by _productID. Every handler does nothing while _isLoadData is set, so
 * filling the controls in code neither saves nor edits anything.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.DB;
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Models;
using NORRIRIA.Repositories;
using DevExpress.XtraEditors;
using NORRIRIA.POS.Models.Entity;
using DevExpress.Utils;
using Newtonsoft.Json;
using System.Net.Http;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.Extension;
using DevExpress.XtraReports.UI;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmProduct : XtraFormBase
    {
        #region "------Event-------"

        /// <summary>
        /// The same guard is shared by each checkbox and lookup handler: a value changed while data
        /// is being loaded is not saved.
        /// </summary>
        private void chkPopupQty_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._isLoadData)
                this.AutoSaveItem();
        }
        private void txtPrice_Click(object sender, EventArgs e)
        {
            // Clicking the price text box opens the same price editor as the price button.
            sbtnPrice_Click(sender, e);
        }
        private void chkSeftOrder_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._isLoadData)
                this.AutoSaveItem();
        }

        private void chkCatSeftOrder_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._isLoadData)
                this.AutoSaveItem();
        }

        private void chkCatSortByAZ_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._isLoadData)
                this.AutoSaveItem();

        }

        private void luePrinter_EditValueChanged(object sender, EventArgs e)
        {
            if (!this._isLoadData)
                this.AutoSaveItem();
        }

        private void txtPrice_EditValueChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                // Take(1) before SingleOrDefault means only the first entry with the current id is
                // used, so a duplicate does not throw; with no match nothing changes.
                var item = this._productPending.Where(i => i.Id.Equals(this._productID)).Take(1).SingleOrDefault();
                if (item != null)
                {
                    item.Item.Price = this.txtPrice.Text.ToDecimal(0);
                    // Every ProductPrices entry is overwritten with the one new price, so any
                    // per-price values are replaced.
                    foreach (var pRice in item.Item.ProductPrices)
                    {
                        pRice.Price = item.Item.Price;
                    }
                }
            }
        }
        #endregion

        private void sbtnAddQty_Click(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                KeyBoard keyBoard = new KeyBoard(e);
                var qty = keyBoard.Number(UIs.GetRootForm(this), "");
                // A null result (no number entered) or a value of zero or less leaves the quantity
                // as it is.
                if (qty != null && qty.Value > 0)
                {
                    var item = this._productPending.Where(i => i.Id.Equals(this._productID)).Take(1).SingleOrDefault();
                    if (item != null)
                    {

                        // For example, Qty 5 plus 3 gives 8, and "#,##0" shows 1234 as "1,234"
                        // with culture grouping and no decimals.
                        item.Item.Qty = item.Item.Qty + qty.Value;
                        this.txtQuantity.Text = String.Format("{0:#,##0}", item.Item.Qty);
                    }
                }
            }
        }

        private void sbtnRemoveQty_Click(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                KeyBoard keyBoard = new KeyBoard(e);
                var qty = keyBoard.Number(UIs.GetRootForm(this), "");
                if (qty != null && qty.Value > 0)
                {
                    var item = this._productPending.Where(i => i.Id.Equals(this._productID)).Take(1).SingleOrDefault();
                    if (item != null)
                    {

                        // No lower bound is applied here, so Qty 2 minus 5 becomes -3 and is shown
                        // as "-3".
                        item.Item.Qty = item.Item.Qty - qty.Value;
                        this.txtQuantity.Text = String.Format("{0:#,##0}", item.Item.Qty);
                    }
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is released only on an explicit dispose, before
            // the base form disposes itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
