/*
 * Binds the base repository to OrderDetailName entities in the OrderDetailNames table; unlike the
 * order-deletion repositories, it adds no tracking on writes.
 */
using NORRIRIA.Domain;
using NORRIRIA.DB.Infrastructure;

namespace NORRIRIA.Repositories
{
    public interface IOrderDetailNameRepository : IBaseRepository<OrderDetailName>
    {
    }
    public class OrderDetailNameRepository : BaseRepository<OrderDetailName>, IOrderDetailNameRepository
    {
        private IConnectionFactory _connectionFactory;

        public OrderDetailNameRepository(IConnectionFactory connectionFactory)
          : base(connectionFactory, "OrderDetailNames")
        {
            _connectionFactory = connectionFactory;
        }
    }
}
