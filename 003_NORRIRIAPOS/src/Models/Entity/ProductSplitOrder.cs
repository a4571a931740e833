namespace NORRIRIA.POS.Models.Entity
{
    /// <summary>
    /// An order line on the split screen: the line, the new ticket it is moved to (TicketNo),
    /// whether that ticket is saved (IsSplit) and the line it was split from (OrgID).
    /// </summary>
    public class ProductSplitOrder : ProductOrder
    {
        public string TicketNo { get; set; }
        public bool IsSplit { get; set; }
        public string OrgID { get; set; }
    }
}
