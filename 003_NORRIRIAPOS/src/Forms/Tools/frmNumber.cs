/*
 * Shows a numeric keypad dialog that builds a whole number in one text box and hands it back
 * through public fields. Clicks on the on-screen number buttons and typed keys both go to
 * EnterInput. EnterInput appends digits, replaces a lone "0" and ignores further input once a dot
 * appears. The backspace button and key remove one character and fall back to "0". Enter trims a
 * trailing dot, parses the text into _Value, sets _IsOK and closes, while the close button only
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Tools
{
    public partial class frmNumber : XtraFormBase
    {
        public bool _IsOK, _Refund = false;
        public int _Value, _Money;
        string _title;
        bool _isDoubleClicking;
        public frmNumber(string title = "")
        {
            InitializeComponent();
            BasePopup(true, false);
            _title = title;
            // An empty title, which is the default, falls back to a fixed prompt.
            this.Text = _title.IsEmpty() ? "Please enter number" : _title;
        }

        private void frmNumber_Load(object sender, EventArgs e)
        {
            txtValue.Focus();
            // Puts the caret after any existing text so typing continues the number.
            txtValue.Select(txtValue.Text.Length, 0);
        }

        private void number_Click(object sender, EventArgs e)
        {
            // Errors from reading the pressed button's Text or entering it are shown in a dialog
            // instead of escaping the click handler.
            try
            {
                // A double tap raises its Click(s) and then DoubleClick, and no Click follows the
                // DoubleClick, so the DoubleClick leaves this flag clear rather than skip the next,
                // separate tap.
                if (_isDoubleClicking) _isDoubleClicking = false;
                else EnterInput((sender as UserControls.Editors.taiButtonNumber).Text);
            }
            catch (Exception ex)
            {
                MessageDialog.Show("Sorry for the inconvenience, Unexpected error occured. Details: " + ex.ToAllMessages(), this);
            }
        }

        private void number_DoubleClick(object sender, EventArgs e)
        {
            _isDoubleClicking = false;
        }

        void EnterInput(string textValue)
        {
            // A lone "0" is a placeholder, so it is cleared and then replaced: "0" then 5 gives
            // "5", and "0" then "." gives "0." through the empty-text branch below.
            if (txtValue.Text == "0")
                txtValue.Text = "";
            else if (txtValue.Text.Contains("."))
            {
                // Once the text has a dot, every further key is ignored: _Value is a whole
                // number, so "12.5" stays "12." and Enter reads 12.
                return;
            }
            // Keys with no case here append nothing; the caret is still moved to the end.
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
                    if (txtValue.Text.Contains(".")) break;
                    if (txtValue.Text.Length == 0)
                    {
                        txtValue.Text += "0.";
                    }
                    else
                        txtValue.Text += ".";
                    break;
            }
            txtValue.Focus();
            txtValue.Select(txtValue.Text.Length, 1);
        }

        private void sbtnClear_Click(object sender, EventArgs e)
        {
            // Removes the last character, and an emptied box becomes "0" again, so "1" goes to "0"
            // and never to blank. txtValue_KeyPress also calls this, with null arguments, for
            // backspace.
            int len = txtValue.Text.Length;
            if (len > 0)
                txtValue.Text = txtValue.Text.Remove(len - 1, 1);

            if (txtValue.Text.Length == 0)
            {
                txtValue.Text = "0";
            }

            txtValue.Focus();
            txtValue.Select(txtValue.Text.Length, 1);
        }

        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            // A trailing dot would not read as a whole number, so "12." is trimmed to "12" before
            // ToInt.
            if (txtValue.Text.EndsWith(".")) txtValue.Text = txtValue.Text.Remove(txtValue.Text.Length - 1, 1);
            // _IsOK is set only here, so closing with the close button leaves it as it was.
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
            // Resetting to the "0" placeholder lets the next digit replace it in EnterInput.
            txtValue.Text = "0";
            txtValue.Focus();
        }

        private void txtValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Valid marks keys to drop: any printable character that is neither a digit nor a dot,
            // and a second dot. Backspace goes to sbtnClear_Click and every other key goes to
            // EnterInput.
            bool Valid = false;
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.') {
                Valid = true;
            }

            if (e.KeyChar == '.' && txtValue.Text.IndexOf('.') > -1) {
                Valid = true;
            }
            if(!Valid)
            {
                var digit = e.KeyChar.ToString();
                if(digit == "\b")
                {
                    sbtnClear_Click(null, null);
                }
                else
                {
                    EnterInput(digit);
                }
            }
            // Every key is marked handled, so the editor never inserts characters itself and all
            // edits follow the keypad rules.
            e.Handled = true;
        }

        private void txtValue_EditValueChanged(object sender, EventArgs e)
        {
            UIs.ResizeFont((DevExpress.XtraEditors.TextEdit)sender);
        }
    }
}
