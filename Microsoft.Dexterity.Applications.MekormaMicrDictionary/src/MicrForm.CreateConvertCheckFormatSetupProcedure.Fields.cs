/*
 * Holds the state fields of CreateConvertCheckFormatSetupProcedure: its single shared instance, a
 * user-property dictionary and documentation text.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        public partial class CreateConvertCheckFormatSetupProcedure : ProcedureBase {
            private static CreateConvertCheckFormatSetupProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
        }
    }
}
