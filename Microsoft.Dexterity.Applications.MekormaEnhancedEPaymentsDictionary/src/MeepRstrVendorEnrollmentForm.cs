/*
 * Gives one shared proxy over the MEEP_Rstr_VendorEnrollment form, bound at construction to the
 * form found by that name in the dictionary's Forms collection.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the MEEP_Rstr_VendorEnrollment form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_VendorEnrollment")]
    public class MeepRstrVendorEnrollmentForm : FormProxy {
        
        private static MeepRstrVendorEnrollmentForm instance;
        
        protected MeepRstrVendorEnrollmentForm() : 
                base(root.Dictionary.Forms["MEEP_Rstr_VendorEnrollment"]) {
        }
        
        /// <summary>
        /// Created on first read and reused after; the protected constructor keeps classes other
        /// than subclasses from making more.
        /// </summary>
        internal static MeepRstrVendorEnrollmentForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepRstrVendorEnrollmentForm();
                }
                return instance;
            }
        }
    }
}
