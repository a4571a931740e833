/*
 * Links a promotion to a product or a category through string IDs limited to 128 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    public class PromotionDetail : BaseEntity
    {
        public PromotionDetail() { }

        [StringLength(128)]
        public string PromotionID { get; set; }

        [StringLength(128)]
        public string ProductID { get; set; }

        [StringLength(128)]
        public string CategoryID { get; set; }
    }
}
