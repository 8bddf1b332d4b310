/*
 * Ties the MEEP_Setp_Configuration composite to a window field, rejecting a null field with
 * ArgumentNullException so every instance starts out anchored.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The MEEP_Setp_Configuration composite anchored to a window field.
    /// </summary>
    [OriginalNameAttribute("MEEP_Setp_Configuration")]
    public class MeepSetpConfigurationCompositeWithEvents {
        
        /// <summary>
        /// Written only by the constructor in this class.
        /// </summary>
        internal CompositeField _CompositeField;
        
        public MeepSetpConfigurationCompositeWithEvents(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
    }
}
