/*
 * Reuses the OK dialog as a question: the overridden InitializeComponent, run from frmOK's
 * constructor, relabels OK as Yes and adds No in a second half-width column, and this constructor
 * then applies any custom captions.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Messages
{
    /// <summary>
    /// A question with Yes (DialogResult.OK) and No (DialogResult.Cancel); the two captions may be
    /// given instead of "Yes" and "No".
    /// </summary>
    public partial class frmYesNo : frmOK
    {
        protected taiButtonExit sbtnNo;

        public frmYesNo(string content, string title) : this(content, title, "", "")
        {
        }

        public frmYesNo(string content, string title, string btnYes, string btnNo) : base(content, title.HasValue() ? title : Langs.T("message.confirm", "Confirm"))
        {
            Name = "frmYesNo";
            if (btnYes.HasValue())
            {
                sbtnOK.TextT = null;
                sbtnOK.Text = btnYes;
            }
            if (btnNo.HasValue())
            {
                sbtnNo.TextT = null;
                sbtnNo.Text = btnNo;
            }
        }

        private void sbtnNo_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Runs before this class's constructor body, which is why sbtnNo already exists there;
        /// CancelButton makes Escape answer No.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            sbtnNo = new taiButtonExit();
            sbtnOK.Text = "Yes";
            sbtnOK.TextT = "btn.yes";
            sbtnNo.Dock = DockStyle.Fill;
            sbtnNo.Text = "No";
            sbtnNo.TextT = "btn.no";
            sbtnNo.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            sbtnNo.Name = "sbtnNo";
            sbtnNo.Click += sbtnNo_Click;
            tlpButtons.ColumnCount = 2;
            tlpButtons.ColumnStyles.Clear();
            tlpButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpButtons.Controls.Add(sbtnNo, 1, 0);
            CancelButton = sbtnNo;
        }
    }
}
