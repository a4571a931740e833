/*
 * Gives a database connection, with calls to open and close it.
 */
using System.Data;

namespace NORRIRIA.DB.Infrastructure
{
    public interface IConnectionFactory
    {
        IDbConnection GetConnection { get; }
        void OpenConnection();
        void CloseConnection();
    }
}
