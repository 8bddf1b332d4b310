/*
 * Posts a telemetry payload to a production or sandbox endpoint through one shared static
 * HttpClient, blocking until the response arrives. Send first calls ConfigureHttpClient. It picks
 * the base URL and function key from the options and stores them in static members, which Send
 * then reads. A non-success status or an exception is logged and reported as false.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Net.Http;

namespace Zalvario.PhDc
{
    internal class HttpConnector
    {
        private static HttpClient HttpClient { get; set; }

        public static string ApiTelemetry => "/api/PostTelemetryEntry";
        // The host's .config may point the endpoint elsewhere (PhDcTelemetryUrlProduction / PhDcTelemetryUrlSandbox).
        public static string BaseUrlProduction => ConfigurationManager.AppSettings["PhDcTelemetryUrlProduction"] ?? "https://telemetry-production.example";
        public static string BaseUrlSandbox => ConfigurationManager.AppSettings["PhDcTelemetryUrlSandbox"] ?? "https://telemetry-sandbox.example";

        public static string AzureCodeProduction => "YOUR_PRODUCTION_FUNCTION_KEY";
        public static string AzureCodeSandbox => "YOUR_SANDBOX_FUNCTION_KEY";
        /// <summary>
        /// Set by ConfigureHttpClient on every send and read by Send for the request header.
        /// </summary>
        public static string AzureCode { get; private set; }

        /// <summary>
        /// Sends a request to the desired URL and waits for the response.
        /// </summary>
        /// <returns>true when successful.</returns>
        public static bool Send(TelemetryOptions options, string payLoad, bool createOnly = false)
        {
            try
            {
                ConfigureHttpClient(options);

                // The relative path is resolved against the client's BaseAddress; createOnly
                // renders as True or False, for example /api/PostTelemetryEntry?createOnly=False.
                string url = $"{ApiTelemetry}?{nameof(createOnly)}={createOnly}";
                var request = new HttpRequestMessage(HttpMethod.Post, url);
                request.Headers.Add("x-functions-key", AzureCode);
                request.Content = new StringContent(payLoad);

                // .Result blocks the calling thread until the response completes; failures surface
                // as an AggregateException caught below.
                var response = HttpClient.SendAsync(request).Result;

                if (response.IsSuccessStatusCode)
                {
                    return true;
                }

                ErrorLogger.Log($"Https request failed: error {response.StatusCode}: {response.ReasonPhrase}");

                return false;
            }
            catch (Exception ex)
            {
                ErrorLogger.Log(ex);
                return false;
            }
        }

        private static void ConfigureHttpClient(TelemetryOptions options)
        {
            var uri = new Uri(options.IsProductionMode ? BaseUrlProduction : BaseUrlSandbox);
            // HttpClient rejects BaseAddress changes after its first request, so switching between
            // production and sandbox replaces the client instead of editing it.
            if (HttpClient?.BaseAddress != uri)
            {
                HttpClient?.Dispose();
                HttpClient = new HttpClient
                {
                    BaseAddress = uri
                };
            }

            // This setting is process-wide and is reapplied on each call.
            System.Net.ServicePointManager.SecurityProtocol =
                System.Net.SecurityProtocolType.Tls12 |
                System.Net.SecurityProtocolType.Tls13;

            AzureCode = options.IsProductionMode ? AzureCodeProduction : AzureCodeSandbox;
        }
    }
}
