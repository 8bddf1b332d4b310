/*
 * A timestamped note by a named logger. The constructor stamps Added with the local time at which
 * the note is created.
 */
using System;

namespace Zalvario.SupportTool.LogFile
{
    /// <summary>
    /// User Note
    /// </summary>
    public class UserNote
    {
        public UserNote(string logger, string note)
        {
            Added = DateTime.Now;
            Logger = logger;
            Note = note;
        }

        /// <summary>
        /// Note Datetime
        /// </summary>
        public DateTime Added { get; set; }
        public string Logger { get; set; }
        public string Note { get; set; }
    }
}
