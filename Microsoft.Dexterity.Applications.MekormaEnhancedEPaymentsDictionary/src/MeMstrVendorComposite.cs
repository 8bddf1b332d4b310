/*
 * Anchors the ME_Mstr_Vendor composite to a window field. Construction fails on null, so each
 * instance carries a non-null _CompositeField.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The ME_Mstr_Vendor composite anchored to a window field.
    /// </summary>
    [OriginalNameAttribute("ME_Mstr_Vendor")]
    public class MeMstrVendorCompositeWithEvents {
        
        internal CompositeField _CompositeField;
        
        public MeMstrVendorCompositeWithEvents(CompositeField compositeField) {
            // Rejecting null here guarantees the field is present for any later use.
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
    }
}
