/*
 * Binds the base repository to Salary entities in the table named Salarys, adding nothing to the
 * inherited generic reads and writes.
 */
using NORRIRIA.Domain;
using NORRIRIA.DB.Infrastructure;

namespace NORRIRIA.Repositories
{
    public interface ISalaryRepository : IBaseRepository<Salary>
    {
    }

    public class SalaryRepository : BaseRepository<Salary>, ISalaryRepository
    {
        private IConnectionFactory _connectionFactory;

        public SalaryRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "Salarys")
        {
            _connectionFactory = connectionFactory;
        }
    }
}
