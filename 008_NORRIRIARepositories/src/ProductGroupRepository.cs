/*
 * Product group access over the "ProductGroups" table that calls the tracking repository with
 * "product" after each insert, update or delete finishes in the base class. An exception from the
 * base skips tracking. The base bulk methods go through the virtual single-item Insert and Update,
 * so Inserts and Updates call tracking per entity through these overrides and once more for the
 * list.
 */
using NORRIRIA.DB.Infrastructure;
using System.Collections.Generic;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{
    public interface IProductGroupRepository : IBaseRepository<ProductGroup>
    {
    }
    public class ProductGroupRepository : BaseRepository<ProductGroup>, IProductGroupRepository
    {
        private IConnectionFactory _connectionFactory;
        private ITrackingRepository _trackingRepo;
        /// <summary>
        /// The explicit "ProductGroups" name replaces the base default, the type name
        /// "ProductGroup".
        /// </summary>
        public ProductGroupRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, "ProductGroups")
        {
            _connectionFactory = connectionFactory;
            _trackingRepo = trackingRepo;

        }

        #region Methods
        public override void RemoveByID(string id)
        {
            base.RemoveByID(id);
            _trackingRepo.UpdateTracking("product");
        }
        public override void RemoveByKey(string key, string value)
        {
            base.RemoveByKey(key, value);
            _trackingRepo.UpdateTracking("product");
        }
        public override void RemoveBySQL(string where = "")
        {
            base.RemoveBySQL(where);
            _trackingRepo.UpdateTracking("product");
        }
        public override ProductGroup Insert(ProductGroup entity)
        {
            ProductGroup result = base.Insert(entity);
            _trackingRepo.UpdateTracking("product");
            return result;
        }
        public override ProductGroup Update(ProductGroup entity, string newId = "", string orgId = "")
        {
            ProductGroup result = base.Update(entity, newId, orgId);
            _trackingRepo.UpdateTracking("product");
            return result;
        }
        public override List<ProductGroup> Inserts(List<ProductGroup> entities)
        {
            // Example: two groups inserted together produce three UpdateTracking calls.
            List<ProductGroup> results = base.Inserts(entities);
            _trackingRepo.UpdateTracking("product");
            return results;
        }
        public override List<ProductGroup> Updates(List<ProductGroup> entities)
        {
            List<ProductGroup> results = base.Updates(entities);
            _trackingRepo.UpdateTracking("product");
            return results;
        }
        #endregion

    }
}
