/*
 * Wraps the generic base repository for product inventory records so that each overridden write
 * also records a change under the "product" tracking key. Every override runs the base operation
 * first, then calls UpdateTracking, then returns the base result. If the base call throws, the
 * tracking update is skipped.
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using Dapper;
using System.Collections.Generic;
using static Dapper.SqlMapper;


namespace NORRIRIA.Repositories
{
    public interface IProductInventoryRepository : IBaseRepository<ProductInventory>
    {
    }
    public class ProductInventoryRepository : BaseRepository<ProductInventory>, IProductInventoryRepository
    {

		private IConnectionFactory _connectionFactory;
		private ITrackingRepository _trackingRepo;


		/// <summary>
		/// The string "ProductInventorys" is passed to the base constructor, and the tracking
		/// repository is kept for use after each write.
		/// </summary>
		public ProductInventoryRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo) : base(connectionFactory, "ProductInventorys")
		{
			this._connectionFactory = connectionFactory;
			this._trackingRepo = trackingRepo;
		}

        public override void RemoveByID(string id)
        {
			base.RemoveByID(id);
			// Tracking runs after the base removal, so it records only removals that returned
			// without an exception.
			this._trackingRepo.UpdateTracking("product");
		}

        public override void RemoveByKey(string key, string value)
        {
            base.RemoveByKey(key, value);
			this._trackingRepo.UpdateTracking("product");
		}

        public override void RemoveBySQL(string where = "")
        {
            base.RemoveBySQL(where);
			this._trackingRepo.UpdateTracking("product");
		}

        public override ProductInventory Insert(ProductInventory entity)
        {
			var result =  base.Insert(entity);
			this._trackingRepo.UpdateTracking("product");
			return result;

		}

        /// <summary>
        /// newId and orgId are forwarded to the base unchanged.
        /// </summary>
        public override ProductInventory Update(ProductInventory entity, string newId = "", string orgId = "")
        {
			var result =  base.Update(entity, newId, orgId);
            this._trackingRepo.UpdateTracking("product");
			return result;
		}


        public override List<ProductInventory> Inserts(List<ProductInventory> entities)
        {
			// The whole batch triggers a single tracking call, not one per entity.
			var result =  base.Inserts(entities);
			this._trackingRepo.UpdateTracking("product");
            return result;
		}

        public override List<ProductInventory> Updates(List<ProductInventory> entities)
        {
			var result =  base.Updates(entities);
            this._trackingRepo.UpdateTracking("product");
			return result;
		}

	}
}
