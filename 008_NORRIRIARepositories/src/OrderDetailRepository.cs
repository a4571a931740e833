/*
 * Queries and updates order line items, and signals the "order" tracking key after every remove,
 * insert or update. OrderRepository uses the same key, so a change to an order or to one of its
 * lines reaches polling devices as one kind of change. GetOrderDetails selects lines through a
 * subquery on Orders by customer, optionally narrowed to one order and to completed orders.
 * UpdateStatusPrint sets a caller-named column to 1 on many lines in one batched statement.
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;

namespace NORRIRIA.Repositories
{
    public class OrderDetailRepository : BaseRepository<OrderDetail>, IOrderDetailRepository
    {
        IConnectionFactory _connectionFactory;
        ITrackingRepository _trackingRepo;

        public OrderDetailRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, nameof(OrderDetail) + "s")
        {
            _connectionFactory = connectionFactory;
            _trackingRepo = trackingRepo;
        }

        /// <summary>
        /// Builds the WHERE clause in pieces. For example, orderID "A1" with complete true gives
        /// [OrderID] = 'A1' AND [OrderID] IN (completed orders of cusID). When orderID.HasValue()
        /// is false, only the customer subquery applies.
        /// </summary>
        public virtual List<OrderDetail> GetOrderDetails(string cusID, bool complete = false, string orderID = "")
        {
            var where = " WHERE ";
            // The trailing AND is completed by whichever branch below runs, since both branches
            // append a condition.
            if (orderID.HasValue())
            {
                where += " [OrderID] = '" + orderID?.Replace("'", "''") + "' AND ";
            }
            if (complete)
            {
                where += " [OrderID] IN ( SELECT [Id] FROM [Orders] WHERE [Complete] = 1 AND [CustomerID] = '" + cusID?.Replace("'", "''") + "' ) ";
            }
            else
            {
                where += " [OrderID] IN ( SELECT [Id] FROM [Orders] WHERE [CustomerID] = '" + cusID?.Replace("'", "''") + "' ) ";
            }

            return GetList(where).ToList();
        }

        /// <summary>
        /// keyPrinter names the column to set, with "]" doubled so it stays inside the bracketed
        /// identifier. Each entity adds one UPDATE, and all of them run in a single ExecuteSQL
        /// call. An empty list passes an empty string. No tracking signal is sent for these
        /// updates.
        /// </summary>
        public virtual void UpdateStatusPrint(List<OrderDetail> entities, string keyPrinter)
        {

            var sql = "";
            foreach (var entity in entities)
            {
                sql += " UPDATE [OrderDetails] SET [" + keyPrinter?.Replace("]", "]]") + "] = 1 WHERE [Id] = '" + entity.Id?.Replace("'", "''") + "'; ";
            }
            ExecuteSQL(sql);

        }




        /// <summary>
        /// Each override here calls the base first and then signals "order". The bulk versions
        /// signal even for empty lists.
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

        public override OrderDetail Insert(OrderDetail entity)
        {
            var result = base.Insert(entity);
            
                //tracking
                _trackingRepo.UpdateTracking("order");
            
            return result;
        }

        public override OrderDetail Update(OrderDetail entity, string newId = "", string orgId = "")
        {
            var result = base.Update(entity, newId, orgId);
            
                //tracking
                _trackingRepo.UpdateTracking("order");
            
            return result;
        }

        public override List<OrderDetail> Inserts(List<OrderDetail> entities)
        {
            var result = base.Inserts(entities);
            
                //tracking
                _trackingRepo.UpdateTracking("order");
            
            return result;
        }

        public override List<OrderDetail> Updates(List<OrderDetail> entities)
        {
            var result = base.Updates(entities);
            
                //tracking
                _trackingRepo.UpdateTracking("order");
            
            return result;
        }

    }
}
