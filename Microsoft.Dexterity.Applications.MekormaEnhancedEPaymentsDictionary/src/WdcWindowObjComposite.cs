/*
 * Holds the component values of a WDC_WindowObj composite for reading, and can turn them back into
 * one Argument for a script call.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Read-only view of the WDC_WindowObj composite handed in as a parameter.
    /// </summary>
    [OriginalNameAttribute("WDC_WindowObj")]
    public class WdcWindowObjCompositeReadOnly {
        
        internal ComponentValueCollection _Components;
        
        public WdcWindowObjCompositeReadOnly(ComponentValueCollection components) {
            _Components = components;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            argument.Value = _Components;
            return argument;
        }
    }
}
