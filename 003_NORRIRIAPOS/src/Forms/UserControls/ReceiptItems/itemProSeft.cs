/*
 * Shows one receipt line as name, quantity, an edit label, price and a remove button in a
 * five-column table. The constructors store name and price, write them to the labels through
 * LoadValue, and set fonts by DataGlobals.ScreenWidth; the quantity and edit labels keep their
 * designer text. InitHeight then applies the screen-dependent column widths and sizes the row from
 * the wrapped name and price, so until it runs the designer widths stay in effect.
 */
using NORRIRIA.POS.Forms.UserControls.Editor;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.ReceiptItems
{
    public partial class itemProSeft : UserControl
    {
        public itemProSeft()
        {
            InitializeComponent();
            
            this.Service = "Item Name";
            this.Price = 5m;

            // Init
            this.LoadValue();
            lblName.Font = lblPrice.Font = lblQty.Font = lblEdit.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFontBold : UIs.largeFontBold;
            // Sets the color on all four labels, including lblQty and lblEdit, which get no fore
            // color in the designer.
            lblName.ForeColor = lblPrice.ForeColor = lblQty.ForeColor = lblEdit.ForeColor = Color.Black;
        }

        public itemProSeft(string name, decimal price)
        {
            InitializeComponent();

            this.Service = name;
            this.Price = price;

            // Init
            this.LoadValue();
            lblName.Font = lblPrice.Font = lblQty.Font = lblEdit.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFontBold : UIs.largeFontBold;
            lblName.ForeColor = lblPrice.ForeColor = lblQty.ForeColor  = lblEdit.ForeColor = Color.Black;
        }

        #region [Common Methods]

        private void LoadValue()
        {
            this.lblName.Text = this.Service;
            // Price keeps two decimals with group separators, so 1234.5 shows as "1,234.50"; a
            // null Price formats as an empty string.
            this.lblPrice.Text = string.Format("{0:#,##0.00}", this.Price);
        }

        public void InitHeight()
        {
            if (DataGlobals.ScreenWidth > 1100)
            {
                // Column 0 is percent-sized and absorbs whatever width the four fixed columns
                // leave.
                tlpLayout.ColumnStyles[1].Width = 40;
                tlpLayout.ColumnStyles[2].Width = 60;
                tlpLayout.ColumnStyles[3].Width = 60;
                tlpLayout.ColumnStyles[4].Width = 40;
            }
            else
            {
                tlpLayout.ColumnStyles[1].Width = 30;
                tlpLayout.ColumnStyles[2].Width = 40;
                tlpLayout.ColumnStyles[3].Width = 40;
                tlpLayout.ColumnStyles[4].Width = 30;
            }

            this.Size = new Size(this.Width, 26);

            using (Graphics gfx = this.CreateGraphics())
            {
                var nRowHeight = DataGlobals.ScreenWidth <= 1100 ? 15 : 19;
                // Unlike the refund row, the floor depends on screen width: a small screen with 15
                // measured gives 1 × 15 + 7 = 22, raised to 24.
                var nMinHeight = DataGlobals.ScreenWidth <= 1100 ? 24 : 30;
                var sizeName = (int)gfx.MeasureString(this.Service, lblName.Font, lblName.Width, StringFormat.GenericDefault).Height;
                var sizePrice = (int)gfx.MeasureString(this.lblPrice.Text, this.lblPrice.Font, this.lblPrice.Width, StringFormat.GenericDefault).Height;
                if (sizePrice > sizeName) sizeName = sizePrice;
                
                sizeName = ((sizeName / nRowHeight) + (((sizeName % nRowHeight) > 0 ? 1 : 0))) * nRowHeight + 7;
                this.Size = new Size(this.Width, sizeName <= nMinHeight ? nMinHeight : sizeName);
                // The remove button is fixed at 40 by 40 whatever row height results, replacing
                // its designer size of 40 by 34.
                this.sbtnRemove.MaximumSize = this.sbtnRemove.Size = new Size(40, 40);
            }
        } 

        #endregion

        #region [Property]
        string Service { get; set; }
        decimal? Price { get; set; }
        #endregion
    }
}
