/*
 * On Load, copies the row named by _salaryID into the editors, or defaults for a new row; on Save,
 * builds the times from the chosen day and writes the row back.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    /// <summary>
    /// Adds (empty _salaryID) or edits one clock-in row of an employee (Salaries): the work day,
    /// check in and, when ticked, check out on that day. _isOK tells the caller a row was saved.
    /// </summary>
    public partial class frmSalaryEdit : XtraFormBase
    {
        public string _salaryID = "";
        public string _employeeID = "";
        public bool _isOK;

        public frmSalaryEdit()
        {
            InitializeComponent();
            BasePopup(true, false);
        }

        private void frmSalaryEdit_Load(object sender, EventArgs e)
        {
            var salary = _salaryID.HasValue() ? _Di._salaryRepository.FindById(_salaryID) : null;
            deWorkDay.DateTime = salary?.WorkDay ?? DateTime.Today;
            teCheckIn.Time = salary?.CheckIn ?? DateTime.Now;
            // A new row starts with check out ticked. An existing row is ticked only if it already
            // has a check out; otherwise the time editor shows the current time.
            chkCheckOut.Checked = salary == null || salary.CheckOut.HasValue;
            teCheckOut.Time = salary?.CheckOut ?? DateTime.Now;
            teCheckOut.Enabled = chkCheckOut.Checked;
            txtDescription.Text = salary?.Description;
            lblName.Text = Common.DisplayName(salary?.EmployeeID ?? _employeeID);
        }

        private void chkCheckOut_CheckedChanged(object sender, EventArgs e)
        {
            teCheckOut.Enabled = chkCheckOut.Checked;
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            var workDay = deWorkDay.DateTime.Date;
            // Only the time of day is taken from the time editors and added to the chosen day at
            // midnight, so a 09:30 check in becomes 09:30 on the work day.
            var checkIn = workDay + teCheckIn.Time.TimeOfDay;
            DateTime? checkOut = null;
            if (chkCheckOut.Checked) checkOut = workDay + teCheckOut.Time.TimeOfDay;
            // Comparing against a null check out yields false, so an unticked check out skips this
            // check. Equal times pass. Check in 22:00 with check out 02:00 fails, because both
            // fall on the same day.
            if (checkOut < checkIn)
            {
                MessageDialog.Show(Langs.T("checkout_greater_checkin", "Check out must be greater than the check in"), this);
                return;
            }
            var salary = _salaryID.HasValue() ? _Di._salaryRepository.FindById(_salaryID) : null;
            if (salary == null)
            {
                salary = new Salary { Id = CommonHelper.GenId(), EmployeeID = _employeeID, CreatedDate = DateTime.Now };
            }
            salary.WorkDay = workDay;
            salary.CheckIn = checkIn;
            salary.CheckOut = checkOut;
            salary.Description = txtDescription.Text;
            // A found row keeps _salaryID as its Id and is updated. A new row carries the
            // generated Id and is inserted, even when _salaryID was set but no row was found.
            if (salary.Id == _salaryID)
            {
                salary.UpdatedDate = DateTime.Now;
                _Di._salaryRepository.Update(salary);
            }
            else
            {
                _Di._salaryRepository.Insert(salary);
            }
            _isOK = true;
            Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            _isOK = false;
            Close();
        }
    }
}
