/*
 * Table data access against the "Tables" table that reports every insert, update and delete to the
 * tracking repository under "table". Each override runs the base operation first, so an exception
 * there skips tracking. The base bulk methods call the virtual single-item Insert and Update, so
 * Inserts and Updates call tracking per entity through these overrides and once more for the list.
 */
using NORRIRIA.DB.Infrastructure;
using System.Collections.Generic;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{
    public interface ITableRepository : IBaseRepository<NORRIRIA.Domain.Table>
    {
    }
    public class TableRepository : BaseRepository<NORRIRIA.Domain.Table>, ITableRepository
    {
        #region Constructor

        private IConnectionFactory _connectionFactory;
        private ITrackingRepository _trackingRepo;


        /// <summary>
        /// The explicit "Tables" name replaces the base default, the type name "Table".
        /// </summary>
        public TableRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, "Tables")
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
        public override Table Insert(Table entity)
        {
            Table result = base.Insert(entity);
            _trackingRepo.UpdateTracking("table");
            return result;
        }
        public override Table Update(Table entity, string newId = "", string orgId = "")
        {
            Table result = base.Update(entity, newId, orgId);
            _trackingRepo.UpdateTracking("table");
            return result;
        }
        public override List<Table> Inserts(List<Table> entities)
        {
            // Example: inserting three tables leads to four UpdateTracking calls.
            List<Table> results = base.Inserts(entities);
            _trackingRepo.UpdateTracking("table");
            return results;
        }
        public override List<Table> Updates(List<Table> entities)
        {
            List<Table> results = base.Updates(entities);
            _trackingRepo.UpdateTracking("table");
            return results;
        }
        #endregion

    }
}
