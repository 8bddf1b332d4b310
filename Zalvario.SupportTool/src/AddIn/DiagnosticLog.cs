/*
 * Builds error entries for the Windows event log through one shared EventLog instance. Initialize
 * must run first, because it points that instance at the product's log and source; it creates the
 * source only when the current user is an administrator. An instance collects incident fields,
 * usually from an exception, and Log writes them as a single Error entry.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;

namespace Zalvario.SupportTool.AddIn
{
    public class DiagnosticLog
    {
        #region Identification

        private const string MekormaEventLog = "Mekorma";
        private const string SupportToolEventSource = "Mekorma Products Manager - Support Tool";
        public static readonly EventLog EventLog = new EventLog();

        #endregion

        #region Construct

        public DiagnosticLog()
        {
        }

        public DiagnosticLog(Exception ex)
        {
            IncidentText = ex.Message;
            XElement exceptionXml = ToXml(ex);
        }

        /// <summary>
        /// Recurses down the InnerException chain, nesting one Exception element per level. A null
        /// exception returns null, which XElement drops, and that ends the recursion. For example,
        /// an exception with one inner exception gives Exception(Source, Message, Exception(Source,
        /// Message)).
        /// </summary>
        private XElement ToXml(Exception ex)
        {
            if (ex == null)
                return null;
            return new XElement("Exception"
                , new XElement("Source", ex.Source)
                , new XElement("Message", ex.Message)
                , ToXml(ex.InnerException));
        }
        #endregion

        #region Persistent State

        public short DictionaryId { get; set; }

        public string CreatedUser { get; set; }

        public string IncidentOrigin { get; set; }

        public int IncidentCode { get; set; }

        public string IncidentText { get; set; }

        public XElement XmlData { get; set; }

        #endregion

        public void Log()
        {
            DictionaryId = Utils.MEPDictionary;
            // IncidentCode becomes the event ID and DictionaryId the category, and the raw data
            // buffer from RawData is always empty.
            EventLog.WriteEntry(IncidentText, EventLogEntryType.Error, IncidentCode, DictionaryId, RawData());
        }

        /// <summary>
        /// CreateEventSource requires administrator rights, so the source is created only for an
        /// administrator; unlike EventLogger, a failure here is not caught.
        /// </summary>
        public static void Initialize()
        {
            EventLog.Log = MekormaEventLog;
            EventLog.Source = SupportToolEventSource;
            var admin = Utils.IsAdministrator;

            if (admin && !EventLog.SourceExists(SupportToolEventSource))
            {
                EventLog.CreateEventSource(SupportToolEventSource, MekormaEventLog);
                EventLog.WriteEntry("Event Source Created", EventLogEntryType.Information);
            }
        }

        private byte[] RawData()
        {
            return new byte[] { };
        }
    }
}
