using System.ComponentModel;

namespace NORRIRIA.POS.Forms.UserControls.Editors
{
    [ToolboxItem(true)]
    public class taiButtonOrder : taiButtonBase
    {
        public taiButtonOrder()
        {
            ButtonType = "order";
        }
    }
}
