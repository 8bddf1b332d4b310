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
        /// Table collection for Form MSO_Integration_Setup
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Prevents a default instance of the <see cref="FormTables"/> class from being created
            /// </summary>
            protected internal FormTables()
            {
            }
            #region SCOPETABLECLASSOBJ
            /// <summary>
            /// Created lazily once per FormTables object; this form object owns one FormTables, so
            /// there is one table buffer per form proxy.
            /// </summary>
            private MsoIntegrationSetpTable _MsoIntegrationSetp;
            #region MsoIntegrationSetpTable
        
            /// <summary>
            /// Gets MSO_Integration_SETP table on first access
            /// </summary>
            [OriginalName(@"MSO_Integration_SETP")]
            public MsoIntegrationSetpTable MsoIntegrationSetp 
            {
                get
                {
                    if (this._MsoIntegrationSetp == null) 
                    { 
                        // The table is built with the form name, which binds it to this form's
                        // copy of MSO_Integration_SETP rather than another form's.
                        this._MsoIntegrationSetp = new MsoIntegrationSetpTable("MSO_Integration_Setup");
                    }
                    return this._MsoIntegrationSetp;
                }
            }
            #endregion
            #endregion
        }
    }
}
