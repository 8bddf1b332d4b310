// Stand-in for SQL Server: a TDS listener on 127.0.0.1 that logs clients in and hands their statements to PostgreSQL.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Npgsql;

namespace SqlServerStandIn
{
    /// <summary>
    /// The listener. Each host database (DYNAMICS, TWO, ...) is one PostgreSQL schema of the database named in
    /// the Npgsql connection string; <see cref="Start"/> creates that database if needed, applies compat.sql
    /// (the T-SQL look-alike functions, types and catalog views) and schema.sql to every host database.
    /// </summary>
    public class TdsServer
    {
        private readonly string pgConnectionString;
        private TcpListener listener;
        private Thread acceptThread;
        private readonly List<TcpClient> clients = new List<TcpClient>();
        private volatile bool stopping;

        public int Port { get; private set; }
        public string[] Databases { get; set; } = { "DYNAMICS", "TWO" };
        public string SchemaFile { get; set; }
        /// <summary>Drop the host databases' schemas before applying the schema (a clean start for tests).</summary>
        public bool ResetSchemas { get; set; }
        public TextWriter Log { get; set; }

        public TdsServer(int port, string npgsqlConnectionString)
        {
            Port = port;
            pgConnectionString = npgsqlConnectionString;
            SchemaFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql");
        }

        public TdsServer Start()
        {
            PrepareDatabase();
            // Binds only to the loopback address, whereas SQL Server can accept connections on
            // other network interfaces too.
            listener = new TcpListener(IPAddress.Loopback, Port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "tds-accept" };
            acceptThread.Start();
            return this;
        }

        public void Stop()
        {
            stopping = true;
            listener?.Stop();
            lock (clients) foreach (var c in clients) try { c.Close(); } catch { }
        }

        private void AcceptLoop()
        {
            while (!stopping)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch { if (stopping) return; continue; }
                lock (clients) clients.Add(client);
                new Thread(() =>
                {
                    try { new TdsSession(this, client.GetStream()).Run(); }
                    catch (Exception e) { Trace("session ended: " + e.Message); }
                    finally { client.Close(); lock (clients) clients.Remove(client); }
                }) { IsBackground = true, Name = "tds-session" }.Start();
            }
        }

        internal void Trace(string s) { var l = Log; if (l != null) lock (l) l.WriteLine(s); }

        internal NpgsqlConnection OpenPg()
        {
            var c = new NpgsqlConnection(pgConnectionString);
            c.Open();
            return c;
        }

        private void PrepareDatabase()
        {
            var csb = new NpgsqlConnectionStringBuilder(pgConnectionString);
            string db = csb.Database;
            csb.Database = "postgres";
            csb.Pooling = false;
            using (var c = new NpgsqlConnection(csb.ConnectionString))
            {
                c.Open();
                using (var cmd = new NpgsqlCommand("select 1 from pg_database where datname = @n", c))
                {
                    cmd.Parameters.AddWithValue("n", db);
                    if (cmd.ExecuteScalar() == null)
                        using (var create = new NpgsqlCommand("create database \"" + db.Replace("\"", "") + "\"", c)) create.ExecuteNonQuery();
                }
            }
            string dir = Path.GetDirectoryName(Path.GetFullPath(SchemaFile));
            string compat = File.ReadAllText(Path.Combine(dir, "compat.sql"));
            string schema = File.Exists(SchemaFile) ? File.ReadAllText(SchemaFile) : "";
            using (var c = OpenPg())
            {
                using (var lk = new NpgsqlCommand("select pg_advisory_lock(14330)", c)) lk.ExecuteNonQuery();
                try
                {
                    Exec(c, compat);
                    foreach (string hostDb in Databases)
                    {
                        // Each host database becomes a lower-cased schema inside one PostgreSQL
                        // database, unlike SQL Server, where each is a database of its own.
                        string s = hostDb.ToLowerInvariant();
                        if (ResetSchemas) Exec(c, "drop schema if exists \"" + s + "\" cascade");
                        Exec(c, "create schema if not exists \"" + s + "\"; set search_path = \"" + s + "\", mssql");
                        if (schema.Trim().Length > 0) Exec(c, schema);
                    }
                }
                finally
                {
                    using (var ul = new NpgsqlCommand("select pg_advisory_unlock(14330)", c)) ul.ExecuteNonQuery();
                }
            }
        }

        private static void Exec(NpgsqlConnection c, string sql)
        {
            using (var cmd = new NpgsqlCommand(sql, c)) cmd.ExecuteNonQuery();
        }
    }
}
