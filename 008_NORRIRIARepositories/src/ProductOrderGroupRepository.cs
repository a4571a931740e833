/*
 * Handles ProductOrderGroup records by inheriting every operation from the generic base and
 * overriding only the writes. Each override performs the base insert, update or removal and then
 * reports under the "product" tag. Product names and prices use the same tag, so a write to any of
 * these tables updates one shared tracking entry.
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;
	using System.Collections.Generic;

	/// <summary>
	/// Adds nothing beyond IBaseRepository&lt;ProductOrderGroup&gt;.
	/// </summary>
	public interface IProductOrderGroupRepository : IBaseRepository<ProductOrderGroup>
	{
	}
	/// <summary>
	/// ProductOrderGroup Repository
	/// </summary>    
	public class ProductOrderGroupRepository : BaseRepository<ProductOrderGroup>, IProductOrderGroupRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;
        /// <summary>
        /// Target of UpdateTracking("product") after each write below.
        /// </summary>
        private ITrackingRepository _trackingRepo;

        /// <summary>
        /// ProductOrderGroup Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        /// <param name="trackingRepo"></param>
        public ProductOrderGroupRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, "ProductOrderGroups")
        {
            this._connectionFactory = connectionFactory;
            this._trackingRepo = trackingRepo;
        }


        /// <summary>
        /// Tracking follows the base call, so no tracking update happens if the removal throws.
        /// </summary>
        public override void RemoveByID(string id)
        {
            base.RemoveByID(id);
            this._trackingRepo.UpdateTracking("product");
        }

        public override void RemoveByKey(string key, string value)
        {
            base.RemoveByKey(key, value);
            this._trackingRepo.UpdateTracking("product");
        }

        public override void RemoveBySQL(string @where = "")
        {
            base.RemoveBySQL(@where);
            this._trackingRepo.UpdateTracking("product");
        }

        public override ProductOrderGroup Insert(ProductOrderGroup entity)
        {
            var result = base.Insert(entity);
            this._trackingRepo.UpdateTracking("product");
            return result;
        }

        /// <summary>
        /// newId and orgId pass straight through to the base, which defines their meaning. Tracking
        /// fires once the base update returns.
        /// </summary>
        public override ProductOrderGroup Update(ProductOrderGroup entity, string newId = "", string orgId = "")
        {
            var result = base.Update(entity, newId, orgId);
            this._trackingRepo.UpdateTracking("product");
            return result;
        }

        /// <summary>
        /// Makes one tracking call for the whole list, after the base batch returns.
        /// </summary>
        public override List<ProductOrderGroup> Inserts(List<ProductOrderGroup> entities)
        {
            var result = base.Inserts(entities);
            this._trackingRepo.UpdateTracking("product");
            return result;
        }

        public override List<ProductOrderGroup> Updates(List<ProductOrderGroup> entities)
        {
            var result = base.Updates(entities);
            this._trackingRepo.UpdateTracking("product");
            return result;
        }
    }
}
