/*
 * Stock movement for a product, recorded as separate QtyIn and QtyOut decimals with a description.
 */
using NORRIRIA.Extension;

namespace NORRIRIA.Domain
{
    public class ProductInventory : BaseEntity
    {
        public string ProductID { get; set; }
        public decimal QtyIn { get; set; }
        public decimal QtyOut { get; set; }
        public string Description { get; set; }
    }
}
