/*
 * Record of one provider's check of an account or location, implementing IValidationResult. It
 * stamps its own UTC time on construction and derives a combined message from the provider and
 * internal messages. Its ToString gives a short form built from the provider code and result type.
 */
using Zalvario.ApHub.Shared.Interfaces;
using Newtonsoft.Json;
using System;

namespace Zalvario.ApHub.Shared.Classes
{
    /// <summary>
    /// MatchUtcDateTime has a private setter: it is set when the result is constructed, and
    /// JSON that holds it sets it when read back.
    /// </summary>
    public class ValidationResult : IValidationResult
    {
        public string ProviderName { get; set; }
        public string AccountID { get; set; }
        public Guid? AuditRunID { get; set; }
        public Enums.MatchTypes? MatchType { get; set; }
        /// <summary>
        /// Holds other provider validation result types.  
        /// </summary>
        public Enums.ValidationStatuses? ValidationResultType { get; set; }
        public decimal? MatchDegree { get; set; }
        public string MatchedDataType { get; set; }
        public string MatchAttribute { get; set; }
        public string MatchValue { get; set; }
        public string MatchToValue { get; set; }
        public string MatchingResult { get; set; }
        public string ProviderStatus { get; set; }
        public string ProviderCode { get; set; }
        public string DatabaseVersion { get; set; }
        public string DatabaseTimestamp { get; set; }
        public string ValidationEngineVersion { get; set; }
        public string InternalStatus { get; set; }
        public string InternalCode { get; set; }
        [JsonProperty]
        public DateTime? MatchUtcDateTime { get; private set; }
        public string ProviderMessage { get; set; }
        public string InternalMessage { get; set; }
        [JsonIgnore()]
        public string ValidationMessage
        {
            get
            {
                // Null messages become empty and the space is always inserted. ProviderMessage "A"
                // with no InternalMessage gives "A ", and both null gives a single space.
                return String.Join(" ", new string[] { ProviderMessage ?? "", InternalMessage ?? "" });
            }
        }
        public string LocationID { get; set; }
        /// <summary>
        /// Deserializing calls this constructor first, so a JSON document without MatchUtcDateTime
        /// keeps the time of reading rather than null.
        /// </summary>
        public ValidationResult()
        {
            MatchUtcDateTime = DateTime.UtcNow;
        }

        public override string ToString()
        {
            // base.ToString() is object's and gives the full type name. A null
            // ValidationResultType prints as nothing, e.g. "X1: -
            // Zalvario.ApHub.Shared.Classes.ValidationResult".
            return $"{ProviderCode}:{ValidationResultType} - {base.ToString()}";
        }



    }
}
