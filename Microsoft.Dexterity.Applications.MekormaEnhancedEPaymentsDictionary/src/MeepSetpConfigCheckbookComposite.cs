/*
 * Binds the MEEP_Setp_ConfigCheckbook composite to a window field; a null field throws
 * ArgumentNullException, so each instance is created holding a real field.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The MEEP_Setp_ConfigCheckbook composite anchored to a window field.
    /// </summary>
    [OriginalNameAttribute("MEEP_Setp_ConfigCheckbook")]
    public class MeepSetpConfigCheckbookCompositeWithEvents {
        
        /// <summary>
        /// Assigned only by the constructor shown here.
        /// </summary>
        internal CompositeField _CompositeField;
        
        public MeepSetpConfigCheckbookCompositeWithEvents(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
    }
}
