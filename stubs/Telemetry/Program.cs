// Stand-in for the usage-statistics telemetry endpoint: runs TelemetryServer until Enter is pressed or
// standard input ends. Usage: Telemetry.exe [port (default 18082)] [entries file (default telemetry-entries.jsonl)] [function key]
using System;
using System.IO;

namespace Stubs.Telemetry
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : TelemetryServer.DefaultPort;
            string file = Path.GetFullPath(args.Length > 1 ? args[1] : "telemetry-entries.jsonl");
            using (var server = new TelemetryServer(port) { EntriesFile = file, FunctionKey = args.Length > 2 ? args[2] : null }.Start())
            {
                Console.WriteLine("Telemetry stand-in listening on " + server.BaseUrl + TelemetryServer.Path + ", entries appended to " + file);
                if (Console.ReadLine() == null)
                    System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
            return 0;
        }
    }
}
