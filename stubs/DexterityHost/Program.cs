// Stand-in for the GP host's part: a console program that loads the add-ins named on its command line,
// initializes them, then reads commands (see HostSession) from standard input, one a line, and prints
// what came back. Option --products 0,2404,... overrides the loaded products of DexterityHost.exe.config.
using System;
using System.Linq;

namespace DexterityHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var session = new HostSession();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--products" && i + 1 < args.Length)
                {
                    HostSession.SetLoadedProducts(args[++i].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse));
                    continue;
                }
                try
                {
                    Console.WriteLine(session.LoadAddIn(args[i]));
                }
                catch (Exception e)
                {
                    Console.WriteLine("error: could not load " + args[i] + ": " + e.GetBaseException().Message);
                }
            }
            Console.WriteLine("ready");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string trimmed = line.Trim();
                if (trimmed == "quit" || trimmed == "exit") break;
                string output = session.Execute(line);
                if (output.Length > 0) Console.WriteLine(output);
            }
            return 0;
        }
    }
}
