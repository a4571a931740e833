/*
 * Gives ReportSumaryReal records the generic base repository's behaviour unchanged. The
 * constructor passes the connection factory and "ReportSumaryReals" to BaseRepository.
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;

	/// <summary>
	/// Declares no members beyond IBaseRepository&lt;ReportSumaryReal&gt;.
	/// </summary>
	public interface IReportSumaryRealRepository : IBaseRepository<ReportSumaryReal>
	{
	}
	/// <summary>
	/// ReportSumaryReal Repository
	/// </summary>    
	public class ReportSumaryRealRepository : BaseRepository<ReportSumaryReal>, IReportSumaryRealRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;

        /// <summary>
        /// ReportSumaryReal Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        public ReportSumaryRealRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "ReportSumaryReals")
        {
            // Keeps its own reference to the factory instance the base received.
            this._connectionFactory = connectionFactory;
        }
    }
}
