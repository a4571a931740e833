/*
 * Provides RefundPayment data access entirely through BaseRepository, which is given the
 * connection factory and "RefundPayments". Nothing is added or overridden.
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;

	/// <summary>
	/// Declares no members beyond IBaseRepository&lt;RefundPayment&gt;.
	/// </summary>
	public interface IRefundPaymentRepository : IBaseRepository<RefundPayment>
	{
	}
	/// <summary>
	/// RefundPayment Repository
	/// </summary>    
	public class RefundPaymentRepository : BaseRepository<RefundPayment>, IRefundPaymentRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;

        /// <summary>
        /// RefundPayment Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        public RefundPaymentRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "RefundPayments")
        {
            // Keeps the factory instance that the base also received.
            this._connectionFactory = connectionFactory;
        }
    }
}
