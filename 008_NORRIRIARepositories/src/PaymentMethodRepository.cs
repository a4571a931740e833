/*
 * Binds the base repository to PaymentMethod entities stored in the PaymentMethods table, relying
 * entirely on the inherited generic reads and writes.
 */
using NORRIRIA.Domain;
using NORRIRIA.DB.Infrastructure;

namespace NORRIRIA.Repositories
{
    public interface IPaymentMethodRepository : IBaseRepository<PaymentMethod>
    {
    }
    public class PaymentMethodRepository : BaseRepository<PaymentMethod>, IPaymentMethodRepository
    {
        private IConnectionFactory _connectionFactory;

        public PaymentMethodRepository(IConnectionFactory connectionFactory)
          : base(connectionFactory, "PaymentMethods")
        {
            _connectionFactory = connectionFactory;
        }
    }
}
