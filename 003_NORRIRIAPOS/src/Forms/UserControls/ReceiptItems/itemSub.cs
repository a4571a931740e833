using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.ReceiptItems
{
    /// <summary>
    /// A line under an item on the receipt panel (modifier, discount, note): qty, name and price
    /// in the columns of itemPro, in a lighter font.
    /// </summary>
    public class itemSub : UserControl
    {
        public LabelControl lblQty;
        public LabelControl lblName;
        public LabelControl lblPrice;
        public TableLayoutPanel tablePanel1;

        string Service { get; set; }
        decimal Qty { get; set; }
        decimal? Price { get; set; }

        public itemSub(string name, decimal qty = 0, decimal price = 0)
        {
            InitializeComponent();

            this.Service = name;
            this.Qty = qty;
            this.Price = price;

            this.LoadValue();

            lblQty.Font = lblName.Font = lblPrice.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFont : UIs.largeFont;
            if (DataGlobals.ScreenWidth > 1100)
            {
                tablePanel1.ColumnStyles[0].Width = 40;
                tablePanel1.ColumnStyles[2].Width = 80;
                tablePanel1.ColumnStyles[3].Width = 40;
            }
            else
            {
                tablePanel1.ColumnStyles[0].Width = 30;
                tablePanel1.ColumnStyles[2].Width = 60;
                tablePanel1.ColumnStyles[3].Width = 30;
            }
        }

        private void LoadValue()
        {
            this.lblName.Text = this.Service;
            this.lblQty.Text = this.Qty == 0 ? "" : string.Format("{0:#,##0.##}", this.Qty);
            this.lblPrice.Text = this.Price == 0 ? "" : string.Format("{0:#,##0.00}", this.Price);
        }

        public void InitHeight()
        {
            this.Size = new Size(this.Width, 20);

            using (Graphics gfx = this.CreateGraphics())
            {
                var nRowHeight = DataGlobals.ScreenWidth <= 1100 ? 15 : 19;
                var nMinHeight = DataGlobals.ScreenWidth <= 1100 ? 20 : 24;
                var sizeName = (int)gfx.MeasureString(this.lblName.Text, lblName.Font, lblName.Width, StringFormat.GenericDefault).Height;
                sizeName = ((sizeName / nRowHeight) + (((sizeName % nRowHeight) > 0 ? 1 : 0))) * nRowHeight + 4;
                this.Size = new Size(this.Width, sizeName <= nMinHeight ? nMinHeight : sizeName);
            }
        }

        private void InitializeComponent()
        {
            this.lblQty = new LabelControl();
            this.lblName = new LabelControl();
            this.lblPrice = new LabelControl();
            this.tablePanel1 = new TableLayoutPanel();
            this.tablePanel1.SuspendLayout();
            this.SuspendLayout();

            foreach (var label in new[] { lblQty, lblName, lblPrice })
            {
                label.Appearance.ForeColor = Color.Black;
                label.AutoSizeMode = LabelAutoSizeMode.None;
                label.Dock = DockStyle.Fill;
                label.Margin = new Padding(0, 2, 0, 0);
            }
            this.lblQty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblQty.Name = "lblQty";
            this.lblName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblName.Name = "lblName";
            this.lblPrice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPrice.Padding = new Padding(0, 0, 3, 0);
            this.lblPrice.Name = "lblPrice";

            this.tablePanel1.ColumnCount = 4;
            this.tablePanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            this.tablePanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tablePanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tablePanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            this.tablePanel1.Controls.Add(this.lblQty, 0, 0);
            this.tablePanel1.Controls.Add(this.lblName, 1, 0);
            this.tablePanel1.Controls.Add(this.lblPrice, 2, 0);
            this.tablePanel1.Dock = DockStyle.Fill;
            this.tablePanel1.Margin = new Padding(0);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.RowCount = 1;
            this.tablePanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            this.Controls.Add(this.tablePanel1);
            this.Margin = new Padding(0);
            this.Name = "itemSub";
            this.Size = new Size(280, 24);
            this.tablePanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
