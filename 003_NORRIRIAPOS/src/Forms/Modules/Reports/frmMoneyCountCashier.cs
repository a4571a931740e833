/*
 * Dialog for counting the cash drawer by denomination, twelve values from 100 down to 0.01, once
 * when a shift opens and again when it closes. The caller sets ReportCash and CashIn before
 * showing it. Load copies both sides' saved counts into the boxes, locks the side not being
 * counted and runs Calculator, which each count edit reruns to refresh the line totals and side
 * totals. Save copies only the active side's counts and total back onto ReportCash, updates the
 * row if it has an Id or inserts it otherwise, and closes with OK; Close leaves with Cancel.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    /// <summary>
    /// Counts the drawer by denomination when a shift opens (CashIn) or closes (cash out) and
    /// saves the counts and their total on ReportCash.
    /// </summary>
    public partial class frmMoneyCountCashier : XtraFormBase
    {
        /// <summary>
        /// The shift row being counted, shared with the caller. Save writes into this same object,
        /// so after an OK result the caller sees the new counts, Id and dates on it. Null is
        /// allowed and becomes a blank row on load.
        /// </summary>
        public ReportSumaryReal ReportCash { get; set; }
        /// <summary>
        /// True counts the opening side (CashIn* fields) and false the closing side (CashOut*
        /// fields). Load and Save both read it, so it must be set before the form is shown.
        /// </summary>
        public bool CashIn { get; set; }

        public frmMoneyCountCashier()
        {
            InitializeComponent();
        }

        private void frmMoneyCountCashier_Load(object sender, EventArgs e)
        {
            // A blank row shows zero in every count and, having no Id, is inserted rather than
            // updated on save.
            if (ReportCash == null)
                ReportCash = new ReportSumaryReal();

            // The "0" format shows each saved count as a whole number. The order of these lines
            // matches InCounts and the values table in Calculator.
            txt100.Text = $"{ReportCash.CashIn100:0}";
            txt50.Text = $"{ReportCash.CashIn50:0}";
            txt20.Text = $"{ReportCash.CashIn20:0}";
            txt10.Text = $"{ReportCash.CashIn10:0}";
            txt5.Text = $"{ReportCash.CashIn5:0}";
            txt2.Text = $"{ReportCash.CashIn2:0}";
            txt1.Text = $"{ReportCash.CashIn1:0}";
            txt05.Text = $"{ReportCash.CashIn05:0}";
            txt025.Text = $"{ReportCash.CashIn025:0}";
            // The 0.10 box is named txt010 while its field is CashIn01; keep the pair together
            // when renaming either.
            txt010.Text = $"{ReportCash.CashIn01:0}";
            txt005.Text = $"{ReportCash.CashIn005:0}";
            txt001.Text = $"{ReportCash.CashIn001:0}";

            // Closing counts are loaded too, so a row that already has them shows what was counted
            // out.
            txtOut100.Text = $"{ReportCash.CashOut100:0}";
            txtOut50.Text = $"{ReportCash.CashOut50:0}";
            txtOut20.Text = $"{ReportCash.CashOut20:0}";
            txtOut10.Text = $"{ReportCash.CashOut10:0}";
            txtOut5.Text = $"{ReportCash.CashOut5:0}";
            txtOut2.Text = $"{ReportCash.CashOut2:0}";
            txtOut1.Text = $"{ReportCash.CashOut1:0}";
            txtOut05.Text = $"{ReportCash.CashOut05:0}";
            txtOut025.Text = $"{ReportCash.CashOut025:0}";
            txtOut010.Text = $"{ReportCash.CashOut01:0}";
            txtOut005.Text = $"{ReportCash.CashOut005:0}";
            txtOut001.Text = $"{ReportCash.CashOut001:0}";

            // Only the side being counted can be typed in: the cash-in counts stay on show, read
            // only, while the shift is closed.
            foreach (var txt in InCounts())
                txt.Properties.ReadOnly = !CashIn;
            foreach (var txt in OutCounts())
                txt.Properties.ReadOnly = CashIn;
            // Only the cash-out title is set here; cash in keeps the form's designed title.
            if (!CashIn)
                this.Text = "Money Count For Cashier Out";

            // Run once now so the line totals and side totals match the loaded counts before
            // anything is typed.
            Calculator();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // Cancel tells the caller nothing was saved. Load only reads ReportCash, so it keeps
            // its loaded values.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Cash in writes a new shift row (or the given one) with the counts, total and date; cash
        /// out writes the out counts on the open row, which closes the shift.
        /// </summary>
        private void sbtnSave_Click(object sender, EventArgs e)
        {
            // This is null when no employee is logged in, and the audit fields below then get
            // null.
            var employeeID = DataGlobals.IsAuth.EmployeeLogin?.Id;
            // Only the active side is copied back, so the other side's counts on ReportCash stay
            // as they were; closing a shift keeps its opening counts.
            if (CashIn)
            {
                ReportCash.CashIn100 = txt100.Text.ToDecimal();
                ReportCash.CashIn50 = txt50.Text.ToDecimal();
                ReportCash.CashIn20 = txt20.Text.ToDecimal();
                ReportCash.CashIn10 = txt10.Text.ToDecimal();
                ReportCash.CashIn5 = txt5.Text.ToDecimal();
                ReportCash.CashIn2 = txt2.Text.ToDecimal();
                ReportCash.CashIn1 = txt1.Text.ToDecimal();
                ReportCash.CashIn05 = txt05.Text.ToDecimal();
                ReportCash.CashIn025 = txt025.Text.ToDecimal();
                ReportCash.CashIn01 = txt010.Text.ToDecimal();
                ReportCash.CashIn005 = txt005.Text.ToDecimal();
                ReportCash.CashIn001 = txt001.Text.ToDecimal();
                // The total is read back from the text Calculator wrote rather than recomputed, so
                // the figure saved is the one on screen.
                ReportCash.CashIn = txtTotal.Text.ToDecimal();
                // The time is stamped at save, not when the form opened.
                ReportCash.CashInDate = DateTime.Now;
            }
            else
            {
                ReportCash.CashOut100 = txtOut100.Text.ToDecimal();
                ReportCash.CashOut50 = txtOut50.Text.ToDecimal();
                ReportCash.CashOut20 = txtOut20.Text.ToDecimal();
                ReportCash.CashOut10 = txtOut10.Text.ToDecimal();
                ReportCash.CashOut5 = txtOut5.Text.ToDecimal();
                ReportCash.CashOut2 = txtOut2.Text.ToDecimal();
                ReportCash.CashOut1 = txtOut1.Text.ToDecimal();
                ReportCash.CashOut05 = txtOut05.Text.ToDecimal();
                ReportCash.CashOut025 = txtOut025.Text.ToDecimal();
                ReportCash.CashOut01 = txtOut010.Text.ToDecimal();
                ReportCash.CashOut005 = txtOut005.Text.ToDecimal();
                ReportCash.CashOut001 = txtOut001.Text.ToDecimal();
                // The closing total is likewise read back from txtTotalOut as Calculator formatted
                // it.
                ReportCash.CashOut = txtTotalOut.Text.ToDecimal();
                ReportCash.CashOutDate = DateTime.Now;
            }

            // With an Id the row already exists, so only the update audit fields change and
            // CreatedDate is left alone.
            if (ReportCash.Id.HasValue())
            {
                ReportCash.UpdatedDate = DateTime.Now;
                ReportCash.UpdatedByID = employeeID;
                _Di._reportSumaryRealRepository.Update(ReportCash);
            }
            else
            {
                // The shift opened from the order screen is this station's.
                if (ReportCash.DeviceID.IsEmpty())
                {
                    // A row that arrives with a DeviceID keeps it; only a row without one is
                    // stamped with this station's ID and name.
                    ReportCash.DeviceID = Globals.DeviceID;
                    ReportCash.DeviceName = DataGlobals.StoreSetting.DeviceName;
                }
                // Id is assigned just before Insert, so saving the same object again would take
                // the update branch above.
                ReportCash.Id = CommonHelper.GenId();
                ReportCash.CreatedDate = DateTime.Now;
                ReportCash.CreatedByID = employeeID;
                _Di._reportSumaryRealRepository.Insert(ReportCash);
            }

            // OK tells the caller the row was written and ReportCash now holds the saved values.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Change handler for the count boxes. Whichever box raises it, Calculator recomputes every
        /// line, so both sides' totals follow each edit.
        /// </summary>
        private void txtCashCount(object sender, EventArgs e)
        {
            Calculator();
        }

        /// <summary>
        /// Setting Handled drops the key, so decimal points, minus signs and letters never reach
        /// the box; Backspace passes as a control character.
        /// </summary>
        private void txtCashCount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Counts are whole numbers of notes and coins.
            e.Handled = !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// Each line shows count times face value; the totals add the lines of each side.
        /// </summary>
        private void Calculator()
        {
            // Index i ties together the face value, the in and out count boxes and their
            // line-total boxes. All five arrays must therefore list denominations in the same
            // descending order, and a new denomination must be added to each of them, including
            // InCounts and OutCounts.
            var values = new decimal[] { 100, 50, 20, 10, 5, 2, 1, 0.5m, 0.25m, 0.1m, 0.05m, 0.01m };
            var ins = InCounts();
            var inTotals = new[] { txtTotal100, txtTotal50, txtTotal20, txtTotal10, txtTotal5, txtTotal2, txtTotal1, txtTotal05, txtTotal025, txtTotal010, txtTotal005, txtTotal001 };
            var outs = OutCounts();
            var outTotals = new[] { txtTotalOut100, txtTotalOut50, txtTotalOut20, txtTotalOut10, txtTotalOut5, txtTotalOut2, txtTotalOut1, txtTotalOut05, txtTotalOut025, txtTotalOut010, txtTotalOut005, txtTotalOut001 };

            // Both sides are computed on every call, whichever one is being counted, so the locked
            // side's totals stay current too.
            decimal totalIn = 0, totalOut = 0;
            for (int i = 0; i < values.Length; i++)
            {
                // A count of 3 in txt20 gives 3 × 20 = 60.00 in txtTotal20, and 7 in txt025 gives
                // 1.75. Decimal arithmetic keeps the cent values exact.
                var money = ins[i].Text.ToDecimal() * values[i];
                inTotals[i].Text = $"{money:#,##0.00}";
                totalIn += money;

                money = outs[i].Text.ToDecimal() * values[i];
                outTotals[i].Text = $"{money:#,##0.00}";
                totalOut += money;
            }
            // Side totals add the unrounded line values; Save reads these two boxes back as CashIn
            // and CashOut.
            txtTotal.Text = $"{totalIn:#,##0.00}";
            txtTotalOut.Text = $"{totalOut:#,##0.00}";
        }

        /// <summary>
        /// Opening-side count boxes in descending face value. A new array is built on each call, in
        /// the same order as the values table in Calculator.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber[] InCounts()
        {
            return new[] { txt100, txt50, txt20, txt10, txt5, txt2, txt1, txt05, txt025, txt010, txt005, txt001 };
        }

        /// <summary>
        /// Closing-side count boxes, in the same order as InCounts.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber[] OutCounts()
        {
            return new[] { txtOut100, txtOut50, txtOut20, txtOut10, txtOut5, txtOut2, txtOut1, txtOut05, txtOut025, txtOut010, txtOut005, txtOut001 };
        }

        #region Controls
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiLabel taiLabel2;
        /// <summary>
        /// Closing grand total, written by Calculator and read by Save as CashOut.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotalOut;
        /// <summary>
        /// Closing line totals, one per denomination, filled only by Calculator.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotalOut001;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotalOut005;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotalOut010;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotalOut025;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotalOut05;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotalOut1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotalOut2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotalOut5;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotalOut10;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotalOut20;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotalOut50;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotalOut100;
        /// <summary>
        /// Closing count boxes, editable only when CashIn is false.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtOut001;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtOut005;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtOut010;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtOut025;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtOut05;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtOut1;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtOut2;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtOut5;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtOut10;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtOut20;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtOut50;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtOut100;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiLabel taiLabel1;
        /// <summary>
        /// Opening grand total, written by Calculator and read by Save as CashIn.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotal;
        /// <summary>
        /// Opening line totals, one per denomination, filled only by Calculator.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotal001;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotal005;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotal010;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotal025;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotal05;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotal1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotal2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotal5;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotal10;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotal20;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotal50;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTotal100;
        /// <summary>
        /// Opening count boxes, editable only when CashIn is true.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txt001;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txt005;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txt010;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txt025;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txt05;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txt1;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txt2;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txt5;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txt10;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txt20;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txt50;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txt100;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnSave;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcBotFunc;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup tlcGroupIN;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem7;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem8;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem9;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem10;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem11;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem13;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem14;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem15;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem16;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem17;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem18;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem19;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem20;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem21;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem22;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem23;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem24;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem25;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem26;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup tlcGroupOUT;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem27;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem28;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem29;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem30;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem31;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem32;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem33;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem34;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem35;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem36;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem37;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem38;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem40;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem41;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem42;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem43;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem44;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem45;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem46;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem47;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem48;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem49;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem50;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem51;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem52;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem53;
        #endregion
    }
}
