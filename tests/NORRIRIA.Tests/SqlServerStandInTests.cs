using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Dapper;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// The exchanges the suite's SQL rests on, through System.Data.SqlClient and Dapper against the SQL Server
    /// stand-in that test.sh starts (port in NORRIRIA_SQL_PORT). Each test works in a database of its own.
    /// </summary>
    public class SqlServerStandInTests
    {
        public class Item
        {
            public string Id { get; set; }
            public DateTime CreatedDate { get; set; }
            public string Name { get; set; }
            public decimal Price { get; set; }
            public bool Active { get; set; }
            public int? Qty { get; set; }
            public string Note { get; set; }
            public int RowNum { get; set; }
            public int TotalRow { get; set; }
        }

        const string CreateItems = @"CREATE TABLE [dbo].[Items](
	[Id] [nvarchar](128) NOT NULL,
	[CreatedDate] [datetime] NOT NULL,
	[Name] [nvarchar](255) NULL,
	[Price] [decimal](18, 2) NOT NULL,
	[Active] [bit] NOT NULL,
	[Qty] [int] NULL,
	[Note] [ntext] NULL,
 CONSTRAINT [PK_Items] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]";

        const string InsertItem = "INSERT INTO [Items] ([Id],[CreatedDate],[Name],[Price],[Active],[Qty],[Note]) VALUES (@Id,@CreatedDate,@Name,@Price,@Active,@Qty,@Note)";

        static string ConnectionString(string database) =>
            $"Data Source=127.0.0.1,{Environment.GetEnvironmentVariable("NORRIRIA_SQL_PORT") ?? "14330"};Initial Catalog={database};Persist Security Info=True;User ID=sa;Password=norriria;MultipleActiveResultSets=True;Connection Timeout=10;";

        // A new database, made the way the POS makes its own on first start (frmConfigDB/frmRun).
        static SqlConnection NewDatabase()
        {
            string name = "Test_" + Guid.NewGuid().ToString("N");
            using (var master = new SqlConnection(ConnectionString("master")))
            {
                master.Open();
                var cmd = new SqlCommand("IF NOT EXISTS (SELECT name FROM master.sys.databases WHERE name = @name) BEGIN DECLARE @sql NVARCHAR(MAX) = N'CREATE DATABASE ' + QUOTENAME(@name); EXEC(@sql); END", master);
                cmd.Parameters.AddWithValue("@name", name);
                cmd.ExecuteNonQuery();
            }
            var conn = new SqlConnection(ConnectionString(name));
            conn.Open();
            return conn;
        }

        static Item NewItem(int i) => new Item
        {
            Id = "id-" + i,
            CreatedDate = new DateTime(2024, 3, i, 10, 30, 15, 120),
            Name = "Item " + i,
            Price = 1.25m * i,
            Active = i % 2 == 0,
            Qty = i == 3 ? (int?)null : i,
            Note = new string('n', 5000 + i)
        };

        [Fact]
        public void NewDatabase_CountsItsTablesAsInt()
        {
            using (var conn = NewDatabase())
            {
                var count = new SqlCommand("select count(*) from sys.tables", conn);
                Assert.Equal(0, (int)count.ExecuteScalar());
                conn.Execute(CreateItems);
                Assert.Equal(1, (int)count.ExecuteScalar());
                var check = new SqlCommand("select count(*) from sys.tables where name = @tableName", conn);
                check.Parameters.AddWithValue("@tableName", "Items");
                Assert.Equal(1, (int)check.ExecuteScalar());
            }
        }

        [Fact]
        public void ParameterisedInsertAndFind_RoundTripTypedValues()
        {
            using (var conn = NewDatabase())
            {
                conn.Execute(CreateItems);
                Assert.Equal(3, conn.Execute(InsertItem, Enumerable.Range(1, 3).Select(NewItem).ToList()));
                foreach (var expected in Enumerable.Range(1, 3).Select(NewItem))
                {
                    var found = conn.Query<Item>("SELECT TOP 1 * FROM [Items] WHERE [Id] = @Id", new { expected.Id }).Single();
                    Assert.Equal(expected.CreatedDate, found.CreatedDate, TimeSpan.FromMilliseconds(4));
                    Assert.Equal(expected.Name, found.Name);
                    Assert.Equal(expected.Price, found.Price);
                    Assert.Equal(expected.Active, found.Active);
                    Assert.Equal(expected.Qty, found.Qty);
                    Assert.Equal(expected.Note, found.Note);
                }
                // A date compares with a datetime as its midnight (OrderRepository.UpdateInventories).
                Assert.Equal(1, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM [Items] WHERE CONVERT(DATE,[CreatedDate]) = @Date", new { Date = new DateTime(2024, 3, 2) }));
                // SQL Server compares text without regard to case.
                Assert.Equal("id-2", conn.ExecuteScalar<string>("SELECT TOP 1 [Id] FROM [Items] WHERE [Name] = N'ITEM 2'"));
            }
        }

        [Fact]
        public void DateLiterals_CompareWithDatetimeAsDates()
        {
            using (var conn = NewDatabase())
            {
                conn.Execute(CreateItems);
                conn.Execute(InsertItem, Enumerable.Range(1, 3).Select(NewItem).ToList());
                // The range the screens put into the SQL text with ToDateSQL() and ToDateSQL(true).
                Assert.Equal(new[] { "id-2" }, conn.Query<string>("SELECT [Id] FROM [Items] WHERE [CreatedDate] >= '20240302' AND [CreatedDate] <= '2024-03-02T23:59:59.997'"));
                Assert.Equal(new[] { "id-2" }, conn.Query<string>("SELECT [Id] FROM [Items] WHERE CONVERT(DATE,[CreatedDate]) = '20240302'"));
                Assert.Equal(new[] { "id-1", "id-2" }, conn.Query<string>("SELECT [Id] FROM [Items] WHERE [CreatedDate] BETWEEN '2024-03-01' AND '2024-03-02 10:30:15.120' ORDER BY [Id]"));
            }
        }

        [Fact]
        public void GetListBatch_PagesWithTotal()
        {
            using (var conn = NewDatabase())
            {
                conn.Execute(CreateItems);
                conn.Execute(InsertItem, Enumerable.Range(1, 7).Select(NewItem).ToList());
                // BaseRepository.GetList(where, order, pageCurrent: 2, pageSize: 2)
                string where = " WHERE [Price] > 2 ", order = " ORDER BY [Price] DESC ";
                string sql = @"    DECLARE @Total int
	                                SET @Total=(SELECT	COUNT(*) FROM [Items] " + where + " )" + $@"    SELECT  *
                                    FROM	(   SELECT	ROW_NUMBER() OVER ( {order} ) AS RowNum, 
					                                    TotalRow = @Total, 
					                                    *
			                                    FROM [Items]
			                                    {where}    
                                            ) AS RowConstrainedResult
                                    WHERE   RowNum >= 3 AND RowNum <= 4 ORDER BY RowNum";
                var page = conn.Query<Item>(sql).ToList();
                Assert.Equal(new[] { "id-5", "id-4" }, page.Select(x => x.Id));
                Assert.Equal(new[] { 3, 4 }, page.Select(x => x.RowNum));
                Assert.All(page, x => Assert.Equal(6, x.TotalRow));
            }
        }

        [Fact]
        public void SeveralResultSets_AreReadInOrder()
        {
            using (var conn = NewDatabase())
            {
                conn.Execute(CreateItems);
                conn.Execute(InsertItem, Enumerable.Range(1, 4).Select(NewItem).ToList());
                using (var multi = conn.QueryMultiple(@"SELECT * FROM [Items] WHERE [Id] = @Id;
                    SELECT * FROM [Items] WHERE [Active] = 1 ORDER BY [Id];
                    SELECT * FROM [Items] WHERE [Id] IN (SELECT [Id] FROM [Items] WHERE [Qty] IS NULL);
                    SELECT * FROM [Items] WHERE [Id] = 'none'", new { Id = "id-1" }))
                {
                    Assert.Equal("id-1", multi.Read<Item>().Single().Id);
                    Assert.Equal(new[] { "id-2", "id-4" }, multi.Read<Item>().Select(x => x.Id));
                    Assert.Equal("id-3", multi.Read<Item>().Single().Id);
                    Assert.Empty(multi.Read<Item>());
                }
            }
        }

        [Fact]
        public void StoredProcedure_RunsWithItsParameters()
        {
            using (var conn = NewDatabase())
            {
                conn.Execute(CreateItems);
                conn.Execute(@"CREATE PROCEDURE [dbo].[ImportItem]
                    @Id nvarchar(128), @Price decimal(18, 2), @Qty int
                AS
                BEGIN
                    DECLARE @Old decimal(18, 2)
                    SELECT @Old = [Price] FROM [Items] WHERE [Id] = @Id
                    IF @Old IS NULL
                    BEGIN
                        INSERT INTO [Items] ([Id], [CreatedDate], [Price], [Active], [Qty]) VALUES (@Id, GETDATE(), @Price, 1, @Qty)
                    END
                    ELSE
                        UPDATE [Items] SET [Price] = @Old + @Price, [Qty] = ISNULL([Qty], 0) + @Qty WHERE [Id] = @Id
                END");
                var p = new DynamicParameters();
                p.Add("@Id", "gift-1");
                p.Add("@Price", 10.5m);
                p.Add("@Qty", 2);
                conn.Execute("ImportItem", p, commandType: CommandType.StoredProcedure);
                conn.Execute("ImportItem", p, commandType: CommandType.StoredProcedure);
                var item = conn.Query<Item>("SELECT * FROM [Items] WHERE [Id] = 'gift-1'").Single();
                Assert.Equal(21m, item.Price);
                Assert.Equal(4, item.Qty);
                Assert.Equal(DateTime.Today, item.CreatedDate.Date);
            }
        }

        [Fact]
        public void FailingStatement_RaisesSqlException_AndTheBatchGoesOn()
        {
            using (var conn = NewDatabase())
            {
                conn.Execute(CreateItems);
                var e = Assert.Throws<SqlException>(() => conn.Execute("SELECT * FROM [Missing]"));
                Assert.Equal(208, e.Number);
                conn.Execute(InsertItem, NewItem(1));
                // As in SQL Server, the statements after a failing ALTER still run; rows already there get no default.
                e = Assert.Throws<SqlException>(() => conn.Execute(@"ALTER TABLE [Items] ADD [Name] nvarchar(10);
                    ALTER TABLE [Items] ADD [Color] nvarchar(50) NULL DEFAULT 'red'"));
                Assert.Equal(2705, e.Number);
                conn.Execute(InsertItem, NewItem(2));
                Assert.Equal(new[] { null, "red" }, conn.Query<string>("SELECT [Color] FROM [Items] ORDER BY [Id]"));
                e = Assert.Throws<SqlException>(() => conn.Execute("ALTER TABLE [Items] ADD [Size] int NOT NULL"));
                Assert.Equal(4901, e.Number);
            }
        }

        [Fact]
        public void Backup_ThenRestore_BringsTheDataBack()
        {
            using (var conn = NewDatabase())
            {
                conn.Execute(CreateItems);
                conn.Execute(InsertItem, NewItem(1));
                string db = conn.Database;
                string file = Path.Combine(Path.GetTempPath(), db + ".bak");
                var backup = new SqlCommand($" BACKUP DATABASE [{db}] TO DISK = @backupFile WITH FORMAT;", conn);
                backup.Parameters.AddWithValue("@backupFile", file);
                backup.ExecuteNonQuery();
                conn.Execute("DELETE FROM [Items]");

                var list = new SqlCommand("RESTORE FILELISTONLY FROM DISK = @path;", conn);
                list.Parameters.AddWithValue("@path", file);
                var files = new DataTable();
                using (var r = list.ExecuteReader()) files.Load(r);
                Assert.Equal(new[] { "D", "L" }, files.Rows.Cast<DataRow>().Select(x => (string)x["Type"]));

                var restore = new SqlCommand($@"ALTER DATABASE [{db}] SET OFFLINE WITH ROLLBACK IMMEDIATE
                    RESTORE DATABASE [{db}] FROM  DISK = @path WITH  FILE = 1, NOUNLOAD,  REPLACE
                    ALTER DATABASE [{db}] SET ONLINE", conn);
                restore.Parameters.AddWithValue("@path", file);
                restore.ExecuteNonQuery();
                Assert.Equal("Item 1", conn.ExecuteScalar<string>("SELECT [Name] FROM [Items]"));
                File.Delete(file);
            }
        }
    }
}
