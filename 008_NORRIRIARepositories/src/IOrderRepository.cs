using System;
using System.Collections.Generic;
using NORRIRIA.Domain;
using NORRIRIA.Repositories.Models;

namespace NORRIRIA.Repositories
{
    public interface IOrderRepository : IBaseRepository<Order>
    {
        OrderView GetOrder(string orderID);
        /// <summary>
        /// Returns views for every ID in orderIDs as a single list.
        /// </summary>
        List<OrderView> GetOrderAll(List<string> orderIDs);
        List<Order> GetOrders(string cusID);
        List<Order> GetCompleteOrders(string cusID);
        /// <summary>
        /// List overloads mirror the single-customer lookups for several customers at once.
        /// </summary>
        List<Order> GetOrders(List<string> cusArrayID);
        List<Order> GetCompleteOrders(List<string> cusArrayID);
        /// <summary>
        /// Recounts the stock that the orders and refunds of that day took and gave back.
        /// </summary>
        void UpdateInventories(DateTime date);
    }
}
