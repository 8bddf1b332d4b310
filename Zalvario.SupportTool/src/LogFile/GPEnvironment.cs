using System.Collections.Generic;

namespace Zalvario.SupportTool.LogFile
{
    /// <summary>
    /// GP Environment
    /// </summary>
    public class GPEnvironment
    {
        public Dictionary<string, DynFile> DynSystemPath { get; set; }

        /// <summary>
        /// Zalvario DLLs
        /// Key = .dll FileName
        /// Value = Dll info
        /// </summary>
        public Dictionary<string, DllInfo> DllList { get; set; }

        /// <summary>
        /// Additonal File Locations
        /// </summary>
        public Dictionary<string, DynFile> UserAddedFiles { get; set; }
        /// <summary>
        /// All three dictionaries start empty so callers can add entries without null checks.
        /// Deserialization replaces them with the saved contents.
        /// </summary>
        public GPEnvironment()
        {
            DynSystemPath = new Dictionary<string, DynFile>();
            DllList = new Dictionary<string, DllInfo>();
            UserAddedFiles = new Dictionary<string, DynFile>();
        }
    }
}
