/*
 * Reads and writes OrderDeleteDetails rows and adds two customer-scoped helpers. Every inherited
 * write is wrapped so that, once the base operation returns, the tracking repository is told that
 * "order" data changed. Lookups filter details through their parent rows in OrderDeletes by
 * customer, optionally also by completion and by a single delete id. Print status is set by one
 * batch of per-row updates.
 */
using NORRIRIA.Domain;
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Extension;
using System.Collections.Generic;
using System.Linq;

namespace NORRIRIA.Repositories
{
    public interface IOrderDeleteDetailRepository : IBaseRepository<OrderDeleteDetail>
    {
    }

    public class OrderDeleteDetailRepository : BaseRepository<OrderDeleteDetail>, IOrderDeleteDetailRepository
    {
        private IConnectionFactory _connectionFactory;
        private ITrackingRepository _trackingRepo;
        public OrderDeleteDetailRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
          : base(connectionFactory, "OrderDeleteDetails")
        {
            _connectionFactory = connectionFactory;
            _trackingRepo = trackingRepo;
        }

        public virtual List<OrderDeleteDetail> GetOrderDeleteDetails(string cusID, bool complete = false, string orderID = "")
        {
            // When present, the orderID filter ends with AND so that the customer subquery always
            // completes the clause; orderID X with complete set gives WHERE [OrderDeleteID] = 'X'
            // AND [OrderDeleteID] IN (... [Complete] = 1 ...).
            string where = " WHERE ";
            if (orderID.HasValue())
            {
                where += " [OrderDeleteID] = '" + EscapeSqlValue(orderID) + "' AND ";
            }
            if (complete)
            {
                where += " [OrderDeleteID] IN ( SELECT [Id] FROM [OrderDeletes] WHERE [Complete] = 1 AND [CustomerID] = '" + EscapeSqlValue(cusID) + @"' ) ";
            }
            else
            {
                where += " [OrderDeleteID] IN ( SELECT [Id] FROM [OrderDeletes] WHERE [CustomerID] = '" + EscapeSqlValue(cusID) + @"' ) ";
            }

            // GetList(where) passes an empty order, so the results are sorted by Id.
            return GetList(where).ToList();
        }

        public virtual void UpdateStatusPrint(List<OrderDeleteDetail> entities, string keyPrinter)
        {
            string sql = "";
            foreach (var entity in entities)
            {
                // keyPrinter names the column to flag and is bracket-quoted; each entity adds its
                // own UPDATE keyed by its Id, and all of them run as one command.
                sql += @" UPDATE [OrderDeleteDetails] SET " + QuoteIdentifier(keyPrinter) + " = 1 WHERE [Id] = '" + EscapeSqlValue(entity.Id) + @"'; ";
            }

            ExecuteSQL(sql);
        }

        private static string QuoteIdentifier(string name)
        {
            return "[" + name?.Replace("]", "]]") + "]";
        }

        #region override tracking

        /// <summary>
        /// Tracking runs only after the base call returns, so a failed write throws before any
        /// tracking update.
        /// </summary>
        public override void RemoveByID(string id)
        {
            base.RemoveByID(id);
            _trackingRepo.UpdateTracking("order");
        }

        public override void RemoveByKey(string key, string value)
        {
            base.RemoveByKey(key, value);
            _trackingRepo.UpdateTracking("order");
        }

        public override void RemoveBySQL(string where = "")
        {
            // Tracking is updated even when an empty filter made the base delete nothing.
            base.RemoveBySQL(where);
            _trackingRepo.UpdateTracking("order");
        }

        public override OrderDeleteDetail Insert(OrderDeleteDetail entity)
        {
            var result = base.Insert(entity);
            string type = "order";
            _trackingRepo.UpdateTracking(type);
            return result;
        }

        public override OrderDeleteDetail Update(OrderDeleteDetail entity, string newId = "", string orgId = "")
        {
            var result = base.Update(entity, newId, orgId);
            string type = "order";
            _trackingRepo.UpdateTracking(type);
            return result;
        }

        public override List<OrderDeleteDetail> Inserts(List<OrderDeleteDetail> entities)
        {
            // Batch writes update tracking once per call, not once per entity, because the base
            // batch methods do not go through Insert or Update.
            var result = base.Inserts(entities);
            string type = "order";
            _trackingRepo.UpdateTracking(type);
            return result;
        }

        public override List<OrderDeleteDetail> Updates(List<OrderDeleteDetail> entities)
        {
            var result = base.Updates(entities);
            string type = "order";
            _trackingRepo.UpdateTracking(type);
            return result;
        }
        #endregion
    }
}
