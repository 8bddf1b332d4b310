/*
 * Writes messages to the 'Zalvario' Windows event log under the 'MEEP Connector' source.
 * Initialize registers the source, which needs administrator rights once, and shows a message box
 * instead of throwing when that fails. Write joins its messages and writes them only when their
 * verbosity passes the current level.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace Zalvario.Meep.Connector
{
	public class EventLogger
	{
		private static readonly EventLog EventLog = new EventLog();
		private const string MEBEventSource = "MEEP Connector";
		private const string ZalvarioEventLog = "Zalvario";
		private const string CRLF = "\r\n";
		/// <summary>
		/// Starts at the most verbose level, so every Write call passes the filter in Write.
		/// </summary>
		private static Verbosity CurrentLevel { get; set; } = Verbosity.VeryVerbose;


		public enum Verbosity
		{
			NoLogging = 0,
			Fatal,
			Error,
			Warning,
			Info,
			Log,
			Verbose,
			VeryVerbose
		}

		public static void Initialize()
		{
			EventSourceExists();
		}

		private static bool EventSourceExists()
		{
			// Log and Source are set before the check so that every later WriteEntry on this
			// shared instance uses them.
			EventLog.Log = ZalvarioEventLog;
			EventLog.Source = MEBEventSource;
			try
			{
				if (!EventLog.SourceExists(MEBEventSource))
				{
					EventLog.CreateEventSource(MEBEventSource, ZalvarioEventLog);
					EventLog.WriteEntry("Event Source Created", EventLogEntryType.Information);
					var version = Assembly.GetExecutingAssembly().GetName().Version;
					Write($"Version {version} ");
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(
					"MEEP Connector requires Dynamics GP be run as Administrator the first time after installation\r\n" +
					"Event Logging will not occur until this has been resolved",
					$"{MEBEventSource} AddIn. Exception detail: {ex}");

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
			string totalMessage = string.Empty;
			// Each message is followed by CRLF, so ('a', 'b') becomes a, CRLF, b, CRLF.
			for (int i = 0; i < messages.Length; i++)
			{
				totalMessage += messages[i] + CRLF;
			}
			// Lower enum values are more severe, so an entry is written when its level is at or
			// below CurrentLevel.
			if (verbosity <= CurrentLevel) EventLog.WriteEntry(totalMessage, eventType, eventId);

		}

	}
}
