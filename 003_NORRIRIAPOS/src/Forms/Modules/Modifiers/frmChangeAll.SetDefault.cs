/*
 * Applies the settings picked on this form to every modifier-type product, and optionally to every
 * modifier-type category, then saves and reloads the lists. The click handler checks each option
 * independently and copies the matching editor's value onto each loaded record in memory. Only
 * after both lists are edited are they written back through the repositories. The closing handler
 * stops and disposes timer1, and Dispose releases the designer-created components.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using NORRIRIA.Extension;
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.UserControls.Editor;

namespace NORRIRIA.POS.Forms.Modules.Modifiers
{
    public partial class frmChangeAll : XtraFormBase
    {
        private void sbtnSetDefault_Click(object sender, EventArgs e)
        {
            // chkChanegCategory is not part of this check, because it only widens the scope to
            // categories; ticking it alone does not count as a selection.
            if (!chkPC.Checked && !chkTax.Checked && !chkColor.Checked && !chkBackground.Checked && !chkBackground2.Checked &&
                !chkSeftOrderOff.Checked && !chkSeftOrderOn.Checked)
            {
                MessageDialog.Show(Langs.T("please_select_checked_to_change", "Please check to checkbox!"), this);
                return;
            }
            if (MessageDialog.YesNo(Langs.T("set_default_all_items_confim", "Do you want set to all item?"), this))
            {
                // Both lists are loaded in full before any edit, using a raw SQL filter and
                // ordering by name.
                var lstCat = _Di._productGroupRepository.GetList(" WHERE [Type] = 'modifier' ", " ORDER BY [Name] ASC ").ToList();
                var lstProduct = _Di._productRepository.GetList(" WHERE [Type] = 'modifier' ", " ORDER BY [Name] ASC ").ToList();
                // Categories receive only the color and self-order settings; cost and tax apply to
                // products alone.
                if (chkChanegCategory.Checked)
                {
                    lstCat.Each(i =>
                    {
                        if (chkBackground.Checked)
                        {
                            var value = colorBackground.Text;
                            i.BackgroundColor = value;
                        }
                        if (chkBackground2.Checked)
                        {
                            var value = colorBackground2.Text;
                            i.Background2Color = value;
                        }
                        if (chkColor.Checked)
                        {
                            var value = colorFore.Text;
                            i.ForeColor = value;
                        }
                        // If both self-order boxes are ticked, the else-if makes "off" win.
                        if (chkSeftOrderOff.Checked) {
                            i.SeftOrder = false;
                        }
                        else  if (chkSeftOrderOn.Checked) {
                            i.SeftOrder = true;
                        }
                    });
                }
                lstProduct.Each(i =>
                {
                    if (chkPC.Checked)
                    {
                        // The cost text is converted by Common.ToPrice, and the same value is
                        // assigned to every product.
                        var value = NORRIRIA.POS.Common.ToPrice(txtPC.Text);
                        i.Cost = value;
                    }
                    if (chkTax.Checked)
                    {
                        // The checked tax values are joined with commas, so checked values A and B
                        // are stored as "A,B".
                        var value = (string.Join(",", cboTax.Properties.GetItems().GetCheckedValues().ToList()));
                        i.TaxArray = value;
                    }
                    if (chkBackground.Checked)
                    {
                        var value = colorBackground.Text;
                        i.BackgroundColor = value;
                    }
                    if (chkSeftOrderOff.Checked)
                    {
                        i.SeftOrder = false;
                    }
                    else if (chkSeftOrderOn.Checked)
                    {
                        i.SeftOrder = true;
                    }
                    if (chkBackground2.Checked)
                    {
                        var value = colorBackground2.Text;
                        i.Background2Color = value;
                    }
                    if (chkColor.Checked)
                    {
                        var value = colorFore.Text;
                        i.ForeColor = value;
                    }
                });
                // The category list is saved even when chkChanegCategory is off, in which case its
                // records are unchanged.
                _Di._productGroupRepository.Updates(lstCat);
                _Di._productRepository.Updates(lstProduct);
                // The category view is reloaded only when categories could have been edited.
                if (chkChanegCategory.Checked)
                {
                    LoadCategory();
                }
                LoadProduct();
                MessageDialog.Show(Langs.T("change_all_product_success", "Change successfull!"), this);
            }
        }

        private void frmChangeAll_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is stopped before it is disposed so it cannot tick while the form closes.
            timer1.Stop();
            timer1.Dispose();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
