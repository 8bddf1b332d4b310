/*
 * Empty command grouping held by the form proxy; it defines no commands.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeVendorClassForm {
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
