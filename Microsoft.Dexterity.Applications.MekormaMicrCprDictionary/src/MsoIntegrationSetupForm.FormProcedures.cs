using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// Forms Script MSO_Integration_Setup
    /// </summary>
    public partial class MsoIntegrationSetupForm
    {
        /// <summary>
        /// Procedure collection for Form MSO_Integration_Setup
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Prevents a default instance of the <see cref="FormProcedures"/> class from being created
            /// </summary>
            protected internal FormProcedures()
            {
            }
        
            /// <summary>
            /// Gets OpenOptionsWindow procedure
            /// </summary>
            [OriginalName(@"OpenOptionsWindow")]
            public OpenOptionsWindowProcedure OpenOptionsWindow 
            {
                get
                {
                    // Returns the shared procedure singleton, so every FormProcedures object hands
                    // out the same proxy and its hooked handlers.
                    return OpenOptionsWindowProcedure._Instance;
                }
            }
        
            /// <summary>
            /// Gets OpenWindow procedure
            /// </summary>
            [OriginalName(@"OpenWindow")]
            public OpenWindowProcedure OpenWindow 
            {
                get
                {
                    // Same shared singleton, so handlers attached through any path apply to all
                    // callers.
                    return OpenWindowProcedure._Instance;
                }
            }
        }
    }
}
