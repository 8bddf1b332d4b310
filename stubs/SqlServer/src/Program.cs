// Stand-in for SQL Server: command line start of the TDS listener (SqlServerStandIn.exe).
using System;
using System.Configuration;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        /// <summary>
        /// SqlServerStandIn.exe [--port 14330] [--pg "Host=127.0.0.1;Port=54329;Username=postgres;Database=gp"]
        ///   [--databases DYNAMICS,TWO] [--schema path/schema.sql] [--reset] [--verbose]
        /// Defaults come from the .config appSettings (Port, PostgreSQL, Databases).
        /// </summary>
        public static int Main(string[] args)
        {
            int port = int.Parse(ConfigurationManager.AppSettings["Port"] ?? "14330");
            string pg = ConfigurationManager.AppSettings["PostgreSQL"] ?? "Host=127.0.0.1;Port=54329;Username=postgres;Database=gp";
            string dbs = ConfigurationManager.AppSettings["Databases"] ?? "DYNAMICS,TWO";
            string schema = null;
            bool reset = false, verbose = false;
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[++i]); break;
                    case "--pg": pg = args[++i]; break;
                    case "--databases": dbs = args[++i]; break;
                    case "--schema": schema = args[++i]; break;
                    case "--reset": reset = true; break;
                    case "--verbose": verbose = true; break;
                    default: Console.Error.WriteLine("unknown argument " + args[i]); return 2;
                }
            }
            var server = new TdsServer(port, pg) { Databases = dbs.Split(','), ResetSchemas = reset };
            if (schema != null) server.SchemaFile = schema;
            if (verbose) server.Log = Console.Out;
            server.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + server.Port + " (databases " + dbs + ")");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
