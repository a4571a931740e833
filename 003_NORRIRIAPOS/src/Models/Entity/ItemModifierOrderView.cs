/*
 * Places a modifier item in a grid by category, column, row and order, along with two bool flags.
 */
using NORRIRIA.POS.Forms.UserControls.POSs;

namespace NORRIRIA.POS.Models.Entity
{
    public class ItemModifierOrderView
    {
        public string CategoryID { get; set; }
        public int ColIndex { get; set; }
        public int RowIndex { get; set; }
        public int Order { get; set; }
        public bool SeftOrder { get; set; }
        public bool NO { get; set; }
        /// <summary>
        /// ItemID and ItemModifier have internal setters; ItemModifier is a type from the POS
        /// user-control namespace.
        /// </summary>
        public string ItemID { get; internal set; }
        public ItemModifier ItemModifier { get; internal set; }
    }
}
