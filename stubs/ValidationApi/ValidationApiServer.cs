// Stand-in for the vendor-validation web service that 014's ValidationClient calls (the real service
// can't be had). A small HttpListener server on 127.0.0.1 answering /providers, /validateaccount and
// /validateaccounts under any root path, checking the headers the client sends and working out every
// answer from the request: tax id form (EIN/SSN), watch-list name screening and address parts, with the
// required match degree (query "rmd") deciding the status.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs.ValidationApi
{
    public sealed class ValidationApiServer : IDisposable
    {
        public const int DefaultPort = 18081;

        static readonly string[] RequiredHeaders = { "Ocp-Apim-Subscription-Key", "clientId", "X-MEK-ERP", "X-MEK-ERPVERSION", "X-MEK-MODULEVERSION" };

        readonly HttpListener listener = new HttpListener();
        Thread thread;

        public int Port { get; }

        /// <summary>The root the client's URLManager is pointed at.</summary>
        public string RootUrl => "http://127.0.0.1:" + Port + "/Validation/v1";

        /// <summary>Number of validate calls answered.</summary>
        public int ValidateCalls;

        public ValidationApiServer(int port = DefaultPort)
        {
            Port = port;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Loop) { IsBackground = true, Name = "ValidationApi" };
            thread.Start();
        }

        public void Dispose()
        {
            try { listener.Stop(); listener.Close(); } catch (ObjectDisposedException) { }
        }

        void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                try { Handle(ctx); }
                catch (Exception e) { Reply(ctx, 500, JsonConvert.SerializeObject(new { message = e.Message })); }
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            var req = ctx.Request;
            var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string key in req.Headers.AllKeys)
                headers[key] = req.Headers[key];

            foreach (string h in RequiredHeaders)
            {
                if (!headers.TryGetValue(h, out string v) || string.IsNullOrWhiteSpace(v))
                {
                    Reply(ctx, 401, JsonConvert.SerializeObject(new { message = "Missing header " + h }));
                    return;
                }
            }

            string path = req.Url.AbsolutePath.TrimEnd('/').ToLowerInvariant();
            string body = "";
            if (req.HasEntityBody)
                using (var reader = new StreamReader(req.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();

            if (req.HttpMethod == "GET" && path.EndsWith("/providers"))
            {
                Reply(ctx, 200, JsonConvert.SerializeObject(Providers.Select(p => new { Code = p.Key, ProviderFriendlyName = p.Value, DynamicConfigurable = false })));
                return;
            }
            if (req.HttpMethod == "POST" && (path.EndsWith("/validateaccount") || path.EndsWith("/validateaccounts")))
            {
                decimal rmd = ParseDegree(req.QueryString["rmd"]);
                JToken parsed = JToken.Parse(body == "" ? "null" : body);
                IEnumerable<JObject> accounts;
                if (path.EndsWith("/validateaccounts"))
                {
                    if (!(parsed is JArray array))
                    {
                        Reply(ctx, 400, JsonConvert.SerializeObject(new { message = "Expected a list of accounts" }));
                        return;
                    }
                    accounts = array.OfType<JObject>();
                }
                else
                {
                    if (!(parsed is JObject single))
                    {
                        Reply(ctx, 400, JsonConvert.SerializeObject(new { message = "Expected an account" }));
                        return;
                    }
                    accounts = new[] { single };
                }
                Interlocked.Increment(ref ValidateCalls);
                var results = new List<JObject>();
                foreach (var account in accounts)
                    results.AddRange(AccountValidator.Validate(account, rmd));
                Reply(ctx, 200, new JArray(results).ToString(Formatting.None));
                return;
            }
            Reply(ctx, 404, JsonConvert.SerializeObject(new { message = "No such resource " + req.Url.AbsolutePath }));
        }

        internal static readonly Dictionary<string, string> Providers = new Dictionary<string, string>
        {
            { "TIN", "TIN Matching" },
            { "OFAC", "OFAC Screening" },
            { "ADRVAL", "Address Validation" },
        };

        /// <summary>rmd is a fraction (0.85); the client formats it with its own culture.</summary>
        static decimal ParseDegree(string text)
        {
            if (string.IsNullOrEmpty(text))
                return 0.8m;
            return decimal.Parse(text.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture);
        }

        static void Reply(HttpListenerContext ctx, int status, string json)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(json);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "application/json";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.OutputStream.Close();
        }
    }
}
