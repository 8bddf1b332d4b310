/*
 * Gives managed code one shared proxy for the MEEP_TrxLne_VcardsInvoiceDetail form. The first read
 * of Instance builds it, handing FormProxy the form found by name in the dictionary's Forms
 * collection; later reads reuse it.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the MEEP_TrxLne_VcardsInvoiceDetail form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("MEEP_TrxLne_VcardsInvoiceDetail")]
    public class MeepTrxLneVcardsInvoiceDetailForm : FormProxy {
        
        private static MeepTrxLneVcardsInvoiceDetailForm instance;
        
        /// <summary>
        /// The form lookup runs here, once, when Instance first builds the proxy.
        /// </summary>
        protected MeepTrxLneVcardsInvoiceDetailForm() : 
                base(root.Dictionary.Forms["MEEP_TrxLne_VcardsInvoiceDetail"]) {
        }
        
        /// <summary>
        /// Internal, so only this assembly can reach the shared proxy.
        /// </summary>
        internal static MeepTrxLneVcardsInvoiceDetailForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTrxLneVcardsInvoiceDetailForm();
                }
                return instance;
            }
        }
    }
}
