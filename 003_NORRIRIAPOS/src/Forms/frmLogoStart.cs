/*
 * Shows a startup splash window, widens folder permissions, and then brings the SQL Server
 * database into the shape the rest of the program expects before it opens the main form. After
 * load, a worker thread waits, calls CheckConnectionDatabase to create the database if it is
 * missing, and then marshals back to the UI thread. There, InitSQL runs bulk scripts, creates
 * missing tables and applies one-time changes keyed in a _Migration table, all over one shared
 * open connection. CheckConnectionDatabase must return "ok" before InitSQL runs, and a non-empty
 * InitSQL result ends the application instead of opening frmRun. Failures inside ExecuteSQL are
 * only logged, while failures from the direct commands abort InitSQL.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using NORRIRIA.Repositories.Models;
using System.Data.SqlClient;
using NORRIRIA.DB.Infrastructure;
using System.Drawing;
using NORRIRIA.Extension;
using Dapper;
using System.Data;
using System.Linq;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;

namespace NORRIRIA.POS.Forms
{
    public partial class frmLogoStart : XtraFormBase
    {
        /// <summary>
        /// Sets up appearance only. No permission or database work happens until the Load event
        /// fires, so constructing the form touches neither the disk nor the server.
        /// </summary>
        public frmLogoStart()
        {
            InitializeComponent();
            BaseStart();

            // When a logo string is configured, it is decoded from Base64 into the background
            // image and zoomed, so it keeps its aspect ratio inside the form bounds.
            if (DataGlobals.ClientConfig.LogoStart.HasValue())
            {
                this.BackgroundImage = DataGlobals.ClientConfig.LogoStart.ImageFromBase64();
                this.BackgroundImageLayout = ImageLayout.Zoom;
            }
            else
            {
                // With no logo, white becomes the transparency key. Together with the white
                // BackColor set below, the whole form surface is drawn see-through.
                TransparencyKey = Color.White;
            }

            // This is set on both paths. With a logo, the margins around the zoomed image show
            // white; without one, the white surface matches the transparency key and disappears.
            this.BackColor = Color.White;
        }

        /// <summary>
        /// Runs once when the form first loads. It positions the window and attempts the permission
        /// grants, then hands the slow database work to a worker thread so the splash can paint
        /// first. The rest of startup returns to the UI thread through Invoke.
        /// </summary>
        private void frmLogoStart_Load(object sender, EventArgs e)
        {
            // Placement is only adjusted when more than one monitor is attached. With a single
            // screen, the form keeps the position it was designed with. The configured screen
            // value is converted with ToInt before it is passed on.
            if (Screen.AllScreens.Count() > 1)
            {
                showOnScreen(DataGlobals.ClientConfig.PrimaryScreen.ToInt());
            }

            // Each call adds an Everyone modify rule to a path under the startup folder.
            // GrantAccess swallows its own exceptions, so a missing path or insufficient rights
            // never stops startup. These calls finish before the worker thread starts, so they are
            // attempted before any database or log activity.
            GrantAccess($"{Globals.StartupPath}");
            GrantAccess($"{Globals.StartupPath}\\MoveDatabase\\");
            GrantAccess($"{Globals.StartupPath}\\RollBack\\");
            GrantAccess($"{Globals.StartupPath}\\Logs\\");
            GrantAccess($"{Globals.StartupPath}\\Files\\");
            GrantAccess($"{Globals.StartupPath}\\Files\\settings.txt");
            // A separate thread keeps the UI thread free to paint the splash while this thread
            // sleeps and talks to the server.
            new System.Threading.Thread(() =>
            {
                // A fixed two-second pause before the database check, so the splash stays on
                // screen at least that long even when the server answers at once.
                Thread.Sleep(2000);

                // Runs on the worker thread. The result is "ok" on success and otherwise the
                // collected exception messages. The call also sets Globals.IsConnectionToDatabase
                // as a side effect.
                var resultCode = CheckConnectionDatabase();
                // Invoke blocks the worker until the delegate returns. As a result, InitSQL, the
                // message dialog and the creation of frmRun all execute on the thread that owns
                // this form.
                this.Invoke((MethodInvoker)delegate {
                    // Only the exact string "ok" counts as success. Any other text, including an
                    // error message, falls through to the exit branch.
                    if (resultCode == "ok")
                    {
                        // InitSQL returns an empty string unless an exception escapes its outer
                        // try, in which case it returns that exception's messages.
                        var resultInit = InitSQL();
                        // A non-empty result means the upgrade aborted. The message is shown
                        // modally over the splash, the configuration target is launched if its
                        // file exists, and the application exits, so frmRun is never created on
                        // this path.
                        if (resultInit.HasValue())
                        {
                            MessageDialog.ShowOK(resultInit, this);
                            // The launch runs on its own thread so starting the process does not
                            // hold the UI thread. It only happens when the AppConfigDB file
                            // exists, and it starts a process with the path returned by
                            // GetRootPath.
                            new System.Threading.Thread(() =>
                            {
                                if (Globals.AppConfigDB.FileExists())
                                {
                                    Process proc = new Process();
                                    proc.StartInfo = new ProcessStartInfo(Globals.AppConfigDB.GetRootPath());
                                    proc.Start();
                                }
                            }).Start();
                            // The return keeps execution from falling through to the Hide and
                            // frmRun code that follows in the same delegate.
                            Globals.ExitApplication();
                            return;
                        }
                        // The splash is hidden, not closed, and then passed as the owner of
                        // frmRun, so this form object stays alive for as long as the main form
                        // exists.
                        this.Hide();
                        frmRun frmForm = new frmRun();
                        frmForm.showOnScreen(-1);
                        frmForm.Show(this);
                    }
                    else
                    {
                        // Reached when the database check did not return "ok". Unlike the InitSQL
                        // failure path, no message is shown here. The configuration target is
                        // launched if present and the application exits.
                        new System.Threading.Thread(() =>
                        {
                            if (Globals.AppConfigDB.FileExists())
                            {
                                Process proc = new Process();
                                proc.StartInfo = new ProcessStartInfo(Globals.AppConfigDB.GetRootPath());
                                proc.Start();
                            }
                        }).Start();
                        Globals.ExitApplication();
                    }
                });
            }).Start();
        }

        /// <summary>
        /// Adds an allow rule for the well-known Everyone SID to the path's access control list and
        /// writes the list back. Any exception, such as a missing path or access being denied, is
        /// caught and ignored, so callers never see a failure.
        /// </summary>
        void GrantAccess(string fullPath)
        {
            try
            {
                // DirectoryInfo is used for every path passed in, and GetAccessControl reads the
                // current security descriptor, which the next lines modify in memory.
                var dInfo = new DirectoryInfo(fullPath);
                var dSecurity = dInfo.GetAccessControl();
                // Modify covers reading, writing and deleting, but not changing permissions or
                // taking ownership. ObjectInherit plus ContainerInherit makes the rule apply to
                // contained files and subfolders. NoPropagateInherit limits this to direct
                // children, so items nested deeper do not receive it through this rule.
                dSecurity.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), FileSystemRights.Modify, InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit, PropagationFlags.NoPropagateInherit, AccessControlType.Allow));
                // Nothing changes on disk until this call writes the modified descriptor back.
                // Without it, the rule added above would be discarded.
                dInfo.SetAccessControl(dSecurity);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens one connection and runs the whole upgrade on it in a fixed order: bulk scripts for
        /// a near-empty database, create-if-missing tables, keyed one-time migrations, a text fix
        /// that repeats on every start, a data backfill and the ntext conversion. It returns "" on
        /// success, or the exception messages when something escapes the outer try. ExecuteSQL
        /// calls never escape, but CheckTable, CheckKeyMigration, the table count, the three script
        /// commands and the direct NoneReport command can.
        /// </summary>
        private string InitSQL()
        {
            string result = "";
            // Uses the same connection string source that CheckConnectionDatabase used. By the
            // time this runs, the target database has already been created if it was missing.
            string connectionString = Globals.GetConnectionString;

            // Declared outside the try so the catch can inspect its State and the code after the
            // catch can dispose it on both the success and failure paths.
            SqlConnection myConn3 = new SqlConnection(connectionString);
            try
            {
                myConn3.Open();
                // Counts every table in the current database through the catalog view, in any
                // schema.
                string sqlKiemTraInput = "select count(*) from sys.tables";
                using (SqlCommand kiemtra = new SqlCommand(sqlKiemTraInput, myConn3))
                {
                    // The three scripts only run when the database holds 35 tables or fewer. A
                    // freshly created empty database (count 0) therefore gets the full base
                    // schema, while a populated one skips this part. An exception from any script
                    // command escapes to the outer catch and aborts the upgrade.
                    if ((int)kiemtra.ExecuteScalar() <= 35)
                    {
                        // Order matters: the table script runs first, then the procedure script,
                        // then the remaining script. Each file is read from the Files folder as
                        // one text and sent as one command.
                        string Str1 = @"\Files\norriria_table.sql".ReadFile();
                        SqlCommand chayFile = new SqlCommand(Str1, myConn3);
                        chayFile.ExecuteNonQuery();

                        string Str2 = @"\Files\norriria_procedue.sql".ReadFile();
                        SqlCommand chayFile2 = new SqlCommand(Str2, myConn3);
                        chayFile2.ExecuteNonQuery();

                        string Str3 = @"\Files\norriria.sql".ReadFile();
                        SqlCommand chayFile3 = new SqlCommand(Str3, myConn3);
                        chayFile3.ExecuteNonQuery();
                    }
                }
                // Create-if-missing steps look only for the table name in sys.tables. An existing
                // table is left untouched even if its columns differ, so column changes to
                // existing tables must go through keyed migrations. A failing CREATE is logged by
                // ExecuteSQL and the run continues.
                if (!CheckTable(myConn3, "ReportPayrollSalarys"))
                {
                    string createTable = @"CREATE TABLE [dbo].[ReportPayrollSalarys](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [StartDate] [datetime] NULL,
	                                        [EndDate] [datetime] NULL,
	                                        [TotalService] [decimal](18, 2) NULL,
	                                        [TotalProduct] [decimal](18, 2) NULL,
	                                        [TotalCheck] [decimal](18, 2) NULL,
	                                        [TotalBonus] [decimal](18, 2) NULL,
	                                        [TotalPaid] [decimal](18, 2) NULL,
	                                        [TotalCheckPay] [decimal](18, 2) NULL,
	                                        [TotalBonusPay] [decimal](18, 2) NULL,
	                                        [TotalPay] [decimal](18, 2) NULL,
	                                        [EmployeeID] [nvarchar](128) NULL,
	                                        [CreatedDate] [datetime] NOT NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_ReportPayrollSalarys] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // This table is created with only the base cash columns. Later keyed migrations
                // add the cash-in and cash-out amount columns and the device columns, and those
                // migrations need the table to exist first.
                if (!CheckTable(myConn3, "ReportSumaryReals"))
                {
                    string createTable = @"CREATE TABLE [dbo].[ReportSumaryReals](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [CastReal] [decimal](18, 2) NULL,
	                                        [CheckReal] [decimal](18, 2) NULL,
	                                        [CreditReal] [decimal](18, 2) NULL,
	                                        [GiftReal] [decimal](18, 2) NULL,
	                                        [CashIn] [decimal](18, 2) NULL,
	                                        [CashOut] [decimal](18, 2) NULL,
	                                        [CreatedDate] [datetime] NOT NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_ReportSumaryReals] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // Description is created as ntext here. Like the other ntext columns, it is
                // converted to nvarchar(max) at the end of the run by
                // ConvertAllNTextToNVarChar_IfNeeded.
                if (!CheckTable(myConn3, "Salarys"))
                {
                    string createTable = @"CREATE TABLE [dbo].[Salarys](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [WorkDay] [datetime] NULL,
	                                        [CheckIn] [datetime] NULL,
	                                        [CheckOut] [datetime] NULL,
	                                        [Description] [ntext] NULL,
	                                        [EmployeeID] [nvarchar](128) NULL,
	                                        [CreatedDate] [datetime] NOT NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_Salarys] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // ProValue and ApplyMin use decimal(18,0), so SQL Server rounds fractional amounts
                // to whole numbers on storage. Later keyed migrations add PromotionType,
                // ApplyToAll, Enable, BuyQty, ModifierQty and the weekday and time columns to this
                // table.
                if (!CheckTable(myConn3, "Promotions"))
                {
                    string createTable = @"CREATE TABLE [dbo].[Promotions](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [Name] [nvarchar](255) NOT NULL,
	                                        [Description] [ntext] NULL,
	                                        [DateFrom] [datetime] NULL,
	                                        [DateTo] [datetime] NULL,
	                                        [ProType] [nvarchar](50) NULL,
	                                        [ProValue] [decimal](18, 0) NULL,
	                                        [ApplyType] [nvarchar](50) NULL,
	                                        [ApplyMin] [decimal](18, 0) NULL,
	                                        [CreatedDate] [datetime] NOT NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_Promotions] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // Each row links a promotion to a category or a product. All link columns are
                // nullable, and no foreign keys are declared, so referential consistency is left
                // to the code that writes these rows.
                if (!CheckTable(myConn3, "PromotionDetails"))
                {
                    string createTable = @"CREATE TABLE [dbo].[PromotionDetails](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [PromotionID] [nvarchar](128) NULL,
	                                        [CategoryID] [nvarchar](128) NULL,
	                                        [ProductID] [nvarchar](128) NULL,
	                                        [CreatedDate] [datetime] NOT NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_PromotionDetails] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // TrackingKey starts as nvarchar(50) and is widened to 255 later by a keyed
                // migration. TrackingDevices, created next, gains its Module column the same way.
                if (!CheckTable(myConn3, "Trackings"))
                {
                    string createTable = @"CREATE TABLE [dbo].[Trackings](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [TrackingKey] [nvarchar](50) NULL,
	                                        [CreatedDate] [datetime] NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_Trackings] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                if (!CheckTable(myConn3, "TrackingDevices"))
                {
                    string createTable = @"CREATE TABLE [dbo].[TrackingDevices](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [TrackingID] [nvarchar](128) NULL,
	                                        [DeviceID] [nvarchar](255) NULL,
	                                        [CreatedDate] [datetime] NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_TrackingDevices] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // QtyIn, QtyOut and Description are NOT NULL with no defaults, so every insert
                // must supply them. The Product_Inventory procedure created further down writes
                // its daily rows here with Description 'Inventory'.
                if (!CheckTable(myConn3, "ProductInventorys"))
                {
                    string createTable = @"CREATE TABLE [dbo].[ProductInventorys](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [ProductID] [nvarchar](128) NOT NULL,
	                                        [QtyIn] [decimal](18, 2) NOT NULL,
	                                        [QtyOut] [decimal](18, 2) NOT NULL,
	                                        [Description] [nvarchar](MAX) NOT NULL,
	                                        [CreatedDate] [datetime] NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_ProductInventorys] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // This table must exist before the first CheckKeyMigration call below. If it were
                // missing, the SELECT in that check would throw, escape to the outer catch and
                // abort the upgrade. Id is an identity column, so marker rows number themselves.
                if (!CheckTable(myConn3, "_Migration"))
                {
                    string createTable = @"CREATE TABLE [dbo].[_Migration](
	                                        [Id] [int] IDENTITY(1,1) NOT NULL,
	                                        [Key] [nvarchar](255) NULL,
	                                        [Date] [datetime] NULL,
                                         CONSTRAINT [PK__Migration] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // This is the keyed migration pattern. If no _Migration row carries this key, a
                // single batch inserts the marker and alters the tables. Once the marker is
                // stored, the block is skipped on every later start, so keys must stay unique and
                // unchanged; a renamed key would send its ALTER statements again.
                if (!CheckKeyMigration(myConn3, "add_printer_checklist_owner_receipt"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_printer_checklist_owner_receipt' , GETDATE() );
                                          ALTER TABLE [ProductGroups] ADD [PrinterCheckList] nvarchar(255);
                                          ALTER TABLE [ProductGroups] ADD [PrinterOwner] nvarchar(255);
                                          ALTER TABLE [Products] ADD [PrinterCheckList] nvarchar(255);
                                          ALTER TABLE [Products] ADD [PrinterOwner] nvarchar(255);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Adds PrinterLabel to groups, products and order details in one batch, with the
                // marker placed first in the text.
                if (!CheckKeyMigration(myConn3, "add_printer_label_to_all"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_printer_label_to_all' , GETDATE() );
                                          ALTER TABLE [ProductGroups] ADD [PrinterLabel] nvarchar(255);
                                          ALTER TABLE [Products] ADD [PrinterLabel] nvarchar(255);
                                          ALTER TABLE [OrderDetails] ADD [PrinterLabel] nvarchar(255);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Adds twelve cash-in and twelve cash-out amount columns, plus a date column for
                // each side, to ReportSumaryReals. In this block, the marker insert is appended
                // after the ALTER statements instead of being placed first.
                if (!CheckKeyMigration(myConn3, "add_cash_in_out_report"))
                {
                    string sqlQuery = @"
                                          ALTER TABLE [ReportSumaryReals] ADD [CashIn100] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashIn50] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashIn20] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashIn10] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashIn5] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashIn2] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashIn1] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashIn05] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashIn025] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashIn01] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashIn005] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashIn001] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashInDate] datetime NULL;
                                          ALTER TABLE [ReportSumaryReals] ADD [CashOut100] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashOut50] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashOut20] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashOut10] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashOut5] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashOut2] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashOut1] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashOut05] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashOut025] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashOut01] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashOut005] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashOut001] decimal(18,2);
                                          ALTER TABLE [ReportSumaryReals] ADD [CashOutDate] datetime NULL;";
                    sqlQuery += "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_cash_in_out_report' , GETDATE() );";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // NoTax is nullable with DEFAULT 0. SQL Server leaves existing rows NULL and only
                // fills 0 for later inserts that omit the column, so readers of older rows can
                // meet NULL as well as 0.
                if (!CheckKeyMigration(myConn3, "add_tax_keep_order"))
                {
                    string sqlQuery = @"    ALTER TABLE [Orders] ADD [NoTax] bit NULL DEFAULT 0;
                                          ALTER TABLE [Orders] ADD [TaxKeep] decimal(18,2);";
                    sqlQuery += "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_tax_keep_order' , GETDATE() );";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // DiscountTaxBill is added to OrderDetails here and to OrderCombines in the next
                // block. Each change has its own key, so each is recorded independently.
                if (!CheckKeyMigration(myConn3, "add_discount_tax_bill_order_detail"))
                {
                    string sqlQuery = @"    ALTER TABLE [OrderDetails] ADD [DiscountTaxBill] decimal(18,2);";
                    sqlQuery += "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_discount_tax_bill_order_detail' , GETDATE() );";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_discount_tax_bill_order_combine"))
                {
                    string sqlQuery = @"    ALTER TABLE [OrderCombines] ADD [DiscountTaxBill] decimal(18,2);";
                    sqlQuery += "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_discount_tax_bill_order_combine' , GETDATE() );";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // From here on, the marker insert comes first in the string and the ALTER is
                // appended, which is the reverse of the blocks just above. Either way, both
                // statements reach the server as a single batch.
                if (!CheckKeyMigration(myConn3, "add_no_tax_order_detail"))
                {
                    string sqlQuery = "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_no_tax_order_detail' , GETDATE() );";
                    sqlQuery += "    ALTER TABLE [OrderDetails] ADD [NoTax] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_tax_keep_order_detail"))
                {
                    string sqlQuery = "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_tax_keep_order_detail' , GETDATE() );";
                    sqlQuery += "    ALTER TABLE [OrderDetails] ADD [TaxKeep] decimal(18,2);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_total_tax_order_detail"))
                {
                    string sqlQuery = "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_total_tax_order_detail' , GETDATE() );";
                    sqlQuery += "     ALTER TABLE [OrderDetails] ADD [TotalTax] decimal(18,2);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Keys are compared as whole strings, so the keys ending in _2 are separate
                // markers from any key without that suffix.
                if (!CheckKeyMigration(myConn3, "add_no_tax_order_delete_detail_2"))
                {
                    string sqlQuery = "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_no_tax_order_delete_detail_2' , GETDATE() );";
                    sqlQuery += "     ALTER TABLE [OrderDeleteDetails] ADD [NoTax] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_discount_tax_bill_order_delete_detail_2"))
                {
                    string sqlQuery = "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_discount_tax_bill_order_delete_detail_2' , GETDATE() );";
                    sqlQuery += "  ALTER TABLE [OrderDeleteDetails] ADD [DiscountTaxBill] decimal(18,2);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_tax_keep_order_delete_detail_2"))
                {
                    string sqlQuery = "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_tax_keep_order_delete_detail_2' , GETDATE() );";
                    sqlQuery += "  ALTER TABLE [OrderDeleteDetails] ADD [TaxKeep] decimal(18,2);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_total_tax_order_delete_detail_2"))
                {
                    string sqlQuery = "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_total_tax_order_delete_detail_2' , GETDATE() );";
                    sqlQuery += "  ALTER TABLE [OrderDeleteDetails] ADD [TotalTax] decimal(18,2);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Orders.Change starts NULL on existing rows. It is filled later by the
                // update_change_to_order backfill, which derives it from each order's payments.
                if (!CheckKeyMigration(myConn3, "add_change_to_order"))
                {
                    string sqlQuery = "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_change_to_order' , GETDATE() );";
                    sqlQuery += "    ALTER TABLE [Orders] ADD [Change] decimal(18,2); ";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // OrderDeletes receives Change here. The same table is also created further down
                // with a fixed column list, and that CREATE only runs when the table is missing.
                if (!CheckKeyMigration(myConn3, "add_change_to_delete_order"))
                {
                    string sqlQuery = "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_change_to_delete_order' , GETDATE() );";
                    sqlQuery += "    ALTER TABLE [OrderDeletes] ADD [Change] decimal(18,2);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // EmployeeCheckOutID is added to both Orders and OrderDeletes in one batch, so
                // both tables carry the same column from this point on.
                if (!CheckKeyMigration(myConn3, "add_employee_checkout_order"))
                {
                    string sqlQuery = @"    ALTER TABLE [Orders] ADD [EmployeeCheckOutID] nvarchar(50);
                                          ALTER TABLE [OrderDeletes] ADD [EmployeeCheckOutID] nvarchar(50);";
                    sqlQuery += "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_employee_checkout_order' , GETDATE() );";

                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Configs gains Type here, and gains Order, PageSize and Language in later keyed
                // blocks. Order is a reserved word in T-SQL, which is why it is written in
                // brackets.
                if (!CheckKeyMigration(myConn3, "add_type_to_config"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_type_to_config' , GETDATE() );
                                          ALTER TABLE [Configs] ADD [Type] nvarchar(50);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_order_to_config"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_order_to_config' , GETDATE() );
                                          ALTER TABLE [Configs] ADD [Order] int;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // TicketKey and SplitBillID are added to Orders. The OrderDeletes CREATE further
                // down already lists both columns.
                if (!CheckKeyMigration(myConn3, "add_split_bill_to_order"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_split_bill_to_order' , GETDATE() );
                                          ALTER TABLE [Orders] ADD [TicketKey] nvarchar(50);
                                          ALTER TABLE [Orders] ADD [SplitBillID] nvarchar(255);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_customer_add_phone_to_order"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_customer_add_phone_to_order' , GETDATE() );
                                          ALTER TABLE [Orders] ADD [CustomerAddress] nvarchar(1000);
                                          ALTER TABLE [Orders] ADD [CustomerPhone] nvarchar(255);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // PageSize is stored as text in Configs. No default is given, so existing rows
                // hold NULL.
                if (!CheckKeyMigration(myConn3, "add_pagesize_to_config"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_pagesize_to_config' , GETDATE() );
                                          ALTER TABLE [Configs] ADD [PageSize] nvarchar(255);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_printer_checklist_owner_order_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_printer_checklist_owner_order_detail' , GETDATE() );
                                          ALTER TABLE [OrderDetails] ADD [PrinterCheckList] nvarchar(255);
                                          ALTER TABLE [OrderDetails] ADD [PrinterOwner] nvarchar(255);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Both print-status flags are nullable with DEFAULT 0, so existing detail rows
                // start NULL while new rows that omit them get 0.
                if (!CheckKeyMigration(myConn3, "add_printer_status_order_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_printer_status_order_detail' , GETDATE() );
                                          ALTER TABLE [OrderDetails] ADD [PrintCheckStatus] bit NULL DEFAULT 0;
                                          ALTER TABLE [OrderDetails] ADD [PrintOwnerStatus] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_discount_by_promotion_order_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_discount_by_promotion_order_detail' , GETDATE() );
                                          ALTER TABLE [OrderDetails] ADD [DiscountByPromotion] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_modifier_no_order_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_modifier_no_order_detail' , GETDATE() );
                                          ALTER TABLE [OrderDetails] ADD [ModifierNO] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_modifier_no_order_delete_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_modifier_no_order_delete_detail' , GETDATE() );
                                            ALTER TABLE [OrderDeleteDetails] ADD [ModifierNO] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // IsReferral is added to GiftCards as a nullable flag. Existing cards keep NULL
                // until they are written again.
                if (!CheckKeyMigration(myConn3, "add_isreferral_to_giftcard"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_isreferral_to_giftcard' , GETDATE() );
                                          ALTER TABLE [GiftCards] ADD [IsReferral] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_seft_order_to_order"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_seft_order_to_order' , GETDATE() );
                                          ALTER TABLE [Orders] ADD [SeftOrder] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_is_open_order"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_is_open_order' , GETDATE() );
                                          ALTER TABLE [Orders] ADD [IsOpen] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_pickup_order"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_pickup_order' , GETDATE() );
                                          ALTER TABLE [Orders] ADD [Pickup] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // IsCircle is a flag on Tables. Later keyed blocks add RotateTransform and
                // TableType to the same table.
                if (!CheckKeyMigration(myConn3, "add_is_circle_table"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_is_circle_table' , GETDATE() );
                                          ALTER TABLE [Tables] ADD [IsCircle] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_none_report_product_group"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_none_report_product_group' , GETDATE() );
                                          ALTER TABLE [ProductGroups] ADD [NoneReport] bit NULL DEFAULT 0;";
                    // This block uses its own SqlCommand instead of ExecuteSQL, so a failure is
                    // not swallowed. It escapes to the outer catch, InitSQL returns the message,
                    // and startup ends.
                    using (SqlCommand cmd = new SqlCommand(sqlQuery, myConn3))
                    {
                        cmd.ExecuteNonQuery();
                    }

                    // This runs only after the ALTER above succeeded. It writes 0 into every
                    // existing group, because the new nullable column with a default would
                    // otherwise leave those rows NULL.
                    sqlQuery = @"UPDATE [ProductGroups] SET [NoneReport] = 0; ";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_is_radio_modifier_product_group"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_is_radio_modifier_product_group' , GETDATE() );
                                          ALTER TABLE [ProductGroups] ADD [IsRadio] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Minimum and Maximum are added together as nullable ints with DEFAULT 0. Existing
                // groups hold NULL for both until they are updated.
                if (!CheckKeyMigration(myConn3, "add_minimum_maximum_product_group"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_minimum_maximum_product_group' , GETDATE() );
                                          ALTER TABLE [ProductGroups] ADD [Minimum] int NULL DEFAULT 0;
                                         ALTER TABLE [ProductGroups] ADD [Maximum] int NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_sameitem_product_group"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_sameitem_product_group' , GETDATE() );
                                          ALTER TABLE [ProductGroups] ADD [SameItem] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Besides adding Module to TrackingDevices, this block again sets NoneReport to 0
                // on any group rows that are still NULL at that point.
                if (!CheckKeyMigration(myConn3, "add_modulke_tracking_device2"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_modulke_tracking_device2' , GETDATE() );
                                          ALTER TABLE [TrackingDevices] ADD [Module] nvarchar(255);";
                    ExecuteSQL(sqlQuery, myConn3);

                    sqlQuery = @"UPDATE [ProductGroups] SET [NoneReport] = 0 WHERE [NoneReport] IS NULL; ";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // OpenedDate is a nullable datetime with no default, so only orders written after
                // this step can carry a value.
                if (!CheckKeyMigration(myConn3, "add_is_open_date_order"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_is_open_date_order' , GETDATE() );
                                          ALTER TABLE [Orders] ADD [OpenedDate] datetime NULL;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_printer_label_order_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_printer_label_order_detail' , GETDATE() );
                                          ALTER TABLE [OrderDetails] ADD [PrintLabelStatus] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_discount_all_order_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_discount_all_order_detail' , GETDATE() );
                                          ALTER TABLE [OrderDetails] ADD [DiscountAll] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // No is added as a nullable int with DEFAULT 0. OrderCombines receives a No column
                // later in the bulk combine migration.
                if (!CheckKeyMigration(myConn3, "add_numberoder_order_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_numberoder_order_detail' , GETDATE() );
                                          ALTER TABLE [OrderDetails] ADD [No] int NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_person_to_order"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_person_to_order' , GETDATE() );
                                          ALTER TABLE [Orders] ADD [Persons] int NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Change on OrderPayments is separate from Change on Orders. The backfill further
                // down adds each cash payment's Change to that payment's Value.
                if (!CheckKeyMigration(myConn3, "add_change_to_order_payment"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_change_to_order_payment' , GETDATE() );
                                          ALTER TABLE [OrderPayments] ADD [Change] decimal(18, 2) NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // TaxArray on Products is nvarchar(255). On OrderDetails and OrderCombines, the
                // same name is created as ntext by the next tax migration.
                if (!CheckKeyMigration(myConn3, "add_tax_array_product"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_tax_array_product' , GETDATE() );
                                          ALTER TABLE [Products] ADD [TaxArray] nvarchar(255);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_background2_product"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_background2_product' , GETDATE() );
                                          ALTER TABLE [Products] ADD [Background2Color] nvarchar(50);
                                            ALTER TABLE [ProductGroups] ADD [Background2Color] nvarchar(50);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Adds Background2Color to Employees, Tables and Areas in one batch. Products and
                // ProductGroups got the same column in the previous block.
                if (!CheckKeyMigration(myConn3, "add_background2_area_employee"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_background2_area_employee' , GETDATE() );
                                          ALTER TABLE [Employees] ADD [Background2Color] nvarchar(50);
                                            ALTER TABLE [Tables] ADD [Background2Color] nvarchar(50);
                                            ALTER TABLE [Areas] ADD [Background2Color] nvarchar(50);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_type_id_order"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_type_id_order' , GETDATE() );
                                          ALTER TABLE [Orders] ADD [TypeID] nvarchar(128);
                                          ALTER TABLE [Orders] ADD [TypeName] nvarchar(255);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Adds TaxMoney and TaxArray to both order details and order combines. TaxArray is
                // ntext and is converted to nvarchar(max) at the end of this run.
                if (!CheckKeyMigration(myConn3, "add_tax_order_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_tax_order_detail' , GETDATE() );
                                          ALTER TABLE [OrderDetails] ADD [TaxMoney] decimal(18, 2) NULL DEFAULT 0;
                                          ALTER TABLE [OrderDetails] ADD [TaxArray] ntext;
                                          ALTER TABLE [OrderCombines] ADD [TaxMoney] decimal(18, 2) NULL DEFAULT 0;
                                          ALTER TABLE [OrderCombines] ADD [TaxArray] ntext;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Brings OrderCombines up to the order-detail column set in one batch.
                // PrintCancelStatus, PrintStatus, PrintNumber and IsDelete are NOT NULL DEFAULT 0,
                // so SQL Server writes 0 into existing rows, while the nullable columns stay NULL.
                // The marker is the last statement of the batch.
                if (!CheckKeyMigration(myConn3, "add_column_to_order_combine"))
                {
                    string sqlQuery = @"
                                          ALTER TABLE [OrderCombines] ADD [DiscountAll] bit NULL DEFAULT 0;
                                          ALTER TABLE [OrderCombines] ADD [PrintCancelStatus] [bit] NOT NULL DEFAULT 0;
                                          ALTER TABLE [OrderCombines] ADD [PrintStatus] [bit] NOT NULL DEFAULT 0;
	                                      ALTER TABLE [OrderCombines] ADD [PrintNumber] [int] NOT NULL DEFAULT 0;
	                                      ALTER TABLE [OrderCombines] ADD [PrinterName] [nvarchar](max) NULL;
	                                      ALTER TABLE [OrderCombines] ADD [IsDelete] [bit] NOT NULL DEFAULT 0;
	                                      ALTER TABLE [OrderCombines] ADD [Description] [ntext] NULL;
	                                      ALTER TABLE [OrderCombines] ADD [PrinterCheckList] [nvarchar](max) NULL;
	                                      ALTER TABLE [OrderCombines] ADD [PrinterOwner] [nvarchar](max) NULL;
	                                      ALTER TABLE [OrderCombines] ADD [PrintCheckStatus] [bit] NULL;
	                                      ALTER TABLE [OrderCombines] ADD [PrintOwnerStatus] [bit] NULL;
	                                      ALTER TABLE [OrderCombines] ADD [PrintLabelStatus] [bit] NULL;
	                                      ALTER TABLE [OrderCombines] ADD [No] [int] NULL;
	                                      ALTER TABLE [OrderCombines] ADD [PrinterLabel] [nvarchar](max) NULL;
	                                      ALTER TABLE [OrderCombines] ADD [DiscountByPromotion] [bit] NULL;
	                                      ALTER TABLE [OrderCombines] ADD [ModifierNO] [bit] NULL;
	                                      ALTER TABLE [OrderCombines] ADD [NoTax] [bit] NULL;
	                                      ALTER TABLE [OrderCombines] ADD [TaxKeep] [decimal](18, 2) NULL;
	                                      ALTER TABLE [OrderCombines] ADD [TotalTax] [decimal](18, 2) NULL;
	                                      ALTER TABLE [OrderCombines] ADD [UsingRWQty] [bit] NULL;
	                                      ALTER TABLE [OrderCombines] ADD [UsingRWPoint] [bit] NULL;
	                                      ALTER TABLE [OrderCombines] ADD [RWPointValue] [decimal](18, 2) NULL;
	                                      ALTER TABLE [OrderCombines] ADD [TotalPoint] [decimal](18, 2) NULL;
	                                      ALTER TABLE [OrderCombines] ADD [RWQtyValue] [decimal](18, 2) NULL;
	                                      ALTER TABLE [OrderCombines] ADD [Position] [int] NULL;
                                        INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_column_to_order_combine' , GETDATE() );";

                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_promotion_type"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_promotion_type' , GETDATE() );
                                          ALTER TABLE [Promotions] ADD [PromotionType] nvarchar(50);";
                    ExecuteSQL(sqlQuery, myConn3);

                    // Every existing promotion gets PromotionType 'discount', because the new
                    // column has no default and would otherwise stay NULL. Rows created after this
                    // only get a value if the inserting code supplies one.
                    sqlQuery = @"UPDATE [Promotions] SET [PromotionType] = 'discount'; ";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_language_to_employee"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_language_to_employee' , GETDATE() );
                                          ALTER TABLE [Employees] ADD [Language] nvarchar(128);";
                    ExecuteSQL(sqlQuery, myConn3);

                    // Every existing employee row is set to the same fixed Language value,
                    // overwriting nothing older since the column was just added. Rows that existed
                    // at this point therefore never hold NULL here.
                    sqlQuery = @"UPDATE [Employees] SET [Language] = '02c1940a-4d7e-4a5d-abac-54f4756f0437'; ";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_printer_status_order_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_printer_status_order_detail' , GETDATE() );
                                          ALTER TABLE [OrderDetails] ADD [PrintCheckStatus] bit NULL DEFAULT 0;
                                          ALTER TABLE [OrderDetails] ADD [PrintOwnerStatus] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Adds two reward flags and two reward amounts to OrderDetails, all nullable with
                // DEFAULT 0. The next block gives OrderDeleteDetails the same four columns.
                if (!CheckKeyMigration(myConn3, "add_reward_to_order_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_reward_to_order_detail' , GETDATE() );
                                          ALTER TABLE [OrderDetails] ADD [UsingRWQty] bit NULL DEFAULT 0;
                                          ALTER TABLE [OrderDetails] ADD [UsingRWPoint] bit NULL DEFAULT 0;
                                          ALTER TABLE [OrderDetails] ADD [RWPointValue] decimal(18, 2) NULL DEFAULT 0;
                                          ALTER TABLE [OrderDetails] ADD [TotalPoint] decimal(18, 2) NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_reward_to_order_delete_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_reward_to_order_delete_detail' , GETDATE() );
                                          ALTER TABLE [OrderDeleteDetails] ADD [UsingRWQty] bit NULL DEFAULT 0;
                                          ALTER TABLE [OrderDeleteDetails] ADD [UsingRWPoint] bit NULL DEFAULT 0;
                                          ALTER TABLE [OrderDeleteDetails] ADD [RWPointValue] decimal(18, 2) NULL DEFAULT 0;
                                          ALTER TABLE [OrderDeleteDetails] ADD [TotalPoint] decimal(18, 2) NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // RWQtyValue is added separately from the other reward columns under its own key,
                // for both detail tables.
                if (!CheckKeyMigration(myConn3, "add_reward_qty_value_order_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_reward_qty_value_order_detail' , GETDATE() );
                                          ALTER TABLE [OrderDetails] ADD [RWQtyValue] decimal(18, 2) NULL DEFAULT 0; ";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_reward_qty_value_order_delete_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_reward_qty_value_order_delete_detail' , GETDATE() );
                                          ALTER TABLE [OrderDeleteDetails] ADD [RWQtyValue] decimal(18, 2) NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Point is added to both ProductGroups and Products as decimal(18,2) with DEFAULT
                // 0. Existing rows hold NULL.
                if (!CheckKeyMigration(myConn3, "add_point_to_product_group"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_point_to_product_group' , GETDATE() );
                                          ALTER TABLE [ProductGroups] ADD [Point] decimal(18, 2) NULL DEFAULT 0;
                                          ALTER TABLE [Products] ADD [Point] decimal(18, 2) NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Qty on Products is later recomputed by the Product_Inventory procedure as total
                // QtyIn minus total QtyOut for the product.
                if (!CheckKeyMigration(myConn3, "add_qty_to_product"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_qty_to_product' , GETDATE() );
                                          ALTER TABLE [Products] ADD [Qty] decimal(18, 2) NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Adds OrderID to refund payments and refund details, so refund rows can be tied
                // back to an order.
                if (!CheckKeyMigration(myConn3, "add_orderid_refunds"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_orderid_refunds' , GETDATE() );
                                          ALTER TABLE [RefundPayments] ADD [OrderID] nvarchar(128);
                                          ALTER TABLE [RefundDetails] ADD [OrderID] nvarchar(128);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_ticketno_refunds"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_ticketno_refunds' , GETDATE() );
                                          ALTER TABLE [Refunds] ADD [TicketNo] int NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Four amount columns on RefundDetails, all nullable with DEFAULT 0. TaxArray
                // follows in the next block as ntext.
                if (!CheckKeyMigration(myConn3, "add_totalPrice_refunds"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_totalPrice_refunds' , GETDATE() );
                                          ALTER TABLE [RefundDetails] ADD [TaxPercent] decimal(18, 2) NULL DEFAULT 0;
                                          ALTER TABLE [RefundDetails] ADD [TaxMoney] decimal(18, 2) NULL DEFAULT 0;
                                          ALTER TABLE [RefundDetails] ADD [TotalPrice] decimal(18, 2) NULL DEFAULT 0;
                                          ALTER TABLE [RefundDetails] ADD [Amount] decimal(18, 2) NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_tax_refund_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_tax_refund_detail' , GETDATE() );
                                          ALTER TABLE [RefundDetails] ADD [TaxArray] ntext;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // SignData and SigBase64 are added as ntext to OrderPayments and RefundPayments.
                // They are among the columns the final ntext pass converts.
                if (!CheckKeyMigration(myConn3, "add_sign_payment"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_sign_payment' , GETDATE() );
                                          ALTER TABLE [OrderPayments] ADD [SignData] ntext;
                                          ALTER TABLE [OrderPayments] ADD [SigBase64] ntext;
                                          ALTER TABLE [RefundPayments] ADD [SignData] ntext;
                                          ALTER TABLE [RefundPayments] ADD [SigBase64] ntext;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Adds payment-device and stored-card text columns to OrderPayments. AmountPay,
                // TipPay and CashBack are NOT NULL DEFAULT 0, so SQL Server writes 0 into every
                // existing payment row. RefundPayments only gains DeviceModel.
                if (!CheckKeyMigration(myConn3, "add_clover4_to_order_payment"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_clover4_to_order_payment' , GETDATE() );
                                          ALTER TABLE [OrderPayments] ADD [VaultedCardFirst6] [nvarchar](max);
                                        ALTER TABLE [OrderPayments] ADD [VaultedCardLast4] [nvarchar](max);
                                        ALTER TABLE [OrderPayments] ADD [VaultedCardName] [nvarchar](max);
                                        ALTER TABLE [OrderPayments] ADD [VaultedCardDate] [nvarchar](max);
                                        ALTER TABLE [OrderPayments] ADD [VaultedCardToken] [nvarchar](max);
                                        ALTER TABLE [OrderPayments] ADD [DeviceModel] [nvarchar](max);
                                        ALTER TABLE [OrderPayments] ADD [ExternalID] [nvarchar](max);
                                        ALTER TABLE [OrderPayments] ADD [CloverPaymentID] [nvarchar](max);
                                        ALTER TABLE [OrderPayments] ADD [CloverOrderID] [nvarchar](max);
                                        ALTER TABLE [OrderPayments] ADD [EmployeeID] [nvarchar](max);
                                        ALTER TABLE [OrderPayments] ADD [AmountPay] [decimal](18, 2) NOT NULL DEFAULT 0;
                                        ALTER TABLE [OrderPayments] ADD [TipPay] [decimal](18, 2) NOT NULL DEFAULT 0;
                                        ALTER TABLE [OrderPayments] ADD [CashBack] [decimal](18, 2) NOT NULL DEFAULT 0;

                                        ALTER TABLE [RefundPayments] ADD [DeviceModel] [nvarchar](max);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // ApplyToAll is added with no default and as nullable, so existing promotions hold
                // NULL.
                if (!CheckKeyMigration(myConn3, "add_promotion_applytoall"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_promotion_applytoall' , GETDATE() );
                                          ALTER TABLE [Promotions] ADD [ApplyToAll] bit;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_promotion_enable"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_promotion_enable' , GETDATE() );
                                          ALTER TABLE [Promotions] ADD [Enable] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_promotion_buyqty"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_promotion_buyqty' , GETDATE() );
                                          ALTER TABLE [Promotions] ADD [BuyQty] decimal(18, 2) NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);

                    // All existing promotions get BuyQty 1, while later inserts that omit the
                    // column get the default 0. Example: a promotion present at upgrade time reads
                    // 1, and one inserted afterwards without BuyQty reads 0.
                    sqlQuery = @"UPDATE [Promotions] SET [BuyQty] = 1; ";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_promotion_modifier_qty"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_promotion_modifier_qty' , GETDATE() );
                                          ALTER TABLE [Promotions] ADD [ModifierQty] decimal(18, 2) NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);

                    // Same pattern as BuyQty: existing promotions are set to 1, and new rows that
                    // omit the column default to 0.
                    sqlQuery = @"UPDATE [Promotions] SET [ModifierQty] = 1; ";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_product_price_by_time"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_product_price_by_time' , GETDATE() );
                                          ALTER TABLE [Products] ADD [PriceByTime] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_product_enter_qty"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_product_enter_qty' , GETDATE() );
                                          ALTER TABLE [Products] ADD [PopupQty] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_product_is_default"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_product_is_default' , GETDATE() );
                                          ALTER TABLE [Products] ADD [IsDefault] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Adds SeftOrder and OnlineOrder flags to both Products and ProductGroups, all
                // nullable with DEFAULT 0.
                if (!CheckKeyMigration(myConn3, "add_product_seftorder_onlineorder"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_product_seftorder_onlineorder' , GETDATE() );
                                          ALTER TABLE [Products] ADD [SeftOrder] bit NULL DEFAULT 0;
                                            ALTER TABLE [Products] ADD [OnlineOrder] bit NULL DEFAULT 0;
                                          ALTER TABLE [ProductGroups] ADD [SeftOrder] bit NULL DEFAULT 0;
                                            ALTER TABLE [ProductGroups] ADD [OnlineOrder] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_product_group_sortbyaz"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_product_group_sortbyaz' , GETDATE() );
                                          ALTER TABLE [ProductGroups] ADD [SortByAZ] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_product_no"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_product_no' , GETDATE() );
                                          ALTER TABLE [Products] ADD [NO] bit NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "drop_role_role_detail"))
                {
                    // RoleDetails is dropped before Roles. When a foreign key from RoleDetails to
                    // Roles exists, the referencing table has to go first. The same run then
                    // reaches the Roles check below and recreates both tables with the current
                    // layout.
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('drop_role_role_detail' , GETDATE() );
                                          DROP TABLE [dbo].[RoleDetails];
                                          DROP TABLE [dbo].[Roles];";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "change_key_to_2000"))
                {
                    // NOT NULL is restated because ALTER COLUMN replaces the whole column
                    // definition, and leaving it out would make Key nullable.
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('change_key_to_2000' , GETDATE() );
                                          ALTER TABLE [dbo].[Configs] ALTER COLUMN [Key] nvarchar(2000) NOT NULL;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Only the Roles table is checked, so one batch creates both tables and then the
                // foreign key. WITH CHECK validates existing rows, and CHECK CONSTRAINT keeps the
                // key enabled.
                if (!CheckTable(myConn3, "Roles"))
                {
                    string createTable = @"CREATE TABLE [dbo].[RoleDetails](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [RoleID] [nvarchar](128) NOT NULL,
	                                        [FunctionKey] [nvarchar](255) NULL,
	                                        [FunctionName] [nvarchar](255) NULL,
	                                        [RoleRead] [bit] NOT NULL,
	                                        [RoleCreate] [bit] NOT NULL,
	                                        [RoleUpdate] [bit] NOT NULL,
	                                        [RoleDelete] [bit] NOT NULL,
	                                        [CreatedDate] [datetime] NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_RoleDetails] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]

                                        CREATE TABLE [dbo].[Roles](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [Name] [nvarchar](255) NULL,
	                                        [Description] [ntext] NULL,
	                                        [FullControl] [bit] NOT NULL,
	                                        [CreatedDate] [datetime] NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_Roles] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]

                                        ALTER TABLE [dbo].[RoleDetails]  WITH CHECK ADD  CONSTRAINT [FK_RoleDetails_Roles] FOREIGN KEY([RoleID])
                                        REFERENCES [dbo].[Roles] ([Id])
                                        ALTER TABLE [dbo].[RoleDetails] CHECK CONSTRAINT [FK_RoleDetails_Roles]";
                    ExecuteSQL(createTable, myConn3);
                }

                // ProductPrices holds one price per product and order type. Price and both IDs are
                // NOT NULL, so inserts must supply all three.
                if (!CheckTable(myConn3, "ProductPrices"))
                {
                    string createTable = @"CREATE TABLE [dbo].[ProductPrices](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [OrderTypeID] [nvarchar](128) NOT NULL,
	                                        [ProductID] [nvarchar](128) NOT NULL,
	                                        [Price] [decimal](18, 2) NOT NULL,
	                                        [CreatedDate] [datetime] NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_ProductPrices] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                if (!CheckTable(myConn3, "ProductNames"))
                {
                    string createTable = @"CREATE TABLE [dbo].[ProductNames](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [LanguageId] [nvarchar](128) NOT NULL,
	                                        [ProductID] [nvarchar](128) NOT NULL,
	                                        [Name] [nvarchar](255) NOT NULL,
	                                        [CreatedDate] [datetime] NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_ProductNames] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // DateCheckRequired is NOT NULL with no default, so any insert into Licenses must
                // provide it.
                if (!CheckTable(myConn3, "Licenses"))
                {
                    string createTable = @"CREATE TABLE [dbo].[Licenses](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [Key1] [nvarchar](2000) NULL,
	                                        [Key2] [nvarchar](500) NULL,
	                                        [Key3] [nvarchar](2000) NULL,
	                                        [DateCheckRequired] int NOT NULL,
	                                        [CreatedDate] [datetime] NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_Licenses] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // Amount is NOT NULL and Description is ntext. Description is converted to
                // nvarchar(max) by the final pass.
                if (!CheckTable(myConn3, "CashExpenses"))
                {
                    string createTable = @"CREATE TABLE [dbo].[CashExpenses](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [Name] [nvarchar](255) NULL,
	                                        [Description] [ntext] NULL,
	                                        [Amount] [decimal](18, 2) NOT NULL,
	                                        [EmployeeID] [nvarchar](255) NULL,
	                                        [CreatedDate] [datetime] NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
	                                        [Order] [int] NULL,
                                         CONSTRAINT [PK_CashExpenses] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "change_language_type_name"))
                {
                    // No NULL or NOT NULL is given, so after this ALTER the Name column accepts
                    // NULL under SQL Server's default settings.
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('change_language_type_name' , GETDATE() );
                                          ALTER TABLE [Languages] ALTER  COLUMN [Name] nvarchar(100);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_config_language"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_config_language' , GETDATE() );
                                          ALTER TABLE [Configs] ADD [Language] nvarchar(2000);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Stores a product name per order, product and language, so an order can show its
                // item names in more than one language.
                if (!CheckTable(myConn3, "OrderDetailNames"))
                {
                    string createTable = @"CREATE TABLE [dbo].[OrderDetailNames](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [OrderID] [nvarchar](128) NULL,
	                                        [ProductID] [nvarchar](128) NULL,
	                                        [LanguageID] [nvarchar](128) NULL,
	                                        [ProductName] [nvarchar](255) NULL,
	                                        [CreatedDate] [datetime] NOT NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_OrderDetailNames] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "update_language_resource"))
                {
                    // The marker is written only after the script has run. When the file is
                    // absent, nothing is recorded and the check repeats on every start until the
                    // file appears. If the script itself fails, ExecuteSQL logs the error and the
                    // marker is still written.
                    if ("\\norriria_language.sql".FileExists())
                    {
                        string sqlQuery = "\\norriria_language.sql".ReadFile();
                        ExecuteSQL(sqlQuery, myConn3);
                        sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('update_language_resource' , GETDATE() );";
                        ExecuteSQL(sqlQuery, myConn3);
                    }
                }

                // Records which device created an order. The next block adds the device that
                // opened it as a separate column.
                if (!CheckKeyMigration(myConn3, "add_device_to_order"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_device_to_order' , GETDATE() );
                                          ALTER TABLE [Orders] ADD [DeviceID] nvarchar(255);
                                          ALTER TABLE [Orders] ADD [DeviceName] nvarchar(255);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_openeddevice_to_order"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_openeddevice_to_order' , GETDATE() );
                                          ALTER TABLE [Orders] ADD [OpenedDeviceID] nvarchar(255);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Widens printer columns on groups and products, and ProductGroupID on Products,
                // to nvarchar(MAX). Nullability is not restated in these ALTERs.
                if (!CheckKeyMigration(myConn3, "change_product_to_max_nvarchar"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('change_product_to_max_nvarchar' , GETDATE() );
                                          ALTER TABLE [dbo].[ProductGroups] ALTER COLUMN [PrinterName] nvarchar(MAX);
                                          ALTER TABLE [dbo].[ProductGroups] ALTER COLUMN [PrinterCheckList] nvarchar(MAX);
                                          ALTER TABLE [dbo].[ProductGroups] ALTER COLUMN [PrinterOwner] nvarchar(MAX);
                                          ALTER TABLE [dbo].[ProductGroups] ALTER COLUMN [PrinterLabel] nvarchar(MAX);
                                          ALTER TABLE [dbo].[Products] ALTER COLUMN [ProductGroupID] nvarchar(MAX);
                                          ALTER TABLE [dbo].[Products] ALTER COLUMN [PrinterName] nvarchar(MAX);
                                          ALTER TABLE [dbo].[Products] ALTER COLUMN [PrinterCheckList] nvarchar(MAX);
                                          ALTER TABLE [dbo].[Products] ALTER COLUMN [PrinterOwner] nvarchar(MAX);
                                          ALTER TABLE [dbo].[Products] ALTER COLUMN [PrinterLabel] nvarchar(MAX);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Stores the page, order, column and row position of a product within a group
                // layout. All four positions are NOT NULL. Colour columns are added later by a
                // keyed migration.
                if (!CheckTable(myConn3, "ProductOrderGroups"))
                {
                    string createTable = @"CREATE TABLE [dbo].[ProductOrderGroups](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [ProductGroupID] [nvarchar](128) NULL,
	                                        [ProductID] [nvarchar](128) NULL,
	                                        [PageIndex] [int] NOT NULL,
	                                        [Order] [int] NOT NULL,
	                                        [ColIndex] [int] NOT NULL,
	                                        [RowIndex] [int] NOT NULL,
	                                        [CreatedDate] [datetime] NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_ProductOrderGroups] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // Point, PointUsed and IsUsed are NOT NULL with no defaults, so every reward
                // insert must supply them.
                if (!CheckTable(myConn3, "CustomerRewards"))
                {
                    string createTable = @"CREATE TABLE [dbo].[CustomerRewards](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [OrderID] [nvarchar](128) NULL,
	                                        [CustomerID] [nvarchar](128) NULL,
	                                        [Type] [nvarchar](128) NULL,
	                                        [Point] [decimal](18, 2) NOT NULL,
	                                        [PointUsed] [decimal](18, 2) NOT NULL,
	                                        [IsUsed] [bit] NOT NULL,
	                                        [OrderIDUsed] [nvarchar](128) NULL,
	                                        [UsedDate] [datetime] NULL,
	                                        [CreatedDate] [datetime] NOT NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
                                         CONSTRAINT [PK_CustomerRewards] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                if (!CheckTable(myConn3, "OrderDeleteDetailNames"))
                {
                    string createTable = @"CREATE TABLE [dbo].[OrderDeleteDetailNames](
	                        [Id] [nvarchar](128) NOT NULL,
	                        [OrderID] [nvarchar](128) NULL,
	                        [ProductID] [nvarchar](128) NULL,
	                        [LanguageID] [nvarchar](128) NULL,
	                        [ProductName] [nvarchar](255) NULL,
	                        [CreatedDate] [datetime] NOT NULL,
	                        [CreatedByID] [nvarchar](128) NULL,
	                        [UpdatedDate] [datetime] NULL,
	                        [UpdatedByID] [nvarchar](128) NULL,
                         CONSTRAINT [PK_OrderDeleteDetailNames] PRIMARY KEY CLUSTERED 
                        (
	                        [Id] ASC
                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                        ) ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // Creates OrderDeleteDetails with most detail columns plus DeleteNote and
                // DeletedDate. DeletedDate is NOT NULL with no default. Columns such as Position
                // and the reward fields come only from keyed migrations.
                if (!CheckTable(myConn3, "OrderDeleteDetails"))
                {
                    string createTable = @"CREATE TABLE [dbo].[OrderDeleteDetails](
	                        [Id] [nvarchar](128) NOT NULL,
	                        [OrderID] [nvarchar](128) NULL,
	                        [EmployeeID] [nvarchar](128) NULL,
	                        [ParentID] [nvarchar](128) NULL,
	                        [ProductID] [nvarchar](128) NULL,
	                        [ProductName] [nvarchar](255) NULL,
	                        [Type] [nvarchar](50) NULL,
	                        [OType] [nvarchar](50) NULL,
	                        [IsModifier] [bit] NOT NULL,
	                        [OrgPrice] [decimal](18, 2) NOT NULL,
	                        [Price] [decimal](18, 2) NOT NULL,
	                        [DiscountMoney] [decimal](18, 2) NOT NULL,
	                        [DiscountPercent] [decimal](18, 2) NOT NULL,
	                        [DiscountBill] [decimal](18, 2) NOT NULL,
	                        [PC] [decimal](18, 2) NOT NULL,
	                        [Tax] [decimal](18, 2) NOT NULL,
	                        [TaxPercent] [decimal](18, 2) NOT NULL,
	                        [TotalPrice] [decimal](18, 2) NOT NULL,
	                        [Amount] [decimal](18, 2) NOT NULL,
	                        [Qualtity] [decimal](18, 2) NOT NULL,
	                        [Turn] [decimal](18, 2) NOT NULL,
	                        [IsCombine] [bit] NOT NULL,
	                        [ModifierGroupID] [nvarchar](128) NULL,
	                        [ModifierGroupName] [nvarchar](255) NULL,
	                        [DiscountType] [bit] NOT NULL,
	                        [PrintCancelStatus] [bit] NOT NULL,
	                        [PrintStatus] [bit] NOT NULL,
	                        [PrintNumber] [int] NOT NULL,
	                        [PrinterName] [nvarchar](max) NULL,
	                        [CreatedDate] [datetime] NOT NULL,
	                        [CreatedByID] [nvarchar](128) NULL,
	                        [UpdatedDate] [datetime] NULL,
	                        [UpdatedByID] [nvarchar](128) NULL,
	                        [IsDelete] [bit] NOT NULL,
	                        [Description] [ntext] NULL,
	                        [PrinterCheckList] [nvarchar](max) NULL,
	                        [PrinterOwner] [nvarchar](max) NULL,
	                        [PrintCheckStatus] [bit] NULL,
	                        [PrintOwnerStatus] [bit] NULL,
	                        [PrintLabelStatus] [bit] NULL,
	                        [DiscountAll] [bit] NULL,
	                        [No] [int] NULL,
	                        [TaxMoney] [decimal](18, 2) NULL,
	                        [TaxArray] [ntext] NULL,
	                        [PrinterLabel] [nvarchar](max) NULL,
	                        [DiscountByPromotion] [bit] NULL,
	                        [DeleteNote] [nvarchar](1000) NULL,
	                        [DeletedDate] [datetime] NOT NULL,
                         CONSTRAINT [PK_OrderDeleteDetails] PRIMARY KEY CLUSTERED 
                        (
	                        [Id] ASC
                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                        ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // Mirrors the payment columns for deleted orders. Batch and device columns are
                // added to it by keyed migrations further down.
                if (!CheckTable(myConn3, "OrderDeletePayments"))
                {
                    string createTable = @"CREATE TABLE [dbo].[OrderDeletePayments](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [Name] [nvarchar](255) NULL,
	                                        [OrderID] [nvarchar](128) NULL,
	                                        [Type] [nvarchar](50) NULL,
	                                        [Code] [nvarchar](50) NULL,
	                                        [Value] [decimal](18, 2) NOT NULL,
	                                        [AuthCode] [nvarchar](255) NULL,
	                                        [ApprovedAmount] [nvarchar](255) NULL,
	                                        [CardType] [nvarchar](255) NULL,
	                                        [HostCode] [nvarchar](255) NULL,
	                                        [HostResponse] [nvarchar](255) NULL,
	                                        [Timestamp] [nvarchar](255) NULL,
	                                        [SigFileName] [nvarchar](255) NULL,
	                                        [InvNum] [nvarchar](255) NULL,
	                                        [ExtData] [ntext] NULL,
	                                        [Response] [ntext] NULL,
	                                        [TransID] [nvarchar](255) NULL,
	                                        [Complete] [bit] NOT NULL,
	                                        [IsRefferal] [bit] NOT NULL,
	                                        [CreatedDate] [datetime] NOT NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
	                                        [Change] [decimal](18, 2) NULL,
	                                        [SignData] [ntext] NULL,
	                                        [SigBase64] [ntext] NULL,
                                         CONSTRAINT [PK_OrderDeletePayments] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // In this table TransID is a plain int NOT NULL, unlike the identity column that
                // Orders receives further down.
                if (!CheckTable(myConn3, "OrderDeletes"))
                {
                    string createTable = @"CREATE TABLE [dbo].[OrderDeletes](
	                                        [Id] [nvarchar](128) NOT NULL,
	                                        [OrderId] [nvarchar](128) NOT NULL,
	                                        [TableNo] [nvarchar](255) NULL,
	                                        [TicketNo] [nvarchar](50) NULL,
	                                        [RollNumber] [int] NOT NULL,
	                                        [CustomerID] [nvarchar](128) NULL,
	                                        [CustomerName] [nvarchar](255) NULL,
	                                        [Reward] [decimal](18, 2) NOT NULL,
	                                        [VisitPoint] [decimal](18, 2) NOT NULL,
	                                        [HasVisitCount] [bit] NOT NULL,
	                                        [Complete] [bit] NOT NULL,
	                                        [Receive] [bit] NOT NULL,
	                                        [Cancel] [bit] NOT NULL,
	                                        [TicketNote] [ntext] NULL,
	                                        [EmployeeOpenID] [nvarchar](128) NULL,
	                                        [EmployeeEditID] [nvarchar](128) NULL,
	                                        [EmployeeCloseID] [nvarchar](128) NULL,
	                                        [CheckOutDate] [datetime] NULL,
	                                        [CreatedDate] [datetime] NOT NULL,
	                                        [CreatedByID] [nvarchar](128) NULL,
	                                        [UpdatedDate] [datetime] NULL,
	                                        [UpdatedByID] [nvarchar](128) NULL,
	                                        [Tax] [decimal](18, 2) NOT NULL,
	                                        [Total] [decimal](18, 2) NOT NULL,
	                                        [TransID] [int] NOT NULL,
	                                        [TableID] [nvarchar](128) NULL,
	                                        [PayDate] [datetime] NULL,
	                                        [Persons] [int] NULL,
	                                        [TypeID] [nvarchar](128) NULL,
	                                        [TypeName] [nvarchar](255) NULL,
	                                        [SeftOrder] [bit] NULL,
	                                        [DeviceID] [nvarchar](255) NULL,
	                                        [DeviceName] [nvarchar](255) NULL,
	                                        [TicketKey] [nvarchar](50) NULL,
	                                        [SplitBillID] [nvarchar](255) NULL,
	                                        [IsOpen] [bit] NULL,
	                                        [OpenedDate] [datetime] NULL,
	                                        [CustomerAddress] [nvarchar](1000) NULL,
	                                        [CustomerPhone] [nvarchar](255) NULL,
	                                        [Pickup] [bit] NULL,
	                                        [NoTax] [bit] NULL,
	                                        [TaxKeep] [decimal](18, 2) NULL,
	                                        [DeleteNote] [nvarchar](1000) NULL,
	                                        [DeletedDate] [datetime] NOT NULL,
                                         CONSTRAINT [PK_OrderDeletes] PRIMARY KEY CLUSTERED 
                                        (
	                                        [Id] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]";
                    ExecuteSQL(createTable, myConn3);
                }

                // Widens the order-detail printer columns to nvarchar(MAX), together with
                // PrinterName on RefundDetails, in one batch.
                if (!CheckKeyMigration(myConn3, "change_printer_order_to_max_nvarchar"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('change_printer_order_to_max_nvarchar' , GETDATE() );
                                          ALTER TABLE [dbo].[OrderDetails] ALTER COLUMN [PrinterName] nvarchar(MAX);
                                          ALTER TABLE [dbo].[OrderDetails] ALTER COLUMN [PrinterCheckList] nvarchar(MAX);
                                          ALTER TABLE [dbo].[OrderDetails] ALTER COLUMN [PrinterOwner] nvarchar(MAX);
                                          ALTER TABLE [dbo].[OrderDetails] ALTER COLUMN [PrinterLabel] nvarchar(MAX);

                                          ALTER TABLE [dbo].[RefundDetails] ALTER COLUMN [PrinterName] nvarchar(MAX);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "change_TrackingKey_to_255_nvarchar"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('change_TrackingKey_to_255_nvarchar' , GETDATE() );
                                          ALTER TABLE [dbo].[Trackings] ALTER COLUMN [TrackingKey] nvarchar(255);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Adds Position, nullable with DEFAULT 0, to both live and deleted order details
                // in one batch.
                if (!CheckKeyMigration(myConn3, "add_position_to_order_detail"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_position_to_order_detail' , GETDATE() );
                                          ALTER TABLE [OrderDetails] ADD [Position] int NULL DEFAULT 0;
                                          ALTER TABLE [OrderDeleteDetails] ADD [Position] int NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_employee_deletedby_order_delete"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_employee_deletedby_order_delete' , GETDATE() );
                                          ALTER TABLE [OrderDeletes] ADD [EmployeeDeleteID] nvarchar(128);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Adds two background colours and a fore colour to each product layout cell,
                // stored as nvarchar(50) text.
                if (!CheckKeyMigration(myConn3, "add_background_product_order_group"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_background_product_order_group' , GETDATE() );
                                          ALTER TABLE [ProductOrderGroups] ADD [BackgroundColor] nvarchar(50);
                                          ALTER TABLE [ProductOrderGroups] ADD [Background2Color] nvarchar(50);
                                          ALTER TABLE [ProductOrderGroups] ADD [ForeColor] nvarchar(50);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_rotate_to_table"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_rotate_to_table' , GETDATE() );
                                          ALTER TABLE [Tables] ADD [RotateTransform] nvarchar(250);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_table_type_to_table"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_table_type_to_table' , GETDATE() );
                                          ALTER TABLE [Tables] ADD [TableType] nvarchar(250);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Adds batch fields to both live and deleted order payments. IsBatch existing rows
                // start NULL, and BatchDate and BatchID have no default.
                if (!CheckKeyMigration(myConn3, "add_batch_to_order_payment"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_batch_to_order_payment' , GETDATE() );
                                          ALTER TABLE [OrderPayments] ADD [IsBatch] bit NULL DEFAULT 0;
                                          ALTER TABLE [OrderPayments] ADD [BatchDate] datetime NULL;
                                          ALTER TABLE [OrderPayments] ADD [BatchID] nvarchar(250);
                                          ALTER TABLE [OrderDeletePayments] ADD [IsBatch] bit NULL DEFAULT 0;
                                          ALTER TABLE [OrderDeletePayments] ADD [BatchDate] datetime NULL;
                                          ALTER TABLE [OrderDeletePayments] ADD [BatchID] nvarchar(250);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Device name, ID and destination address are added to both payment tables in one
                // batch.
                if (!CheckKeyMigration(myConn3, "add_device_to_order_payment"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_device_to_order_payment' , GETDATE() );
                                          ALTER TABLE [OrderPayments] ADD [DeviceID] nvarchar(250);
                                          ALTER TABLE [OrderPayments] ADD [DeviceName] nvarchar(250);
                                          ALTER TABLE [OrderPayments] ADD [DestIP] nvarchar(250);
                                          ALTER TABLE [OrderDeletePayments] ADD [DeviceID] nvarchar(250);
                                          ALTER TABLE [OrderDeletePayments] ADD [DeviceName] nvarchar(250);
                                          ALTER TABLE [OrderDeletePayments] ADD [DestIP] nvarchar(250);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_batch_to_refund_payment"))
                {
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_batch_to_refund_payment' , GETDATE() );
                                          ALTER TABLE [RefundPayments] ADD [IsBatch] bit NULL DEFAULT 0;
                                          ALTER TABLE [RefundPayments] ADD [BatchDate] datetime NULL;
                                          ALTER TABLE [RefundPayments] ADD [BatchID] nvarchar(250);
                                          ALTER TABLE [RefundPayments] ADD [DeviceID] nvarchar(250);
                                          ALTER TABLE [RefundPayments] ADD [DeviceName] nvarchar(250);
                                          ALTER TABLE [RefundPayments] ADD [DestIP] nvarchar(250);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_device_to_batch_request"))
                {
                    // Adds the same three device identification columns to the batch request
                    // table.
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_device_to_batch_request' , GETDATE() );
                                          ALTER TABLE [PAXBathRequests] ADD [DeviceID] nvarchar(250);
                                          ALTER TABLE [PAXBathRequests] ADD [DeviceName] nvarchar(250);
                                          ALTER TABLE [PAXBathRequests] ADD [DestIP] nvarchar(250);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_device_to_cash_in_out"))
                {
                    // Adds device identification to ReportSumaryReals so cash entries can record
                    // which device they came from.
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_device_to_cash_in_out' , GETDATE() );
                                          ALTER TABLE [ReportSumaryReals] ADD [DeviceID] nvarchar(250);
                                          ALTER TABLE [ReportSumaryReals] ADD [DeviceName] nvarchar(250);";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "update_langresource_printer"))
                {
                    // Overwrites the display text of four printer-related resource names. Rows
                    // with other names are untouched, and an absent name simply affects no rows.
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('update_langresource_printer' , GETDATE() );
                                        UPDATE [LanguageResources]
                                        SET [ResourceValue] = 'Receipt Printer'
                                        WHERE [ResourceName] = 'rab.changeallprinter';
                                        UPDATE [LanguageResources]
                                        SET [ResourceValue] = 'Check List'
                                        WHERE [ResourceName] = 'rab.changeallchecklist';
                                        UPDATE [LanguageResources]
                                        SET [ResourceValue] = 'Owner Printer'
                                        WHERE [ResourceName] = 'rab.changeallowner';
                                        UPDATE [LanguageResources]
                                        SET [ResourceValue] = 'Label Printer'
                                        WHERE [ResourceName] = 'rab.changealllabel'; ";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_trans_newid_order"))
                {
                    // Adds TransNewID as a plain nullable int. It is a staging column used by the
                    // next two steps.
                    string sqlQuery = "  ALTER TABLE [Orders] ADD [TransNewID] INT NULL;";
                    sqlQuery += "  INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_trans_newid_order' , GETDATE() );";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "drop_transid_order"))
                {
                    // Copies every order's TransID into TransNewID, drops TransID and renames
                    // TransNewID to TransID with sp_rename. The values are kept while the column
                    // definition is replaced. The marker is the last statement of the batch.
                    string sqlQuery = "  UPDATE [Orders] SET [TransNewID] = [TransID];";
                    sqlQuery += "  ALTER TABLE [Orders] DROP COLUMN [TransID];";
                    sqlQuery += "  EXEC sp_rename 'Orders.TransNewID', 'TransID';";
                    sqlQuery += "  INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('drop_transid_order' , GETDATE() );";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "identity_transid_order"))
                {
                    // Adds a fresh IDENTITY(1,1) column and replaces TransID with it. SQL Server
                    // numbers the existing rows from 1 as the column is added, and the values
                    // copied in the previous step go away with the dropped column. After the
                    // rename, the server assigns TransID on every insert.
                    string sqlQuery = "  ALTER TABLE [Orders] ADD [TransNewID] INT IDENTITY(1,1) NOT NULL;";
                    sqlQuery += "  ALTER TABLE [Orders] DROP COLUMN [TransID];";
                    sqlQuery += "  EXEC sp_rename 'Orders.TransNewID', 'TransID';";
                    sqlQuery += "  INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('identity_transid_order' , GETDATE() );";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "Store_Product_Inventory"))
                {
                    // For one product and one date, the procedure sums quantities sold on orders
                    // created that day as QtyOut and quantities refunded that day as QtyIn,
                    // treating a missing sum as 0. It updates that day's 'Inventory' row, or
                    // inserts one with the given @Id, and then sets Products.Qty to all QtyIn
                    // minus all QtyOut for the product. Example: today in 2 and out 5, with
                    // earlier rows in 10 and out 3, gives Qty = 12 − 8 = 4.
                    string sqlQuery = @"  CREATE PROCEDURE [dbo].[Product_Inventory]
	                                        @ProductID nvarchar(128),
	                                        @Id nvarchar(128),
	                                        @Date date
                                        AS
                                        BEGIN

	                                        DECLARE @totalInStock float
	                                        DECLARE @totalOutStock float
	
	                                        --LAY TOTAL DA BAN
	                                        SELECT @totalOutStock = SUM(d.[Qualtity])
	                                        FROM [OrderDetails] d
	                                        WHERE d.ProductID = @ProductID AND d.[OrderID] IN ( SELECT [Id] FROM [Orders] WHERE CONVERT(DATE,[CreatedDate]) = CONVERT(DATE,@Date) )
	
	                                        --LAY TOTAL TRA HANG
	                                        SELECT @totalInStock = SUM(r.[Qualtity])
	                                        FROM [RefundDetails] r
	                                        WHERE r.ProductID = @ProductID AND r.[RefundID] IN ( SELECT [Id] FROM [Refunds] WHERE CONVERT(DATE,[CreatedDate]) = CONVERT(DATE,@Date) )
		
	                                        IF @totalInStock IS NULL
		                                        BEGIN
			                                        SET @totalInStock = 0
		                                        END
		
	                                        IF @totalOutStock IS NULL
		                                        BEGIN
			                                        SET @totalOutStock = 0
		                                        END

	                                        IF EXISTS (SELECT * FROM [ProductInventorys] si WHERE si.[ProductID] = @ProductID AND si.[Description] = 'Inventory' AND CONVERT(DATE,si.[CreatedDate]) = CONVERT(DATE,@Date))
                                                BEGIN
			                                        UPDATE [ProductInventorys]
			                                        SET  [QtyIn] = @totalInStock
				                                        ,[QtyOut] = @totalOutStock
				                                        ,[Description] = 'Inventory'
				                                        ,[UpdatedDate] = GETDATE()
			                                        WHERE [ProductID] = @ProductID AND [Description] = 'Inventory' AND CONVERT(DATE,[CreatedDate]) = CONVERT(DATE,@Date)

                                                END
                                            ELSE
                                                BEGIN
			                                        INSERT INTO [ProductInventorys]
			                                            ([Id]
			                                            ,[ProductID]
			                                            ,[QtyIn]
			                                            ,[QtyOut]
			                                            ,[Description]
			                                            ,[CreatedDate])
			                                        VALUES
			                                            (@Id
			                                            ,@ProductID
			                                            ,@totalInStock
			                                            ,@totalOutStock
			                                            ,'Inventory'
			                                            ,@Date)

                                                END

		
	                                        DECLARE @totalIn float
	                                        DECLARE @totalOut float

	                                        SELECT @totalIn = SUM(si.[QtyIn])
	                                        FROM [ProductInventorys] si
	                                        WHERE si.ProductID = @ProductID
	
	                                        SELECT @totalOut = SUM(si.[QtyOut])
	                                        FROM [ProductInventorys] si
	                                        WHERE si.ProductID = @ProductID
		
	                                        IF @totalIn IS NULL
		                                        BEGIN
			                                        SET @totalIn = 0
		                                        END
		
	                                        IF @totalOut IS NULL
		                                        BEGIN
			                                        SET @totalOut = 0
		                                        END
		
	                                        UPDATE [Products]
	                                        SET  [Qty] = @totalIn - @totalOut
	                                        WHERE [Id] = @ProductID

                                        END; ";
                    // CREATE PROCEDURE must be the only statement in its batch, so the marker
                    // insert is sent as a separate command. If creation fails, ExecuteSQL only
                    // logs it and the marker is still written, so the step is not attempted again.
                    ExecuteSQL(sqlQuery, myConn3);
                    ExecuteSQL("  INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('Store_Product_Inventory' , GETDATE() );", myConn3);
                }

                // This block has no marker and runs on every start. Every LanguageResources value
                // containing 'Seft' has that text replaced with 'Self'. Converting to
                // nvarchar(max) first lets REPLACE work even when the column is ntext, which
                // REPLACE does not accept. Once replaced, the LIKE filter matches nothing, so
                // repeated runs change no rows.
                bool checkUpdateVietNamesLanguage = true;
                if (checkUpdateVietNamesLanguage)
                {
                    string sqlQuery = @"  UPDATE [LanguageResources]
                                        SET [ResourceValue] = REPLACE( convert(nvarchar(max), [ResourceValue]), 'Seft', 'Self')
                                        WHERE [ResourceValue] LIKE '%Seft%'; ";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                if (!CheckKeyMigration(myConn3, "add_time_promotion3"))
                {
                    // One ALTER adds seven weekday flags, a time window and EnableDateApply. The
                    // flags are NOT NULL DEFAULT 0, so every existing promotion starts with all
                    // days and EnableDateApply set to 0.
                    string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('add_time_promotion3' , GETDATE() );
                                          ALTER TABLE Promotions
                                            ADD 
                                                Monday BIT NOT NULL DEFAULT 0,
                                                Tuesday BIT NOT NULL DEFAULT 0,
                                                Wednesday BIT NOT NULL DEFAULT 0,
                                                Thursday BIT NOT NULL DEFAULT 0,
                                                Friday BIT NOT NULL DEFAULT 0,
                                                Saturday BIT NOT NULL DEFAULT 0,
                                                Sunday BIT NOT NULL DEFAULT 0,
                                                TimeFrom DATETIME NULL,
                                                TimeTo DATETIME NULL,
                                                EnableDateApply BIT NOT NULL DEFAULT 0;";
                    ExecuteSQL(sqlQuery, myConn3);
                }

                // Backfills Orders.Change from payment data. The step has its own try, so any
                // exception is logged, the marker is not written and the backfill runs again on
                // the next start. Pages already saved before the failure stay saved.
                if (!CheckKeyMigration(myConn3, "update_change_to_order"))
                {
                    try
                    {
                        // Orders are read through the repository rather than over myConn3. The
                        // items of this list are the objects that are modified below and passed to
                        // Updates.
                        var orders = _Di._orderRepository.GetList("", " ORDER BY [CreatedDate] ASC ").ToList();
                        foreach (var item in orders)
                        {
                            // Each order is reloaded in full to reach its payment collections,
                            // which means one repository call per order in the list.
                            var order = _Di._orderRepository.GetOrder(item.Id);
                            var orderPayments = order.OrderPayments;

                            var orderDetails = order.OrderDetails.OrderByDescending(i => i.Type == "P").ThenBy(i => i.No).ToList();
                            var orderCombines = order.OrderCombines;
                            var orderHistory = order.OrderHistories;
                            var refundPayments = order.RefundPayments;

                            // Payments are split by type. Only the four payment sums computed
                            // below feed into the Change value.
                            var creditPayments = orderPayments.Where(i => i.Type == EnumPayment.Credit).ToList();
                            var giftcardPayments = orderPayments.Where(i => i.Type == EnumPayment.Giftcard).ToList();
                            var cashPayments = orderPayments.Where(i => i.Type == EnumPayment.Cash).ToList();
                            var otherPayments = orderPayments.Where(i => i.Type == EnumPayment.Other).ToList();

                            var refundCash = refundPayments.Where(i => i.Type == EnumPayment.Cash).ToList();
                            var refundCredit = refundPayments.Where(i => i.Type == EnumPayment.Credit).ToList();
                            var refundGiftcard = refundPayments.Where(i => i.Type == EnumPayment.Giftcard).ToList();
                            var refundOther = refundPayments.Where(i => i.Type == EnumPayment.Other).ToList();

                            var creditVaild = creditPayments.Sum(i => i.Value);
                            var giftcardValid = giftcardPayments.Sum(i => i.Value);
                            // Cash contributes its Value plus its stored Change, while credit,
                            // gift card and other payments contribute only their Value.
                            var cashValid = cashPayments.Sum(i => i.Value + i.Change);
                            var otherValid = otherPayments.Sum(i => i.Value);

                            var total = item.Total;
                            var _totalValid = cashValid + creditVaild + giftcardValid + otherValid;

                            // Example: Total 25.00, a cash payment with Value 20 and Change 0, and
                            // credit 10 give 30 − 25 = 5, so Change becomes 5. A negative
                            // difference, as for an underpaid order, leaves the existing Change
                            // untouched, and an exact payment writes 0.
                            var changes = _totalValid - total;
                            if (changes >= 0)
                                item.Change = changes;
                        }

                        // Saves in pages of 200 orders. Example: 450 orders give 450 / 200 = 2,
                        // plus 1 for the remainder of 50, so 3 pages. With no orders, pages is 0
                        // and the loop does not run.
                        int pageSize = 200;
                        int pages = orders.Count / pageSize + ((orders.Count % pageSize == 0) ? 0 : 1);
                        for (int pageNum = 0; pageNum <= pages - 1; pageNum++)
                        {
                            // pageNum 0, 1 and 2 skip 0, 200 and 400 orders and take up to 200
                            // each, so the last page in the example holds 50.
                            _Di._orderRepository.Updates(orders.Skip(pageNum * pageSize).Take(pageSize).ToList());
                        }

                        // The marker is written only after every page has been saved. A failure in
                        // any page leaves the step to run in full again on the next start.
                        string sqlQuery = @"INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('update_change_to_order' , GETDATE() );";
                        ExecuteSQL(sqlQuery, myConn3);
                    }
                    catch (Exception ex)
                    {
                        Globals.LogError(ex);
                    }
                }

                // Runs after every migration, so ntext columns added during this same start, such
                // as TaxArray or SignData, are converted straight away.
                ConvertAllNTextToNVarChar_IfNeeded(myConn3);
                myConn3.Close();
            }
            catch (Exception ex)
            {
                // The messages become the return value, which the caller shows before exiting. The
                // error is also logged.
                result = ex.ToAllMessages();
                Globals.LogError(ex);
                // The connection is closed only if it is open, since Open itself may have been the
                // call that failed.
                if (myConn3.State == ConnectionState.Open)
                {
                    myConn3.Close();
                }
            }
            // Runs on both paths, after the try has closed the connection or the catch has closed
            // it when it was still open.
            myConn3.Dispose();
            return result;
        }

        /// <summary>
        /// Sends the text as one batch, with no parameters or transaction. Any exception is logged
        /// and swallowed, so callers cannot tell whether the batch succeeded and the next step in
        /// InitSQL always runs, including marker inserts sent as separate commands.
        /// </summary>
        private void ExecuteSQL(string sqlQuery, SqlConnection connection)
        {
            try
            {
                using (SqlCommand com = new SqlCommand(sqlQuery, connection))
                {
                    com.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Counts tables with the given name in any schema of the connected database and returns
        /// true when at least one exists. Exceptions are not caught here and reach InitSQL's outer
        /// catch.
        /// </summary>
        private bool CheckTable(SqlConnection conn, string tableName)
        {
            string Str2 = "select count(*) from sys.tables where name = @tableName";
            using (SqlCommand checkk = new SqlCommand(Str2, conn))
            {
                // A null name is sent as DBNull. A comparison with NULL matches no rows, so the
                // method then returns false.
                checkk.Parameters.AddWithValue("@tableName", (object)tableName ?? DBNull.Value);
                return (int)checkk.ExecuteScalar() > 0;
            }
        }

        /// <summary>
        /// Reports whether a marker with this exact key has been recorded. Exceptions, including a
        /// missing _Migration table, propagate to the caller.
        /// </summary>
        private bool CheckKeyMigration(SqlConnection conn, string key)
        {
            string sqlQuery = "SELECT * FROM [_Migration] WHERE [Key] = @key";
            // Dapper's ExecuteScalar returns the first column of the first row, or null when no
            // row matches. SELECT * puts the identity Id first, and Id is never NULL, so a found
            // marker always reads as non-null. Key comparison follows the column's collation.
            return conn.ExecuteScalar(sqlQuery, new { key }) != null;
        }

        /// <summary>
        /// Makes sure the configured database exists by connecting to master and running a
        /// conditional CREATE DATABASE. Returns "ok" or the messages of the caught exception, and
        /// records the outcome in Globals.IsConnectionToDatabase.
        /// </summary>
        private string CheckConnectionDatabase()
        {
            string connectionString = Globals.GetConnectionString;
            // The connection string is stored in ConnectionFactory before the try, so that static
            // value is set even when the checks below fail.
            ConnectionFactory.connectionString = connectionString;
            try
            {
                string dataBaseName = "";
                // The catalog name comes from the segment containing "Initial Catalog". Example:
                // "Data Source=.;Initial Catalog=Shop;..." yields "Shop". When several segments
                // match, the last one wins.
                foreach (string con in connectionString.SplitSafe(";"))
                {
                    if(con.Contains("Initial Catalog"))
                    {
                        // Index 1 is the text between the first and second '=' of that segment,
                        // taken without trimming spaces.
                        var conString = con.Split('=');
                        dataBaseName = conString[1];
                    }
                }

                // Only InitialCatalog is rewritten to master, so server, credentials and other
                // options stay the same. Master is used because the target database may not exist
                // yet.
                SqlConnection myConn4 = new SqlConnection(new SqlConnectionStringBuilder(connectionString) { InitialCatalog = "master" }.ConnectionString);
                myConn4.Open();

                // The name is escaped for two contexts: single quotes are doubled inside the N'…'
                // literal, and closing brackets are doubled inside […]. Example: a'b]c becomes
                // N'a''b]c' in the lookup and [a'b]]c] in CREATE DATABASE. When the database
                // already exists, nothing is created.
                string sqlCreateDBQuery = string.Format("IF NOT EXISTS (SELECT name FROM master.sys.databases WHERE name = N'{0}') CREATE DATABASE [{1}]", dataBaseName.Replace("'", "''"), dataBaseName.Replace("]", "]]"));

                SqlCommand myCommand = new SqlCommand(sqlCreateDBQuery, myConn4);

                myCommand.ExecuteNonQuery();
                myConn4.Close();
                myConn4.Dispose();
                // The flag is set only after the server accepted the connection to master and the
                // existence check ran.
                Globals.IsConnectionToDatabase = true;
                return "ok";
            }
            catch (Exception ex)
            {
                // The failure is logged, the flag is cleared, and the messages are returned. Any
                // text other than "ok" sends the caller down its exit branch.
                Globals.LogError(ex);
                Globals.IsConnectionToDatabase = false;
                return ex.ToAllMessages();
            }
        }

        /// <summary>
        /// Checks first whether any ntext column exists and only then builds conversion statements.
        /// Errors are logged and not rethrown, so this step can never abort InitSQL.
        /// </summary>
        private void ConvertAllNTextToNVarChar_IfNeeded(SqlConnection conn)
        {
            try
            {
                // Counts ntext columns through sys.columns joined to sys.types. The conversion
                // query further down narrows the set to user tables.
                bool hasNTEXT = conn.ExecuteScalar<int>(@"
                            SELECT COUNT(*) 
                            FROM sys.columns c 
                            JOIN sys.types t ON c.user_type_id = t.user_type_id 
                            WHERE t.name = 'ntext'
                        ") > 0;

                // With no ntext column found, a status line is written to the console and no ALTER
                // is attempted.
                if (!hasNTEXT)
                {
                    Console.WriteLine("✅ Không có cột NTEXT nào. Không cần chuyển đổi.");
                    return;
                }

                ConvertAllNTextToNVarChar(conn);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Generates one ALTER COLUMN statement per ntext column in user tables (is_ms_shipped =
        /// 0), ordered by schema and table, and runs them one at a time. Example generated text:
        /// ALTER TABLE [dbo].[Promotions] ALTER COLUMN [Description] NVARCHAR(MAX);
        /// </summary>
        private void ConvertAllNTextToNVarChar(SqlConnection conn)
        {
            try
            {
                // The statements are built as text by the server from catalog names wrapped in
                // brackets, and are collected into a list before any of them runs.
                var alterStatements = conn.Query<string>(@"
            SELECT 
                'ALTER TABLE [' + s.name + '].[' + t.name + '] ALTER COLUMN [' + c.name + '] NVARCHAR(MAX);' AS AlterStatement
            FROM 
                sys.columns c
            JOIN 
                sys.types ty ON c.user_type_id = ty.user_type_id
            JOIN 
                sys.tables t ON c.object_id = t.object_id
            JOIN 
                sys.schemas s ON t.schema_id = s.schema_id
            WHERE 
                ty.name = 'ntext'
                AND t.is_ms_shipped = 0
            ORDER BY 
                s.name, t.name;").ToList();

                // Each statement has its own try. A failure is printed to the console, not logged,
                // and the loop moves on, so one failing column does not block the rest.
                foreach (var sql in alterStatements)
                {
                    try
                    {
                        Console.WriteLine("▶ Thực thi: " + sql);
                        conn.Execute(sql); // Dapper connection
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("❌ Lỗi: " + ex.Message);
                    }
                }

                // This status line is printed even when some individual statements failed inside
                // the loop.
                Console.WriteLine("✅ Hoàn tất chuyển đổi tất cả cột NTEXT → NVARCHAR(MAX)");
            }
            catch (Exception ex)
            {
                // Reached only if the catalog query itself fails. The error is logged and InitSQL
                // continues to its final Close.
                Globals.LogError(ex);
            }
        }
    }
}
