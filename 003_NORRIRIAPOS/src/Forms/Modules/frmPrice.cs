/*
 * Shows the prices in ProductPrices, one row per order type and product, each row a read-only
 * money box. A "Change All" box at the top copies whatever is typed into it into every row. Load
 * builds the rows inside pnlLanguage. Save and Change All find those boxes again by the "txtValue"
 * name prefix and read the "orderTypeID|Id" Tag that Load puts on them. Save writes each box's
 * value back into the matching ProductPriceView and closes with OK. Close returns Cancel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmPrice : XtraFormBase
    {
        /// <summary>
        /// The caller must set this before the form is shown. Load replaces it with a de-duplicated
        /// list, and Save changes the prices of its items in place, so after OK the caller reads
        /// the edited prices from here.
        /// </summary>
        public List<ProductPriceView> ProductPrices { get; set; }

        public frmPrice()
        {
            InitializeComponent();
            BasePopup(true, false);
        }

        private void frmPrice_Load(object sender, EventArgs e)
        {
            SuspendUpdate.SuspendTN(this);
            int screenWidth = Screen.PrimaryScreen.Bounds.Width;
            // Screens wider than 1100 pixels get 12pt text and others get 10pt; a 1024-wide
            // screen, for example, gets 10pt.
            bool largeFont = screenWidth > 1100;
            int textTop = 11;
            // Labels sit 3 pixels lower than text boxes, so a 34-high label at 14 is centred
            // against a 38-high box at 11.
            int labelTop = 14;

            taiLabel lblChangeAll = CreateLabel("Change All", Color.Orange, labelTop, largeFont);
            taiTextMoney txtChangeAll = CreateMoneyText("txtChangeAll", textTop, 0, false, largeFont);
            txtChangeAll.Text = "$0.00";
            txtChangeAll.Tag = "";
            // The handler is attached only after the "$0.00" text is set, so setting that starting
            // value does not run the copy loop.
            txtChangeAll.TextChanged += new EventHandler(txtChangeAll_TextChanged);
            pnlLanguage.Controls.Add(lblChangeAll);
            pnlLanguage.Controls.Add(txtChangeAll);
            // Each row is 52 pixels below the previous one, so the first price row has its label
            // at 66 and its box at 63.
            textTop += 52;
            labelTop += 52;

            LogFile.LogAction(JsonConvert.SerializeObject(ProductPrices), LogFile.LogLevel.Info);
            // Keeps the first entry for each (OrderTypeID, ProductID) pair, so the same pair
            // listed twice gives one row.
            ProductPrices = ProductPrices
                .GroupBy(i => new { i.OrderTypeID, i.ProductID })
                .Select(i => i.First())
                .ToList();

            foreach (ProductPriceView price in ProductPrices)
            {
                int index = ProductPrices.IndexOf(price);
                taiLabel lblOrderType = CreateLabel(price.OrderTypeName, Color.Black, labelTop, largeFont);
                // Tab index follows list position plus one, so the Change All box, with tab index
                // 0, comes first.
                taiTextMoney txtValue = CreateMoneyText("txtValue" + price.OrderTypeID, textTop, index + 1, true, largeFont);
                // For example, 1234.5 shows as "$1,234.50" under a culture that groups with
                // commas.
                txtValue.Text = string.Format("${0:#,##0.00}", price.Price);
                // Save and Change All find rows through this Tag and the "txtValue" name prefix.
                txtValue.Tag = price.OrderTypeID + "|" + price.Id;
                LogFile.LogAction(price.OrderTypeName + ": " + txtValue.Name + " - " + txtValue.Text, LogFile.LogLevel.Info);
                pnlLanguage.Controls.Add(lblOrderType);
                pnlLanguage.Controls.Add(txtValue);
                textTop += 52;
                labelTop += 52;
            }
            SuspendUpdate.ResumeTN(this, 0);
        }

        private taiLabel CreateLabel(string text, Color backColor, int top, bool largeFont)
        {
            taiLabel label = new taiLabel();
            label.Appearance.Font = new Font("Tahoma", largeFont ? 12F : 10F);
            label.Appearance.Options.UseFont = true;
            label.Appearance.Options.UseTextOptions = true;
            label.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            label.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            label.AutoSizeMode = LabelAutoSizeMode.None;
            label.BorderStyle = BorderStyles.NoBorder;
            label.ForeColor = Color.White;
            label.BackColor = backColor;
            label.Location = new Point(6, top);
            label.Size = new Size(233, 34);
            label.TextT = null;
            label.Text = text;
            return label;
        }

        private taiTextMoney CreateMoneyText(string name, int top, int tabIndex, bool readOnly, bool largeFont)
        {
            float fontSize = largeFont ? 12F : 10F;
            taiTextMoney text = new taiTextMoney();
            text.Name = name;
            text.Location = new Point(256, top);
            text.Size = new Size(240, 38);
            text.MinimumSize = new Size(180, 38);
            text.TabIndex = tabIndex;
            if (readOnly)
            {
                text.Properties.ReadOnly = true;
            }
            text.Properties.Appearance.ForeColor = Color.Blue;
            text.Properties.Appearance.Options.UseFont = true;
            text.Properties.Appearance.Options.UseForeColor = true;
            text.Properties.Appearance.Options.UseTextOptions = true;
            text.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            text.Properties.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            text.Properties.AppearanceDisabled.Options.UseFont = true;
            text.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            text.Properties.AppearanceDisabled.TextOptions.HAlignment = HorzAlignment.Center;
            text.Properties.AppearanceDisabled.TextOptions.VAlignment = VertAlignment.Center;
            text.Properties.AppearanceReadOnly.Options.UseFont = true;
            text.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            text.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Center;
            text.Properties.AppearanceReadOnly.TextOptions.VAlignment = VertAlignment.Center;
            text.Properties.Appearance.Font = new Font("Tahoma", fontSize);
            text.Properties.AppearanceDisabled.Font = new Font("Tahoma", fontSize);
            text.Properties.AppearanceReadOnly.Font = new Font("Tahoma", fontSize);
            text.Properties.AutoHeight = false;
            return text;
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // Prices in ProductPrices are left as they were, apart from the de-duplication done in
            // Load.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Control control in pnlLanguage.Controls)
                {
                    taiTextMoney txtValue = control as taiTextMoney;
                    // Skips labels and the Change All box, whose name lacks the "txtValue" prefix.
                    if (txtValue == null || !txtValue.Name.StartsWith("txtValue"))
                    {
                        continue;
                    }

                    string[] parts = txtValue.Tag.GetString().Split('|');
                    string orderTypeID = parts[0].GetString();
                    // Take(1) makes SingleOrDefault return the first entry with this order type,
                    // or null, without throwing. Rows that share an order type but differ by
                    // product all write into that same first entry.
                    ProductPriceView price = ProductPrices
                        .Where(i => i.OrderTypeID.Equals(orderTypeID))
                        .Take(1)
                        .SingleOrDefault();
                    if (price != null)
                    {
                        price.Price = txtValue.Text.ToDecimal(decimal.Zero);
                    }
                }
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this, "");
            }
        }

        private void txtChangeAll_TextChanged(object sender, EventArgs e)
        {
            LogFile.LogAction("txtChangeAll_TextChanged", LogFile.LogLevel.Info);
            taiTextMoney txtChangeAll = (taiTextMoney)sender;
            // Runs on every text change, so partial input such as "$1" is copied into every row as
            // it is typed, including boxes that are read-only to the user.
            foreach (Control control in pnlLanguage.Controls)
            {
                taiTextMoney txtValue = control as taiTextMoney;
                if (txtValue != null && txtValue.Name.StartsWith("txtValue"))
                {
                    txtValue.Text = txtChangeAll.Text;
                    LogFile.LogAction(txtValue.Name + " - " + txtValue.Text, LogFile.LogLevel.Info);
                }
            }
        }
    }
}
