using System.ComponentModel;

namespace NORRIRIA.POS.Forms.UserControls.Editors
{
    [ToolboxItem(true)]
    public class taiButtonDown : taiButtonBase
    {
        public taiButtonDown()
        {
            ButtonType = "";
        }
    }
}
