/*
 * Binds the base repository to License entities stored in the Licenses table; every operation is
 * the inherited generic one.
 */
using NORRIRIA.Domain;
using NORRIRIA.DB.Infrastructure;

namespace NORRIRIA.Repositories
{
    public interface ILicenseRepository : IBaseRepository<License>
    {
    }
    public class LicenseRepository : BaseRepository<License>, ILicenseRepository
    {
        private IConnectionFactory _connectionFactory;

        public LicenseRepository(IConnectionFactory connectionFactory)
          : base(connectionFactory, "Licenses")
        {
            _connectionFactory = connectionFactory;
        }
    }
}
