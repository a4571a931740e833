/*
 * User activity records read and written through the inherited generic repository against the
 * table named "UserActivitys"; the explicit name overrides the default, the type name
 * "UserActivity".
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{

    public interface IUserActivityRepository : IBaseRepository<NORRIRIA.Domain.UserActivity>
    {
    }
    public class UserActivityRepository : BaseRepository<NORRIRIA.Domain.UserActivity>, IUserActivityRepository
    {
        #region Constructor

        private IConnectionFactory _connectionFactory;
        public UserActivityRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "UserActivitys")
        {
            _connectionFactory = connectionFactory;
        }

        #endregion

    }
}
