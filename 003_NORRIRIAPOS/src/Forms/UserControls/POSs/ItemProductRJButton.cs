/*
 * Builds one product tile for a point-of-sale grid: a rounded button carrying a price label at
 * top-left, an order-number or printer-name label at top-right, a name label and an optional
 * picture. The constructors work out the display name from the product's names, filtered by the
 * logged-in employee's languages, and store the id, name and price. The Load handler then moves
 * the labels onto the button, escapes and shows the text, and picks fonts from screen width and
 * store settings. The ChangeName overloads refresh the texts and call SetLocation, which lays
 * everything out depending on whether the button has a background image. SetEvent and SetMove
 * attach handlers to every child so a click or drag anywhere on the tile reaches the caller.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using NORRIRIA.Domain;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.UserControls.POSs
{
    public partial class ItemProductRJButton : UserControl
    {
        /// <summary>
        /// The name starts as every distinct product name joined by newlines. If an employee is
        /// logged in, only names whose LanguageId appears in the comma-separated Language value are
        /// kept. For example, "1,2" with names (1,"Rice"), (2,"Com"), (3,"X") gives "Rice\nCom". If
        /// no language matches, the name becomes an empty string.
        /// </summary>
        public ItemProductRJButton(Product product, int order, bool isEdit)
        {
            string productName = string.Join("\n",product.ProductNames.Select(i => i.Name).Distinct());
            if (DataGlobals.IsAuth.EmployeeLogin != null)
            {
                var langIDs = DataGlobals.IsAuth.EmployeeLogin.Language.SplitSafe(",").ToList();
                productName = string.Join("\n", product.ProductNames.Where(i=> langIDs.Contains(i.LanguageId)).Select(i => i.Name).Distinct());
            }
            InitializeComponent();
            btnItem.AllowDrop = true;
            AllowDrop = true;
            this.Dock = DockStyle.Fill;
            Margin = new Padding(0);
            // Only stored here; the label text is set in Load, which also escapes ampersands.
            ItemName = productName;
            ItemPrice = product.Price;
            Id = product.Id;
            Tag = product.Id;
            btnItem.Tag = product.Id;
            // The order label is hidden, but its text still holds the order number for later use.
            lblOrder.Visible = false;
            lblOrder.Text = $"{order}";
        }

        /// <summary>
        /// Same set-up as the order constructor, except that the hidden top-right label holds the
        /// printer name run through GetString.
        /// </summary>
        public ItemProductRJButton(Product product, string printerName, bool isEdit)
        {
            string productName = string.Join("\n", product.ProductNames.Select(i => i.Name).Distinct());
            if (DataGlobals.IsAuth.EmployeeLogin != null)
            {
                var langIDs = DataGlobals.IsAuth.EmployeeLogin.Language.SplitSafe(",").ToList();
                productName = string.Join("\n", product.ProductNames.Where(i => langIDs.Contains(i.LanguageId)).Select(i => i.Name).Distinct());
            }
            InitializeComponent();
            btnItem.AllowDrop = true;
            AllowDrop = true;
            this.Dock = DockStyle.Fill;
            Margin = new Padding(0);
            ItemName = productName;
            ItemPrice = product.Price;
            Id = product.Id;
            Tag = product.Id;
            btnItem.Tag = product.Id;
            lblOrder.Visible = false;
            lblOrder.Text = printerName.GetString();
        }

        /// <summary>
        /// Runs when the control is first shown. Label treats a single "&amp;" as a mnemonic
        /// marker, so it is doubled to display literally, and the escaped value is stored back in
        /// ItemName. Label positions other than the price stay as the designer set them until a
        /// ChangeName call runs SetLocation.
        /// </summary>
        private void ItemProductRJButton_Load(object sender, EventArgs e)
        {
            this.ItemName = this.ItemName.GetString().Replace("&", "&&");
            this.lblName.Text = this.ItemName;
            this.lblPrice.Location = new Point(3, 3);
            // The "$" is literal; the number uses the current culture's separators, so 1234.5
            // shows as "$1,234.50".
            this.lblPrice.Text = $"${ItemPrice:#,##0.00}";
            this.lblPrice.Visible = true;
            // Making the picture and labels children of btnItem lets their half-transparent
            // backgrounds blend with the button's own painting.
            this.picImage.Parent = btnItem;
            this.picImage.Visible = false;
            this.lblPrice.Parent = btnItem;
            // An alpha of 90 out of 255 gives a translucent black strip behind the white text.
            this.lblPrice.BackColor = Color.FromArgb(90, Color.Black);
            this.lblOrder.BackColor = Color.FromArgb(90, Color.Black);
            this.lblName.Parent = btnItem;
            this.lblName.ForeColor = btnItem.ForeColor;
            this.btnItem.Tag = Id;
            // Skipped in the designer, where the runtime globals are not set up.
            if (!DesignMode)
            {
                // With a zero border, the offsets SetLocation computes from BorderSize come only
                // from Margin.
                btnItem.BorderSize = 0;
                // Screens wider than 1100 pixels get the large shared fonts; the store setting
                // chooses the bold or regular name font.
                if (DataGlobals.ScreenWidth > 1100)
                {
                    this.lblPrice.Font = UIs.largeFont;
                    this.lblOrder.Font = UIs.largeFont;
                    if (DataGlobals.StoreSetting.UsingFontBold)
                    {
                        this.lblName.Font = UIs.largeFontBold;
                    }
                    else
                    {
                        this.lblName.Font = UIs.largeFont;
                    }
                }
                else
                {
                    this.lblPrice.Font = UIs.smallFont;
                    this.lblOrder.Font = UIs.smallFont;
                    if (DataGlobals.StoreSetting.UsingFontBold)
                    {
                        this.lblName.Font = UIs.smallFontBold;
                    }
                    else
                    {
                        this.lblName.Font = UIs.smallFont;
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the shown name, price and order number, then lays the tile out again. The "0"
        /// format prints the order as a whole number, so 3 shows as "3".
        /// </summary>
        public void ChangeName(string name, decimal price, int order)
        {
            this.ItemName = name.GetString().Replace("&", "&&");
            this.lblName.Text = this.ItemName;
            this.lblPrice.Text = $"${price:#,##0.00}";
            this.lblName.ForeColor = btnItem.ForeColor;
            this.lblOrder.Text = $"{order:0}";
            SetLocation();
        }

        /// <summary>
        /// Rebuilds the name with the same language filter as the constructors, then updates the
        /// labels as the string overload does.
        /// </summary>
        public void ChangeName(Product product, decimal price, int order)
        {
            string productName = string.Join("\n", product.ProductNames.Select(i => i.Name).Distinct());
            if (DataGlobals.IsAuth.EmployeeLogin != null)
            {
                var langIDs = DataGlobals.IsAuth.EmployeeLogin.Language.SplitSafe(",").ToList();
                productName = string.Join("\n", product.ProductNames.Where(i => langIDs.Contains(i.LanguageId)).Select(i => i.Name).Distinct());
            }
            this.ItemName = productName.GetString().Replace("&", "&&");
            this.lblName.Text = this.ItemName;
            this.lblPrice.Text = $"${price:#,##0.00}";
            this.lblName.ForeColor = btnItem.ForeColor;
            this.lblOrder.Text = $"{order:0}";
            SetLocation();
        }

        /// <summary>
        /// Same as the product overload, but the top-right label gets the printer name instead of
        /// an order number.
        /// </summary>
        public void ChangeName(Product product, decimal price, string printer)
        {
            string productName = string.Join("\n", product.ProductNames.Select(i => i.Name).Distinct());
            if (DataGlobals.IsAuth.EmployeeLogin != null)
            {
                var langIDs = DataGlobals.IsAuth.EmployeeLogin.Language.SplitSafe(",").ToList();
                productName = string.Join("\n", product.ProductNames.Where(i => langIDs.Contains(i.LanguageId)).Select(i => i.Name).Distinct());
            }
            this.ItemName = productName.GetString().Replace("&", "&&");
            this.lblName.Text = this.ItemName;
            this.lblPrice.Text = $"${price:#,##0.00}";
            this.lblName.ForeColor = btnItem.ForeColor;
            this.lblOrder.Text = printer.GetString();
            SetLocation();
        }

        /// <summary>
        /// String-name variant that shows a printer name in the top-right label.
        /// </summary>
        public void ChangeName(string name, decimal price, string printer)
        {
            this.ItemName = name.GetString().Replace("&", "&&");
            this.lblName.Text = this.ItemName;
            this.lblPrice.Text = $"${price:#,##0.00}";
            this.lblName.ForeColor = btnItem.ForeColor;
            this.lblOrder.Text = printer.GetString();
            SetLocation();
        }

        /// <summary>
        /// Price goes to the top-left and order to the top-right, both inset by border and margin.
        /// Because the constructor sets Margin to zero, with a 613-wide button, an 18-wide order
        /// label and no border, the order label lands at x = 595.
        /// </summary>
        public void SetLocation()
        {
            this.lblPrice.Location = new Point(btnItem.BorderSize + Margin.Left, btnItem.BorderSize + Margin.Top);
            this.lblOrder.Location = new Point(btnItem.Width - lblOrder.Width - btnItem.BorderSize- Margin.Right, btnItem.BorderSize + Margin.Top);
            using (Graphics graphic = CreateGraphics())
            {
                // Measures the name wrapped to the button width minus 10. The extra 6 pixels match
                // the label's 3-pixel padding on each side.
                SizeF textSize = graphic.MeasureString(lblName.Text, lblName.Font, btnItem.Width - 10, StringFormat.GenericDefault);
                this.lblName.Height = (int)textSize.Height + 6;
                this.lblName.Width = btnItem.Width- btnItem.BorderSize*2 - 6;
                // With an image, the name sits in an opaque strip at the bottom, and the picture
                // fills the space above it. The labels are brought to the front so the picture
                // does not cover them.
                if (btnItem.BackgroundImage != null)
                {
                    this.lblName.BackColor = btnItem.BackColor;
                    this.lblName.Location = new Point(btnItem.BorderSize + 3, btnItem.Height - lblName.Height - btnItem.BorderSize);
                    this.picImage.Visible = true;
                    this.picImage.BackgroundImage = btnItem.BackgroundImage;
                    this.picImage.BackgroundImageLayout = ImageLayout.Zoom;
                    this.picImage.Width = btnItem.Width - btnItem.BorderSize * 2 - 3;
                    this.picImage.Height = btnItem.Height- this.lblName.Height;
                    this.picImage.Location = new Point(btnItem.BorderSize + Margin.Left-1, btnItem.BorderSize + Margin.Top-1);
                    this.lblPrice.BringToFront();
                    this.lblOrder.BringToFront();
                    this.lblName.BringToFront();
                }
                else
                {
                    // Without an image, the name is centred vertically. For example, a 435-high
                    // button and a 37-high name give y = 199.
                    this.picImage.Visible = false;
                    this.lblName.BackColor = Color.Transparent;
                    this.lblName.Location = new Point(btnItem.BorderSize + 3, (btnItem.Height - lblName.Height) / 2);
                }
            }
        }

        /// <summary>
        /// The handler is removed before it is added, so repeated calls do not make one click fire
        /// twice. The sender can be any child; only btnItem and the tile itself carry the product
        /// id in Tag.
        /// </summary>
        public void SetEvent(EventHandler eventClick)
        {
            if (eventClick != null)
            {
                this.btnItem.Click -= eventClick;
                this.lblPrice.Click -= eventClick;
                this.lblName.Click -= eventClick;
                this.lblOrder.Click -= eventClick;
                this.picImage.Click -= eventClick;
                this.btnItem.Click += eventClick;
                this.lblPrice.Click += eventClick;
                this.lblName.Click += eventClick;
                this.lblOrder.Click += eventClick;
                this.picImage.Click += eventClick;
            }
        }

        /// <summary>
        /// Nothing is removed first, so each call adds another subscription. UnSetMove removes one
        /// subscription per control each time it runs.
        /// </summary>
        public void SetMove(MouseEventHandler mouseMove)
        {
            if (mouseMove != null)
            {
                this.btnItem.MouseMove += mouseMove;
                this.lblPrice.MouseMove += mouseMove;
                this.lblName.MouseMove += mouseMove;
                this.lblOrder.MouseMove += mouseMove;
                this.picImage.MouseMove += mouseMove;
            }
        }

        public void UnSetMove(MouseEventHandler mouseMove)
        {
            this.btnItem.MouseMove -= mouseMove;
            this.lblPrice.MouseMove -= mouseMove;
            this.lblName.MouseMove -= mouseMove;
            this.lblOrder.MouseMove -= mouseMove;
            this.picImage.MouseMove -= mouseMove;
        }

        /// <summary>
        /// The same value is copied into Tag on both the tile and btnItem.
        /// </summary>
        public string Id { get; set; }
        public string ItemName { get; set; }
        public decimal ItemPrice { get; set; }
        /// <summary>
        /// Read only by the background-image handler to choose the image layout.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// A null or empty Path leaves the layout as it is, which is Zoom from the designer.
        /// Otherwise, a Path equal to the fixed embedded string centres the image at its own size,
        /// and any other value stretches it over the button.
        /// </summary>
        private void btnItem_BackgroundImageChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.Path))
            {
                if ((this.Path ?? "").Equals("iVBORw0KGgoAAAANSUhEUgAAADAAAAAwCAYAAABXAvmHAAACl0lEQVRoQ+2YT27aQBTGvxd7X67QE9Q5QWFTCRTUcALMDZoFVGqTNm1QF1ApvUGcE5AKlEjdxDlByQlyBXePeZUHLJI0xva8IciqvfX8+X7fezPzZggF/6jg+lECbDuCZQQeR4Cv9qoAtcHsgMhR/5mnIJoCfE71iW8yasYiwL8aDsKdU4Cq6wWyD2t+QG8upyZAjAAo15lGIFQyiWIEsMOaCQgxgHJ+Zl1nFh8TGoKQA1w2fRBeZ3L+n0bsU31S0+u76CUCWC7Ya4kAgGuShS0EaHoA2jIAnFN97OqOIQTYmwL0SnfyeIulxmRXdwwhQJN1J77fj+pjbR3aHdX5dFV4AAMpBL6l+mRxYmt80ggUfhFHdU9xt1G1DiQHGeOGGuOU2ml9XolSSAGoIs6KKswXOVP4D6ywKq2HxACL3UiV0Bc5IIyIF5cS9x1fFnU/Uusixg3s8J3U+XhuIxF4ALKIhguwszql+RZQFxpPUvc8laLGAXKuA3HzEkBsoXAAYxHofBq+5TmikmC5r3PlwaUeFCy1+rSD6dnX7k+hdtVdBND5+L3NNN8HqYt8tvvwSnUAZj96qfD676MtWOvTAnAPh5Hgz6DYba25V50Y0UH4xet3cz+55AJwj08rmM2i1wfR8Z+IG4HYdss7PojTLdWZzADKdcJII1VSRTxqEIDRyhqNTADu0cAF6CyvEll77ngnvahcX/ulAmxHfKw5HWItgPth4MCi32kubPR/yLvet17iM2QigFqw4ezuGXI+jT+AZb9MWtjJAIeDEYj200Z/lv/MF16/18pVzLlHQyNPJqYAvZPuk2YnR6AEMOX9YpwyAmb9zD/a/xeB/B5tp0dqKbEdWdlnLQGye7WZlmUENuNr9lH/AieV6jH9+YyqAAAAAElFTkSuQmCC"))
                {
                    this.btnItem.BackgroundImageLayout = ImageLayout.Center;
                }
                else
                {
                    this.btnItem.BackgroundImageLayout = ImageLayout.Stretch;
                }
            }
        }
    }
}
