/*
 * Stores OrderDeletePayments rows through the inherited generic operations. After each insert,
 * update or delete succeeds, it tells the tracking repository that "order" data changed, using the
 * same tag as the other order-deletion repositories.
 */
using NORRIRIA.Domain;
using NORRIRIA.DB.Infrastructure;
using System.Collections.Generic;

namespace NORRIRIA.Repositories
{
    public interface IOrderDeletePaymentRepository : IBaseRepository<OrderDeletePayment>
    {
    }
    public class OrderDeletePaymentRepository : BaseRepository<OrderDeletePayment>, IOrderDeletePaymentRepository
    {
        private IConnectionFactory _connectionFactory;
        private ITrackingRepository _trackingRepo;
        public OrderDeletePaymentRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
          : base(connectionFactory, "OrderDeletePayments")
        {
            _connectionFactory = connectionFactory;
            _trackingRepo = trackingRepo;
        }

        #region override tracking

        /// <summary>
        /// Each override calls the base first; if the base throws, UpdateTracking is never reached.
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
            // Tracking is called even when an empty filter left the table untouched.
            base.RemoveBySQL(where);
            _trackingRepo.UpdateTracking("order");
        }

        public override OrderDeletePayment Insert(OrderDeletePayment entity)
        {
            var result = base.Insert(entity);
            string type = "order";
            _trackingRepo.UpdateTracking(type);
            return result;
        }

        public override OrderDeletePayment Update(OrderDeletePayment entity, string newId = "", string orgId = "")
        {
            // newId and orgId pass straight through, so a rename and the update share a single
            // tracking call.
            var result = base.Update(entity, newId, orgId);
            string type = "order";
            _trackingRepo.UpdateTracking(type);
            return result;
        }

        public override List<OrderDeletePayment> Inserts(List<OrderDeletePayment> entities)
        {
            // The whole batch triggers one tracking update, and an empty list still triggers one,
            // although the base wrote nothing.
            var result = base.Inserts(entities);
            string type = "order";
            _trackingRepo.UpdateTracking(type);
            return result;
        }

        public override List<OrderDeletePayment> Updates(List<OrderDeletePayment> entities)
        {
            var result = base.Updates(entities);
            string type = "order";
            _trackingRepo.UpdateTracking(type);
            return result;
        }
        #endregion
    }
}
