using System.ComponentModel;

namespace NORRIRIA.POS.Forms.UserControls.Editors
{
    [ToolboxItem(true)]
    public class taiButtonUp : taiButtonBase
    {
        public taiButtonUp()
        {
            ButtonType = "";
        }
    }
}
