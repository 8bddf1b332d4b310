/*
 * Holds the MEEP_Mstr_VendorEnrollment composite field of a window and refuses to be built without
 * one.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The MEEP_Mstr_VendorEnrollment composite anchored to a window field.
    /// </summary>
    [OriginalNameAttribute("MEEP_Mstr_VendorEnrollment")]
    public class MeepMstrVendorEnrollmentCompositeWithEvents {
        
        /// <summary>
        /// Set once by the constructor and never null afterwards, since a null argument raises
        /// ArgumentNullException.
        /// </summary>
        internal CompositeField _CompositeField;
        
        public MeepMstrVendorEnrollmentCompositeWithEvents(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
    }
}
