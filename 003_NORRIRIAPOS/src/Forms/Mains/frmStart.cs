/*
 * Shows a borderless, topmost splash with a progress panel. Load starts a 1000 ms timer, and its
 * first tick stops the timer, opens frmMain1 after calling showOnScreen(-1), and closes the
 * splash, while FormClosing stops and disposes the timer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraWaitForm;

namespace NORRIRIA.POS.Forms.Mains
{
    public class frmStart : XtraFormBase
    {
        private taiLayoutControl taiLayoutControl1;
        private ProgressPanel progressPanel1;
        private taiLayoutControlGroup Root;
        private taiLayoutControlItem taiLayoutControlItem1;
        private Timer timerStart;
        private IContainer components = null;

        public frmStart()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so this overrides its CenterParent value.
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
        }

        private void timerStart_Tick(object sender, EventArgs e)
        {
            // Stopped first so a later tick cannot open a second main form.
            this.timerStart.Stop();
            var frmMain = new frmMain1();
            frmMain.showOnScreen(-1);
            frmMain.Show();
            Close();
        }

        private void frmStart_Load(object sender, EventArgs e)
        {
            timerStart.Start();
        }

        private void frmStart_FormClosing(object sender, FormClosingEventArgs e)
        {
            timerStart.Stop();
            // The timer also belongs to components, which Dispose(bool) disposes again afterwards.
            timerStart.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.timerStart = new Timer(this.components);
            this.taiLayoutControl1 = new taiLayoutControl();
            this.progressPanel1 = new ProgressPanel();
            this.Root = new taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new taiLayoutControlItem();
            ((ISupportInitialize)this.taiLayoutControl1).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((ISupportInitialize)this.Root).BeginInit();
            ((ISupportInitialize)this.taiLayoutControlItem1).BeginInit();
            this.SuspendLayout();
            // 
            // timerStart
            // 
            this.timerStart.Interval = 1000;
            this.timerStart.Tick += new EventHandler(this.timerStart_Tick);
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.progressPanel1);
            this.taiLayoutControl1.Dock = DockStyle.Fill;
            this.taiLayoutControl1.Location = new Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new Size(296, 73);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // progressPanel1
            // 
            this.progressPanel1.AnimationToTextDistance = 20;
            this.progressPanel1.Appearance.BackColor = Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.AutoHeight = true;
            this.progressPanel1.Caption = "Switch Language";
            this.progressPanel1.Description = "Please waiting...";
            this.progressPanel1.Location = new Point(12, 12);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.RingAnimationDiameter = 100;
            this.progressPanel1.Size = new Size(272, 45);
            this.progressPanel1.StyleController = this.taiLayoutControl1;
            this.progressPanel1.TabIndex = 4;
            this.progressPanel1.Text = "progressPanel1";
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.AppearanceGroup.Options.UseTextOptions = true;
            this.Root.AppearanceGroup.TextOptions.VAlignment = VertAlignment.Center;
            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
            this.taiLayoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new Size(296, 73);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.progressPanel1;
            this.taiLayoutControlItem1.Location = new Point(0, 0);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new Size(276, 53);
            this.taiLayoutControlItem1.TextSize = new Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // frmStart
            // 
            this.AutoScaleDimensions = new SizeF(8F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(296, 73);
            this.Controls.Add(this.taiLayoutControl1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmStart";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "frmStart";
            this.FormClosing += new FormClosingEventHandler(this.frmStart_FormClosing);
            this.Load += new EventHandler(this.frmStart_Load);
            ((ISupportInitialize)this.taiLayoutControl1).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize)this.Root).EndInit();
            ((ISupportInitialize)this.taiLayoutControlItem1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
