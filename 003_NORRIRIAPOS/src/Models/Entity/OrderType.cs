namespace NORRIRIA.POS.Models.Entity
{
    /// <summary>
    /// One order type (price list and order button), read from a Configs row with Key "ordertype".
    /// </summary>
    public class OrderType
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Order { get; set; }
        public bool IsDefault { get; set; }
        public bool IsDelivery { get; set; }
        public bool IsPhone { get; set; }
    }
}
