/*
 * Shows a topmost on-screen keyboard dialog for entering one text value. The caller fills
 * _textReturn, _title and _fontSize before showing it. Load copies these into the text box and
 * title, and OK copies the edited text back into _textReturn and closes with DialogResult.OK.
 * After loading, each text change is reported through OnDataAvailable, and a timer enables the
 * keyboard half a second after Load.
 */
namespace NORRIRIA.POS.Forms.Tools
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmKeyBoard : XtraFormBase
    {
        private const uint WS_EX_NOACTIVATE = 0x08000000;
        private const uint WS_EX_TOPMOST = 0x00000008;

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // WS_EX_NOACTIVATE stops clicks on this window from making it the foreground
                // window, so focus stays with the window behind it, and WS_EX_TOPMOST keeps it
                // above other windows.
                cp.ExStyle |= (int)(WS_EX_NOACTIVATE | WS_EX_TOPMOST);
                return cp;
            }
        }

        public string _textReturn = "";
        public string _title = "";
        public float _fontSize = 0;
        public bool _isOk = false;

        /// <summary>
        /// Stays true until Load has copied in the starting text, so the TextChanged raised by that
        /// copy is not passed to OnDataAvailable.
        /// </summary>
        private bool _isLoadData = true;
        private int count = 0;
        private Timer _timerStart = new Timer();

        /// <summary>
        /// Raised with the current text as sender, not the form, and EventArgs.Empty, so handlers
        /// cast sender to string.
        /// </summary>
        public event EventHandler OnDataAvailable;

        public frmKeyBoard()
        {
            InitializeComponent();

            vrKeyboard.Enabled = false;

            // A store setting of "full" shows the numeric pad with Num Lock on, and any other
            // value hides it.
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

        private void frmKeyBoard_Load(object sender, EventArgs e)
        {
            this.Text = " ";

            txtTextReturn.Text = _textReturn;
            lblTitle.Text = _title;

            // A "State" title limits input to two characters.
            if (_title == "State")
            {
                txtTextReturn.Properties.MaxLength = 2;
            }

            // The first tick, about 500 ms after Load, enables the keyboard and stops the timer,
            // so the keyboard takes no presses until then.
            _timerStart = new Timer();
            _timerStart.Interval = 500;
            _timerStart.Enabled = true;
            _timerStart.Tick += timer_Tick;
            _timerStart.Start();

            _isLoadData = false;

            // The default size of 0 keeps the designer font, and any positive size replaces it
            // with bold red Tahoma.
            if (_fontSize > 0)
            {
                lblTitle.Font = new System.Drawing.Font("tahoma", _fontSize, FontStyle.Bold);
                lblTitle.ForeColor = System.Drawing.Color.Red;
            }
        }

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
                var tmpKey = Command.Trim();

                if (tmpKey == "Enter")
                {
                    return;
                }
            }
        }

        private void txtTextReturn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!_isLoadData)
            {
            }
        }

        private void txtTextReturn_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // Copied back before closing so the caller can read the result once ShowDialog returns
            // OK.
            _textReturn = txtTextReturn.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void txtTextReturn_TextChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                if (sender is TextEdit)
                {
                    // BeginInvoke defers the work so subscribers run after the editor has finished
                    // handling the change.
                    this.BeginInvoke(new Action(() =>
                    {
                        TextEdit textEdit = (TextEdit)sender;

                        var selectionStart = textEdit.SelectionStart;

                        textEdit.SelectionStart = selectionStart;

                        if (OnDataAvailable != null)
                        {
                            this.OnDataAvailable(txtTextReturn.Text, EventArgs.Empty);
                        }
                    }));
                }
            }
        }

        private void frmKeyBoard_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops and releases the timer that Load created.
            _timerStart.Stop();
            _timerStart.Dispose();
        }
    }
}
