/*
 * Shows an order's completion and leave state in a read-only dialog, and records which button
 * closed it in Action for the caller to read: 0 for close, 1 for leave, 2 for opening the order.
 */
using System;
using System.Windows.Forms;
using NORRIRIA.Domain;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    public partial class frmReceive : XtraFormBase
    {
        public Order Order { get; set; }
        public int Action { get; set; }

        public frmReceive(Domain.Order order)
        {
            InitializeComponent();
            BaseMax(true, false);
            // Order must be non-null before the form loads, because the load handler reads it.
            Order = order;
        }

        private void frmReceive_Load(object sender, EventArgs e)
        {
            txtStatus.Text = Order.Complete ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open");
            txtReceive.Text = Order.Receive ? string.Format(Langs.T("status_leave_complete", "Leave at {0:G}"), Order.CheckOutDate) : Langs.T("status_leave_open", "Sitting");
            // Leave is allowed only for a complete order that has not yet been received.
            sbtnReceive.Enabled = Order.Complete && !Order.Receive;
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Action = 0;
            Close();
        }

        private void sbtnReceive_Click(object sender, EventArgs e)
        {
            Action = 1;
            Close();
        }

        private void sbtnEdit_Click(object sender, EventArgs e)
        {
            Action = 2;
            Close();
        }
    }
}
