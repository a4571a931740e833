using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.ReceiptItems
{
    /// <summary>
    /// One item row of the receipt panel: qty, name, price and a remove button, laid out as
    /// itemProRefund.
    /// </summary>
    public class itemPro : UserControl
    {
        public LabelControl lblQty;
        public LabelControl lblName;
        public LabelControl lblPrice;
        public SimpleButton sbtnRemove;
        public TableLayoutPanel tlpLayout;

        string Service { get; set; }
        decimal Qty { get; set; }
        decimal? Price { get; set; }

        public itemPro(string name, decimal qty, decimal price)
        {
            InitializeComponent();

            this.Service = name;
            this.Qty = qty;
            this.Price = price;

            this.LoadValue();

            lblQty.Font = lblName.Font = lblPrice.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFontBold : UIs.largeFontBold;
            if (DataGlobals.ScreenWidth > 1100)
            {
                tlpLayout.ColumnStyles[0].Width = 40;
                tlpLayout.ColumnStyles[2].Width = 80;
                tlpLayout.ColumnStyles[3].Width = 40;
            }
            else
            {
                tlpLayout.ColumnStyles[0].Width = 30;
                tlpLayout.ColumnStyles[2].Width = 60;
                tlpLayout.ColumnStyles[3].Width = 30;
            }
        }

        private void LoadValue()
        {
            this.lblName.Text = this.Service;
            this.lblQty.Text = string.Format("{0:#,##0.##}", this.Qty);
            this.lblPrice.Text = string.Format("{0:#,##0.00}", this.Price);
        }

        /// <summary>
        /// Fits the height to the wrapped name or price; a total line (isLine) may be as low as
        /// one text row, an item row keeps room for its remove button.
        /// </summary>
        public void InitHeight(bool isLine)
        {
            this.Size = new Size(this.Width, 26);

            using (Graphics gfx = this.CreateGraphics())
            {
                var nRowHeight = DataGlobals.ScreenWidth <= 1100 ? 15 : 19;
                var nMinHeight = isLine ? (DataGlobals.ScreenWidth <= 1100 ? 24 : 30) : 34;
                var sizeName = (int)gfx.MeasureString(this.lblName.Text, lblName.Font, lblName.Width, StringFormat.GenericDefault).Height;
                var sizePrice = (int)gfx.MeasureString(this.lblPrice.Text, this.lblPrice.Font, this.lblPrice.Width, StringFormat.GenericDefault).Height;
                if (sizePrice > sizeName) sizeName = sizePrice;

                sizeName = ((sizeName / nRowHeight) + (((sizeName % nRowHeight) > 0 ? 1 : 0))) * nRowHeight + 7;
                this.Size = new Size(this.Width, sizeName <= nMinHeight ? nMinHeight : sizeName);
            }
        }

        private void InitializeComponent()
        {
            this.lblQty = new LabelControl();
            this.lblName = new LabelControl();
            this.lblPrice = new LabelControl();
            this.sbtnRemove = new SimpleButton();
            this.tlpLayout = new TableLayoutPanel();
            this.tlpLayout.SuspendLayout();
            this.SuspendLayout();

            foreach (var label in new[] { lblQty, lblName, lblPrice })
            {
                label.Appearance.ForeColor = Color.Black;
                label.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                label.AutoSizeMode = LabelAutoSizeMode.None;
                label.Dock = DockStyle.Fill;
                label.Margin = new Padding(0, 4, 0, 0);
            }
            this.lblQty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblQty.Name = "lblQty";
            this.lblName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblName.Name = "lblName";
            this.lblPrice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPrice.Padding = new Padding(0, 0, 3, 0);
            this.lblPrice.Name = "lblPrice";

            this.sbtnRemove.Dock = DockStyle.Top;
            this.sbtnRemove.Margin = new Padding(0);
            this.sbtnRemove.Name = "sbtnRemove";
            this.sbtnRemove.Size = new Size(30, 30);
            this.sbtnRemove.Text = "X";

            this.tlpLayout.ColumnCount = 4;
            this.tlpLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            this.tlpLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlpLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tlpLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            this.tlpLayout.Controls.Add(this.lblQty, 0, 0);
            this.tlpLayout.Controls.Add(this.lblName, 1, 0);
            this.tlpLayout.Controls.Add(this.lblPrice, 2, 0);
            this.tlpLayout.Controls.Add(this.sbtnRemove, 3, 0);
            this.tlpLayout.Dock = DockStyle.Fill;
            this.tlpLayout.Margin = new Padding(0);
            this.tlpLayout.Name = "tlpLayout";
            this.tlpLayout.RowCount = 1;
            this.tlpLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            this.Controls.Add(this.tlpLayout);
            this.Margin = new Padding(0);
            this.Name = "itemPro";
            this.Size = new Size(280, 36);
            this.tlpLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
