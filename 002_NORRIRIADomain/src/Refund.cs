/*
 * Header of a refund, tied to an order and customer, with completion and cancel flags, notes and
 * employee IDs.
 */
using System;

namespace NORRIRIA.Domain
{
    public class Refund : BaseEntity
    {
        /// <summary>
        /// TicketNo is an int here, while OrderCombine and OrderHistory store it as a string.
        /// </summary>
        public int TicketNo { get; set; }
        public string OrderID { get; set; }
        public string CustomerID { get; set; }
        public string CustomerName { get; set; }
        /// <summary>
        /// Complete and Cancel are independent bools, so nothing here stops both from being true.
        /// </summary>
        public bool Complete { get; set; }
        public bool Cancel { get; set; }
        public string TicketNote { get; set; }
        public string EmployeeOpenID { get; set; }
        public string EmployeeEditID { get; set; }
        public string EmployeeCloseID { get; set; }
        public DateTime? CheckOutDate { get; set; }

    }
}
