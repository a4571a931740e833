/*
 * Provides GiftCardHistory data access entirely through the generic base: the constructor hands
 * BaseRepository the connection factory and the name "GiftCardHistorys", and nothing is added or
 * overridden.
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;

	/// <summary>
	/// Declares no members beyond IBaseRepository&lt;GiftCardHistory&gt;.
	/// </summary>
	public interface IGiftCardHistoryRepository : IBaseRepository<GiftCardHistory>
	{
	}
	/// <summary>
	/// GiftCardHistory Repository
	/// </summary>    
	public class GiftCardHistoryRepository : BaseRepository<GiftCardHistory>, IGiftCardHistoryRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;

        /// <summary>
        /// GiftCardHistory Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        public GiftCardHistoryRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "GiftCardHistorys")
        {
            // Holds the same factory instance that the base constructor received.
            this._connectionFactory = connectionFactory;
        }
    }
}
