using Newtonsoft.Json;

namespace Zalvario.SupportTool.LogFile
{
    /// <summary>
    /// Dynamics File
    /// </summary>
    public class DynFile
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public DynFile()
        {
            // Defaults to Text with empty name and path. FileData stays null until content is
            // assigned.
            DynFileType = DynamicsPathTypes.Text;
            Name = string.Empty;
            Path = string.Empty;
        }
        #endregion

        /// <summary>
        /// Name of the Path or File Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Path of the Dynamics Files
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Data of the file (if any)
        /// </summary>
        public string FileData { get; set; }

        /// <summary>
        /// Dyns files type to identify the file origin/perspective
        /// </summary>
        [JsonIgnore()]
        public DynamicsPathTypes DynFileType { get; set; }


        /// <summary>
        /// Because DynFileType is excluded from JSON, this classification never reaches the saved
        /// document. Files read back from a document carry Text, the constructor default.
        /// </summary>
        public enum DynamicsPathTypes
        {
            /// <summary>
            /// Text file
            /// </summary>
            Text,
            /// <summary>
            /// Dynamics Path
            /// </summary>
            Dynamics_Path,
            /// <summary>
            /// Data Folder Path
            /// </summary>
            Data_Path,
            /// <summary>
            /// Set File Content
            /// </summary>
            SET_Path,

            /// <summary>
            /// Set File Path
            /// </summary>
            SET_File,
            /// <summary>
            /// INI File 
            /// </summary>
            INI_File,

            /// <summary>
            /// Gp diagnostics INI File
            /// </summary>
            INI_USERFile,

            /// <summary>
            /// Welcome Screen File
            /// </summary>
            STBz_File,
            /// <summary>
            /// Signature.ini
            /// </summary>
            Signature_File,

            /// <summary>
            /// Added File
            /// </summary>
            Additional
        }
    }
}
