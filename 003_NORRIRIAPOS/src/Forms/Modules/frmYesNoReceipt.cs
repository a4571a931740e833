/*
 * Shows a full-screen, borderless prompt with three print choices and a No button. A choice closes
 * the form with OK and sets Type to "receipt", "ordernumber" or "checklist". No, or the countdown
 * running out, closes it with Cancel. The constructor sizes the button fonts to the screen width
 * and fills in the message. On load, a one-second timer counts down from Globals.timeCountDown and
 * rewrites the No caption on each tick.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmYesNoReceipt : XtraFormBase
    {
        public frmYesNoReceipt(string text = "", string title = "")
        {
            InitializeComponent();

            ResponsiveForm(this);

            FormBorderStyle = FormBorderStyle.None;
            WindowState = FormWindowState.Maximized;
            StartPosition = FormStartPosition.CenterParent;

            // Literal backslash-n sequences in the text become real line breaks, so
            // "Line1\\nLine2" shows on two lines.
            lblMsg.Text = text.Replace("\\n", Environment.NewLine);
            lblMsg.AutoSizeMode = LabelAutoSizeMode.Vertical;

            // With an empty title the constructor returns here, skipping the caption, the focus on
            // No and Type = "". Type then stays null until a choice button sets it.
            if (title.IsEmpty()) return;

            this.Text = title;

            sbtnNo.Focus();

            this.Type = "";
        }

        public string Type { get; set; }

        /// <summary>
        /// Seconds left before the form cancels itself; each timer tick takes one off.
        /// </summary>
        private int time = Globals.timeCountDown;
        private Timer _timerStart = new Timer();

        private void frmYesNoReceipt_Load(object sender, EventArgs e)
        {
            _timerStart.Interval = 1000;
            _timerStart.Tick += new EventHandler(timerStart_Tick);
            _timerStart.Start();
            _timerStart.Enabled = true;
        }

        private void timerStart_Tick(object sender, EventArgs e)
        {
            // With timeCountDown at 10, the first tick shows "No (9)", and the tenth tick reaches
            // 0, stops the timer and cancels.
            time--;
            sbtnNo.Text = string.Format(Langs.T("no_wait_10", "No ({0})"), time);
            if (time == 0)
            {
                _timerStart.Stop();
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        private void sbtnNo_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Screens 1100 pixels wide or less get the small bold font, and wider ones the large bold
        /// font. Both taiButton and taiButtonExit buttons get it, for normal and disabled
        /// appearance alike.
        /// </summary>
        public static void ResponsiveForm(XtraForm form)
        {
            var width = Screen.PrimaryScreen.Bounds.Width;

            var buttons = UIs.FindControlByType<taiButton>(form, findAllChildren: true);
            var buttonExtis = UIs.FindControlByType<taiButtonExit>(form, findAllChildren: true);

            foreach (var button in buttons)
            {
                if (width <= 1100)
                {
                    button.Appearance.Font = UIs.smallFontBold;
                    button.AppearanceDisabled.Font = UIs.smallFontBold;
                }
                else
                {
                    button.Appearance.Font = UIs.largeFontBold;
                    button.AppearanceDisabled.Font = UIs.largeFontBold;
                }
            }

            foreach (var button in buttonExtis)
            {
                if (width <= 1100)
                {
                    button.Appearance.Font = UIs.smallFontBold;
                    button.AppearanceDisabled.Font = UIs.smallFontBold;
                }
                else
                {
                    button.Appearance.Font = UIs.largeFontBold;
                    button.AppearanceDisabled.Font = UIs.largeFontBold;
                }
            }
        }

        /// <summary>
        /// Each choice handler stores its keyword in Type before closing with OK.
        /// </summary>
        private void btnYes_Click(object sender, EventArgs e)
        {
            Type = "receipt";
            DialogResult = DialogResult.OK;
            Close();
        }

        private void sbtnNumber_Click(object sender, EventArgs e)
        {
            Type = "ordernumber";
            DialogResult = DialogResult.OK;
            Close();
        }

        private void sbtnChecklist_Click(object sender, EventArgs e)
        {
            Type = "checklist";
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
