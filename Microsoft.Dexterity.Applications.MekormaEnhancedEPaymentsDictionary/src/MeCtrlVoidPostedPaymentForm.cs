/*
 * Gives one shared proxy for the ME_Ctrl_VoidPostedPayment form. The form is fetched by name as
 * the proxy is constructed, which happens on the first read of Instance. Every read after that
 * returns the same proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the ME_Ctrl_VoidPostedPayment form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("ME_Ctrl_VoidPostedPayment")]
    public class MeCtrlVoidPostedPaymentForm : FormProxy {
        
        private static MeCtrlVoidPostedPaymentForm instance;
        
        /// <summary>
        /// The dictionary lookup runs here, once per created proxy.
        /// </summary>
        protected MeCtrlVoidPostedPaymentForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_VoidPostedPayment"]) {
        }
        
        internal static MeCtrlVoidPostedPaymentForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlVoidPostedPaymentForm();
                }
                return instance;
            }
        }
    }
}
