using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// Forms Script MSO_Integration_Setup
    /// </summary>
    public partial class MsoIntegrationSetupForm
    {
        /// <summary>
        /// Command collection for Form MSO_Integration_Setup
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Prevents a default instance of the <see cref="FormCommands"/> class from being created
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
