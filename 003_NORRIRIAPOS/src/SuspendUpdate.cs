using System.Collections.Generic;
using System.Windows.Forms;

namespace NORRIRIA.POS
{
    /// <summary>
    /// Holds a control's layout while many children are added or moved, so it is laid out and
    /// painted once at the end. Like a redraw switch it is on or off: a second SuspendTN before
    /// ResumeTN does nothing, and ResumeTN on a control that is not held does nothing.
    /// </summary>
    public static class SuspendUpdate
    {
        private static readonly HashSet<Control> _suspended = new HashSet<Control>();

        public static void SuspendTN(this Control control)
        {
            if (control == null || !_suspended.Add(control)) return;
            control.SuspendLayout();
        }

        /// <summary>
        /// refresh 0 lays the control out again without repainting it at once.
        /// </summary>
        public static void ResumeTN(this Control control, int refresh = 1)
        {
            if (control == null || !_suspended.Remove(control)) return;
            control.ResumeLayout(true);
            if (refresh != 0 && !control.IsDisposed)
            {
                control.Refresh();
            }
        }
    }
}
