/*
 * Builds a borderless, rounded, always-on-top notification window of 340×90 that sits at the
 * bottom-right of the primary screen, with colors and icon chosen by ToastType. ShowToast sends
 * the call to the first open form's thread when needed, and ShowToastInternal creates and shows
 * the toast there. OnLoad places the window and starts the close timer. When that timer fires, a
 * fade timer lowers Opacity until the form closes, while a click anywhere closes it at once.
 * OnFormClosed stops and disposes both timers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Messages
{
    /// <summary>
    /// Toast notification userform
    /// Shows small toast at bottom-right, auto-closes after duration
    /// </summary>
    public class frmToast : Form
    {
        /// <summary>
        /// These are WinForms timers, so their Tick handlers run on the toast's UI thread and can
        /// change Opacity or call Close directly.
        /// </summary>
        private Timer _timerClose;
        private Timer _timerFadeOut;
        private Label _lblIcon;
        private Label _lblMessage;
        private Label _lblTitle;
        private int _duration;

        /// <summary>
        /// These extended window styles are OR'd into CreateParams: no activation, topmost, and
        /// tool-window, which keeps the toast off the taskbar and out of the Alt+Tab list.
        /// </summary>
        private const int WS_EX_NOACTIVATE = 0x08000000;
        private const int WS_EX_TOPMOST    = 0x00000008;
        private const int WS_EX_TOOLWINDOW = 0x00000080;

        /// <summary>
        /// A durationMs below 1 makes the Timer Interval setter throw inside InitForm. Through
        /// ShowToastInternal that exception is swallowed and no toast appears.
        /// </summary>
        public frmToast(string title, string message, ToastType type = ToastType.Info, int durationMs = 5000)
        {
            _duration = durationMs;
            InitForm(title, message, type);
        }

        private void InitForm(string title, string message, ToastType type)
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition   = FormStartPosition.Manual;
            ShowInTaskbar   = false;
            TopMost         = true;
            Size            = new Size(340, 90);
            // The type color is the form's own background. With Padding(1) and the dark panel
            // docked to fill, it shows only as a 1-pixel colored frame.
            BackColor       = GetBackColor(type);
            Opacity         = 0.95;
            Padding         = new Padding(1);
            // rounded corners
            Region          = CreateRoundedRegion(Width, Height, 10);

            // Panel bên trong
            var panel = new Panel
            {
                Dock      = DockStyle.Fill,
                BackColor = Color.FromArgb(45, 45, 48),
                Padding   = new Padding(12, 10, 12, 10)
            };

            // Icon
            _lblIcon = new Label
            {
                Text      = GetIcon(type),
                Font      = new Font("Segoe UI", 20, FontStyle.Bold),
                ForeColor = GetIconColor(type),
                AutoSize  = false,
                Size      = new Size(40, 50),
                Location  = new Point(10, 15),
                TextAlign = ContentAlignment.MiddleCenter
            };

            // Title
            _lblTitle = new Label
            {
                Text      = title,
                Font      = new Font("Segoe UI Semibold", 10, FontStyle.Bold),
                ForeColor = Color.White,
                AutoSize  = false,
                Location  = new Point(55, 12),
                Size      = new Size(265, 22),
                TextAlign = ContentAlignment.MiddleLeft
            };

            // Message
            _lblMessage = new Label
            {
                Text      = message,
                Font      = new Font("Segoe UI", 9),
                ForeColor = Color.FromArgb(200, 200, 200),
                AutoSize  = false,
                Location  = new Point(55, 38),
                Size      = new Size(265, 38),
                TextAlign = ContentAlignment.TopLeft
            };

            panel.Controls.Add(_lblIcon);
            panel.Controls.Add(_lblTitle);
            panel.Controls.Add(_lblMessage);
            Controls.Add(panel);

            // Timer tự đóng
            _timerClose = new Timer { Interval = _duration };
            // The close timer stops itself so it fires only once, then fading begins.
            _timerClose.Tick += (s, e) =>
            {
                _timerClose.Stop();
                StartFadeOut();
            };

            // Timer mờ dần khi đóng
            _timerFadeOut = new Timer { Interval = 30 };
            // Each 30 ms tick lowers Opacity by 0.05. Starting from 0.95, this takes roughly 18
            // ticks, about half a second, before Close.
            _timerFadeOut.Tick += (s, e) =>
            {
                if (Opacity > 0.05)
                    Opacity -= 0.05;
                else
                {
                    _timerFadeOut.Stop();
                    Close();
                }
            };

            // Click vào toast để đóng ngay
            panel.Click += (s, e) => Close();
            // Clicks close the toast immediately and skip the fade. Each label needs its own
            // handler because a click on a child label does not raise the panel's Click.
            _lblIcon.Click  += (s, e) => Close();
            _lblTitle.Click += (s, e) => Close();
            _lblMessage.Click += (s, e) => Close();
        }

        /// <summary>
        /// The close timer starts here rather than in the constructor, so the duration counts from
        /// when the toast is shown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            PositionForm();
            _timerClose.Start();
        }

        private void PositionForm()
        {
            // For example, a 1920×1040 working area gives x = 1920 - 340 - 15 = 1565 and y = 1040
            // - 90 - 15 = 935, leaving a 15-pixel margin from the working-area edges.
            var workingArea = Screen.PrimaryScreen.WorkingArea;
            int x = workingArea.Right  - Width  - 15;
            int y = workingArea.Bottom - Height - 15;
            Location = new Point(x, y);
        }

        private void StartFadeOut()
        {
            _timerFadeOut.Start();
        }

        // Không bao giờ nhận focus — các form hiện tại không bị mất focus
        protected override bool ShowWithoutActivation => true;

        /// <summary>
        /// Adding the styles at window creation keeps the toast from taking focus even when
        /// clicked. ShowWithoutActivation covers only the initial Show.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                var cp = base.CreateParams;
                cp.ExStyle |= WS_EX_NOACTIVATE | WS_EX_TOPMOST | WS_EX_TOOLWINDOW;
                return cp;
            }
        }

        /// <summary>
        /// Traces the four corner arcs clockwise from the top-left, each inside a radius×radius
        /// box. CloseAllFigures joins them with straight edges, and the resulting Region clips the
        /// window to that shape.
        /// </summary>
        private Region CreateRoundedRegion(int width, int height, int radius)
        {
            var path = new System.Drawing.Drawing2D.GraphicsPath();
            path.AddArc(0, 0, radius, radius, 180, 90);
            path.AddArc(width - radius, 0, radius, radius, 270, 90);
            path.AddArc(width - radius, height - radius, radius, radius, 0, 90);
            path.AddArc(0, height - radius, radius, radius, 90, 90);
            path.CloseAllFigures();
            return new Region(path);
        }

        private Color GetBackColor(ToastType type)
        {
            switch (type)
            {
                case ToastType.Success: return Color.FromArgb(39, 174, 96);
                case ToastType.Warning: return Color.FromArgb(243, 156, 18);
                case ToastType.Error:   return Color.FromArgb(231, 76, 60);
                default:                return Color.FromArgb(52, 152, 219);
            }
        }

        private Color GetIconColor(ToastType type)
        {
            switch (type)
            {
                case ToastType.Success: return Color.FromArgb(46, 204, 113);
                case ToastType.Warning: return Color.FromArgb(241, 196, 15);
                case ToastType.Error:   return Color.FromArgb(231, 76, 60);
                default:                return Color.FromArgb(52, 152, 219);
            }
        }

        private string GetIcon(ToastType type)
        {
            switch (type)
            {
                case ToastType.Success: return "✓";
                case ToastType.Warning: return "⚠";
                case ToastType.Error:   return "✕";
                default:                return "ℹ";
            }
        }

        /// <summary>
        /// Both timers are stopped and disposed whether the fade finished or a click closed the
        /// form early, so neither keeps ticking after close.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            _timerClose?.Stop();
            _timerClose?.Dispose();
            _timerFadeOut?.Stop();
            _timerFadeOut?.Dispose();
            base.OnFormClosed(e);
        }

        public enum ToastType { Info, Success, Warning, Error }

        /// <summary>
        /// Static helper: safe to call from any thread including backup background thread
        /// </summary>
        public static void ShowToast(string title, string message,
            ToastType type = ToastType.Info, int durationMs = 5000)
        {
            try
            {
                // With no open form there is no UI thread to marshal to, so the call returns
                // without showing anything.
                if (Application.OpenForms.Count == 0) return;

                var mainForm = Application.OpenForms[0];
                if (mainForm == null || mainForm.IsDisposed) return;

                // BeginInvoke queues the toast on the first open form's thread and returns
                // immediately, so a background caller does not wait for the toast to appear.
                if (mainForm.InvokeRequired)
                {
                    mainForm.BeginInvoke(new System.Action(() =>
                    {
                        ShowToastInternal(title, message, type, durationMs);
                    }));
                }
                else
                {
                    ShowToastInternal(title, message, type, durationMs);
                }
            }
            catch { }
        }

        /// <summary>
        /// The toast is shown modeless and without an owner, and it lives until its timers or a
        /// click close it. Any exception thrown while creating or showing it is discarded.
        /// </summary>
        private static void ShowToastInternal(string title, string message,
            ToastType type, int durationMs)
        {
            try
            {
                var toast = new frmToast(title, message, type, durationMs);
                toast.Show();
            }
            catch { }
        }
    }
}
