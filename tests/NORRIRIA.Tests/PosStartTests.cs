using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Dapper;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS;
using NORRIRIA.POS.Forms;
using NORRIRIA.POS.Forms.Messages;
using NORRIRIA.POS.Forms.Tools;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// 003 POS start path through its own code on the SQL Server stand-in: frmLogoStart makes and
    /// migrates a new database, frmRun loads the caches, frmPassword checks passcodes. The POS reads
    /// Files\settings.txt from its program folder, so each station runs in an AppDomain of its own
    /// whose folder holds the program and a settings.txt naming a database of its own.
    /// </summary>
    [Collection("PosStart")]
    public class PosStartTests
    {
        static void OnStation(Action<PosStation> body) => InStation<PosStation>((station, folder) => body(station));

        /// <summary>Runs body on a station of type T, not yet started, in an AppDomain and folder of its own (passed on).</summary>
        internal static void InStation<T>(Action<T, string> body) where T : PosStation
        {
            var bin = AppDomain.CurrentDomain.BaseDirectory;
            var folder = Path.Combine(Path.GetTempPath(), "pos-" + Guid.NewGuid().ToString("N"));
            foreach (var file in Directory.GetFiles(bin, "*", SearchOption.AllDirectories))
            {
                var target = Path.Combine(folder, file.Substring(bin.Length).TrimStart(Path.DirectorySeparatorChar));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            var settings = File.ReadAllText(Path.Combine(bin, "Files", "settings.txt"));
            settings = Regex.Replace(settings, "Initial Catalog=[^;]*", "Initial Catalog=POS_" + Guid.NewGuid().ToString("N").Substring(0, 12));
            var port = Environment.GetEnvironmentVariable("NORRIRIA_SQL_PORT");
            if (!string.IsNullOrEmpty(port)) settings = Regex.Replace(settings, @"Data Source=127\.0\.0\.1,\d+", "Data Source=127.0.0.1," + port);
            File.WriteAllText(Path.Combine(folder, "Files", "settings.txt"), settings);

            var domain = AppDomain.CreateDomain("pos-" + Path.GetFileName(folder), null, new AppDomainSetup { ApplicationBase = folder + Path.DirectorySeparatorChar });
            try
            {
                body((T)domain.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName), folder);
            }
            finally
            {
                AppDomain.Unload(domain);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void Start_MakesAndMigratesANewDatabase_AndLoadsIt()
        {
            OnStation(station =>
            {
                var report = station.Start();

                Assert.Equal("ok", report["connect"]);
                Assert.Equal("", report["initsql"]);
                Assert.True(int.Parse(report["tables"]) > 35, report["tables"]);
                Assert.Contains("Store_Product_Inventory", report["migrations"]);
                Assert.Equal("", report["loaderror"]);
                Assert.Equal("English", report["languages"]);
                Assert.Equal("Owner|True", report["owner"]);
                Assert.Equal("Dine In,To Go", report["ordertypes"]);
                Assert.Equal("main1|9|False|False|False", report["setting"]);

                // A second start finds the tables and runs no script again.
                Assert.Equal("", station.InitSqlAgain());
            });
        }

        [Fact]
        public void Start_OfADatabaseFromBeforeTheTrackingDeviceModule_KeepsTheGroupsLeftOutOfReports()
        {
            OnStation(station =>
            {
                station.Start();
                Assert.Equal("Drinks|False,Staff meals|True|migrated", station.NoneReportAfterTheTrackingDeviceModuleMigration());
            });
        }

        [Fact]
        public void Start_OfADatabaseWithCombinedLinesFromBeforeTheirPrintColumns_AddsThem()
        {
            OnStation(station =>
            {
                station.Start();
                Assert.Equal("False|False|0|False|migrated", station.CombineColumnsAfterTheirMigration());
            });
        }

        [Fact]
        public void LanguageResources_FoundInTheAskedLanguage_AndDeletedByName()
        {
            OnStation(station =>
            {
                station.Start();
                Assert.Equal("Hello|Hola|2|0", station.LanguageResourceLookups());
            });
        }

        [Fact]
        public void StoreSetting_DeviceRowWins_UnsetModesStayOff()
        {
            OnStation(station =>
            {
                station.Start();
                Assert.Equal("main3|False|False|False|True", station.SettingsWithDeviceRowAndUnsetModes());
            });
        }

        [Fact]
        public void Passcode_OwnerAndRoleHolderAccepted_OthersRefused()
        {
            OnStation(station =>
            {
                station.Start();

                // Owner passcode of the first rows (norriria.sql) logs in with full rights.
                Assert.Equal("OK|owner|", station.Passcode("systemlogin", "1234"));
                Assert.Equal("no|none|You're entering WRONG security code or ID. Please enter again.", station.Passcode("systemlogin", "9999"));

                station.AddCashier("5555", "role_open_cashdraw");
                Assert.Equal("OK|Cashier|", station.Passcode("role_open_cashdraw", "5555"));
                Assert.Equal("no|none|You are not authorized", station.Passcode("role_report", "5555"));
            });
        }
    }

    /// <summary>
    /// One POS station in its own AppDomain (see PosStartTests); the forms run on a UI thread of
    /// their own, and message boxes that come up are read and closed.
    /// </summary>
    public class PosStation : MarshalByRefObject
    {
        static T Call<T>(object target, string name, params object[] args)
        {
            var method = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)method.Invoke(target, args);
        }

        static List<string> OnUiThread(Action body)
        {
            Exception error = null;
            var messages = new List<string>();
            var thread = new Thread(() =>
            {
                var closer = new System.Windows.Forms.Timer { Interval = 100 };
                closer.Tick += (s, e) =>
                {
                    foreach (var box in Application.OpenForms.OfType<frmOK>().Where(f => f.Visible).ToList())
                    {
                        messages.Add(box.Controls.Find("lblContent", true)[0].Text);
                        box.DialogResult = DialogResult.OK;
                    }
                };
                closer.Start();
                try { body(); }
                catch (Exception ex) { error = ex; }
                closer.Stop();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) throw new Exception(error.ToString());
            return messages;
        }

        static SqlConnection Db()
        {
            return new SqlConnection(Globals.GetConnectionString);
        }

        /// <summary>
        /// Program.Main's set-up, then frmLogoStart's database check and InitSQL, then frmRun's
        /// LoadData; reports what the database and the caches hold.
        /// </summary>
        public Dictionary<string, string> Start()
        {
            var report = new Dictionary<string, string>();
            OnUiThread(() =>
            {
                PublicVariables.NinjectKernel.Load(new List<Ninject.Modules.INinjectModule> { new PreBinding() });
                _Di.initAllService();
                DataGlobals.LanguageResourceMiss = new List<LanguageResource>();
                DataGlobals.InitClientConfig();

                var logo = new frmLogoStart();
                report["connect"] = Call<string>(logo, "CheckConnectionDatabase");
                report["initsql"] = Call<string>(logo, "InitSQL");
                using (var db = Db())
                {
                    report["tables"] = db.ExecuteScalar<int>("select count(*) from sys.tables").ToString();
                    report["migrations"] = string.Join(",", db.Query<string>("SELECT [Key] FROM [_Migration]"));
                }

                Globals.DeviceID = "station-" + Guid.NewGuid().ToString("N");
                var run = new frmRun();
                var handle = run.Handle;
                Call<object>(run, "LoadData");
                report["loaderror"] = "";
                report["languages"] = string.Join(",", DataGlobals.Languages.Select(i => i.Name));
                report["owner"] = DataGlobals.OwnerSystem.FullName + "|" + DataGlobals.OwnerSystem.Owner;
                report["ordertypes"] = string.Join(",", DataGlobals.OrderTypes.Select(i => i.Name).OrderBy(i => i));
                var setting = DataGlobals.StoreSetting;
                report["setting"] = string.Join("|", setting.MainScreen, setting.Grid_Main_Column, setting.SeftOrder, setting.SecondScreenEnable, setting.POSLinkEnable);
                run.Dispose();
                logo.Dispose();
            }).ForEach(m => report["loaderror"] += m);
            return report;
        }

        public string InitSqlAgain()
        {
            var result = "";
            OnUiThread(() =>
            {
                using (var db = Db()) db.Execute("DELETE FROM [Employees]");
                var logo = new frmLogoStart();
                result = Call<string>(logo, "InitSQL");
                using (var db = Db())
                {
                    // norriria.sql would have put the owner back.
                    if (db.ExecuteScalar<int>("select count(*) from [Employees]") != 0) result += "scripts ran again";
                }
                logo.Dispose();
            });
            return result;
        }

        /// <summary>
        /// The database as a store had it before the tracking device module (TrackingDevices
        /// without Module, its migration not recorded), with product groups Staff meals left out
        /// of reports and Drinks not; then a start's InitSQL. Each group's Name|NoneReport, and
        /// whether the migration is recorded.
        /// </summary>
        public string NoneReportAfterTheTrackingDeviceModuleMigration()
        {
            using (var db = Db())
            {
                db.Execute("ALTER TABLE [TrackingDevices] DROP COLUMN [Module]");
                db.Execute("DELETE FROM [_Migration] WHERE [Key] = 'add_modulke_tracking_device2'");
            }
            _Di._productGroupRepository.Insert(new ProductGroup { Id = CommonHelper.GenId(), Name = "Staff meals", Type = "C", ParentID = "", Status = true, NoneReport = true });
            _Di._productGroupRepository.Insert(new ProductGroup { Id = CommonHelper.GenId(), Name = "Drinks", Type = "C", ParentID = "", Status = true });
            OnUiThread(() =>
            {
                var logo = new frmLogoStart();
                Call<string>(logo, "InitSQL");
                logo.Dispose();
            });
            using (var db = Db())
            {
                var groups = db.Query<ProductGroup>("SELECT * FROM [ProductGroups] ORDER BY [Name]").Select(g => g.Name + "|" + g.NoneReport);
                var migrated = db.ExecuteScalar<int>("SELECT COUNT(*) FROM [_Migration] WHERE [Key] = 'add_modulke_tracking_device2'") == 1;
                return string.Join(",", groups) + (migrated ? "|migrated" : "");
            }
        }

        /// <summary>
        /// The database as a store had it before the combined order lines took their print columns
        /// (those columns dropped, that migration not recorded), with one combined line in it;
        /// then a start's InitSQL. The line's PrintCancelStatus|PrintStatus|PrintNumber|IsDelete,
        /// and whether the migration is recorded.
        /// </summary>
        public string CombineColumnsAfterTheirMigration()
        {
            _Di._orderCombineRepository.Insert(new OrderCombine { Id = CommonHelper.GenId(), OrderID = CommonHelper.GenId(), ProductName = "Tea", Price = 2, Qualtity = 1 });
            using (var db = Db())
            {
                db.Execute("ALTER TABLE [OrderCombines] DROP COLUMN [PrintCancelStatus], [PrintStatus], [PrintNumber], [IsDelete]");
                db.Execute("DELETE FROM [_Migration] WHERE [Key] = 'add_column_to_order_combine'");
            }
            OnUiThread(() =>
            {
                var logo = new frmLogoStart();
                Call<string>(logo, "InitSQL");
                logo.Dispose();
            });
            using (var db = Db())
            {
                var line = (IDictionary<string, object>)db.Query("SELECT * FROM [OrderCombines]").Single();
                var values = new[] { "PrintCancelStatus", "PrintStatus", "PrintNumber", "IsDelete" }.Select(c => line.TryGetValue(c, out var v) ? Convert.ToString(v) : "missing");
                var migrated = db.ExecuteScalar<int>("SELECT COUNT(*) FROM [_Migration] WHERE [Key] = 'add_column_to_order_combine'") == 1;
                return string.Join("|", values) + (migrated ? "|migrated" : "");
            }
        }

        /// <summary>
        /// One resource name in two languages: what the repository's pattern search finds in the
        /// first, what GetResource reads in the second, how many rows the delete by name removes
        /// and how many of them are left (an error's type name in place of a step that fails).
        /// </summary>
        public string LanguageResourceLookups()
        {
            string first = CommonHelper.GenId(), second = CommonHelper.GenId();
            var repository = _Di._languageResourceRepository;
            repository.Insert(new LanguageResource { Id = CommonHelper.GenId(), LanguageId = first, ResourceName = "test.greeting", ResourceValue = "Hello", CreatedDate = DateTime.Now });
            repository.Insert(new LanguageResource { Id = CommonHelper.GenId(), LanguageId = second, ResourceName = "test.greeting", ResourceValue = "Hola", CreatedDate = DateTime.Now });
            string Step(Func<object> step) { try { return Convert.ToString(step()); } catch (Exception ex) { return ex.GetType().Name; } }
            return string.Join("|",
                Step(() => string.Join(",", repository.GetResourcesByPattern("test.greet", first).Select(r => r.ResourceValue))),
                Step(() => repository.GetResource("test.greeting", second)),
                Step(() => repository.DeleteLanguageResources("test.greeting", false)),
                Step(() => repository.All(null).Count(r => r.ResourceName == "test.greeting")));
        }

        /// <summary>
        /// This station's own mainscreen row against the shared one, with the kiosk, second-screen
        /// and card-terminal rows removed, and one other flag removed for comparison.
        /// </summary>
        public string SettingsWithDeviceRowAndUnsetModes()
        {
            using (var db = Db())
            {
                db.Execute("INSERT INTO [Configs] ([Id], [Key], [Type], [Content], [CreatedDate]) VALUES (@Id, 'store_setting_mainscreen', @Type, 'main3', GETDATE())",
                           new { Id = CommonHelper.GenId(), Type = Globals.DeviceID });
                db.Execute("DELETE FROM [Configs] WHERE [Key] IN ('store_setting_seftorder', 'store_setting_secondscreenenable', 'store_setting_poslinkenable', 'store_setting_hidecursor')");
            }
            DataGlobals.InitStoreSetting();
            var setting = DataGlobals.StoreSetting;
            return string.Join("|", setting.MainScreen, setting.SeftOrder, setting.SecondScreenEnable, setting.POSLinkEnable, setting.HideCursor);
        }

        public void AddCashier(string passcode, string roleKey)
        {
            var roleID = CommonHelper.GenId();
            _Di._roleRepository.Insert(new Role { Id = roleID, Name = "Cashier", CreatedDate = DateTime.Now });
            _Di._roleDetailRepository.Insert(new RoleDetail { Id = CommonHelper.GenId(), RoleID = roleID, FunctionKey = roleKey, CreatedDate = DateTime.Now });
            _Di._employeeRepository.Insert(new Employee { Id = CommonHelper.GenId(), FullName = "Cashier", Type = "staff", RoleIDs = roleID, Password = passcode.EncryptBase64(), CreatedDate = DateTime.Now });
            DataGlobals.InitRole();
        }

        /// <summary>
        /// Types the passcode into frmPassword (key role) and presses Enter: "OK" or "no", who is
        /// logged in afterwards ("owner", a name or "none"), and the message shown.
        /// </summary>
        public string Passcode(string role, string passcode)
        {
            var ok = false;
            var messages = OnUiThread(() =>
            {
                DataGlobals.IsAuth = new AuthLoginView();
                var frm = new frmPassword(role, "Login to system");
                var box = (Control)frm.GetType().GetField("txtValue", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm);
                box.Text = passcode;
                Call<object>(frm, "sbtnEnter_Click", null, EventArgs.Empty);
                ok = frm._IsOK;
                frm.Dispose();
            });
            var auth = DataGlobals.IsAuth;
            var who = auth.EmployeeLogin == null ? "none" : auth.IsOwner ? "owner" : auth.EmployeeLogin.FullName;
            return (ok ? "OK" : "no") + "|" + who + "|" + string.Join(";", messages);
        }
    }
}
