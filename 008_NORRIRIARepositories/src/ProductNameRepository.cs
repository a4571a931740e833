/*
 * Wraps the generic base repository for ProductName records so that each insert, update and
 * removal, single or batched, is followed by UpdateTracking("product"). The base operation always
 * runs first, and the tracking call happens only after it returns. The base's return value is
 * passed back unchanged. Read operations come from the base without any tracking.
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;
	using System.Collections.Generic;

	/// <summary>
	/// Adds nothing beyond IBaseRepository&lt;ProductName&gt;.
	/// </summary>
	public interface IProductNameRepository : IBaseRepository<ProductName>
	{
	}
	/// <summary>
	/// ProductName Repository
	/// </summary>    
	public class ProductNameRepository : BaseRepository<ProductName>, IProductNameRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;
        /// <summary>
        /// Receives the "product" tag, the same one that ProductOrderGroupRepository and
        /// ProductPriceRepository use.
        /// </summary>
        private ITrackingRepository _trackingRepo;

        /// <summary>
        /// ProductName Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        /// <param name="trackingRepo"></param>
        public ProductNameRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, "ProductNames")
        {
            this._connectionFactory = connectionFactory;
            this._trackingRepo = trackingRepo;
        }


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

        /// <summary>
        /// The optional where text, empty by default, goes to the base as given. Tracking is
        /// updated whenever the base returns, even if it removed no rows.
        /// </summary>
        public override void RemoveBySQL(string @where = "")
        {
            base.RemoveBySQL(@where);
            this._trackingRepo.UpdateTracking("product");
        }

        public override ProductName Insert(ProductName entity)
        {
            var result = base.Insert(entity);
            this._trackingRepo.UpdateTracking("product");
            return result;
        }

        public override ProductName Update(ProductName entity, string newId = "", string orgId = "")
        {
            var result = base.Update(entity, newId, orgId);
            this._trackingRepo.UpdateTracking("product");
            return result;
        }

        /// <summary>
        /// A batch of any size triggers exactly one tracking update, made after the base call.
        /// </summary>
        public override List<ProductName> Inserts(List<ProductName> entities)
        {
            var result = base.Inserts(entities);
            this._trackingRepo.UpdateTracking("product");
            return result;
        }

        public override List<ProductName> Updates(List<ProductName> entities)
        {
            var result = base.Updates(entities);
            this._trackingRepo.UpdateTracking("product");
            return result;
        }
    }
}
