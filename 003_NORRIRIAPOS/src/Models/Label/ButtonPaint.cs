/*
 * Pairs a button type string with the WinForms paint event arguments for one paint call.
 */
using System.Windows.Forms;

namespace NORRIRIA.POS.Models.Label
{
    public class ButtonPaint
    {
        public string ButtonType { get; set; }
        public PaintEventArgs Pevent { get; set; }
    }
}
