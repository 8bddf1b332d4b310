/*
 * Plain settable data record for one account, implementing IAccount. The two converter attributes
 * let Newtonsoft.Json fill the interface-typed lists from JSON. An interface has no constructor to
 * call, so each element is created as a Location or a Validator. Every other property uses default
 * handling.
 */
using Zalvario.ApHub.Shared.Interfaces;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Zalvario.ApHub.Shared.Classes
{
    public class Account : IAccount
    {
        public string AccountType { get; set; }
        public string ID { get; set; }
        public string Name { get; set; }
        public Enums.ValidationAccountTypes ValidationAccountType { get; set; }
        public IEnumerable<string> OtherNames { get; set; }
        public IEnumerable<string> InternetDomains { get; set; }
        public Enums.MatchTypes LastWorstMatchType { get; set; }
        public string LastStatusMessage { get; set; }
        public DateTime? LastValidationUtcDateTime { get; set; }
        /// <summary>
        /// Each element of Locations is read as a new Location, populated from that element's JSON
        /// object.
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(JsonConverterSpec<ILocation, Location>))]
        public IEnumerable<ILocation> Locations { get; set; }
        public bool ExcludeTinCheck { get; set; } = false;
        public bool Is1099Vendor { get; set; }
        public decimal RetainagePercentage { get; set; }
        public string RetainageAccountId { get; set; }
        public Enums.ValidationStatuses? ValidationStatus { get; set; }
        public string TinStatus { get; set; }
        public Guid? LastRunId { get; set; }
        public bool? TinCheckPreformed { get; set; }
        public string TinStatusMessage { get; set; }
        public bool RetainageApplied { get; set; }
        public string RetainangeAccountNumber { get; set; }
        /// <summary>
        /// Each element is read as a Validator, whose methods throw NotSupportedException, so these
        /// entries carry only their data.
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(JsonConverterSpec<IValidator, Validator>))]
        public IEnumerable<IValidator> ExcludedProviders { get; set; }
    }
}
