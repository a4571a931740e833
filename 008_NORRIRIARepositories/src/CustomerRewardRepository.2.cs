/*
 * Writes reward rows for customers and orders as raw SQL, run with Dapper on the base repository's
 * Connection. UsingReward and AddReward insert the same column set and differ only in the Loyalty
 * value, 0 versus 1. RemoveReward deletes every row tied to an order, whatever its Loyalty value.
 * Null string arguments are sent as empty strings, while a null date is stored as NULL.
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using System;
using Dapper;

namespace NORRIRIA.Repositories
{
    public interface ICustomerRewardRepository : IBaseRepository<CustomerReward>
    {
        void UsingReward(string cusID, string orderID, decimal point, string type, DateTime? date);
        void AddReward(string cusID, string orderID, decimal point, string type, DateTime? date);
        void RemoveReward(string orderID);
    }
    public class CustomerRewardRepository : BaseRepository<NORRIRIA.Domain.CustomerReward>, ICustomerRewardRepository
    {
        #region Constructor

        private IConnectionFactory _connectionFactory;
        public CustomerRewardRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory)
        {
            _connectionFactory = connectionFactory;
        }

        #endregion

        #region Methods
        public void UsingReward(string cusID, string orderID, decimal point, string type, DateTime? date)
        {
            // ID is a new GUID cast to text. Created and Updated are GETDATE() converted to
            // VARCHAR(20) and back; with SQL Server's default style that text keeps the time only
            // to the minute, so seconds and milliseconds are dropped.
            string query = "INSERT INTO CustomerReward (ID, Created, Updated, CustomerID, OrderID, Reward, [Type], Date, Loyalty) VALUES (" +
                " CAST(NEWID() AS VARCHAR(100))," +
                " CONVERT(DATETIME,CONVERT(VARCHAR(20),GETDATE()))," +
                " CONVERT(DATETIME,CONVERT(VARCHAR(20),GETDATE()))," +
                " [dbo].[filterSQLInjection](@cusID), " +
                " [dbo].[filterSQLInjection](@orderID), " +
                " @point," +
                " @type," +
                " @date, " +
                " 0)";
            Connection.Execute(query, new { cusID = cusID ?? string.Empty, orderID = orderID ?? string.Empty, point, type = type ?? string.Empty, date });
        }
        public void AddReward(string cusID, string orderID, decimal point, string type, DateTime? date)
        {
            // Same statement as UsingReward except that the trailing Loyalty value is 1.
            string query = "INSERT INTO CustomerReward (ID, Created, Updated, CustomerID, OrderID, Reward, [Type], Date, Loyalty) VALUES (" +
                " CAST(NEWID() AS VARCHAR(100))," +
                " CONVERT(DATETIME,CONVERT(VARCHAR(20),GETDATE()))," +
                " CONVERT(DATETIME,CONVERT(VARCHAR(20),GETDATE()))," +
                " [dbo].[filterSQLInjection](@cusID), " +
                " [dbo].[filterSQLInjection](@orderID), " +
                " @point," +
                " @type," +
                " @date, 1)";
            Connection.Execute(query, new { cusID = cusID ?? string.Empty, orderID = orderID ?? string.Empty, point, type = type ?? string.Empty, date });
        }
        public void RemoveReward(string orderID)
        {
            // The column and the parameter both pass through the same database function before
            // comparison, so the match is made on its outputs rather than on raw OrderID values.
            // Rows written by either insert method are removed.
            string query = "DELETE FROM CustomerReward WHERE [dbo].[filterSQLInjection](OrderID) = [dbo].[filterSQLInjection](@orderID)";
            Connection.Execute(query, new { orderID = orderID ?? string.Empty });
        }
        #endregion

    }
}
