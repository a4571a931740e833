/*
 * Lets the user view, test and save the SQL Server connection settings. On load it splits the
 * current connection string into the server, database, user and password boxes. Test connects to
 * master, creates the named database if it is absent, then tries a short-timeout connection to
 * that database and shows the result. Save formats the same four fields into a connection string,
 * writes it over the settings file and offers a restart. Save sets DialogResult OK and _isOk after
 * its try block, whether or not the write threw.
 */
using NORRIRIA.DB;
using NORRIRIA.Extension;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmConfigDB : XtraFormBase
    {
        /// <summary>
        /// Becomes true only at the end of btnSave_Click, so the caller can read it after the form
        /// closes.
        /// </summary>
        public bool _isOk = false;
        public frmConfigDB()
        {
            InitializeComponent();
        }

        private void frmConfig_Load(object sender, EventArgs e)
        {
            try
            {
                string sConnect = Globals.GetConnectionString;
                // Collapses doubled backslashes so a named instance shows with a single backslash,
                // then splits into key=value pairs on ';'. A trailing empty item after the last
                // ';' matches no key and is skipped.
                string[] lstConnect = sConnect.Replace("\\\\", "\\").Split(';');

                foreach (string item in lstConnect)
                {
                    // Splits on the first '=' only, so a value such as a password containing
                    // '=' loads whole.
                    string[] valueConnect = item.Split(new[] { '=' }, 2);

                    // Keys are matched with Contains and checked in this order, so the first key
                    // text found in a pair decides which box gets its value.
                    if (item.Contains("Data Source"))
                    {
                        txtServerName.Text = valueConnect[1];
                    }
                    else if (item.Contains("Initial Catalog"))
                    {
                        txtDatabaseName.Text = valueConnect[1];
                    }
                    else if (item.Contains("User ID"))
                    {
                        txtUsername.Text = valueConnect[1];
                    }
                    else if (item.Contains("Password"))
                    {
                        txtPassword.Text = valueConnect[1];
                    }
                }
            }
            catch (Exception ex)
            {
                // A parse error is only logged; the boxes filled before it keep their values.
                Globals.LogError(ex, "");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnTest_Click(object sender, EventArgs e)
        {

            string connectionString = "";
            string message = "";
            try
            {
                string serverName = txtServerName.Text;
                string databaseName = txtDatabaseName.Text;
                string userName = txtUsername.Text;
                string password = txtPassword.Text;
                // Any failure in this block, including a refused CREATE DATABASE, is swallowed;
                // the second connection below reports the outcome.
                try
                {
                    // HasValue chooses the login format or the no-user format; a password typed
                    // without a username is then left out.
                    if (userName.HasValue())
                    {
                        // Targets master first so the chosen database can be created before it is
                        // tested.
                        connectionString = string.Format(Globals.ConnectionStringHasUser, serverName, "master", userName, password);
                    }
                    else
                    {
                        connectionString = string.Format(Globals.ConnectionStringNoUser, serverName, "master");
                    }

                    // Caps the wait at 3 seconds so an unreachable server fails quickly instead of
                    // freezing the form.
                    connectionString += "Connection Timeout=3;";
                    //VIP: create database if not exist
                    SqlConnection myConn = new SqlConnection(connectionString);
                    myConn.Open();
                    // The name is passed as a parameter and wrapped by QUOTENAME, so it is used as
                    // one bracketed identifier in the dynamic CREATE.
                    string str = "IF NOT EXISTS (SELECT name FROM master.sys.databases WHERE name = @name) BEGIN DECLARE @sql NVARCHAR(MAX) = N'CREATE DATABASE ' + QUOTENAME(@name); EXEC(@sql); END";

                    SqlCommand myCommand = new SqlCommand(str, myConn);
                    myCommand.Parameters.AddWithValue("@name", databaseName);
                    myCommand.ExecuteNonQuery();
                    myConn.Close();
                }
                catch
                {

                }

                //Test here
                if (userName.HasValue())
                {
                    // Rebuilds the string against the chosen database for the real test.
                    connectionString = string.Format(Globals.ConnectionStringHasUser, serverName, databaseName, userName, password);
                }
                else
                {
                    connectionString = string.Format(Globals.ConnectionStringNoUser, serverName, databaseName);
                }

                //VIP: edit timeout connect db
                try
                {
                    connectionString += "Connection Timeout=3;";
                    SqlConnection myConn = new SqlConnection(connectionString);
                    myConn.Open();
                    message = string.Format("Connect to database successfull!");
                    myConn.Close();
                }
                catch (Exception ex)
                {
                    // The error text is appended so the user sees why the connection failed.
                    message = string.Format("Connect to database fail!\n{0}", ex.ToAllMessages());
                }

                MessageDialog.Show(message, this, "");
            }
            catch (Exception ex)
            {
                // Only reached by failures outside the inner blocks, and shown with a plain
                // MessageBox.
                message = ex.Message;
                MessageBox.Show(message);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string message = "";

            string txtServerName_Text = txtServerName.Text.GetString();
            string txtDatabaseName_Text = txtDatabaseName.Text.GetString();
            string txtUsername_Text = txtUsername.Text.GetString();
            string txtPassword_Text = txtPassword.Text.GetString();
            try
            {
                string path = DirFile.GetRootPath("\\Files\\settings.txt");
                string textConnect = "";

                if (txtUsername_Text.HasValue())
                {
                    textConnect = string.Format(Globals.ConnectionStringHasUser, txtServerName_Text, txtDatabaseName_Text, 
                        txtUsername_Text, txtPassword_Text);
                }
                else
                {
                    textConnect = string.Format(Globals.ConnectionStringNoUser, txtServerName_Text, txtDatabaseName_Text);
                }

                // Append is false, so the whole settings file is replaced by the new connection
                // string, written as UTF-8.
                StreamWriter outputFile = new StreamWriter(path, false, Encoding.UTF8);
                outputFile.Write(textConnect.GetString());
                outputFile.Close();


                if (MessageDialog.YesNo("Save Connection String successfull! Restart software?", this, ""))
                {
                    // Called only when the user answers Yes.
                    Globals.ReStart();
                }
            }
            catch (Exception ex)
            {
                message = ex.ToAllMessages();
                MessageDialog.Show(message, this, "");
            }

            // Runs after success and after a caught error alike, so the caller always receives OK.
            DialogResult = DialogResult.OK;
            _isOk = true;
            Close();
        }
    }
}
