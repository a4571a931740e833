/*
 * Provides PAXBathRequest data access purely through BaseRepository, which receives the connection
 * factory and the name "PAXBathRequests". No member is added or overridden.
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;

	/// <summary>
	/// Declares no members beyond IBaseRepository&lt;PAXBathRequest&gt;.
	/// </summary>
	public interface IPAXBathRequestRepository : IBaseRepository<PAXBathRequest>
	{
	}
	/// <summary>
	/// PAXBathRequest Repository
	/// </summary>    
	public class PAXBathRequestRepository : BaseRepository<PAXBathRequest>, IPAXBathRequestRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;

        /// <summary>
        /// PAXBathRequest Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        public PAXBathRequestRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "PAXBathRequests")
        {
            // Holds the same factory instance passed to the base constructor.
            this._connectionFactory = connectionFactory;
        }
    }
}
