using System;
using System.Reflection;
using System.Diagnostics;

namespace Zalvario.MultiBatchManagement
{
    /// <summary>
    /// Writes to the 'Mekorma' Windows event log. Every write first re-checks the source, so
    /// Initialize only makes the first failure show up at startup.
    /// </summary>
    public class EventLogger
    {
        // When 'Event Viewer' is opened, look for the log 'Mekorma',
        //  then by the Source:
        //      'Mekorma Action Board'

        private const string MEEventSource = "Mekorma Action Board";
        private const string MekormaEventLog = "Mekorma";

        /// <summary>
        /// Compared with "verbosity &lt;= CurrentLevel", so VeryVerbose lets every level through
        /// and NoLogging (0) still passes messages tagged NoLogging.
        /// </summary>
        private static Verbosity CurrentLevel { get; set; } = Verbosity.VeryVerbose;

        private static readonly EventLog EventLog = new EventLog();

        private static bool AdminWarningShown;

        // Initialize the EventLog (Log and Source)
        public static void Initialize()
        {
            EventSourceExists();
        }

        // Make sure the Event Source exists, creating it when needed
        private static bool EventSourceExists()
        {
            // Try to create ... if it exists already, then 'no harm done'
            EventLog.Log = MekormaEventLog;
            EventLog.Source = MEEventSource;

            try
            {
                // Checking or creating an event source needs admin rights, so a normal user with a
                // missing source lands in the catch below.
                if (!EventLog.SourceExists(MEEventSource))
                {
                    EventLog.CreateEventSource(MEEventSource, MekormaEventLog);

                    // Event Source was created, leave track of it
                    EventLog.WriteEntry("Event Source Created", EventLogEntryType.Information);

                    Version addInVersion = Assembly.GetExecutingAssembly().GetName().Version;
                    Write($"Version {addInVersion} ");
                }
            }
            catch
            {
                // Shown only on the first failure, although Write calls EventSourceExists each
                // time.
                if (!AdminWarningShown)
                {
                    AdminWarningShown = true;
                    System.Windows.Forms.MessageBox.Show("Mekorma requires Dynamics GP to be 'Run As Admin' after installation", "Mekorma Action Board AddIn");
                }
                return false;
            }

            return true;
        }

        #region Write Overloads ...
        // Straight to EventLogger
        public static void Write(params string[] messages)
        {
            Write(EventLogEntryType.Information, 0, Verbosity.Info, messages);
        }

        // Error and warning EventLogger messages
        public static void Write(EventLogEntryType eventType, int eventId = 0, Verbosity verbosity = Verbosity.Warning, params string[] messages)
        {
            try
            {
                if (EventSourceExists())
                {
                    string multiLineMessage = string.Empty;

                    for (int i = 0; i < messages.Length; i++)
                    {
                        multiLineMessage += messages[i] + "\n";
                    }

                    // Anything less detailed than CurrentLevel is dropped; for example, Verbose
                    // (6) is written while CurrentLevel is VeryVerbose (7).
                    if (verbosity <= CurrentLevel && EventLog.SourceExists(MEEventSource))
                        EventLog.WriteEntry(multiLineMessage, eventType, eventId);
                }
            }
            // Don't break execution if this message does fail
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Lower numbers mean more severe messages. The order matters because the filter in Write
        /// compares the numeric values.
        /// </summary>
        public enum Verbosity
        {
            NoLogging = 0,
            Fatal = 1,
            Error = 2,
            Warning = 3,
            Info = 4,
            Log = 5,
            Verbose = 6,
            VeryVerbose = 7
        }
        #endregion
    }
}
