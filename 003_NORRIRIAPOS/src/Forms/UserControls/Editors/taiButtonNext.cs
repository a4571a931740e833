using System.ComponentModel;

namespace NORRIRIA.POS.Forms.UserControls.Editors
{
    [ToolboxItem(true)]
    public class taiButtonNext : taiButtonBase
    {
        public taiButtonNext()
        {
            ButtonType = "";
        }
    }
}
