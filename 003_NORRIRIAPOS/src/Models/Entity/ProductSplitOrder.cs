namespace NORRIRIA.POS.Models.Entity
{
    /// <summary>
    /// An order line on the split screen: the line, the new ticket it is moved to (TicketNo) and
    /// whether that ticket is saved (IsSplit).
    /// </summary>
    public class ProductSplitOrder : ProductOrder
    {
        public string TicketNo { get; set; }
        public bool IsSplit { get; set; }
    }
}
