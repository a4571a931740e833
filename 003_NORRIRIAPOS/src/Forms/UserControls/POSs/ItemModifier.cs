using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.POSs
{
    /// <summary>
    /// The tile of an add-on on the modifier screen: name in the logged-in employee's languages,
    /// price at the top left, and a check mark (pnlChecked) while the add-on is on the order line.
    /// As a "no add-on" tile the name reads "NO ...".
    /// </summary>
    public class ItemModifier : UserControl
    {
        public string Id { get; set; }
        public string ItemName { get; set; }
        public decimal ItemPrice { get; set; }
        public string Path { get; set; }

        public Label lblName;
        public Label lblPrice;
        public Label lblOrder;
        public Panel pnlChecked;
        public taiButtonItem btnItem;

        public ItemModifier(Product product, bool isNoAddOn = false)
        {
            var names = product.ProductNames ?? new List<ProductNameView>();
            var itemName = string.Join("\n", names.Select(i => i.Name).Distinct());
            if (DataGlobals.IsAuth.EmployeeLogin != null)
            {
                var langIDs = DataGlobals.IsAuth.EmployeeLogin.Language.SplitSafe(",").ToList();
                itemName = string.Join("\n", names.Where(i => langIDs.Contains(i.LanguageId)).Select(i => i.Name).Distinct());
            }
            if (itemName.IsEmpty()) itemName = product.Name;
            InitializeComponent();
            Id = product.Id;
            Tag = product.Id;
            btnItem.Tag = product.Id;
            ItemName = (isNoAddOn ? "NO " : "") + itemName;
            ItemPrice = product.Price;
            lblName.Text = ItemName.GetString().Replace("&", "&&");
            lblPrice.Text = string.Format("${0:#,##0.00}", ItemPrice);
            lblOrder.Visible = false;
            pnlChecked.Visible = false;
            var small = DataGlobals.ScreenWidth <= 1100;
            btnItem.BorderSize = small ? 2 : 3;
            var bold = DataGlobals.StoreSetting == null || DataGlobals.StoreSetting.UsingFontBold;
            lblName.Font = lblPrice.Font = small ? (bold ? UIs.smallFontBold : UIs.smallFont) : (bold ? UIs.largeFontBold : UIs.largeFont);
        }

        private void InitializeComponent()
        {
            lblName = new Label { BackColor = Color.Transparent, TextAlign = ContentAlignment.MiddleCenter, Padding = new Padding(3) };
            lblPrice = new Label { BackColor = Color.Transparent, AutoSize = true };
            lblOrder = new Label { BackColor = Color.Transparent, AutoSize = true };
            pnlChecked = new Panel { BackColor = Color.LimeGreen, Size = new Size(18, 18) };
            btnItem = new taiButtonItem { Dock = DockStyle.Fill, Name = "btnItem" };
            Controls.Add(btnItem);
            btnItem.Controls.Add(lblName);
            btnItem.Controls.Add(lblPrice);
            btnItem.Controls.Add(lblOrder);
            btnItem.Controls.Add(pnlChecked);
            Dock = DockStyle.Fill;
            Margin = new Padding(0);
            AllowDrop = true;
            Size = new Size(150, 100);
        }

        public void SetLocation()
        {
            lblPrice.Location = new Point(btnItem.BorderSize + 3, btnItem.BorderSize + 3);
            pnlChecked.Location = new Point(btnItem.Width - pnlChecked.Width - btnItem.BorderSize - 3, btnItem.BorderSize + 3);
            lblOrder.Location = new Point(pnlChecked.Left - lblOrder.Width - 3, btnItem.BorderSize + 3);
            using (var g = CreateGraphics())
            {
                var height = (int)g.MeasureString(lblName.Text, lblName.Font, Math.Max(1, btnItem.Width - 10)).Height;
                lblName.Height = height + 6;
                lblName.Width = btnItem.Width - btnItem.BorderSize * 2 - 2;
                lblName.Location = new Point(btnItem.BorderSize + 1, (btnItem.Height - lblName.Height) / 2);
            }
            lblName.ForeColor = lblPrice.ForeColor = lblOrder.ForeColor = btnItem.ForeColor;
        }

        public void SetEvent(EventHandler eventClick)
        {
            if (eventClick == null) return;
            foreach (Control c in new Control[] { btnItem, lblName, lblPrice, lblOrder, pnlChecked })
            {
                c.Click -= eventClick;
                c.Click += eventClick;
            }
        }

        public void SetEventDouble(EventHandler eventClick)
        {
            if (eventClick == null) return;
            foreach (Control c in new Control[] { btnItem, lblName, lblPrice, lblOrder, pnlChecked })
            {
                c.DoubleClick += eventClick;
            }
        }

        public void SetMove(MouseEventHandler mouseMove)
        {
            if (mouseMove == null) return;
            foreach (Control c in new Control[] { btnItem, lblName, lblPrice, lblOrder, pnlChecked })
            {
                c.MouseMove += mouseMove;
            }
        }
    }
}
