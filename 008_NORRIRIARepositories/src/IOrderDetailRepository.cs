/*
 * Declares reads of OrderDetail records by customer and optional order, and updates of their print
 * status.
 */
using System.Collections.Generic;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{
    public interface IOrderDetailRepository : IBaseRepository<OrderDetail>
    {
        List<OrderDetail> GetOrderDetails(string cusID, bool complete = false, string orderID = "");
        void UpdateStatusPrint(List<OrderDetail> entities, string keyPrinter);
    }
}
