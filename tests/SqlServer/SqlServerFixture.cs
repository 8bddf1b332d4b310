// Test fixture for the SQL Server stand-in: starts PostgreSQL (stubs/SqlServer/start-postgres.sh) when it is not
// running and a TdsServer on a free port over a fresh PostgreSQL database of its own (host databases DYNAMICS and
// TWO), dropped again on Dispose, so that fixtures of several test classes can run side by side.
using System;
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
        private readonly string pgServer, pgDatabase;
        public TdsServer Server { get; }
        public string ConnectionString(string database = "DYNAMICS") =>
            "Data Source=127.0.0.1," + Server.Port + ";Initial Catalog=" + database + ";User ID=sa;Password=access;Pooling=false";

        public SqlServerFixture()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            int pgPort = int.Parse(Environment.GetEnvironmentVariable("PGPORT") ?? "54329");
            if (!Listening(pgPort))
            {
                var p = Process.Start(new ProcessStartInfo("sh", Path.Combine(dir, "start-postgres.sh")) { UseShellExecute = false });
                p.WaitForExit();
            }
            pgServer = "Host=127.0.0.1;Port=" + pgPort + ";Username=postgres;";
            pgDatabase = "gp_test_" + Process.GetCurrentProcess().Id + "_" + Interlocked.Increment(ref count);
            Server = new TdsServer(0, pgServer + "Database=" + pgDatabase) { Databases = new[] { "DYNAMICS", "TWO" } }.Start();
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
