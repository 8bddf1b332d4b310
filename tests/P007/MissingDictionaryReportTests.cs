using System;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace Enterprise.Tests.P007
{
    /// <summary>
    /// The add-in loaded by the host stand-in in an application domain whose settings leave dictionary 8209 out and turn
    /// REPORT_MISSING_CHUNK_MEEP on: the add-in shows its message and hooks nothing.
    /// </summary>
    public class MissingDictionaryReportTests
    {
        public class Runner : MarshalByRefObject
        {
            public string Caption;

            public string Run(string addIn)
            {
                var watcher = new Thread(() =>
                {
                    // Polls at most 600 times, 100 ms apart (about one minute), and stops as soon
                    // as a caption has been recorded.
                    for (int i = 0; i < 600 && Caption == null; i++)
                    {
                        System.Windows.Forms.Form box = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault();
                        if (box != null)
                        {
                            Caption = box.Text;
                            // Closes the form on its own UI thread through BeginInvoke, so a modal
                            // box shown during the load does not keep the run waiting.
                            box.BeginInvoke(new Action(box.Close));
                        }
                        Thread.Sleep(100);
                    }
                }) { IsBackground = true };
                watcher.Start();
                var session = new DexterityHost.HostSession();
                string output = session.LoadAddIn(addIn);
                return output + "\n" + session.Execute("dialog 0 PM_Void_Payments PM_Void_Payments \"Some payments are reconciled.\"");
            }
        }

        [Fact]
        public void WithoutTheDictionaryTheAddInShowsItsMessageAndHooksNothing()
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            string config = Path.Combine(Path.GetTempPath(), "p007-missing-" + Guid.NewGuid().ToString("N") + ".config");
            File.WriteAllText(config,
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><appSettings>" +
                "<add key=\"Dexterity.LoadedProducts\" value=\"0\" />" +
                "<add key=\"REPORT_MISSING_CHUNK_MEEP\" value=\"true\" />" +
                "</appSettings></configuration>");
            AppDomain domain = AppDomain.CreateDomain("p007-missing", null,
                new AppDomainSetup { ApplicationBase = baseDir, ConfigurationFile = config });
            try
            {
                var runner = (Runner)domain.CreateInstanceAndUnwrap(typeof(Runner).Assembly.FullName, typeof(Runner).FullName);
                string output = runner.Run(Path.Combine(baseDir, "MeepConnectorInterface.dll"));

                Assert.StartsWith("MeepConnectorInterface AddIn - Version ", runner.Caption);
                Assert.Contains("Initialized add-in MeepConnectorInterface.GPAddIn", output);
                // A response of NotCalled is what shows that nothing answered the dialog.
                Assert.EndsWith("Response: NotCalled", output.Trim());
            }
            finally
            {
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }
    }
}
