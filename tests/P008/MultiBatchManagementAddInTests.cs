/*
 * Drives an add-in through one shared host session, created lazily on first use, by sending it
 * text commands and reading its text output. It also reads the event log the add-in writes to.
 * Settings the tests change, such as the processing flag, the redirect marker and the user id,
 * persist in that session. So each test that changes one sets it back in a finally block. The
 * tests share one xUnit collection, so they run one at a time. One test instead runs a fresh host
 * program with its own command list, and the printer tests first require two printers to be
 * installed.
 */
using System;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using DexterityHost;
using Xunit;

namespace Enterprise.Tests.P008
{
    /// <summary>
    /// The add-in Zalvario.MultiBatchManagement loaded by the host stand-in, driven by the host's
    /// commands. One session for all: the host initializes the add-in once, as GP does.
    /// </summary>
    internal static class MultiBatchHost
    {
        /// <summary>Where Mono keeps the event log the add-in writes to (MONO_EVENTLOG_TYPE=local:DIR).</summary>
        internal static readonly string EventLogFolder = Path.Combine(Path.GetTempPath(), "p008-eventlog-" + Process.GetCurrentProcess().Id);

        /// <summary>
        /// The environment variable is set before the session is built, so the add-in's event log
        /// lands in EventLogFolder. The add-in is loaded once here and the load is asserted, so a
        /// failed load fails the first test that touches Value.
        /// </summary>
        private static readonly Lazy<HostSession> session = new Lazy<HostSession>(() =>
        {
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + EventLogFolder);
            var host = new HostSession();
            string loaded = host.LoadAddIn(typeof(Zalvario.MultiBatchManagement.GpAddIn).Assembly.Location);
            Assert.Contains("Initialized add-in Zalvario.MultiBatchManagement.GpAddIn", loaded);
            return host;
        });

        /// <summary>
        /// Fails the calling test when the output holds "error:", so callers only check the parts
        /// they expect.
        /// </summary>
        internal static string Run(string command)
        {
            string output = session.Value.Execute(command);
            Assert.DoesNotContain("error:", output);
            return output;
        }

