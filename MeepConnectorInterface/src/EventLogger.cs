/*
 * Writes application messages to a Windows event log under a fixed source and log name, with one
 * shared static EventLog instance holding both. Initialize and every Write call first run the same
 * source check, which registers the source if needed and then records the assembly version through
 * Write. If that check throws, a one-time message box asks for admin rights and the write is
 * skipped. Write joins its messages into one entry and filters it by verbosity. Any exception
 * while writing is swallowed.
 */
using System;
using System.Reflection;
using System.Diagnostics;

namespace MeepConnectorInterface
{
    public class EventLogger
    {
        private const string MEEventSource = "Zalvario Remote Payment Services";
        private const string ZalvarioEventLog = "Zalvario";
        /// <summary>
        /// Set to the highest value (7), so every Verbosity value passes the filter in Write.
        /// </summary>
        private static Verbosity CurrentLevel { get; set; } = Verbosity.VeryVerbose;
        private static readonly EventLog EventLog = new EventLog();
        /// <summary>
        /// Stays true for the rest of the process once the message box has shown, so repeated
        /// failing checks stay silent.
        /// </summary>
        private static bool AdminPromptShown;
        /// <summary>
        /// Lower numbers are more severe, and a message is written only when its value is at or
        /// below CurrentLevel.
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

        public static void Initialize()
        {
            EventSourceExists();
        }
        private static bool EventSourceExists()
        {
            EventLog.Log = ZalvarioEventLog;
            EventLog.Source = MEEventSource;
            try
            {
                if (!EventLog.SourceExists(MEEventSource))
                {
                    EventLog.CreateEventSource(MEEventSource, ZalvarioEventLog);
                    EventLog.WriteEntry("Event Source Created", EventLogEntryType.Information);
                    // The version entry goes through Write, which runs this check again; the
                    // source is registered by then, so it is written at Info.
                    var ver = Assembly.GetExecutingAssembly().GetName().Version;
                    Write(string.Format("Version {0} ", ver));
                }
            }
            catch
            {
                if (!AdminPromptShown)
                {
                    AdminPromptShown = true;
                    System.Windows.Forms.MessageBox.Show(
                        "Zalvario requires Dynamics GP to be 'Run As Admin' after installation",
                        "Zalvario Remote Payment Services AddIn");
                }
                return false;
            }
            return true;
        }
        public static void Write(params string[] messages)
        {
            Write(EventLogEntryType.Information, 0, Verbosity.Info, messages);
        }
        /// <summary>
        /// With only an event type given, the entry uses id 0 and Warning verbosity.
        /// </summary>
        public static void Write(EventLogEntryType eventType, int eventId = 0, Verbosity verbosity = Verbosity.Warning, params string[] messages) // Warning, Error, Information, SuccessAudit, FailureAudit
        {
            try
            {
                // Every write re-runs the source check; a process without rights to create the
                // source shows the admin message box only once.
                if (!EventSourceExists())
                {
                    return;
                }
                var message = string.Empty;
                // Each message gets a trailing newline, so ["a", "b"] becomes "a\nb\n", and an
                // empty array yields an empty entry.
                for (int i = 0; i < messages.Length; i++)
                {
                    message += messages[i] + "\n";
                }
                // The source is queried again right before writing, apart from the check at the
                // top.
                if (verbosity <= CurrentLevel && EventLog.SourceExists(MEEventSource))
                    EventLog.WriteEntry(message, eventType, eventId);
            }
            catch (Exception)
            {
            }
        }
    }
}
