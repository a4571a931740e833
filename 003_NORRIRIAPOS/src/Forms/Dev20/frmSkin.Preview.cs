/*
 * Previews and resets the button look on the skin form, and can push the normal button colours
 * onto the whole menu. Each colour editor's change handler calls Preview with the sample button of
 * its kind and the four colour editors that belong to it. The shared radius and size boxes redraw
 * all five samples. Reset only writes the UIDefault values back into the editors. The menu-wide
 * colour change is the only step here that writes to the repositories.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using DevExpress.XtraEditors;
using System.Linq;

namespace NORRIRIA.POS.Forms.Dev20
{
    public partial class frmSkin : XtraFormBase
    {
        #region Preview

        /// <summary>
        /// Shows the picked colours, radius and border on a sample button of the kind; nothing is
        /// saved until Save.
        /// </summary>
        private void Preview(taiButtonBase button, ColorPickEdit back, ColorPickEdit back2, ColorPickEdit fore, ColorPickEdit border)
        {
            // Colours come from the editors' Text, converted by UIs.GetColor. The two background
            // colours form the gradient pair of the sample.
            button.Appearance.BackColor = UIs.GetColor(back.Text);
            button.Appearance.BackColor2 = UIs.GetColor(back2.Text);
            // The fore colour is written to both the Appearance and the button's own ForeColor in
            // one chained assignment.
            button.Appearance.ForeColor = button.ForeColor = UIs.GetColor(fore.Text, "fore");
            button.BorderColor = UIs.GetColor(border.Text);
            // Radius and border size are read from the shared text boxes, not from per-kind
            // editors, so every kind of sample uses the same two numbers. ToInt turns the text
            // into an integer.
            button.BorderRadius = txtBorderRadius.Text.ToInt();
            button.BorderSize = txtBorderSize.Text.ToInt();
            // Refresh forces an immediate repaint, so the sample changes while the user is still
            // picking.
            button.Refresh();
        }

        private void colorBackgroundButton_EditValueChanged(object sender, System.EventArgs e)
        {
            // Each handler below pairs one sample button with its own back, second back, fore and
            // border editors. The argument order must match Preview's parameters, or colours land
            // on the wrong part of the sample.
            Preview(sbtnNormal, colorBackgroundButton, colorBackgroundButton2, colorForeButton, colorBorderButton);
        }

        private void colorBackgroundButtonExit_EditValueChanged(object sender, System.EventArgs e)
        {
            Preview(sbtnCloseExit, colorBackgroundButtonExit, colorBackgroundButtonExit2, colorForeExit, colorBorderExit);
        }

        private void colorBackgroundButtonSave_EditValueChanged(object sender, System.EventArgs e)
        {
            Preview(sbtnSaveDone, colorBackgroundButtonSave, colorBackgroundButtonSave2, colorForeSave, colorBorderSave);
        }

        private void colorBackgroundButtonOrder_EditValueChanged(object sender, System.EventArgs e)
        {
            Preview(sbtnOrder, colorBackgroundButtonOrder, colorBackgroundButtonOrder2, colorForeOrder, colorBorderOrder);
        }

        private void colorBackgroundButtonNumber_EditValueChanged(object sender, System.EventArgs e)
        {
            Preview(sbtnNumber, colorBackgroundButtonNumber, colorBackgroundButtonNumber2, colorForeNumber, colorBorderNumber);
        }

        /// <summary>
        /// Radius, border size and gradient apply to every kind of button, so all samples are
        /// redrawn.
        /// </summary>
        private void txtBorderRadius_EditValueChanged(object sender, System.EventArgs e)
        {
            // Calling the five per-kind handlers reuses their editor pairings instead of repeating
            // them here.
            colorBackgroundButton_EditValueChanged(sender, e);
            colorBackgroundButtonExit_EditValueChanged(sender, e);
            colorBackgroundButtonSave_EditValueChanged(sender, e);
            colorBackgroundButtonOrder_EditValueChanged(sender, e);
            colorBackgroundButtonNumber_EditValueChanged(sender, e);
        }

        private void txtColumnMain_EditValueChanged(object sender, System.EventArgs e)
        {
            // The main screen grid is not shown on this form, so there is nothing to preview; the
            // value is saved with the others.
        }

        #endregion Preview

        /// <summary>
        /// Puts the default look (UIDefault) back into the editors; it is stored only by Save.
        /// </summary>
        private void sbtnReset_Click(object sender, System.EventArgs e)
        {
            // Only the editors are written here. The shown code does not store these values
            // anywhere.
            colorBackground.EditValue = UIDefault.BackGroundMain;
            colorFore.EditValue = UIDefault.ForeColorMain;
            colorBackgroundButton.EditValue = UIDefault.BackgroundButton;
            colorBackgroundButtonExit.EditValue = UIDefault.BackgroundButtonExit;
            colorBackgroundButtonSave.EditValue = UIDefault.BackgroundButtonSave;
            colorBackgroundButtonOrder.EditValue = UIDefault.BackgroundButtonOrder;
            colorBackgroundButtonActive.EditValue = UIDefault.BackgroundButtonActive;
            colorBackgroundGridCategory.EditValue = UIDefault.BackgroundGridCategory;
            colorBackgroundGridItem.EditValue = UIDefault.BackgroundGridItem;
            colorBackgroundGridZone.EditValue = UIDefault.BackgroundGridZone;
            colorBackgroundGridTable.EditValue = UIDefault.BackgroundGridTable;
            colorBackgroundFunction.EditValue = UIDefault.BackgroundFunction;
            cboGradientMode.EditValue = UIDefault.BGGradientMode;
            colorBackgroundButton2.EditValue = UIDefault.BackgroundButton2;
            colorBackgroundButtonExit2.EditValue = UIDefault.BackgroundButtonExit2;
            colorBackgroundButtonSave2.EditValue = UIDefault.BackgroundButtonSave2;
            colorBackgroundButtonOrder2.EditValue = UIDefault.BackgroundButtonOrder2;
            colorForeButton.EditValue = UIDefault.ForeColorButton;
            colorForeExit.EditValue = UIDefault.ForeColorExit;
            colorForeSave.EditValue = UIDefault.ForeColorSave;
            colorForeOrder.EditValue = UIDefault.ForeColorOrder;
            colorBorderButton.EditValue = UIDefault.BorderColorButton;
            colorBorderExit.EditValue = UIDefault.BorderColorExit;
            colorBorderSave.EditValue = UIDefault.BorderColorSave;
            colorBorderOrder.EditValue = UIDefault.BorderColorOrder;
            colorBackgroundButtonNumber.EditValue = UIDefault.BackgroundButtonNumber;
            colorBackgroundButtonNumber2.EditValue = UIDefault.BackgroundButtonNumber2;
            colorBorderNumber.EditValue = UIDefault.BorderColorNumber;
            colorForeNumber.EditValue = UIDefault.ForeColorNumber;
            // The numeric defaults are turned into strings, because these boxes are read back
            // through Text, as Preview does with ToInt.
            txtBorderRadius.Text = UIDefault.ButtonBorderRadius.ToString();
            txtBorderSize.Text = UIDefault.ButtonBorderSize.ToString();
            txtItemRadius.Text = UIDefault.ItemBorderRadius.ToString();
            chkFontBold.Checked = UIDefault.UsingFontBold;
        }

        /// <summary>
        /// Gives every category and item (and their places in the categories) the colours of the
        /// normal button, so the menu takes the look of the skin.
        /// </summary>
        private void sbtnSetDefaultCategory_Click(object sender, System.EventArgs e)
        {
            // Stops before any change if the user answers No.
            if (!MessageDialog.YesNo(Langs.T("skin_set_default_category", "Set the button colours to all categories and items?"), this))
                return;

            // The colours are taken as editor text, which is the form in which the entities'
            // colour fields are filled below.
            var back = colorBackgroundButton.Text;
            var back2 = colorBackgroundButton2.Text;
            var fore = colorForeButton.Text;
            // GetList with an empty filter loads every row. Each list is changed in memory and
            // then written back as a whole.
            var groups = _Di._productGroupRepository.GetList("").ToList();
            groups.ForEach(i => { i.BackgroundColor = back; i.Background2Color = back2; i.ForeColor = fore; });
            var products = _Di._productRepository.GetList("").ToList();
            products.ForEach(i => { i.BackgroundColor = back; i.Background2Color = back2; i.ForeColor = fore; });
            var places = _Di._productOrderGroupRepository.GetList("").ToList();
            places.ForEach(i => { i.BackgroundColor = back; i.Background2Color = back2; i.ForeColor = fore; });
            // All three lists are written only after every entity has been given its new colours.
            _Di._productGroupRepository.Updates(groups);
            _Di._productRepository.Updates(products);
            _Di._productOrderGroupRepository.Updates(places);

            // The cached product and modifier data and their controls are rebuilt after the
            // writes, so the menu picks up the new colours.
            DataGlobals.InitProduct();
            DataGlobals.InitProductControl();
            DataGlobals.InitModifier();
            DataGlobals.InitModifierControl();
        }
    }
}
