/*
 * Shows one button per name in Sheets, two per row, and sizes the form to fit them. Clicking a
 * name stores it in _Value and closes the form, while the close button closes without changing
 * _Value. The caller fills Sheets before showing the form and reads _Value after it closes.
 */
using NORRIRIA.POS.Forms.UserControls.Editors;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Products
{
    public partial class frmSheetName : XtraFormBase
    {
        #region -------------------------- Data Members -----------------------------------------

        /// <summary>
        /// Must be filled before the form loads, because the buttons are built only in the Load
        /// handler.
        /// </summary>
        public List<string> Sheets = new List<string>();
        public string _Value = "";
        #endregion

        #region -------------------------- Constructor ------------------------------------------
        public frmSheetName()
        {
            InitializeComponent();

            this.StartPosition = FormStartPosition.CenterParent;
        }
        #endregion

        #region -------------------------- Events -----------------------------------------------

        private void frmTickTurn_Load(object sender, EventArgs e)
        {
            SuspendUpdate.SuspendTN(flowLayoutPanel1);
            flowLayoutPanel1.Controls.Clear();

            // Half the panel width minus 20, so two buttons fit per row; a 600-pixel panel gives
            // 280-pixel buttons.
            int width = (flowLayoutPanel1.Width / 2 - 20);
            if (Sheets != null && Sheets.Any())
            {
                // Shown only when a sheet is named "categories", in any letter case.
                this.lblSuggest.Visible = Sheets.Any(i => i.ToLower().Equals("categories"));
                foreach (string category in Sheets)
                {
                    SimpleButton item = new SimpleButton();
                    item.Text = category;
                    item.Width = width;
                    item.Height = 85;
                    item.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Regular);
                    item.Click += sbtnX_Click;

                    flowLayoutPanel1.Controls.Add(item);
                }

                // Rows assume two buttons per row, plus one spare row; e.g. 7 sheets give 4 + 1
                // = 5 rows, so height = 86 * 5 + 30 = 460.
                var row = (Sheets.Count / 2) + (Sheets.Count % 2 > 0 ? 1 : 0) + 1;
                var height = 86 * row + 30;
                flowLayoutPanel1.Height = height;

                var h = height + panel1.Height + 50;
                // The form is never shorter than 200 pixels.
                this.Height = h < 200 ? 200 : h;
            }
            else
            {
                this.lblSuggest.Visible = false;
            }

            // Pairs with the suspend above, so the panel redraws once, after all buttons are
            // added.
            SuspendUpdate.ResumeTN(flowLayoutPanel1);
        }

        private void sbtnX_Click(object sender, EventArgs e)
        {
            var btn = sender as SimpleButton;
            // The button text is the sheet name it was created with.
            this._Value = btn.Text;

            this.Close();
        }
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #endregion
    }
}
