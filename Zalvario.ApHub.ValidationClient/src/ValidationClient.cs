/*
 * Sends vendor accounts as JSON to a remote validation service and returns the deserialized match
 * results, and also fetches the list of available validators. Every request goes through
 * CreateHttpClient, which attaches the subscription key, the client id and the ERP version headers
 * held in the instance fields. Bulk validation is layered: the paged overload slices the input
 * into caller-sized pages and hands each page to the batch overload, which posts it in chunks of
 * 100. Each call waits synchronously on its HTTP tasks, and failures are rethrown wrapped in a new
 * Exception that keeps the inner exception.
 */
using Zalvario.ApHub.Shared;
using Zalvario.ApHub.Shared.Classes;
using Zalvario.ApHub.Shared.Interfaces;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace Zalvario.ApHub.ValidationClient
{
    public class ValidationClient
    {
        #region Properties

        private readonly string _clientId;
        /// <summary>
        /// Smallest page size the paged overload accepts; the batch overload also reuses this value
        /// as its timeout in minutes.
        /// </summary>
        public const int MinimumPageSize = 10;
        private readonly ErpVersionInfo _erpVersionInfo;

        #endregion Properties

        #region Validate API Call Methods

        public ValidationClient(string clientId, ErpVersionInfo erpVersionInfo)
        {
            _clientId = clientId;
            _erpVersionInfo = erpVersionInfo;
        }

        public IEnumerable<T> ValidateAPICall<T>(IAccount vendor, decimal minimumMatchDegree, string rootURL) where T : IValidationResult
        {
            try
            {
                var urlManager = new URLManager(rootURL);

                // The percentage is scaled to a fraction, so 85 becomes "0.85", and invariant
                // culture keeps a dot rather than a locale comma in the query string.
                string url = $"{urlManager.ValidateAccount}&rmd={(minimumMatchDegree / 100).ToString(CultureInfo.InvariantCulture)}";

                var json = JsonConvert.SerializeObject(vendor);

                using (var httpClient = CreateHttpClient())
                {
                    var stringContent = new StringContent(json, Encoding.UTF8, "application/json");
                    HttpResponseMessage response = httpClient.PostAsync(url, stringContent).Result;
                    if (response.IsSuccessStatusCode)
                        return JsonConvert.DeserializeObject<IEnumerable<T>>(response.Content.ReadAsStringAsync().Result);
                    else
                    {
                        string message = response.Content.ReadAsStringAsync().Result;
                        // A non-success status becomes an exception carrying the server's body;
                        // the outer catch then wraps it again with the connection message.
                        throw new Exception(string.Concat("Server return message: ", message));
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Could not reach the Zalvario Validation server. Please review the error Logs. " + ex.Message, ex);
            }
        }

        public IEnumerable<T> ValidateAPICall<T>(IEnumerable<IAccount> accounts, decimal minimumMatchDegree, string rootURL) where T : IValidationResult
        {
            try
            {
                var results = new List<T>();

                // Chunk size for each POST, independent of the pageSize argument of the paged
                // overload.
                const int pageSize = 100;
                int totalRecords = accounts.Count();
                int position = 0;

                while (position < totalRecords)
                {
                    // Takes the next slice, clamped so the last chunk is shorter: 250 accounts
                    // give chunks of 100, 100 and 50.
                    List<IAccount> accountsToSend = accounts.ToList().GetRange(position, Math.Min(pageSize, totalRecords - position));

                    var urlManager = new URLManager(rootURL);

                    string url = $"{urlManager.ValidateAccounts}&rmd={(minimumMatchDegree / 100).ToString(CultureInfo.InvariantCulture)}";

                    var json = JsonConvert.SerializeObject(accountsToSend);

                    using (var httpClient = CreateHttpClient())
                    {
                        var stringContent = new StringContent(json, Encoding.UTF8, "application/json");
                        // Sets a ten-minute timeout, taken from MinimumPageSize as the minute
                        // count.
                        httpClient.Timeout = new TimeSpan(0, MinimumPageSize, 0);
                        HttpResponseMessage response = httpClient.PostAsync(url, stringContent).Result;
                        if (response.IsSuccessStatusCode)
                        {
                            var resultContent = response.Content.ReadAsStringAsync().Result;
                            // Results accumulate across chunks, but if a later chunk fails, the
                            // exception discards everything gathered so far.
                            results.AddRange(JsonConvert.DeserializeObject<IEnumerable<T>>(resultContent));
                        }
                        else
                        {
                            string message = response.Content.ReadAsStringAsync().Result;
                            throw new Exception(string.Concat("Server return message: ", message));
                        }
                        // Advancing by the actual slice size ends the loop exactly at
                        // totalRecords; an empty input skips the loop and returns an empty list.
                        position += accountsToSend.Count;
                    }
                }

                return results;
            }
            catch (Exception ex)
            {
                throw new Exception("Could not reach the Zalvario Validation server. Please review the error Logs " + ex.Message, ex);
            }
        }

        public IEnumerable<T> ValidateAPICall<T>(IEnumerable<IAccount> accounts, decimal minimumMatchDegree, string rootURL, int pageSize, Action<Exception> exceptionHandler = null) where T : IValidationResult
        {
            // Page sizes of 10 and above pass; 9 or less throws before any request is made.
            if (pageSize < MinimumPageSize)
            {
                throw new Exception($"Please use a page size bigger than {MinimumPageSize}");
            }
            var results = new List<T>();

            int currentPage = 1;
            List<IAccount> pageOfAccounts;

            do
            {
                // Page n covers items (n-1)*pageSize up to n*pageSize; with 250 accounts and
                // pageSize 120, the pages hold 120, 120 and 10, and each 120-item page is posted
                // as 100 then 20.
                pageOfAccounts = accounts.Skip((currentPage - 1) * pageSize).Take(pageSize).ToList();
                if (pageOfAccounts.Count > 0)
                {
                    try
                    {
                        IEnumerable<T> result = ValidateAPICall<T>(pageOfAccounts, minimumMatchDegree, rootURL);

                        results.AddRange(result);
                    }
                    catch (Exception ex)
                    {
                        // With a handler, a failed page is reported and its results are dropped,
                        // while later pages are still sent; without one, the exception propagates
                        // and earlier results are lost.
                        if (exceptionHandler != null)
                        {
                            exceptionHandler(ex);
                        }
                        else
                            throw;
                    }
                }

                currentPage++;
            } while (pageOfAccounts.Count > 0);
            return results;
        }

        public IEnumerable<Validator> GetProviders(string rootURL)
        {
            try
            {
                using (var httpClient = CreateHttpClient())
                {
                    try
                    {
                        var urlManager = new URLManager(rootURL);
                        HttpResponseMessage response = httpClient.GetAsync(urlManager.GetProviders).Result;
                        // A non-success status yields an empty list rather than an exception; only
                        // transport or parsing errors reach the outer catch.
                        if (response.IsSuccessStatusCode)
                            return JsonConvert.DeserializeObject<IEnumerable<Validator>>(response.Content.ReadAsStringAsync().Result);
                        else
                            return new List<Validator>();
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }
            catch (Exception ex)
            {
                // This wrapper passes only the message, so the original exception and its stack
                // trace are not attached.
                throw new Exception("Error could not Complete Get Providers" + ex.Message);
            }
        }

        private HttpClient CreateHttpClient()
        {
            // Each call creates a new client with all five headers; ErpName is converted to a
            // string, and the other values are used as they are.
            return new HttpClient
            {
                DefaultRequestHeaders = {
                    {"Ocp-Apim-Subscription-Key", URLManager.APIManagementKey},
                    {"clientId", _clientId},
                    {"X-MEK-ERP", _erpVersionInfo.ErpName.ToString()},
                    {"X-MEK-ERPVERSION", _erpVersionInfo.ErpVersion},
                    {"X-MEK-MODULEVERSION", _erpVersionInfo.ModuleVersion}
                }
            };
        }

        #endregion Validate API Call Methods
    }
}
