/*
 * Reads an order together with its lines, line names, payments, combines, history and refunds. It
 * also recomputes per-product inventory for one day through a stored procedure, and signals the
 * "order" tracking key after every remove, insert or update. GetOrder and GetOrderAll send one
 * multi-statement batch per order and read the nine result sets in the order they were written,
 * then call CloseConnection on the factory. Customer queries build WHERE clauses for the base
 * GetList, sorted by Id descending.
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using NORRIRIA.Repositories.Models;

namespace NORRIRIA.Repositories
{
    public class OrderRepository : BaseRepository<Order>, IOrderRepository
    {
        IConnectionFactory _connectionFactory;
        ITrackingRepository _trackingRepo;

        public OrderRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, nameof(Order) + "s")
        {
            _connectionFactory = connectionFactory;
            _trackingRepo = trackingRepo;
        }

        /// <summary>
        /// Runs the Product_Inventory procedure for each product sold or refunded that day, and for
        /// each product that already has that day's 'Inventory' row, so a line removed since is
        /// counted again.
        /// </summary>
        public virtual void UpdateInventories(DateTime date)
        {
            // UNION removes duplicate product IDs, so a product appearing in orders, refunds and
            // existing "Inventory" rows gets one procedure call. Only the date part of CreatedDate
            // is compared, so any time on the given day matches.
            string sql = @" SELECT p.[Id] FROM [Products] p WHERE p.[Id] IN (
                                SELECT [ProductID] FROM [OrderDetails] WHERE [OrderID] IN ( SELECT [Id] FROM [Orders] WHERE CONVERT(DATE,[CreatedDate]) = @Date )
                                UNION SELECT [ProductID] FROM [RefundDetails] WHERE [RefundID] IN ( SELECT [Id] FROM [Refunds] WHERE CONVERT(DATE,[CreatedDate]) = @Date )
                                UNION SELECT [ProductID] FROM [ProductInventorys] WHERE [Description] = 'Inventory' AND CONVERT(DATE,[CreatedDate]) = @Date ) ";
            // date.Date drops the time of day so the parameter lines up with the CONVERT(DATE,
            // ...) comparisons.
            var productIDs = _connectionFactory.GetConnection.Query<string>(sql, new { Date = date.Date }).ToList();

            // Each product gets its own parameter set with a freshly generated @Id. @Date is typed
            // DbType.Date so the procedure receives only the day. This step only builds the list;
            // nothing runs until below.
            var procedures = productIDs.Select(productID =>
            {
                var parameters = new DynamicParameters();
                parameters.Add("@ProductID", productID);
                parameters.Add("@Id", CommonHelper.GenId());
                parameters.Add("@Date", date.Date, System.Data.DbType.Date);
                return new StoreProcedueExecModel { StoreName = "Product_Inventory", Parameters = parameters };
            }).ToList();

            // All calls are handed to the base ExecuteProcedueList together. With no matching
            // products the list is empty.
            ExecuteProcedueList(procedures);
        }

        /// <summary>
        /// Single quotes in cusID are doubled so the value stays inside the SQL literal.
        /// </summary>
        public virtual List<Order> GetOrders(string cusID)
        {
            return GetList(" WHERE [CustomerID] = '" + cusID?.Replace("'", "''") + "' ", " ORDER BY [Id] DESC ").ToList();
        }

        /// <summary>
        /// Same as GetOrders(cusID) but limited to rows with Complete = 1.
        /// </summary>
        public virtual List<Order> GetCompleteOrders(string cusID)
        {
            return GetList(" WHERE [Complete] = 1 AND [CustomerID] = '" + cusID?.Replace("'", "''") + "' ", " ORDER BY [Id] DESC ").ToList();
        }

        /// <summary>
        /// The JoinSafeSQL extension turns the ID list into the contents of the IN (...) clause.
        /// </summary>
        public virtual List<Order> GetOrders(List<string> cusArrayID)
        {
            return GetList(" WHERE [CustomerID] IN (" + cusArrayID.JoinSafeSQL() + ") ", " ORDER BY [Id] DESC ").ToList();
        }

        public virtual List<Order> GetCompleteOrders(List<string> cusArrayID)
        {
            return GetList(" WHERE [Complete] = 1 AND [CustomerID] IN (" + cusArrayID.JoinSafeSQL() + ")  ", " ORDER BY [Id] DESC ").ToList();
        }

        /// <summary>
        /// Builds one OrderView from the nine result sets of a single batch. Order is the first
        /// order row, or null when no order has that Id. The other lists may be empty.
        /// </summary>
        public virtual OrderView GetOrder(string orderID)
        {
            // Wraps the ID as a quoted literal with single quotes doubled. A null orderID gives "
            // '' ", which matches only an empty Id.
            var orderIDs = " '" + orderID?.Replace("'", "''") + "' ";
            if (string.IsNullOrEmpty(orderIDs))
                orderIDs = " '' ";

            // Refund details and payments are found through a subquery on Refunds by OrderID.
            // Order details sort by [No], refund details by Id, and the rest by CreatedDate.
            var sql =
                " SELECT * FROM [Orders] WHERE [Id] IN ( " + orderIDs + " ); " +
                "    SELECT * FROM [OrderDetails] WHERE [OrderID] IN ( " + orderIDs + " ) ORDER BY [No] ASC; " +
                " SELECT * FROM [OrderDetailNames] WHERE [OrderID] IN ( " + orderIDs + " ) ORDER BY [CreatedDate] ASC; " +
                " SELECT * FROM [OrderPayments] WHERE [OrderID] IN ( " + orderIDs + " ) ORDER BY [CreatedDate] ASC; " +

                " SELECT * FROM [OrderCombines] WHERE [OrderID] IN ( " + orderIDs + " ) ORDER BY [CreatedDate] ASC; " +
                " SELECT * FROM [OrderHistorys] WHERE [OrderID] IN ( " + orderIDs + " ) ORDER BY [CreatedDate] ASC; " +

                " SELECT * FROM [Refunds] WHERE [OrderID] IN ( " + orderIDs + " ) ORDER BY [CreatedDate] ASC; " +
                " SELECT * FROM [RefundDetails] WHERE [RefundID] IN ( SELECT [Id] FROM [Refunds] WHERE [OrderID] IN ( " + orderIDs + " ) ) ORDER BY [Id] ASC; " +
                " SELECT * FROM [RefundPayments] WHERE [RefundID] IN ( SELECT [Id] FROM [Refunds] WHERE [OrderID] IN ( " + orderIDs + " ) ) ORDER BY [CreatedDate] ASC;";

            // Each Read consumes the next result set, so the Read calls below must follow the
            // order of the SELECTs above.
            var gridReader = _connectionFactory.GetConnection.QueryMultiple(sql);

            var orders = gridReader.Read<Order>().ToList();
            var orderDetails = gridReader.Read<OrderDetail>().ToList();
            var orderDetailNames = gridReader.Read<OrderDetailName>().ToList();
            var orderPayments = gridReader.Read<OrderPayment>().ToList();
            var orderCombines = gridReader.Read<OrderCombine>().ToList();
            var orderHistories = gridReader.Read<OrderHistory>().ToList();
            var refunds = gridReader.Read<Refund>().ToList();
            var refundDetails = gridReader.Read<RefundDetail>().ToList();
            var refundPayments = gridReader.Read<RefundPayment>().ToList();

            // Take(1) before SingleOrDefault yields the first order row instead of throwing if
            // more than one came back.
            var result = new OrderView
            {
                Order = orders.Take(1).SingleOrDefault(),
                OrderDetails = orderDetails,
                OrderDetailNames = orderDetailNames,
                OrderPayments = orderPayments,
                OrderCombines = orderCombines,
                OrderHistories = orderHistories,

                Refunds = refunds,
                RefundDetails = refundDetails,
                RefundPayments = refundPayments
            };

            // Every result set has been buffered into a list by this point, so the view does not
            // depend on the open connection.
            _connectionFactory.CloseConnection();

            return result;
        }

        /// <summary>
        /// Runs the GetOrder batch once per ID, in list order, and calls CloseConnection once at
        /// the end. Results line up with orderIDs by index, and an unknown ID yields a view whose
        /// Order is null. An empty list returns an empty list and still calls CloseConnection.
        /// </summary>
        public virtual List<OrderView> GetOrderAll(List<string> orderIDs)
        {
            List<OrderView> results = new List<OrderView>();

            foreach (string item in orderIDs)
            {
                // A null item becomes " '' ", exactly as in GetOrder.
                var orderID = " '" + item?.Replace("'", "''") + "' ";
                if (string.IsNullOrEmpty(orderID))
                    orderID = " '' ";

                var sql =
                   " SELECT * FROM [Orders] WHERE [Id] IN ( " + orderID + " ); " +
                   "    SELECT * FROM [OrderDetails] WHERE [OrderID] IN ( " + orderID + " ) ORDER BY [No] ASC; " +
                   " SELECT * FROM [OrderDetailNames] WHERE [OrderID] IN ( " + orderID + " ) ORDER BY [CreatedDate] ASC; " +
                   " SELECT * FROM [OrderPayments] WHERE [OrderID] IN ( " + orderID + " ) ORDER BY [CreatedDate] ASC; " +

                   " SELECT * FROM [OrderCombines] WHERE [OrderID] IN ( " + orderID + " ) ORDER BY [CreatedDate] ASC; " +
                   " SELECT * FROM [OrderHistorys] WHERE [OrderID] IN ( " + orderID + " ) ORDER BY [CreatedDate] ASC; " +

                   " SELECT * FROM [Refunds] WHERE [OrderID] IN ( " + orderID + " ) ORDER BY [CreatedDate] ASC; " +
                   " SELECT * FROM [RefundDetails] WHERE [RefundID] IN ( SELECT [Id] FROM [Refunds] WHERE [OrderID] IN ( " + orderID + " ) ) ORDER BY [Id] ASC; " +
                   " SELECT * FROM [RefundPayments] WHERE [RefundID] IN ( SELECT [Id] FROM [Refunds] WHERE [OrderID] IN ( " + orderID + " ) ) ORDER BY [CreatedDate] ASC;";

                // Each iteration reads its reader fully before the next batch is sent.
                var gridReader = _connectionFactory.GetConnection.QueryMultiple(sql);

                var orders = gridReader.Read<Order>().ToList();
                var orderDetails = gridReader.Read<OrderDetail>().ToList();
                var orderDetailNames = gridReader.Read<OrderDetailName>().ToList();
                var orderPayments = gridReader.Read<OrderPayment>().ToList();
                var orderCombines = gridReader.Read<OrderCombine>().ToList();
                var orderHistories = gridReader.Read<OrderHistory>().ToList();
                var refunds = gridReader.Read<Refund>().ToList();
                var refundDetails = gridReader.Read<RefundDetail>().ToList();
                var refundPayments = gridReader.Read<RefundPayment>().ToList();

                var result = new OrderView
                {
                    Order = orders.Take(1).SingleOrDefault(),
                    OrderDetails = orderDetails,
                    OrderDetailNames = orderDetailNames,
                    OrderPayments = orderPayments,
                    OrderCombines = orderCombines,
                    OrderHistories = orderHistories,

                    Refunds = refunds,
                    RefundDetails = refundDetails,
                    RefundPayments = refundPayments
                };

                results.Add(result);
            }

            _connectionFactory.CloseConnection();
            return results;
        }

        /// <summary>
        /// Each override calls the base first, then signals "order", the key OrderDetailRepository
        /// also uses. The bulk versions signal even when the list is empty.
        /// </summary>
        public override void RemoveByID(string id)
        {
            base.RemoveByID(id);
            
                //tracking
                _trackingRepo.UpdateTracking("order");
            
        }

        public override void RemoveByKey(string key, string value)
        {
            base.RemoveByKey(key, value);
            
                //tracking
                _trackingRepo.UpdateTracking("order");
            
        }

        public override void RemoveBySQL(string where = "")
        {
            base.RemoveBySQL(where);
            
                //tracking
                _trackingRepo.UpdateTracking("order");
            
        }

        public override Order Insert(Order entity)
        {
            var result = base.Insert(entity);
            
                //tracking
                _trackingRepo.UpdateTracking("order");
            
            return result;
        }

        public override Order Update(Order entity, string newId = "", string orgId = "")
        {
            var result = base.Update(entity, newId, orgId);
            
                //tracking
                _trackingRepo.UpdateTracking("order");
            
            return result;
        }

        public override List<Order> Inserts(List<Order> entities)
        {
            var result = base.Inserts(entities);
            
                //tracking
                _trackingRepo.UpdateTracking("order");
            
            return result;
        }

        public override List<Order> Updates(List<Order> entities)
        {
            var result = base.Updates(entities);
            
                //tracking
                _trackingRepo.UpdateTracking("order");
            
            return result;
        }

    }
}
