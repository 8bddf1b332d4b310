/*
 * Read-write contract for a postal address with three free lines, city, StateProvice, postal code
 * and a country ISO code.
 */
namespace Zalvario.ApHub.Shared.Interfaces
{
    public interface IAccountAddress
    {
        string AddressLine1 { get; set; }
        string AddressLine2 { get; set; }
        string AddressLine3 { get; set; }
        string City { get; set; }
        string StateProvice { get; set; }
        string ZipPostalCode { get; set; }
        string CountryIsoCode { get; set; }
    }
}
