// Stand-in for Microsoft SQL Server: one login's session. Runs T-SQL batches and RPC calls statement by statement
// on the SQLite file of the current database: variables, IF/BEGIN/END, EXEC of procedures kept in the database,
// USE, CREATE DATABASE, BACKUP/RESTORE (copies of the database file), ALTER DATABASE SET OFFLINE/ONLINE.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace NORRIRIA.Stubs.SqlServer
{
    public class Session : IDisposable
    {
        const int CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5;
        readonly Server _server;
        readonly string _loginDatabase;
        public string Database;
        SqliteConnection _db;
        bool _nocount;

        class Variable { public object Value; public string Type; }

        class Scope
        {
            public Dictionary<string, Variable> Vars = new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase);
            public bool Returned, Error;
            public string Procedure;
        }

        public Session(Server server, string database)
        {
            _server = server;
            _loginDatabase = Database = server.FindDatabase(database);
        }

        public void Dispose() { Close(); _scratch?.Dispose(); }

        // sp_reset_connection: a pooled connection starts again in its login database.
        public void Reset()
        {
            if (Database != _loginDatabase) { Close(); Database = _loginDatabase; }
            _nocount = false;
        }

        void Close() { _db?.Dispose(); _db = null; }

        SqliteConnection _scratch;
        SqliteConnection Scratch => _scratch ?? (_scratch = Server.OpenFile(":memory:", SqliteOpenMode.Memory));

        SqliteConnection Db
        {
            get
            {
                if (_server.IsOffline(Database) || _server.FindDatabase(Database) == null)
                {
                    Close();
                    throw new SqlError(942, $"Database '{Database}' cannot be opened because it is offline.");
                }
                return _db ?? (_db = _server.Open(Database));
            }
        }

        public void ExecuteBatch(string text, IResultSink sink)
        {
            var scope = new Scope();
            try
            {
                ExecList(TSql.Parse(text), scope, sink);
            }
            catch (SqlError e) { sink.Error(e.Number, e.Message); scope.Error = true; }
            catch (Exception e) { sink.Error(102, "The SQL Server stand-in could not read this batch: " + e.Message); scope.Error = true; }
            sink.End(scope.Error);
        }

        public void ExecuteRpc(string proc, List<KeyValuePair<string, object>> parameters, IResultSink sink)
        {
            var scope = new Scope();
            try
            {
                var values = parameters.Select(p => new KeyValuePair<string, object>(p.Key, Normalize(p.Value))).ToList();
                if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    if (values.Count == 0 || !(values[0].Value is string stmt)) throw new SqlError(214, "Procedure expects parameter '@statement' of type 'ntext/nchar/nvarchar'.");
                    var types = values.Count > 1 ? ParamTypes(values[1].Value as string) : new Dictionary<string, string>();
                    foreach (var v in values.Skip(2))
                    {
                        string name = v.Key.StartsWith("@") ? v.Key : "@" + v.Key;
                        types.TryGetValue(name, out var type);
                        scope.Vars[name] = new Variable { Value = v.Value, Type = type };
                    }
                    ExecList(TSql.Parse(stmt), scope, sink);
                }
                else
                {
                    CallProcedure(Unqualify(proc), values.Select(v => (v.Key == "" ? null : v.Key, v.Value)).ToList(), sink, scope);
                }
            }
            catch (SqlError e) { sink.Error(e.Number, e.Message); scope.Error = true; }
            catch (Exception e) { sink.Error(102, "The SQL Server stand-in could not run this call: " + e.Message); scope.Error = true; }
            sink.End(scope.Error);
        }

        static string Unqualify(string name)
        {
            var toks = TSql.Lex(name);
            int p = 0;
            return ColumnDef.TableName(toks, ref p);
        }

        static object Normalize(object v)
        {
            switch (v)
            {
                case byte b: return (long)b;
                case short s: return (long)s;
                case int i: return (long)i;
                case float f: return (double)f;
                default: return v;
            }
        }

        // "@a int, @b nvarchar(10) OUTPUT" → name → type
        static Dictionary<string, string> ParamTypes(string definition)
        {
            var r = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (string.IsNullOrWhiteSpace(definition)) return r;
            foreach (var item in TSql.SplitTopCommas(TSql.Lex(definition)))
            {
                int p = 1;
                if (p < item.Count && item[p].Is("AS")) p++;
                r[item[0].Text] = ColumnDef.ParseType(item, ref p);
            }
            return r;
        }

        void ExecList(List<Stmt> list, Scope scope, IResultSink sink)
        {
            foreach (var s in list)
            {
                if (scope.Returned) return;
                Exec(s, scope, sink);
            }
        }

        // One statement; a failing statement reports its error and the batch goes on, as SQL Server does.
        void Exec(Stmt s, Scope scope, IResultSink sink)
        {
            // Every failure is reported and the batch goes on, conversion failures (8114 from a
            // FormatException, 245 from Server.Convert) included. SQL Server ends the whole batch
            // on a conversion failure.
            try
            {
                switch (s)
                {
                    case BlockStmt b: ExecList(b.Body, scope, sink); break;
                    case IfStmt i:
                        {
                            var cond = new List<Tok> { W("CASE"), W("WHEN") };
                            cond.AddRange(i.Condition);
                            cond.AddRange(new[] { W("THEN"), new Tok(TK.Num, "1", 0, 0), W("ELSE"), new Tok(TK.Num, "0", 0, 0), W("END") });
                            if (Convert.ToInt64(Scalar(cond, scope)) == 1) Exec(i.Then, scope, sink);
                            else if (i.Else != null) Exec(i.Else, scope, sink);
                            break;
                        }
                    case SqlStmt q: Simple(q, scope, sink); break;
                }
            }
            catch (SqlError e) { sink.Error(e.Number, e.Message); scope.Error = true; }
            catch (SqliteException e) { var m = Translate(e); sink.Error(m.Number, m.Message); scope.Error = true; }
            catch (FormatException e) { sink.Error(8114, e.Message); scope.Error = true; }
            catch (OverflowException e) { sink.Error(8115, e.Message); scope.Error = true; }
            catch (IOException e) { sink.Error(3201, e.Message); scope.Error = true; }
            catch (UnauthorizedAccessException e) { sink.Error(3201, e.Message); scope.Error = true; }
            catch (Exception e) when (!(e is SqlError)) { sink.Error(102, "The SQL Server stand-in could not run this statement: " + e.Message); scope.Error = true; }
        }

        static Tok W(string w) => new Tok(TK.Word, w, 0, 0);

        // SQLite's messages in SQL Server's numbers and words, where the code may read them.
        static SqlError Translate(SqliteException e)
        {
            string m = e.Message;
            int at = m.IndexOf(": '");
            string detail = at >= 0 ? m.Substring(at + 3).TrimEnd('.', '\'') : m;
            string after(string prefix) => detail.Substring(detail.IndexOf(prefix) + prefix.Length).Trim();
            if (detail.StartsWith("no such table")) return new SqlError(208, $"Invalid object name '{after("no such table:").Replace("main.", "")}'.");
            if (detail.StartsWith("no such column")) return new SqlError(207, $"Invalid column name '{after("no such column:")}'.");
            if (detail.StartsWith("UNIQUE constraint failed")) return new SqlError(2627, $"Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key ({after("failed:")}).");
            if (detail.StartsWith("NOT NULL constraint failed")) return new SqlError(515, $"Cannot insert the value NULL into column '{after("failed:")}'; column does not allow nulls. INSERT fails.");
            if (detail.StartsWith("FOREIGN KEY constraint failed")) return new SqlError(547, "The statement conflicted with the FOREIGN KEY constraint.");
            if (detail.StartsWith("duplicate column name")) return new SqlError(2705, $"Column names in each table must be unique. Column name '{after("duplicate column name:")}' is specified more than once.");
            if (detail.Contains("has no column named")) return new SqlError(207, $"Invalid column name '{after("has no column named")}'.");
            if (detail.StartsWith("ambiguous column name")) return new SqlError(209, $"Ambiguous column name '{after("ambiguous column name:")}'.");
            if (detail.Contains("syntax error")) return new SqlError(102, $"Incorrect syntax {detail.Replace(": syntax error", "").Replace("\"", "'")}.");
            if (detail.Contains("already exists")) return new SqlError(2714, $"There is already an object named {detail}.");
            if (detail.StartsWith("Conversion failed")) return new SqlError(245, detail);
            if (detail.StartsWith("Error converting")) return new SqlError(8114, detail);
            return new SqlError(102, detail);
        }

        void Simple(SqlStmt q, Scope scope, IResultSink sink)
        {
            var t = q.Tokens;
            if (t.Count == 0) return;
            var k = t[0];
            string second = t.Count > 1 ? t[1].Text.ToUpperInvariant() : "";
            switch (k.Text.ToUpperInvariant())
            {
                case "SELECT":
                    if (t.Count > 2 && t[1].Kind == TK.Var && t[2].IsOp("=")) AssignSelect(t, scope, sink);
                    else Query(t, scope, sink, CmdSelect);
                    return;
                case "WITH":
                    Query(t, scope, sink, CmdSelect);
                    return;
                case "INSERT":
                    if (t.Count > 1 && !t[1].Is("INTO")) t = t.Take(1).Append(W("INTO")).Concat(t.Skip(1)).ToList();
                    Dml(t, scope, sink, CmdInsert);
                    return;
                case "UPDATE": Dml(t, scope, sink, CmdUpdate); return;
                case "DELETE":
                    if (t.Count > 1 && !t[1].Is("FROM")) t = t.Take(1).Append(W("FROM")).Concat(t.Skip(1)).ToList();
                    Dml(t, scope, sink, CmdDelete);
                    return;
                case "TRUNCATE":
                    if (second != "TABLE") break;
                    // TRUNCATE TABLE runs as a DELETE, so it reports a row count unless NOCOUNT is
                    // on. SQL Server's TRUNCATE TABLE reports no row count.
                    Dml(new List<Tok> { W("DELETE"), W("FROM") }.Concat(t.Skip(2)).ToList(), scope, sink, CmdDelete);
                    return;
                case "DECLARE": Declare(t, scope); return;
                case "SET": Set(t, scope); return;
                case "EXEC":
                case "EXECUTE": Execute(t, scope, sink); return;
                // Any value after RETURN is ignored. SQL Server hands that value to the caller as
                // the return status, as in EXEC @rc = proc.
                case "RETURN": scope.Returned = true; return;
                case "USE": Use(t, sink); return;
                case "CREATE":
                    if (second == "TABLE") { Ddl.CreateTable(Db, t); return; }
                    if (second == "DATABASE") { CreateDatabase(t); return; }
                    if (second == "PROCEDURE" || second == "PROC") { StoreProcedure(q, false); return; }
                    if (second == "INDEX" || second == "UNIQUE" || second == "CLUSTERED" || second == "NONCLUSTERED") { Ddl.CreateIndex(Db, t); return; }
                    break;
                case "ALTER":
                    if (second == "TABLE") { Ddl.AlterTable(Db, t); return; }
                    if (second == "DATABASE") { AlterDatabase(t); return; }
                    if (second == "PROCEDURE" || second == "PROC") { StoreProcedure(q, true); return; }
                    break;
                case "DROP":
                    if (second == "TABLE") { DropTable(t); return; }
                    if (second == "PROCEDURE" || second == "PROC") { DropProcedure(t); return; }
                    if (second == "INDEX") { DropIndex(t); return; }
                    break;
                case "BACKUP": Backup(t, scope); return;
                case "RESTORE": Restore(t, scope, sink); return;
            }
            // Statement kinds not matched above are refused here, including ones that SQL Server
            // runs.
            throw new SqlError(102, $"Incorrect syntax near '{k.Text}'" + (second != "" ? $" '{t[1].Text}'" : "") + " (not supported by the SQL Server stand-in).");
        }

        // ----- queries -----

        TSql.Context Context(Scope scope) => new TSql.Context
        {
            IsTextVariable = v => scope.Vars.TryGetValue(v, out var x) && (x.Type != null ? SqlType.FromDeclared(x.Type)?.Kind == SqlKind.NVarChar : x.Value is string),
            IsDateVariable = v => scope.Vars.TryGetValue(v, out var x) && x.Value is string s && TdsValues.IsDateText(s)
        };

        SqliteCommand Command(List<Tok> toks, Scope scope, out TSql.Context ctx, string prefix = "")
        {
            ctx = Context(scope);
            string sql = prefix + TSql.Rewrite(toks, ctx);
            // With its database offline (during a RESTORE) the session still evaluates plain expressions.
            var db = prefix != "" && _server.IsOffline(Database) ? Scratch : Db;
            if (ctx.SysViews.Count > 0) Catalog.Fill(db, _server, Database, ctx);
            var cmd = db.CreateCommand();
            cmd.CommandText = sql;
            foreach (var name in toks.Where(x => x.Kind == TK.Var).Select(x => x.Text).Distinct())
            {
                if (!scope.Vars.TryGetValue(name, out var v)) throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
                cmd.Parameters.AddWithValue(name, v.Value ?? DBNull.Value);
            }
            return cmd;
        }

        object Scalar(List<Tok> expr, Scope scope)
        {
            using (var cmd = Command(expr, scope, out _, "SELECT "))
            {
                var v = cmd.ExecuteScalar();
                return v is DBNull ? null : v;
            }
        }

        void Query(List<Tok> toks, Scope scope, IResultSink sink, int curCmd)
        {
            using (var cmd = Command(toks, scope, out _))
            {
                var declared = DeclaredTypes(cmd.Connection, cmd.CommandText);
                using (var r = cmd.ExecuteReader())
                {
                    var rows = new List<object[]>();
                    while (r.Read())
                    {
                        var row = new object[r.FieldCount];
                        for (int i = 0; i < row.Length; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
                        rows.Add(row);
                    }
                    var cols = new List<Column>();
                    for (int i = 0; i < r.FieldCount; i++)
                    {
                        string name = r.GetName(i);
                        var type = SqlType.FromDeclared(declared[i]);
                        if (type == null)
                        {
                            type = SqlType.FromValues(rows.Select(x => x[i]));
                            // An expression column keeps SQLite's name only when that name is an
                            // identifier. So an alias with a space, as in SELECT a + 1 AS [a b],
                            // comes out nameless, while SQL Server keeps every alias.
                            if (!IsIdentifier(name)) name = "";
                        }
                        cols.Add(new Column { Name = name, Type = type });
                    }
                    sink.Columns(cols);
                    foreach (var row in rows) sink.Row(cols, row);
                    sink.Done(curCmd, _nocount ? (long?)null : rows.Count);
                }
            }
        }

        static bool IsIdentifier(string s) => s.Length > 0 && (char.IsLetter(s[0]) || s[0] == '_') && s.All(ch => char.IsLetterOrDigit(ch) || ch == '_');

        // The declared type of each result column where it is a table column (sqlite3_column_decltype).
        static string[] DeclaredTypes(SqliteConnection c, string sql)
        {
            int rc = raw.sqlite3_prepare_v2(c.Handle, sql, out sqlite3_stmt stmt);
            if (rc != raw.SQLITE_OK) return new string[0];
            try
            {
                int n = raw.sqlite3_column_count(stmt);
                var r = new string[n];
                for (int i = 0; i < n; i++) r[i] = raw.sqlite3_column_decltype(stmt, i).utf8_to_string();
                return r;
            }
            finally { stmt.Dispose(); }
        }

        void Dml(List<Tok> toks, Scope scope, IResultSink sink, int curCmd)
        {
            using (var cmd = Command(toks, scope, out _))
            {
                int n = cmd.ExecuteNonQuery();
                sink.Done(curCmd, _nocount ? (long?)null : n);
            }
        }

        // SELECT @a = expr, @b = expr [FROM ...]: the variables take the values of the last row.
        void AssignSelect(List<Tok> t, Scope scope, IResultSink sink)
        {
            int p = 1, depth = 0, end = t.Count;
            for (int i = 1; i < t.Count; i++)
            {
                if (t[i].IsOp("(")) depth++;
                else if (t[i].IsOp(")")) depth--;
                else if (depth == 0 && t[i].Is("FROM")) { end = i; break; }
            }
            var targets = new List<string>();
            var select = new List<Tok> { t[0] };
            foreach (var item in TSql.SplitTopCommas(t.GetRange(p, end - p)))
            {
                if (item.Count < 3 || item[0].Kind != TK.Var || !item[1].IsOp("="))
                    throw new SqlError(141, "A SELECT statement that assigns a value to a variable must not be combined with data-retrieval operations.");
                if (!scope.Vars.ContainsKey(item[0].Text)) throw new SqlError(137, $"Must declare the scalar variable \"{item[0].Text}\".");
                targets.Add(item[0].Text);
                if (select.Count > 1) select.Add(new Tok(TK.Op, ",", 0, 0));
                select.AddRange(item.Skip(2));
            }
            select.AddRange(t.Skip(end));
            using (var cmd = Command(select, scope, out _))
            using (var r = cmd.ExecuteReader())
            {
                while (r.Read())
                    for (int i = 0; i < targets.Count; i++)
                    {
                        var v = scope.Vars[targets[i]];
                        v.Value = Assign(v.Type, r.IsDBNull(i) ? null : r.GetValue(i));
                    }
            }
        }

        static object Assign(string type, object value) => type == null ? value : Server.Convert(type, value);

        void Declare(List<Tok> t, Scope scope)
        {
            foreach (var item in TSql.SplitTopCommas(t.Skip(1).ToList()))
            {
                if (item.Count < 2 || item[0].Kind != TK.Var) throw new SqlError(102, "Incorrect syntax near 'DECLARE'.");
                string name = item[0].Text;
                if (scope.Vars.ContainsKey(name)) throw new SqlError(134, $"The variable name '{name}' has already been declared. Variable names must be unique within a query batch or stored procedure.");
                int p = 1;
                if (item[p].Is("AS")) p++;
                // Table and cursor variables, which SQL Server supports, are refused.
                if (item[p].Is("TABLE") || item[p].Is("CURSOR")) throw new SqlError(102, $"Table and cursor variables are not supported by the SQL Server stand-in ({name}).");
                string type = ColumnDef.ParseType(item, ref p);
                var v = new Variable { Type = type };
                scope.Vars[name] = v;
                if (p < item.Count)
                {
                    if (!item[p].IsOp("=")) throw new SqlError(102, $"Incorrect syntax near '{item[p].Text}'.");
                    v.Value = Assign(type, Scalar(item.Skip(p + 1).ToList(), scope));
                }
            }
        }

        static readonly HashSet<string> SessionOptions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "ANSI_NULLS", "QUOTED_IDENTIFIER", "ANSI_PADDING", "ANSI_WARNINGS", "ARITHABORT", "CONCAT_NULL_YIELDS_NULL", "XACT_ABORT", "NUMERIC_ROUNDABORT", "ANSI_NULL_DFLT_ON"
        };

        void Set(List<Tok> t, Scope scope)
        {
            if (t.Count >= 3 && t[1].Kind == TK.Var)
            {
                if (!scope.Vars.TryGetValue(t[1].Text, out var v)) throw new SqlError(137, $"Must declare the scalar variable \"{t[1].Text}\".");
                var expr = t.Skip(3).ToList();
                if (t[2].Text.Length == 2 && t[2].Text[1] == '=')
                {
                    // SET @v += x → SET @v = @v + x
                    expr = new List<Tok> { t[1], new Tok(TK.Op, t[2].Text.Substring(0, 1), 0, 0), new Tok(TK.Op, "(", 0, 0) }
                        .Concat(expr).Append(new Tok(TK.Op, ")", 0, 0)).ToList();
                }
                else if (!t[2].IsOp("=")) throw new SqlError(102, $"Incorrect syntax near '{t[2].Text}'.");
                v.Value = Assign(v.Type, Scalar(expr, scope));
                return;
            }
            // ANSI_NULLS, QUOTED_IDENTIFIER and the other listed options are accepted as OFF too,
            // but they change nothing. So SET ANSI_NULLS OFF does not make x = NULL true for a
            // null x, as it does in SQL Server.
            if (t.Count == 3 && (t[2].Is("ON") || t[2].Is("OFF")))
            {
                if (t[1].Is("NOCOUNT")) { _nocount = t[2].Is("ON"); return; }
                if (SessionOptions.Contains(t[1].Text)) return; // SQLite already behaves as SQL Server does with these ON
            }
            // Other SET forms that SQL Server accepts, such as SET TRANSACTION ISOLATION LEVEL or
            // SET DATEFORMAT dmy, reach this error.
            throw new SqlError(102, $"Incorrect syntax near '{(t.Count > 1 ? t[1].Text : "SET")}' (SET option not supported by the SQL Server stand-in).");
        }

        // ----- EXEC and procedures -----

        void Execute(List<Tok> t, Scope scope, IResultSink sink)
        {
            int p = 1;
            if (p < t.Count && t[p].IsOp("("))
            {
                // EXEC (@sql): dynamic SQL in a scope of its own
                var expr = ColumnDef.Group(t, ref p);
                var text = Scalar(expr, scope) as string ?? "";
                var inner = new Scope();
                ExecList(TSql.Parse(text), inner, sink);
                if (inner.Error) scope.Error = true;
                return;
            }
            string name = ColumnDef.TableName(t, ref p);
            var args = new List<(string name, object value)>();
            foreach (var item in TSql.SplitTopCommas(t.GetRange(p, t.Count - p)))
            {
                var expr = item;
                string pname = null;
                if (item.Count >= 3 && item[0].Kind == TK.Var && item[1].IsOp("=")) { pname = item[0].Text; expr = item.Skip(2).ToList(); }
                // OUTPUT and OUT are dropped and the argument is only read. Unlike SQL Server, the
                // procedure's final value for that parameter is never copied back into the
                // caller's variable.
                if (expr.Count > 1 && (expr[expr.Count - 1].Is("OUTPUT") || expr[expr.Count - 1].Is("OUT"))) expr = expr.Take(expr.Count - 1).ToList();
                args.Add((pname, Scalar(expr, scope)));
            }
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                if (args.Count == 0 || !(args[0].value is string stmt)) throw new SqlError(214, "Procedure expects parameter '@statement' of type 'ntext/nchar/nvarchar'.");
                var types = args.Count > 1 ? ParamTypes(args[1].value as string) : new Dictionary<string, string>();
                var inner = new Scope();
                foreach (var a in args.Skip(2))
                {
                    if (a.name == null) throw new SqlError(119, "Must pass parameter number 3 and subsequent parameters as '@name = value'.");
                    types.TryGetValue(a.name, out var type);
                    inner.Vars[a.name] = new Variable { Value = a.value, Type = type };
                }
                ExecList(TSql.Parse(stmt), inner, sink);
                if (inner.Error) scope.Error = true;
                return;
            }
            if (name.Equals("sp_rename", StringComparison.OrdinalIgnoreCase)) { Rename(args); return; }
            CallProcedure(name, args, sink, scope);
        }

        // sp_rename 'Table.Column', 'NewName' [, 'COLUMN'] | sp_rename 'Table', 'NewName'
        void Rename(List<(string name, object value)> args)
        {
            if (args.Count < 2) throw new SqlError(201, "Procedure or function 'sp_rename' expects parameter '@newname', which was not supplied.");
            string old = Convert.ToString(args[0].value), to = Convert.ToString(args[1].value);
            var parts = TSql.Lex(old).Where(x => x.IsName).Select(x => x.Text).Where(x => !x.Equals("dbo", StringComparison.OrdinalIgnoreCase)).ToList();
            // No third argument is looked at, so a two-part name is always taken as a column, and
            // sp_rename 'T.IX', 'New', 'INDEX' fails here. Also, no caution message is sent, while
            // SQL Server's sp_rename sends one.
            if (parts.Count == 2)
            {
                var def = TableDef.Load(Db, parts[0]);
                if (def.Column(parts[1]) == null) throw new SqlError(15248, $"Either the parameter @objname is ambiguous or the claimed @objtype (COLUMN) is wrong.");
                Server.Exec(Db, $"ALTER TABLE {TSql.QuoteName(def.Name)} RENAME COLUMN {TSql.QuoteName(parts[1])} TO {TSql.QuoteName(to)}");
            }
            else if (parts.Count == 1)
            {
                var def = TableDef.Load(Db, parts[0]);
                Server.Exec(Db, $"ALTER TABLE {TSql.QuoteName(def.Name)} RENAME TO {TSql.QuoteName(to)}");
            }
            else throw new SqlError(15248, "Either the parameter @objname is ambiguous or the claimed @objtype is wrong.");
        }

        void StoreProcedure(SqlStmt q, bool alter)
        {
            int p = 2;
            string name = ColumnDef.TableName(q.Tokens, ref p);
            ParseProcedure(q.Source, out _, out _);
            using (var cmd = Db.CreateCommand())
            {
                cmd.CommandText = "SELECT count(*) FROM [__procedures] WHERE name = @n";
                cmd.Parameters.AddWithValue("@n", name);
                bool exists = (long)cmd.ExecuteScalar() > 0;
                if (exists && !alter) throw new SqlError(2714, $"There is already an object named '{name}' in the database.");
                if (!exists && alter) throw new SqlError(208, $"Invalid object name '{name}'.");
                if (!exists && Ddl.Exists(Db, name)) throw new SqlError(2714, $"There is already an object named '{name}' in the database.");
                cmd.CommandText = "INSERT OR REPLACE INTO [__procedures] (name, definition) VALUES (@n, @d)";
                cmd.Parameters.AddWithValue("@d", q.Source);
                cmd.ExecuteNonQuery();
            }
        }

        void DropProcedure(List<Tok> t)
        {
            int p = 2;
            bool ifExists = p + 1 < t.Count && t[p].Is("IF") && t[p + 1].Is("EXISTS");
            if (ifExists) p += 2;
            string name = ColumnDef.TableName(t, ref p);
            using (var cmd = Db.CreateCommand())
            {
                cmd.CommandText = "DELETE FROM [__procedures] WHERE name = @n";
                cmd.Parameters.AddWithValue("@n", name);
                if (cmd.ExecuteNonQuery() == 0 && !ifExists)
                    throw new SqlError(3701, $"Cannot drop the procedure '{name}', because it does not exist or you do not have permission.");
            }
        }

        class ProcParam { public string Name, Type; public List<Tok> Default; }

        static List<Stmt> ParseProcedure(string source, out List<ProcParam> parameters, out string name)
        {
            var t = TSql.Lex(source);
            int p = 2;
            name = ColumnDef.TableName(t, ref p);
            int asAt = -1, depth = 0;
            for (int i = p; i < t.Count; i++)
            {
                if (t[i].IsOp("(")) depth++;
                else if (t[i].IsOp(")")) depth--;
                else if (depth == 0 && t[i].Is("AS")) { asAt = i; break; }
            }
            if (asAt < 0) throw new SqlError(156, "Incorrect syntax near the keyword 'PROCEDURE': AS expected.");
            var head = t.GetRange(p, asAt - p);
            if (head.Count > 0 && head[0].IsOp("(") && head[head.Count - 1].IsOp(")")) head = head.GetRange(1, head.Count - 2);
            parameters = new List<ProcParam>();
            foreach (var item in TSql.SplitTopCommas(head))
            {
                if (item[0].Kind != TK.Var) throw new SqlError(102, $"Incorrect syntax near '{item[0].Text}'.");
                int q = 1;
                if (item[q].Is("AS")) q++;
                var pp = new ProcParam { Name = item[0].Text, Type = ColumnDef.ParseType(item, ref q) };
                if (q < item.Count && item[q].IsOp("="))
                {
                    pp.Default = item.Skip(q + 1).TakeWhile(x => !x.Is("OUTPUT") && !x.Is("OUT") && !x.Is("READONLY")).ToList();
                }
                parameters.Add(pp);
            }
            var body = source.Substring(t[asAt].End);
            return TSql.Parse(body);
        }

        void CallProcedure(string name, List<(string name, object value)> args, IResultSink sink, Scope caller)
        {
            string source;
            using (var cmd = Db.CreateCommand())
            {
                cmd.CommandText = "SELECT definition FROM [__procedures] WHERE name = @n";
                cmd.Parameters.AddWithValue("@n", name);
                source = cmd.ExecuteScalar() as string;
            }
            if (source == null) throw new SqlError(2812, $"Could not find stored procedure '{name}'.");
            var body = ParseProcedure(source, out var parameters, out var procName);
            var scope = new Scope { Procedure = procName };
            int position = 0;
            foreach (var a in args)
            {
                ProcParam pp;
                if (a.name == null)
                {
                    if (position >= parameters.Count) throw new SqlError(8144, $"Procedure or function {procName} has too many arguments specified.");
                    pp = parameters[position++];
                }
                else pp = parameters.FirstOrDefault(x => x.Name.Equals(a.name.StartsWith("@") ? a.name : "@" + a.name, StringComparison.OrdinalIgnoreCase))
                    ?? throw new SqlError(8145, $"{a.name} is not a parameter for procedure {procName}.");
                scope.Vars[pp.Name] = new Variable { Type = pp.Type, Value = Server.Convert(pp.Type, a.value) };
            }
            foreach (var pp in parameters.Where(x => !scope.Vars.ContainsKey(x.Name)))
            {
                if (pp.Default == null) throw new SqlError(201, $"Procedure or function '{procName}' expects parameter '{pp.Name}', which was not supplied.");
                scope.Vars[pp.Name] = new Variable { Type = pp.Type, Value = Server.Convert(pp.Type, Scalar(pp.Default, scope)) };
            }
            bool nocount = _nocount;
            try { ExecList(body, scope, sink); }
            finally { _nocount = nocount; }
            if (scope.Error) caller.Error = true;
        }

        // ----- databases -----

        string DatabaseName(List<Tok> t, int p)
        {
            if (p >= t.Count || !t[p].IsName) throw new SqlError(102, "Incorrect syntax: a database name is expected.");
            return t[p].Text;
        }

        void Use(List<Tok> t, IResultSink sink)
        {
            string name = DatabaseName(t, 1);
            string found = _server.FindDatabase(name) ?? throw new SqlError(911, $"Database '{name}' does not exist. Make sure that the name is entered correctly.");
            if (_server.IsOffline(found)) throw new SqlError(942, $"Database '{found}' cannot be opened because it is offline.");
            if (found != Database) Close();
            string old = Database;
            Database = found;
            sink.Database(found, old);
        }

        void CreateDatabase(List<Tok> t)
        {
            string name = DatabaseName(t, 2);
            if (t.Count > 3) throw new SqlError(102, $"Incorrect syntax near '{t[3].Text}' (CREATE DATABASE options are not supported by the SQL Server stand-in).");
            _server.CreateDatabase(name);
        }

        void AlterDatabase(List<Tok> t)
        {
            string name = DatabaseName(t, 2);
            if (name.Equals("CURRENT", StringComparison.OrdinalIgnoreCase)) name = Database;
            string found = _server.FindDatabase(name) ?? throw new SqlError(5011, $"User does not have permission to alter database '{name}', the database does not exist, or the database is not in a state that allows access checks.");
            if (t.Count < 5 || !t[3].Is("SET")) throw new SqlError(102, $"Incorrect syntax near '{name}'.");
            var rest = t.Skip(5).ToList();
            if (rest.Count > 0 && !(rest.Count >= 2 && rest[0].Is("WITH") && (rest[1].Is("ROLLBACK") || rest[1].Is("NO_WAIT"))))
                throw new SqlError(102, $"Incorrect syntax near '{rest[0].Text}'.");
            if (t[4].Is("OFFLINE"))
            {
                if (found.Equals("master", StringComparison.OrdinalIgnoreCase)) throw new SqlError(5058, "Option 'OFFLINE' cannot be set in database 'master'.");
                if (found == Database) Close();
                _server.SetOffline(found, true);
            }
            else if (t[4].Is("ONLINE")) _server.SetOffline(found, false);
            else throw new SqlError(102, $"Incorrect syntax near '{t[4].Text}' (ALTER DATABASE option not supported by the SQL Server stand-in).");
        }

        // A path the client gave: its backslashes become the folder separator of this machine.
        static string LocalPath(object path)
        {
            string s = Convert.ToString(path) ?? "";
            if (Path.DirectorySeparatorChar == '/') s = s.Replace('\\', '/');
            return s;
        }

        // ... FROM|TO DISK = expr [WITH options]: the path and the option tokens.
        List<List<Tok>> DiskClause(List<Tok> t, int p, Scope scope, out string path)
        {
            if (p + 2 >= t.Count || !t[p + 1].Is("DISK") || !t[p + 2].IsOp("=")) throw new SqlError(102, $"Incorrect syntax near '{(p < t.Count ? t[p].Text : "")}'.");
            int end = t.FindIndex(p + 3, x => x.Is("WITH"));
            var expr = t.GetRange(p + 3, (end < 0 ? t.Count : end) - p - 3);
            path = LocalPath(Scalar(expr, scope));
            if (path == "") throw new SqlError(3201, "Cannot open backup device ''. Operating system error 2(The system cannot find the file specified.).");
            return end < 0 ? new List<List<Tok>>() : TSql.SplitTopCommas(t.Skip(end + 1).ToList());
        }

        void Backup(List<Tok> t, Scope scope)
        {
            if (!t[1].Is("DATABASE")) throw new SqlError(102, $"Incorrect syntax near '{t[1].Text}' (only BACKUP DATABASE is supported by the SQL Server stand-in).");
            string name = DatabaseName(t, 2);
            string found = _server.FindDatabase(name) ?? throw new SqlError(911, $"Database '{name}' does not exist. Make sure that the name is entered correctly.");
            if (_server.IsOffline(found)) throw new SqlError(942, $"Database '{found}' cannot be opened because it is offline.");
            DiskClause(t, 3, scope, out string path); // FORMAT, INIT, NAME, STATS...: one backup set per file here
            if (!Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(path))))
                throw new SqlError(3201, $"Cannot open backup device '{path}'. Operating system error 3(The system cannot find the path specified.).");
            // SQL Server appends a new backup set to an existing file unless INIT or FORMAT is
            // given; here the file is always replaced.
            if (File.Exists(path)) File.Delete(path);
            using (var src = _server.Open(found))
            using (var dst = Server.OpenFile(path, SqliteOpenMode.ReadWriteCreate))
                src.BackupDatabase(dst);
        }

        void Restore(List<Tok> t, Scope scope, IResultSink sink)
        {
            // HEADERONLY gets the same two-row file list as FILELISTONLY. SQL Server returns one
            // header row per backup set with its own columns. The list here also has only six of
            // FILELISTONLY's columns, and the log row's size is always 0.
            if (t.Count > 1 && (t[1].Is("FILELISTONLY") || t[1].Is("HEADERONLY")))
            {
                DiskClause(t, 2, scope, out string bak);
                var names = BackupNames(bak);
                var cols = new List<Column>
                {
                    new Column { Name = "LogicalName", Type = new SqlType(SqlKind.NVarChar) { Length = 128 } },
                    new Column { Name = "PhysicalName", Type = new SqlType(SqlKind.NVarChar) { Length = 260 } },
                    new Column { Name = "Type", Type = new SqlType(SqlKind.NVarChar) { Length = 1 } },
                    new Column { Name = "FileGroupName", Type = new SqlType(SqlKind.NVarChar) { Length = 128 } },
                    new Column { Name = "Size", Type = new SqlType(SqlKind.Decimal) { Precision = 20, Scale = 0 } },
                    new Column { Name = "FileId", Type = new SqlType(SqlKind.BigInt) },
                };
                string original = _server.PathOf(names.name);
                long size = new FileInfo(bak).Length;
                sink.Columns(cols);
                sink.Row(cols, new object[] { names.data, original, "D", "PRIMARY", size, 1L });
                sink.Row(cols, new object[] { names.log, original + "-journal", "L", null, 0L, 2L });
                sink.Done(CmdSelect, 2);
                return;
            }
            if (t.Count < 3 || !t[1].Is("DATABASE")) throw new SqlError(102, $"Incorrect syntax near '{(t.Count > 1 ? t[1].Text : "RESTORE")}'.");
            string name = DatabaseName(t, 2);
            var options = DiskClause(t, 3, scope, out string path);
            var backup = BackupNames(path);
            bool replace = false;
            // NORECOVERY, STANDBY and other options that SQL Server accepts fall to the syntax
            // error below.
            foreach (var o in options)
            {
                if (o[0].Is("REPLACE")) replace = true;
                else if (o[0].Is("FILE"))
                {
                    if (Convert.ToInt64(Scalar(o.Skip(2).ToList(), scope)) != 1)
                        throw new SqlError(3206, "The backup set holds only one backup set (FILE = 1).");
                }
                else if (o[0].Is("MOVE"))
                {
                    int to = o.FindIndex(x => x.Is("TO"));
                    string logical = Convert.ToString(Scalar(o.GetRange(1, to - 1), scope));
                    Scalar(o.Skip(to + 1).ToList(), scope);
                    if (!string.Equals(logical, backup.data, StringComparison.OrdinalIgnoreCase) && !string.Equals(logical, backup.log, StringComparison.OrdinalIgnoreCase))
                        throw new SqlError(3234, $"Logical file '{logical}' is not part of database '{name}'. Use RESTORE FILELISTONLY to list the logical file names.");
                    // The files stay in the stand-in's data folder, one SQLite file per database.
                }
                else if (!(o[0].Is("NOUNLOAD") || o[0].Is("RECOVERY") || o[0].Is("STATS") || o[0].Is("NOREWIND") || o[0].Is("UNLOAD")))
                    throw new SqlError(102, $"Incorrect syntax near '{o[0].Text}' (RESTORE option not supported by the SQL Server stand-in).");
            }
            string found = _server.FindDatabase(name);
            if (found != null && !replace && !string.Equals(found, backup.name, StringComparison.OrdinalIgnoreCase))
                throw new SqlError(3154, $"The backup set holds a backup of a database other than the existing '{found}' database.");
            string target = found ?? name;
            // Only this session's own connection is closed before the file is overwritten. SQL
            // Server refuses the restore while any session is using the database, the one running
            // the RESTORE included.
            if (target == Database) Close();
            using (var src = Server.OpenFile(path, SqliteOpenMode.ReadOnly))
            using (var dst = Server.OpenFile(_server.PathOf(target), SqliteOpenMode.ReadWriteCreate))
            {
                src.BackupDatabase(dst);
                using (var cmd = dst.CreateCommand())
                {
                    cmd.CommandText = "UPDATE [__database] SET name = @n";
                    cmd.Parameters.AddWithValue("@n", target);
                    cmd.ExecuteNonQuery();
                }
            }
            _server.SetOffline(target, false);
        }

        // The logical names a backup file holds; an error when it is no backup of this server.
        static (string name, string data, string log) BackupNames(string path)
        {
            if (!File.Exists(path)) throw new SqlError(3201, $"Cannot open backup device '{path}'. Operating system error 2(The system cannot find the file specified.).");
            var names = Catalog.LogicalNames(path);
            if (names.data == null) throw new SqlError(3241, $"The media family on device '{path}' is incorrectly formed. SQL Server cannot process this media family.");
            return names;
        }

        // ----- DROP -----

        void DropTable(List<Tok> t)
        {
            int p = 2;
            bool ifExists = p + 1 < t.Count && t[p].Is("IF") && t[p + 1].Is("EXISTS");
            if (ifExists) p += 2;
            foreach (var item in TSql.SplitTopCommas(t.GetRange(p, t.Count - p)))
            {
                int q = 0;
                string name = ColumnDef.TableName(item, ref q);
                if (!Ddl.Exists(Db, name) || name.StartsWith("__"))
                {
                    if (ifExists) continue;
                    throw new SqlError(3701, $"Cannot drop the table '{name}', because it does not exist or you do not have permission.");
                }
                Server.Exec(Db, "DROP TABLE " + TSql.QuoteName(name));
            }
        }

        void DropIndex(List<Tok> t)
        {
            int p = 2;
            string index = t[p++].Text;
            if (p >= t.Count || !t[p].Is("ON")) throw new SqlError(102, "Incorrect syntax: DROP INDEX name ON table.");
            p++;
            string table = ColumnDef.TableName(t, ref p);
            Server.Exec(Db, "DROP INDEX " + TSql.QuoteName(table + "." + index));
        }
    }
}
