using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
namespace NORRIRIA.POS
{
    /// <summary>
    /// Runs querySQL with a SqlDependency and calls Act after the first load and after every change
    /// notification.
    /// </summary>
    public class TrackingDatabase:IDisposable
    {
        string command;
        Action Act;
        public TrackingDatabase(Action obj, string querySQL)
        {
            Act = obj;
            command = querySQL;
            // Stop then Start resets the notification listener for this connection string; Start
            // must run before any SqlDependency is created.
            SqlDependency.Stop(Globals.GetConnectionString);
            SqlDependency.Start(Globals.GetConnectionString);

        }
        public void loadData()
        {
            using (SqlConnection conn = new SqlConnection(Globals.GetConnectionString))
            {
                conn.Open();
                SqlCommand cm = new SqlCommand(command,conn);
                cm.Notification = null;
                // The dependency binds to the command and must exist before it executes; running
                // the query registers the subscription.
                SqlDependency de = new SqlDependency(cm);
                de.OnChange += new OnChangeEventHandler(de_OnChange);
                cm.ExecuteReader(CommandBehavior.CloseConnection);
                Act?.Invoke();
                
            }
        }
        /// <summary>
        /// A notification fires only once, so this handler subscribes again by reloading when the
        /// notification reports a change. It runs on a worker thread, so Act must marshal any
        /// control updates.
        /// </summary>
        private void de_OnChange(object sender, SqlNotificationEventArgs e)
        {
            SqlDependency de = sender as SqlDependency;
            
            de.OnChange -= new OnChangeEventHandler(de_OnChange);// remove event 
            if (e.Type != SqlNotificationType.Change)
                return;
            loadData();
        }
        public void Dispose()
        {
            SqlDependency.Stop(Globals.GetConnectionString);
        }
    } 
}
