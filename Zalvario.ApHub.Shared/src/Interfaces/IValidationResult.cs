/*
 * Contract for one validation result, implemented by ValidationResult. Callers see the match time
 * and the combined message only as read-only values.
 */
using Newtonsoft.Json;
using System;

namespace Zalvario.ApHub.Shared.Interfaces
{
    public interface IValidationResult
    {
        string ProviderName { get; set; }
        string AccountID { get; set; }
        string LocationID { get; set; }
        Guid? AuditRunID { get; set; }
        Enums.MatchTypes? MatchType { get; set; }
        Enums.ValidationStatuses? ValidationResultType { get; set; }
        decimal? MatchDegree { get; set; }
        string MatchedDataType { get; set; }
        string MatchAttribute { get; set; }
        string MatchValue { get; set; }
        string MatchToValue { get; set; }
        string MatchingResult { get; set; }
        string ProviderStatus { get; set; }
        string ProviderCode { get; set; }
        string ProviderMessage { get; set; }
        string DatabaseVersion { get; set; }
        string DatabaseTimestamp { get; set; }
        string ValidationEngineVersion { get; set; }
        string InternalStatus { get; set; }
        string InternalCode { get; set; }
        string InternalMessage { get; set; }
        /// <summary>
        /// No setter here: ValidationResult sets it in its constructor, or from JSON through a
        /// private setter.
        /// </summary>
        DateTime? MatchUtcDateTime { get; }
        /// <summary>
        /// Derived from ProviderMessage and InternalMessage, so it is left out of JSON.
        /// </summary>
        [JsonIgnore()]
        string ValidationMessage { get; }

    }
}
