/*
 * Area data access against the "Areas" table that reports every insert, update and delete to the
 * tracking repository under the name "table". Each override runs the base operation first and
 * calls UpdateTracking only after it returns, so an exception from the base skips tracking. The
 * base bulk methods call the virtual single-item Insert and Update, so Inserts and Updates reach
 * UpdateTracking once per entity through these overrides and once more for the whole list.
 */
using NORRIRIA.DB.Infrastructure;
using System.Collections.Generic;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{
    public interface IAreaRepository : IBaseRepository<NORRIRIA.Domain.Area>
    {
    }
    public class AreaRepository : BaseRepository<NORRIRIA.Domain.Area>, IAreaRepository
    {
        #region Constructor

        private IConnectionFactory _connectionFactory;
        private ITrackingRepository _trackingRepo;

        /// <summary>
        /// The explicit "Areas" name replaces the base default, which would be the type name
        /// "Area".
        /// </summary>
        public AreaRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, "Areas")
        {
            _connectionFactory = connectionFactory;
            _trackingRepo = trackingRepo;
        }

        #endregion
        #region Methods

        public override void RemoveByID(string id)
        {
            base.RemoveByID(id);
            _trackingRepo.UpdateTracking("table");
        }
        public override void RemoveByKey(string key, string value)
        {
            base.RemoveByKey(key, value);
            _trackingRepo.UpdateTracking("table");
        }
        public override void RemoveBySQL(string where = "")
        {
            base.RemoveBySQL(where);
            _trackingRepo.UpdateTracking("table");
        }
        public override Area Insert(Area entity)
        {
            Area result = base.Insert(entity);
            _trackingRepo.UpdateTracking("table");
            return result;
        }
        public override Area Update(Area entity, string newId = "", string orgId = "")
        {
            Area result = base.Update(entity, newId, orgId);
            _trackingRepo.UpdateTracking("table");
            return result;
        }
        public override List<Area> Inserts(List<Area> entities)
        {
            // Example: a list of three areas leads to four UpdateTracking calls, three from Insert
            // and this one.
            List<Area> results = base.Inserts(entities);
            _trackingRepo.UpdateTracking("table");
            return results;
        }
        public override List<Area> Updates(List<Area> entities)
        {
            List<Area> results = base.Updates(entities);
            _trackingRepo.UpdateTracking("table");
            return results;
        }
        #endregion

    }
}
