/*
 * Builds the endpoint addresses of the validation API from one root given to the constructor. Each
 * property appends a fixed path to RootURL on every read, and its empty private setter discards
 * any assignment.
 */
using System.Reflection.Emit;

namespace Zalvario.ApHub.Shared
{
    public class URLManager
    {
        public string RootURL { get; private set; }

        public string GetProviders
        {
            get
            {
                // Plain concatenation: with root "R" this returns "R/providers". A root ending in
                // "/" gives a double slash, and a null root gives "/providers".
                return RootURL + "/providers";
            }
            private set { }
        }
        public string UpdateProvider
        {
            get
            {
                return RootURL + "/update/provider";
            }
            private set { }
        }
        public string UpdateProviders
        {
            get
            {
                return RootURL + "/update/providers";
            }
            private set { }
        }
        public string UpdateClientProductKeys
        {
            get
            {
                return RootURL + "/customer/products/refresh";
            }
            private set { }
        }
        public string ValidateAccount
        {
            get
            {
                // Both validate routes carry the fixed query ppsm=true, so a caller adding
                // parameters must append them with "&".
                return RootURL + "/validateaccount?ppsm=true";
            }
            private set { }
        }
        public string ValidateAccounts
        {
            get
            {
                return RootURL + "/validateaccounts?ppsm=true";
            }
            private set { }
        }
        
        public string GetMicrosoftAddressValidationAPIKey
        {
            get
            {
                return RootURL + "/microsoft/address/validation/api/key";
            }
            private set { }
        }

        public URLManager(string baseUrl)
        {
            // Stored as given, with no trimming or null check, and nothing else in this class
            // assigns it.
            RootURL = baseUrl;
        }


        public static string APIManagementKey = "<API_MANAGEMENT_KEY>";
        /// <summary>
        /// Roots a caller can pass to the constructor; these are ordinary static fields, not
        /// constants.
        /// </summary>
        public static string DefaultRootURL = "https://apigateway.example/Validation/v1";
        public static string DevRootURL = "https://apigateway.example/ValidationDev/v1";


    }
}
