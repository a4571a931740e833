// Stand-in for Microsoft SQL Server: tables as SQL Server declares them (CREATE/ALTER TABLE with SQL Server options,
// kept in SQLite with their declared types) and the sys.* catalog views computed from what SQLite stores.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace NORRIRIA.Stubs.SqlServer
{
    public class ColumnDef
    {
        public string Name, Type, Default, Check, References;
        public bool NotNull, PrimaryKey, Identity, Unique;

        static bool IsText(string type) => type != null && (type.Contains("char") || type.Contains("text") || type == "sysname" || type == "xml");

        public string Emit()
        {
            // SQLite takes only numbers in a type's parentheses: (max) is kept as (-1).
            string type = Identity ? "integer" : Type.Replace("(max)", "(-1)");
            var s = TSql.QuoteName(Name) + " " + type;
            if (IsText(Type)) s += " COLLATE NOCASE";
            if (NotNull) s += " NOT NULL";
            if (Default != null) s += " DEFAULT " + Default;
            if (PrimaryKey) s += " PRIMARY KEY" + (Identity ? " AUTOINCREMENT" : "");
            if (Unique) s += " UNIQUE";
            if (Check != null) s += " CHECK " + Check;
            if (References != null) s += " REFERENCES " + References;
            return s;
        }

        // A column definition as SQL Server takes it (also the form this stand-in stores).
        public static ColumnDef Parse(List<Tok> t)
        {
            if (t.Count < 2 || !t[0].IsName) throw new SqlError(102, $"Incorrect syntax near '{(t.Count > 0 ? t[0].Text : "")}'.");
            var c = new ColumnDef { Name = t[0].Text };
            int p = 1;
            c.Type = ParseType(t, ref p);
            // An item that goes on with WITH VALUES after its DEFAULT ends in error 102 here. SQL
            // Server accepts WITH VALUES and fills the existing rows of a nullable added column
            // with the default.
            while (p < t.Count)
            {
                // IDENTITY(seed, increment) is skipped, and the column becomes SQLite's
                // AUTOINCREMENT, which always numbers from 1 in steps of 1. SQL Server starts at
                // the declared seed and steps by the declared increment.
                var k = t[p++];
                // A column-level COLLATE name and CONSTRAINT name are both skipped. Text columns
                // are therefore always stored NOCASE, whatever collation was asked for, unlike SQL
                // Server, which applies the named collation. A named column constraint also keeps
                // no name, so a later DROP CONSTRAINT of that name gives error 3728, whereas SQL
                // Server drops it.
                if (k.Is("NULL")) c.NotNull = false;
                else if (k.Is("NOT") && p < t.Count && t[p].Is("NULL")) { c.NotNull = true; p++; }
                else if (k.Is("NOT") && p + 1 < t.Count && t[p].Is("FOR") && t[p + 1].Is("REPLICATION")) p += 2;
                else if (k.Is("IDENTITY")) { c.Identity = true; if (p < t.Count && t[p].IsOp("(")) Group(t, ref p); }
                else if (k.Is("CONSTRAINT")) p++;
                else if (k.Is("DEFAULT")) c.Default = "(" + TSql.Rewrite(Expr(t, ref p), new TSql.Context()) + ")";
                else if (k.Is("PRIMARY") && p < t.Count && t[p].Is("KEY")) { c.PrimaryKey = true; p++; }
                else if (k.Is("AUTOINCREMENT")) c.Identity = true;
                else if (k.Is("UNIQUE")) c.Unique = true;
                else if (k.Is("CLUSTERED") || k.Is("NONCLUSTERED") || k.Is("ASC") || k.Is("DESC") || k.Is("ROWGUIDCOL") || k.Is("SPARSE")) { }
                else if (k.Is("COLLATE")) p++;
                else if (k.Is("CHECK")) c.Check = "(" + TSql.Rewrite(Group(t, ref p), new TSql.Context()) + ")";
                else if (k.Is("REFERENCES")) c.References = ParseReferences(t, ref p);
                else throw new SqlError(102, $"Incorrect syntax near '{k.Text}'.");
            }
            return c;
        }

        public static string ParseType(List<Tok> t, ref int p)
        {
            if (p >= t.Count || !t[p].IsName) throw new SqlError(102, "Incorrect syntax: a column type is expected.");
            string type = t[p++].Text.ToLowerInvariant();
            if (type == "dbo" && p + 1 < t.Count && t[p].IsOp(".")) { p++; type = t[p++].Text.ToLowerInvariant(); }
            if (SqlType.FromDeclared(type) == null) throw new SqlError(2715, $"Column, parameter, or variable: Cannot find data type {type}.");
            if (p < t.Count && t[p].IsOp("("))
            {
                var args = Group(t, ref p);
                type += "(" + string.Concat(args.Select(x => x.Text.ToLowerInvariant())).Replace("-1", "max") + ")";
            }
            return type;
        }

        // The tokens inside the parentheses at p (p moves past them).
        public static List<Tok> Group(List<Tok> t, ref int p)
        {
            if (p >= t.Count || !t[p].IsOp("(")) throw new SqlError(102, $"Incorrect syntax near '{(p < t.Count ? t[p].Text : "")}': '(' expected.");
            int depth = 0, start = p;
            do
            {
                if (t[p].IsOp("(")) depth++;
                else if (t[p].IsOp(")")) depth--;
                p++;
            } while (depth > 0 && p < t.Count);
            if (depth > 0) throw new SqlError(102, "Incorrect syntax: missing ')'.");
            return t.GetRange(start + 1, p - start - 2);
        }

        // A DEFAULT value: a parenthesised expression, a signed number, or one token.
        static List<Tok> Expr(List<Tok> t, ref int p)
        {
            if (p < t.Count && t[p].IsOp("(")) { int s = p; Group(t, ref p); return t.GetRange(s, p - s); }
            int start = p;
            if (p < t.Count && (t[p].IsOp("-") || t[p].IsOp("+"))) p++;
            p++;
            if (p < t.Count && t[p].IsOp("(")) Group(t, ref p); // function call
            return t.GetRange(start, p - start);
        }

        public static string ParseReferences(List<Tok> t, ref int p)
        {
            string table = TableName(t, ref p);
            string s = TSql.QuoteName(table);
            if (p < t.Count && t[p].IsOp("(")) s += " (" + string.Join(", ", Group(t, ref p).Where(x => x.IsName).Select(x => TSql.QuoteName(x.Text))) + ")";
            while (p + 1 < t.Count && t[p].Is("ON") && (t[p + 1].Is("DELETE") || t[p + 1].Is("UPDATE")))
            {
                s += " ON " + t[p + 1].Text.ToUpperInvariant();
                p += 2;
                if (t[p].Is("NO")) { s += " NO ACTION"; p += 2; }
                else if (t[p].Is("SET")) { s += " SET " + t[p + 1].Text.ToUpperInvariant(); p += 2; }
                else { s += " " + t[p].Text.ToUpperInvariant(); p++; }
            }
            if (p + 2 < t.Count && t[p].Is("NOT") && t[p + 1].Is("FOR")) p += 3;
            return s;
        }

        // [db].[dbo].[T] / dbo.T / T → T
        public static string TableName(List<Tok> t, ref int p)
        {
            if (p >= t.Count || !t[p].IsName) throw new SqlError(102, "Incorrect syntax: a table name is expected.");
            string name = t[p++].Text;
            while (p + 1 < t.Count && t[p].IsOp(".") && t[p + 1].IsName) { name = t[p + 1].Text; p += 2; }
            return name;
        }
    }

    // A table constraint: [CONSTRAINT name] PRIMARY KEY | UNIQUE | FOREIGN KEY | CHECK.
    public class ConstraintDef
    {
        public string Name, Body;

        public string Emit() => (Name != null ? "CONSTRAINT " + TSql.QuoteName(Name) + " " : "") + Body;

        public static bool Starts(Tok k) => k.Is("CONSTRAINT") || k.Is("PRIMARY") || k.Is("UNIQUE") || k.Is("FOREIGN") || k.Is("CHECK");

        // Returns null for "DEFAULT x FOR col", which is applied to the column instead (defaultFor is set).
        public static ConstraintDef Parse(List<Tok> t, out (string column, string value)? defaultFor)
        {
            defaultFor = null;
            int p = 0;
            var c = new ConstraintDef();
            if (t[p].Is("CONSTRAINT")) { c.Name = t[p + 1].Text; p += 2; }
            if (p >= t.Count) throw new SqlError(102, "Incorrect syntax near the constraint name.");
            var k = t[p++];
            if (k.Is("PRIMARY") || k.Is("UNIQUE"))
            {
                if (k.Is("PRIMARY")) p++;
                while (p < t.Count && (t[p].Is("CLUSTERED") || t[p].Is("NONCLUSTERED"))) p++;
                var cols = ColumnDef.Group(t, ref p);
                c.Body = (k.Is("PRIMARY") ? "PRIMARY KEY" : "UNIQUE") + " (" + string.Join(", ", TSql.SplitTopCommas(cols).Select(x => TSql.QuoteName(x[0].Text) + (x.Count > 1 && x[1].Is("DESC") ? " DESC" : ""))) + ")";
                SkipStorage(t, ref p);
            }
            else if (k.Is("FOREIGN"))
            {
                p++;
                var cols = ColumnDef.Group(t, ref p);
                if (p >= t.Count || !t[p].Is("REFERENCES")) throw new SqlError(102, "Incorrect syntax: REFERENCES expected.");
                p++;
                c.Body = "FOREIGN KEY (" + string.Join(", ", cols.Where(x => x.IsName).Select(x => TSql.QuoteName(x.Text))) + ") REFERENCES " + ColumnDef.ParseReferences(t, ref p);
            }
            else if (k.Is("CHECK"))
            {
                if (p + 2 < t.Count && t[p].Is("NOT") && t[p + 1].Is("FOR")) p += 3;
                c.Body = "CHECK (" + TSql.Rewrite(ColumnDef.Group(t, ref p), new TSql.Context()) + ")";
            }
            else if (k.Is("DEFAULT"))
            {
                int forAt = t.FindIndex(p, x => x.Is("FOR"));
                if (forAt < 0) throw new SqlError(102, "Incorrect syntax: FOR expected.");
                // Only the default value and its column are kept, and any CONSTRAINT name before
                // DEFAULT is lost. Dropping that default constraint by name then fails with error
                // 3728, while SQL Server drops it and leaves the column without a default.
                defaultFor = (t[forAt + 1].Text, "(" + TSql.Rewrite(t.GetRange(p, forAt - p), new TSql.Context()) + ")");
                return null;
            }
            else throw new SqlError(102, $"Incorrect syntax near '{k.Text}'.");
            if (p < t.Count) throw new SqlError(102, $"Incorrect syntax near '{t[p].Text}'.");
            return c;
        }

        // WITH (PAD_INDEX = OFF, ...) ON [PRIMARY]: storage options SQLite has no use for.
        public static void SkipStorage(List<Tok> t, ref int p)
        {
            while (p < t.Count)
            {
                if (t[p].Is("WITH") && p + 1 < t.Count && t[p + 1].IsOp("(")) { p++; ColumnDef.Group(t, ref p); }
                else if ((t[p].Is("ON") || t[p].Is("TEXTIMAGE_ON") || t[p].Is("FILESTREAM_ON")) && p + 1 < t.Count && t[p + 1].IsName) p += 2;
                else break;
            }
        }
    }

    public class TableDef
    {
        public string Name;
        public bool Temp;
        public List<ColumnDef> Columns = new List<ColumnDef>();
        public List<ConstraintDef> Constraints = new List<ConstraintDef>();

        public ColumnDef Column(string name) => Columns.FirstOrDefault(c => c.Name.Equals(name, StringComparison.OrdinalIgnoreCase));

        public string Emit(string name = null)
        {
            // An IDENTITY column is SQLite's INTEGER PRIMARY KEY AUTOINCREMENT: the key moves onto the column. A primary key
            // on other columns stays a unique key, so SQLite numbers the column (next number on each INSERT that leaves it out).
            var cons = Constraints.ToList();
            foreach (var id in Columns.Where(c => c.Identity && !c.PrimaryKey))
            {
                var pk = cons.FirstOrDefault(x => x.Body.StartsWith("PRIMARY KEY (" + TSql.QuoteName(id.Name) + ")", StringComparison.OrdinalIgnoreCase)
                    || x.Body.StartsWith("PRIMARY KEY (" + TSql.QuoteName(id.Name) + " DESC)", StringComparison.OrdinalIgnoreCase));
                if (pk != null) cons.Remove(pk);
                else cons = cons.Select(x => x.Body.StartsWith("PRIMARY KEY") ? new ConstraintDef { Name = x.Name, Body = "UNIQUE" + x.Body.Substring(11) } : x).ToList();
                id.PrimaryKey = true;
            }
            var items = Columns.Select(c => c.Emit()).Concat(cons.Select(c => c.Emit()));
            return "CREATE " + (Temp ? "TEMP " : "") + "TABLE " + TSql.QuoteName(name ?? Name) + " (" + string.Join(", ", items) + ")";
        }

        // CREATE TABLE name ( items ) [storage options] — SQL Server's form or the one stored in sqlite_master.
        public static TableDef Parse(List<Tok> t)
        {
            int p = 0;
            if (t[p].Is("CREATE")) p++;
            bool temp = false;
            if (t[p].Is("TEMP") || t[p].Is("TEMPORARY")) { temp = true; p++; }
            if (!t[p].Is("TABLE")) throw new SqlError(102, $"Incorrect syntax near '{t[p].Text}'.");
            p++;
            var def = new TableDef { Name = ColumnDef.TableName(t, ref p) };
            if (def.Name.StartsWith("#")) { def.Temp = true; }
            def.Temp |= temp;
            var body = ColumnDef.Group(t, ref p);
            foreach (var item in TSql.SplitTopCommas(body)) def.Add(item);
            ConstraintDef.SkipStorage(t, ref p);
            if (p < t.Count) throw new SqlError(102, $"Incorrect syntax near '{t[p].Text}'.");
            if (def.Columns.Count == 0) throw new SqlError(102, "Incorrect syntax: a table needs columns.");
            return def;
        }

        public void Add(List<Tok> item)
        {
            if (item.Count == 0) throw new SqlError(102, "Incorrect syntax near ','.");
            if (ConstraintDef.Starts(item[0]) || item[0].Is("DEFAULT"))
            {
                var c = ConstraintDef.Parse(item, out var df);
                if (c != null)
                {
                    // Constraint names are checked for duplicates only within this one table. SQL
                    // Server keeps constraint names unique across the whole schema, so the same
                    // name on two tables raises error 2714 there but is accepted here.
                    if (c.Name != null && Constraints.Any(x => string.Equals(x.Name, c.Name, StringComparison.OrdinalIgnoreCase)))
                        throw new SqlError(2714, $"There is already an object named '{c.Name}' in the database.");
                    Constraints.Add(c);
                }
                else
                {
                    var col = Column(df.Value.column) ?? throw new SqlError(1752, $"Column '{df.Value.column}' in table '{Name}' is invalid for creating a default constraint.");
                    if (col.Default != null) throw new SqlError(1781, "Column already has a DEFAULT bound to it.");
                    col.Default = df.Value.value;
                }
                return;
            }
            var cd = ColumnDef.Parse(item);
            if (Column(cd.Name) != null)
                throw new SqlError(2705, $"Column names in each table must be unique. Column name '{cd.Name}' in table '{Name}' is specified more than once.");
            Columns.Add(cd);
        }

        public static TableDef Load(SqliteConnection c, string table)
        {
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @n COLLATE NOCASE";
                cmd.Parameters.AddWithValue("@n", table);
                var sql = cmd.ExecuteScalar() as string;
                if (sql == null || table.StartsWith("__")) throw new SqlError(4902, $"Cannot find the object \"{table}\" because it does not exist or you do not have permissions.");
                return Parse(TSql.Lex(sql));
            }
        }
    }

    public static class Ddl
    {
        public static void CreateTable(SqliteConnection c, List<Tok> t)
        {
            var def = TableDef.Parse(t);
            if (!def.Temp && Exists(c, def.Name)) throw new SqlError(2714, $"There is already an object named '{def.Name}' in the database.");
            Server.Exec(c, def.Emit());
        }

        public static bool Exists(SqliteConnection c, string table)
        {
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT count(*) FROM sqlite_master WHERE type = 'table' AND name = @n COLLATE NOCASE";
                cmd.Parameters.AddWithValue("@n", table);
                return (long)cmd.ExecuteScalar() > 0;
            }
        }

        // ALTER TABLE name ADD ... | ALTER COLUMN ... | DROP COLUMN/CONSTRAINT ... | [WITH CHECK] ADD CONSTRAINT ... | CHECK CONSTRAINT ...
        public static void AlterTable(SqliteConnection c, List<Tok> t)
        {
            int p = 2;
            string table = ColumnDef.TableName(t, ref p);
            var def = TableDef.Load(c, table);
            table = def.Name;
            // WITH CHECK and WITH NOCHECK are skipped. A new constraint reaches SQLite through
            // Rebuild, which copies every existing row into the new table, so CHECK constraints
            // are enforced on old rows even under WITH NOCHECK. SQL Server leaves existing rows
            // unchecked in that case.
            if (p + 1 < t.Count && t[p].Is("WITH") && (t[p + 1].Is("CHECK") || t[p + 1].Is("NOCHECK"))) p += 2;
            if (p >= t.Count) throw new SqlError(102, $"Incorrect syntax near '{table}'.");
            var k = t[p++];
            if (k.Is("ADD"))
            {
                var items = TSql.SplitTopCommas(t.GetRange(p, t.Count - p));
                var added = new List<ColumnDef>();
                foreach (var item in items)
                {
                    int before = def.Columns.Count;
                    def.Add(item);
                    if (def.Columns.Count > before) added.Add(def.Columns[def.Columns.Count - 1]);
                }
                // A nullable column without default, or a NOT NULL one with a constant default, is a plain SQLite ADD COLUMN.
                if (added.Count == items.Count && added.All(a => !a.Identity && !a.PrimaryKey && !a.Unique && (a.Default == null ? !a.NotNull : a.NotNull && IsConstant(a.Default))))
                {
                    foreach (var a in added) Server.Exec(c, $"ALTER TABLE {TSql.QuoteName(table)} ADD COLUMN {a.Emit()}");
                    return;
                }
                if (added.Any(a => a.NotNull && a.Default == null && !a.Identity) && RowCount(c, table) > 0)
                    throw new SqlError(4901, $"ALTER TABLE only allows columns to be added that can contain nulls, or have a DEFAULT definition specified, or the column being added is an identity or timestamp column, or alternatively if none of the previous conditions are satisfied the table must be empty to allow addition of this column. Column '{added.First(a => a.NotNull && a.Default == null && !a.Identity).Name}' cannot be added to non-empty table '{table}' because it does not satisfy these conditions.");
                // SQL Server leaves existing rows NULL in a nullable column added with a default.
                var values = added.Where(a => !a.NotNull && a.Default != null).ToDictionary(a => a.Name, a => "NULL", StringComparer.OrdinalIgnoreCase);
                Rebuild(c, def, values);
            }
            else if (k.Is("ALTER") && p < t.Count && t[p].Is("COLUMN"))
            {
                p++;
                var col = def.Column(t[p].Text) ?? throw new SqlError(4924, $"ALTER TABLE ALTER COLUMN failed because column '{t[p].Text}' does not exist in table '{table}'.");
                p++;
                col.Type = ColumnDef.ParseType(t, ref p);
                col.NotNull = false;
                while (p < t.Count)
                {
                    if (t[p].Is("NOT") && p + 1 < t.Count && t[p + 1].Is("NULL")) { col.NotNull = true; p += 2; }
                    else if (t[p].Is("NULL")) p++;
                    else if (t[p].Is("COLLATE")) p += 2;
                    else throw new SqlError(102, $"Incorrect syntax near '{t[p].Text}'.");
                }
                Rebuild(c, def, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
                {
                    [col.Name] = $"mssql_convert('{col.Type}', {TSql.QuoteName(col.Name)})"
                });
            }
            else if (k.Is("DROP"))
            {
                bool column = p < t.Count && t[p].Is("COLUMN");
                bool constraint = p < t.Count && t[p].Is("CONSTRAINT");
                if (column || constraint) p++;
                bool ifExists = p + 1 < t.Count && t[p].Is("IF") && t[p + 1].Is("EXISTS");
                if (ifExists) p += 2;
                foreach (var item in TSql.SplitTopCommas(t.GetRange(p, t.Count - p)))
                {
                    string name = item[0].Text;
                    if (column)
                    {
                        var col = def.Column(name);
                        if (col == null) { if (ifExists) continue; throw new SqlError(4924, $"ALTER TABLE DROP COLUMN failed because column '{name}' does not exist in table '{table}'."); }
                        if (def.Constraints.Any(x => x.Body.Contains(TSql.QuoteName(col.Name), StringComparison.OrdinalIgnoreCase)))
                            throw new SqlError(5074, $"The object is dependent on column '{col.Name}'. ALTER TABLE DROP COLUMN {col.Name} failed because one or more objects access this column.");
                        def.Columns.Remove(col);
                    }
                    else
                    {
                        var con = def.Constraints.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
                        if (con == null) { if (ifExists) continue; throw new SqlError(3728, $"'{name}' is not a constraint."); }
                        def.Constraints.Remove(con);
                    }
                }
                if (def.Columns.Count == 0) throw new SqlError(4923, "ALTER TABLE DROP COLUMN failed because it is the only data column in the table.");
                Rebuild(c, def, new Dictionary<string, string>());
            }
            else if (k.Is("CHECK") || k.Is("NOCHECK"))
            {
                // CHECK CONSTRAINT and NOCHECK CONSTRAINT only confirm that the named constraints
                // exist, and enforcement stays as it was. SQL Server enables or disables those
                // constraints for later inserts and updates.
                if (p >= t.Count || !t[p].Is("CONSTRAINT")) throw new SqlError(102, $"Incorrect syntax near '{k.Text}'.");
                p++;
                foreach (var item in TSql.SplitTopCommas(t.GetRange(p, t.Count - p)))
                    if (!item[0].Is("ALL") && !def.Constraints.Any(x => string.Equals(x.Name, item[0].Text, StringComparison.OrdinalIgnoreCase)))
                        throw new SqlError(4917, $"Constraint '{item[0].Text}' does not exist.");
            }
            else throw new SqlError(102, $"Incorrect syntax near '{k.Text}'.");
        }

        static bool IsConstant(string def)
        {
            var toks = TSql.Lex(def);
            return toks.All(x => x.Kind == TK.Num || x.Kind == TK.Str || x.IsOp("(") || x.IsOp(")") || x.IsOp("-") || x.Is("NULL"));
        }

        static long RowCount(SqliteConnection c, string table)
        {
            using (var cmd = c.CreateCommand()) { cmd.CommandText = $"SELECT count(*) FROM {TSql.QuoteName(table)}"; return (long)cmd.ExecuteScalar(); }
        }

        // SQLite changes most of a table by building it anew: create, copy, drop, rename.
        public static void Rebuild(SqliteConnection c, TableDef def, Dictionary<string, string> values)
        {
            var old = TableDef.Load(c, def.Name);
            var cols = new List<string>();
            var exprs = new List<string>();
            foreach (var col in def.Columns)
            {
                if (values.TryGetValue(col.Name, out var v)) { cols.Add(TSql.QuoteName(col.Name)); exprs.Add(v); }
                else if (old.Column(col.Name) != null) { cols.Add(TSql.QuoteName(col.Name)); exprs.Add(TSql.QuoteName(col.Name)); }
            }
            var indexes = new List<string>();
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT sql FROM sqlite_master WHERE type = 'index' AND tbl_name = @n COLLATE NOCASE AND sql IS NOT NULL";
                cmd.Parameters.AddWithValue("@n", def.Name);
                using (var r = cmd.ExecuteReader()) while (r.Read()) indexes.Add(r.GetString(0));
            }
            Server.Exec(c, "PRAGMA foreign_keys = OFF");
            try
            {
                using (var tx = c.BeginTransaction())
                {
                    Server.Exec(c, def.Emit("__rebuild"));
                    Server.Exec(c, $"INSERT INTO [__rebuild] ({string.Join(", ", cols)}) SELECT {string.Join(", ", exprs)} FROM {TSql.QuoteName(def.Name)}");
                    Server.Exec(c, $"DROP TABLE {TSql.QuoteName(def.Name)}");
                    Server.Exec(c, $"ALTER TABLE [__rebuild] RENAME TO {TSql.QuoteName(def.Name)}");
                    foreach (var ix in indexes)
                    {
                        // When a dropped column appears in an index, the index is silently left
                        // out of the rebuilt table. SQL Server refuses DROP COLUMN with error 5074
                        // while an index still depends on the column.
                        try { Server.Exec(c, ix); }
                        catch (SqliteException) { } // the index named a column that is gone
                    }
                    tx.Commit();
                }
            }
            finally { Server.Exec(c, "PRAGMA foreign_keys = ON"); }
        }

        // CREATE [UNIQUE] [CLUSTERED|NONCLUSTERED] INDEX name ON table (cols) [...]; index names are per table.
        public static void CreateIndex(SqliteConnection c, List<Tok> t)
        {
            int p = 1;
            bool unique = false;
            while (p < t.Count && !t[p].Is("INDEX"))
            {
                if (t[p].Is("UNIQUE")) unique = true;
                else if (!t[p].Is("CLUSTERED") && !t[p].Is("NONCLUSTERED")) throw new SqlError(102, $"Incorrect syntax near '{t[p].Text}'.");
                p++;
            }
            p++;
            string name = t[p++].Text;
            if (!t[p++].Is("ON")) throw new SqlError(102, "Incorrect syntax: ON expected.");
            string table = ColumnDef.TableName(t, ref p);
            var cols = ColumnDef.Group(t, ref p);
            string list = string.Join(", ", TSql.SplitTopCommas(cols).Select(x => TSql.QuoteName(x[0].Text) + (x.Count > 1 && x[1].Is("DESC") ? " DESC" : "")));
            // INCLUDE columns are read and then discarded. A filtered index (WHERE after the
            // column list) is not accepted and ends in error 102 below, whereas SQL Server creates
            // it.
            if (p < t.Count && t[p].Is("INCLUDE")) { p++; ColumnDef.Group(t, ref p); }
            ConstraintDef.SkipStorage(t, ref p);
            if (p < t.Count) throw new SqlError(102, $"Incorrect syntax near '{t[p].Text}'.");
            Server.Exec(c, $"CREATE {(unique ? "UNIQUE " : "")}INDEX {TSql.QuoteName(table + "." + name)} ON {TSql.QuoteName(table)} ({list})");
        }
    }

    // sys.* views, filled into TEMP tables of the connection each time a statement reads them.
    public static class Catalog
    {
        public static readonly HashSet<string> Views = new HashSet<string>
        {
            "sys.tables", "sys.columns", "sys.types", "sys.schemas", "sys.objects", "sys.procedures", "sys.databases", "sys.database_files"
        };

        /// <summary>
        /// Each view has only the columns listed here. SQL Server's catalog views carry many more,
        /// such as create_date, modify_date and principal_id on sys.tables and sys.objects, and
        /// none of those exist in this stub.
        /// </summary>
        static readonly Dictionary<string, string> Shapes = new Dictionary<string, string>
        {
            ["sys.tables"] = "name nvarchar(128), object_id int, schema_id int, type char(2), type_desc nvarchar(60), is_ms_shipped bit",
            ["sys.objects"] = "name nvarchar(128), object_id int, schema_id int, type char(2), type_desc nvarchar(60), is_ms_shipped bit",
            ["sys.procedures"] = "name nvarchar(128), object_id int, schema_id int, type char(2), type_desc nvarchar(60), is_ms_shipped bit",
            ["sys.columns"] = "object_id int, name nvarchar(128), column_id int, system_type_id tinyint, user_type_id int, max_length smallint, precision tinyint, scale tinyint, is_nullable bit, is_identity bit",
            ["sys.types"] = "name nvarchar(128), system_type_id tinyint, user_type_id int, max_length smallint, precision tinyint, scale tinyint, is_nullable bit, is_user_defined bit",
            ["sys.schemas"] = "name nvarchar(128), schema_id int, principal_id int",
            ["sys.databases"] = "name nvarchar(128), database_id int, state tinyint, state_desc nvarchar(60), create_date datetime",
            ["sys.database_files"] = "file_id int, type tinyint, type_desc nvarchar(60), name nvarchar(128), physical_name nvarchar(260), state tinyint, state_desc nvarchar(60), size int",
        };

        // SQL Server's built-in types: name, system_type_id, user_type_id, max_length, precision, scale.
        static readonly (string, int, int, int, int, int)[] Types =
        {
            ("image", 34, 34, 16, 0, 0), ("text", 35, 35, 16, 0, 0), ("uniqueidentifier", 36, 36, 16, 0, 0), ("date", 40, 40, 3, 10, 0),
            ("time", 41, 41, 5, 16, 7), ("datetime2", 42, 42, 8, 27, 7), ("tinyint", 48, 48, 1, 3, 0), ("smallint", 52, 52, 2, 5, 0),
            ("int", 56, 56, 4, 10, 0), ("smalldatetime", 58, 58, 4, 16, 0), ("real", 59, 59, 4, 24, 0), ("money", 60, 60, 8, 19, 4),
            ("datetime", 61, 61, 8, 23, 3), ("float", 62, 62, 8, 53, 0), ("ntext", 99, 99, 16, 0, 0), ("bit", 104, 104, 1, 1, 0),
            ("decimal", 106, 106, 17, 38, 38), ("numeric", 108, 108, 17, 38, 38), ("smallmoney", 122, 122, 4, 10, 4), ("bigint", 127, 127, 8, 19, 0),
            ("varbinary", 165, 165, 8000, 0, 0), ("varchar", 167, 167, 8000, 0, 0), ("binary", 173, 173, 8000, 0, 0), ("char", 175, 175, 8000, 0, 0),
            ("nvarchar", 231, 231, 8000, 0, 0), ("nchar", 239, 239, 8000, 0, 0), ("xml", 241, 241, -1, 0, 0), ("sysname", 231, 256, 256, 0, 0),
        };

        public static void Fill(SqliteConnection c, Server server, string currentDb, TSql.Context ctx)
        {
            foreach (var view in ctx.SysViews)
            {
                Server.Exec(c, $"CREATE TEMP TABLE IF NOT EXISTS [{view}] ({Shapes[view]})");
                Server.Exec(c, $"DELETE FROM temp.[{view}]");
                switch (view)
                {
                    case "sys.tables":
                        Insert(c, view, Tables(c, "U"));
                        break;
                    case "sys.procedures":
                        Insert(c, view, Tables(c, "P"));
                        break;
                    case "sys.objects":
                        // sys.objects lists only user tables and procedures. SQL Server also lists
                        // constraints, views, functions, triggers and internal tables there.
                        Insert(c, view, Tables(c, "U").Concat(Tables(c, "P")));
                        break;
                    case "sys.schemas":
                        // Only dbo and sys are listed. SQL Server's sys.schemas also holds guest,
                        // INFORMATION_SCHEMA and the schemas of the fixed database roles.
                        Insert(c, view, new[] { new object[] { "dbo", 1, 1 }, new object[] { "sys", 4, 4 } });
                        break;
                    case "sys.types":
                        Insert(c, view, Types.Select(x => new object[] { x.Item1, x.Item2, x.Item3, x.Item4, x.Item5, x.Item6, 1, 0 }));
                        break;
                    case "sys.columns":
                        Insert(c, view, Columns(c));
                        break;
                    case "sys.databases":
                        Insert(c, view, server.DatabaseNames().Select((n, i) => new object[]
                        {
                            n, i + 1, server.IsOffline(n) ? 6 : 0, server.IsOffline(n) ? "OFFLINE" : "ONLINE",
                            File.GetCreationTime(server.PathOf(n)).ToString(TdsValues.DateTimeFormat)
                        }));
                        break;
                    case "sys.database_files":
                        {
                            string db = ctx.SysDatabase == null ? currentDb : server.FindDatabase(ctx.SysDatabase)
                                ?? throw new SqlError(911, $"Database '{ctx.SysDatabase}' does not exist. Make sure that the name is entered correctly.");
                            Insert(c, view, Files(server, db));
                            break;
                        }
                }
            }
        }

        static void Insert(SqliteConnection c, string view, IEnumerable<object[]> rows)
        {
            foreach (var row in rows)
            {
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = $"INSERT INTO temp.[{view}] VALUES ({string.Join(", ", row.Select((_, i) => "@p" + i))})";
                    for (int i = 0; i < row.Length; i++) cmd.Parameters.AddWithValue("@p" + i, row[i] ?? DBNull.Value);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        static List<object[]> Query(SqliteConnection c, string sql)
        {
            var rows = new List<object[]>();
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        var row = new object[r.FieldCount];
                        r.GetValues(row);
                        rows.Add(row);
                    }
            }
            return rows;
        }

        static IEnumerable<object[]> Tables(SqliteConnection c, string type)
        {
            if (type == "U")
                return Query(c, "SELECT name, rowid FROM main.sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' AND substr(name, 1, 2) <> '__' ORDER BY rowid")
                    .Select(r => new object[] { r[0], r[1], 1, "U ", "USER_TABLE", 0 });
            return Query(c, "SELECT name, rowid + 1000000 FROM main.[__procedures] ORDER BY rowid")
                .Select(r => new object[] { r[0], r[1], 1, "P ", "SQL_STORED_PROCEDURE", 0 });
        }

        static IEnumerable<object[]> Columns(SqliteConnection c)
        {
            var rows = new List<object[]>();
            foreach (var t in Tables(c, "U").ToList())
            {
                string sql = Query(c, $"SELECT sql FROM main.sqlite_master WHERE rowid = {t[1]}")[0][0] as string;
                var def = TableDef.Parse(TSql.Lex(sql));
                int id = 0;
                foreach (var col in def.Columns)
                {
                    var baseName = col.Identity ? "int" : col.Type.Split('(')[0];
                    var type = Types.First(x => x.Item1 == baseName);
                    var st = SqlType.FromDeclared(col.Type);
                    int maxLength = st.Kind == SqlKind.NVarChar && col.Type.Contains("(") ? (st.Length < 0 ? -1 : st.Length * (baseName.StartsWith("n") ? 2 : 1)) : type.Item4;
                    rows.Add(new object[] { t[1], col.Name, ++id, type.Item2, type.Item3, maxLength,
                        st.Kind == SqlKind.Decimal ? st.Precision : type.Item5, st.Kind == SqlKind.Decimal ? st.Scale : type.Item6,
                        col.NotNull || col.PrimaryKey ? 0 : 1, col.Identity ? 1 : 0 });
                }
            }
            return rows;
        }

        // The data file and the rollback journal that SQLite keeps beside it (SQL Server's log file).
        public static IEnumerable<object[]> Files(Server server, string db)
        {
            string path = server.PathOf(db);
            var names = LogicalNames(path);
            long Pages(string f) => File.Exists(f) ? (new FileInfo(f).Length + 8191) / 8192 : 0;
            string state = server.IsOffline(db) ? "OFFLINE" : "ONLINE";
            // The log row describes SQLite's rollback journal. Because that file often does not
            // exist between transactions, its size is frequently reported as 0 pages, whereas a
            // SQL Server log file always has a size.
            return new[]
            {
                new object[] { 1, 0, "ROWS", names.data, path, server.IsOffline(db) ? 6 : 0, state, Pages(path) },
                new object[] { 2, 1, "LOG", names.log, path + "-journal", server.IsOffline(db) ? 6 : 0, state, Pages(path + "-journal") },
            };
        }

        public static (string name, string data, string log) LogicalNames(string file)
        {
            try
            {
                using (var c = Server.OpenFile(file, SqliteOpenMode.ReadOnly))
                {
                    var r = Query(c, "SELECT name, data_name, log_name FROM [__database]");
                    return ((string)r[0][0], (string)r[0][1], (string)r[0][2]);
                }
            }
            catch (SqliteException)
            {
                return (null, null, null);
            }
        }
    }
}
