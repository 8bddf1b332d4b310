/*
 * Wraps a live MEEP_Trx_PaymentAdjustment composite field as a typed object. The class keeps only
 * that field reference and exposes no values of its own.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The MEEP_Trx_PaymentAdjustment composite anchored to a window field.
    /// </summary>
    [OriginalNameAttribute("MEEP_Trx_PaymentAdjustment")]
    public class MeepTrxPaymentAdjustmentCompositeWithEvents {
        
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Throws ArgumentNullException on null, so _CompositeField is always set after
        /// construction.
        /// </summary>
        public MeepTrxPaymentAdjustmentCompositeWithEvents(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
    }
}
