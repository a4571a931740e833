/*
 * Places a product item in a paged grid by its category, column, row and order, and by the index
 * of the page it falls on.
 */
using NORRIRIA.POS.Forms.UserControls.POSs;

namespace NORRIRIA.POS.Models.Entity
{
    public class ItemProductOrderView
    {      
        public string CategoryID { get; set; }
        public ItemProduct ItemProduct { get; set; }
        public int ColIndex { get; set; }
        public int RowIndex { get; set; }
        public int Order { get; set; }
        public int PageIndex { get; set; }
    }
}
