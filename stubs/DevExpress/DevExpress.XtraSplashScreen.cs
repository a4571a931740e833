// Stands in for DevExpress (namespace DevExpress.XtraSplashScreen): the default wait form is a plain top-most
// form with a caption and a description, shown over the parent form and closed on request.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager
    {
        static Form _form;
        static ProgressPanel _panel;

        public static SplashScreenManager Default { get; } = new SplashScreenManager();

        public static void ShowDefaultWaitForm(Form parentForm) => ShowDefaultWaitForm(parentForm, true, true, "Please Wait", "Loading ...");
        public static void ShowDefaultWaitForm(Form parentForm, bool useFadeIn, bool useFadeOut) => ShowDefaultWaitForm(parentForm, useFadeIn, useFadeOut, "Please Wait", "Loading ...");

        /// <summary>
        /// useFadeIn and useFadeOut are ignored, and the form is shown on the calling thread. The
        /// library fades the form in and out and runs it on a thread of its own.
        /// </summary>
        public static void ShowDefaultWaitForm(Form parentForm, bool useFadeIn, bool useFadeOut, string caption, string description)
        {
            if (_form != null) { Run(() => { _panel.Caption = caption; _panel.Description = description; _form.Refresh(); }); return; }
            _panel = new ProgressPanel { Dock = DockStyle.Fill, Caption = caption, Description = description };
            _form = new Form { FormBorderStyle = FormBorderStyle.FixedSingle, ControlBox = false, ShowInTaskbar = false, TopMost = true, Text = "", ClientSize = new Size(260, 80), StartPosition = FormStartPosition.Manual };
            _form.Controls.Add(_panel);
            var area = parentForm != null && parentForm.Visible ? parentForm.Bounds : Screen.PrimaryScreen.WorkingArea;
            _form.Location = new Point(area.X + (area.Width - _form.Width) / 2, area.Y + (area.Height - _form.Height) / 2);
            _form.Show();
            _form.Refresh();
        }

        public static void CloseDefaultWaitForm() => CloseForm(false);
        public static void CloseForm() => CloseForm(true);

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            var f = _form;
            _form = null;
            _panel = null;
            if (f == null)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("Splash Form has not been displayed.");
                return;
            }
            if (f.InvokeRequired) f.Invoke(new Action(f.Close)); else f.Close();
        }

        public void SetWaitFormDescription(string description)
        {
            if (_panel != null) Run(() => { _panel.Description = description; _form.Refresh(); });
        }

        static void Run(Action a)
        {
            if (_form.InvokeRequired) _form.Invoke(a); else a();
        }
    }
}
