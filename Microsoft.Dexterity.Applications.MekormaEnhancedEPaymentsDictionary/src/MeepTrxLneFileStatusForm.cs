namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the MEEP_TrxLne_FileStatus form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("MEEP_TrxLne_FileStatus")]
    public class MeepTrxLneFileStatusForm : FormProxy {
        
        private static MeepTrxLneFileStatusForm instance;
        
        protected MeepTrxLneFileStatusForm() : 
                base(root.Dictionary.Forms["MEEP_TrxLne_FileStatus"]) {
        }
        
        internal static MeepTrxLneFileStatusForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTrxLneFileStatusForm();
                }
                return instance;
            }
        }
    }
}
