using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.UserControls.POSs;

namespace NORRIRIA.POS.Models.Entity
{
    /// <summary>
    /// A product or modifier item with its button and its place on the editing grid.
    /// </summary>
    public class ProductControlView
    {
        public ProductControlView(Product item)
        {
            Id = item.Id;
            Item = item;
            PageIndex = item.PageIndex;
            ColIndex = item.ColIndex;
            RowIndex = item.RowIndex;
            Order = item.Order;
        }

        public string Id { get; set; }
        public Product Item { get; set; }
        public ItemProduct Button { get; set; }
        public int PageIndex { get; set; }
        public int ColIndex { get; set; }
        public int RowIndex { get; set; }
        public int Order { get; set; }
    }
}
