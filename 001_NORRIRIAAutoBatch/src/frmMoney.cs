/*
 * Runs a keypad dialog for entering a money amount, where digits shift in from the right like a
 * till, so the last two digits are always cents. Button clicks and typed keys both go through
 * EnterInput or sbtnClear_Click, which strip the "$" and "." and then rebuild them on every
 * change. When _Money is positive and the typed amount reaches it exactly, the form accepts and
 * closes by itself. The accept paths set _IsOK and _Value before Close, so they can be read once
 * the form has closed. A timer puts focus on the text box shortly after load, and the font shrinks
 * or grows to fit the text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NORRIRIA.Extension;

namespace NORRIRIA.AutoBatch
{
    public partial class frmMoney : DevExpress.XtraEditors.XtraForm
    {
        public string _Title = "Enter Money $";
        /// <summary>
        /// _IsOK becomes true only on the accept paths; closing with sbtnClose leaves it unchanged.
        /// </summary>
        public bool _IsOK, _Refund = false;

        public decimal _Value;

        /// <summary>
        /// Amount due. When above zero, typing it exactly auto-accepts, and quickPay_Click compares
        /// against it.
        /// </summary>
        public decimal _Money;

        /// <summary>
        /// Set when a click should be swallowed; number_Click clears it on the next click instead
        /// of entering a digit.
        /// </summary>
        private bool _isDoubleClicking;

        public frmMoney(bool isShowModal = true)
        {
            InitializeComponent();
        }

        private void frmMoney_Load(object sender, EventArgs e)
        {
            txtValue.Text = "$0.00";
            timerFocus.Start();
        }

        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                // A double tap raises its Click(s) and then DoubleClick, and no Click follows the
                // DoubleClick, so the DoubleClick leaves this flag clear rather than skip the next,
                // separate tap.
                if (_isDoubleClicking)
                    _isDoubleClicking = false;
                else
                    EnterInput((sender as DevExpress.XtraEditors.SimpleButton).Text);
            }
            catch (Exception ex)
            {
                MessageDialog.Show(this, "Sorry for the inconvenience, Unexpected error occured. " +
                    "Details: " + ex.ToAllMessages(), "Error");
            }
        }

        private void number_DoubleClick(object sender, EventArgs e)
        {
            _isDoubleClicking = false;
        }

        /// <summary>
        /// Shifts the new digit(s) in from the right. For example, "$1.23" plus "4" gives "123",
        /// then "1234", then "$12.34". From "$0.00", pressing "5" clears the zero value to "", then
        /// gives "5", pads it to "005" and shows "$0.05". Any text other than the listed digits
        /// only re-formats the value.
        /// </summary>
        private void EnterInput(string textValue)
        {
            //Clear $ symbol prefix
            txtValue.Text = txtValue.Text.Replace("$", "");

            //Check if empty
            if (txtValue.Text.ToDouble(0) == 0) txtValue.Text = "";

            //Clear format
            if (txtValue.Text.Contains("."))
            {
                txtValue.Text = txtValue.Text.Replace(".", "");
            }

            //Append the new value
            switch (textValue)
            {
                case "1": txtValue.Text += "1"; break;
                case "2": txtValue.Text += "2"; break;
                case "3": txtValue.Text += "3"; break;
                case "4": txtValue.Text += "4"; break;
                case "5": txtValue.Text += "5"; break;
                case "6": txtValue.Text += "6"; break;
                case "7": txtValue.Text += "7"; break;
                case "8": txtValue.Text += "8"; break;
                case "9": txtValue.Text += "9"; break;
                case "0": txtValue.Text += "0"; break;
                case "00": txtValue.Text += "00"; break;
            }

            //Check if not enough leng
            if (txtValue.Text.Length < 3)
            {
                //Add zeros in front
                int iLeng = txtValue.Text.Length;
                // Pads to at least three digits so there is always a whole part before the two
                // cent digits.
                for (int i = 0; i < (3 - iLeng); i++)
                    txtValue.Text = "0" + txtValue.Text;
            }

            //Remove zero from first
            if ((txtValue.Text.StartsWith("0")) && (txtValue.Text.Length >= 4))
                txtValue.Text = txtValue.Text.Remove(0, 1);

            //Add back the format
            if (txtValue.Text.Length > 2)
            {
                // Inserting at Length - 2 keeps exactly two digits after the point.
                txtValue.Text = txtValue.Text.Insert(txtValue.Text.Length - 2, ".");
            }

            //Check if the exact value auto enter
            if (this._Money > 0.00M)
            {
                string sTemp = txtValue.Text;
                if (sTemp.EndsWith(".")) sTemp = sTemp.Remove(sTemp.Length - 1, 1);
                // The text is parsed as double and cast to decimal before comparing, so "12.34"
                // matches a _Money of 12.34. Close does not return, so the lines after this still
                // run.
                if ((decimal)sTemp.ToDouble(0) == this._Money)
                {
                    this._IsOK = true;
                    this._Value = this._Money;
                    this.Close();
                }
            }

            //Add $ symbol prefix
            txtValue.Text = "$" + txtValue.Text.Replace("$", "");
            txtValue.Focus();
            txtValue.Select(txtValue.Text.Length, 1);
        }

        private void quickPay_Click(object sender, EventArgs e)
        {
            var btn = sender as DevExpress.XtraEditors.SimpleButton;
            // Tag must hold a boxed decimal; any other type makes this unboxing cast throw.
            decimal iVal = (decimal)btn.Tag;
            if (iVal >= this._Money)
            {
                this._IsOK = true;
                this._Value = iVal;
                this.Close();
            }
            decimal iCurVal = txtValue.Text.ToDecimal(0.00M);
            txtValue.Text = string.Format("{0:0.00}", iVal + iCurVal);
            return;
        }

        /// <summary>
        /// Works as a backspace on the digit string: "$12.34" becomes "1234", then "123", then
        /// "$1.23"; "$0.05" becomes "00", then "000", then "$0.00".
        /// </summary>
        private void sbtnClear_Click(object sender, EventArgs e)
        {
            //Clear the $ symbol prefix
            txtValue.Text = txtValue.Text.Replace("$", "");

            //Clear format
            if (txtValue.Text.Contains("."))
            {
                txtValue.Text = txtValue.Text.Replace(".", "");
            }

            //Remove last char
            int iLeng = txtValue.Text.Length;
            if (iLeng > 0) txtValue.Text = txtValue.Text.Remove(iLeng - 1, 1);
            if (txtValue.Text.Length == 0)
            {
                // An empty string would otherwise pad to "000" anyway, but starting from "0" keeps
                // the padding loop uniform.
                txtValue.Text = "0";
            }

            //Check if not enough leng
            if (txtValue.Text.Length < 3)
            {
                //Add zeros in front
                iLeng = txtValue.Text.Length;
                for (int i = 0; i < (3 - iLeng); i++)
                    txtValue.Text = "0" + txtValue.Text;
            }

            //Add back the format
            if (txtValue.Text.Length > 2)
            {
                txtValue.Text = txtValue.Text.Insert(txtValue.Text.Length - 2, ".");
            }

            //Add $ symbol prefix
            txtValue.Text = "$" + txtValue.Text.Replace("$", "");
            txtValue.Focus();
            txtValue.Select(txtValue.Text.Length, 1);
        }

        private void sbtnExtract_Click(object sender, EventArgs e)
        {
            this._IsOK = true;
            this._Value = this._Money;
            this.Close();
        }

        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            //Clear $ symbol prefix
            txtValue.Text = txtValue.Text.Replace("$", "");
            if (txtValue.Text.EndsWith(".")) txtValue.Text = txtValue.Text.Remove(txtValue.Text.Length - 1, 1);
            this._IsOK = true;
            this._Value = (decimal)txtValue.Text.ToDouble(0);
            this.Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            txtValue.Text = "$0.00";
            txtValue.Focus();
        }

        /// <summary>
        /// Every key is marked handled, so the editor never inserts characters itself; digits and
        /// control keys are replayed through the keypad logic instead. Because the formatted text
        /// always contains ".", the decimal-point key is always rejected by the second check.
        /// </summary>
        private void txtValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            bool flag = false;
            if (!Char.IsControl(e.KeyChar)
                && !Char.IsDigit(e.KeyChar)
                && (e.KeyChar != '.'))
            {
                flag = true;
            }
            // only allow one decimal point
            if (e.KeyChar == '.'
                && txtValue.Text.IndexOf('.') > -1)
            {
                flag = true;
            }
            if (!flag)
            {
                string sChar = e.KeyChar.ToString();
                // Backspace is routed to the same right-side delete as sbtnClear.
                if (sChar == "\x8")
                {
                    sbtnClear_Click(null, null);
                }
                else
                    EnterInput(sChar);
            }
            e.Handled = true;
        }

        /// <summary>
        /// Fires once, 500 ms after Load, then stops, so focus lands after the form has finished
        /// showing.
        /// </summary>
        private void timerFocus_Tick(object sender, EventArgs e)
        {
            txtValue.Focus();
            timerFocus.Stop();
        }

        private void frmMoney_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the timer so a pending tick cannot focus the editor of a closing form.
            this.timerFocus.Stop();
        }

        private void txtValue_EditValueChanged(object sender, EventArgs e)
        {
            this.ResizeFont((DevExpress.XtraEditors.TextEdit)sender);
        }

        /// <summary>
        /// Shrinks the font 1pt at a time, recursing until the text fits or the next size would
        /// fall below 9pt. Growing is 1pt per call, up to 30pt. Empty text resets the size to 30pt.
        /// </summary>
        public void ResizeFont(DevExpress.XtraEditors.TextEdit txt)
        {
            if (txt.Text.Length > 0)
            {
                using (Graphics g = txt.CreateGraphics())
                {
                    Int32 width = (int)g.MeasureString(txt.Text, txt.Font).Width;//Gets width
                    if (width > txt.Width)
                    {
                        float newFontSize = txt.Font.Size - 1f;
                        if (newFontSize >= 9)
                        {
                            txt.Font = new Font("Tahoma", newFontSize, FontStyle.Regular);
                            this.ResizeFont(txt);
                        }
                    }
                    else
                    {
                        float newFontSize = txt.Font.Size + 1f;
                        if (newFontSize <= 30)
                        {
                            txt.Font = new Font("Tahoma", newFontSize, FontStyle.Regular);
                        }
                    }
                }
            }
            else
            {
                txt.Font = new Font("Tahoma", 30, FontStyle.Regular);
            }
        }
    }
}
