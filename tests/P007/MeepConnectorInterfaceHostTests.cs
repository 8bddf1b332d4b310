/*
 * Starts the host program as a separate mono process with the add-in's assembly on its command
 * line, feeds it scripted commands on standard input, and checks the responses it prints. RunHost
 * walks up from the add-in's folder to the first directory holding stubs/DexterityHost and picks
 * the most recently written host executable under its bin folder. It then closes input so the host
 * sees the end of the commands. Responses keeps only the trimmed lines that start with "Response:
 * ", in output order, one per dialog command.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Enterprise.Tests.P007
{
    /// <summary>
    /// The add-in MeepConnectorInterface run from the host stand-in (stubs/DexterityHost) as its own process, the
    /// way the host loads it: the add-in's assembly on the command line, the user's actions as commands.
    /// </summary>
    public class MeepConnectorInterfaceHostTests
    {
        /// <summary>Runs the host program with the add-in (and the loaded products, null for the host's setting) and the
        /// commands; returns what it printed.</summary>
        internal static string RunHost(System.Reflection.Assembly addInAssembly, string products, params string[] commands)
        {
            string addIn = new Uri(addInAssembly.CodeBase).LocalPath;
            string dir = Path.GetDirectoryName(addIn);
            while (dir != null && !Directory.Exists(Path.Combine(dir, "stubs", "DexterityHost"))) dir = Path.GetDirectoryName(dir);
            Assert.NotNull(dir);
            string host = Directory.GetFiles(Path.Combine(dir, "stubs", "DexterityHost", "bin"), "DexterityHost.exe", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
            // The --products option is passed only when products is given; null keeps the host's
            // own setting.
            var start = new ProcessStartInfo("mono", "\"" + host + "\"" + (products == null ? "" : " --products " + products) + " \"" + addIn + "\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                WorkingDirectory = Path.GetDirectoryName(host),
            };
            using (Process p = Process.Start(start))
            {
                foreach (string c in commands) p.StandardInput.WriteLine(c);
                // Closing input marks the end of the commands, so the host can finish and
                // ReadToEnd can return.
                p.StandardInput.Close();
                string output = p.StandardOutput.ReadToEnd();
                // Fails the test if the host has not exited within 60 seconds.
                Assert.True(p.WaitForExit(60000));
                return output;
            }
        }

        private static string[] Responses(string output)
        {
            return output.Split('\n').Select(l => l.Trim()).Where(l => l.StartsWith("Response: ")).ToArray();
        }

        [Fact]
        public void VoidWarningsOfMessages11512And11519AreAnsweredWithTheFirstButtonWhileTheGlobalIsOn()
        {
            // The first two commands seed the texts of messages 11512 and 11519, and the global
            // then turns suppression on. Dialogs showing those texts get Button1, while a dialog
            // with other text goes unanswered. Once the global is off, the same text also goes
            // unanswered.
            string output = RunHost(typeof(MeepConnectorInterface.GPAddIn).Assembly, null,
                "result 8209 GetGpMessage 11512 = \"Some payments are reconciled.\"",
                "result 8209 GetGpMessage 11519 = \"Some payments are credit card payments.\"",
                "global 8209 MEEP_SuppressVoidMessages 1",
                "dialog 0 PM_Void_Payments PM_Void_Payments \"Some payments are reconciled.\"",
                "dialog 0 PM_Void_Vouchers PM_Void_Vouchers \"Some payments are credit card payments.\"",
                "dialog 0 PM_Void_Payments PM_Void_Payments \"Do you want to void?\"",
                "global 8209 MEEP_SuppressVoidMessages 0",
                "dialog 0 PM_Void_Payments PM_Void_Payments \"Some payments are reconciled.\"");

            Assert.Contains("Initialized add-in MeepConnectorInterface.GPAddIn", output);
            Assert.Equal(new[] { "Response: Button1", "Response: Button1", "Response: NotCalled", "Response: NotCalled" }, Responses(output));
        }

        [Fact]
        public void WithoutTheDictionaryAndReportingOffTheAddInHooksNothing()
        {
            // The host's .config has REPORT_MISSING_CHUNK_MEEP=FALSE; product 8209 is left out of the loaded ones.
            string output = RunHost(typeof(MeepConnectorInterface.GPAddIn).Assembly, "0",
                "dialog 0 PM_Void_Payments PM_Void_Payments \"Some payments are reconciled.\"",
                "dialog 0 PM_Void_Vouchers PM_Void_Vouchers \"Some payments are reconciled.\"");

            // The add-in still initializes, but with its dictionary not among the loaded products
            // neither dialog is answered.
            Assert.Contains("Initialized add-in MeepConnectorInterface.GPAddIn", output);
            Assert.Equal(new[] { "Response: NotCalled", "Response: NotCalled" }, Responses(output));
        }
    }
}
