/*
 * Asks whether to print a customer receipt or an order number and returns the choice in PrintType
 * with DialogResult.OK. A one-second timer counts down from Globals.timeCountDown and shows the
 * remaining seconds on the order-number button. When the count reaches zero, the form picks the
 * order number itself.
 */
using System;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using NORRIRIA.POS.Forms.UserControls.Editors;

namespace NORRIRIA.POS.Forms.Modules.Orders {
    public partial class frmPrintBillReceipt : XtraFormBase
    {
        /// <summary>
        /// Seconds left before the automatic choice. Each tick subtracts one.
        /// </summary>
        private int time = Globals.timeCountDown;
        private System.Windows.Forms.Timer _timerStart = new System.Windows.Forms.Timer();
        public string PrintType { get; set; }

        public frmPrintBillReceipt()
        {
            InitializeComponent();
            this.BaseNoBorder(false, false);
        }

        private void sbtnCustomer_Click(object sender, EventArgs e)
        {
            // The caller reads PrintType after an OK result.
            this.PrintType = "receipt";
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void sbtnOrderNumber_Click(object sender, EventArgs e)
        {
            this.PrintType = "ordernumber";
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void frmPrintBillReceipt_Load(object sender, EventArgs e)
        {
            _timerStart.Interval = 1000;
            _timerStart.Tick += new EventHandler(timerStart_Tick);
            _timerStart.Start();
            _timerStart.Enabled = true;
            this.sbtnOrderNumber.Focus();
        }

        private void timerStart_Tick(object sender, EventArgs e)
        {
            time--;
            // The caption is rebuilt from the translated label on every tick, so the count
            // replaces the old one. For example, a start of 10 first shows "Order Number (9)".
            this.sbtnOrderNumber.Text = Langs.T("btn.print.ordernumber", "Order Number") + string.Format(" ({0})", time);

            if (time == 0)
            {
                // This has the same outcome as clicking the order-number button.
                _timerStart.Stop();
                this.PrintType = "ordernumber";
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void frmPrintBillReceipt_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This runs for a click, a timeout or a manual close, so no tick fires after the form
            // is gone.
            _timerStart.Stop();
            _timerStart.Dispose();
        }
    }
}
