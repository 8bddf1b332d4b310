/*
 * Mutable implementation of IAccountContact that holds an account name, contact type, first and
 * last name, and sequences of email addresses and phone numbers. Both sequences stay null until
 * they are set.
 */
using Zalvario.ApHub.Shared.Interfaces;
using System.Collections.Generic;

namespace Zalvario.ApHub.Shared.Classes
{
    public class AccountContact : IAccountContact
    {
        public string AccountName { get; set; }
        public string ContactType { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public IEnumerable<string> EmailAddresses { get; set; }
        public IEnumerable<string> PhoneNumbers { get; set; }
    }
}
