using System.Data;
using System.Data.SqlClient;
using System.Threading;

namespace NORRIRIA.DB.Infrastructure
{
    /// <summary>
    /// The singleton is made before the start screen sets connectionString, so the string is read
    /// each time a connection is handed out. Each call gives a new connection: Dapper opens and
    /// closes it, and the repositories are used from several threads at once.
    /// </summary>
    public class ConnectionFactory : IConnectionFactory
    {
        public static string connectionString;

        private readonly ThreadLocal<IDbConnection> _connection = new ThreadLocal<IDbConnection>();

        public IDbConnection GetConnection
        {
            get
            {
                _connection.Value = new SqlConnection(connectionString);
                return _connection.Value;
            }
        }

        /// <summary>
        /// Opens the connection handed out last on this thread.
        /// </summary>
        public void OpenConnection()
        {
            var connection = _connection.Value;
            if (connection != null && connection.State != ConnectionState.Open) connection.Open();
        }

        /// <summary>
        /// Closes the connection handed out last on this thread.
        /// </summary>
        public void CloseConnection()
        {
            var connection = _connection.Value;
            if (connection != null && connection.State != ConnectionState.Closed) connection.Close();
        }
    }
}
