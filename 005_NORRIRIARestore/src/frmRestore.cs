/*
 * Restores a SQL Server database from a chosen .bak file and then hands over to another program.
 * On load the form calls the choose-file handler at once. That handler asks for a file, confirms,
 * reads the connection string and switches the connection to master. It reads the backup's logical
 * file names, then tries the restore in place. If that throws, it retries with the files moved to
 * a new dated path. After a successful restore it calls the close handler, which starts the
 * program and exits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using NORRIRIA.Extension;
using System.IO;
namespace NORRIRIA.Restore
{
    public partial class frmRestore : Form
    {
        /// <summary>
        /// Log appends to this path.
        /// </summary>
        string logFilePath = "";
        public frmRestore()
        {
            InitializeComponent();
        }

        private void frmRestore_Load(object sender, EventArgs e)
        {
            DirFile.CreateFolder("MoveDatabase");
            // The handler never reads its arguments, so passing nulls opens the file dialog as
            // soon as the form loads.
            sbtnChooseFile_Click(null, null);
        }
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // This runs from the button and also after a successful restore; it starts the
            // resolved executable, then exits this application.
            var FilePath = DirFile.GetRootPath("NORRIRIA.POS.exe");
            System.Diagnostics.Process proc = new System.Diagnostics.Process { StartInfo = new System.Diagnostics.ProcessStartInfo(FilePath) };

            proc.Start();
            Application.Exit();
        }
        public void Log(string str)
        {
            try
            {
                StreamWriter log;
                // The file is opened, written and closed on each call, and every exception is
                // swallowed, so a logging failure can't interrupt the caller.
                log = File.AppendText(logFilePath);
                log.WriteLine(DateTime.Now.ToString() + " " + str);
                log.Close();
            }
            catch
            {
            }
        }
        public string GetConnectionString
        {
            get
            {

                // The settings file is read as the plain text the POS writes, on every access, so
                // edits take effect on the next restore.
                return DirFile.ReadFile("\\Files\\settings.txt").GetString();
            }
        }
        private void sbtnChooseFile_Click(object sender, EventArgs e)
        {
            // Declared outside the try so that the error message can show the last batch that was
            // attempted.
            string sqlRestore = "";
            var FilePath = DirFile.GetRootPath("\\Bakup\\");
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.InitialDirectory = FilePath;
            dialog.Filter = "Bak files (*.bak) | *.bak";
            dialog.FilterIndex = 2;
            dialog.RestoreDirectory = true;
            // Cancelling the dialog returns before any connection is made.
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            DialogResult dr = MessageBox.Show("Are you sure you restore database from file '" + dialog.FileName + "'?", "Confirm", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                // The wait form is closed on both the success and the failure paths.
                SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Please waiting...", "Restoring...");
                string connectString = GetConnectionString;
                SqlConnection con = new SqlConnection(connectString);
                try
                {
                    con.Open();
                    // The target is whatever database the connection string opens. Doubling "]"
                    // lets the name sit inside brackets in the formatted SQL, so "Shop]1" becomes
                    // "[Shop]]1]". The file path travels as a parameter instead.
                    string dbName = con.Database;
                    string safeName = dbName.Replace("]", "]]");
                    string mdfLog = "";
                    string mdfData = "";
                    // Moving off the target database lets SET OFFLINE succeed for this session;
                    // WITH ROLLBACK IMMEDIATE then ends the other sessions.
                    SqlCommand command = new SqlCommand("use [master]", con);
                    command.ExecuteNonQuery();
                    // B1: Get Logical Name L, D
                    string listFile = "RESTORE FILELISTONLY FROM DISK = @path;";
                    SqlCommand cmdFileList = new SqlCommand(listFile, con);
                    cmdFileList.Parameters.AddWithValue("@path", dialog.FileName);
                    // Zero removes the command timeout.
                    cmdFileList.CommandTimeout = 0;
                    using (var opFileList = cmdFileList.ExecuteReader()) //Dung de lay ve List file cua DB
                    {
                        DataTable tbFile = new DataTable();
                        tbFile.Load(opFileList);
                        // FILELISTONLY returns one row per file. Type D marks data and L marks
                        // log; if several of a type exist the last one wins, and if none exists
                        // the name stays empty.
                        foreach (DataRow row in tbFile.Rows)
                        {
                            if (row["Type"].GetString() == "D")
                            {
                                mdfData = row["LogicalName"].GetString();
                            }
                            else if (row["Type"].GetString() == "L")
                            {
                                mdfLog = row["LogicalName"].GetString();
                            }
                        }
                    }


                    // B2: Restore Ver1
                    try
                    {
                        // This restores backup set 1 over the existing database using the physical
                        // paths recorded in the backup. If the restore throws, control falls to
                        // the MOVE variant below.
                        sqlRestore =
                   string.Format(@"  ALTER DATABASE [{0}] SET OFFLINE WITH ROLLBACK IMMEDIATE
                                                    RESTORE DATABASE [{0}] FROM  DISK = @path WITH  FILE = 1,  
                                                    NOUNLOAD,  REPLACE
                                                    ALTER DATABASE [{0}] SET ONLINE", safeName);
                        command = new SqlCommand(sqlRestore, con);
                        command.Parameters.AddWithValue("@path", dialog.FileName);
                        // No timeout either: a restore that ran past the default would be cut off
                        // after SET OFFLINE, before the SET ONLINE at the end of its batch.
                        command.CommandTimeout = 0;
                        command.ExecuteNonQuery();
                    }
                    catch
                    {


                        // B3: Restore Ver2 when that's false Ver1
                        var timeFile = $"{DateTime.Now:yyMMddHHmmss}";
                        DirFile.CreateDir("\\Database\\" + $"{DateTime.Today:yyMMdd}" + "\\");
                        var moveFilePath = DirFile.GetRootPath("\\Database\\" + $"{DateTime.Today:yyMMdd}" + "\\" + timeFile);
                        try
                        {
                            // MOVE relocates the data and log files found earlier. For database
                            // "Shop" the targets end in "_Shop.mdf" and "_Shop_Log.ldf" under the
                            // dated folder.
                            sqlRestore =
                    string.Format(
                        @"  ALTER DATABASE [{0}] SET OFFLINE WITH ROLLBACK IMMEDIATE;
                                                        RESTORE DATABASE [{0}] FROM DISK = @path
                                                        WITH MOVE @dataName TO @dataFile, 
                                                        MOVE @logName TO @logFile,
                                                        REPLACE;
                                                        ALTER DATABASE [{0}] SET ONLINE;", safeName);
                            command = new SqlCommand(sqlRestore, con);
                            command.Parameters.AddWithValue("@path", dialog.FileName);
                            command.CommandTimeout = 0;
                            command.Parameters.AddWithValue("@dataName", mdfData);
                            command.Parameters.AddWithValue("@dataFile", moveFilePath + "_" + dbName + ".mdf");
                            command.Parameters.AddWithValue("@logName", mdfLog);
                            command.Parameters.AddWithValue("@logFile", moveFilePath + "_" + dbName + "_Log.ldf");
                            command.ExecuteNonQuery();
                        }
                        catch
                        {

                            // B4: Restore Ver3 when that's false Ver2
                            sqlRestore =
                string.Format(
                    @"  ALTER DATABASE [{0}] SET OFFLINE WITH ROLLBACK IMMEDIATE;
                                                        RESTORE DATABASE [{0}] FROM DISK = @path
                                                        WITH MOVE @dataName TO @dataFile, 
                                                        MOVE @logName TO @logFile,
                                                        REPLACE;
                                                        ALTER DATABASE [{0}] SET ONLINE;", safeName);
                            // The same MOVE batch runs again with the same paths. An exception
                            // here isn't caught locally, so it reaches the outer handler.
                            command = new SqlCommand(sqlRestore, con);
                            command.Parameters.AddWithValue("@path", dialog.FileName);
                            command.CommandTimeout = 0;
                            command.Parameters.AddWithValue("@dataName", mdfData);
                            command.Parameters.AddWithValue("@dataFile", moveFilePath + "_" + dbName + ".mdf");
                            command.Parameters.AddWithValue("@logName", mdfLog);
                            command.Parameters.AddWithValue("@logFile", moveFilePath + "_" + dbName + "_Log.ldf");
                            command.ExecuteNonQuery();
                        }
                    }

                    // The wait form closes before the message box so that the box isn't hidden
                    // behind it. sbtnClose_Click then launches the program and exits.
                    con.Close();
                    con.Dispose();
                    SplashScreenManager.CloseDefaultWaitForm();
                    MessageBox.Show("Restore database successful!", "Restore", MessageBoxButtons.OK);
                    sbtnClose_Click(null, null);
                }
                catch (Exception err)
                {
                    // On failure the form stays open, so the user can choose another file through
                    // the buttons.
                    con.Close();
                    con.Dispose();
                    MessageBox.Show(sqlRestore + "\n" + err.Message.ToString(), "Error");
                    SplashScreenManager.CloseDefaultWaitForm();
                }
            }
        }
    }
}
