/*
 * Lets the user record today's actual cash, credit and check amounts and shows them with their
 * total. On load it reads the first summary row whose CreatedDate has today's server date in
 * dd-MM-yy form, copies its three amounts into fields and refreshes the read-only boxes. Each pay
 * button replaces one amount from an on-screen keypad and refreshes again. OK writes the three
 * fields back, updating that row or inserting a new one, sets _IsOK and closes the form.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.Repositories;
using System;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    public partial class frmActualAmount : XtraFormBase
    {
        #region Define

        /// <summary>
        /// Stays false unless OK has saved the amounts, so a caller can read it after the form
        /// closes.
        /// </summary>
        public bool _IsOK = false;
        /// <summary>
        /// The amounts start at zero, so with no row for today the form shows 0.00, and OK saves
        /// zero for any amount the user never entered.
        /// </summary>
        private decimal _cashPayment = 0;
        private decimal _creditPayment = 0;
        private decimal _checkPayment = 0;

        /// <summary>
        /// Set when the form is constructed; it is used only as CreatedDate of a newly inserted
        /// row.
        /// </summary>
        public DateTime _datetime = DateTime.Now;

        #endregion Define

        #region Loads

        public frmActualAmount()
        {
            InitializeComponent();
        }

        #endregion Loads

        #region --- Events ---

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sbtnOK_Click(object sender, EventArgs e)
        {
            DateTime datetime = _datetime;

            // The filter compares dates only, so any row created earlier today matches. Take(1)
            // before SingleOrDefault returns the first of several matches instead of throwing, and
            // null when there is none.
            ReportSumaryReal CustomerChangeAmountLog = _Di._reportSumaryRealRepository.GetList($" WHERE FORMAT([CreatedDate], 'dd-MM-yy') = FORMAT(getdate(), 'dd-MM-yy') ")
                .Take(1).SingleOrDefault();

            if (CustomerChangeAmountLog != null)
            {
                // This path keeps the row's CreatedDate and only stamps UpdatedDate.
                CustomerChangeAmountLog.CastReal = _cashPayment;
                CustomerChangeAmountLog.CreditReal = _creditPayment;
                CustomerChangeAmountLog.CheckReal = _checkPayment;
                CustomerChangeAmountLog.UpdatedDate = System.DateTime.Now;
                _Di._reportSumaryRealRepository.Update(CustomerChangeAmountLog);
            }
            else
            {
                CustomerChangeAmountLog = new ReportSumaryReal();
                CustomerChangeAmountLog.Id = CommonHelper.GenId();
                // A later lookup finds this row only if _datetime falls on the server's current
                // day.
                CustomerChangeAmountLog.CreatedDate = datetime;
                CustomerChangeAmountLog.CastReal = _cashPayment;
                CustomerChangeAmountLog.CreditReal = _creditPayment;
                CustomerChangeAmountLog.CheckReal = _checkPayment;
              
                _Di._reportSumaryRealRepository.Insert(CustomerChangeAmountLog);
            }

            _IsOK = true;
            this.Close();
        }

        private void frmChangePaymentType_Load(object sender, EventArgs e)
        {
            DateTime datetime = _datetime;

            // Same lookup as OK; with no match the fields keep their zero start values.
            ReportSumaryReal CustomerChangeAmountLog = _Di._reportSumaryRealRepository.GetList($" WHERE FORMAT([CreatedDate], 'dd-MM-yy') = FORMAT(getdate(), 'dd-MM-yy') ")
                .Take(1).SingleOrDefault();

            if (CustomerChangeAmountLog != null)
            {
                _cashPayment = CustomerChangeAmountLog.CastReal;
                _creditPayment = CustomerChangeAmountLog.CreditReal;
                _checkPayment = CustomerChangeAmountLog.CheckReal;
            }

            Calculator();

            CheckPay();
        }

        private void sbtnPayCheck_Click(object sender, EventArgs e)
        {
            KeyBoard keyBoard = new KeyBoard(e);
            decimal? moneyKeyBoard = keyBoard.Money(UIs.GetRootForm(this), Langs.T("enter_price", "Please enter money"), 0, true);

            // A null result leaves the stored amount and the display as they were.
            if (moneyKeyBoard != null)
            {
                // The keyed value replaces the check amount rather than adding to it.
                _checkPayment = moneyKeyBoard.Value;
                Calculator();
                CheckPay();
            }
        }

        private void sbtnPayCash_Click(object sender, EventArgs e)
        {
            KeyBoard keyBoard = new KeyBoard(e);
            decimal? moneyKeyBoard = keyBoard.Money(UIs.GetRootForm(this), Langs.T("enter_price", "Please enter money"), 0, true);

            if (moneyKeyBoard != null)
            {
                _cashPayment = moneyKeyBoard.Value;
                Calculator();
                CheckPay();
            }
        }

        private void sbtnPayCredit_Click(object sender, EventArgs e)
        {
            KeyBoard keyBoard = new KeyBoard(e);
            decimal? moneyKeyBoard = keyBoard.Money(UIs.GetRootForm(this), Langs.T("enter_price", "Please enter money"), 0, true);

            if (moneyKeyBoard != null)
            {
                _creditPayment = moneyKeyBoard.Value;
                Calculator();
                CheckPay();
            }
        }

        #endregion --- Events ---

        #region --- Functions ---

        /// <summary>
        /// The paid total is cash plus credit plus check, e.g. 1200.5 + 300 + 0 shows "1,500.50";
        /// each box uses thousands grouping and two decimals.
        /// </summary>
        private void Calculator()
        {
            decimal _Cash = _cashPayment;
            decimal _Credit = _creditPayment;
            decimal _Check = _checkPayment;

            decimal _Paid = 0;

            _Paid = _Cash + _Credit + _Check;

            lblCash.Text = String.Format("{0:#,##0.00}", _Cash);
            lblCredit.Text = String.Format("{0:#,##0.00}", _Credit);
            lblCheck.Text = String.Format("{0:#,##0.00}", _Check);

            lblPaid.Text = String.Format("{0:#,##0.00}", _Paid);
        }

        public void CheckPay()
        {
        }

        #endregion --- Functions ---
    }
}
