/*
 * User access over the "Users" table with only the inherited generic reads, writes and deletes;
 * the explicit name replaces the default "User".
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{

    public interface IUserRepository : IBaseRepository<NORRIRIA.Domain.User>
    {
    }
    public class UserRepository : BaseRepository<NORRIRIA.Domain.User>, IUserRepository
    {
        #region Constructor

        private IConnectionFactory _connectionFactory;
        public UserRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "Users")
        {
            _connectionFactory = connectionFactory;
        }

        #endregion

    }
}
