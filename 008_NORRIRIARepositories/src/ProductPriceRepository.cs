/*
 * Persists ProductPrice records through the generic base repository, with one added behaviour:
 * after each insert, update or removal, single or batched, it calls UpdateTracking("product"). The
 * order matters, because the tracking call sits after the base call and a failure in the base
 * skips it. The returned entity or list is whatever the base produced.
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;
	using System.Collections.Generic;

	/// <summary>
	/// The contract is IBaseRepository&lt;ProductPrice&gt;, with nothing added.
	/// </summary>
	public interface IProductPriceRepository : IBaseRepository<ProductPrice>
	{
	}
	/// <summary>
	/// ProductPrice Repository
	/// </summary>    
	public class ProductPriceRepository : BaseRepository<ProductPrice>, IProductPriceRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;
        /// <summary>
        /// Tracking repository that is told about each completed write under "product".
        /// </summary>
        private ITrackingRepository _trackingRepo;

        /// <summary>
        /// ProductPrice Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        /// <param name="trackingRepo"></param>
        public ProductPriceRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, "ProductPrices")
        {
            this._connectionFactory = connectionFactory;
            this._trackingRepo = trackingRepo;
        }


        /// <summary>
        /// Removal by id, by key and value, or by raw where text each ends with the same tracking
        /// call.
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

        public override ProductPrice Insert(ProductPrice entity)
        {
            var result = base.Insert(entity);
            this._trackingRepo.UpdateTracking("product");
            return result;
        }

        public override ProductPrice Update(ProductPrice entity, string newId = "", string orgId = "")
        {
            var result = base.Update(entity, newId, orgId);
            this._trackingRepo.UpdateTracking("product");
            return result;
        }

        /// <summary>
        /// A batch produces a single tracking update, however many entities the list holds.
        /// </summary>
        public override List<ProductPrice> Inserts(List<ProductPrice> entities)
        {
            var result = base.Inserts(entities);
            this._trackingRepo.UpdateTracking("product");
            return result;
        }

        /// <summary>
        /// Batched updates follow the same single-call rule.
        /// </summary>
        public override List<ProductPrice> Updates(List<ProductPrice> entities)
        {
            var result = base.Updates(entities);
            this._trackingRepo.UpdateTracking("product");
            return result;
        }
    }
}
