// Stand-in for SQL Server: reads T-SQL (tokens, statements) and rewrites one statement for PostgreSQL.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    internal enum TokKind { Word, QuotedName, Var, SysVar, Str, Num, Op }

    internal class Tok
    {
        public TokKind Kind;
        public string Text;
        public string Upper => Kind == TokKind.Word ? Text.ToUpperInvariant() : null;
        public bool Is(string word) => Kind == TokKind.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
        public bool IsOp(string op) => Kind == TokKind.Op && Text == op;
        public override string ToString() => Text;
    }

    /// <summary>An error to be sent back to the client as an ERROR token.</summary>
    internal class SqlError : Exception
    {
        public int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
    }

    internal static class Tsql
    {
        private static readonly string[] MultiOps = { ">=", "<=", "<>", "!=", "!<", "!>", "+=", "-=", "*=", "/=", "::", "||" };

        public static List<Tok> Tokenize(string sql)
        {
            var list = new List<Tok>();
            int i = 0, n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-') { while (i < n && sql[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*')
                {
                    int depth = 0;
                    do
                    {
                        if (sql[i] == '/' && i + 1 < n && sql[i + 1] == '*') { depth++; i += 2; }
                        else if (sql[i] == '*' && i + 1 < n && sql[i + 1] == '/') { depth--; i += 2; }
                        else i++;
                    } while (depth > 0 && i < n);
                    continue;
                }
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    var sb = new StringBuilder();
                    i++;
                    // A string with no closing quote just runs to the end of the batch here, while
                    // SQL Server rejects the batch with an unclosed quotation mark error.
                    while (i < n)
                    {
                        if (sql[i] == '\'') { if (i + 1 < n && sql[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                        sb.Append(sql[i++]);
                    }
                    list.Add(new Tok { Kind = TokKind.Str, Text = sb.ToString() });
                    continue;
                }
                // Double quotes always give a quoted name in this stub; SQL Server reads them as
                // string delimiters when QUOTED_IDENTIFIER is OFF.
                if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    var sb = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (sql[i] == close) { if (i + 1 < n && sql[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; }
                        sb.Append(sql[i++]);
                    }
                    list.Add(new Tok { Kind = TokKind.QuotedName, Text = sb.ToString() });
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    int s = i;
                    while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < n && (sql[i] == 'e' || sql[i] == 'E') && i + 1 < n && (char.IsDigit(sql[i + 1]) || sql[i + 1] == '-' || sql[i + 1] == '+'))
                    { i += 2; while (i < n && char.IsDigit(sql[i])) i++; }
                    list.Add(new Tok { Kind = TokKind.Num, Text = sql.Substring(s, i - s) });
                    continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    int s = i;
                    i++;
                    if (c == '@' && i < n && sql[i] == '@') i++;
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '$' || sql[i] == '#' || sql[i] == '@')) i++;
                    string w = sql.Substring(s, i - s);
                    list.Add(new Tok { Kind = w.StartsWith("@@") ? TokKind.SysVar : w.StartsWith("@") ? TokKind.Var : TokKind.Word, Text = w });
                    continue;
                }
                string op = MultiOps.FirstOrDefault(o => string.CompareOrdinal(sql, i, o, 0, 2) == 0);
                if (op != null) { list.Add(new Tok { Kind = TokKind.Op, Text = op }); i += 2; continue; }
                list.Add(new Tok { Kind = TokKind.Op, Text = c.ToString() });
                i++;
            }
            return list;
        }

        private static readonly HashSet<string> StartWords = new HashSet<string>
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "DECLARE", "SET", "IF", "ELSE", "BEGIN", "END", "USE", "PRINT",
            "EXEC", "EXECUTE", "RETURN", "WHILE", "COMMIT", "ROLLBACK", "TRUNCATE", "CREATE", "DROP", "ALTER", "GRANT",
            "MERGE", "RAISERROR", "THROW", "WITH",
        };

        /// <summary>Splits a batch into statements at depth 0 (T-SQL needs no semicolons between them).</summary>
        public static List<List<Tok>> Split(List<Tok> toks)
        {
            var result = new List<List<Tok>>();
            var cur = new List<Tok>();
            int depth = 0, caseDepth = 0;
            bool seenSelectOrValues = false, seenSet = false;
            for (int i = 0; i < toks.Count; i++)
            {
                Tok t = toks[i];
                if (t.IsOp("(")) depth++;
                else if (t.IsOp(")")) depth--;
                else if (t.Is("CASE")) caseDepth++;
                else if (t.IsOp(";") && depth == 0) { if (cur.Count > 0) result.Add(cur); cur = new List<Tok>(); continue; }
                bool start = false;
                if (depth == 0 && t.Kind == TokKind.Word && StartWords.Contains(t.Upper) && cur.Count > 0)
                {
                    string first = cur[0].Upper;
                    Tok prev = cur[cur.Count - 1];
                    start = true;
                    if (t.Is("END") && caseDepth > 0) { caseDepth--; start = false; }
                    else if (t.Is("ELSE") && caseDepth > 0) start = false;
                    else if (first == "CREATE" && cur.Count > 1 && (cur[1].Is("PROCEDURE") || cur[1].Is("PROC") || cur[1].Is("TRIGGER") || cur[1].Is("FUNCTION") || cur[1].Is("VIEW"))) start = false;
                    else if (prev.Is("ON") || prev.Is("FOR") || prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT") || prev.IsOp(",")) start = false;
                    else if (t.Is("SELECT") && first == "INSERT" && !seenSelectOrValues) start = false;
                    else if (t.Is("SET") && first == "UPDATE" && !seenSet) start = false;
                    else if (t.Is("WITH") && !(i + 2 < toks.Count && toks[i + 2].Is("AS"))) start = false;
                    else if ((first == "BEGIN" || first == "END") && cur.Count == 1 && (t.Is("TRY") || t.Is("CATCH") || t.Is("TRAN") || t.Is("TRANSACTION"))) start = false;
                    else if (first == "GRANT" && (t.Is("SELECT") || t.Is("UPDATE") || t.Is("INSERT") || t.Is("DELETE") || t.Is("EXECUTE") || t.Is("EXEC"))) start = false;
                }
                else if (t.Is("END") && caseDepth > 0) caseDepth--;
                if (start)
                {
                    result.Add(cur);
                    cur = new List<Tok>();
                    seenSelectOrValues = false; seenSet = false;
                }
                if (cur.Count > 0 && cur[0].Is("INSERT") && (t.Is("SELECT") || t.Is("VALUES")) && depth == 0) seenSelectOrValues = true;
                if (cur.Count > 0 && cur[0].Is("UPDATE") && t.Is("SET") && depth == 0) seenSet = true;
                cur.Add(t);
            }
            if (cur.Count > 0) result.Add(cur);
            return result;
        }

        public static int Close(List<Tok> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].IsOp("(")) depth++;
                else if (t[i].IsOp(")") && --depth == 0) return i;
            }
            return t.Count - 1;
        }

        public static List<List<Tok>> SplitArgs(List<Tok> t, int from, int to)
        {
            var args = new List<List<Tok>>();
            var cur = new List<Tok>();
            int depth = 0;
            for (int i = from; i < to; i++)
            {
                if (t[i].IsOp("(")) depth++;
                else if (t[i].IsOp(")")) depth--;
                if (depth == 0 && t[i].IsOp(",")) { args.Add(cur); cur = new List<Tok>(); continue; }
                cur.Add(t[i]);
            }
            args.Add(cur);
            return args;
        }
    }

    /// <summary>
    /// Rewrites one T-SQL statement to PostgreSQL: names ([x], dbo.x, db.dbo.x, db..x) lower-cased and the host
    /// database turned into a schema; TOP n to LIMIT n; "alias = expr" select items to "expr AS alias"; ISNULL,
    /// CONVERT, COUNT (int), LEN, CHARINDEX, @@ROWCOUNT, SCOPE_IDENTITY(); T-SQL type names; table hints dropped.
    /// Variables stay as @name parameters. Original spellings of names are kept to give result columns their case.
    /// </summary>
    internal class Translator
    {
        public Func<string, bool> IsVariable = v => true;
        public Func<string, bool> IsTableVariable = v => false;
        public long RowCount;
        public string ErrorMessage = "";
        public readonly Dictionary<string, string> Spellings = new Dictionary<string, string>();
        /// <summary>Variables assigned by "SELECT @v = expr", in select-list order.</summary>
        public readonly List<string> Assigned = new List<string>();

        private static readonly Dictionary<string, string> TypeMap = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "datetime", "timestamp(3)" }, { "datetime2", "timestamp" }, { "smalldatetime", "timestamp(0)" },
            { "nvarchar", "varchar" }, { "nchar", "char" }, { "ntext", "text" }, { "uniqueidentifier", "uuid" },
            { "varbinary", "bytea" }, { "image", "bytea" }, { "sysname", "varchar(128)" }, { "bit", "sqlbit" },
            { "money", "numeric(19,4)" }, { "smallmoney", "numeric(10,4)" }, { "float", "float8" }, { "tinyint", "tinyint" },
        };

        private static readonly HashSet<string> PlainTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "int", "integer", "smallint", "bigint", "decimal", "numeric", "char", "varchar", "date", "time", "real", "text" };

        private static readonly HashSet<string> Hints = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "NOLOCK", "READUNCOMMITTED", "UPDLOCK", "ROWLOCK", "HOLDLOCK", "READPAST", "TABLOCK", "TABLOCKX", "XLOCK", "PAGLOCK", "NOWAIT", "READCOMMITTED", "SERIALIZABLE", "REPEATABLEREAD" };

        private static readonly HashSet<string> ListEnd = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "FROM", "INTO", "WHERE", "GROUP", "ORDER", "HAVING", "UNION", "EXCEPT", "INTERSECT", "OFFSET", "FOR" };

        private class SelectLevel { public int Depth; public string Limit; public bool InList; public string Alias; public bool ItemStart; }

        /// <summary>The session temp table that stands for a table variable.</summary>
        public static string TableVariable(string v) => "tv_" + v.TrimStart('@').ToLowerInvariant();

        public static string Name(string s) => "\"" + s.ToLowerInvariant().Replace("\"", "\"\"") + "\"";

        private void Spell(string s, bool alias)
        {
            string k = s.ToLowerInvariant();
            if (alias || !Spellings.ContainsKey(k)) Spellings[k] = s;
        }

        public string Translate(List<Tok> t) => t.Count > 2 && t[0].Is("UPDATE") ? UpdateWithVariables(t) ?? Translate(t, 0, t.Count)
            : t.Count > 4 && t[0].Is("DELETE") ? DeleteWithJoin(t) ?? Translate(t, 0, t.Count) : Translate(t, 0, t.Count);

        /// <summary>
        /// DELETE alias FROM table alias JOIN ... WHERE ...: PostgreSQL deletes from one table, so the rows are the ones
        /// whose ctid the joined select finds.
        /// </summary>
        private string DeleteWithJoin(List<Tok> t)
        {
            if (t[1].Is("FROM") || !t[2].Is("FROM")) return null;
            int depth = 0, join = -1;
            for (int i = 3; i < t.Count && join < 0; i++)
            {
                if (t[i].IsOp("(")) depth++;
                else if (t[i].IsOp(")")) depth--;
                else if (depth == 0 && t[i].Is("WHERE")) break;
                else if (depth == 0 && (t[i].Is("JOIN") || t[i].Is("LEFT") || t[i].Is("INNER") || t[i].Is("RIGHT") || t[i].Is("FULL") || t[i].Is("CROSS"))) join = i;
            }
            if (join < 0) return null;
            string alias = Name(t[1].Text);
            return "DELETE FROM " + Translate(t, 3, join) + " WHERE " + alias + ".ctid IN (SELECT " + alias + ".ctid FROM " + Translate(t, 3, t.Count) + ")";
        }

        /// <summary>
        /// UPDATE t SET @v = col, col = col + 1 WHERE ...: the variables take the values from before the update, read
        /// in a sub-select of the same rows and handed back by RETURNING (null when no variable is set).
        /// </summary>
        private string UpdateWithVariables(List<Tok> t)
        {
            int set = -1, where = t.Count, depth = 0;
            for (int i = 1; i < t.Count; i++)
            {
                if (t[i].IsOp("(")) depth++;
                else if (t[i].IsOp(")")) depth--;
                else if (depth == 0 && set < 0 && t[i].Is("SET")) set = i;
                else if (depth == 0 && set > 0 && (t[i].Is("WHERE") || t[i].Is("FROM"))) { where = i; break; }
            }
            if (set < 0 || (where < t.Count && t[where].Is("FROM"))) return null;
            var items = Tsql.SplitArgs(t, set + 1, where);
            if (!items.Any(x => x.Count > 2 && x[0].Kind == TokKind.Var && x[1].IsOp("="))) return null;
            string target = Translate(t, 1, set), cond = where < t.Count ? Translate(t, where, t.Count) : "";
            var sets = new List<string>();
            var reads = new List<string>();
            foreach (var x in items)
            {
                if (x.Count > 2 && x[0].Kind == TokKind.Var && x[1].IsOp("="))
                {
                    reads.Add(Translate(x, 2, x.Count) + " AS a_" + reads.Count);
                    Assigned.Add(x[0].Text.ToLowerInvariant());
                }
                else sets.Add(Translate(x, 0, x.Count));
            }
            if (sets.Count == 0) return "SELECT " + string.Join(", ", reads) + " FROM " + target + " " + cond;
            return "UPDATE " + target + " SET " + string.Join(", ", sets) + " FROM (SELECT ctid AS ctid_, " + string.Join(", ", reads) +
                " FROM " + target + " " + cond + " FOR UPDATE) AS old_ WHERE " + target + ".ctid = old_.ctid_ RETURNING " +
                string.Join(", ", Enumerable.Range(0, reads.Count).Select(n => "old_.a_" + n));
        }

        private string Translate(List<Tok> t, int from, int to)
        {
            var o = new StringBuilder();
            var levels = new List<SelectLevel>();
            int depth = 0, typePos = -1, outerApply = -1;
            bool lastClosed = false;
            string last = null;
            bool createTable = to - from > 2 && t[from].Is("CREATE") && t[from + 1].Is("TABLE");
            Action<string> emit = s =>
            {
                last = s.ToUpperInvariant();
                if (o.Length > 0 && s != "." && o[o.Length - 1] != '.' && s != "," && s != ")" && o[o.Length - 1] != '(') o.Append(' ');
                o.Append(s);
            };
            Action<int> endItem = d =>
            {
                var l = levels.LastOrDefault(x => x.Depth == d);
                if (l != null && l.InList && l.Alias != null) { emit("AS"); emit(l.Alias); l.Alias = null; }
            };
            Action<int> endLevel = d =>
            {
                var l = levels.LastOrDefault(x => x.Depth == d);
                if (l == null) return;
                endItem(d);
                l.InList = false;
                if (l.Limit != null) { emit("LIMIT"); emit(l.Limit); }
                levels.Remove(l);
            };
            for (int i = from; i < to; i++)
            {
                Tok k = t[i];
                lastClosed = i > from && t[i - 1].IsOp(")");
                var lvl = levels.LastOrDefault(x => x.Depth == depth);
                if (lvl != null && lvl.InList)
                {
                    if (k.Kind == TokKind.Word && ListEnd.Contains(k.Text)) { endItem(depth); lvl.InList = false; }
                    else if (k.IsOp(",")) { endItem(depth); emit(","); lvl.ItemStart = true; continue; }
                    else if (lvl.ItemStart)
                    {
                        lvl.ItemStart = false;
                        if (i + 1 < to && t[i + 1].IsOp("=") && (k.Kind == TokKind.Word || k.Kind == TokKind.QuotedName || k.Kind == TokKind.Str || k.Kind == TokKind.Var))
                        {
                            if (k.Kind == TokKind.Var)
                            {
                                Assigned.Add(k.Text.ToLowerInvariant());
                                lvl.Alias = Name(k.Text);
                            }
                            else { Spell(k.Text, true); lvl.Alias = Name(k.Text); }
                            i++;
                            continue;
                        }
                    }
                }
                if (createTable && depth == 1 && (t[i - 1].IsOp("(") || t[i - 1].IsOp(",")) && (k.Kind == TokKind.Word || k.Kind == TokKind.QuotedName)
                    && !k.Is("CONSTRAINT") && !k.Is("PRIMARY") && !k.Is("UNIQUE")) typePos = i + 1;
                if (createTable && (k.Is("CLUSTERED") || k.Is("NONCLUSTERED"))) continue;
                if (createTable && depth == 0 && k.Is("ON")) break; // ON [PRIMARY]
                if (createTable && k.Is("IDENTITY"))
                {
                    emit("generated by default as identity");
                    if (i + 1 < to && t[i + 1].IsOp("(")) i = Tsql.Close(t, i + 1);
                    continue;
                }
                // Locking hints are dropped and have no effect here, unlike SQL Server, which
                // applies them.
                if ((k.Is("WITH") && i + 2 < to && t[i + 1].IsOp("(") && Hints.Contains(t[i + 2].Text))
                    || (k.IsOp("(") && i + 1 < to && Hints.Contains(t[i + 1].Text)))
                {
                    i = Tsql.Close(t, k.IsOp("(") ? i : i + 1);
                    continue;
                }
                if (k.IsOp("(")) { depth++; emit("("); continue; }
                if (k.IsOp(")")) { endLevel(depth); depth--; emit(")"); continue; }
                switch (k.Kind)
                {
                    case TokKind.Str: emit("'" + k.Text.Replace("'", "''") + "'"); continue;
                    case TokKind.Num: emit(k.Text); continue;
                    case TokKind.Op: emit(k.Text); continue;
                    case TokKind.Var:
                        if (IsTableVariable(k.Text.ToLowerInvariant())) { emit(TableVariable(k.Text)); continue; }
                        if (!IsVariable(k.Text.ToLowerInvariant())) throw new SqlError(137, "Must declare the scalar variable \"" + k.Text + "\".");
                        emit(k.Text.ToLowerInvariant());
                        continue;
                    case TokKind.SysVar:
                        switch (k.Text.ToUpperInvariant())
                        {
                            case "@@ROWCOUNT": emit(RowCount.ToString()); break;
                            // Only @@ROWCOUNT is known here; other system variables such as
                            // @@IDENTITY, @@ERROR or @@TRANCOUNT raise error 50000, though SQL
                            // Server supports them.
                            default: throw new SqlError(50000, k.Text + " is not supported by the stand-in");
                        }
                        continue;
                }
                if (k.Is("SELECT"))
                {
                    emit("SELECT");
                    var l = new SelectLevel { Depth = depth, InList = true, ItemStart = true };
                    levels.Add(l);
                    if (i + 1 < to && (t[i + 1].Is("DISTINCT") || t[i + 1].Is("ALL"))) emit(t[++i].Text.ToUpperInvariant());
                    if (i + 1 < to && t[i + 1].Is("TOP"))
                    {
                        i += 2;
                        if (t[i].IsOp("(")) { int c = Tsql.Close(t, i); l.Limit = Translate(t, i + 1, c); i = c; }
                        else l.Limit = t[i].Kind == TokKind.Var ? t[i].Text.ToLowerInvariant() : t[i].Text;
                    }
                    continue;
                }
                if (i == from && k.Is("DELETE") && i + 1 < to && !t[i + 1].Is("FROM"))
                {
                    emit("DELETE");
                    if (i + 2 < to && t[i + 2].Is("FROM")) i++; // DELETE alias FROM table alias ...
                    else emit("FROM");
                    continue;
                }
                if (i == from && k.Is("INSERT") && i + 1 < to && !t[i + 1].Is("INTO")) { emit("INSERT"); emit("INTO"); continue; }
                // a name, possibly dotted, possibly a function call
                var parts = new List<Tok> { k };
                int j = i + 1;
                while (j + 1 < to && t[j].IsOp("."))
                {
                    if (t[j + 1].IsOp(".")) { parts.Add(null); j++; continue; }
                    if (t[j + 1].Kind == TokKind.Word || t[j + 1].Kind == TokKind.QuotedName || t[j + 1].IsOp("*")) { parts.Add(t[j + 1]); j += 2; }
                    else break;
                }
                i = j - 1;
                bool call = j < to && t[j].IsOp("(");
                if (parts.Count == 1 && k.Kind == TokKind.Word)
                {
                    string typed;
                    if ((last == "AS" || i == typePos) && (TypeMap.TryGetValue(k.Text, out typed) || PlainTypes.Contains(k.Text)))
                    {
                        bool args = j < to && t[j].IsOp("(");
                        if (args && j + 1 < to && t[j + 1].Is("MAX")) { emit(k.Is("varbinary") ? "bytea" : "text"); i = Tsql.Close(t, j); continue; }
                        if (typed == null) typed = k.Text.ToLowerInvariant();
                        if (typed == "sqlbit" && i != typePos) typed = "boolean"; // CAST(1 AS bit) is a value, not a column
                        emit(typed);
                        if (args && (typed.Contains("(") || typed == "bytea" || typed == "float8" || typed == "timestamp")) i = Tsql.Close(t, j);
                        continue;
                    }
                    if (call && Function(t, ref i, to, emit)) continue;
                    if (k.Is("SYSTEM_USER")) { emit("CAST(session_user AS text)"); continue; }
                    if (k.Is("APPLY") && (last == "CROSS" || last == "OUTER"))
                    {
                        if (last == "OUTER") { o.Length -= 5; outerApply = depth; }
                        else o.Length -= 5;
                        emit(last == "OUTER" ? "LEFT JOIN LATERAL" : "CROSS JOIN LATERAL");
                        continue;
                    }
                    if (k.Is("LIKE"))
                    {
                        // T-SQL's LIKE ignores the trailing blanks of a char(n) value; as text they are dropped
                        if (last == "NOT") { o.Length -= 3; emit("::text NOT LIKE"); }
                        else emit("::text LIKE");
                        continue;
                    }
                    Spell(k.Text, last == "AS");
                    emit(k.Text);
                    if (outerApply == depth && lastClosed && !k.Is("AS")) { emit("ON true"); outerApply = -1; }
                    continue;
                }
                if (parts.Count == 1)
                {
                    Spell(k.Text, last == "AS");
                    emit(Name(k.Text));
                    continue;
                }
                emit(QualifiedName(parts));
            }
            endLevel(0);
            while (levels.Count > 0) endLevel(levels[levels.Count - 1].Depth);
            return o.ToString();
        }

        private string QualifiedName(List<Tok> parts)
        {
            foreach (var p in parts) if (p != null && p.Text != "*") Spell(p.Text, false);
            Func<Tok, string> n = p => p.Text == "*" ? "*" : p.Kind == TokKind.QuotedName ? Name(p.Text) : p.Text.ToLowerInvariant();
            if (parts.Count == 4) parts.RemoveAt(0);
            if (parts.Count == 3)
            {
                // db.dbo.object or db..object: the host database is a schema (tempdb too);
                // db.INFORMATION_SCHEMA.x is x of that schema
                if (parts[1] != null && parts[1].Text.ToLowerInvariant() == "information_schema")
                    return "mssql_is." + parts[2].Text.ToLowerInvariant() + "_of('" + parts[0].Text.ToLowerInvariant().Replace("'", "''") + "')";
                return n(parts[0]) + "." + n(parts[2]);
            }
            if (parts.Count == 2 && parts[0] != null)
            {
                string first = parts[0].Text.ToLowerInvariant();
                if (first == "dbo") return n(parts[1]);
                if (first == "information_schema") return "mssql_is." + n(parts[1]);
                if (first == "sys") return "mssql_sys." + n(parts[1]);
                return n(parts[0]) + "." + n(parts[1]);
            }
            return string.Join(".", parts.Where(p => p != null).Select(n));
        }

        private static string DatePart(List<Tok> a)
        {
            switch ((a.Count > 0 ? a[0].Text : "").ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return "year";
                case "quarter": case "qq": case "q": return "quarter";
                case "month": case "mm": case "m": return "month";
                case "week": case "wk": case "ww": return "week";
                case "hour": case "hh": return "hour";
                case "minute": case "mi": case "n": return "minute";
                case "second": case "ss": case "s": return "second";
                case "millisecond": case "ms": return "millisecond";
                // Any part not listed, including dayofyear, weekday, microsecond and nanosecond,
                // becomes day here, while SQL Server keeps those units and rejects names it does
                // not know.
                default: return "day";
            }
        }

        private bool Function(List<Tok> t, ref int i, int to, Action<string> emit)
        {
            int open = i + 1, close = Tsql.Close(t, open);
            string name = t[i].Text.ToUpperInvariant();
            var args = Tsql.SplitArgs(t, open + 1, close);
            Func<int, string> arg = a => Translate(args[a], 0, args[a].Count);
            string r;
            switch (name)
            {
                case "ISNULL": r = "COALESCE(" + arg(0) + ", " + arg(1) + ")"; break;
                case "COUNT": r = "CAST(count(" + Translate(t, open + 1, close) + ") AS int)"; break;
                case "SUM": r = "tsql_sum(" + Translate(t, open + 1, close) + ")"; break;
                case "COUNT_BIG": r = "count(" + Translate(t, open + 1, close) + ")"; break;
                case "LEN": r = "length(rtrim(" + arg(0) + "))"; break;
                case "DATALENGTH": r = "octet_length(" + arg(0) + ")"; break;
                // A third CHARINDEX argument, the start position, is ignored here, while SQL
                // Server starts the search there.
                case "CHARINDEX": r = "strpos(" + arg(1) + ", " + arg(0) + ")"; break;
                // lastval() gives the session's last sequence value from any scope and fails when
                // none has been drawn, while SCOPE_IDENTITY gives the last identity of the current
                // scope, or NULL.
                case "SCOPE_IDENTITY": r = "lastval()"; break;
                case "NEWID": r = "gen_random_uuid()"; break;
                case "CHAR": r = "chr(" + arg(0) + ")"; break;
                case "YEAR": case "MONTH": case "DAY": r = "CAST(extract(" + name.ToLowerInvariant() + " from " + arg(0) + ") AS int)"; break;
                case "DATEADD":
                    {
                        string unit = DatePart(args[0]);
                        int mult = unit == "quarter" ? 3 : unit == "week" ? 7 : 1;
                        unit = unit == "quarter" ? "month" : unit == "week" ? "day" : unit;
                        r = "(CAST(" + arg(2) + " AS timestamp) + (" + arg(1) + ") * " + mult + " * interval '1 " + unit + "')";
                        break;
                    }
                case "DATEDIFF":
                    {
                        string unit = DatePart(args[0]), a = "CAST(" + arg(1) + " AS timestamp)", b = "CAST(" + arg(2) + " AS timestamp)";
                        switch (unit)
                        {
                            case "year": r = "CAST(extract(year from " + b + ") - extract(year from " + a + ") AS int)"; break;
                            case "month": r = "CAST((extract(year from " + b + ") - extract(year from " + a + ")) * 12 + extract(month from " + b + ") - extract(month from " + a + ") AS int)"; break;
                            case "day": r = "(CAST(" + b + " AS date) - CAST(" + a + " AS date))"; break;
                            // Weeks are whole days divided by 7, while SQL Server counts week
                            // boundaries crossed, so Saturday to the next Sunday gives 0 here and
                            // 1 there.
                            case "week": r = "((CAST(" + b + " AS date) - CAST(" + a + " AS date)) / 7)"; break;
                            default:
                                // Hours and minutes are elapsed time rounded down, and millisecond
                                // falls here with a divisor of 1, so it counts seconds; SQL Server
                                // counts boundaries crossed, so 10:59 to 11:01 gives 0 hours here
                                // and 1 there.
                                int secs = unit == "hour" ? 3600 : unit == "minute" ? 60 : 1;
                                r = "CAST(floor(extract(epoch from " + b + " - " + a + ") / " + secs + ") AS int)";
                                break;
                        }
                        break;
                    }
                case "ERROR_MESSAGE": r = "'" + ErrorMessage.Replace("'", "''") + "'"; break;
                case "CONVERT":
                case "TRY_CONVERT":
                    {
                        var typeTr = new Translator { IsVariable = IsVariable };
                        var ty = new List<Tok> { new Tok { Kind = TokKind.Word, Text = "AS" } };
                        ty.AddRange(args[0]);
                        string type = typeTr.Translate(ty).Substring(2).Trim();
                        // A CONVERT style argument is ignored, and TRY_CONVERT fails on bad input
                        // like a plain CAST, where SQL Server gives NULL.
                        r = "CAST(" + arg(1) + " AS " + type + ")";
                        break;
                    }
                default: return false;
            }
            emit(r);
            i = close;
            return true;
        }
    }
}
