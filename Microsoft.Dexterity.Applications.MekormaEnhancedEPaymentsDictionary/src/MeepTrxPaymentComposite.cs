/*
 * Holds a reference to a live MEEP_Trx_Payment composite field so it can be passed around as a
 * typed object; no field values are read or copied here.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The MEEP_Trx_Payment composite anchored to a window field.
    /// </summary>
    [OriginalNameAttribute("MEEP_Trx_Payment")]
    public class MeepTrxPaymentCompositeWithEvents {
        
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Null is rejected, which keeps _CompositeField non-null for the object's whole life.
        /// </summary>
        public MeepTrxPaymentCompositeWithEvents(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
    }
}
