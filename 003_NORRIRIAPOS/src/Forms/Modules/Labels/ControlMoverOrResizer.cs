using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Models.Label
{
    /// <summary>
    /// Lets the mouse move a control inside its parent, or resize it from its right and bottom edges
    /// (frmLabelDesign: each text box of the label gets this through Init).
    /// </summary>
    public static class ControlMoverOrResizer
    {
        public enum MoveOrResize { Move, Resize, MoveAndResize }

        /// <summary>Resize also moves when the mouse is pressed away from the right and bottom edges.</summary>
        public static MoveOrResize WorkType { get; set; } = MoveOrResize.MoveAndResize;

        const int EdgeSize = 5;
        static Point _start;
        static bool _moving, _resizeWidth, _resizeHeight;

        public static void Init(Control control)
        {
            control.MouseDown += (s, e) => StartMovingOrResizing(control, e);
            control.MouseUp += (s, e) => _moving = _resizeWidth = _resizeHeight = false;
            control.MouseMove += (s, e) => MoveControl(control, e);
        }

        static void StartMovingOrResizing(Control control, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            _resizeWidth = WorkType != MoveOrResize.Move && e.X >= control.Width - EdgeSize;
            _resizeHeight = WorkType != MoveOrResize.Move && e.Y >= control.Height - EdgeSize;
            _moving = !_resizeWidth && !_resizeHeight;
            _start = e.Location;
        }

        static void MoveControl(Control control, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                var onWidth = WorkType != MoveOrResize.Move && e.X >= control.Width - EdgeSize;
                var onHeight = WorkType != MoveOrResize.Move && e.Y >= control.Height - EdgeSize;
                control.Cursor = onWidth && onHeight ? Cursors.SizeNWSE : onWidth ? Cursors.SizeWE : onHeight ? Cursors.SizeNS : Cursors.Default;
                return;
            }
            if (_resizeWidth) control.Width = System.Math.Max(EdgeSize * 2, e.X);
            if (_resizeHeight) control.Height = System.Math.Max(EdgeSize * 2, e.Y);
            if (_moving) control.Location = new Point(control.Left + e.X - _start.X, control.Top + e.Y - _start.Y);
        }
    }
}
