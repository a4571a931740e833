/*
 * Extension helpers for DevExpress controls: one styles an enabled or disabled button, and the
 * others choose which monitor's working area a form uses. A form's monitor index is kept in its
 * Tag as a string. showOnScreen writes that index and AreaWorking reads it back, falling back to
 * the configured primary screen.
 */
using NORRIRIA.Extension;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS
{
    public static class baseUtil
    {
        /// <summary>
        /// Disabling also switches to a simple border with a light gray disabled background, and
        /// enabling restores the default border.
        /// </summary>
        public static void ButtonArrow(this SimpleButton btn, bool enable)
        {
            btn.Enabled = enable;
            if (enable)
            {
                btn.BorderStyle = BorderStyles.Default;
            }
            else
            {
                btn.BorderStyle = BorderStyles.Simple;
                btn.AppearanceDisabled.BackColor = Color.LightGray;
            }
        }

        /// <summary>
        /// Uses the index in Tag if Tag holds a non-empty string, otherwise the configured primary
        /// screen. An index outside the current monitor list becomes 0. For example, Tag "2" with
        /// two monitors connected gives screen 0.
        /// </summary>
        public static Rectangle AreaWorking(this XtraForm form)
        {
            var screens = Screen.AllScreens;
            int currScreen = 0;
            if (form.Tag.GetString().HasValue())
            {
                currScreen = form.Tag.GetString().ToInt();
            }
            else
            {
                currScreen = DataGlobals.ClientConfig.PrimaryScreen.ToInt();
            }
            // Guards against a monitor that was unplugged after its index was stored, which would
            // otherwise index past the end of AllScreens.
            if (!(currScreen >= 0 && currScreen < screens.Length))
            {
                currScreen = 0;
            }
            var area = screens[currScreen].WorkingArea;
            return area;
        }

        /// <summary>
        /// A screenNumber of -1 means use the configured primary screen and leave Tag untouched. An
        /// index out of range moves nothing and returns AreaWorking's result.
        /// </summary>
        public static Rectangle showOnScreen(this XtraForm form, int screenNumber = -1)
        {
            if (screenNumber == -1)
            {
                screenNumber = DataGlobals.ClientConfig.PrimaryScreen.ToInt();
            }
            else form.Tag = screenNumber;
            var screens = Screen.AllScreens;
            var area = form.AreaWorking();
            if (screenNumber >= 0 && screenNumber < screens.Length)
            {
                form.Tag = screenNumber.GetString();
                area = screens[screenNumber].WorkingArea;
                Boolean Max = false;
                // A maximized form is set back to Normal first, so that re-maximizing after the
                // move makes it fill the new monitor.
                if (form.WindowState == FormWindowState.Maximized)
                {
                    form.WindowState = FormWindowState.Normal;
                    Max = true;
                }

                var location = area.Location;
                if (Max)
                {
                    form.Location = location;
                    form.WindowState = FormWindowState.Maximized;
                }
                else
                if (form.StartPosition == FormStartPosition.CenterScreen)
                {
                    // Centers the form within the target area. For an area at (1920,0) sized
                    // 1920x1080 and a form of 800x600, the offsets are 560 and 240, so the form
                    // lands at (2480,240). A form that is neither maximized nor centered keeps its
                    // location.
                    var left = (area.Width - form.Width) / 2;
                    var top = (area.Height - form.Height) / 2;
                    location.Offset(left, top);
                    form.Location = location;
                }
            }
            return area;
        }
    }
}
