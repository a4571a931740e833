/*
 * Reads and writes OrderDelete records through the generic base repository and adds two things.
 * The first is a set of customer-filtered list queries. The second is a loader that fetches an
 * order with its details, detail names, payments, refunds, refund details and refund payments in
 * one round trip and returns them as an OrderDeleteView. Each overridden write runs the base
 * operation first and only then calls UpdateTracking("order"), so a base call that throws never
 * reaches the tracking call.
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;
	using NORRIRIA.Extension;
	using NORRIRIA.Repositories.Models;
	using Dapper;
	using System.Collections.Generic;
	using System.Linq;

	/// <summary>
	/// OrderDelete Repository
	/// </summary>    
	public class OrderDeleteRepository : BaseRepository<OrderDelete>, IOrderDeleteRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;
        /// <summary>
        /// Receives the "order" tag after each write override below; OrderPaymentRepository reports
        /// under the same tag.
        /// </summary>
        private ITrackingRepository _trackingRepo;

        /// <summary>
        /// OrderDelete Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        /// <param name="trackingRepo"></param>
        public OrderDeleteRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, "OrderDeletes")
        {
            this._connectionFactory = connectionFactory;
            this._trackingRepo = trackingRepo;
        }

        #region OrderDelete Virtual Methods (you can custom these methods)

        /// <summary>
        /// get all order delete by customerId
        /// </summary>
        /// <returns>Returns the OrderDeletes</returns>
        public virtual List<OrderDelete> GetOrderDeletes(string cusID)
        {
            // A null cusID becomes empty and every single quote is doubled, so ab'c is written as
            // 'ab''c' and stays inside the SQL literal. An empty or null id therefore matches only
            // rows whose CustomerID is empty. The second GetList argument orders the rows by Id,
            // highest first.
            return this.GetList(" WHERE [CustomerID] = '" + (cusID ?? string.Empty).Replace("'", "''") + "' ", " ORDER BY [Id] DESC ").ToList();
        }

        /// <summary>
        /// get all complete order delete by customerId
        /// </summary>
        /// <returns>Returns the OrderDeletes</returns>
        public virtual List<OrderDelete> GetCompleteOrderDeletes(string cusID)
        {
            // Uses the same escaping as the single-id GetOrderDeletes, with [Complete] = 1 ANDed
            // before the customer match.
            return this.GetList(" WHERE [Complete] = 1 AND [CustomerID] = '" + (cusID ?? string.Empty).Replace("'", "''") + "' ", " ORDER BY [Id] DESC ").ToList();
        }

        /// <summary>
        /// get all order deletes by customerId list
        /// </summary>
        /// <returns>Returns the OrderDeletes</returns>
        public virtual List<OrderDelete> GetOrderDeletes(List<string> cusArrayID)
        {
            // JoinSafeSQL builds the contents of IN (...) from the whole id list. The ordering
            // matches the single-id overload.
            return this.GetList(" WHERE [CustomerID] IN (" + cusArrayID.JoinSafeSQL() + ") ", " ORDER BY [Id] DESC ").ToList();
        }

        /// <summary>
        /// get all complete order delete by customerId list
        /// </summary>
        /// <returns>Returns the OrderDeletes</returns>
        public virtual List<OrderDelete> GetCompleteOrderDeletes(List<string> cusArrayID)
        {
            // Combines the Complete filter with the list form of the customer match.
            return this.GetList(" WHERE [Complete] = 1 AND [CustomerID] IN (" + cusArrayID.JoinSafeSQL() + ")  ", " ORDER BY [Id] DESC ").ToList();
        }

        /// <summary>
        /// Collects everything tied to one order id with seven SELECT statements sent as one batch.
        /// </summary>
        public virtual OrderDeleteView GetOrderDelete(string orderID)
        {
            // This placeholder is reused in every statement, so one @OrderID parameter value
            // drives all seven queries. Written inside IN ( ), it acts as a one-item list.
            string ids = " @OrderID ";

            // The order of these SELECTs fixes the order of the Read calls below. Adding, removing
            // or reordering a statement needs the same change to the reads, or rows are mapped
            // onto the wrong type. Refund details and refund payments are reached through this
            // order's Refunds rows, not by OrderID directly.
            string sQLReport = @" SELECT * FROM [OrderDeletes] WHERE [OrderID] IN ( " + ids + " ); " +
                " SELECT * FROM [OrderDeleteDetails] WHERE [OrderID] IN ( " + ids + " ) ORDER BY [No] ASC; " +
                " SELECT * FROM [OrderDeleteDetailNames] WHERE [OrderID] IN ( " + ids + " ) ORDER BY [CreatedDate] ASC; " +
                " SELECT * FROM [OrderDeletePayments] WHERE [OrderID] IN ( " + ids + " ) ORDER BY [CreatedDate] ASC; " +

                " SELECT * FROM [Refunds] WHERE [OrderID] IN ( " + ids + " ) ORDER BY [CreatedDate] ASC; " +
                " SELECT * FROM [RefundDetails] WHERE [RefundID] IN ( SELECT [Id] FROM [Refunds] WHERE [OrderID] IN ( " + ids + " ) ) ORDER BY [Id] ASC; " +
                " SELECT * FROM [RefundPayments] WHERE [RefundID] IN ( SELECT [Id] FROM [Refunds] WHERE [OrderID] IN ( " + ids + " ) ) ORDER BY [CreatedDate] ASC;";

            // A null orderID is sent as an empty string, so the parameter always carries a string.
            // The grid reader returned by Dapper's QueryMultiple hands back result sets strictly
            // in statement order.
            var reader = this._connectionFactory.GetConnection.QueryMultiple(sQLReport, new { OrderID = orderID ?? string.Empty });
            List<OrderDelete> orders = reader.Read<OrderDelete>().ToList();
            List<OrderDeleteDetail> orderDetails = reader.Read<OrderDeleteDetail>().ToList();
            List<OrderDeleteDetailName> orderDetailNames = reader.Read<OrderDeleteDetailName>().ToList();
            List<OrderDeletePayment> orderPayments = reader.Read<OrderDeletePayment>().ToList();
            // Reads five to seven correspond to the three refund statements, in the same sequence.
            List<Refund> refunds = reader.Read<Refund>().ToList();
            List<RefundDetail> refundDetails = reader.Read<RefundDetail>().ToList();
            List<RefundPayment> refundPayments = reader.Read<RefundPayment>().ToList();

            // Order is the first OrderDeletes row, or null when none matches. The lists are then
            // empty, not null, because ToList over an empty result set yields an empty list.
            OrderDeleteView result = new OrderDeleteView
            {
                Order = orders.Take(1).SingleOrDefault(),
                OrderDeleteDetails = orderDetails,
                OrderDeleteDetailNames = orderDetailNames,
                OrderDeletePayments = orderPayments,
                Refunds = refunds,
                RefundDetails = refundDetails,
                RefundPayments = refundPayments
            };

            // Closes the connection only after every result set has been read, because the grid
            // reader needs it open.
            this._connectionFactory.CloseConnection();
            return result;
        }

        /// <summary>
        /// Each override in this region calls the base method with the same arguments, then reports
        /// under "order", then returns the base result unchanged.
        /// </summary>
        public override void RemoveByID(string id)
        {
            base.RemoveByID(id);
            this._trackingRepo.UpdateTracking("order");
        }

        public override void RemoveByKey(string key, string value)
        {
            base.RemoveByKey(key, value);
            this._trackingRepo.UpdateTracking("order");
        }

        public override void RemoveBySQL(string @where = "")
        {
            // The where text, empty by default, is forwarded as given. Tracking is updated
            // whenever the base call returns normally.
            base.RemoveBySQL(@where);
            this._trackingRepo.UpdateTracking("order");
        }

        public override OrderDelete Insert(OrderDelete entity)
        {
            var result = base.Insert(entity);
            this._trackingRepo.UpdateTracking("order");
            return result;
        }

        public override OrderDelete Update(OrderDelete entity, string newId = "", string orgId = "")
        {
            var result = base.Update(entity, newId, orgId);
            this._trackingRepo.UpdateTracking("order");
            return result;
        }

        public override List<OrderDelete> Inserts(List<OrderDelete> entities)
        {
            // One tracking call covers the whole batch, not one per entity.
            var result = base.Inserts(entities);
            this._trackingRepo.UpdateTracking("order");
            return result;
        }

        public override List<OrderDelete> Updates(List<OrderDelete> entities)
        {
            // Batched updates follow the same single-call rule as Inserts.
            var result = base.Updates(entities);
            this._trackingRepo.UpdateTracking("order");
            return result;
        }
        #endregion
    }
}
