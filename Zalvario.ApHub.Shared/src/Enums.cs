/*
 * Enums nested in one class, each numbered from zero in declared order, so the default values are
 * None, Unset and Ok. Reordering members changes their numeric values.
 */
namespace Zalvario.ApHub.Shared
{
    public class Enums
    {
        public enum MatchTypes
        {
            None,
            PartialMatch,
            FullMatch
        }
        public enum ValidationAccountTypes
        {
            Unset,
            Vendor,
            Customer,
            VendorAndCustomer
        }
        public enum ValidationStatuses
        {
            Ok,
            Warning,
            Error,
            SystemError
        }
    }
}
