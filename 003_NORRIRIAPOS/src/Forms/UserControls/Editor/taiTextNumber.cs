using DevExpress.XtraEditors;
using System.ComponentModel;

namespace NORRIRIA.POS.Forms.UserControls.Editor
{
    [ToolboxItem(true)]
    public class taiTextNumber : TextEdit
    {
    }
}
