/*
 * Role access bound to the "Roles" table with only the inherited generic reads, writes and
 * deletes; the explicit name replaces the type-name default "Role".
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{

    public interface IRoleRepository : IBaseRepository<NORRIRIA.Domain.Role>
    {
    }
    public class RoleRepository : BaseRepository<NORRIRIA.Domain.Role>, IRoleRepository
    {
        #region Constructor

        private IConnectionFactory _connectionFactory;
        public RoleRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "Roles")
        {
            _connectionFactory = connectionFactory;
        }

        #endregion

    }
}
