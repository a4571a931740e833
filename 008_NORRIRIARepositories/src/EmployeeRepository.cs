/*
 * Adds change tracking to employee persistence. Every remove, insert or update override runs the
 * base operation and then signals the fixed key "employee" through the tracking repository. Unlike
 * CustomerRepository, the bulk Inserts and Updates signal even when the list is empty, so every
 * call through these overrides produces one new tracking marker.
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System.Collections.Generic;
using Dapper;

namespace NORRIRIA.Repositories
{
    public interface IEmployeeRepository : IBaseRepository<Employee>
    {
    }
    public class EmployeeRepository : BaseRepository<Employee>, IEmployeeRepository
    {
        IConnectionFactory _connectionFactory;
        /// <summary>
        /// Each write below calls UpdateTracking("employee"), which in TrackingRepository deletes
        /// the previous marker and inserts a new one.
        /// </summary>
        ITrackingRepository _trackingRepo;

        public EmployeeRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, nameof(Employee) + "s")
        {
            _connectionFactory = connectionFactory;
            _trackingRepo = trackingRepo;
        }

        /// <summary>
        /// The signal follows the base call, so a throwing removal sends nothing.
        /// </summary>
        public override void RemoveByID(string id)
        {
            base.RemoveByID(id);
            
                //tracking
                _trackingRepo.UpdateTracking("employee");
            
        }

        public override void RemoveByKey(string key, string value)
        {
            base.RemoveByKey(key, value);
            
                //tracking
                _trackingRepo.UpdateTracking("employee");
            
        }

        public override void RemoveBySQL(string where = "")
        {
            base.RemoveBySQL(where);
            
                //tracking
                _trackingRepo.UpdateTracking("employee");
            
        }

        public override Employee Insert(Employee entity)
        {
            var result = base.Insert(entity);
            
                //tracking
                _trackingRepo.UpdateTracking("employee");
            
            return result;
        }

        public override Employee Update(Employee entity, string newId = "", string orgId = "")
        {
            var result = base.Update(entity, newId, orgId);
            
                //tracking
                _trackingRepo.UpdateTracking("employee");
            
            return result;
        }

        /// <summary>
        /// There is no emptiness check, so an empty batch still signals a change.
        /// </summary>
        public override List<Employee> Inserts(List<Employee> entities)
        {
            var result = base.Inserts(entities);
            
                //tracking
                _trackingRepo.UpdateTracking("employee");
            
            return result;
        }

        public override List<Employee> Updates(List<Employee> entities)
        {
            var result = base.Updates(entities);
            
                //tracking
                _trackingRepo.UpdateTracking("employee");
            
            return result;
        }
        
    }
}
