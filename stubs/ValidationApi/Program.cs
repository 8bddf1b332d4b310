// Entry point of the vendor-validation service stand-in: `mono ValidationApi.exe [port]` (default 18081)
// serves on 127.0.0.1 until stopped.
using System;
using System.Threading;

namespace Stubs.ValidationApi
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : ValidationApiServer.DefaultPort;
            using (var server = new ValidationApiServer(port))
            {
                server.Start();
                Console.WriteLine("Validation API stand-in listening at " + server.RootUrl);
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
        }
    }
}
