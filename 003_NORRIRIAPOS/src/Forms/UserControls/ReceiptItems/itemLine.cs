using NORRIRIA.POS.Forms.UserControls.Editors;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.ReceiptItems
{
    /// <summary>
    /// A text line of the receipt panel (order number, table, customer, separators), centred.
    /// </summary>
    public class itemLine : UserControl
    {
        public taiLabel lblText;

        public itemLine()
        {
            this.lblText = new taiLabel();
            this.SuspendLayout();
            this.lblText.Appearance.ForeColor = Color.Black;
            this.lblText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblText.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblText.Dock = DockStyle.Fill;
            this.lblText.Name = "lblText";
            this.lblText.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFontBold : UIs.largeFontBold;
            this.Controls.Add(this.lblText);
            this.Margin = new Padding(0);
            this.Name = "itemLine";
            this.Size = new Size(280, 24);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// One text row, more when the text wraps on the current width.
        /// </summary>
        public void InitHeight()
        {
            using (Graphics gfx = this.CreateGraphics())
            {
                var nMinHeight = DataGlobals.ScreenWidth <= 1100 ? 20 : 24;
                var size = (int)gfx.MeasureString(lblText.Text, lblText.Font, this.Width, StringFormat.GenericDefault).Height + 4;
                this.Size = new Size(this.Width, size <= nMinHeight ? nMinHeight : size);
            }
        }
    }
}
