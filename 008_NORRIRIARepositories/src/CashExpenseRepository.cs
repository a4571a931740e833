/*
 * Binds the base repository to CashExpense rows in the CashExpenses table, adding nothing beyond
 * the inherited generic reads and writes.
 */
using NORRIRIA.Domain;
using NORRIRIA.DB.Infrastructure;

namespace NORRIRIA.Repositories
{
    public interface ICashExpenseRepository : IBaseRepository<CashExpense>
    {
    }
    public class CashExpenseRepository : BaseRepository<CashExpense>, ICashExpenseRepository
    {
        private IConnectionFactory _connectionFactory;

        public CashExpenseRepository(IConnectionFactory connectionFactory)
          : base(connectionFactory, "CashExpenses")
        {
            _connectionFactory = connectionFactory;
        }
    }
}
