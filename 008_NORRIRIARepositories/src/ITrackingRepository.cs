/*
 * Declares Tracking updates by key, reads by device and module, and marking one tracking entry
 * done.
 */
using System.Collections.Generic;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{
    public interface ITrackingRepository : IBaseRepository<Tracking>
    {
        void UpdateTracking(string key);
        List<Tracking> GetTracking(string deviceID, string module);
        void DoneTracking(string deviceID, string trackingID, string module);
    }
}
