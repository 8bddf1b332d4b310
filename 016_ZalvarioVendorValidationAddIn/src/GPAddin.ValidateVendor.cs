using System;
using System.Configuration;
using Microsoft.Dexterity.Bridge;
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
        /// Validates the vendor on the Vendor Validation window, stamped with the current user date
        /// and time. It returns 202 when the vendor is not in the vendor master, without calling
        /// the service; otherwise what the single-vendor run returns (201 no system setup, 500 on
        /// an exception, OKAY (0) on success).
        /// </summary>
        public static int ValidateVendor(string vendor, string vendorName, string user)
        {
            Tables.PmVendorMstr.Release();
            Tables.PmVendorMstr.Clear();
            Tables.PmVendorMstr.VendorId.Value = vendor;
            TableError error = Tables.PmVendorMstr.Get();
            Tables.PmVendorMstr.Close();
            if (error != TableError.NoError)
                return 202;

            return AutoValidateVendor(vendor, vendorName, user, Globals.UserDate.Value, DateTime.Now);
        }
    }
}
