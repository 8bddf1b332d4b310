// Test fixture for the SQL Server stand-in: starts PostgreSQL (stubs/SqlServer/start-postgres.sh) when it is not
// running and a TdsServer on a free port over a fresh PostgreSQL database of its own (host databases DYNAMICS and
// TWO), dropped again on Dispose, so that fixtures of several test classes can run side by side.
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Npgsql;
using SqlServerStandIn;

namespace Enterprise.Tests.SqlServer
{
    public class SqlServerFixture : IDisposable
    {
        private static int count;
        private static readonly object startGate = new object();
        private readonly string pgServer, pgDatabase;
        public TdsServer Server { get; }
        public string ConnectionString(string database = "DYNAMICS") =>
            "Data Source=127.0.0.1," + Server.Port + ";Initial Catalog=" + database + ";User ID=sa;Password=access;Pooling=false";

        public SqlServerFixture()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            int pgPort = int.Parse(Environment.GetEnvironmentVariable("PGPORT") ?? "54329");
            // Fixtures are built side by side: one starts the cluster (the script waits until it accepts connections).
            lock (startGate)
                if (!Listening(pgPort))
                {
                    var p = Process.Start(new ProcessStartInfo("sh", Path.Combine(dir, "start-postgres.sh")) { UseShellExecute = false });
                    p.WaitForExit();
                }
            pgServer = "Host=127.0.0.1;Port=" + pgPort + ";Username=postgres;";
            pgDatabase = "gp_test_" + Process.GetCurrentProcess().Id + "_" + Interlocked.Increment(ref count);
            Server = new TdsServer(0, pgServer + "Database=" + pgDatabase) { Databases = new[] { "DYNAMICS", "TWO" } }.Start();
        }

        /// <summary>Runs the statements on the host database through the stand-in.</summary>
        public void Exec(string database, string sql)
        {
            using (var c = new SqlConnection(ConnectionString(database)))
            using (var cmd = new SqlCommand(sql, c)) { c.Open(); cmd.ExecuteNonQuery(); }
        }

        /// <summary>The first value the query gives on the host database, through the stand-in.</summary>
        public object Scalar(string database, string sql)
        {
            using (var c = new SqlConnection(ConnectionString(database)))
            using (var cmd = new SqlCommand(sql, c)) { c.Open(); return cmd.ExecuteScalar(); }
        }

        /// <summary>
        /// Adds host databases beside DYNAMICS and TWO: their schemas in the same PostgreSQL database, through a
        /// second stand-in started and stopped again.
        /// </summary>
        public void AddDatabases(params string[] databases)
        {
            new TdsServer(0, pgServer + "Database=" + pgDatabase) { Databases = databases }.Start().Stop();
        }

        /// <summary>
        /// Runs a program of dir under mono, in dir, with the arguments; returns its exit code and output (standard
        /// output, then standard error). The fixtures of README's example programs run them with it.
        /// </summary>
        protected static (int Code, string Output) RunProgram(string dir, string program, string[] args)
        {
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, program) + "\" \"" + string.Join("\" \"", args) + "\"")
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = dir,
            };
            using (var p = Process.Start(psi))
            {
                var error = p.StandardError.ReadToEndAsync();
                string output = p.StandardOutput.ReadToEnd() + error.Result;
                p.WaitForExit();
                return (p.ExitCode, output);
            }
        }

        private static bool Listening(int port)
        {
            try { using (var c = new TcpClient("127.0.0.1", port)) return true; }
            catch (SocketException) { return false; }
        }

        public void Dispose()
        {
            Server.Stop();
            NpgsqlConnection.ClearAllPools();
            using (var c = new NpgsqlConnection(pgServer + "Database=postgres;Pooling=false"))
            using (var cmd = new NpgsqlCommand("drop database if exists " + pgDatabase + " with (force)", c))
            {
                c.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
