using System.ComponentModel;

namespace NORRIRIA.POS.Forms.UserControls.Editors
{
    [ToolboxItem(true)]
    public class taiButtonSave : taiButtonBase
    {
        public taiButtonSave()
        {
            ButtonType = "save";
        }
    }
}
