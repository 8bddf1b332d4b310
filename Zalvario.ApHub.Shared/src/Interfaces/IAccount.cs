/*
 * Contract for an account record, passed to validators and their result processing. Account
 * implements every member. Its RetainageAccountId is the one property outside this interface, so
 * code holding an IAccount cannot reach it.
 */
using Zalvario.ApHub.Shared.Classes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Zalvario.ApHub.Shared.Interfaces
{
    public interface IAccount
    {
        /// <summary>
        /// Nullable, so an account can carry no run id; TinCheckPreformed and ValidationStatus
        /// below likewise have a null state besides their values.
        /// </summary>
        Guid? LastRunId { get; set; }
        string AccountType { get; set; }
        string ID { get; set; }
        string Name { get; set; }
        Enums.ValidationAccountTypes ValidationAccountType { get; set; }
        IEnumerable<string> OtherNames { get; set; }
        IEnumerable<string> InternetDomains { get; set; }
        Enums.MatchTypes LastWorstMatchType { get; set; }
        string LastStatusMessage { get; set; }
        DateTime? LastValidationUtcDateTime { get; set; }
        IEnumerable<ILocation> Locations { get; set; }
        Enums.ValidationStatuses? ValidationStatus { get; set; }
        IEnumerable<IValidator> ExcludedProviders { get; set; }
        bool? TinCheckPreformed { get; set; }
        bool ExcludeTinCheck { get; set; }
        bool Is1099Vendor { get; set; }
        decimal RetainagePercentage { get; set; }
        string TinStatus { get; set; }
        string TinStatusMessage { get; set; }
        bool RetainageApplied { get; set; }
        string RetainangeAccountNumber { get; set; }
    }
}
