namespace NORRIRIA.POS.Models.Entity
{
    /// <summary>
    /// One tax, read from a Configs row with Key "product_tax". Type is "percent" or "money".
    /// </summary>
    public class ProductTax
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public decimal Value { get; set; }
    }
}
