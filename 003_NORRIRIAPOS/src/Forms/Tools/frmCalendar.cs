/*
 * Lets a caller pick a date: it sets _resultValue and optionally _minDate or _maxDate before
 * showing the form, then reads _isOK and _resultValue after it closes. Load seeds the calendar
 * from those fields, and OK, Exit or a double-click on a day cell record the outcome and close.
 */
using System;
using System.Windows.Forms;
using NORRIRIA.POS;
using NORRIRIA.POS.Forms;

namespace NORRIRIA.POS.Forms.Tools
{
    public partial class frmCalendar : XtraFormBase
    {
        /// <summary>
        /// MinValue means no preset date; Load replaces it with today.
        /// </summary>
        public DateTime _resultValue = DateTime.MinValue;
        public bool _isOK;
        public DateTime? _maxDate = null;
        public DateTime? _minDate = null;

        public frmCalendar()
        {
            InitializeComponent();
            BaseMax(true, false);
        }

        private void frmCalendar_Load(object sender, EventArgs e)
        {
            if (_resultValue == DateTime.MinValue)
                _resultValue = DateTime.Today;

            cldChooseDate.DateTime = _resultValue;
            // Bounds are applied only here, so callers must set them before the form loads.
            if (_maxDate != null)
                cldChooseDate.MaxValue = (DateTime)_maxDate;
            if (_minDate != null)
                cldChooseDate.MinValue = (DateTime)_minDate;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // _resultValue keeps the value Load gave it, so callers should check _isOK first.
            _isOK = false;
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _resultValue = cldChooseDate.SelectionStart;
            _isOK = true;
            this.Close();
        }

        private void cldChooseDate_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void cldChooseDate_Click(object sender, EventArgs e)
        {

        }

        private void cldChooseDate_DoubleClick(object sender, EventArgs e)
        {
            var _view = sender as DevExpress.XtraEditors.Controls.CalendarControl;
            var _args = e as MouseEventArgs;
            var _info = _view.GetHitInfo(_args);
            // Only a double-click on a day cell confirms; double-clicks on headers or week numbers
            // are ignored.
            if (_info.HitTest == DevExpress.XtraEditors.Calendar.CalendarHitInfoType.Cell)
            {
                _resultValue = cldChooseDate.SelectionStart;
                _isOK = true;
                this.Close();
            }
        }
    }
}
