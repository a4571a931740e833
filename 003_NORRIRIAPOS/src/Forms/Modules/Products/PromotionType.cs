namespace NORRIRIA.POS.Forms.Modules.Products
{
    /// <summary>
    /// One choice of the promotion type and apply-to lookups of frmPromotions: the stored key and
    /// its shown text.
    /// </summary>
    public class PromotionType
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
