/*
 * Ties a typed object to one live MEEP_Trx_PaymentFile composite field; the object stores only the
 * field reference and reads no values.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The MEEP_Trx_PaymentFile composite anchored to a window field.
    /// </summary>
    [OriginalNameAttribute("MEEP_Trx_PaymentFile")]
    public class MeepTrxPaymentFileCompositeWithEvents {
        
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Throws ArgumentNullException for null, so every instance is anchored to a real field.
        /// </summary>
        public MeepTrxPaymentFileCompositeWithEvents(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
    }
}
