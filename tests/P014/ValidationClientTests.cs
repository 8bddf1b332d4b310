/*
 * These tests check ValidationClient against RecordingListener, a small HTTP server on a free
 * loopback port that keeps every request it gets and answers with whatever function the test
 * supplies. Each test starts a server, points the client at its RootUrl and then checks two
 * things: the recorded method, path, query, headers and JSON body, and what the client returned or
 * threw. EchoResults stands in for the service by returning one result per posted account, so the
 * returned IDs can be matched against the accounts that were sent. The server thread ends when
 * Dispose closes the listener.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using Zalvario.ApHub.Shared;
using Zalvario.ApHub.Shared.Classes;
using Zalvario.ApHub.Shared.Interfaces;
using Zalvario.ApHub.ValidationClient;

namespace Enterprise.Tests.P014
{
    /// <summary>A listener on 127.0.0.1 that records each request and answers with what the test gives.</summary>
    public sealed class RecordingListener : IDisposable
    {
        /// <summary>
        /// Fields are public so tests can read a recorded request directly; Headers keeps the
        /// listener's own header collection, which is looked up by name.
        /// </summary>
        public class Request { public string Method, PathAndQuery, Body; public WebHeaderCollection Headers; }

        private readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// The test's responder: it gets each recorded request and returns the status code and body
        /// to send back.
        /// </summary>
        private readonly Func<Request, (int status, string body)> answer;
        /// <summary>
        /// Filled by the background Serve thread while the test thread reads it after the client
        /// call returns.
        /// </summary>
        public readonly List<Request> Requests = new List<Request>();
        public string RootUrl { get; }

        public RecordingListener(Func<Request, (int status, string body)> answer)
        {
            this.answer = answer;
            // Binding a TcpListener to port 0 makes the OS pick a free port, which is read back
            // and released so HttpListener can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // RootUrl ends in /v1 but the prefix below is the bare root, so every path the client
            // builds under /v1 is caught and recorded with that prefix in PathAndQuery.
            RootUrl = $"http://127.0.0.1:{port}/v1";
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // A background thread so a server that is never disposed cannot keep the test process
            // alive.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                // Once Dispose closes the listener, GetContext throws; returning here ends the
                // serve loop and the thread.
                try { context = listener.GetContext(); } catch { return; }
                var request = new Request
                {
                    Method = context.Request.HttpMethod,
                    PathAndQuery = context.Request.Url.PathAndQuery,
                    Headers = (WebHeaderCollection)context.Request.Headers,
                    Body = new StreamReader(context.Request.InputStream).ReadToEnd()
                };
                // Locked because this list is written on the server thread and read by the test.
                lock (Requests) Requests.Add(request);
                // The request is recorded before the responder runs, so even requests answered
                // with an error status show up in Requests.
                var (status, body) = answer(request);
                context.Response.StatusCode = status;
                // The body is sent as UTF-8 bytes and the response is closed, which completes the
                // client's call.
                var bytes = System.Text.Encoding.UTF8.GetBytes(body);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose() => listener.Close();
    }

    public class ValidationClientTests
    {
        private static ValidationClient NewClient() =>
            new ValidationClient("client-7", new ErpVersionInfo(ErpName.GP, "18.7", "2.1"));

        private static Account NewAccount(string id) => new Account
        {
            ID = id,
            Name = "Vendor " + id,
            Locations = new[] { new Location { ID = "PRIMARY", TaxIdNumber = "12-3456789",
                Addresses = new[] { new AccountAddress { AddressLine1 = "1 Main St", City = "Springfield", CountryIsoCode = "US" } },
                Contacts = new[] { new AccountContact { FirstName = "Ann", LastName = "Lee", EmailAddresses = new[] { "ann@example.com" } } } } }
        };

        // Answers one result per account in the posted body (a single object or an array).
        private static (int, string) EchoResults(RecordingListener.Request request)
        {
            var token = JToken.Parse(request.Body);
            // A lone account arrives as a JSON object and a batch as an array; both are treated as
            // a sequence of accounts.
            var accounts = token is JArray array ? array.Cast<JObject>() : new[] { (JObject)token };
            // Each result takes its AccountID and LocationID from the posted account and its first
            // location, so the client's parsed results can be compared with what was sent.
            var results = accounts.Select(a => new { ProviderName = "TIN", AccountID = (string)a["ID"],
                LocationID = (string)a["Locations"][0]["ID"], ValidationResultType = 0, MatchDegree = 0.9m });
            return (200, JsonConvert.SerializeObject(results));
        }

        [Fact]
        public void OneAccountIsPostedWithHeadersAndMatchDegreeAndResultsComeBack()
        {
            using (var server = new RecordingListener(EchoResults))
            {
                // A single account is passed, so the client uses the single-account endpoint; the
                // match degree 85 is expected in the query as rmd=0.85.
                var results = NewClient().ValidateAPICall<ValidationResult>(NewAccount("V100"), 85m, server.RootUrl).ToList();

                var request = server.Requests.Single();
                Assert.Equal("POST", request.Method);
                Assert.Equal("/v1/validateaccount?ppsm=true&rmd=0.85", request.PathAndQuery);
                Assert.Equal("client-7", request.Headers["clientId"]);
                Assert.Equal("GP", request.Headers["X-MEK-ERP"]);
                Assert.Equal("18.7", request.Headers["X-MEK-ERPVERSION"]);
                Assert.Equal("2.1", request.Headers["X-MEK-MODULEVERSION"]);
                // The subscription key has to match URLManager's key exactly.
                Assert.Equal(URLManager.APIManagementKey, request.Headers["Ocp-Apim-Subscription-Key"]);
                var sent = JObject.Parse(request.Body);
                Assert.Equal("Springfield", (string)sent["Locations"][0]["Addresses"][0]["City"]);
                Assert.Equal("Ann", (string)sent["Locations"][0]["Contacts"][0]["FirstName"]);
                Assert.Equal("V100", results.Single().AccountID);
                Assert.Equal("PRIMARY", results.Single().LocationID);
            }
        }

        [Fact]
        public void ManyAccountsGoInPagesSplitIntoRequestsOfAHundred()
        {
            using (var server = new RecordingListener(EchoResults))
            {
                // 250 accounts with a page size of 120 exercise both the paging and the
                // 100-per-request split inside each page.
                var accounts = Enumerable.Range(1, 250).Select(i => (IAccount)NewAccount("V" + i)).ToList();

                var results = NewClient().ValidateAPICall<ValidationResult>(accounts, 50m, server.RootUrl, 120).ToList();

                // Results must come back in the same order as the input across all pages and
                // requests.
                Assert.Equal(accounts.Select(a => a.ID), results.Select(r => r.AccountID));
                // pages of 120, 120 and 10, each page sent in requests of at most 100
                Assert.Equal(new[] { 100, 20, 100, 20, 10 }, server.Requests.Select(r => JArray.Parse(r.Body).Count));
                // Batches use the plural endpoint, and 50 becomes rmd=0.5.
                Assert.All(server.Requests, r => Assert.Equal("/v1/validateaccounts?ppsm=true&rmd=0.5", r.PathAndQuery));
            }
        }

        [Fact]
        public void AFailedPageIsReportedToTheHandlerAndSkipped()
        {
            int calls = 0;
            // Interlocked because the responder runs on the server thread; only the first request
            // (the first page of 10) gets a 500.
            using (var server = new RecordingListener(r => Interlocked.Increment(ref calls) == 1 ? (500, "page refused") : EchoResults(r)))
            {
                var accounts = Enumerable.Range(1, 25).Select(i => (IAccount)NewAccount("V" + i)).ToList();
                var errors = new List<Exception>();

                // Page size 10 makes pages V1–V10, V11–V20 and V21–V25; the first fails and goes
                // to errors.Add, so the results start at V11.
                var results = NewClient().ValidateAPICall<ValidationResult>(accounts, 50m, server.RootUrl, 10, errors.Add).ToList();

                Assert.Equal(Enumerable.Range(11, 15).Select(i => "V" + i), results.Select(r => r.AccountID));
                Assert.Contains("page refused", errors.Single().Message);
                // The test expects this call, with page size 9 and no error handler, to throw.
                Assert.Throws<Exception>(() => NewClient().ValidateAPICall<ValidationResult>(accounts, 50m, server.RootUrl, 9));
            }
        }

        [Fact]
        public void AnErrorAnswerBecomesAnExceptionWithTheServersMessage()
        {
            using (var server = new RecordingListener(r => (400, "bad account")))
            {
                // A 400 answer is expected to surface as an Exception whose message includes the
                // server's body.
                var error = Assert.Throws<Exception>(() => NewClient().ValidateAPICall<ValidationResult>(NewAccount("V1"), 85m, server.RootUrl));
                Assert.Contains("Server return message: bad account", error.Message);
            }
        }

        [Fact]
        public void TheProviderListIsReadAndAnErrorAnswerGivesNone()
        {
            string providers = "[{\"Code\":\"TIN\",\"ProviderFriendlyName\":\"TIN Matching\",\"DynamicConfigurable\":true},{\"Code\":\"OFAC\",\"ProviderFriendlyName\":\"OFAC\"}]";
            using (var server = new RecordingListener(r => (200, providers)))
            {
                var list = NewClient().GetProviders(server.RootUrl).ToList();
                Assert.Equal(new[] { "TIN", "OFAC" }, list.Select(p => p.Code));
                Assert.True(list[0].DynamicConfigurable);
                Assert.Equal("/v1/providers", server.Requests.Single().PathAndQuery);
            }
            // A 503 with an empty body should give an empty provider list, not an exception.
            using (var server = new RecordingListener(r => (503, "")))
                Assert.Empty(NewClient().GetProviders(server.RootUrl));
        }

        [Fact]
        public void UnderACommaCultureTheMatchDegreeGoesWithAPointAndTheServersMatchTimeIsKept()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            // de-DE uses a comma as decimal separator, so this checks that the query still carries
            // 0.85 and that the UTC time "2024-05-01T12:00:00Z" comes back as a UTC DateTime.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                using (var server = new RecordingListener(r => (200, "[{\"AccountID\":\"V100\",\"MatchUtcDateTime\":\"2024-05-01T12:00:00Z\"}]")))
                {
                    var result = NewClient().ValidateAPICall<ValidationResult>(NewAccount("V100"), 85m, server.RootUrl).Single();

                    Assert.Equal("/v1/validateaccount?ppsm=true&rmd=0.85", server.Requests.Single().PathAndQuery);
                    Assert.Equal(new DateTime(2024, 5, 1, 12, 0, 0, DateTimeKind.Utc), result.MatchUtcDateTime);
                }
            }
            finally
            {
                // Put the thread's culture back so later tests on the same thread are unaffected.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
