/*
 * Shows a fixed-size popup with a title, a wrapped message and an OK button that closes it with
 * DialogResult.OK. The constructor runs the overridable InitializeComponent first, so subclasses
 * can add controls, then fills the labels and grows the height to fit.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Messages
{
    /// <summary>
    /// A message with one OK button, which closes it with DialogResult.OK. A "\n" in the text
    /// starts a new line.
    /// </summary>
    public partial class frmOK : XtraFormBase
    {
        protected Label lblTitle;
        protected Label lblContent;
        protected taiButtonSave sbtnOK;
        protected TableLayoutPanel tlpButtons;

        public frmOK(string content, string title)
        {
            InitializeComponent();
            BasePopup(true);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            lblTitle.Text = title.HasValue() ? title : Langs.T("message.title", "Message");
            // Matches a backslash followed by n, not a real newline, so stored text such as
            // Saved\nPrinted shows on two lines.
            lblContent.Text = content.GetString().Replace("\\n", Environment.NewLine);
            FitToText();
        }

        /// <summary>
        /// Grows the dialog with a long text, up to most of the screen.
        /// </summary>
        protected void FitToText()
        {
            using (var g = CreateGraphics())
            {
                var size = g.MeasureString(lblContent.Text, lblContent.Font, 460);
                var height = Math.Min((int)size.Height + 30, Screen.PrimaryScreen.WorkingArea.Height - 200);
                // Only grows: needing 330 px against a 120 px label adds 210 to the client height;
                // short text keeps the default size.
                if (height > lblContent.Height)
                {
                    ClientSize = new Size(ClientSize.Width, ClientSize.Height + height - lblContent.Height);
                }
            }
        }

        private void sbtnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        protected virtual void InitializeComponent()
        {
            lblTitle = new Label();
            lblContent = new Label();
            sbtnOK = new taiButtonSave();
            tlpButtons = new TableLayoutPanel();
            SuspendLayout();

            lblTitle.Dock = DockStyle.Top;
            lblTitle.Height = 40;
            lblTitle.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            lblTitle.Name = "lblTitle";

            lblContent.Dock = DockStyle.Fill;
            lblContent.Font = new Font("Tahoma", 12F);
            lblContent.TextAlign = ContentAlignment.MiddleCenter;
            lblContent.Padding = new Padding(10);
            lblContent.Name = "lblContent";

            tlpButtons.Dock = DockStyle.Bottom;
            tlpButtons.Height = 70;
            tlpButtons.ColumnCount = 1;
            tlpButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlpButtons.Padding = new Padding(8);
            tlpButtons.Name = "tlpButtons";

            sbtnOK.Dock = DockStyle.Fill;
            sbtnOK.Text = "OK";
            sbtnOK.TextT = "btn.ok";
            sbtnOK.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            sbtnOK.Name = "sbtnOK";
            sbtnOK.Click += sbtnOK_Click;
            tlpButtons.Controls.Add(sbtnOK, 0, 0);

            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(500, 230);
            Controls.Add(lblContent);
            Controls.Add(tlpButtons);
            Controls.Add(lblTitle);
            AcceptButton = sbtnOK;
            Name = "frmOK";
            Text = "Message";
            ResumeLayout(false);
        }
    }
}
