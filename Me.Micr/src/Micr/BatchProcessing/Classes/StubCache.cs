/*
 * Indexes the stub field names that the print engine reports for each loaded stub layout, grouped
 * by the category text before a colon, so callers can ask whether a category holds a field. The
 * queue type is fixed at construction and passed, cast to int, on every load. Repeated
 * AddStubFields calls add to the same index.
 */
using Me.Micr.Company;
using ZalvarioPE;
using System.Collections.Generic;

namespace Micr.BatchProcessing.Classes
{
    public class StubCache
    {
        private readonly Dictionary<string, List<string>> StubFields;
        private readonly MekMain PrintEngine;
        private readonly QueueType QueueType;

        public StubCache(MekMain printEngine, QueueType queueType)
        {
            StubFields = new Dictionary<string, List<string>>();
            PrintEngine = printEngine;
            QueueType = queueType;
        }

        public void AddStubFields(string attachmentId)
        {
            int fieldCount = PrintEngine.LoadStbxForParse((int)QueueType, attachmentId);
            for (int i = 1; i <= fieldCount; i++)
            {
                string[] fieldNameParts = PrintEngine.GetStbxFieldName(i).Split(':');
                string category = fieldNameParts[0];
                // A name counts only if it splits into exactly two parts: "Vendor:Vendor ID" adds
                // "Vendor ID" under "Vendor", while a plain "Vendor" or a name with two colons is
                // skipped.
                string fieldName = fieldNameParts.Length == 2 ? fieldNameParts[1] : null;
                if (fieldName != null)
                {
                    List<string> fieldNames;
                    // A field seen again is appended again; the duplicate does not change what
                    // HasField returns.
                    if (StubFields.TryGetValue(category, out fieldNames))
                        fieldNames.Add(fieldName);
                    else StubFields.Add(category, new List<string>() { fieldName });
                }
            }
        }

        public bool HasField(string category, string fieldName)
        {
            List<string> fieldNames;
            // Both lookups are ordinal and case-sensitive, and an unknown category returns false
            // instead of throwing.
            return StubFields.TryGetValue(category, out fieldNames) && fieldNames.Contains(fieldName);
        }
    }
}
