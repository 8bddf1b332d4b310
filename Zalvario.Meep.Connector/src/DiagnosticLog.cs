/*
 * Holds one incident and writes it either to the Windows event log through EventLogger or to the
 * end of a local text file. The exception constructor keeps the message and records the whole
 * inner-exception chain as nested XML.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.IO;

namespace Zalvario.Meep.Connector
{
	public class DiagnosticLog
	{
		public short DictionaryId { get; set; }
		public string CreatedUser { get; set; }
		public string IncidentOrigin { get; set; }
		public int IncidentCode { get; set; }
		public string IncidentText { get; set; }
		public XElement XmlData { get; set; }
		public static readonly EventLog EventLog = new EventLog();
		public const string LogFileName = "zalvariolog.txt";
		public enum Destinations
		{
			EventLog,
			File
		}

		public void Log()
		{
			Log(EventLogEntryType.Error, Destinations.EventLog, EventLogger.Verbosity.Log);
		}
		public void Log(EventLogEntryType type, Destinations destination = Destinations.EventLog, EventLogger.Verbosity verbosity = EventLogger.Verbosity.Log)
		{
			// This is overwritten on every call, so a value set by the caller is not kept.
			DictionaryId = Utils.MeepDictionary;

			switch (destination)
			{
				case Destinations.EventLog:
					// Only the code, the verbosity and IncidentText reach the event log; the user,
					// the origin and XmlData are written only on the file path.
					EventLogger.Write(type, IncidentCode, verbosity, IncidentText);
					break;
				case Destinations.File:
					ToFile();
					break;
				default:
					throw new NotImplementedException(String.Format("Log type {0} has not been implemented", type));
			}
		}

		public DiagnosticLog(){}

		public DiagnosticLog(string incidentText)
		{
			IncidentText = incidentText;
		}

		public DiagnosticLog(Exception ex) : this(ex.Message)
		{
			XmlData = ToXml(ex);
		}

		private void ToFile() 
		{
			// The text is appended only when the file already exists, and the name resolves
			// against the current working directory.
			if (File.Exists(LogFileName))
			{
				var text = Environment.NewLine +
				$"[{DateTime.Now}]: {IncidentText}|{DictionaryId}|{IncidentCode}|{CreatedUser}|{IncidentOrigin}";

				if( XmlData != null ) { text += Environment.NewLine; text += XmlData?.ToString(); }
				File.AppendAllText(LogFileName, text);
			}
		}

		private XElement ToXml(Exception ex)
		{
			if (ex == null)
				return null;

			// Each inner exception adds a nested Exception element; a null one adds no content.
			return new XElement("Exception",
					new XElement("Source", ex.Source),
					new XElement("Message", ex.Message),
					ToXml(ex.InnerException)
					);
		}
		public static void Initialize()
		{
			EventLogger.Initialize();
		}
	}
}
