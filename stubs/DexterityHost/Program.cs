// Stand-in for the GP host's part: a console program that loads the add-ins named on its command line,
// initializes them, then reads commands (see HostSession) from standard input, one a line, and prints
// what came back. Option --products 0,2404,... overrides the loaded products of DexterityHost.exe.config.
// As GP does, it runs the WinForms message loop on its main (STA) thread, so a window an add-in shows is
// painted and used; standard input is read on another thread and each command runs on the main thread.
// End of input or `quit` ends the loop. With no display for WinForms, the commands run without a loop.
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace DexterityHost
{
    public static class Program
    {
        [STAThread]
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
            SynchronizationContext mainThread;
            try { mainThread = new WindowsFormsSynchronizationContext(); }
            catch (TypeInitializationException)
            {
                ReadCommands(session.Execute);
                return 0;
            }
            var reader = new Thread(() =>
            {
                ReadCommands(line =>
                {
                    string output = null;
                    mainThread.Send(_ => output = session.Execute(line), null);
                    return output;
                });
                mainThread.Post(_ => Application.ExitThread(), null);
            }) { IsBackground = true };
            reader.Start();
            Application.Run();
            return 0;
        }

        private static void ReadCommands(Func<string, string> execute)
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string trimmed = line.Trim();
                if (trimmed == "quit" || trimmed == "exit") break;
                string output = execute(line);
                if (output.Length > 0) Console.WriteLine(output);
            }
        }
    }
}
