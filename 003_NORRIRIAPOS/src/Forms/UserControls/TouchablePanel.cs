using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls
{
    /// <summary>
    /// The receipt panel of the order screens: ScrollToPoint keeps the place the list is to be
    /// scrolled back to after it is rebuilt.
    /// </summary>
    [ToolboxItem(true)]
    public class TouchablePanel : Panel
    {
        public Point ScrollToPoint { get; set; }

        public TouchablePanel()
        {
            DoubleBuffered = true;
        }

        public TouchablePanel(IContainer container) : this()
        {
            container.Add(this);
        }
    }
}
