/*
 * Holds one mouse event's button, click count, X and Y position and wheel delta. The constructor
 * sets the Handled flag to false, and every property stays settable afterwards.
 */
using System.Windows.Forms;

namespace NORRIRIA.POS
{
    class MouseFilterEventArgs
    {
        public MouseFilterEventArgs(MouseButtons mouseButton, int clicks, int x, int y, int delta)
        {
            this.Button = mouseButton;
            this.Clicks = clicks;
            this.X = x;
            this.Y = y;
            this.Delta = delta;
            this.Handled = false;
        }
        public MouseButtons Button { get; set; }
        public bool Handled { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
        public int Clicks { get; set; }
        public int Delta { get; set; }
    }
}
