using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using Dapper;

namespace NORRIRIA.Repositories
{
    public interface IRoleDetailRepository : IBaseRepository<RoleDetail>
    {
    }
    public class RoleDetailRepository : BaseRepository<RoleDetail>, IRoleDetailRepository
    {
        IConnectionFactory _connectionFactory;

        public RoleDetailRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, nameof(RoleDetail) + "s")
        {
            _connectionFactory = connectionFactory;
        }
    }
}
