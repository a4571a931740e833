using System;
using NORRIRIA.Extension;
using NORRIRIA.POS;
using NORRIRIA.POS.Forms;

namespace NORRIRIA.POS.Forms.Tools
{
    /// <summary>
    /// Picks a custom date range (the "Date range" choice of the time-range boxes). Callers read
    /// _IsOK, then _dateFrom (start of its day) and _dateTo (end of its day).
    /// </summary>
    public partial class frmDateRange : XtraFormBase
    {
        public bool _IsOK;
        public DateTime _dateFrom = DateTime.Today;
        public DateTime _dateTo = DateTime.Today;

        public frmDateRange()
        {
            InitializeComponent();
            BasePopup(true, false);
        }

        private void frmDateRange_Load(object sender, EventArgs e)
        {
            cldDateFrom.DateTime = _dateFrom;
            cldDateTo.DateTime = _dateTo;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            _IsOK = false;
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _dateFrom = cldDateFrom.SelectionStart.Date;
            _dateTo = cldDateTo.SelectionStart.Date.ToEndOfTheDay();
            _IsOK = true;
            this.Close();
        }
    }
}
