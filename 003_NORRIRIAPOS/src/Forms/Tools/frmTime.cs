/*
 * Load puts _Value into the time editor. OK joins today's date to the chosen time of day and sets
 * _IsOK, while Exit clears _IsOK; both then close the form.
 */
using DevExpress.XtraEditors;
using NORRIRIA.POS.Forms.UserControls.Editors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Tools
{
    /// <summary>
    /// Picks a time of today: OK sets _IsOK and _Value, Exit leaves _IsOK false.
    /// </summary>
    public partial class frmTime : XtraFormBase
    {
        public bool _IsOK;
        public DateTime _Value = DateTime.Now;

        private TimeEdit teTime;
        private taiButtonSave sbtnOK;
        private taiButtonExit sbtnExit;

        public frmTime()
        {
            InitializeComponent();
            BasePopup(true);
        }

        private void frmTime_Load(object sender, EventArgs e)
        {
            teTime.EditValue = _Value;
        }

        private void sbtnOK_Click(object sender, EventArgs e)
        {
            // Any EditValue that is not a DateTime, including null, falls back to the current time
            // instead of failing the cast.
            var time = teTime.EditValue is DateTime ? (DateTime)teTime.EditValue : DateTime.Now;
            // Only the time of day is kept, so 18:30 taken from a value dated yesterday still
            // gives today at 18:30.
            _Value = DateTime.Today.Add(time.TimeOfDay);
            _IsOK = true;
            Close();
        }

        private void sbtnExit_Click(object sender, EventArgs e)
        {
            _IsOK = false;
            Close();
        }

        private void InitializeComponent()
        {
            teTime = new TimeEdit();
            sbtnOK = new taiButtonSave();
            sbtnExit = new taiButtonExit();
            SuspendLayout();
            teTime.Font = new Font("Tahoma", 20F);
            teTime.Location = new Point(20, 20);
            teTime.Size = new Size(300, 40);
            teTime.Name = "teTime";
            sbtnOK.Location = new Point(20, 80);
            sbtnOK.Size = new Size(145, 60);
            sbtnOK.Text = "OK";
            sbtnOK.TextT = "btn.ok";
            sbtnOK.Name = "sbtnOK";
            sbtnOK.Click += sbtnOK_Click;
            sbtnExit.Location = new Point(175, 80);
            sbtnExit.Size = new Size(145, 60);
            sbtnExit.Text = "Exit";
            sbtnExit.TextT = "btn.exit";
            sbtnExit.Name = "sbtnExit";
            sbtnExit.Click += sbtnExit_Click;
            ClientSize = new Size(340, 160);
            Controls.Add(teTime);
            Controls.Add(sbtnOK);
            Controls.Add(sbtnExit);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "frmTime";
            Text = "Time";
            Load += frmTime_Load;
            ResumeLayout(false);
        }
    }
}
