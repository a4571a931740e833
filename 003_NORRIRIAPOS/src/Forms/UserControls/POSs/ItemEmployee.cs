using NORRIRIA.POS.Forms.UserControls.Editors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.POSs
{
    /// <summary>
    /// The tile of an employee: photo as the button's background, name along the bottom and a
    /// status word (Ticket, e.g. "Disable") in the top right corner.
    /// </summary>
    public class ItemEmployee : UserControl
    {
        public string Path { get; set; }
        public string Ticket
        {
            get { return lblTicket.Text; }
            set { lblTicket.Text = value; }
        }

        public Label lblName;
        public Label lblTicket;
        public taiButtonItem btnItem;

        public ItemEmployee()
        {
            lblName = new Label { BackColor = Color.Transparent, TextAlign = ContentAlignment.MiddleCenter, Padding = new Padding(3) };
            lblTicket = new Label { BackColor = Color.Transparent, AutoSize = true };
            btnItem = new taiButtonItem { Dock = DockStyle.Fill, Name = "btnItem", BackgroundImageLayout = ImageLayout.Zoom };
            Controls.Add(btnItem);
            btnItem.Controls.Add(lblName);
            btnItem.Controls.Add(lblTicket);
            Margin = new Padding(3);
            var small = DataGlobals.ScreenWidth <= 1100;
            lblName.Font = lblTicket.Font = small ? UIs.smallFontBold : UIs.largeFontBold;
        }

        public void SetLocation()
        {
            lblTicket.Location = new Point(btnItem.Width - lblTicket.Width - btnItem.BorderSize - 3, btnItem.BorderSize + 3);
            using (var g = CreateGraphics())
            {
                var height = (int)g.MeasureString(lblName.Text, lblName.Font, Math.Max(1, btnItem.Width - 10)).Height;
                lblName.Height = height + 6;
            }
            lblName.Width = btnItem.Width - btnItem.BorderSize * 2 - 2;
            lblName.Location = btnItem.BackgroundImage != null
                ? new Point(btnItem.BorderSize + 1, btnItem.Height - lblName.Height - btnItem.BorderSize)
                : new Point(btnItem.BorderSize + 1, (btnItem.Height - lblName.Height) / 2);
            lblName.ForeColor = btnItem.ForeColor;
        }

        public void SetEvent(EventHandler eventClick)
        {
            if (eventClick == null) return;
            btnItem.Click += eventClick;
            lblName.Click += eventClick;
            lblTicket.Click += eventClick;
        }
    }
}
