/*
 * Shows one product as a tile: a button that fills the control, with name, price, picture and an
 * order or printer label drawn over it. The constructors build the display name from the product's
 * names, filtered by the logged-in employee's languages, and store the id and price. They also
 * pick border size and fonts from the screen width. Load moves the overlays onto the button and
 * formats the price. The ChangeName overloads refresh the texts and call SetLocation, which places
 * the overlays from the button's current size, border and background image. SetEvent and SetMove
 * attach one handler to every child, so a click or move anywhere on the tile reaches the same
 * code.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.Repositories;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.POSs
{
    public partial class ItemProduct : UserControl
    {
        /// <summary>
        /// Copied into Tag and btnItem.Tag as well, so a handler that gets the button or the
        /// control as sender can read the product id.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// Load and ChangeName store this with each "&amp;" doubled, because WinForms labels
        /// otherwise take a single "&amp;" as a mnemonic marker and hide it.
        /// </summary>
        public string ItemName { get; set; }
        public decimal ItemPrice { get; set; }
        /// <summary>
        /// Read only by btnItem_BackgroundImageChanged, which compares it to a fixed literal to
        /// choose the button's image layout.
        /// </summary>
        public string Path { get; set; }
        public int ColIndex { get; set; }
        public int RowIndex { get; set; }

        /// <summary>
        /// The name starts as all distinct product names joined by newlines. If an employee is
        /// logged in, only names whose LanguageId is in the employee's comma-separated Language
        /// list are kept. For example, "en,vi" against names in en, vi and fr gives two lines. If
        /// no name matches, the name becomes an empty string.
        /// </summary>
        public ItemProduct(Product product, int order, bool isEdit)
        {
            string itemName = string.Join("\n", product.ProductNames.Select(i => i.Name).Distinct());

            if (DataGlobals.IsAuth.EmployeeLogin != null)
            {
                List<string> langIDs = DataGlobals.IsAuth.EmployeeLogin.Language.SplitSafe(",").ToList();
                itemName = string.Join("\n", product.ProductNames.Where(i => langIDs.Contains(i.LanguageId)).Select(i => i.Name).Distinct());
            }

            // Child controls exist only after this call, so every property set on them must come
            // after it.
            InitializeComponent();
            btnItem.AllowDrop = true;
            AllowDrop = true;
            Dock = DockStyle.Fill;
            Margin = new Padding(0);
            ItemName = itemName;
            this.ItemPrice = product.Price;
            this.Id = product.Id;
            Tag = product.Id;
            btnItem.Tag = product.Id;
            // The order label is hidden but its text is still set, so a later ChangeName or caller
            // can show it.
            this.lblOrder.Visible = false;
            lblOrder.Text = $"{order}";

            if (!DesignMode)
            {
                // Screens 1100 pixels wide or less get border size 2 and the small fonts. Wider
                // screens get border 3 and the large fonts. Price and name use the bold variant
                // when the store setting UsingFontBold is on.
                if (DataGlobals.ScreenWidth <= 1100)
                {
                    btnItem.BorderSize = 2;
                    lblOrder.Font = UIs.smallFont;

                    if (DataGlobals.StoreSetting.UsingFontBold)
                        lblPrice.Font = lblName.Font = UIs.smallFontBold;
                    else
                        lblPrice.Font = lblName.Font = UIs.smallFont;
                }
                else
                {
                    btnItem.BorderSize = 3;
                    lblOrder.Font = UIs.largeFont;

                    if (DataGlobals.StoreSetting.UsingFontBold)
                        lblPrice.Font = lblName.Font = UIs.largeFontBold;
                    else
                        lblPrice.Font = lblName.Font = UIs.largeFont;
                }
            }
        }

        /// <summary>
        /// Same setup as the order constructor, but the order label holds the printer name passed
        /// through GetString.
        /// </summary>
        public ItemProduct(Product product, string printerName, bool isEdit)
        {
            string itemName = string.Join("\n", product.ProductNames.Select(i => i.Name).Distinct());

            if (DataGlobals.IsAuth.EmployeeLogin != null)
            {
                List<string> langIDs = DataGlobals.IsAuth.EmployeeLogin.Language.SplitSafe(",").ToList();
                itemName = string.Join("\n", product.ProductNames.Where(i => langIDs.Contains(i.LanguageId)).Select(i => i.Name).Distinct());
            }

            InitializeComponent();
            btnItem.AllowDrop = true;
            AllowDrop = true;
            Dock = DockStyle.Fill;
            Margin = new Padding(0);
            ItemName = itemName;
            this.ItemPrice = product.Price;

            this.Id = product.Id;
            Tag = product.Id;
            btnItem.Tag = product.Id;
            this.lblOrder.Visible = false;
            lblOrder.Text = $"{printerName.GetString()}";

            if (!DesignMode)
            {
                if (DataGlobals.ScreenWidth <= 1100)
                {
                    btnItem.BorderSize = 2;
                    lblOrder.Font = UIs.smallFont;

                    if (DataGlobals.StoreSetting.UsingFontBold)
                        lblPrice.Font = lblName.Font = UIs.smallFontBold;
                    else
                        lblPrice.Font = lblName.Font = UIs.smallFont;
                }
                else
                {
                    btnItem.BorderSize = 3;
                    lblOrder.Font = UIs.largeFont;

                    if (DataGlobals.StoreSetting.UsingFontBold)
                        lblPrice.Font = lblName.Font = UIs.largeFontBold;
                    else
                        lblPrice.Font = lblName.Font = UIs.largeFont;
                }
            }
        }

        /// <summary>
        /// Runs once the control loads, after a constructor has stored ItemName and ItemPrice.
        /// </summary>
        private void ItemProduct_Load(object sender, EventArgs e)
        {
            ItemName = ItemName.GetString().Replace("&", "&&");
            lblName.Text = ItemName;

            lblPrice.Location = new System.Drawing.Point(3, 3);

            // Formats with thousands separators and two decimals, so 1234.5 becomes "$1,234.50".
            this.lblPrice.Text = string.Format("${0:#,##0.00}", ItemPrice);
            lblPrice.Visible = true;

            // Reparenting the picture, price and name into btnItem makes them draw on top of the
            // button and not beside it in the UserControl.
            this.picImage.Parent = this.btnItem;
            this.picImage.Visible = false;

            this.lblPrice.Parent = this.btnItem;
            // Alpha 90 gives a semi-transparent black strip behind price and order. SetLocation
            // later replaces it with Transparent.
            this.lblPrice.BackColor = Color.FromArgb(90, Color.Black);
            this.lblOrder.BackColor = Color.FromArgb(90, Color.Black);

            this.lblName.Parent = this.btnItem;
            this.lblName.ForeColor = this.btnItem.ForeColor;
            this.btnItem.Tag = this.Id;
        }

        /// <summary>
        /// The overloads all escape "&amp;", set the price text and copy the button's fore color to
        /// the name. They end in SetLocation, because a new name can wrap to a different height and
        /// change the layout.
        /// </summary>
        public void ChangeName(string name, decimal price, int order)
        {
            ItemName = name.GetString().Replace("&", "&&");
            this.lblName.Text = this.ItemName;
            lblPrice.Text = string.Format("${0:#,##0.00}", price);

            this.lblName.ForeColor = this.btnItem.ForeColor;
            this.lblOrder.Text = $"{order:0}";
            this.SetLocation();
        }

        /// <summary>
        /// isEdit true skips the language filter, so every distinct name of the product is shown,
        /// one per line.
        /// </summary>
        public void ChangeName(Product product, decimal price, int order, bool isEdit = false)
        {
            string itemName = string.Join("\n", product.ProductNames.Select(i => i.Name).Distinct());

            if (DataGlobals.IsAuth.EmployeeLogin != null && !isEdit)
            {
                List<string> langIDs = DataGlobals.IsAuth.EmployeeLogin.Language.SplitSafe(",").ToList();
                itemName = string.Join("\n", product.ProductNames.Where(i => langIDs.Contains(i.LanguageId)).Select(i => i.Name).Distinct());
            }

            ItemName = itemName.GetString().Replace("&", "&&");
            this.lblName.Text = this.ItemName;
            lblPrice.Text = string.Format("${0:#,##0.00}", price);

            this.lblName.ForeColor = this.btnItem.ForeColor;
            this.lblOrder.Text = $"{order:0}";
            this.SetLocation();
        }

        /// <summary>
        /// Like the Product overload, but the corner label shows the printer name and not an order
        /// number.
        /// </summary>
        public void ChangeName(Product product, decimal price, string printer, bool isEdit = false)
        {
            string itemName = string.Join("\n", product.ProductNames.Select(i => i.Name).Distinct());

            if (DataGlobals.IsAuth.EmployeeLogin != null && !isEdit)
            {
                List<string> langIDs = DataGlobals.IsAuth.EmployeeLogin.Language.SplitSafe(",").ToList();
                itemName = string.Join("\n", product.ProductNames.Where(i => langIDs.Contains(i.LanguageId)).Select(i => i.Name).Distinct());
            }

            ItemName = itemName.GetString().Replace("&", "&&");
            this.lblName.Text = this.ItemName;
            lblPrice.Text = string.Format("${0:#,##0.00}", price);

            this.lblName.ForeColor = this.btnItem.ForeColor;
            this.lblOrder.Text = $"{printer.GetString()}";
            this.SetLocation();
        }

        public void ChangeName(string name, decimal price, string printer)
        {
            ItemName = name.GetString().Replace("&", "&&");
            this.lblName.Text = this.ItemName;
            lblPrice.Text = string.Format("${0:#,##0.00}", price);

            this.lblName.ForeColor = this.btnItem.ForeColor;
            this.lblOrder.Text = $"{printer.GetString()}";
            this.SetLocation();
        }

        /// <summary>
        /// Insets come from the button's border plus this control's Margin, which the constructors
        /// set to 0. For example, with width 613, order-label width 18 and border 3, the order
        /// label lands at x = 613 - 18 - 3 - 0 = 592.
        /// </summary>
        public void SetLocation()
        {
            lblPrice.Location = new System.Drawing.Point(btnItem.BorderSize + Margin.Left, btnItem.BorderSize + Margin.Top);
            lblOrder.Location = new System.Drawing.Point((btnItem.Width - lblOrder.Width) - btnItem.BorderSize - Margin.Right, btnItem.BorderSize + Margin.Top);

            using (Graphics g = this.CreateGraphics())
            {
                // The name is measured wrapped to the button width minus 10. Its height is that
                // size plus 6, and its width is the button width minus both borders and 2.
                int nSize = (int)g.MeasureString(lblName.Text, lblName.Font, btnItem.Width - 10, StringFormat.GenericDefault).Height;
                lblName.Height = nSize + 6;
                lblName.Width = btnItem.Width - btnItem.BorderSize * 2 - 2;

                // With a background image, the name sits at the bottom in the button's back color.
                // The image is shown in picImage filling the space above it, and the labels are
                // brought in front of the picture.
                if (btnItem.BackgroundImage != null)
                {
                    lblName.BackColor = this.btnItem.BackColor;
                    lblName.Location = new System.Drawing.Point(btnItem.BorderSize + 3, btnItem.Height - lblName.Height - btnItem.BorderSize);

                    this.picImage.Visible = true;
                    picImage.BackgroundImage = btnItem.BackgroundImage;
                    picImage.BackgroundImageLayout = ImageLayout.Zoom;
                    picImage.Width = btnItem.Width - btnItem.BorderSize * 2 - 3;
                    picImage.Height = btnItem.Height - lblName.Height;
                    picImage.Location = new System.Drawing.Point(btnItem.BorderSize + Margin.Left - 1, btnItem.BorderSize + Margin.Top - 1);
                    lblName.BringToFront();
                    lblPrice.BringToFront();
                    lblOrder.BringToFront();
                }
                else
                {
                    // Without an image, the picture is hidden and the name is centred vertically
                    // with a transparent background.
                    picImage.Visible = false;
                    lblName.BackColor = System.Drawing.Color.Transparent;
                    lblName.Location = new System.Drawing.Point(btnItem.BorderSize + 3, (btnItem.Height - lblName.Height) / 2);
                }
            }

            // Price and order always end up in the name's text color, on transparent backgrounds.
            this.lblPrice.ForeColor = this.lblOrder.ForeColor = this.lblName.ForeColor;
            this.lblPrice.BackColor = this.lblOrder.BackColor = this.lblName.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Removing before adding keeps repeated calls with the same handler from subscribing it
        /// twice. A null handler is ignored.
        /// </summary>
        public void SetEvent(EventHandler eventClick)
        {
            if (eventClick != null)
            {
                btnItem.Click -= eventClick;
                lblPrice.Click -= eventClick;
                lblName.Click -= eventClick;
                lblOrder.Click -= eventClick;
                picImage.Click -= eventClick;

                btnItem.Click += eventClick;
                lblPrice.Click += eventClick;
                lblName.Click += eventClick;
                lblOrder.Click += eventClick;
                picImage.Click += eventClick;
            }
        }

        /// <summary>
        /// Unlike SetEvent, this adds without removing first, so two calls with the same handler
        /// subscribe it twice. Each UnSetMove call removes one of those subscriptions.
        /// </summary>
        public void SetMove(MouseEventHandler mouseMove)
        {
            if (mouseMove != null)
            {
                btnItem.MouseMove += mouseMove;
                lblPrice.MouseMove += mouseMove;
                lblName.MouseMove += mouseMove;
                lblOrder.MouseMove += mouseMove;
                picImage.MouseMove += mouseMove;
            }
        }

        /// <summary>
        /// Removing a handler that is not subscribed leaves the event unchanged.
        /// </summary>
        public void UnSetMove(MouseEventHandler mouseMove)
        {
            btnItem.MouseMove -= mouseMove;
            lblPrice.MouseMove -= mouseMove;
            lblName.MouseMove -= mouseMove;
            lblOrder.MouseMove -= mouseMove;
            picImage.MouseMove -= mouseMove;
        }

        /// <summary>
        /// A null or empty Path leaves the layout untouched. If Path equals the embedded literal,
        /// the image is centred unscaled; any other value stretches it across the button.
        /// </summary>
        private void btnItem_BackgroundImageChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Path))
            {
                if (Path.GetString().Equals("iVBORw0KGgoAAAANSUhEUgAAADAAAAAwCAYAAABXAvmHAAACl0lEQVRoQ+2YT27aQBTGvxd7X67QE9Q5QWFTCRTUcALMDZoFVGqTNm1QF1ApvUGcE5AKlEjdxDlByQlyBXePeZUHLJI0xva8IciqvfX8+X7fezPzZggF/6jg+lECbDuCZQQeR4Cv9qoAtcHsgMhR/5mnIJoCfE71iW8yasYiwL8aDsKdU4Cq6wWyD2t+QG8upyZAjAAo15lGIFQyiWIEsMOaCQgxgHJ+Zl1nFh8TGoKQA1w2fRBeZ3L+n0bsU31S0+u76CUCWC7Ya4kAgGuShS0EaHoA2jIAnFN97OqOIQTYmwL0SnfyeIulxmRXdwwhQJN1J77fj+pjbR3aHdX5dFV4AAMpBL6l+mRxYmt80ggUfhFHdU9xt1G1DiQHGeOGGuOU2ml9XolSSAGoIs6KKswXOVP4D6ywKq2HxACL3UiV0Bc5IIyIF5cS9x1fFnU/Uusixg3s8J3U+XhuIxF4ALKIhguwszql+RZQFxpPUvc8laLGAXKuA3HzEkBsoXAAYxHofBq+5TmikmC5r3PlwaUeFCy1+rSD6dnX7k+hdtVdBND5+L3NNN8HqYt8tvvwSnUAZj96qfD676MtWOvTAnAPh5Hgz6DYba25V50Y0UH4xet3cz+55AJwj08rmM2i1wfR8Z+IG4HYdss7PojTLdWZzADKdcJII1VSRTxqEIDRyhqNTADu0cAF6CyvEll77ngnvahcX/ulAmxHfKw5HWItgPth4MCi32kubPR/yLvet17iM2QigFqw4ezuGXI+jT+AZb9MWtjJAIeDEYj200Z/lv/MF16/18pVzLlHQyNPJqYAvZPuk2YnR6AEMOX9YpwyAmb9zD/a/xeB/B5tp0dqKbEdWdlnLQGye7WZlmUENuNr9lH/AieV6jH9+YyqAAAAAElFTkSuQmCC"))
                {
                    btnItem.BackgroundImageLayout = ImageLayout.Center;
                }
                else
                {
                    btnItem.BackgroundImageLayout = ImageLayout.Stretch;
                }
            }
        }
    }
}
