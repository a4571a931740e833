using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.ReceiptItems
{
    /// <summary>
    /// A total line of the receipt panel (sub, tax, tip, amount): a caption and an amount.
    /// </summary>
    public class itemMoney : UserControl
    {
        public LabelControl lblName;
        public LabelControl lblPrice;
        public TableLayoutPanel tlpLayout;

        public itemMoney(string name, decimal money)
        {
            InitializeComponent();

            lblName.Text = name;
            lblPrice.Text = string.Format("{0:C}", money);
            lblName.Font = lblPrice.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFontBold : UIs.largeFontBold;
        }

        /// <summary>
        /// A total line (isLine) is one text row high; otherwise the caption may wrap.
        /// </summary>
        public void InitHeight(bool isLine)
        {
            using (Graphics gfx = this.CreateGraphics())
            {
                var nMinHeight = DataGlobals.ScreenWidth <= 1100 ? 24 : 30;
                var sizeName = (int)gfx.MeasureString(lblName.Text, lblName.Font, lblName.Width, StringFormat.GenericDefault).Height + 7;
                this.Size = new Size(this.Width, isLine || sizeName <= nMinHeight ? nMinHeight : sizeName);
            }
        }

        private void InitializeComponent()
        {
            this.lblName = new LabelControl();
            this.lblPrice = new LabelControl();
            this.tlpLayout = new TableLayoutPanel();
            this.tlpLayout.SuspendLayout();
            this.SuspendLayout();

            foreach (var label in new[] { lblName, lblPrice })
            {
                label.Appearance.ForeColor = Color.Black;
                label.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                label.AutoSizeMode = LabelAutoSizeMode.None;
                label.Dock = DockStyle.Fill;
                label.Margin = new Padding(0);
            }
            this.lblName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblName.Name = "lblName";
            this.lblPrice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPrice.Padding = new Padding(0, 0, 3, 0);
            this.lblPrice.Name = "lblPrice";

            this.tlpLayout.ColumnCount = 2;
            this.tlpLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlpLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 130F));
            this.tlpLayout.Controls.Add(this.lblName, 0, 0);
            this.tlpLayout.Controls.Add(this.lblPrice, 1, 0);
            this.tlpLayout.Dock = DockStyle.Fill;
            this.tlpLayout.Margin = new Padding(0);
            this.tlpLayout.Name = "tlpLayout";
            this.tlpLayout.RowCount = 1;
            this.tlpLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            this.Controls.Add(this.tlpLayout);
            this.Margin = new Padding(0);
            this.Name = "itemMoney";
            this.Size = new Size(280, 30);
            this.tlpLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
