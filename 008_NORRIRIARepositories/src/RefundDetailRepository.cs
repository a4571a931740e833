/*
 * Adds to the generic base repository one query that selects refund details by the customer of
 * their parent refund. The result can optionally be limited to one refund and to completed
 * refunds.
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;
	using NORRIRIA.Extension;
	using System.Collections.Generic;
	using System.Linq;

	/// <summary>
	/// RefundDetail Repository
	/// </summary>    
	public class RefundDetailRepository : BaseRepository<RefundDetail>, IRefundDetailRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;

        /// <summary>
        /// RefundDetail Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        public RefundDetailRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "RefundDetails")
        {
            this._connectionFactory = connectionFactory;
        }

        #region RefundDetail Virtual Methods (you can custom these methods)

        /// <summary>
        /// Conditions are chained with AND. The refund filter, when present, comes first, and the
        /// customer subquery always closes the clause.
        /// </summary>
        public virtual List<RefundDetail> GetRefundDetails(string cusID, bool complete = false, string RefundID = "")
        {
            // Null becomes empty and quotes are doubled, so x'y is written as 'x''y'.
            string safeCusID = (cusID ?? string.Empty).Replace("'", "''");
            string where = " WHERE ";
            if (RefundID.HasValue())
            {
                where += " [RefundID] = '" + RefundID.Replace("'", "''") + "' AND ";
            }

            // complete adds [Complete] = 1 inside the Refunds subquery, so it filters parent
            // refunds, not detail rows.
            if (complete)
            {
                where += " [RefundID] IN ( SELECT [Id] FROM [Refunds] WHERE [Complete] = 1 AND [CustomerID] = '" + safeCusID + "' ) ";
            }
            else
            {
                where += " [RefundID] IN ( SELECT [Id] FROM [Refunds] WHERE [CustomerID] = '" + safeCusID + "' ) ";
            }

            // Example: cusID "c1", complete false and RefundID "r9" give WHERE [RefundID] = 'r9'
            // AND [RefundID] IN (SELECT [Id] FROM [Refunds] WHERE [CustomerID] = 'c1'). No
            // ordering argument is passed.
            return this.GetList(where).ToList();
        }
        #endregion
    }
}
