/*
 * Store access bound to the "Stores" table with only the inherited generic reads, writes and
 * deletes; the explicit name replaces the default "Store".
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{

    public interface IStoreRepository : IBaseRepository<NORRIRIA.Domain.Store>
    {
    }
    public class StoreRepository : BaseRepository<NORRIRIA.Domain.Store>, IStoreRepository
    {
        #region Constructor

        private IConnectionFactory _connectionFactory;
        public StoreRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "Stores")
        {
            _connectionFactory = connectionFactory;
        }

        #endregion

    }
}
