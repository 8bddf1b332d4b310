/*
 * Mutable implementation of IAccountAddress with three free-form lines, city, StateProvice, postal
 * code and country ISO code. It does no validation or formatting.
 */
using Zalvario.ApHub.Shared.Interfaces;

namespace Zalvario.ApHub.Shared.Classes
{
    public class AccountAddress : IAccountAddress
    {
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        public string City { get; set; }
        public string StateProvice { get; set; }
        public string ZipPostalCode { get; set; }
        public string CountryIsoCode { get; set; }
    }
}
