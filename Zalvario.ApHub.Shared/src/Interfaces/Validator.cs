/*
 * Data-only IValidator, used as the concrete type when Account.ExcludedProviders is read from
 * JSON. Its three descriptive properties have public setters so Populate can fill them. Both
 * validation methods throw NotSupportedException.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace Zalvario.ApHub.Shared.Interfaces
{
    public class Validator : IValidator
    {
        public string Code { get; set; }
        public string ProviderFriendlyName { get; set; }
        public bool DynamicConfigurable { get; set; }

        public IValidatorConfig Config { get; set; }

        public Enums.ValidationStatuses ProcessValidationResults<T>(IAccount account, IEnumerable<T> results) where T : IValidationResult
        {
            throw new NotSupportedException();
        }

        public IEnumerable<T> ValidateAccount<T>(string clientId, IAccount account, bool performPartialStringMatching = true, Guid? auditRunID = null, double requiredMatchDegree = -1) where T : IValidationResult
        {
            throw new NotSupportedException();
        }
    }
}
