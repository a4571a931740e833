using System.ComponentModel;

namespace NORRIRIA.POS.Forms.UserControls.Editors
{
    [ToolboxItem(true)]
    public class taiButtonPrev : taiButtonBase
    {
        public taiButtonPrev()
        {
            ButtonType = "";
        }
    }
}
