/*
 * Shows a topmost on-screen keyboard window that does not take activation, with a memo box for the
 * typed text, a title label and an OK button. Callers set _textReturn and _title before Load
 * copies them into the controls. Load then clears _isLoadData so that text changes are reported,
 * and starts a one-second timer that enables the virtual keyboard. While the user edits, text
 * changes raise OnDataAvailable with the current text. OK stores the memo text back in _textReturn
 * and closes with DialogResult.OK.
 */
namespace NORRIRIA.POS.Forms.Tools
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Windows.Forms;

    public partial class frmKeyBoardArea : NORRIRIA.POS.XtraFormBase
    {
        private const uint WS_EX_NOACTIVATE = 0x08000000;
        private const uint WS_EX_TOPMOST = 0x00000008;
        /// <summary>
        /// Adds the no-activate and topmost extended styles, so clicking the keyboard does not take
        /// focus from the window that holds the caret, and the keyboard stays above other windows.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams baseParams = base.CreateParams;
                baseParams.ExStyle |= (int)(WS_EX_NOACTIVATE | WS_EX_TOPMOST);
                return baseParams;
            }
        }

        public string _textReturn = "";
        public string _title = "";
        public bool _isOk = false;
        /// <summary>
        /// Stays true until Load has copied _textReturn into the memo, so the TextChanged raised by
        /// that copy is not passed to OnDataAvailable.
        /// </summary>
        private bool _isLoadData = true;
        public event EventHandler OnDataAvailable;
        private int count = 0;
        Timer _timerStart = new Timer();
        public frmKeyBoardArea()
        {
            InitializeComponent();

            vrKeyboard.Enabled = false;
            // A "full" keyboard setting shows the numeric pad with Num Lock on; any other value
            // hides it.
            if (DataGlobals.StoreSetting.KeyBoard.Equals("full"))
            {
                vrKeyboard.ShowNumericButtons = true;
                vrKeyboard.NumLockState = true;
            }
            else
            {
                vrKeyboard.ShowNumericButtons = false;
                vrKeyboard.NumLockState = false;
            }
        }

        #region Load form
        private void frmKeyBoard_Load(object sender, EventArgs e)
        {
            this.Text = Langs.T("keyboard.move", "Click vào đây & giữ chuột để di chuyển bàn phím!");
            txtTextReturn.Text = _textReturn;
            lblTitle.Text = _title;
            // A "State" title limits input to two characters.
            if(_title == "State")
            {
                txtTextReturn.Properties.MaxLength = 2;
            }

            // The keyboard starts disabled in the constructor. This timer enables it on the first
            // tick, about one second after Load, and then stops.
            _timerStart = new Timer();
            _timerStart.Interval =1000;
            _timerStart.Enabled = true;
            _timerStart.Tick += timer_Tick;
            _timerStart.Start();
            _isLoadData = false;
        }
        #endregion
        private void frmKeyBoard_Shown(object sender, EventArgs e)
        {
            txtTextReturn.Focus();
        }
        private void timer_Tick(object sender, EventArgs e)
        {
            count++;
            if (count == 1)
            {
                vrKeyboard.Enabled = true;
                _timerStart.Stop();
            }
        }

        private void virtualKeyboard1_KeyboardButtonPressed(string Command)
        {
            if (!_isLoadData)
            {
                string textSend = Command.Trim();
                if (textSend == "Enter")
                {
                }
            }
        }

        private void txtTextReturn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!_isLoadData)
            {
                if (e.KeyChar == (char)13)
                {
                }
            }
        }

        private void txtTextReturn_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // The typed text is read back from _textReturn by the caller after the dialog closes
            // with OK.
            _textReturn = txtTextReturn.Text;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void txtTextReturn_TextChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                if ((sender is TextEdit) && (OnDataAvailable != null))
                {
                    // BeginInvoke runs subscribers after the current edit has finished. The memo
                    // text is passed as the sender argument, not the form.
                    this.BeginInvoke(new Action(() =>
                    {
                        var txtLocalSearch = (TextEdit)sender;
                        var currentPosition = txtLocalSearch.SelectionStart;
                        txtLocalSearch.SelectionStart = currentPosition;

                        OnDataAvailable(txtTextReturn.Text, EventArgs.Empty);
                    }));
                    
                }
            }
        }

        private void frmKeyBoardArea_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops and releases the startup timer in case the form closes before its first tick.
            _timerStart.Stop();
            _timerStart.Dispose();
        }
    }
}
