/*
 * Binds the MEEP_Setp_CompanyStatus composite to a window field, refusing a null field with
 * ArgumentNullException so every instance starts with a non-null field.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The MEEP_Setp_CompanyStatus composite anchored to a window field.
    /// </summary>
    [OriginalNameAttribute("MEEP_Setp_CompanyStatus")]
    public class MeepSetpCompanyStatusCompositeWithEvents {
        
        /// <summary>
        /// Set only by the constructor in this class.
        /// </summary>
        internal CompositeField _CompositeField;
        
        public MeepSetpCompanyStatusCompositeWithEvents(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
    }
}
