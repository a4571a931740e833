using DevExpress.XtraEditors;
using System.ComponentModel;

namespace NORRIRIA.POS.Forms.UserControls.Editors
{
    [ToolboxItem(true)]
    public class taiTextEdit : TextEdit
    {
    }
}
