/*
 * Exposes ReportPayrollSalary records through the generic base repository with no additions. The
 * constructor hands BaseRepository the connection factory and the name "ReportPayrollSalarys".
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;

	/// <summary>
	/// Adds nothing beyond IBaseRepository&lt;ReportPayrollSalary&gt;.
	/// </summary>
	public interface IReportPayrollSalaryRepository : IBaseRepository<ReportPayrollSalary>
	{
	}
	/// <summary>
	/// ReportPayrollSalary Repository
	/// </summary>    
	public class ReportPayrollSalaryRepository : BaseRepository<ReportPayrollSalary>, IReportPayrollSalaryRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;

        /// <summary>
        /// ReportPayrollSalary Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        public ReportPayrollSalaryRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "ReportPayrollSalarys")
        {
            // Holds the same factory instance passed to the base constructor.
            this._connectionFactory = connectionFactory;
        }
    }
}
