/*
 * User log records handled by the inherited generic repository against "UserLogs"; the explicit
 * name replaces the type-name default "UserLog".
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{

    public interface IUserLogRepository : IBaseRepository<NORRIRIA.Domain.UserLog>
    {
    }
    public class UserLogRepository : BaseRepository<NORRIRIA.Domain.UserLog>, IUserLogRepository
    {
        #region Constructor

        private IConnectionFactory _connectionFactory;
        public UserLogRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "UserLogs")
        {
            _connectionFactory = connectionFactory;
        }

        #endregion

    }
}
