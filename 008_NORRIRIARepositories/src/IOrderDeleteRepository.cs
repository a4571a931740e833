/*
 * Declares lookups for OrderDelete records on top of the base repository, by order or by one or
 * several customers.
 */
using System.Collections.Generic;
using NORRIRIA.Domain;
using NORRIRIA.Repositories.Models;

namespace NORRIRIA.Repositories
{
    public interface IOrderDeleteRepository : IBaseRepository<OrderDelete>
    {
        /// <summary>
        /// Returns the OrderDeleteView model, not the entity.
        /// </summary>
        OrderDeleteView GetOrderDelete(string orderID);
        List<OrderDelete> GetOrderDeletes(string cusID);
        List<OrderDelete> GetCompleteOrderDeletes(string cusID);
        List<OrderDelete> GetOrderDeletes(List<string> cusArrayID);
        List<OrderDelete> GetCompleteOrderDeletes(List<string> cusArrayID);
    }
}
