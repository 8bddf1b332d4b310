namespace Zalvario.SupportTool.LogFile
{
    /// <summary>
    /// One DLL found on the machine, stored in GPEnvironment.DllList keyed by file name, so only
    /// one entry per file name is kept.
    /// </summary>
    public class DllInfo
    {
        /// <summary>
        /// Path of the Dll
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// Current Version of the Dll
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Determines whether the file is in the add-ins folder location
        /// If false then the file is in the system diretories or installed in product directory
        /// </summary>
        public bool IsInAddins { get; set; }
    }
}
