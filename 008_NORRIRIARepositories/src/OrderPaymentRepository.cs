/*
 * Gives OrderPayment records the generic base repository's operations, with every write wrapped so
 * that the "order" tracking entry is updated afterwards. Each override calls the matching base
 * method first and calls UpdateTracking("order") only once that returns. A base call that throws
 * therefore leaves tracking untouched. Reads are not overridden and never touch tracking.
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;
	using System.Collections.Generic;

	/// <summary>
	/// Adds nothing beyond IBaseRepository&lt;OrderPayment&gt;.
	/// </summary>
	public interface IOrderPaymentRepository : IBaseRepository<OrderPayment>
	{
	}
	/// <summary>
	/// OrderPayment Repository
	/// </summary>    
	public class OrderPaymentRepository : BaseRepository<OrderPayment>, IOrderPaymentRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;
        /// <summary>
        /// Shares the "order" tag with OrderDeleteRepository, so changes to either table update the
        /// same tracking entry.
        /// </summary>
        private ITrackingRepository _trackingRepo;

        /// <summary>
        /// OrderPayment Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        /// <param name="trackingRepo"></param>
        public OrderPaymentRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, "OrderPayments")
        {
            this._connectionFactory = connectionFactory;
            this._trackingRepo = trackingRepo;
        }


        /// <summary>
        /// The removal variants forward their arguments to the base unchanged before recording the
        /// change.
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
            base.RemoveBySQL(@where);
            this._trackingRepo.UpdateTracking("order");
        }

        public override OrderPayment Insert(OrderPayment entity)
        {
            var result = base.Insert(entity);
            this._trackingRepo.UpdateTracking("order");
            return result;
        }

        public override OrderPayment Update(OrderPayment entity, string newId = "", string orgId = "")
        {
            var result = base.Update(entity, newId, orgId);
            this._trackingRepo.UpdateTracking("order");
            return result;
        }

        /// <summary>
        /// One tracking update follows the whole batch, not one per entity, and the base result is
        /// returned as is.
        /// </summary>
        public override List<OrderPayment> Inserts(List<OrderPayment> entities)
        {
            var result = base.Inserts(entities);
            this._trackingRepo.UpdateTracking("order");
            return result;
        }

        /// <summary>
        /// The batch update follows the same single-call pattern as Inserts.
        /// </summary>
        public override List<OrderPayment> Updates(List<OrderPayment> entities)
        {
            var result = base.Updates(entities);
            this._trackingRepo.UpdateTracking("order");
            return result;
        }
    }
}
