/*
 * Shows one refundable receipt line as quantity, name, price and a check box in a four-column
 * table. Either constructor stores the values, writes them to the labels through LoadValue, then
 * picks fonts and fixed column widths by whether DataGlobals.ScreenWidth is above 1100. InitHeight
 * is called separately and sizes the control from the wrapped text, so its result depends on the
 * label widths at the moment it runs.
 */
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.ReceiptItems
{
    public partial class itemProRefund : UserControl
    {
        string Service { get; set; }
        decimal Qty { get; set; }
        decimal? Price { get; set; }
        public itemProRefund()
        {
            InitializeComponent();

            // Placeholder values let the parameterless constructor render a complete row.
            this.Service = "Item Name";
            this.Qty = 1m;
            this.Price = 5m;
            
            // Init
            this.LoadValue();

            lblQty.Font = lblName.Font = lblPrice.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFontBold : UIs.largeFontBold;

            // Columns 0, 2 and 3 hold quantity, price and check box; column 1 is percent-sized and
            // takes the rest, so at a width of 280 on a wide screen the name gets 280 − 140 = 140
            // pixels.
            if (DataGlobals.ScreenWidth > 1100)
            {
                tablePanel1.ColumnStyles[0].Width = 40;
                tablePanel1.ColumnStyles[2].Width = 60;
                tablePanel1.ColumnStyles[3].Width = 40;
            }
            else
            {
                tablePanel1.ColumnStyles[0].Width = 30;
                tablePanel1.ColumnStyles[2].Width = 40;
                tablePanel1.ColumnStyles[3].Width = 30;
            }
        }

        public itemProRefund(string name, decimal qty, decimal price)
        {
            InitializeComponent();

            this.Service = name;
            this.Qty = qty;
            this.Price = price;

            // Init
            this.LoadValue();

            lblQty.Font = lblName.Font = lblPrice.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFontBold : UIs.largeFontBold;

            if (DataGlobals.ScreenWidth > 1100)
            {
                tablePanel1.ColumnStyles[0].Width = 40;
                tablePanel1.ColumnStyles[2].Width = 60;
                tablePanel1.ColumnStyles[3].Width = 40;
            }
            else
            {
                tablePanel1.ColumnStyles[0].Width = 30;
                tablePanel1.ColumnStyles[2].Width = 40;
                tablePanel1.ColumnStyles[3].Width = 30;
            }
        }

        #region [Common Methods]

        private void LoadValue()
        {
            this.lblName.Text = this.Service;
            // Quantity drops trailing zeros (1234.50 becomes "1,234.5", 1 becomes "1"), while
            // price always keeps two decimals (5 becomes "5.00").
            this.lblQty.Text = string.Format("{0:#,##0.##}", this.Qty);
            this.lblPrice.Text = string.Format("{0:#,##0.00}", this.Price);
        }

        public void InitHeight()
        {
            this.Size = new Size(this.Width, 26);

            using (Graphics gfx = this.CreateGraphics())
            {
                var nRowHeight = DataGlobals.ScreenWidth <= 1100 ? 15 : 19;
                var nMinHeight = 34;
                // Measuring wraps at the label width, so a long name returns the height of several
                // lines.
                var sizeName = (int)gfx.MeasureString(this.Service, lblName.Font, lblName.Width, StringFormat.GenericDefault).Height;
                var sizePrice = (int)gfx.MeasureString(this.lblPrice.Text, this.lblPrice.Font, this.lblPrice.Width, StringFormat.GenericDefault).Height;

                if (sizePrice > sizeName) sizeName = sizePrice;

                // Rounds the taller height up to whole rows and adds 7: on a wide screen 40 is 2
                // rows plus a remainder, so 3 × 19 + 7 = 64; a one-row 15 on a small screen gives
                // 22, which the 34 floor then raises.
                sizeName = ((sizeName / nRowHeight) + (((sizeName % nRowHeight) > 0 ? 1 : 0))) * nRowHeight + 7;
                this.Size = new Size(this.Width, sizeName <= nMinHeight ? nMinHeight : sizeName);
            }
        } 
        #endregion
    }
}
