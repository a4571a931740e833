/*
 * Turns left-button drags into scrolling for three kinds of container: a taiGridView scrolls by
 * rows, while a taiTableLayout and a plain Panel scroll by pixels through AutoScrollPosition. Each
 * helper records the cursor's screen position on MouseDown. On MouseMove it compares the current
 * position with that point, scrolls one step in the direction of the drag, and makes the current
 * position the new reference. The grid and table helpers also set OnTouch while scrolling and
 * clear it from a background thread after a delay: 300 ms for the grid and 1000 ms for the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using NORRIRIA.POS.Forms.UserControls.GridControls;

namespace NORRIRIA.POS
{
    /// <summary>
    /// Scrolls a taiGridView by one row for each mouse-move event that changes the cursor's Y,
    /// however far the cursor moved.
    /// </summary>
    public class TouchGridViewScroll
    {
        Point mouseDownPoint;
        taiGridView parentPanel;

        public TouchGridViewScroll(taiGridView panel)
        {
            parentPanel = panel;
            UnAssignEvent(panel);
            AssignEvent(panel);
        }

        private void UnAssignEvent(taiGridView control)
        {
            control.MouseDown -= new MouseEventHandler(MouseDown);
            control.MouseMove -= new MouseEventHandler(MouseMove);
        }
        private void AssignEvent(taiGridView control)
        {
            control.MouseDown += new MouseEventHandler(MouseDown);
            control.MouseMove += new MouseEventHandler(MouseMove);
        }
        /// <summary>
        /// Holds the pending thread that clears OnTouch. Each new step aborts it and starts a fresh
        /// one, so OnTouch stays true until 300 ms after the last step.
        /// </summary>
        System.Threading.Thread _thread = null;
        private void MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.mouseDownPoint = Cursor.Position;
            }

        }
        private void MouseMove(Object sender, MouseEventArgs e)
        {
            // Only a change in Y allows scrolling; horizontal movement alone never scrolls the
            // grid.
            if (e.Button == MouseButtons.Left && Cursor.Position.Y != mouseDownPoint.Y)
            {
                if (_thread != null)
                {
                    _thread.Abort();
                }
                taiGridView parent = sender as taiGridView;
                parent.OnTouch = true;
                int valScroll = parent.TopRowIndex;
                int diffX = Cursor.Position.X - mouseDownPoint.X;
                int diffY = Cursor.Position.Y - mouseDownPoint.Y;
                // A downward drag shows earlier rows: with TopRowIndex at 5 a step sets 4, and at
                // 0 the index stays at 0. An upward drag adds one, with no upper limit applied
                // here.
                if (Cursor.Position.Y > mouseDownPoint.Y)
                {
                    valScroll--;
                    if (valScroll <= 0)
                        valScroll = 0;
                }
                else if (Cursor.Position.Y < mouseDownPoint.Y)
                {
                    valScroll++;
                }
                parent.TopRowIndex = valScroll;
                // Because the reference moves on every step, the next step needs a further change
                // in Y.
                mouseDownPoint = Cursor.Position;
                _thread = new System.Threading.Thread(() =>
                {
                    System.Threading.Thread.Sleep(300);
                    parentPanel.OnTouch = false;
                    _thread = null;
                });
                _thread.Start();
            }
        }

    }
    /// <summary>
    /// Scrolls a taiTableLayout by ScrollValue pixels, once per press. After the first step,
    /// further moves are ignored until a MouseUp on any hooked control clears _isMouseDown.
    /// </summary>
    public class TouchTableLayoutScroll
    {
        Point mouseDownPoint;
        NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout parentPanel;
        bool _isMouseDown = false;

        System.Threading.Thread _thread = null;
        /// <summary>
        /// Holds the names of ItemProduct controls that must not receive handlers; they are matched
        /// by Control.Name.
        /// </summary>
        List<string> _existItemProducts = new List<string>();
        public TouchTableLayoutScroll(Forms.UserControls.Editor.taiTableLayout panel, List<string> existEvent = null)
        {
            _existItemProducts = existEvent != null ? existEvent : new List<string>();
            parentPanel = panel;
            UnAssignEvent(panel);
            UnAssignEvent(parentPanel);
            AssignEvent(parentPanel);

        }
        private void UnAssignEvent(Control control)
        {
            control.MouseDown -= new MouseEventHandler(MouseDown);
            control.MouseMove -= new MouseEventHandler(MouseMove);
            control.MouseUp -= new MouseEventHandler(MouseUp);
            foreach (Control c in control.Controls)
            {
                UnAssignEvent(c);
            }
        }
        /// <summary>
        /// Single-argument calls, including the recursive ones here and the constructor's call,
        /// bind to the overload below, because C# prefers the candidate that needs no default
        /// argument. Through this overload, a control gets handlers only if it is an ItemProduct
        /// that is not in the list; any other control only has its children visited.
        /// </summary>
        public void AssignEvent(Control control, List<string> existEvent = null)
        {
            if (control is NORRIRIA.POS.Forms.UserControls.POSs.ItemProduct)
            {
                if (!_existItemProducts.Contains(control.Name))
                {
                    control.MouseDown += new MouseEventHandler(MouseDown);
                    control.MouseMove += new MouseEventHandler(MouseMove);
                    control.MouseUp += new MouseEventHandler(MouseUp);
                    foreach (Control c in control.Controls)
                    {
                        AssignEvent(c);
                    }
                }
            }
            else
            {
                foreach (Control c in control.Controls)
                {
                    AssignEvent(c);
                }
            }

        }

        /// <summary>
        /// Hooks every control in the tree except ItemProduct controls whose Name is in
        /// _existItemProducts; such a control and all of its children are left unhooked.
        /// </summary>
        public void AssignEvent(Control control)
        {
            if (control is NORRIRIA.POS.Forms.UserControls.POSs.ItemProduct)
            {
                if (!_existItemProducts.Contains(control.Name))
                {
                    control.MouseDown += new MouseEventHandler(MouseDown);
                    control.MouseMove += new MouseEventHandler(MouseMove);
                    control.MouseUp += new MouseEventHandler(MouseUp);
                    foreach (Control c in control.Controls)
                    {
                        AssignEvent(c);
                    }
                }
            }
            else
            {
                control.MouseDown += new MouseEventHandler(MouseDown);
                control.MouseMove += new MouseEventHandler(MouseMove);
                control.MouseUp += new MouseEventHandler(MouseUp);
                foreach (Control c in control.Controls)
                {
                    AssignEvent(c);
                }
            }

        }

        /// <summary>
        /// Clearing the flag lets the next press scroll again.
        /// </summary>
        private void MouseUp(Object sender, MouseEventArgs e)
        {
            _isMouseDown = false;
        }
        private void MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.mouseDownPoint = Cursor.Position;
            }
        }
        private void MouseMove(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Cursor.Position.Y != mouseDownPoint.Y && !_isMouseDown)
            {
                if (_thread != null)
                {
                    _thread.Abort();
                }
                _isMouseDown = true;
                parentPanel.OnTouch = true;
                parentPanel.SuspendLayout();
                // A ScrollValue of 0 is replaced by 15, and the new value is written back to the
                // panel.
                if (parentPanel.ScrollValue == 0)
                {
                    parentPanel.ScrollValue = 15;
                }
                var diffY = Cursor.Position.Y - mouseDownPoint.Y;
                // Example: with ScrollValue 15, AutoScrollPosition reading (0,-100) and a downward
                // drag, diffY is 15 and the new position is 85, which moves toward the top; an
                // upward drag gives 115. The getter returns negative offsets while the setter
                // takes positive ones, hence Math.Abs, and X is always set to 0.
                if (Cursor.Position.Y > mouseDownPoint.Y)
                {
                    diffY = parentPanel.ScrollValue;
                }
                else if (Cursor.Position.Y < mouseDownPoint.Y)
                {
                    diffY = parentPanel.ScrollValue * -1;
                }
                var panelScroll = parentPanel.AutoScrollPosition;
                parentPanel.AutoScrollPosition = new Point(0, Math.Abs(panelScroll.Y) - diffY);

                mouseDownPoint = Cursor.Position;
                parentPanel.ResumeLayout(false);
                // Clears OnTouch one second after the last step; a newer step aborts this thread
                // first.
                _thread = new System.Threading.Thread(() =>
                {
                    System.Threading.Thread.Sleep(1000);
                    parentPanel.OnTouch = false;
                    _thread = null;
                });
                _thread.Start();
            }
        }

    }
    /// <summary>
    /// Scrolls a Panel by a fixed 10 pixels on each axis per mouse-move event. It hooks the panel
    /// and, recursively, every control the panel contains when the object is constructed.
    /// </summary>
    public class TouchScroll
    {
        /// <summary>
        /// Uses screen coordinates, so points recorded from different child controls can be
        /// compared.
        /// </summary>
        Point mouseDownPoint;
        Panel parentPanel;

        public TouchScroll(Panel panel)
        {
            parentPanel = panel;
            UnAssignEvent(panel);
            AssignEvent(panel);
        }

        private void UnAssignEvent(Control control)
        {
            control.MouseDown -= new MouseEventHandler(MouseDown);
            control.MouseMove -= new MouseEventHandler(MouseMove);
        }
        private void AssignEvent(Control control)
        {
            control.MouseDown += new MouseEventHandler(MouseDown);
            control.MouseMove += new MouseEventHandler(MouseMove);
            foreach (Control c in control.Controls)
            {
                AssignEvent(c);
            }
        }
        private void MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.mouseDownPoint = Cursor.Position;
            }

        }

        private void MouseMove(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Cursor.Position.Y != mouseDownPoint.Y)
            {
                var diffX = Cursor.Position.X - mouseDownPoint.X;
                var diffY = Cursor.Position.Y - mouseDownPoint.Y;
                if (Cursor.Position.Y > mouseDownPoint.Y)
                {
                    diffY = 10;
                }
                else if (Cursor.Position.Y < mouseDownPoint.Y)
                {
                    diffY = -10;
                }
                // A change in X adjusts the scroll only when Y also changed, since the outer check
                // requires a Y difference; if X is unchanged, diffX stays 0.
                if (Cursor.Position.X > mouseDownPoint.X)
                {
                    diffX = 10;
                }
                else if (Cursor.Position.X < mouseDownPoint.X)
                {
                    diffX = -10;
                }
                var panelScroll = parentPanel.AutoScrollPosition;
                // Example: at AutoScrollPosition (-40,-200), a drag right and down gives diffX 10
                // and diffY 10, so the panel moves to (30,190).
                parentPanel.AutoScrollPosition = new Point(Math.Abs(panelScroll.X) - diffX, Math.Abs(panelScroll.Y) - diffY);
                mouseDownPoint = Cursor.Position;
            }
        }

    }
}
