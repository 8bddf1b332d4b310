/*
 * Contact details within an account location. Only AccountName and ContactType are settable
 * through this interface; the name, email and phone members are read-only.
 */
using System.Collections.Generic;

namespace Zalvario.ApHub.Shared.Interfaces
{
    public interface IAccountContact
    {
        string AccountName { get; set; }
        string ContactType { get; set; }
        string FirstName { get; }
        string LastName { get; }
        IEnumerable<string> EmailAddresses { get; }
        IEnumerable<string> PhoneNumbers { get; }
    }
}
