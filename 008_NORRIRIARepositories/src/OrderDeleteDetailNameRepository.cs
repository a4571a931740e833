/*
 * Binds the base repository to OrderDeleteDetailName entities in the OrderDeleteDetailNames table;
 * reads and writes are all inherited, with no tracking added.
 */
using NORRIRIA.Domain;
using NORRIRIA.DB.Infrastructure;

namespace NORRIRIA.Repositories
{
    public interface IOrderDeleteDetailNameRepository : IBaseRepository<OrderDeleteDetailName>
    {
    }
    public class OrderDeleteDetailNameRepository : BaseRepository<OrderDeleteDetailName>, IOrderDeleteDetailNameRepository
    {
        private IConnectionFactory _connectionFactory;

        public OrderDeleteDetailNameRepository(IConnectionFactory connectionFactory)
          : base(connectionFactory, "OrderDeleteDetailNames")
        {
            _connectionFactory = connectionFactory;
        }
    }
}
