/*
 * Binds the ME_Mstr_CreditCard composite to a window field. A null field is refused in the
 * constructor, so _CompositeField is set on every instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The ME_Mstr_CreditCard composite anchored to a window field.
    /// </summary>
    [OriginalNameAttribute("ME_Mstr_CreditCard")]
    public class MeMstrCreditCardCompositeWithEvents {
        
        internal CompositeField _CompositeField;
        
        public MeMstrCreditCardCompositeWithEvents(CompositeField compositeField) {
            // Throws before storing anything, leaving no half-built instance.
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
    }
}
