// Stand-in for SQL Server: runs a T-SQL batch statement by statement on PostgreSQL and writes the TDS answer.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn
{
    /// <summary>
    /// One session's state (PostgreSQL connection, current database = schema, transaction) and a small T-SQL
    /// interpreter: DECLARE/SET/SELECT of @variables, IF/ELSE, BEGIN..END, BEGIN TRY..CATCH, BEGIN/COMMIT/ROLLBACK
    /// TRAN and USE run here, CREATE/DROP TRIGGER and PROCEDURE only update the stand-in's catalog table; every other
    /// statement is rewritten by <see cref="Translator"/> and run on PostgreSQL.
    /// </summary>
    internal class Executor : IDisposable
    {
        /// <summary>
        /// RunBatch tokenizes and splits the batch, Parse builds Simple, Block, IfNode and TryNode
        /// trees, and Run walks them, passing each simple statement to Statement and, when it is
        /// not handled there, on to Execute. Each result's DONE token waits in pendingDone and is
        /// written with DoneMore by FlushDone only when more output follows, so RunBatch can close
        /// the batch with the last one. Variables in vars last one batch and reach PostgreSQL as
        /// named parameters through Command.
        /// </summary>
        private class Var { public NpgsqlDbType Type; public object Value; }
        private abstract class Node { }
        private class Simple : Node { public List<Tok> T; }
        private class Block : Node { public List<Node> Items = new List<Node>(); }
        private class IfNode : Node { public List<Tok> Cond; public Node Then, Else; }
        private class TryNode : Node { public Block Try, Catch; }
        private class ReturnSignal : Exception { }

        private static readonly ConcurrentDictionary<string, string> ColumnTypes = new ConcurrentDictionary<string, string>();
        private readonly TdsServer server;
        private readonly NpgsqlConnection pg;
        private readonly string loginDatabase;
        private string database;
        private NpgsqlTransaction tx;
        private bool txFromText;
        private Dictionary<string, Var> vars;
        private readonly HashSet<string> tableVars = new HashSet<string>();
        private TdsWriter w;
        private bool inProc;
        private (ushort status, ushort cmd, long count)? pendingDone;
        private long rowCount;
        private bool noCount;
        private string errorMessage = "";
        private string batch;

        public Executor(TdsServer server, string database)
        {
            this.server = server;
            pg = server.OpenPg();
            loginDatabase = database;
            UseDatabase(database);
        }

        public void Dispose() { try { tx?.Dispose(); pg.Dispose(); } catch { } }

        private void UseDatabase(string db)
        {
            // Nothing checks that the schema exists, so USE of an unknown database succeeds here,
            // where SQL Server fails with error 911.
            using (var cmd = new NpgsqlCommand("set search_path = " + Translator.Name(db) + ", mssql, public", pg)) cmd.ExecuteNonQuery();
            database = db;
        }

        /// <summary>The pooled-connection reset a client asks for: the login database again, no open transaction.</summary>
        public void Reset()
        {
            if (tx != null) Rollback();
            if (database != loginDatabase) UseDatabase(loginDatabase);
            noCount = false;
        }

        public void BeginTransaction() { tx = pg.BeginTransaction(); txFromText = false; }

        /// <summary>A transaction begun by BEGIN TRAN in a batch that then failed is rolled back (PostgreSQL can't go on in it).</summary>
        private void AbortTextTransaction()
        {
            if (tx == null || !txFromText) return;
            try { tx.Rollback(); } catch { }
            tx = null;
        }
        public void Commit() { if (tx == null) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION."); tx.Commit(); tx = null; }
        public void Rollback() { if (tx == null) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION."); tx.Rollback(); tx = null; }

        public void RunBatch(string sql, List<RpcParam> args, TdsWriter writer, bool inProcedure)
        {
            w = writer; inProc = inProcedure; pendingDone = null; batch = sql;
            vars = new Dictionary<string, Var>();
            if (args != null)
                foreach (var p in args) vars[p.Name.ToLowerInvariant()] = new Var { Type = TypeOf(p), Value = p.Value is bool b ? (object)(short)(b ? 1 : 0) : p.Value };
            try
            {
                var stmts = Tsql.Split(Tsql.Tokenize(sql));
                var block = new Block();
                int i = 0;
                while (i < stmts.Count) block.Items.Add(Parse(stmts, ref i));
                Run(block);
            }
            catch (ReturnSignal) { }
            catch (SqlError e) { WriteError(e.Number, e.Message); AbortTextTransaction(); }
            catch (Exception e) { WriteError(50000, e.Message); AbortTextTransaction(); }
            if (pendingDone != null || !inProc)
            {
                var d = pendingDone ?? ((ushort)0, (ushort)0, 0L);
                w.Done(inProc ? (byte)0xFF : (byte)0xFD, (ushort)(d.status | (inProc ? TdsWriter.DoneMore : 0)), d.cmd, d.count);
                pendingDone = null;
            }
            if (args != null)
                foreach (var p in args)
                    if (p.Output) { var v = vars[p.Name.ToLowerInvariant()].Value; p.Value = p.Type == 0x68 && v != null && !(v is DBNull) ? (object)(Convert.ToInt64(v) != 0) : v; }
        }

        private void FlushDone()
        {
            if (pendingDone == null) return;
            var d = pendingDone.Value;
            w.Done(inProc ? (byte)0xFF : (byte)0xFD, (ushort)(d.status | TdsWriter.DoneMore), d.cmd, d.count);
            pendingDone = null;
        }

        private void WriteError(int number, string message)
        {
            FlushDone();
            server.Trace("error " + number + ": " + message);
            // Every error is sent with severity 16, where SQL Server sends the severity that the
            // error or RAISERROR carries.
            w.Error(number, 16, message);
            pendingDone = (TdsWriter.DoneError, (ushort)0, 0L);
        }

        private Node Parse(List<List<Tok>> s, ref int i)
        {
            var t = s[i];
            if (t[0].Is("IF"))
            {
                var n = new IfNode { Cond = t.Skip(1).ToList() };
                i++;
                if (i < s.Count) n.Then = Parse(s, ref i);
                if (i < s.Count && s[i][0].Is("ELSE"))
                {
                    if (s[i].Count > 1) { s[i] = s[i].Skip(1).ToList(); n.Else = Parse(s, ref i); }
                    else { i++; if (i < s.Count) n.Else = Parse(s, ref i); }
                }
                return n;
            }
            if (t[0].Is("BEGIN") && t.Count == 1) { i++; return ParseBlock(s, ref i, null); }
            if (t[0].Is("BEGIN") && t.Count == 2 && t[1].Is("TRY"))
            {
                i++;
                var n = new TryNode { Try = ParseBlock(s, ref i, "TRY") };
                if (i < s.Count && s[i][0].Is("BEGIN") && s[i].Count == 2 && s[i][1].Is("CATCH")) { i++; n.Catch = ParseBlock(s, ref i, "CATCH"); }
                return n;
            }
            i++;
            return new Simple { T = t };
        }

        private Block ParseBlock(List<List<Tok>> s, ref int i, string kind)
        {
            var b = new Block();
            while (i < s.Count)
            {
                var t = s[i];
                if (t[0].Is("END") && (kind == null ? t.Count == 1 : t.Count == 2 && t[1].Is(kind))) { i++; return b; }
                b.Items.Add(Parse(s, ref i));
            }
            return b;
        }

        private void Run(Node n)
        {
            switch (n)
            {
                case null: return;
                case Block b: foreach (var x in b.Items) Run(x); return;
                case IfNode f:
                    if (Convert.ToInt32(Scalar("SELECT CASE WHEN " + Tr(f.Cond, out _) + " THEN 1 ELSE 0 END")) == 1) Run(f.Then);
                    else Run(f.Else);
                    return;
                case TryNode tn:
                    try { Run(tn.Try); }
                    catch (Exception e) when (!(e is ReturnSignal)) { errorMessage = e.Message; Run(tn.Catch); }
                    return;
                case Simple s: Statement(s.T); return;
            }
        }

        private string Tr(List<Tok> t, out Translator tr)
        {
            tr = new Translator { IsVariable = vars.ContainsKey, IsTableVariable = tableVars.Contains, RowCount = rowCount, ErrorMessage = errorMessage };
            return tr.Translate(t);
        }

        private void Statement(List<Tok> t)
        {
            string first = t[0].Upper ?? "";
            switch (first)
            {
                case "USE":
                    {
                        string db = t[1].Text, old = database;
                        UseDatabase(db);
                        FlushDone();
                        w.EnvChange(1, db, old);
                        return;
                    }
                case "SET":
                    if (t.Count > 2 && t[1].Kind == TokKind.Var)
                    {
                        string name = t[1].Text.ToLowerInvariant();
                        if (!vars.ContainsKey(name)) throw new SqlError(137, "Must declare the scalar variable \"" + t[1].Text + "\".");
                        Assign(name, Scalar("SELECT " + Tr(t.Skip(3).ToList(), out _)));
                    }
                    if (t.Count == 3 && t[1].Is("NOCOUNT")) noCount = t[2].Is("ON");
                    return; // other SET options (ANSI_*, TRANSACTION ISOLATION LEVEL, ...) have no effect here
                case "DECLARE": Declare(t); return;
                case "BEGIN":
                    // A second BEGIN TRAN while one is open goes to Npgsql's BeginTransaction
                    // again rather than adding a level as SQL Server's @@TRANCOUNT does.
                    if (t.Count > 1 && (t[1].Is("TRAN") || t[1].Is("TRANSACTION"))) { BeginTransaction(); txFromText = true; }
                    return;
                case "COMMIT": Commit(); return;
                case "ROLLBACK": Rollback(); return;
                // PRINT sends nothing here, where SQL Server returns its text as an informational
                // message, and GRANT sets no permission.
                case "PRINT": case "GRANT": return;
                case "RETURN": throw new ReturnSignal();
                // This is always error 50000 with the first string literal as its text, so
                // RAISERROR at severity 10 or lower still fails the batch, and a bare THROW in
                // CATCH gives "error raised" rather than rethrowing the caught error as SQL Server
                // does.
                case "RAISERROR": case "THROW":
                    throw new SqlError(50000, t.FirstOrDefault(x => x.Kind == TokKind.Str)?.Text ?? "error raised");
                // System procedures such as sp_executesql fail here with 2812 too, though SQL
                // Server runs them.
                case "EXEC": case "EXECUTE":
                    throw new SqlError(2812, "Could not find stored procedure '" + (t.Count > 1 ? t[1].Text : "") + "'.");
                case "CREATE" when t.Count > 2 && (t[1].Is("TRIGGER") || t[1].Is("PROCEDURE") || t[1].Is("PROC")): Keep(t); return;
                case "DROP" when t.Count > 2 && (t[1].Is("TRIGGER") || t[1].Is("PROCEDURE") || t[1].Is("PROC")): Drop(t); return;
                // CREATE VIEW, FUNCTION, SCHEMA and similar statements fail here, though SQL
                // Server accepts them.
                case "CREATE":
                    if (t.Count > 1 && !t[1].Is("TABLE") && !t[1].Is("INDEX") && !t[1].Is("UNIQUE") && !t[1].Is("CLUSTERED") && !t[1].Is("NONCLUSTERED"))
                        throw new SqlError(50000, "CREATE " + t[1].Text.ToUpperInvariant() + " is not supported by the SQL Server stand-in.");
                    break;
                // WHILE loops and MERGE, both valid in SQL Server, end the batch with error 50000.
                case "WHILE": case "MERGE":
                    throw new SqlError(50000, first + " is not supported by the SQL Server stand-in.");
            }
            Execute(t);
        }

        /// <summary>The last part of the dotted name at t[i] (dbo.x, [dbo].[x]); i is left after the name.</summary>
        private static string ObjectName(List<Tok> t, ref int i)
        {
            while (i + 2 < t.Count && t[i + 1].IsOp(".")) i += 2;
            return t[i++].Text;
        }

        /// <summary>
        /// CREATE TRIGGER/PROCEDURE: the batch's text is kept in the database's own catalog table mssql_modules (read
        /// by sys.triggers and sys.procedures); a kept trigger never fires and a kept procedure is never run.
        /// </summary>
        private void Keep(List<Tok> t)
        {
            int i = 2;
            string name = ObjectName(t, ref i), type = t[1].Is("TRIGGER") ? "TR" : "P", table = null;
            if (type == "TR")
            {
                i++; // ON
                table = ObjectName(t, ref i);
                if (CatalogScalar("select mssql.object_id(@p0)", table) is DBNull)
                    throw new SqlError(8197, "The object '" + table + "' does not exist or is invalid for this operation.");
            }
            if (CatalogScalar("insert into mssql_modules (name, type, parent, definition) values (@p0, @p1, @p2, @p3) on conflict do nothing returning 1",
                    name, type, (object)table ?? DBNull.Value, batch.Trim()) == null)
                throw new SqlError(2714, "There is already an object named '" + name + "' in the database.");
        }

        /// <summary>DROP TRIGGER/PROCEDURE: the definition leaves the catalog table.</summary>
        private void Drop(List<Tok> t)
        {
            int i = 2;
            string name = ObjectName(t, ref i);
            bool trigger = t[1].Is("TRIGGER");
            if (CatalogScalar("delete from mssql_modules where name = @p0 and type = @p1 returning 1", name, trigger ? "TR" : "P") == null)
                throw new SqlError(3701, "Cannot drop the " + (trigger ? "trigger" : "procedure") + " '" + name + "', because it does not exist or you do not have permission.");
        }

        private object CatalogScalar(string sql, params object[] values)
        {
            server.Trace("  pg: " + sql);
            using (var cmd = new NpgsqlCommand(sql, pg, tx))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("p" + i, values[i]);
                try { return cmd.ExecuteScalar(); }
                catch (PostgresException e) { throw Map(e); }
            }
        }

        private void Declare(List<Tok> t)
        {
            foreach (var d in Tsql.SplitArgs(t, 1, t.Count))
            {
                if (d.Count < 2 || d[0].Kind != TokKind.Var) throw new SqlError(102, "Incorrect syntax near 'DECLARE'.");
                string name = d[0].Text.ToLowerInvariant();
                int k = d[1].Is("AS") ? 2 : 1;
                if (d[k].Is("TABLE"))
                {
                    // a table variable is a session temp table
                    string temp = Translator.TableVariable(name);
                    var create = new List<Tok> { new Tok { Kind = TokKind.Word, Text = "CREATE" }, new Tok { Kind = TokKind.Word, Text = "TABLE" }, new Tok { Kind = TokKind.Word, Text = temp } };
                    create.AddRange(d.Skip(k + 1));
                    Scalar("drop table if exists pg_temp." + temp);
                    Scalar("CREATE TEMP" + Tr(create, out _).Substring("CREATE".Length));
                    tableVars.Add(name);
                    continue;
                }
                // A length such as VARCHAR(3) is ignored and the variable is text, so a longer
                // value is kept whole, where SQL Server cuts it to the declared length.
                vars[name] = new Var { Type = TypeOf(d[k].Text), Value = DBNull.Value };
                int eq = d.FindIndex(x => x.IsOp("="));
                if (eq > 0) Assign(name, Scalar("SELECT " + Tr(d.Skip(eq + 1).ToList(), out _)));
            }
        }

        private void Assign(string name, object value)
        {
            var v = vars[name];
            if (value == null || value is DBNull) { v.Value = DBNull.Value; return; }
            switch (v.Type)
            {
                case NpgsqlDbType.Smallint: v.Value = Convert.ToInt16(value is bool b ? (b ? 1 : 0) : value); break;
                case NpgsqlDbType.Integer: v.Value = Convert.ToInt32(value); break;
                case NpgsqlDbType.Bigint: v.Value = Convert.ToInt64(value); break;
                case NpgsqlDbType.Numeric: v.Value = Convert.ToDecimal(value); break;
                case NpgsqlDbType.Double: v.Value = Convert.ToDouble(value); break;
                case NpgsqlDbType.Boolean: v.Value = Convert.ToBoolean(value); break;
                case NpgsqlDbType.Timestamp: case NpgsqlDbType.Date: v.Value = Convert.ToDateTime(value, System.Globalization.CultureInfo.InvariantCulture); break;
                case NpgsqlDbType.Uuid: v.Value = value is string g ? Guid.Parse(g) : value; break;
                case NpgsqlDbType.Text: v.Value = value is string ? value : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); break;
                default: v.Value = value; break;
            }
        }

        private static NpgsqlDbType TypeOf(string sqlType)
        {
            switch (sqlType.ToUpperInvariant())
            {
                case "INT": case "INTEGER": return NpgsqlDbType.Integer;
                // TINYINT becomes smallint, so 300 or -1 is kept, where SQL Server raises an
                // arithmetic overflow.
                case "SMALLINT": case "TINYINT": return NpgsqlDbType.Smallint;
                case "BIT": return NpgsqlDbType.Boolean;
                case "BIGINT": return NpgsqlDbType.Bigint;
                case "DECIMAL": case "NUMERIC": case "MONEY": case "SMALLMONEY": return NpgsqlDbType.Numeric;
                case "FLOAT": case "REAL": return NpgsqlDbType.Double;
                // DATETIME keeps full timestamp precision here, whereas SQL Server rounds it to
                // steps of 1/300 second.
                case "DATETIME": case "DATETIME2": case "SMALLDATETIME": return NpgsqlDbType.Timestamp;
                case "DATE": return NpgsqlDbType.Date;
                case "UNIQUEIDENTIFIER": return NpgsqlDbType.Uuid;
                case "VARBINARY": case "BINARY": case "IMAGE": return NpgsqlDbType.Bytea;
                default: return NpgsqlDbType.Text;
            }
        }

        private static NpgsqlDbType TypeOf(RpcParam p)
        {
            switch (p.Value)
            {
                case byte _: case short _: case bool _: return NpgsqlDbType.Smallint;
                case int _: return NpgsqlDbType.Integer;
                case long _: return NpgsqlDbType.Bigint;
                case decimal _: return NpgsqlDbType.Numeric;
                case float _: case double _: return NpgsqlDbType.Double;
                case DateTime _: return p.Type == 0x28 ? NpgsqlDbType.Date : NpgsqlDbType.Timestamp;
                case DateTimeOffset _: return NpgsqlDbType.TimestampTz;
                case TimeSpan _: return NpgsqlDbType.Time;
                case Guid _: return NpgsqlDbType.Uuid;
                case byte[] _: return NpgsqlDbType.Bytea;
                case string _: return NpgsqlDbType.Text;
            }
            switch (p.Type)
            {
                case 0x26: return NpgsqlDbType.Integer;
                case 0x68: return NpgsqlDbType.Smallint;
                case 0x6A: case 0x6C: case 0x6E: return NpgsqlDbType.Numeric;
                case 0x6D: return NpgsqlDbType.Double;
                case 0x6F: case 0x2A: return NpgsqlDbType.Timestamp;
                case 0x28: return NpgsqlDbType.Date;
                case 0x24: return NpgsqlDbType.Uuid;
                case 0xA5: case 0xAD: case 0x22: return NpgsqlDbType.Bytea;
                default: return NpgsqlDbType.Text;
            }
        }

        private NpgsqlCommand Command(string sql)
        {
            var cmd = new NpgsqlCommand(sql, pg, tx);
            foreach (var kv in vars)
                if (sql.IndexOf(kv.Key, StringComparison.Ordinal) >= 0)
                    cmd.Parameters.Add(new NpgsqlParameter(kv.Key, kv.Value.Type) { Value = kv.Value.Value ?? DBNull.Value });
            return cmd;
        }

        private NpgsqlDataReader ExecuteReader(NpgsqlCommand cmd)
        {
            server.Trace("  pg: " + cmd.CommandText);
            try { return cmd.ExecuteReader(); }
            catch (PostgresException e) { throw Map(e); }
        }

        private object Scalar(string sql)
        {
            server.Trace("  pg: " + sql);
            try { using (var cmd = Command(sql)) return cmd.ExecuteScalar(); }
            catch (PostgresException e) { throw Map(e); }
        }

        private void Execute(List<Tok> t)
        {
            string sql = Tr(t, out var tr);
            if (t[0].Is("SELECT") && tr.Assigned.Any(v => System.Text.RegularExpressions.Regex.IsMatch(sql, "(?<!\")" + v + "\\b")))
            {
                // SELECT @v = f(@v, column) FROM ...: T-SQL assigns row by row, so each row sees the value the last one left
                int n = 0;
                for (int k = 0; ; k++)
                {
                    using (var cmd = Command("SELECT * FROM (" + sql + ") AS rows LIMIT 1 OFFSET " + k))
                    using (var reader = ExecuteReader(cmd))
                    {
                        if (!reader.Read()) break;
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        reader.Close();
                        for (int i = 0; i < tr.Assigned.Count && i < row.Length; i++) Assign(tr.Assigned[i], row[i]);
                        n++;
                    }
                }
                rowCount = n;
                return;
            }
            server.Trace("  pg: " + sql);
            var rows = new List<object[]>();
            Column[] cols = null;
            string[] names = null, origins = null;
            Type[] types = null;
            int affected;
            try
            {
                using (var cmd = Command(sql))
                using (var reader = cmd.ExecuteReader())
                {
                    if (reader.FieldCount > 0)
                    {
                        var schema = reader.GetColumnSchema();
                        while (reader.Read())
                        {
                            var row = new object[reader.FieldCount];
                            for (int i = 0; i < row.Length; i++) row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                            rows.Add(row);
                        }
                        names = new string[reader.FieldCount];
                        types = new Type[reader.FieldCount];
                        origins = new string[reader.FieldCount];
                        for (int i = 0; i < names.Length; i++)
                        {
                            names[i] = reader.GetName(i);
                            types[i] = reader.GetFieldType(i);
                            if (schema[i].TableOID != 0) origins[i] = pg.Database + ":" + schema[i].TableOID + ":" + schema[i].ColumnAttributeNumber;
                        }
                    }
                    affected = reader.RecordsAffected;
                }
            }
            catch (PostgresException e) { throw Map(e); }
            if (names != null)
            {
                cols = new Column[names.Length];
                for (int i = 0; i < cols.Length; i++)
                {
                    string name = names[i], spelled;
                    if (name == "?column?") name = "";
                    else if (tr.Spellings.TryGetValue(name, out spelled)) name = spelled;
                    int ci = i;
                    cols[i] = Column.For(name, types[i], ColumnType(origins[i]), rows.Select(r => r[ci]));
                }
            }
            string verb = t[0].Upper;
            if (tr.Assigned.Count > 0)
            {
                if (rows.Count > 0)
                    for (int i = 0; i < tr.Assigned.Count && i < rows[0].Length; i++) Assign(tr.Assigned[i], rows[rows.Count - 1][i]);
                rowCount = rows.Count;
                if (verb == "UPDATE") { FlushDone(); pendingDone = (noCount ? (ushort)0 : TdsWriter.DoneCount, (ushort)0xC5, rowCount); }
                return;
            }
            FlushDone();
            if (cols != null)
            {
                w.Byte(0x81); w.UShort(cols.Length);
                foreach (var c in cols) { w.Int(0); w.UShort(0x0001); c.WriteTypeInfo(w); w.BVarChar(c.Name); }
                foreach (var r in rows)
                {
                    w.Byte(0xD1);
                    for (int i = 0; i < cols.Length; i++) cols[i].WriteValue(w, r[i]);
                }
                rowCount = rows.Count;
                pendingDone = (noCount ? (ushort)0 : TdsWriter.DoneCount, (ushort)0xC1, rows.Count);
                return;
            }
            rowCount = Math.Max(affected, 0);
            ushort curCmd = verb == "INSERT" ? (ushort)0xC3 : verb == "DELETE" ? (ushort)0xC4 : verb == "UPDATE" ? (ushort)0xC5 : (ushort)0;
            pendingDone = (affected >= 0 && !noCount ? TdsWriter.DoneCount : (ushort)0, curCmd, rowCount);
        }

        /// <summary>The declared type of a table column (tableoid:attnum), to tell the tinyint and sqlbit domains.</summary>
        private string ColumnType(string origin)
        {
            if (origin == null) return null;
            return ColumnTypes.GetOrAdd(origin, o =>
            {
                var p = o.Split(':');
                using (var cmd = new NpgsqlCommand("select t.typname from pg_attribute a join pg_type t on t.oid = a.atttypid where a.attrelid = " +
                    uint.Parse(p[1]) + " and a.attnum = " + short.Parse(p[2]), pg, tx))
                    return (string)cmd.ExecuteScalar();
            });
        }

        /// <summary>PostgreSQL's error as the SQL Server error number callers look for.</summary>
        private static SqlError Map(PostgresException e)
        {
            int n;
            switch (e.SqlState)
            {
                case "42P01": n = 208; break;     // Invalid object name
                case "42703": n = 207; break;     // Invalid column name
                case "23505": n = 2627; break;    // Violation of PRIMARY KEY / UNIQUE KEY constraint
                case "23502": n = 515; break;     // Cannot insert the value NULL
                case "23503": n = 547; break;     // conflicted with the FOREIGN KEY constraint
                case "42601": n = 102; break;     // Incorrect syntax
                case "42883": n = 195; break;     // is not a recognized built-in function name
                case "22012": n = 8134; break;    // Divide by zero
                case "22P02": case "22007": case "22008": n = 245; break; // Conversion failed
                case "22001": n = 8152; break;    // String or binary data would be truncated
                case "42P07": n = 2714; break;    // There is already an object named
                default: n = 50000; break;
            }
            return new SqlError(n, e.MessageText);
        }
    }
}
