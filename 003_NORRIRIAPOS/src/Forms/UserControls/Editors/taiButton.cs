using System.ComponentModel;

namespace NORRIRIA.POS.Forms.UserControls.Editors
{
    [ToolboxItem(true)]
    public class taiButton : taiButtonBase
    {
        public taiButton()
        {
            ButtonType = "";
        }
    }
}
