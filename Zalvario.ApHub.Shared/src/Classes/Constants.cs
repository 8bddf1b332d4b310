/*
 * Two- and three-letter US country codes as compile-time string constants.
 */
namespace Zalvario.ApHub.Shared.Classes
{
    public static class Constants
    {
        public const string USCountryCode = "US";
        public const string USACountryCode = "USA";
    }
}
