using System.ComponentModel;

namespace NORRIRIA.POS.Forms.UserControls.Editors
{
    [ToolboxItem(true)]
    public class taiButtonExit : taiButtonBase
    {
        public taiButtonExit()
        {
            ButtonType = "exit";
        }
    }
}
