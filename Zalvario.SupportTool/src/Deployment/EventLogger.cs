/*
 * Writes entries to the product's Windows event log under its own source, filtered by a verbosity
 * level. Every write first re-checks the source through EventSourceExists. That method creates the
 * source when it is missing and shows a run-as-admin message box if the check or the creation
 * throws. With CurrentLevel at VeryVerbose, every verbosity level passes the filter.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace Zalvario.SupportTool.Deployment
{
    public class EventLogger
    {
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

        private const string MEEventSource = "Mekorma Support Tool";
        private const string MekormaEventLog = "Mekorma";
        private static readonly EventLog EventLog = new System.Diagnostics.EventLog();
        private static Verbosity CurrentLevel { get; set; } = Verbosity.VeryVerbose;

        public static void Initialize()
        {
            EventSourceExists();
        }

        private static bool EventSourceExists()
        {
            EventLog.Log = MekormaEventLog;
            EventLog.Source = MEEventSource;
            try
            {
            // The first creation also records a version entry by calling Write, which re-enters
            // this method.
            if (!EventLog.SourceExists(MEEventSource))
            {
                EventLog.CreateEventSource(MEEventSource, MekormaEventLog);
                    EventLog.WriteEntry("Event Source Created", EventLogEntryType.Information);
                    Version version = Assembly.GetExecutingAssembly().GetName().Version;
                    Write($"Version {version} ");
            }
            }
            catch
            {
                MessageBox.Show("Mekorma requires Dynamics GP to be 'Run As Admin' after installation", "Mekorma Support Tool AddIn");
                return false;
            }
            return true;
        }

        public static void Write(params string[] messages)
        {
            Write(EventLogEntryType.Information, 0, Verbosity.Info, messages);
        }

        public static void Write(EventLogEntryType eventType, int eventId = 0, Verbosity verbosity = Verbosity.Warning, params string[] messages)
        {
            // Any exception from checking or writing is swallowed, so logging never throws to the
            // caller.
            try
            {
                if (EventSourceExists())
                {
                string message = string.Empty;

                // Each message is followed by a newline, so ["a","b"] becomes "a\nb\n".
                for (int i = 0; i < messages.Length; i++)
                {
                    message += messages[i] + "\n";
                }

                // Lower values are more severe. An entry is written when its level is at or below
                // CurrentLevel; for example, Info (4) passes with CurrentLevel 7.
                if (verbosity <= CurrentLevel)
                if(EventLog.SourceExists(MEEventSource))
                EventLog.WriteEntry(message, eventType, eventId);
            }
            }
            catch (System.Exception ex)
            {

            }
        }
    }
}
