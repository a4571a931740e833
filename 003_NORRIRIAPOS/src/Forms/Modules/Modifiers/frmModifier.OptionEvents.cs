/*
 * Wires the modifier form's option controls to automatic saving. Each checkbox and min/max edit
 * calls AutoSaveItem unless _isLoadData is set, so filling the controls during a load does not
 * save. A price edit also writes the typed price into the pending item matching _productID.
 * Clicking the price box runs the price button handler.
 */
using NORRIRIA.Extension;
using System;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules.Modifiers
{
    public partial class frmModifier : XtraFormBase
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void txtPrice_Click(object sender, EventArgs e)
        {
            // Passes the same sender and args through, so both controls behave identically.
            sbtnPrice_Click(sender, e);
        }

        private void chkNoneReport_CheckedChanged(object sender, EventArgs e)
        {
            // Skips saving while _isLoadData marks the controls as being filled.
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }

        private void chkSeftOrder_CheckedChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }

        private void chkIsRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }

        private void chkNO_CheckedChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }

        private void txtPrice_EditValueChanged(object sender, EventArgs e)
        {
            // Take(1) before SingleOrDefault makes a duplicate Id yield the first match instead of
            // throwing.
            var item = _productPending
                .Where(i => i.Id.Equals(_productID))
                .Take(1)
                .SingleOrDefault();
            // With no pending match, the edit changes no price and saves nothing.
            if (item != null)
            {
                foreach (var p in item.Item.ProductPrices)
                {
                    // Every price entry gets the same parsed value, with decimal.Zero given to
                    // ToDecimal as default.
                    p.Price = txtPrice.Text.ToDecimal(decimal.Zero);
                }
                // Prices still update during a load; only the save is suppressed.
                if (!_isLoadData)
                {
                    AutoSaveItem();
                }
            }
        }

        private void txtMin_EditValueChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }

        private void txtMax_EditValueChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }
    }
}
