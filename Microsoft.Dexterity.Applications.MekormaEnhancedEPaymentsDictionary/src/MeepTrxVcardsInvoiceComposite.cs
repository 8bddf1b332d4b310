namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The MEEP_Trx_VcardsInvoice composite anchored to a window field.
    /// </summary>
    [OriginalNameAttribute("MEEP_Trx_VcardsInvoice")]
    public class MeepTrxVcardsInvoiceCompositeWithEvents {
        
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Null is rejected here, so _CompositeField is never null on an instance built through
        /// this constructor.
        /// </summary>
        public MeepTrxVcardsInvoiceCompositeWithEvents(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
    }
}
