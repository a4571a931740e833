using System;
using System.Data.SqlClient;

namespace NORRIRIA.POS
{
    /// <summary>
    /// Raises TableChanged whenever SQL Server reports a change to the rows of the watched query,
    /// then watches again.
    /// </summary>
    public class WatchForChange
    {
        public event EventHandler TableChanged;

        private string _connectionString;
        private string _sql;
        private SqlDependency _sqlWatcher;

        public WatchForChange(string sqlQuery)
        {
            _connectionString = Globals.GetConnectionString;
            _sql = sqlQuery;
        }

        public void StartWatching()
        {
            using (SqlConnection conn = new SqlConnection(_connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(_sql, conn))
                {
                    // Start must precede creating the SqlDependency; executing the command
                    // registers the subscription, and the reader itself is never read.
                    SqlDependency.Start(_connectionString);
                    _sqlWatcher = new SqlDependency(cmd);
                    _sqlWatcher.OnChange += new OnChangeEventHandler(_sqlWatcher_OnChange);
                    SqlDataReader dr = cmd.ExecuteReader();
                }
            }
        }

        /// <summary>
        /// A notification fires only once and arrives on a worker thread. The handler is detached,
        /// the event raised, then a new subscription made if the notification reports a change.
        /// Handlers receive the SqlNotificationEventArgs and can check Info.
        /// </summary>
        private void _sqlWatcher_OnChange(object sender, SqlNotificationEventArgs e)
        {
            _sqlWatcher.OnChange -= _sqlWatcher_OnChange;

            _sqlWatcher = null;
            SqlNotificationInfo info = e.Info;
            OnTableChanged(e);
            if (e.Type == SqlNotificationType.Change)
                StartWatching();
        }

        protected virtual void OnTableChanged(EventArgs e)
        {
            // Copying to a local keeps a handler removed on another thread from leaving null
            // between the check and the call.
            EventHandler handler = TableChanged;

            if (handler != null)
            {
                handler(this, e);
            }
        }
    } 
}
