/*
 * Shows a modal picker of order types. On load it fills the flow panel with one button per entry
 * of DataGlobals.OrderTypes, sorted by Order, and stores each type's Id in the button's Tag. A tap
 * copies that Tag into OrderTypeID and closes with OK. Close returns Cancel and leaves OrderTypeID
 * as it was, so callers should read it only after OK.
 */
using NORRIRIA.POS.Forms.UserControls.Editors;
using System;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    /// <summary>
    /// One button per order type; the tapped type is returned in OrderTypeID.
    /// </summary>
    public partial class frmOrderType : XtraFormBase
    {
        public string OrderTypeID { get; set; }

        public frmOrderType()
        {
            InitializeComponent();
            this.BasePopupNoResize(true, false);
        }

        private void frmOrderType_Load(object sender, EventArgs e)
        {
            // Clearing first keeps exactly one button per order type, even if the load runs again.
            flowLayoutPanel1.Controls.Clear();
            foreach (var orderType in DataGlobals.OrderTypes.OrderBy(i => i.Order))
            {
                var btn = new taiButton();
                btn.Text = orderType.Name;
                btn.Tag = orderType.Id;
                btn.Size = new System.Drawing.Size(180, 80);
                btn.Margin = new Padding(5);
                btn.Click += sbtnOrderType_Click;
                flowLayoutPanel1.Controls.Add(btn);
            }
        }

        private void sbtnOrderType_Click(object sender, EventArgs e)
        {
            // The Tag is set from orderType.Id during load. The as cast gives null instead of
            // throwing when the Tag holds a non-string.
            OrderTypeID = ((Control)sender).Tag as string;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region Designer
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel panel1;
        private taiButtonExit sbtnClose;

        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.panel1 = new Panel();
            this.sbtnClose = new taiButtonExit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();

            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";

            this.sbtnClose.Dock = DockStyle.Right;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.Size = new System.Drawing.Size(120, 50);
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new EventHandler(this.sbtnClose_Click);
            this.panel1.Controls.Add(this.sbtnClose);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Height = 56;
            this.panel1.Name = "panel1";

            this.ClientSize = new System.Drawing.Size(600, 360);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panel1);
            this.Name = "frmOrderType";
            this.Text = "Order Type";
            this.Load += new EventHandler(this.frmOrderType_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