        internal static string[] EventLogMessages()
        {
            // Returns every entry of the log as its message text. Entries pile up across tests, so
            // callers look for one message with Contains rather than by position.
            return new EventLog("Mekorma").Entries.Cast<EventLogEntry>().Select(e => e.Message).ToArray();
        }
    }

    /// <summary>
    /// Putting the class in a named collection keeps xUnit from running its tests in parallel
    /// against the shared static session.
    /// </summary>
    [Collection("MultiBatchManagement")]
    public class MultiBatchManagementAddInTests
    {
        /// <summary>Job: the host program (DexterityHost.exe) with the add-in; the add-in presses OK on the error window only while processing.</summary>
        [Fact]
        public void ErrorMessageWindowIsAnsweredOkOnlyWhileProcessing()
        {
            // Uses a separate host run rather than the shared session. Processing is off, the
            // error window is opened and closed, then processing is turned on and the window
            // opened again.
            string output = P007.MeepConnectorInterfaceHostTests.RunHost(typeof(Zalvario.MultiBatchManagement.GpAddIn).Assembly, null,
                "global 7150 MPP_Processing 0",
                "open 0 SY_Error_Message SY_Error_Message",
                "close 0 SY_Error_Message SY_Error_Message",
                "global 7150 MPP_Processing 1",
                "open 0 SY_Error_Message SY_Error_Message");

            Assert.Contains("Initialized add-in Zalvario.MultiBatchManagement.GpAddIn", output);
            // Carriage returns are stripped and the output trimmed so the joined lines compare
            // exactly. The RunValidate of the OK button appears only after MPP_Processing is True,
            // just before the second open.
            Assert.EndsWith(string.Join("\n",
                "ready",
                "MPP_Processing = False",
                "opened SY_Error_Message.SY_Error_Message (open)",
                "closed SY_Error_Message.SY_Error_Message (closed)",
                "MPP_Processing = True",
                "RunValidate SY_Error_Message.SY_Error_Message.OK Button",
                "opened SY_Error_Message.SY_Error_Message (open)"), output.Replace("\r", "").Trim());
        }

        /// <summary>Serves a StringList of the test's own in place of the shipped one, which holds no rule.</summary>
        private sealed class RulesResourceManager : System.Resources.ResourceManager
        {
            /// <summary>
            /// The rule text to hand back in place of the resource named StringList.
            /// </summary>
            private readonly string stringList;
            public RulesResourceManager(string stringList) { this.stringList = stringList; }
            /// <summary>
            /// Only the name StringList is overridden; every other resource still comes from the
            /// base manager.
            /// </summary>
            public override string GetString(string name, System.Globalization.CultureInfo culture) =>
                name == "StringList" ? stringList : base.GetString(name, culture);
        }

        [Fact]
        public void ModalDialogsOfTheThreeWindowsAreAnsweredByTheirRulesWhileProcessing()
        {
            const string rules = "<Application id=\"Dynamics\">" +
                "<Dictionary id=\"0\"><Message><DialogText>File already exists</DialogText><DialogResponse>1</DialogResponse></Message></Dictionary>" +
                "<Dictionary id=\"1235\"><Message><DialogText>Upload failed</DialogText><DialogResponse>3</DialogResponse></Message></Dictionary>" +
                "<Dictionary id=\"2404\"><Message><DialogText>Printer is offline</DialogText><DialogResponse>2</DialogResponse></Message></Dictionary>" +
                "</Application>";
            // The static resourceMan field of the generated Resources class is swapped by
            // reflection. While it is non-null, the generated class uses it instead of building
            // its own, and the shipped value is kept for the finally block.
            var field = typeof(Zalvario.MultiBatchManagement.GpAddIn).Assembly.GetType("Zalvario.MultiBatchManagement.Properties.Resources")
                .GetField("resourceMan", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            object shipped = field.GetValue(null);
            field.SetValue(null, new RulesResourceManager(rules));
            try
            {
                MultiBatchHost.Run("global 7150 MPP_Processing 0");
                // With processing off, even a text that matches a rule gets no answer.
                Assert.Equal("Response: NotCalled", MultiBatchHost.Run("dialog 0 CM_EFT_Generate_Files CM_EFT_Generate_Files \"The file already exists.\""));

                MultiBatchHost.Run("global 7150 MPP_Processing 1");
                // "The file already exists." holds the dictionary-0 rule text "File already
                // exists" apart from case, so its response 1 comes back as Button1.
                Assert.Equal("Response: Button1", MultiBatchHost.Run("dialog 0 CM_EFT_Generate_Files CM_EFT_Generate_Files \"The file already exists.\""));
                // The all-capitals text still matches dictionary 2404's rule, which gives response
                // 2.
                Assert.Equal("Response: Button2", MultiBatchHost.Run("dialog 2404 PM_Print_Computer_Checks PM_Print_Computer_Checks \"PRINTER IS OFFLINE\""));
                // The dialog text only has to contain the rule text: "Upload failed: retry?"
                // matches dictionary 1235's rule, which gives response 3.
                Assert.Equal("Response: Button3", MultiBatchHost.Run("dialog 1235 ME_PP_Transactions ME_PP_Transactions \"Upload failed: retry?\""));
                // A text that no rule of that window's dictionary holds is left to the user.
                Assert.Equal("Response: NotCalled", MultiBatchHost.Run("dialog 1235 ME_PP_Transactions ME_PP_Transactions \"Printer is offline\""));
            }
            finally
            {
                // Restores the shipped manager and turns processing off, so later tests in the
                // collection see the add-in's own state.
                field.SetValue(null, shipped);
                MultiBatchHost.Run("global 7150 MPP_Processing 0");
            }
        }

        [Fact]
        public void ReportPrinterWithTheRedirectMarkerComesBackAsTheBestMatchingInstalledPrinter()
        {
            // Skips nothing: without the two CUPS printers the test fails with the list of
            // printers it found.
            RequireTwoCupsPrinters();
            MultiBatchHost.Run("global 0 UserId sa");
            // The marker is " +PR" with its leading space; setting it turns redirection on.
            MultiBatchHost.Run("global 7150 MPP_PrRedir_Search \" +PR\"");
            try
            {
                // The fifth argument is the printer name; the expected output shows it replaced by
                // the installed printer's name.
                string output = MultiBatchHost.Run("call 7150 MPP_Company_Printers Get_MMM_Printer_Information sa 1 \"\" 2 \"Checks_Laser +PR\" Tray1 \"\" 1 0");
                Assert.Contains("args = [sa, 1, , 2, HQ_Checks_Laser, Tray1,", output);
                // Each event-log message ends with a newline, so the expected text carries one.
                Assert.Contains("sa's Printer 'Checks_Laser +PR' redirected to HQ_Checks_Laser\n", MultiBatchHost.EventLogMessages());
            }
            finally
            {
                // Clearing the marker turns redirection off again for later tests.
                MultiBatchHost.Run("global 7150 MPP_PrRedir_Search \"\"");
            }
        }

        [Fact]
        public void PrinterRedirectRules()
        {
            RequireTwoCupsPrinters();
            MultiBatchHost.Run("global 0 UserId sa");
            // {0} is where each case's printer name goes; the other arguments stay fixed.
            const string call = "call 7150 MPP_Company_Printers Get_MMM_Printer_Information sa 1 \"\" 2 \"{0}\" \"\" \"\" 1 0";
            // Redirection off: the name is left as it is.
            Assert.Contains("args = [sa, 1, , 2, Laser +PR,", MultiBatchHost.Run(string.Format(call, "Laser +PR")));

            MultiBatchHost.Run("global 7150 MPP_PrRedir_Search \" +PR\"");
            try
            {
                // Only the text after "-->" is searched for.
                Assert.Contains("args = [sa, 1, , 2, HQ_Checks_Laser,", MultiBatchHost.Run(string.Format(call, "Landscape --> checks_LASER +PR")));
                // No installed printer holds the name: the original name stays.
                Assert.Contains("args = [sa, 1, , 2, Plotter +PR,", MultiBatchHost.Run(string.Format(call, "Plotter +PR")));
                // The match found furthest into an installed printer's name wins, so a name that only
                // one installed printer holds is found as it is.
                Assert.Contains("args = [sa, 1, , 2, HQ_Checks_Laser,", MultiBatchHost.Run(string.Format(call, "HQ_Checks_Laser")));
                // A name equal to an installed printer is also logged as an exact find.
                Assert.Contains("sa's Exact Printer found: 'HQ_Checks_Laser'\n", MultiBatchHost.EventLogMessages());
            }
            finally
            {
                MultiBatchHost.Run("global 7150 MPP_PrRedir_Search \"\"");
            }
        }

        [Fact]
        public void VersionMessageGetsTheRedirectSuffixOnlyWhileRedirectionIsOn()
        {
            // The result command fixes what GetVersionMessage returns, so the suffix the add-in
            // adds can be seen on its own.
            MultiBatchHost.Run("result 7150 GetVersionMessage about = \"Multi-Batch 18.0\"");
            Assert.Contains("return = Multi-Batch 18.0;", MultiBatchHost.Run("call 7150 GetVersionMessage about"));

            MultiBatchHost.Run("global 7150 MPP_PrRedir_Search \" +PR\"");
            try
            {
                // The suffix added is the marker value set above, leading space included.
                Assert.Contains("return = Multi-Batch 18.0 +PR;", MultiBatchHost.Run("call 7150 GetVersionMessage about"));
            }
            finally
            {
                MultiBatchHost.Run("global 7150 MPP_PrRedir_Search \"\"");
            }
        }

        [Fact]
        public void OpeningCompanyPrintersLogsTheInstalledPrinters()
        {
            RequireTwoCupsPrinters();
            MultiBatchHost.Run("global 0 UserId sa");
            // Opening and closing the window is what makes the add-in log the printer list checked
            // below.
            MultiBatchHost.Run("open 7150 MPP_Company_Printers Main");
            MultiBatchHost.Run("close 7150 MPP_Company_Printers Main");
            // The list is one tab-indented, quoted printer name per line under a heading naming
            // the user.
            Assert.Contains("sa's Printer List\n\t'HQ_Checks_Laser'\n\t'Checks_Laser'\n", MultiBatchHost.EventLogMessages());
        }

        /// <summary>
        /// Mono reads the installed printers from CUPS: the printer tests need cupsd running with the
        /// two printers .ci/run adds (lpadmin -p Checks_Laser / -p HQ_Checks_Laser -E -v file:/dev/null).
        /// </summary>
        private static void RequireTwoCupsPrinters()
        {
            // InstalledPrinters yields plain strings, hence the Cast before the list is built.
            var printers = PrinterSettings.InstalledPrinters.Cast<string>().ToList();
            Assert.True(printers.Contains("Checks_Laser") && printers.Contains("HQ_Checks_Laser"),
                "CUPS must be running with the printers Checks_Laser and HQ_Checks_Laser; installed: " + string.Join(", ", printers));
        }
    }
}
