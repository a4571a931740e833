using System.ComponentModel;

namespace NORRIRIA.POS.Forms.UserControls.Editors
{
    /// <summary>
    /// The tile button of a category, product, area or employee item; its colours come from the
    /// item and the item's labels sit on it.
    /// </summary>
    [ToolboxItem(true)]
    public class taiButtonItem : taiButtonBase
    {
        public taiButtonItem()
        {
            ButtonType = "item";
            AllowDrop = true;
        }
    }
}
