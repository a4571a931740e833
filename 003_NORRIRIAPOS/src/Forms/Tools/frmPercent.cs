/*
 * A percentage entry dialog: a keypad, the keyboard or one of up to six preset buttons built from
 * configuration sets a value between 0 and 100 with two decimals. The text box always holds a
 * formatted value such as "12.50%". Every key or backspace strips the "%" and the point, edits the
 * bare digit string, then re-inserts the point two places from the right. Confirming or choosing a
 * preset stores the result in _IsOK, _Value and _Type and closes the form, so the caller reads
 * those fields after the dialog returns.
 */
using NORRIRIA.Extension;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Tools
{
    public partial class frmPercent : XtraFormBase
    {
        /// <summary>
        /// _IsOK stays false unless the enter button or a preset closed the form; closing with the
        /// close button leaves it false, and _Value then keeps its prior value.
        /// </summary>
        public bool _IsOK = false;
        public decimal _Value = 0;
        public decimal _Money = 0;

        public string _Type = "";
        bool _isDoubleClicking = false;
        public frmPercent()
        {
            InitializeComponent();
            BaseNoBorder(true, false);
        }

        private void frmMoney_Load(object sender, EventArgs e)
        {
            // Loading starts from the same zero value the clear-all button restores, with the
            // caret placed after the "%".
            this.txtPercent.Text = "0.00%";
            this.txtPercent.Focus();
            this.txtPercent.Select(this.txtPercent.Text.Length, 0);

            InitMoneyRight();
        }

        void InitMoneyRight()
        {
            SuspendUpdate.SuspendTN(this.pnlMoneyRight);

            pnlMoneyRight.Controls.Clear();

            // Reads the configured discount percentages and orders them numerically by their Type
            // value, so "5" sorts before "10".
            var configs = (_Di._configRepository.GetList(" WHERE [Key] = '" + Prefix.DiscountPercent + "' AND [PageSize] = 'percent' ", " ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ")).ToList();

            int x = 8;
            int y = 8;

            // Button height depends on screen width: 60 at 1100 or less, otherwise 80, and each
            // button sits 15 below the one above, so with 80 the tops fall at 8, 103, 198 and so
            // on.
            int heightSize = DataGlobals.ScreenWidth <= 1100 ? 60 : 80;


            int s = pnlMoneyRight.Width - 8;

            // At most six presets are shown; further rows from the query are ignored.
            foreach (var conf in configs.Take(6))
            {
                NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber quickPricce = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
                quickPricce.Text = string.Format("{0:#,##0.##}%", conf.Type.ToDecimal());
                // The Tag keeps the numeric percent, which quickPercent_Click reads back instead
                // of parsing the "%" caption.
                quickPricce.Tag = conf.Type.ToDecimal();
                quickPricce.Width = s;
                quickPricce.Height = heightSize;
                quickPricce.BackColor = Color.DarkGreen;
                quickPricce.Appearance.BackColor = Color.DarkGreen;
                quickPricce.Appearance.ForeColor = Color.White;
                quickPricce.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFont : UIs.largeFont;
                quickPricce.Location = new Point(x, y);
                quickPricce.Click += quickPercent_Click;

                this.pnlMoneyRight.Controls.Add(quickPricce);

                y = y + heightSize + 15;
            }

            SuspendUpdate.ResumeTN(this.pnlMoneyRight, 0);
        }


        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                // A double tap raises its Click(s) and then DoubleClick, and no Click follows the
                // DoubleClick, so the DoubleClick leaves this flag clear rather than skip the next,
                // separate tap.
                if (_isDoubleClicking)
                {
                    _isDoubleClicking = false;
                    return;
                }

                var text = (sender as NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber).Text;
                this.EnterInput(text);
            }
            catch (Exception ex)
            {
                MessageDialog.Show("Sorry for the inconvenience, Unexpected error occured. Details: " + ex.ToAllMessages(), this, "");
            }
        }

        private void number_DoubleClick(object sender, EventArgs e)
        {
            _isDoubleClicking = false;
        }

        /// <summary>
        /// Worked example from "0.00%" pressing 5 then 2: the zero value becomes "", then "5",
        /// padded to "005", formatted "0.05%"; next "0.05" loses its point to "005", gains "0052",
        /// drops one leading zero to "052", and shows "0.52%".
        /// </summary>
        private void EnterInput(string textValue)
        {
            this.txtPercent.Text = this.txtPercent.Text.Replace("%", "");

            // A zero value is emptied so the first digit starts a fresh number instead of
            // extending "000".
            if (this.txtPercent.Text.ToDouble() == 0)
            {
                this.txtPercent.Text = "";
            }

            if (this.txtPercent.Text.Contains("."))
            {
                this.txtPercent.Text = this.txtPercent.Text.Replace(".", "");
            }

            // Any text outside these cases, such as a typed ".", adds nothing and only re-runs the
            // formatting below.
            switch (textValue)
            {
                case "1":
                    this.txtPercent.Text += "1";
                    break;
                case "2":
                    this.txtPercent.Text += "2";
                    break;
                case "3":
                    this.txtPercent.Text += "3";
                    break;
                case "4":
                    this.txtPercent.Text += "4";
                    break;
                case "5":
                    this.txtPercent.Text += "5";
                    break;
                case "6":
                    this.txtPercent.Text += "6";
                    break;
                case "7":
                    this.txtPercent.Text += "7";
                    break;
                case "8":
                    this.txtPercent.Text += "8";
                    break;
                case "9":
                    this.txtPercent.Text += "9";
                    break;
                case "0":
                    this.txtPercent.Text += "0";
                    break;
                case "00":
                    this.txtPercent.Text += "00";
                    break;
            }

            // Padding to three digits guarantees at least one digit before the point once it is
            // inserted.
            if (this.txtPercent.Text.Length < 3)
            {
                int count = this.txtPercent.Text.Length;
                for (int i = 0; i < 3 - count; i++)
                {
                    this.txtPercent.Text = "0" + this.txtPercent.Text;
                }
            }

            // Only one leading zero is dropped per key, and only when four or more digits exist,
            // which keeps "0.xx" intact while letting "052" grow naturally.
            if (this.txtPercent.Text.StartsWith("0"))
            {
                if (!(this.txtPercent.Text.Length < 4))
                {
                    this.txtPercent.Text = this.txtPercent.Text.Remove(0, 1);
                }
            }

            if (this.txtPercent.Text.Length > 2)
            {
                this.txtPercent.Text = this.txtPercent.Text.Insert(this.txtPercent.Text.Length - 2, ".");
            }

            // Values above 100 are clamped, so "100001" formatted as 1000.01 becomes "100.00".
            if (this.txtPercent.Text.ToDouble() > 100)
            {
                this.txtPercent.Text = "100.00";
            }

            this.txtPercent.Text = this.txtPercent.Text.Replace("%", "") + "%";

            this.txtPercent.Focus();
            this.txtPercent.Select(this.txtPercent.Text.Length, 1);
        }

        private void quickPercent_Click(object sender, EventArgs e)
        {
            NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber btn = sender as NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber;

            // A preset confirms immediately, without touching the text box.
            _IsOK = true;
            _Type = "percent";
            _Value = btn.Tag.GetString().ToDecimal();

            this.Close();
        }

        /// <summary>
        /// Backspace logic: from "0.52%" the digits "052" lose their last digit to "05", are padded
        /// to "005" and shown as "0.05%"; from "0.05%" the result is "0.00%".
        /// </summary>
        private void sbtnClearPercent_Click(object sender, EventArgs e)
        {
            this.txtPercent.Text = this.txtPercent.Text.Replace("%", "");

            if (this.txtPercent.Text.Contains("."))
            {
                this.txtPercent.Text = this.txtPercent.Text.Replace(".", "");
            }

            int count = this.txtPercent.Text.Length;
            if (count > 0) this.txtPercent.Text = this.txtPercent.Text.Remove(count - 1, 1);

            // An empty string is turned into "0" before padding so the result is "0.00", never an
            // empty box.
            if (this.txtPercent.Text.Length == 0)
            {
                this.txtPercent.Text = "0";
            }

            if (this.txtPercent.Text.Length < 3)
            {
                count = this.txtPercent.Text.Length;
                for (int i = 0; i < 3 - count; i++)
                {
                    this.txtPercent.Text = "0" + this.txtPercent.Text;
                }
            }

            if (this.txtPercent.Text.Length > 2)
            {
                this.txtPercent.Text = this.txtPercent.Text.Insert(this.txtPercent.Text.Length - 2, ".");
            }

            this.txtPercent.Text = this.txtPercent.Text.Replace("%", "") + "%";

            this.txtPercent.Focus();
            this.txtPercent.Select(this.txtPercent.Text.Length, 1);
        }

        private void sbtnOkPercent_Click(object sender, EventArgs e)
        {
            // The entered text is parsed as a double and cast to decimal; the "%" must be removed
            // first for the parse.
            this.txtPercent.Text = this.txtPercent.Text.Replace("%", "");

            _IsOK = true;
            _Value = (decimal)this.txtPercent.Text.ToDouble();
            _Type = "percent";
            this.Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clears the entry without closing; the result fields are unchanged.
        /// </summary>
        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            this.txtPercent.Text = "0.00%";
        }

        private void txtPercent_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys other than control characters, digits and "." are rejected, and a second "." is
            // rejected while the text already has one.
            bool handled = false;
            if (!Char.IsControl(e.KeyChar)
                && !Char.IsDigit(e.KeyChar)
                && (e.KeyChar != '.'))
            {
                handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && this.txtPercent.Text.IndexOf('.') > -1)
            {
                handled = true;
            }

            if (!handled)
            {
                string texValue = e.KeyChar.ToString();
                // A backspace goes through the keypad's backspace handler so the formatting stays
                // the same as with the on-screen button.
                if (texValue == "\b")
                {
                    this.sbtnClearPercent_Click(null, null);
                }
                else
                {
                    this.EnterInput(texValue);
                }


            }

            // Every key is marked handled, so the editor never inserts characters itself; all text
            // changes come from EnterInput or the backspace handler.
            e.Handled = true;
        }

        private void txtPercent_EditValueChanged(object sender, EventArgs e)
        {
            // Runs on every text change, including those EnterInput and the clear buttons make in
            // code.
            UIs.ResizeFont(sender as DevExpress.XtraEditors.TextEdit);
        }
    }
}
