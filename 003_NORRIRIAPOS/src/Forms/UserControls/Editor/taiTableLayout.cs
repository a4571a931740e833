using System.ComponentModel;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.Editor
{
    /// <summary>
    /// A double-buffered grid of buttons scrolled by dragging (TouchTableLayoutScroll): OnTouch is
    /// set while a drag scrolls it, so a click that ends a drag can be ignored; ScrollValue is the
    /// step of one drag move.
    /// </summary>
    [ToolboxItem(true)]
    public class taiTableLayout : TableLayoutPanel
    {
        public bool OnTouch { get; set; }
        public int ScrollValue { get; set; } = 15;

        public taiTableLayout()
        {
            DoubleBuffered = true;
        }

        public taiTableLayout(IContainer container) : this()
        {
            container?.Add(this);
        }
    }
}
