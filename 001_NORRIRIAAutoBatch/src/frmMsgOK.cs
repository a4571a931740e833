using System;
using DevExpress.XtraEditors;

namespace NORRIRIA.AutoBatch
{
    /// <summary>
    /// A message with an OK button. With seconds above 0 it closes itself (as OK) when the time
    /// runs out; the button counts down.
    /// </summary>
    public partial class frmMsgOK : XtraForm
    {
        private int _seconds;

        public frmMsgOK(string content, string title, int seconds = 0)
        {
            InitializeComponent();
            this.Text = title;
            lblContent.Text = content;
            _seconds = seconds;
        }

        private void frmMsgOK_Load(object sender, EventArgs e)
        {
            if (_seconds > 0)
            {
                sbtnOK.Text = string.Format("OK ({0})", _seconds);
                timerClose.Start();
            }
        }

        private void timerClose_Tick(object sender, EventArgs e)
        {
            _seconds--;
            sbtnOK.Text = string.Format("OK ({0})", _seconds);
            if (_seconds <= 0)
            {
                timerClose.Stop();
                sbtnOK.PerformClick();
            }
        }
    }
}
