/*
 * Ties the ME_Mstr_Company composite to a window field. The constructor rejects null, so every
 * instance holds a field in _CompositeField.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The ME_Mstr_Company composite anchored to a window field.
    /// </summary>
    [OriginalNameAttribute("ME_Mstr_Company")]
    public class MeMstrCompanyCompositeWithEvents {
        
        internal CompositeField _CompositeField;
        
        public MeMstrCompanyCompositeWithEvents(CompositeField compositeField) {
            // Checked before assignment, so no instance can exist without a field.
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
    }
}
