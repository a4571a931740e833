/*
 * Shows a picker dialog. The caller fills Sheets before showing it, and on load the form adds one
 * large button per name to the flow panel and sizes itself to fit. Clicking a name stores it in
 * _Value and closes the form. The exit button closes without changing _Value, so it stays empty.
 */
using System;
using NORRIRIA.POS.Forms;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using NORRIRIA.POS.Forms.UserControls.Editors;
using System.Drawing;

namespace NORRIRIA.POS.Forms.Modules.Modifiers
{
    public partial class frmSheetName : XtraFormBase
    {
        public frmSheetName()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// Read only when the form loads, so it must be filled before showing.
        /// </summary>
        public List<string> Sheets = new List<string>();

        public string _Value = "";

        private void frmTickTurn_Load(object sender, EventArgs e)
        {
            SuspendUpdate.SuspendTN(flowLayoutPanel1);
            flowLayoutPanel1.Controls.Clear();
            // Half the panel width less a 20-pixel margin.
            int _Width = flowLayoutPanel1.Width / 2 - 20;
           
            if (Sheets != null && Sheets.Any())
            {
                // The hint shows only when a name equals "modifier groups", ignoring case.
                lblSuggest.Visible = Sheets.Any(i => i.ToLower().Equals("modifier groups"));
                foreach (var item in Sheets)
                {
                    SimpleButton sbtn = new SimpleButton();
                    sbtn.Text = item;
                    sbtn.Width = _Width;
                    sbtn.Height = 85;
                    sbtn.Font = new Font("Tahoma", 24, FontStyle.Regular);
                    sbtn.Click += sbtnX_Click;
                    flowLayoutPanel1.Controls.Add(sbtn);
                }

                // Three names per row plus one spare row; for example, 7 names give 2+1+1 = 4
                // rows, so fH = 4*86+30 = 374.
                int _Rows = (Sheets.Count / 3) + (Sheets.Count % 3 > 0 ? 1 : 0) + 1;
                var fH = _Rows * 86 + 30;
                flowLayoutPanel1.Height = fH;
                var cH = fH + panel1.Height + 50;
                // Never shorter than 200 pixels.
                this.Height = cH < 200 ? 200 : cH;
            }
            else
                lblSuggest.Visible = false;

            SuspendUpdate.ResumeTN(flowLayoutPanel1, 0);
        }

        private void sbtnX_Click(object sender, EventArgs e)
        {
            SimpleButton sbtn = sender as SimpleButton;
            _Value = sbtn.Text;
            this.Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
