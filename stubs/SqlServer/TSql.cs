// Stand-in for Microsoft SQL Server: reads T-SQL (tokens, statements of a batch) and rewrites the expressions and
// queries the suite sends into SQLite's dialect (TOP, alias = expr, N'', [dbo]., GETDATE, ISNULL, CONVERT, CAST,
// FORMAT, QUOTENAME, string +, sys.* catalog views).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NORRIRIA.Stubs.SqlServer
{
    public enum TK { Word, Quoted, Str, Num, Var, Op }

    public class Tok
    {
        public TK Kind;
        public string Text;   // Word/Num/Op/Var: as written; Quoted: the name; Str: the value
        public bool Unicode;  // N'...'
        public int Pos, End;  // span in the source text
        public Tok(TK kind, string text, int pos, int end) { Kind = kind; Text = text; Pos = pos; End = end; }
        public bool Is(string word) => Kind == TK.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
        public bool IsOp(string op) => Kind == TK.Op && Text == op;
        public bool IsName => Kind == TK.Word || Kind == TK.Quoted;
        public override string ToString() => Emit();

        public string Emit()
        {
            switch (Kind)
            {
                case TK.Quoted: return TSql.QuoteName(Text);
                case TK.Str: return "'" + Text.Replace("'", "''") + "'";
                default: return Text;
            }
        }
    }

    public class SqlError : Exception
    {
        public int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
    }

    public static class TSql
    {
        public static string QuoteName(string name) => name.Contains(']') ? "`" + name.Replace("`", "``") + "`" : "[" + name + "]";

        public static List<Tok> Lex(string s)
        {
            var r = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int depth = 0;
                    do
                    {
                        if (i + 1 < n && s[i] == '/' && s[i + 1] == '*') { depth++; i += 2; }
                        else if (i + 1 < n && s[i] == '*' && s[i + 1] == '/') { depth--; i += 2; }
                        else i++;
                    } while (depth > 0 && i < n);
                    // An unclosed block comment silently swallows the rest of the text here, while
                    // SQL Server fails the batch with error 113 for a missing end comment mark.
                    continue;
                }
                int start = i;
                if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; var t = ReadString(s, ref i, start); t.Unicode = true; r.Add(t); continue; }
                if (c == '\'') { r.Add(ReadString(s, ref i, start)); continue; }
                if (c == '[')
                {
                    var sb = new StringBuilder();
                    i++;
                    while (true)
                    {
                        if (i >= n) throw new SqlError(105, $"Unclosed quotation mark after the character string '{sb}'.");
                        if (s[i] == ']') { if (i + 1 < n && s[i + 1] == ']') { sb.Append(']'); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    r.Add(new Tok(TK.Quoted, sb.ToString(), start, i));
                    continue;
                }
                // The lexer keeps no QUOTED_IDENTIFIER setting, so double quotes always delimit an
                // identifier. SQL Server does that only under its default setting ON, and with OFF
                // it reads them as string literals.
                if (c == '"')
                {
                    var sb = new StringBuilder();
                    i++;
                    while (true)
                    {
                        if (i >= n) throw new SqlError(105, $"Unclosed quotation mark after the character string '{sb}'.");
                        if (s[i] == '"') { if (i + 1 < n && s[i + 1] == '"') { sb.Append('"'); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    r.Add(new Tok(TK.Quoted, sb.ToString(), start, i));
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
                    {
                        i += 2;
                        while (i < n && Uri.IsHexDigit(s[i])) i++;
                        r.Add(new Tok(TK.Num, "X'" + s.Substring(start + 2, i - start - 2) + "'", start, i));
                        continue;
                    }
                    while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || ((s[i + 1] == '-' || s[i + 1] == '+') && i + 2 < n && char.IsDigit(s[i + 2]))))
                    {
                        i += 2;
                        while (i < n && char.IsDigit(s[i])) i++;
                    }
                    r.Add(new Tok(TK.Num, s.Substring(start, i - start), start, i));
                    continue;
                }
                if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
                {
                    i++;
                    while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                    r.Add(new Tok(c == '@' ? TK.Var : TK.Word, s.Substring(start, i - start), start, i));
                    continue;
                }
                string two = i + 1 < n ? s.Substring(i, 2) : "";
                if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "!<" || two == "!>" || two == "||"
                    || two == "+=" || two == "-=" || two == "*=" || two == "/=")
                {
                    r.Add(new Tok(TK.Op, two, i, i + 2)); i += 2; continue;
                }
                if ("(),;.=<>+-*/%&|^~!:".IndexOf(c) >= 0) { r.Add(new Tok(TK.Op, c.ToString(), i, i + 1)); i++; continue; }
                throw new SqlError(102, $"Incorrect syntax near '{c}'.");
            }
            return r;
        }

        static Tok ReadString(string s, ref int i, int start)
        {
            var sb = new StringBuilder();
            i++;
            while (true)
            {
                if (i >= s.Length) throw new SqlError(105, $"Unclosed quotation mark after the character string '{sb}'.");
                if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                sb.Append(s[i++]);
            }
            return new Tok(TK.Str, sb.ToString(), start, i);
        }

        // ----- statements of a batch -----

        static readonly HashSet<string> Starters = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "DECLARE", "SET", "IF", "ELSE", "BEGIN", "END", "EXEC", "EXECUTE", "CREATE",
            "ALTER", "DROP", "USE", "BACKUP", "RESTORE", "PRINT", "RETURN", "WHILE", "TRUNCATE", "MERGE", "GO"
        };

        public static List<Stmt> Parse(string text)
        {
            var toks = Lex(text);
            int p = 0;
            var list = new List<Stmt>();
            while (p < toks.Count)
            {
                var s = ParseStatement(toks, ref p, text);
                if (s != null) list.Add(s);
            }
            return list;
        }

        static Stmt ParseStatement(List<Tok> t, ref int p, string text)
        {
            while (p < t.Count && t[p].IsOp(";")) p++;
            if (p >= t.Count) return null;
            var first = t[p];
            // GO is skipped as a separator wherever it starts a statement. The SQL Server engine
            // itself does not know GO, which only client tools such as sqlcmd and SSMS use to
            // split batches, so a real server rejects it as a syntax error.
            if (first.Is("GO")) { p++; return null; }
            if (first.Is("BEGIN") && !(p + 1 < t.Count && (t[p + 1].Is("TRAN") || t[p + 1].Is("TRANSACTION"))))
            {
                p++;
                var block = new BlockStmt();
                while (true)
                {
                    while (p < t.Count && t[p].IsOp(";")) p++;
                    if (p >= t.Count) throw new SqlError(102, "Incorrect syntax near the end of the batch: BEGIN without END.");
                    if (t[p].Is("END")) { p++; break; }
                    var s = ParseStatement(t, ref p, text);
                    if (s != null) block.Body.Add(s);
                }
                return block;
            }
            if (first.Is("IF"))
            {
                p++;
                var cond = Until(t, ref p, null);
                if (cond.Count == 0) throw new SqlError(102, "Incorrect syntax near 'IF'.");
                var st = new IfStmt { Condition = cond, Then = ParseStatement(t, ref p, text) };
                int q = p;
                while (q < t.Count && t[q].IsOp(";")) q++;
                if (q < t.Count && t[q].Is("ELSE")) { p = q + 1; st.Else = ParseStatement(t, ref p, text); }
                return st;
            }
            // As in SQL Server, the procedure body runs to the end of the batch. Nothing here
            // checks that CREATE or ALTER PROCEDURE is the first statement of the batch, which SQL
            // Server requires with error 111.
            if ((first.Is("CREATE") || first.Is("ALTER")) && p + 1 < t.Count && (t[p + 1].Is("PROCEDURE") || t[p + 1].Is("PROC")))
            {
                var st = new SqlStmt { Tokens = t.GetRange(p, t.Count - p), Source = text.Substring(first.Pos) };
                p = t.Count;
                return st;
            }
            var toks = Until(t, ref p, first);
            return new SqlStmt { Tokens = toks, Source = toks.Count > 0 ? text.Substring(toks[0].Pos, toks[toks.Count - 1].End - toks[0].Pos) : "" };
        }

        // Tokens of one simple statement (or of an IF condition when head is null), up to where the next one starts.
        static List<Tok> Until(List<Tok> t, ref int p, Tok head)
        {
            var r = new List<Tok>();
            int depth = 0, caseDepth = 0;
            bool setSeen = false;
            while (p < t.Count)
            {
                var k = t[p];
                if (depth == 0 && r.Count > 0 || depth == 0 && head == null)
                {
                    if (k.IsOp(";")) break;
                    if (k.Kind == TK.Word && Starters.Contains(k.Text) && !(head == null && r.Count == 0))
                    {
                        var prev = r.Count > 0 ? r[r.Count - 1] : null;
                        var next = p + 1 < t.Count ? t[p + 1] : null;
                        bool keep = false;
                        if (k.Is("END") || k.Is("ELSE")) keep = caseDepth > 0;
                        else if (head == null) keep = false;
                        else if (k.Is("SELECT")) keep = head.Is("INSERT") || (prev != null && (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT")));
                        else if (k.Is("SET")) keep = (head.Is("UPDATE") && !setSeen) || head.Is("ALTER") || (prev != null && (prev.Is("DELETE") || prev.Is("UPDATE")));
                        else if (k.Is("ALTER") || k.Is("DROP")) keep = head.Is("ALTER") && next != null && (next.Is("COLUMN") || next.Is("CONSTRAINT") || (k.Is("DROP") && next.IsName));
                        else if (k.Is("IF")) keep = (head.Is("DROP") || head.Is("ALTER")) && next != null && next.Is("EXISTS");
                        else if (k.Is("DELETE") || k.Is("UPDATE")) keep = prev != null && prev.Is("ON");
                        else if (k.Is("EXEC") || k.Is("EXECUTE")) keep = head.Is("INSERT");
                        if (k.Is("SET")) setSeen = true;
                        if (!keep) break;
                    }
                }
                if (k.IsOp("(")) depth++;
                else if (k.IsOp(")")) depth--;
                else if (k.Is("CASE")) caseDepth++;
                else if (k.Is("END") && caseDepth > 0) caseDepth--;
                r.Add(k);
                p++;
            }
            return r;
        }

        // ----- expression/query rewriting -----

        // Tree of tokens: parenthesised groups become nodes.
        public class Node
        {
            public Tok Tok;            // leaf
            public List<Node> Items;   // group (without its parentheses)
            public bool IsGroup => Items != null;
            public bool Is(string w) => Tok != null && Tok.Is(w);
            public bool IsOp(string o) => Tok != null && Tok.IsOp(o);
        }

        public static List<Node> Tree(List<Tok> toks, ref int p, bool inner)
        {
            var items = new List<Node>();
            while (p < toks.Count)
            {
                var k = toks[p++];
                if (k.IsOp("(")) items.Add(new Node { Items = Tree(toks, ref p, true) });
                else if (k.IsOp(")"))
                {
                    if (inner) return items;
                    throw new SqlError(102, "Incorrect syntax near ')'.");
                }
                else items.Add(new Node { Tok = k });
            }
            if (inner) throw new SqlError(102, "Incorrect syntax near the end of the statement: missing ')'.");
            return items;
        }

        public static List<Node> Tree(List<Tok> toks) { int p = 0; return Tree(toks, ref p, false); }

        public static string Emit(IEnumerable<Node> items)
        {
            var sb = new StringBuilder();
            foreach (var n in items)
            {
                if (sb.Length > 0) sb.Append(' ');
                if (n.IsGroup) sb.Append('(').Append(Emit(n.Items)).Append(')');
                else sb.Append(n.Tok.Emit());
            }
            return sb.ToString();
        }

        static Node W(string text) => new Node { Tok = new Tok(TK.Word, text, 0, 0) };
        static Node S(string text) => new Node { Tok = new Tok(TK.Str, text, 0, 0) };
        static Node O(string text) => new Node { Tok = new Tok(TK.Op, text, 0, 0) };

        // Context for a rewrite: which sys.* views a statement reads, and which variables hold text.
        public class Context
        {
            public HashSet<string> SysViews = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            public string SysDatabase;
            public Func<string, bool> IsTextVariable = v => false;
            public Func<string, bool> IsDateVariable = v => false;
        }

        // Rewrites a T-SQL query/expression into SQLite text.
        public static string Rewrite(List<Tok> toks, Context ctx)
        {
            var flat = Flatten(toks, ctx);
            var tree = Tree(flat);
            RewriteLevel(tree, ctx, true);
            return Emit(tree);
        }

        // Names: [db].[dbo].[T] → [T]; sys.X / master.sys.X / [db].sys.X → temp.[sys.X].
        static List<Tok> Flatten(List<Tok> t, Context ctx)
        {
            var r = new List<Tok>();
            for (int i = 0; i < t.Count; i++)
            {
                bool dotAfter(int j) => j + 1 < t.Count && t[j + 1].IsOp(".");
                bool dotBefore = i > 0 && t[i - 1].IsOp(".");
                if (t[i].IsName && !dotBefore && dotAfter(i))
                {
                    // collect a.b.c
                    var parts = new List<Tok> { t[i] };
                    int j = i;
                    while (dotAfter(j) && j + 2 < t.Count && t[j + 2].IsName) { parts.Add(t[j + 2]); j += 2; }
                    if (parts.Count >= 2)
                    {
                        int sysAt = parts.FindIndex(x => x.Text.Equals("sys", StringComparison.OrdinalIgnoreCase));
                        if (sysAt >= 0 && sysAt == parts.Count - 2)
                        {
                            string view = "sys." + parts[parts.Count - 1].Text.ToLowerInvariant();
                            if (!Catalog.Views.Contains(view)) throw new SqlError(208, $"Invalid object name '{view}'.");
                            ctx.SysViews.Add(view);
                            if (sysAt == 1) ctx.SysDatabase = parts[0].Text;
                            r.Add(new Tok(TK.Word, "temp", t[i].Pos, t[i].End));
                            r.Add(new Tok(TK.Op, ".", t[i].Pos, t[i].End));
                            r.Add(new Tok(TK.Quoted, view, t[i].Pos, t[j].End));
                            i = j;
                            continue;
                        }
                        int dboAt = parts.FindIndex(x => x.Text.Equals("dbo", StringComparison.OrdinalIgnoreCase));
                        // The database name before dbo is dropped, so [OtherDb].[dbo].[T] reads
                        // the same table T as [dbo].[T], whereas in SQL Server it names T in
                        // another database.
                        if (dboAt >= 0 && dboAt < parts.Count - 1)
                        {
                            for (int k = dboAt + 1; k < parts.Count; k++)
                            {
                                if (k > dboAt + 1) r.Add(new Tok(TK.Op, ".", 0, 0));
                                r.Add(parts[k]);
                            }
                            i = j;
                            continue;
                        }
                    }
                }
                r.Add(t[i]);
            }
            return r;
        }

        static readonly HashSet<string> ClauseWords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "FROM", "WHERE", "GROUP", "HAVING", "ORDER", "UNION", "EXCEPT", "INTERSECT", "INTO" };

        static void RewriteLevel(List<Node> items, Context ctx, bool top)
        {
            foreach (var n in items) if (n.IsGroup) RewriteLevel(n.Items, ctx, false);

            // functions
            for (int i = 0; i < items.Count; i++)
            {
                var n = items[i];
                if (n.Tok == null || n.Tok.Kind != TK.Word || i + 1 >= items.Count || !items[i + 1].IsGroup) continue;
                if (i > 0 && items[i - 1].IsOp(".")) continue;
                var args = items[i + 1].Items;
                switch (n.Tok.Text.ToUpperInvariant())
                {
                    // These yield local time as text to the millisecond, while SQL Server returns
                    // datetime, or datetime2(7) with 100-nanosecond precision for SYSDATETIME.
                    // CURRENT_TIMESTAMP matches only when parentheses follow, but SQL Server
                    // writes it without them, so a plain CURRENT_TIMESTAMP passes through to
                    // SQLite, which gives UTC rather than local time.
                    case "GETDATE":
                    case "SYSDATETIME":
                    case "CURRENT_TIMESTAMP":
                        items[i] = W("strftime");
                        items[i + 1] = new Node { Items = new List<Node> { S("%Y-%m-%d %H:%M:%f"), O(","), S("now"), O(","), S("localtime") } };
                        break;
                    case "GETUTCDATE":
                        items[i] = W("strftime");
                        items[i + 1] = new Node { Items = new List<Node> { S("%Y-%m-%d %H:%M:%f"), O(","), S("now") } };
                        break;
                    // ifnull keeps the replacement's own type. SQL Server's ISNULL instead
                    // converts the replacement to the type of its first argument, which can
                    // truncate it.
                    case "ISNULL": items[i] = W("ifnull"); break;
                    case "LEN": items[i] = W("mssql_len"); break;
                    case "FORMAT": items[i] = W("mssql_format"); break;
                    case "QUOTENAME": items[i] = W("mssql_quotename"); break;
                    case "NEWID": items[i] = W("mssql_newid"); break;
                    // SQLite's substr counts a negative start from the end of the string, so
                    // SUBSTRING('abc', -1, 3) gives 'c' here but 'a' in SQL Server.
                    case "SUBSTRING": items[i] = W("substr"); break;
                    // SQLite's instr is case-sensitive and takes no start position. So CHARINDEX
                    // here does not follow SQL Server's case-insensitive default collation, and a
                    // three-argument CHARINDEX is left unrewritten.
                    case "CHARINDEX":
                        {
                            // CHARINDEX(find, in) → instr(in, find)
                            var parts = SplitCommas(args);
                            if (parts.Count != 2) break;
                            items[i] = W("instr");
                            items[i + 1] = new Node { Items = parts[1].Concat(new[] { O(",") }).Concat(parts[0]).ToList() };
                            break;
                        }
                    case "CONVERT":
                        {
                            var parts = SplitCommas(args);
                            if (parts.Count < 2) throw new SqlError(102, "Incorrect syntax near 'CONVERT'.");
                            items[i] = W("mssql_convert");
                            items[i + 1] = new Node { Items = new List<Node> { S(Emit(parts[0]).Replace(" ", "")), O(",") }.Concat(parts[1]).ToList() };
                            break;
                        }
                    case "CAST":
                        {
                            int asAt = args.FindLastIndex(x => x.Is("AS"));
                            if (asAt < 0) throw new SqlError(102, "Incorrect syntax near 'CAST'.");
                            items[i] = W("mssql_convert");
                            items[i + 1] = new Node { Items = new List<Node> { S(Emit(args.Skip(asAt + 1)).Replace(" ", "")), O(",") }.Concat(args.Take(asAt)).ToList() };
                            break;
                        }
                }
            }

            DateOperands(items, ctx);

            // string concatenation: '+' next to a text operand becomes '||' in that comma-separated part
            foreach (var part in SplitCommas(items))
            {
                bool text = false;
                for (int i = 0; i < part.Count; i++)
                {
                    if (!part[i].IsOp("+")) continue;
                    if (i > 0 && IsText(part, i - 1, ctx) || i + 1 < part.Count && IsText(part, i + 1, ctx)) text = true;
                }
                if (text) for (int i = 0; i < part.Count; i++) if (part[i].IsOp("+")) part[i].Tok = new Tok(TK.Op, "||", 0, 0);
            }

            // SELECT lists: TOP n, alias = expr
            int sel = items.FindIndex(x => x.Is("SELECT"));
            if (sel < 0) return;
            int p = sel + 1;
            if (p < items.Count && (items[p].Is("DISTINCT") || items[p].Is("ALL"))) p++;
            Node limit = null;
            if (p < items.Count && items[p].Is("TOP"))
            {
                limit = items[p + 1];
                int remove = 2;
                // SQL Server supports TOP ... PERCENT, but this stub refuses it with an error.
                if (p + 2 < items.Count && items[p + 2].Is("PERCENT")) throw new SqlError(102, "TOP ... PERCENT is not supported.");
                items.RemoveRange(p, remove);
            }
            int end = p;
            while (end < items.Count && !(items[end].Tok != null && items[end].Tok.Kind == TK.Word && ClauseWords.Contains(items[end].Tok.Text))) end++;
            var list = items.GetRange(p, end - p);
            var newList = new List<Node>();
            foreach (var item in SplitCommas(list))
            {
                if (newList.Count > 0) newList.Add(O(","));
                if (item.Count >= 3 && item[0].Tok != null && (item[0].Tok.IsName || item[0].Tok.Kind == TK.Str) && item[1].IsOp("="))
                {
                    newList.AddRange(item.Skip(2));
                    newList.Add(W("AS"));
                    newList.Add(new Node { Tok = new Tok(TK.Quoted, item[0].Tok.Text, 0, 0) });
                }
                else newList.AddRange(item);
            }
            items.RemoveRange(p, end - p);
            items.InsertRange(p, newList);
            if (limit != null)
            {
                items.Add(W("LIMIT"));
                items.Add(limit);
            }
        }

        static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "SET", "WHERE", "AND", "OR", "NOT", "ON", "WHEN", "THEN", "ELSE", "END", "CASE", "IN", "EXISTS", "IS", "NULL",
            "LIKE", "BETWEEN", "HAVING", "BY", "AS", "ALL", "ANY", "SOME", "DISTINCT", "TOP", "RETURN", "IF", "VALUES"
        };

        // A date/time string (a literal, or a variable holding text) compared with another operand is read as a datetime
        // where that operand holds one, as SQL Server converts it: mssql_datetext(lit, other) gives the stored form.
        static void DateOperands(List<Node> items, Context ctx)
        {
            for (int i = 0; i < items.Count; i++)
            {
                var n = items[i];
                if (n.Tok == null) continue;
                if (n.Tok.Kind == TK.Op && (n.Tok.Text == "=" || n.Tok.Text == "<" || n.Tok.Text == ">" || n.Tok.Text == "<=" || n.Tok.Text == ">="
                    || n.Tok.Text == "<>" || n.Tok.Text == "!=" || n.Tok.Text == "!<" || n.Tok.Text == "!>"))
                {
                    int ls = OperandStart(items, i - 1), re = OperandEnd(items, i + 1);
                    if (ls < 0 || re < 0) continue;
                    // alias = expr in a SELECT list and col = expr after SET are assignments
                    if (n.Tok.Text == "=" && ls > 0 && (items[ls - 1].Is("SELECT") || items[ls - 1].Is("SET") || items[ls - 1].Is("DISTINCT")
                        || items[ls - 1].IsOp(",") || ls > 1 && items[ls - 2].Is("TOP"))) continue;
                    if (IsDateText(items[i - 1], ctx) && !IsDateText(items[i + 1], ctx)) WrapDate(items, i - 1, i + 1, re);
                    else if (IsDateText(items[i + 1], ctx) && !IsDateText(items[i - 1], ctx)) WrapDate(items, i + 1, ls, i - 1);
                }
                else if (n.Is("BETWEEN"))
                {
                    int le = i - 1;
                    if (le > 0 && items[le].Is("NOT")) le--;
                    int ls = OperandStart(items, le);
                    int and = i + 2;
                    if (ls < 0 || and + 1 >= items.Count || !items[and].Is("AND")) continue;
                    if (IsDateText(items[i + 1], ctx)) WrapDate(items, i + 1, ls, le);
                    if (IsDateText(items[and + 1], ctx)) WrapDate(items, and + 1, ls, le);
                }
            }
        }

        static bool IsDateText(Node n, Context ctx) =>
            n.Tok != null && (n.Tok.Kind == TK.Str && TdsValues.IsDateText(n.Tok.Text) || n.Tok.Kind == TK.Var && ctx.IsDateVariable(n.Tok.Text));

        static bool IsOperandName(Node n) => n.Tok != null && (n.Tok.Kind == TK.Quoted || n.Tok.Kind == TK.Word && !Keywords.Contains(n.Tok.Text));

        // First index of the operand (a name a.b.c, a call f(...) or a (group)) that ends at e; -1 if it is none of these.
        static int OperandStart(List<Node> items, int e)
        {
            if (e < 0) return -1;
            if (items[e].IsGroup) return e > 0 && IsOperandName(items[e - 1]) ? e - 1 : e;
            if (items[e].Tok.Kind == TK.Str || items[e].Tok.Kind == TK.Var) return e;
            if (!IsOperandName(items[e])) return -1;
            while (e >= 2 && items[e - 1].IsOp(".") && IsOperandName(items[e - 2])) e -= 2;
            return e;
        }

        // Last index of the operand that starts at s; -1 if it is none of these.
        static int OperandEnd(List<Node> items, int s)
        {
            if (s >= items.Count) return -1;
            if (items[s].IsGroup || items[s].Tok.Kind == TK.Str || items[s].Tok.Kind == TK.Var) return s;
            if (!IsOperandName(items[s])) return -1;
            if (s + 1 < items.Count && items[s + 1].IsGroup) return s + 1;
            while (s + 2 < items.Count && items[s + 1].IsOp(".") && IsOperandName(items[s + 2])) s += 2;
            return s;
        }

        static void WrapDate(List<Node> items, int at, int from, int to)
        {
            if (items[from].Tok != null && (items[from].Tok.Kind == TK.Str || items[from].Tok.Kind == TK.Var)) return;
            var args = new List<Node> { items[at], O(",") };
            args.AddRange(items.GetRange(from, to - from + 1));
            items[at] = new Node { Items = new List<Node> { W("mssql_datetext"), new Node { Items = args } } };
        }

        static bool IsText(List<Node> part, int i, Context ctx)
        {
            var n = part[i];
            if (n.Tok != null && n.Tok.Kind == TK.Str) return true;
            if (n.Tok != null && n.Tok.Kind == TK.Var) return ctx.IsTextVariable(n.Tok.Text);
            if (n.IsGroup) return false;
            // a call: mssql_quotename(...), mssql_convert('nvarchar..', ...)
            if (n.Tok.Kind == TK.Word && i + 1 < part.Count && part[i + 1].IsGroup)
            {
                string f = n.Tok.Text.ToLowerInvariant();
                if (f == "mssql_quotename" || f == "mssql_format" || f == "replace" || f == "substr" || f == "upper" || f == "lower" || f == "ltrim" || f == "rtrim" || f == "trim") return true;
                if (f == "mssql_convert") { var a = part[i + 1].Items; return a.Count > 0 && a[0].Tok != null && a[0].Tok.Text.Contains("char", StringComparison.OrdinalIgnoreCase); }
            }
            return false;
        }

        public static List<List<Node>> SplitCommas(List<Node> items)
        {
            var r = new List<List<Node>> { new List<Node>() };
            foreach (var n in items)
            {
                if (n.IsOp(",")) r.Add(new List<Node>());
                else r[r.Count - 1].Add(n);
            }
            if (r.Count == 1 && r[0].Count == 0) r.Clear();
            return r;
        }

        public static List<List<Tok>> SplitTopCommas(List<Tok> toks)
        {
            var r = new List<List<Tok>> { new List<Tok>() };
            int depth = 0;
            foreach (var k in toks)
            {
                if (k.IsOp("(")) depth++;
                if (k.IsOp(")")) depth--;
                if (depth == 0 && k.IsOp(",")) r.Add(new List<Tok>());
                else r[r.Count - 1].Add(k);
            }
            if (r.Count == 1 && r[0].Count == 0) r.Clear();
            return r;
        }
    }

    public abstract class Stmt { }
    public class SqlStmt : Stmt { public List<Tok> Tokens; public string Source; }
    public class BlockStmt : Stmt { public List<Stmt> Body = new List<Stmt>(); }
    public class IfStmt : Stmt { public List<Tok> Condition; public Stmt Then, Else; }
}
