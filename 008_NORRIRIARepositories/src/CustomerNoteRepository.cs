/*
 * Gives CustomerNote rows the generic base-repository operations under the name "CustomerNotes",
 * adding no queries and no tracking.
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using Dapper;

namespace NORRIRIA.Repositories
{
    public interface ICustomerNoteRepository : IBaseRepository<CustomerNote>
    {
    }
    public class CustomerNoteRepository : BaseRepository<CustomerNote>, ICustomerNoteRepository
    {
        IConnectionFactory _connectionFactory;

        public CustomerNoteRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, nameof(CustomerNote) + "s")
        {
            _connectionFactory = connectionFactory;
        }

    }
}
