/*
 * Shows facts about the database behind the app's connection string and offers four actions on it:
 * back it up, open the backup folder, start an external restore program, or open the connection
 * setup dialog. Load fills the labels from sys.database_files. The Backup click picks a target
 * folder and runs BACKUP DATABASE with a wait form shown. _folderBackup carries the folder picked
 * during a backup over to the Open Folder click.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Settings.Backups
{
    public class frmBackup : XtraFormBase
    {
        private UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private UserControls.LayoutControls.taiLayoutControlGroup Root;
        private UserControls.Editors.taiLabel lblLocation;
        private UserControls.Editors.taiLabel lblServerName;
        private UserControls.Editors.taiLabel lblDatabase;
        private UserControls.Editor.taiCheckEdit chkChooseFolderBackup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem7;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem8;
        private taiLabel lblSize;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem9;
        private TableLayoutPanel tableLayoutPanel1;
        private UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
        private taiButtonExit sbtnClose;
        private taiButton sbtnDatabaseOpen;
        private taiButton sbtnDatabaseBackup;
        private taiButton sbtnDatabaseRestore;
        private taiButton sbtnDatabaseSetup;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem10;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem11;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem12;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem13;

        /// <summary>
        /// Folder the user last picked in the backup folder dialog, or empty until one is picked.
        /// The Open Folder click reads it only while the checkbox is checked.
        /// </summary>
        string _folderBackup = "";
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmBackup()
        {
            // InitializeComponent must run first, because it creates tlcFuncBottom, which would
            // otherwise still be null when passed on below.
            InitializeComponent();
            BasePopup(false);
            AreaFuncBottom(tlcFuncBottom);
        }

        private void frmBackup_Load(object sender, EventArgs e)
        {
            LoadInfoDatabase();
        }

        /// <summary>
        /// Fills the server, database, size and path labels in one pass over sys.database_files. On
        /// any error it logs the error, shows it, and leaves the labels with their designer text.
        /// The connection is always closed in finally.
        /// </summary>
        private void LoadInfoDatabase()
        {
            string connString = Globals.GetConnectionString;
            SqlConnection conn = new SqlConnection(connString);
            try
            {
                conn.Open();
                var databaseName = conn.Database;
                // Doubling ']' keeps the name valid inside the [..] brackets used below, since an
                // identifier cannot be passed as a SQL parameter.
                var quotedDatabaseName = databaseName.Replace("]", "]]");


                string nameLog = "";
                string location = "";
                decimal size = 0;

                //Change the catalog to the required database
                SqlCommand comd = new SqlCommand("use [" + quotedDatabaseName + "]", conn);
                comd.ExecuteNonQuery();

                //We need the name of the log, the location of the physical file, and the size
                string sqlToCNFGetData = @"SELECT [type], [name], [physical_name], [size] FROM [" + quotedDatabaseName + "].sys.database_files";
                SqlCommand cmdToCNFGetData = new SqlCommand(sqlToCNFGetData, conn);
                cmdToCNFGetData.CommandTimeout = 0;
                using (SqlDataReader readerData = cmdToCNFGetData.ExecuteReader())
                {
                    DataTable dtCNF = new DataTable();
                    dtCNF.Load(readerData);
                    foreach (DataRow rowCNF in dtCNF.Rows)
                    {

                        // Type 0 rows are data files and type 1 rows are log files. With several
                        // data files, location ends up as the last one read, while size adds up
                        // every data and log file.
                        if (rowCNF["type"].GetString() == "0")
                        {
                            location = rowCNF["physical_name"].GetString();
                            size += rowCNF["size"].GetString().ToDecimal();
                        }
                        else if (rowCNF["type"].GetString() == "1")
                        {
                            nameLog = rowCNF["physical_name"].GetString();
                            size += rowCNF["size"].GetString().ToDecimal();
                        }
                    }
                }
                lblServerName.Text = "Server Name: " + conn.ServerVersion;
                lblDatabase.Text = "Database Name: " + conn.Database;
                // size counts 8 KB pages, so pages × 8 / 1024 gives MB. For example, 1280 pages ×
                // 8 / 1024 shows "Size: 10MB".
                lblSize.Text = string.Format("Size: {0}MB", Math.Round(size * 8 / 1024, 2));
                lblLocation.Text = "Path: " + location;
                lblLocation.AutoSizeMode = LabelAutoSizeMode.Vertical;

            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }



        private void sbtnDatabaseSetup_Click(object sender, EventArgs e)
        {
            frmConfigDB frmConfig = new frmConfigDB();
            frmConfig.showOnScreen(-1);
            frmConfig.ShowDialog(this);
        }

        /// <summary>
        /// Builds the backup path, then runs the backup and reports the full file path or the
        /// error.
        /// </summary>
        private void sbtnDatabaseBackup_Click(object sender, EventArgs e)
        {
            // Default target is the Bakup folder, created if needed and then made absolute by
            // DirFile.
            string path = @"\Bakup\";
            DirFile.CreateFolder(path);
            path = DirFile.GetRootPath(path);
            if (chkChooseFolderBackup.Checked)
            {
                FolderBrowserDialog fbd = new FolderBrowserDialog();
                fbd.Description = "Select the directory that you want to use as the default.";
                fbd.ShowNewFolderButton = true;
                var result = fbd.ShowDialog();
                // A new dialog starts with an empty SelectedPath, so cancelling ends the click
                // before any backup runs.
                if (fbd.SelectedPath.IsEmpty()) return;
                path = fbd.SelectedPath;
                _folderBackup = path;
            }
            else
            {
                // Take(1) followed by SingleOrDefault yields the first ready removable drive, or
                // null if there is none. A drive found here replaces the default folder.
                var dri1 = DriveInfo.GetDrives().Where(drive => (drive.IsReady == true) && (drive.DriveType == DriveType.Removable)).Take(1).SingleOrDefault();
                if (dri1 != null)
                {
                    path = dri1.Name;
                }
            }

            // File names are appended directly below, so the folder must end with a separator. For
            // example, "D:\Data" becomes "D:\Data\".
            if (!path.EndsWith("\\"))
            {
                path = path + "\\";
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowDefaultWaitForm(this, true, false, "Please waiting...", "Backup database, please waiting...");
            // The worker thread only waits 500 ms. Invoke then runs the whole backup on the UI
            // thread, which is blocked until the backup finishes.
            Thread t = new Thread(() =>
            {
                Thread.Sleep(500);
                this.Invoke((MethodInvoker)delegate
                {
                    string connString = Globals.GetConnectionString;
                    SqlConnection conn = new SqlConnection(connString);
                    try
                    {
                        conn.Open();
                        var databaseName = conn.Database;

                        Globals.LogAction(nameof(frmSetting), "Backup database", databaseName);
                        // Hyphens in the database name become underscores, and a timestamp is
                        // added. For example, "Shop-DB" becomes "Shop_DB-yyyyMMdd-HHmmss.bak".
                        var backupName = string.Format("{0}-{1:yyyyMMdd-HHmmss}.bak", databaseName.Replace("-", "_"), DateTime.Now);
                        // The file path travels as a parameter, while the database name is
                        // bracket-quoted with ']' doubled. WITH FORMAT writes a new media header
                        // to the target file.
                        string sqlBackUp = string.Format(" BACKUP DATABASE [{0}] TO DISK = @backupFile WITH FORMAT;", databaseName.Replace("]", "]]"));

                        SqlCommand cmd = new SqlCommand(sqlBackUp, conn);
                        cmd.Parameters.AddWithValue("@backupFile", path + backupName);
                        // A timeout of 0 lets a long backup run without the command timing out.
                        cmd.CommandTimeout = 0;
                        cmd.ExecuteNonQuery();
                        // The wait form is closed before each message dialog, on both the success
                        // path and the error path.
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                        MessageDialog.Show(string.Format(Langs.T("backup_success", "Backup database successfull!\nLocation: {0}"), path + backupName), this);
                    }
                    catch (Exception ex)
                    {
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                        Globals.LogError(ex);
                        MessageDialog.Show(ex.ToAllMessages(), this);
                    }
                    finally
                    {
                        conn.Close();
                        conn.Dispose();
                    }
                });
            });
            t.IsBackground = true;
            t.Start();
        }

        private void sbtnDatabaseOpen_Click(object sender, EventArgs e)
        {
            // A folder picked earlier in this form is used only while the checkbox is still
            // checked. Otherwise the Bakup folder under the startup path opens. Passing a folder
            // path to Process.Start opens it in the shell.
            if (chkChooseFolderBackup.Checked && _folderBackup.HasValue())
            {
                var path = _folderBackup;
                Process.Start(path);
            }
            else
            {
                var path = Globals.StartupPath + "\\Bakup\\";
                Process.Start(path);
            }            
        }

        private void sbtnDatabaseRestore_Click(object sender, EventArgs e)
        {
            try
            {
                // The thread starts the restore program only if the DB config file exists.
                Thread threadExit = new Thread(delegate ()
                {
                    if (DirFile.FileExists(Globals.AppConfigDB))
                    {
                        Process proc = new Process();
                        proc.StartInfo = new ProcessStartInfo(Globals.AppRestore.GetRootPath());
                        proc.Start();
                    }
                });
                threadExit.Start();
                // ExitApplication is called right after the thread starts, without waiting for the
                // restore program to launch.
                Globals.ExitApplication();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only on explicit disposal, then lets the
            // base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.sbtnDatabaseOpen = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnDatabaseBackup = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnDatabaseRestore = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnDatabaseSetup = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.lblSize = new NORRIRIA.POS.Forms.UserControls.Editors.taiLabel();
            this.lblLocation = new NORRIRIA.POS.Forms.UserControls.Editors.taiLabel();
            this.lblServerName = new NORRIRIA.POS.Forms.UserControls.Editors.taiLabel();
            this.lblDatabase = new NORRIRIA.POS.Forms.UserControls.Editors.taiLabel();
            this.chkChooseFolderBackup = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem12 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem13 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkChooseFolderBackup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.sbtnDatabaseOpen);
            this.taiLayoutControl1.Controls.Add(this.sbtnDatabaseBackup);
            this.taiLayoutControl1.Controls.Add(this.sbtnDatabaseRestore);
            this.taiLayoutControl1.Controls.Add(this.sbtnDatabaseSetup);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.taiLayoutControl1.Controls.Add(this.lblSize);
            this.taiLayoutControl1.Controls.Add(this.lblLocation);
            this.taiLayoutControl1.Controls.Add(this.lblServerName);
            this.taiLayoutControl1.Controls.Add(this.lblDatabase);
            this.taiLayoutControl1.Controls.Add(this.chkChooseFolderBackup);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(415, 427);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // sbtnDatabaseOpen
            // 
            this.sbtnDatabaseOpen.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDatabaseOpen.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDatabaseOpen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDatabaseOpen.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDatabaseOpen.Appearance.Options.UseBackColor = true;
            this.sbtnDatabaseOpen.Appearance.Options.UseBorderColor = true;
            this.sbtnDatabaseOpen.Appearance.Options.UseFont = true;
            this.sbtnDatabaseOpen.Appearance.Options.UseForeColor = true;
            this.sbtnDatabaseOpen.Appearance.Options.UseTextOptions = true;
            this.sbtnDatabaseOpen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDatabaseOpen.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDatabaseOpen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDatabaseOpen.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDatabaseOpen.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDatabaseOpen.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDatabaseOpen.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDatabaseOpen.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDatabaseOpen.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDatabaseOpen.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnDatabaseOpen.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDatabaseOpen.BorderRadius = 15;
            this.sbtnDatabaseOpen.BorderSize = 0;
            this.sbtnDatabaseOpen.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnDatabaseOpen.Location = new System.Drawing.Point(209, 71);
            this.sbtnDatabaseOpen.Name = "sbtnDatabaseOpen";
            this.sbtnDatabaseOpen.RotateText = false;
            this.sbtnDatabaseOpen.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDatabaseOpen.Size = new System.Drawing.Size(199, 60);
            this.sbtnDatabaseOpen.StyleController = this.taiLayoutControl1;
            this.sbtnDatabaseOpen.TabIndex = 17;
            this.sbtnDatabaseOpen.TabStop = false;
            this.sbtnDatabaseOpen.Text = "Open\r\nFolder";
            this.sbtnDatabaseOpen.TextT = "btn.openfolderbackup";
            this.sbtnDatabaseOpen.Click += new System.EventHandler(this.sbtnDatabaseOpen_Click);
            // 
            // sbtnDatabaseBackup
            // 
            this.sbtnDatabaseBackup.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDatabaseBackup.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDatabaseBackup.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDatabaseBackup.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDatabaseBackup.Appearance.Options.UseBackColor = true;
            this.sbtnDatabaseBackup.Appearance.Options.UseBorderColor = true;
            this.sbtnDatabaseBackup.Appearance.Options.UseFont = true;
            this.sbtnDatabaseBackup.Appearance.Options.UseForeColor = true;
            this.sbtnDatabaseBackup.Appearance.Options.UseTextOptions = true;
            this.sbtnDatabaseBackup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDatabaseBackup.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDatabaseBackup.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDatabaseBackup.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDatabaseBackup.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDatabaseBackup.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDatabaseBackup.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDatabaseBackup.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDatabaseBackup.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDatabaseBackup.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnDatabaseBackup.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDatabaseBackup.BorderRadius = 15;
            this.sbtnDatabaseBackup.BorderSize = 0;
            this.sbtnDatabaseBackup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnDatabaseBackup.Location = new System.Drawing.Point(7, 71);
            this.sbtnDatabaseBackup.Name = "sbtnDatabaseBackup";
            this.sbtnDatabaseBackup.RotateText = false;
            this.sbtnDatabaseBackup.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDatabaseBackup.Size = new System.Drawing.Size(198, 60);
            this.sbtnDatabaseBackup.StyleController = this.taiLayoutControl1;
            this.sbtnDatabaseBackup.TabIndex = 16;
            this.sbtnDatabaseBackup.TabStop = false;
            this.sbtnDatabaseBackup.Text = "Backup";
            this.sbtnDatabaseBackup.TextT = "btn.backup";
            this.sbtnDatabaseBackup.Click += new System.EventHandler(this.sbtnDatabaseBackup_Click);
            // 
            // sbtnDatabaseRestore
            // 
            this.sbtnDatabaseRestore.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDatabaseRestore.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDatabaseRestore.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDatabaseRestore.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDatabaseRestore.Appearance.Options.UseBackColor = true;
            this.sbtnDatabaseRestore.Appearance.Options.UseBorderColor = true;
            this.sbtnDatabaseRestore.Appearance.Options.UseFont = true;
            this.sbtnDatabaseRestore.Appearance.Options.UseForeColor = true;
            this.sbtnDatabaseRestore.Appearance.Options.UseTextOptions = true;
            this.sbtnDatabaseRestore.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDatabaseRestore.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDatabaseRestore.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDatabaseRestore.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDatabaseRestore.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDatabaseRestore.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDatabaseRestore.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDatabaseRestore.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDatabaseRestore.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDatabaseRestore.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnDatabaseRestore.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDatabaseRestore.BorderRadius = 15;
            this.sbtnDatabaseRestore.BorderSize = 0;
            this.sbtnDatabaseRestore.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnDatabaseRestore.Location = new System.Drawing.Point(209, 7);
            this.sbtnDatabaseRestore.Name = "sbtnDatabaseRestore";
            this.sbtnDatabaseRestore.RotateText = false;
            this.sbtnDatabaseRestore.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDatabaseRestore.Size = new System.Drawing.Size(199, 60);
            this.sbtnDatabaseRestore.StyleController = this.taiLayoutControl1;
            this.sbtnDatabaseRestore.TabIndex = 15;
            this.sbtnDatabaseRestore.TabStop = false;
            this.sbtnDatabaseRestore.Text = "Restore";
            this.sbtnDatabaseRestore.TextT = "btn.restore";
            this.sbtnDatabaseRestore.Click += new System.EventHandler(this.sbtnDatabaseRestore_Click);
            // 
            // sbtnDatabaseSetup
            // 
            this.sbtnDatabaseSetup.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDatabaseSetup.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDatabaseSetup.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDatabaseSetup.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDatabaseSetup.Appearance.Options.UseBackColor = true;
            this.sbtnDatabaseSetup.Appearance.Options.UseBorderColor = true;
            this.sbtnDatabaseSetup.Appearance.Options.UseFont = true;
            this.sbtnDatabaseSetup.Appearance.Options.UseForeColor = true;
            this.sbtnDatabaseSetup.Appearance.Options.UseTextOptions = true;
            this.sbtnDatabaseSetup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDatabaseSetup.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDatabaseSetup.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDatabaseSetup.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDatabaseSetup.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDatabaseSetup.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDatabaseSetup.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDatabaseSetup.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDatabaseSetup.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDatabaseSetup.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnDatabaseSetup.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDatabaseSetup.BorderRadius = 15;
            this.sbtnDatabaseSetup.BorderSize = 0;
            this.sbtnDatabaseSetup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnDatabaseSetup.Location = new System.Drawing.Point(7, 7);
            this.sbtnDatabaseSetup.Name = "sbtnDatabaseSetup";
            this.sbtnDatabaseSetup.RotateText = false;
            this.sbtnDatabaseSetup.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDatabaseSetup.Size = new System.Drawing.Size(198, 60);
            this.sbtnDatabaseSetup.StyleController = this.taiLayoutControl1;
            this.sbtnDatabaseSetup.TabIndex = 14;
            this.sbtnDatabaseSetup.TabStop = false;
            this.sbtnDatabaseSetup.Text = "Setup";
            this.sbtnDatabaseSetup.TextT = "btn.setupdatabase";
            this.sbtnDatabaseSetup.Click += new System.EventHandler(this.sbtnDatabaseSetup_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.66667F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(7, 364);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(401, 56);
            this.tableLayoutPanel1.TabIndex = 13;
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseBorderColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnClose.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 3);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(161, 50);
            this.sbtnClose.TabIndex = 0;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // lblSize
            // 
            this.lblSize.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblSize.Appearance.Options.UseFont = true;
            this.lblSize.Appearance.Options.UseTextOptions = true;
            this.lblSize.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSize.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSize.Location = new System.Drawing.Point(7, 203);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new System.Drawing.Size(401, 16);
            this.lblSize.StyleController = this.taiLayoutControl1;
            this.lblSize.TabIndex = 12;
            this.lblSize.Text = "Size: 100mb";
            this.lblSize.TextT = null;
            // 
            // lblLocation
            // 
            this.lblLocation.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblLocation.Appearance.Options.UseFont = true;
            this.lblLocation.Appearance.Options.UseTextOptions = true;
            this.lblLocation.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLocation.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLocation.Location = new System.Drawing.Point(7, 223);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(401, 16);
            this.lblLocation.StyleController = this.taiLayoutControl1;
            this.lblLocation.TabIndex = 11;
            this.lblLocation.Text = "Path:  C:\\Data\\Sample\\Content";
            this.lblLocation.TextT = null;
            // 
            // lblServerName
            // 
            this.lblServerName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblServerName.Appearance.Options.UseFont = true;
            this.lblServerName.Appearance.Options.UseTextOptions = true;
            this.lblServerName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblServerName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblServerName.Location = new System.Drawing.Point(7, 163);
            this.lblServerName.Name = "lblServerName";
            this.lblServerName.Size = new System.Drawing.Size(401, 16);
            this.lblServerName.StyleController = this.taiLayoutControl1;
            this.lblServerName.TabIndex = 10;
            this.lblServerName.Text = "Server Name:";
            this.lblServerName.TextT = null;
            // 
            // lblDatabase
            // 
            this.lblDatabase.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblDatabase.Appearance.Options.UseFont = true;
            this.lblDatabase.Appearance.Options.UseTextOptions = true;
            this.lblDatabase.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDatabase.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDatabase.Location = new System.Drawing.Point(7, 183);
            this.lblDatabase.Name = "lblDatabase";
            this.lblDatabase.Size = new System.Drawing.Size(401, 16);
            this.lblDatabase.StyleController = this.taiLayoutControl1;
            this.lblDatabase.TabIndex = 9;
            this.lblDatabase.Text = "Database Name:";
            this.lblDatabase.TextT = null;
            // 
            // chkChooseFolderBackup
            // 
            this.chkChooseFolderBackup.Location = new System.Drawing.Point(7, 135);
            this.chkChooseFolderBackup.Name = "chkChooseFolderBackup";
            this.chkChooseFolderBackup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkChooseFolderBackup.Properties.Appearance.Options.UseFont = true;
            this.chkChooseFolderBackup.Properties.Caption = "Backup to folder...";
            this.chkChooseFolderBackup.Properties.CheckBoxOptions.Style = (DevExpress.XtraEditors.Controls.CheckBoxStyle)4;
            this.chkChooseFolderBackup.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkChooseFolderBackup.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkChooseFolderBackup.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkChooseFolderBackup.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkChooseFolderBackup.Size = new System.Drawing.Size(401, 24);
            this.chkChooseFolderBackup.StyleController = this.taiLayoutControl1;
            this.chkChooseFolderBackup.TabIndex = 8;
            this.chkChooseFolderBackup.TextT = "setting.backuptofolder";
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.AppearanceGroup.Options.UseTextOptions = true;
            this.Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem6,
            this.taiLayoutControlItem8,
            this.taiLayoutControlItem7,
            this.taiLayoutControlItem9,
            this.tlcFuncBottom,
            this.taiLayoutControlItem10,
            this.taiLayoutControlItem11,
            this.taiLayoutControlItem12,
            this.taiLayoutControlItem13});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(415, 427);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 236);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(405, 121);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.chkChooseFolderBackup;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 128);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(405, 28);
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.lblDatabase;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 176);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(405, 20);
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.lblLocation;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(0, 216);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(405, 20);
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem8.TextT = null;
            this.taiLayoutControlItem8.TextVisible = false;
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.lblServerName;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(0, 156);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(405, 20);
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem7.TextT = null;
            this.taiLayoutControlItem7.TextVisible = false;
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.lblSize;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 196);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(405, 20);
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem9.TextT = null;
            this.taiLayoutControlItem9.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tableLayoutPanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 357);
            this.tlcFuncBottom.MaxSize = new System.Drawing.Size(0, 60);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(104, 24);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(405, 60);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.sbtnDatabaseSetup;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem10.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem10.MinSize = new System.Drawing.Size(77, 54);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(202, 64);
            this.taiLayoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem10.TextT = null;
            this.taiLayoutControlItem10.TextVisible = false;
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem11.Control = this.sbtnDatabaseRestore;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(202, 0);
            this.taiLayoutControlItem11.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem11.MinSize = new System.Drawing.Size(77, 54);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(203, 64);
            this.taiLayoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem11.TextT = null;
            this.taiLayoutControlItem11.TextVisible = false;
            // 
            // taiLayoutControlItem12
            // 
            this.taiLayoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem12.Control = this.sbtnDatabaseBackup;
            this.taiLayoutControlItem12.Location = new System.Drawing.Point(0, 64);
            this.taiLayoutControlItem12.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem12.MinSize = new System.Drawing.Size(77, 54);
            this.taiLayoutControlItem12.Name = "taiLayoutControlItem12";
            this.taiLayoutControlItem12.Size = new System.Drawing.Size(202, 64);
            this.taiLayoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem12.TextT = null;
            this.taiLayoutControlItem12.TextVisible = false;
            // 
            // taiLayoutControlItem13
            // 
            this.taiLayoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem13.Control = this.sbtnDatabaseOpen;
            this.taiLayoutControlItem13.Location = new System.Drawing.Point(202, 64);
            this.taiLayoutControlItem13.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem13.MinSize = new System.Drawing.Size(77, 54);
            this.taiLayoutControlItem13.Name = "taiLayoutControlItem13";
            this.taiLayoutControlItem13.Size = new System.Drawing.Size(203, 64);
            this.taiLayoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem13.TextT = null;
            this.taiLayoutControlItem13.TextVisible = false;
            // 
            // frmBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(415, 427);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmBackup";
            this.Text = "Backup Database";
            this.Load += new System.EventHandler(this.frmBackup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkChooseFolderBackup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
