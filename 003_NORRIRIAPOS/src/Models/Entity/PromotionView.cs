using NORRIRIA.Domain;
using System.Collections.Generic;

namespace NORRIRIA.POS.Models.Entity
{
    /// <summary>
    /// A promotion with the products and categories it applies to.
    /// </summary>
    public class PromotionView : Promotion
    {
        public PromotionView(Promotion promotion)
        {
            promotion.CloneApi(this);
            Details = new List<PromotionDetail>();
        }

        public List<PromotionDetail> Details { get; set; }
    }
}
