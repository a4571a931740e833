/*
 * Gives TrackingDevice rows the generic base operations. TrackingRepository uses these rows to
 * record which device has acknowledged which marker, and to purge those records.
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using Dapper;

namespace NORRIRIA.Repositories
{
    public interface ITrackingDeviceRepository : IBaseRepository<TrackingDevice>
    {
    }
    public class TrackingDeviceRepository : BaseRepository<TrackingDevice>, ITrackingDeviceRepository
    {
        IConnectionFactory _connectionFactory;

        public TrackingDeviceRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, nameof(TrackingDevice) + "s")
        {
            _connectionFactory = connectionFactory;
        }
    }
}
