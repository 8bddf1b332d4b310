/*
 * Settable implementation of IValidatorConfig. CountryCodes has no initializer and stays null
 * until assigned.
 */
using System.Collections.Generic;

namespace Zalvario.ApHub.Shared.Interfaces
{
    public class ValidatorConfig : IValidatorConfig
    {
        public bool MoveVendorOnWarning { get; set; }
        public bool MoveVendorOnError { get; set; }
        public bool MoveCustomerOnWarning { get; set; }
        public bool MoveCustomerOnError { get; set; }
        public IList<string> CountryCodes { get; set; }
    }
}
