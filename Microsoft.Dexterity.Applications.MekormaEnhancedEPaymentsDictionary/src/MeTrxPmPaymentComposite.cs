/*
 * Holds the ME_Trx_PMPayment composite anchored to a window field and does nothing beyond keeping
 * that field.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The ME_Trx_PMPayment composite anchored to a window field.
    /// </summary>
    [OriginalNameAttribute("ME_Trx_PMPayment")]
    public class MeTrxPmPaymentCompositeWithEvents {
        
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Rejects a null field, so _CompositeField is always set on a constructed instance.
        /// </summary>
        public MeTrxPmPaymentCompositeWithEvents(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
    }
}
