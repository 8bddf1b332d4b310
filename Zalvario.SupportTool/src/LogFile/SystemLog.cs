using Newtonsoft.Json;

namespace Zalvario.SupportTool.LogFile
{
    /// <summary>
    /// System part of the support document.
    /// </summary>
    public class SystemLog
    {
        /// <summary>
        /// Build of the products manager the document was gathered with (major.minor.build.xxx).
        /// </summary>
        public string MekormaBuildVersion { get; set; }

        /// <summary>
        /// True only for a document gathered in this session from the GP system the tool is connected to;
        /// a document read back from a file starts false, so its companies come from the file.
        /// </summary>
        [JsonIgnore()]
        public bool DocumentCreatedInThisSystem { get; set; }
    }
}
