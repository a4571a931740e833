/*
 * Modifier access over the "Modifiers" table that calls the tracking repository with "product"
 * after each insert, update or delete completes through the base class. A failing base call throws
 * before tracking runs. Because the base bulk methods call the virtual single-item methods,
 * Inserts and Updates record tracking once per entity through these overrides and once more for
 * the batch.
 */
using NORRIRIA.DB.Infrastructure;
using System.Collections.Generic;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{
    public interface IModifierRepository : IBaseRepository<NORRIRIA.Domain.Modifier>
    {
    }
    public class ModifierRepository : BaseRepository<NORRIRIA.Domain.Modifier>, IModifierRepository
    {
        #region Constructor

        private IConnectionFactory _connectionFactory;
        private ITrackingRepository _trackingRepo;
        /// <summary>
        /// The explicit "Modifiers" name replaces the base default, the type name "Modifier".
        /// </summary>
        public ModifierRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, "Modifiers")
        {
            _connectionFactory = connectionFactory;
            _trackingRepo = trackingRepo;

        }

        #endregion
        #region MyRegion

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
        public override Modifier Insert(Modifier entity)
        {
            // The returned entity is the caller's instance, now holding any key the base assigned.
            Modifier result = base.Insert(entity);
            _trackingRepo.UpdateTracking("product");
            return result;
        }
        public override Modifier Update(Modifier entity, string newId = "", string orgId = "")
        {
            Modifier result = base.Update(entity, newId, orgId);
            _trackingRepo.UpdateTracking("product");
            return result;
        }
        public override List<Modifier> Inserts(List<Modifier> entities)
        {
            List<Modifier> results = base.Inserts(entities);
            _trackingRepo.UpdateTracking("product");
            return results;
        }
        public override List<Modifier> Updates(List<Modifier> entities)
        {
            List<Modifier> results = base.Updates(entities);
            _trackingRepo.UpdateTracking("product");
            return results;
        }
        #endregion

    }
}
