/*
 * Gives OrderCombine records the generic base repository's behaviour unchanged. The constructor
 * passes the connection factory and the name "OrderCombines" to BaseRepository, and no member is
 * overridden.
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;

	/// <summary>
	/// Adds nothing beyond IBaseRepository&lt;OrderCombine&gt;.
	/// </summary>
	public interface IOrderCombineRepository : IBaseRepository<OrderCombine>
	{
	}
	/// <summary>
	/// OrderCombine Repository
	/// </summary>    
	public class OrderCombineRepository : BaseRepository<OrderCombine>, IOrderCombineRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;

        /// <summary>
        /// OrderCombine Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        public OrderCombineRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "OrderCombines")
        {
            // Keeps a reference to the factory instance the base also received.
            this._connectionFactory = connectionFactory;
        }
    }
}
