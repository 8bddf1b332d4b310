using System;
using System.Collections.Generic;
using Zalvario.SupportTool.SystemDb;

namespace Zalvario.SupportTool.LogFile
{
    /// <summary>
    /// Groups the action board settings; all collections start empty so callers can add without
    /// null checks.
    /// </summary>
    public class ActionBoard
    {
        /// <summary>
        /// system setup
        /// </summary>
        public MPP71505 SytemSetup { get; set; }
        /// <summary>
        /// setup by company
        /// </summary>
        public Dictionary<Int16, MPP71501> CompanySetup { get; set; }
        /// <summary>
        /// User options
        /// </summary>
        public Dictionary<String, MPP71507> UserOptions { get; set; }
        /// <summary>
        /// setup by company and user
        /// </summary>
        public Dictionary<String, MBPB78601> BuildCriteria { get; set; }
        /// <summary>
        /// setup by company and user
        /// </summary>
        public Dictionary<String, MBPB78602> Processes { get; set; }
        /// <summary>
        /// collection of action bord printers
        /// </summary>
        public Dictionary<String, ActionBoardPrinter> Printers { get; set; }

        public ActionBoard() {
            // Keyed by a 16-bit number, unlike the string-keyed collections below.
            CompanySetup = new Dictionary<Int16, MPP71501>();
            UserOptions = new Dictionary<String, MPP71507>();
            BuildCriteria = new Dictionary<String, MBPB78601>();
            Processes = new Dictionary<String, MBPB78602>();
            Printers = new Dictionary<String, ActionBoardPrinter>();
        }
    }
}
