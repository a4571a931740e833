/*
 * Places a product inside a product group for display, giving its order, page, column and row
 * positions and its background, second background and fore colors.
 */
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    public class ProductOrderGroup : BaseEntity
    {
        [StringLength(128)]
        public string ProductGroupID { get; set; }

        [StringLength(128)]
        public string ProductID { get; set; }

        /// <summary>
        /// Order is a plain int sort key, not a reference to an order record.
        /// </summary>
        public int Order { get; set; }

        public int PageIndex { get; set; }

        public int ColIndex { get; set; }

        public int RowIndex { get; set; }

        /// <summary>
        /// Colors are strings of up to 50 characters, and their format is not checked here.
        /// </summary>
        [StringLength(50)]
        public string BackgroundColor { get; set; }

        [StringLength(50)]
        public string Background2Color { get; set; }

        [StringLength(50)]
        public string ForeColor { get; set; }
    }
}
