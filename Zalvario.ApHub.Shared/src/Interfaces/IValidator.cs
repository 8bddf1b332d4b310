/*
 * Contract for a validation provider, identified by Code and configured through IValidatorConfig
 * flags and country codes. It produces results for an account and then turns those results into
 * one status.
 */
using Zalvario.ApHub.Shared.Classes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;

namespace Zalvario.ApHub.Shared.Interfaces
{
    public interface IValidator
    {
        string Code { get;  }
        string ProviderFriendlyName { get; }
        bool DynamicConfigurable { get; }
        IValidatorConfig Config { get; set; }
        /// <summary>
        /// Defaults: partial string matching on, no audit run id, and requiredMatchDegree -1.
        /// </summary>
        IEnumerable<T> ValidateAccount<T>(string clientId, IAccount account, 
            bool performPartialStringMatching = true, Guid? auditRunID = null, double requiredMatchDegree = -1) where T : IValidationResult;
        Enums.ValidationStatuses ProcessValidationResults<T>(IAccount account, IEnumerable<T> results) where T : IValidationResult;
    }

    public interface IValidatorConfig
    {
        bool MoveVendorOnWarning { get; set; }
        bool MoveVendorOnError { get; set; }
        bool MoveCustomerOnWarning { get; set; }
        bool MoveCustomerOnError { get; set; }
        IList<string> CountryCodes { get; set; }
    }
}
