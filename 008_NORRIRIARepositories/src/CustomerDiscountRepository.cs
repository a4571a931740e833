/*
 * Gives CustomerDiscount rows the generic base-repository operations under the name
 * "CustomerDiscounts", with no queries or tracking of its own.
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using Dapper;

namespace NORRIRIA.Repositories
{
    public interface ICustomerDiscountRepository : IBaseRepository<CustomerDiscount>
    {
    }
    public class CustomerDiscountRepository : BaseRepository<CustomerDiscount>, ICustomerDiscountRepository
    {
        IConnectionFactory _connectionFactory;
        public CustomerDiscountRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, nameof(CustomerDiscount) + "s")
        {
            _connectionFactory = connectionFactory;
        }
    }
}
