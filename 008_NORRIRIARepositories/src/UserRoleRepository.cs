/*
 * User-role links handled by the inherited generic repository against "UserRoles"; the explicit
 * name replaces the type-name default "UserRole".
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{

    public interface IUserRoleRepository : IBaseRepository<NORRIRIA.Domain.UserRole>
    {
    }
    public class UserRoleRepository : BaseRepository<NORRIRIA.Domain.UserRole>, IUserRoleRepository
    {
        #region Constructor

        private IConnectionFactory _connectionFactory;
        public UserRoleRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "UserRoles")
        {
            _connectionFactory = connectionFactory;
        }

        #endregion

    }
}
