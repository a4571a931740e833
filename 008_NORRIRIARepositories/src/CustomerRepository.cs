/*
 * Adds change tracking to customer persistence. Each remove, insert or update override calls the
 * base operation first, then signals the fixed key "customer" through the tracking repository.
 * Bulk inserts and updates signal only when the base returns a non-empty list. The three remove
 * overloads signal unconditionally, whatever the base call matched.
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System.Collections.Generic;
using System.Linq;
using Dapper;

namespace NORRIRIA.Repositories
{
    public interface ICustomerRepository : IBaseRepository<Customer>
    {
    }
    public class CustomerRepository : BaseRepository<Customer>, ICustomerRepository
    {
        IConnectionFactory _connectionFactory;
        /// <summary>
        /// In TrackingRepository, UpdateTracking replaces any earlier marker for "customer", so
        /// polling devices see one fresh change.
        /// </summary>
        ITrackingRepository _trackingRepo;

        public CustomerRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, nameof(Customer) + "s")
        {
            _connectionFactory = connectionFactory;
            _trackingRepo = trackingRepo;
        }

        /// <summary>
        /// The signal runs only after the base removal returns, so if the base call throws, no
        /// signal is sent.
        /// </summary>
        public override void RemoveByID(string id)
        {
            base.RemoveByID(id);
            
                //tracking
                _trackingRepo.UpdateTracking("customer");
            
        }

        public override void RemoveByKey(string key, string value)
        {
            base.RemoveByKey(key, value);
            
                //tracking
                _trackingRepo.UpdateTracking("customer");
            
        }

        /// <summary>
        /// The where text goes to the base unchanged, and the signal does not depend on how many
        /// rows it matched.
        /// </summary>
        public override void RemoveBySQL(string where = "")
        {
            base.RemoveBySQL(where);
            
                //tracking
                _trackingRepo.UpdateTracking("customer");
            
        }

        public override Customer Insert(Customer entity)
        {
            var result = base.Insert(entity);
            
                //tracking
                _trackingRepo.UpdateTracking("customer");
            
            return result;
        }

        public override Customer Update(Customer entity, string newId = "", string orgId = "")
        {
            var result = base.Update(entity, newId, orgId);
            
                //tracking
                _trackingRepo.UpdateTracking("customer");
            
            return result;
        }

        /// <summary>
        /// The Any check skips the signal when the base returns an empty list.
        /// </summary>
        public override List<Customer> Inserts(List<Customer> entities)
        {
            var result = base.Inserts(entities);
            
                //tracking
                if (result.Any())
                {
                    _trackingRepo.UpdateTracking("customer");
                }
            
            return result;
        }

        /// <summary>
        /// As with Inserts, an empty result from the base sends no signal.
        /// </summary>
        public override List<Customer> Updates(List<Customer> entities)
        {
            var result = base.Updates(entities);
            
                //tracking
                if (result.Any())
                {
                    _trackingRepo.UpdateTracking("customer");
                }
            
            return result;
        }

    }
}
