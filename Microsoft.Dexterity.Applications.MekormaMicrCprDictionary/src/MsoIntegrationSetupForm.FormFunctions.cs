using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// Forms Script MSO_Integration_Setup
    /// </summary>
    public partial class MsoIntegrationSetupForm
    {
        /// <summary>
        /// Function collection for Form MSO_Integration_Setup
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Prevents a default instance of the <see cref="FormFunctions"/> class from being created
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
    }
}
