/*
 * Keeps one change marker per tracking key and records, per module, which devices have
 * acknowledged it. Writers call UpdateTracking, which deletes the earlier markers for the key
 * along with their acknowledgements, then inserts a fresh marker. Devices poll GetTracking for
 * markers they have not yet acknowledged, and call DoneTracking once they have handled one.
 * GetTracking first purges markers and acknowledgements older than one minute, so an
 * unacknowledged change expires.
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
namespace NORRIRIA.Repositories
{
    public class TrackingRepository : BaseRepository<Tracking>, ITrackingRepository
    {
        IConnectionFactory _connectionFactory;
        ITrackingDeviceRepository _trackingDeviceRepo;

        public TrackingRepository(IConnectionFactory connectionFactory,ITrackingDeviceRepository trackingDeviceRepo)
            : base(connectionFactory, nameof(Tracking) + "s")
        {
            _connectionFactory = connectionFactory;
            _trackingDeviceRepo = trackingDeviceRepo;
        }

        /// <summary>
        /// For example, a marker created 90 seconds ago is deleted before the select, so a device
        /// that polls less often than once a minute never sees it.
        /// </summary>
        public virtual List<Tracking> GetTracking(string deviceID, string module)
        {
            var dateSearch = DateTime.Now.AddMinutes(-1);
            _trackingDeviceRepo.RemoveBySQL(" WHERE [CreatedDate] < '" + dateSearch.ToDateSQL(true) + "' ");
            base.RemoveBySQL(" WHERE [CreatedDate] < '" + dateSearch.ToDateSQL(true) + "' "); //-1 phut


            // Filtering by both device and module means a device can acknowledge a marker in one
            // module and still see it in another.
            var results = GetListTSQL(
                " SELECT * FROM [Trackings] WHERE [Id] NOT IN ( SELECT [TrackingID] FROM [TrackingDevices] WHERE [DeviceID] = '" + deviceID?.Replace("'", "''") + "' AND [Module] = '" + module?.Replace("'", "''") + "' ) ").ToList();

            return results;
        }

        /// <summary>
        /// The inserted row excludes trackingID from this device's GetTracking results for that
        /// module.
        /// </summary>
        public virtual void DoneTracking(string deviceID, string trackingID, string module)
        {
            _trackingDeviceRepo.Insert(new TrackingDevice
            {
                Id = CommonHelper.GenId(),
                TrackingID = trackingID,
                DeviceID = deviceID,
                Module = module,
            
                CreatedDate = DateTime.Now
            });
        }

        public virtual void UpdateTracking(string key)
        {
            // Acknowledgements are deleted before their marker, so none is left pointing at a
            // removed Id. After this step every device sees the new marker as unseen.
            var trackings = GetList(" WHERE [TrackingKey] = '" + key?.Replace("'", "''") + "' ");
            foreach (var track in trackings)
            {
                _trackingDeviceRepo.RemoveByKey(nameof(TrackingDevice.TrackingID), track.Id);
                this.RemoveByID(track.Id);
            }

            // This class overrides no Insert, so recording a change does not itself trigger
            // further tracking.
            Insert(new Tracking
            {
                Id = CommonHelper.GenId(),
                TrackingKey = key,
            
                CreatedDate = DateTime.Now
            });
        }

    }
}
