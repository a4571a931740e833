namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;
	using NORRIRIA.Extension;
	using System.Collections.Generic;
	using System.Linq;

	/// <summary>
	/// Refund Repository
	/// </summary>    
	public class RefundRepository : BaseRepository<Refund>, IRefundRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;

        /// <summary>
        /// Refund Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        public RefundRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "Refunds")
        {
            // Refund writes are not tracked for syncing, unlike deleted orders and order payments.
            this._connectionFactory = connectionFactory;
        }

        #region Refund Virtual Methods (you can custom these methods)

        /// <summary>
        /// get all refund by customerID
        /// </summary>
        /// <param name="cusID"></param>
        /// <returns>Returns the Refunds</returns>
        public virtual List<Refund> GetRefunds(string cusID)
        {
            // A null id becomes an empty string, and quotes are doubled so O'Neil is sent as
            // 'O''Neil'. Results come newest Id first.
            return this.GetList(" WHERE [CustomerID] = '" + (cusID ?? string.Empty).Replace("'", "''") + "' ", " ORDER BY [Id] DESC ").ToList();
        }

        /// <summary>
        /// get all complete refund by customerID
        /// </summary>
        /// <param name="cusID"></param>
        /// <returns></returns>
        public virtual List<Refund> GetCompleteRefunds(string cusID)
        {
            // Adds the [Complete] = 1 filter to the customer filter, with the same quoting and
            // ordering.
            return this.GetList(" WHERE [Complete] = 1 AND [CustomerID] = '" + (cusID ?? string.Empty).Replace("'", "''") + "' ", " ORDER BY [Id] DESC ").ToList();
        }

        /// <summary>
        /// get all refunds by customerID list
        /// </summary>
        /// <param name="cusArrayID"></param>
        /// <returns>Returns the Refunds</returns>
        public virtual List<Refund> GetRefunds(List<string> cusArrayID)
        {
            // Quoting of the id list is left to JoinSafeSQL. The result for an empty list depends
            // on its output.
            return this.GetList(" WHERE [CustomerID] IN (" + cusArrayID.JoinSafeSQL() + ") ", " ORDER BY [Id] DESC ").ToList();
        }

        /// <summary>
        /// get all complete refunds by customerID list
        /// </summary>
        /// <param name="cusArrayID"></param>
        /// <returns>Returns the Refunds</returns>
        public virtual List<Refund> GetCompleteRefunds(List<string> cusArrayID)
        {
            // Combines the complete filter with the id-list filter, newest Id first.
            return this.GetList(" WHERE [Complete] = 1 AND [CustomerID] IN (" + cusArrayID.JoinSafeSQL() + ")  ", " ORDER BY [Id] DESC ").ToList();
        }
        #endregion
    }
}
