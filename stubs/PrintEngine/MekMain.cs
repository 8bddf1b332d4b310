// Stand-in for the print engine's MekMain, written from its callers (005's StubCache); not the real engine.
// A stub layout is read from a plain text file, one field name a line ("category:field"), named after
// the attachment id in the folder of the appSetting "PrintEngine.StubFolder" (default: the current folder),
// under a subfolder per queue type when one exists.
using System.Collections.Generic;
using System.Configuration;
using System.IO;

namespace ZalvarioPE
{
    public class MekMain
    {
        private readonly List<string> fieldNames = new List<string>();

        /// <summary>Loads the stub layout of an attachment and answers how many fields it has.</summary>
        public int LoadStbxForParse(int queueType, string attachmentId)
        {
            string folder = ConfigurationManager.AppSettings["PrintEngine.StubFolder"] ?? Directory.GetCurrentDirectory();
            string queueFolder = Path.Combine(folder, queueType.ToString());
            string file = Path.Combine(Directory.Exists(queueFolder) ? queueFolder : folder, attachmentId.Trim() + ".stbx");
            fieldNames.Clear();
            if (File.Exists(file))
                foreach (string line in File.ReadAllLines(file))
                    if (line.Trim().Length > 0) fieldNames.Add(line.Trim());
            return fieldNames.Count;
        }

        /// <summary>The name of field <paramref name="index"/>, counted from 1, of the loaded layout.</summary>
        public string GetStbxFieldName(int index)
        {
            return fieldNames[index - 1];
        }
    }
}
