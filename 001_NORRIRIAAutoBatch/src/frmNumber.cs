/*
 * A keypad dialog that builds a whole number in one text box from button taps and typed keys.
 * Digit buttons and typed keys go through EnterInput, backspace and the clear buttons edit the
 * same text, and each text change calls ResizeFont to refit the font to the box. Enter strips a
 * trailing point, sets _IsOK and _Value and closes the form, so a caller reads those two fields
 * after the form has closed.
 */
using System;
using System.Windows.Forms;
using NORRIRIA.Extension;

namespace NORRIRIA.AutoBatch
{
    public partial class frmNumber : DevExpress.XtraEditors.XtraForm
    {
        public frmNumber()
        {
            InitializeComponent();
            // _title is set just before it is read, so the caption is always this fixed prompt.
            _title = "Please enter number";
            this.Text = this._title.IsEmpty() ? "Please enter number" : this._title;
        }


        public bool _Refund = false;
        /// <summary>
        /// Becomes true only in sbtnEnter_Click; closing with the close button leaves it unchanged.
        /// </summary>
        public bool _IsOK;
        public int _Value;
        public int _Money;
        private string _title;
        private bool _isDoubleClicking;

        private void frmNumber_Load(object sender, EventArgs e)
        {
            // Putting the caret at the end of the text makes it look as if new digits are added
            // after the current value.
            txtValue.Focus();
            txtValue.Select(txtValue.Text.Length, 0);
        }

        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                // A double tap raises its Click(s) and then DoubleClick, and no Click follows the
                // DoubleClick, so the DoubleClick leaves this flag clear rather than skip the next,
                // separate tap.
                if (_isDoubleClicking)
                    _isDoubleClicking = false; //avoid double click because touch sensitive
                else
                    EnterInput((sender as DevExpress.XtraEditors.SimpleButton).Text);
            }
            catch (Exception ex)
            {
                MessageDialog.Show(this, $"Sorry for the inconvenience, Unexpected error occured. Details: {ex.ToAllMessages()}", "Error");
            }
        }

        /// <summary>
        /// This handler is wired to the single-digit buttons but not to the double-zero button.
        /// </summary>
        private void number_DoubleClick(object sender, EventArgs e)
        {
            _isDoubleClicking = false;
        }

        private void EnterInput(string textValue)
        {
            // "0" is a placeholder that the first key replaces, so "0" then "5" gives "5". Once
            // the text has a point, every key is ignored: _Value is a whole number, so "12.5"
            // stays "12." and Enter reads 12.
            if (txtValue.Text == "0") txtValue.Text = "";
            else if (txtValue.Text.Contains("."))
            {
                return;
            }

            // A value that matches no case appends nothing, for example a control character other
            // than backspace. If the text was the "0" placeholder, the box is then left empty.
            switch (textValue)
            {
                case "1":
                    txtValue.Text += "1";
                    break;
                case "2":
                    txtValue.Text += "2";
                    break;
                case "3":
                    txtValue.Text += "3";
                    break;
                case "4":
                    txtValue.Text += "4";
                    break;
                case "5":
                    txtValue.Text += "5";
                    break;
                case "6":
                    txtValue.Text += "6";
                    break;
                case "7":
                    txtValue.Text += "7";
                    break;
                case "8":
                    txtValue.Text += "8";
                    break;
                case "9":
                    txtValue.Text += "9";
                    break;
                case "0":
                    txtValue.Text += "0";
                    break;
                case "00":
                    txtValue.Text += "00";
                    break;
                case ".":
                    if (txtValue.Text.Contains("."))
                    {
                    }
                    else if (txtValue.Text.Length == 0)
                    {
                        // Turns a bare point into "0.", so "0" followed by "." gives "" and then
                        // "0.".
                        txtValue.Text += "0.";
                    }
                    else
                        txtValue.Text += ".";
                    break;


            }

            // Keeps the caret at the end of the text after each tap.
            txtValue.Focus();
            txtValue.Select(txtValue.Text.Length, 1);
        }


        /// <summary>
        /// Removes the last character and never leaves the box empty: "12" becomes "1", and "1"
        /// becomes "" and then "0".
        /// </summary>
        private void sbtnClear_Click(object sender, EventArgs e)
        {
            var leng = txtValue.Text.Length;
            if (leng > 0)
                txtValue.Text = txtValue.Text.Remove(leng - 1, 1);
            if (txtValue.Text.Length == 0)
            {
                txtValue.Text = "0";
            }

            txtValue.Focus();
            txtValue.Select(txtValue.Text.Length, 1);
        }

        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            // Strips a dangling point, so "12." becomes "12" before the conversion to _Value.
            if (txtValue.Text.EndsWith("."))
                txtValue.Text = txtValue.Text.Remove(txtValue.Text.Length - 1, 1);
            _IsOK = true;
            _Value = txtValue.Text.ToInt();
            this.Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            // Resets the text to the placeholder that the next digit replaces.
            txtValue.Text = "0";
            txtValue.Focus();
        }

        private void txtValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            var isInErrorState = false;

            // Rejects any printable key that is not a digit or a point. Control keys pass this
            // check.
            if (!Char.IsControl(e.KeyChar) &&
                !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                isInErrorState = true;
            }

            //check if has "." already, then do not add
            if (e.KeyChar == '.' && txtValue.Text.IndexOf('.') > -1)
            {
                isInErrorState = true;
            }

            if (!isInErrorState)
            {
                // A backspace goes to the same handler as the clear button. Any other accepted key
                // goes to the same handler as a digit button.
                var key = string.Empty + e.KeyChar;
                if (key == "\b") //if backspace, same as clear button
                {
                    sbtnClear_Click(null, null);
                }
                else // otherwise, if number, same as click number button
                {
                    EnterInput(key);
                }
            }

            // The key is always marked handled, so the editor never inserts it on its own. All
            // edits go through EnterInput or sbtnClear_Click, which keep the placeholder and point
            // rules.
            e.Handled = true;
        }

        private void txtValue_EditValueChanged(object sender, EventArgs e)
        {
            ResizeFont(sender as DevExpress.XtraEditors.TextEdit);
        }

        /// <summary>
        /// Shrinks the font one point at a time, measuring again after each step, until the text
        /// fits or the next size would fall below 9. When the text fits, the font grows by only one
        /// point per call, up to 30. Each step creates a new Tahoma font at the new size. Example:
        /// text that is too wide at 30 is tried at 29, then 28, and so on. Changing the font does
        /// not change the text, so it does not raise EditValueChanged again.
        /// </summary>
        public void ResizeFont(DevExpress.XtraEditors.TextEdit txt)
        {
            if (txt.Text.Length > 0)
            {
                using (var graphics = txt.CreateGraphics())
                {
                    var textSize = (int)graphics.MeasureString(txt.Text, txt.Font).Width;

                    if (textSize > txt.Width)
                    {
                        var newSize = txt.Font.Size - 1f;
                        if (newSize >= 9f)
                        {
                            txt.Font = new System.Drawing.Font("Tahoma", newSize);
                            ResizeFont(txt);
                        }
                    }
                    else
                    {
                        var newSize = txt.Font.Size + 1f;
                        if (newSize <= 30f)
                        {
                            txt.Font = new System.Drawing.Font("Tahoma", newSize);
                        }
                    }
                }
            }
            else
            {
                // An empty box goes back to the largest size.
                txt.Font = new System.Drawing.Font("Tahoma", 30f);
            }
        }
    }
}
