/*
 * Builds a new modal form on each Show call. Its timer starts only once the form is shown and
 * closes the form after timeout milliseconds. While Show is blocked, _form holds that form, so
 * Close, called from another thread, can end it early by BeginInvoke on the form's own thread.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.Extension
{
    /// <summary>
    /// A message box that closes itself after a time; Show blocks until then.
    /// </summary>
    public class MessageBoxTimeOut
    {
        private Form _form;

        public void Show(string text, string caption, int timeout)
        {
            // timeout must be at least 1, because a Timer Interval below 1 throws before the form
            // appears.
            using (var form = new Form { Text = caption, StartPosition = FormStartPosition.CenterScreen, Size = new Size(360, 140), TopMost = true, FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false })
            using (var timer = new Timer { Interval = timeout })
            {
                form.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
                timer.Tick += (s, e) => { timer.Stop(); form.Close(); };
                form.Shown += (s, e) => timer.Start();
                _form = form;
                form.ShowDialog();
                _form = null;
            }
        }

        public void Close()
        {
            var form = _form;
            // A Close call made before the form has a handle, or after Show has returned, does
            // nothing.
            if (form != null && form.IsHandleCreated)
                form.BeginInvoke(new MethodInvoker(form.Close));
        }
    }
}
