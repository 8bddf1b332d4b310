using System;
using System.Configuration;
using static Microsoft.Dexterity.Applications.Dynamics;
using Zalvario.ApHub.Shared;

namespace Zalvario.VendorValidation.AddIn
{
    public partial class GPAddin
    {
        /// <summary>
        /// The validation service's root address comes from the host's settings when it names one
        /// (key VendorValidationRootURL); otherwise the address in URLManager stands.
        /// </summary>
        static GPAddin()
        {
            string rootUrl = ConfigurationManager.AppSettings["VendorValidationRootURL"];
            if (!String.IsNullOrEmpty(rootUrl))
                URLManager.DefaultRootURL = rootUrl;
        }

        /// <summary>
        /// Validates the vendor on the Vendor Validation window: the single-vendor run, stamped with
        /// the user date and the current time.
        /// </summary>
        public static int ValidateVendor(string vendor, string vendorName, string user)
        {
            return AutoValidateVendor(vendor, vendorName, user, Globals.UserDate.Value, DateTime.Now);
        }
    }
}
