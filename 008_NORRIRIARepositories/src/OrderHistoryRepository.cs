/*
 * Exposes OrderHistory records through the generic base repository with no additions. The
 * constructor hands the connection factory and "OrderHistorys" to BaseRepository.
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;

	/// <summary>
	/// Adds nothing beyond IBaseRepository&lt;OrderHistory&gt;.
	/// </summary>
	public interface IOrderHistoryRepository : IBaseRepository<OrderHistory>
	{
	}
	/// <summary>
	/// OrderHistory Repository
	/// </summary>    
	public class OrderHistoryRepository : BaseRepository<OrderHistory>, IOrderHistoryRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;

        /// <summary>
        /// OrderHistory Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        public OrderHistoryRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "OrderHistorys")
        {
            // Keeps its own reference to the factory instance given to the base.
            this._connectionFactory = connectionFactory;
        }
    }
}
