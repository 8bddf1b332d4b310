// Stand-in for the usage-statistics telemetry endpoint (the real service can't be had): a small
// HttpListener server on 127.0.0.1 taking POST /api/PostTelemetryEntry?createOnly=... with the
// x-functions-key header and a JSON array of wrapper entries. It checks each entry's fields (numbers,
// texts, ContentVersion, Content holding a JSON object), keeps the accepted entries (in memory and, when
// a file is named, one JSON line each appended to it) and answers 200; a wrong key gets 401, a malformed
// body 400, another path 404, another method 405.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs.Telemetry
{
    public sealed class TelemetryServer : IDisposable
    {
        public const int DefaultPort = 18082;
        public const string Path = "/api/PostTelemetryEntry";

        static readonly string[] NumberFields = { "CustomerAccountNumber", "CustomerCompanyId", "ContentVersion" };
        static readonly string[] TextFields = { "SourceSystem", "ObjectId", "ObjectType", "Content" };

        readonly HttpListener listener = new HttpListener();
        readonly List<JObject> entries = new List<JObject>();
        Thread thread;

        public int Port { get; }

        /// <summary>The base address the add-in's setting is pointed at.</summary>
        public string BaseUrl => "http://127.0.0.1:" + Port;

        /// <summary>The function key a request must carry; null takes any non-empty key.</summary>
        public string FunctionKey { get; set; }

        /// <summary>File the accepted entries are appended to (one JSON line each); null keeps them in memory only.</summary>
        public string EntriesFile { get; set; }

        public TelemetryServer(int port = DefaultPort)
        {
            Port = port;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        /// <summary>The entries accepted so far, each with the createOnly flag of its request added.</summary>
        public List<JObject> Entries { get { lock (entries) return new List<JObject>(entries); } }

        public TelemetryServer Start()
        {
            listener.Start();
            thread = new Thread(Loop) { IsBackground = true, Name = "Telemetry" };
            thread.Start();
            return this;
        }

        public void Dispose()
        {
            try { listener.Stop(); listener.Close(); } catch (ObjectDisposedException) { }
        }

        void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try { Answer(context); }
                catch (Exception e) { Reply(context.Response, 500, e.Message); }
            }
        }

        void Answer(HttpListenerContext context)
        {
            var request = context.Request;
            if (!string.Equals(request.Url.AbsolutePath, Path, StringComparison.OrdinalIgnoreCase)) { Reply(context.Response, 404, "Not found"); return; }
            if (request.HttpMethod != "POST") { Reply(context.Response, 405, "Method not allowed"); return; }
            string key = request.Headers["x-functions-key"];
            if (string.IsNullOrEmpty(key) || (FunctionKey != null && key != FunctionKey)) { Reply(context.Response, 401, "Unauthorized"); return; }
            bool createOnly = false;
            string flag = request.QueryString["createOnly"];
            if (flag != null && !bool.TryParse(flag, out createOnly)) { Reply(context.Response, 400, "createOnly is not a boolean: " + flag); return; }

            string body;
            using (var reader = new StreamReader(request.InputStream, request.ContentEncoding ?? Encoding.UTF8)) body = reader.ReadToEnd();
            List<JObject> accepted;
            string error = Check(body, out accepted);
            if (error != null) { Reply(context.Response, 400, error); return; }

            lock (entries)
            {
                foreach (var e in accepted)
                {
                    e["createOnly"] = createOnly;
                    entries.Add(e);
                    if (EntriesFile != null) File.AppendAllText(EntriesFile, e.ToString(Formatting.None) + Environment.NewLine);
                }
            }
            Reply(context.Response, 200, JsonConvert.SerializeObject(new { accepted = accepted.Count }), "application/json");
        }

        /// <summary>Why the body is not a JSON array of well-formed wrapper entries, or null when it is.</summary>
        public static string Check(string body, out List<JObject> accepted)
        {
            accepted = new List<JObject>();
            JToken token;
            try { token = JToken.Parse(body); }
            catch (JsonException e) { return "Body is not JSON: " + e.Message; }
            var array = token as JArray;
            if (array == null || array.Count == 0) return "Body is not a non-empty JSON array of entries";
            foreach (JToken item in array)
            {
                var entry = item as JObject;
                if (entry == null) return "An entry is not a JSON object";
                foreach (string f in NumberFields)
                    if (entry[f] == null || entry[f].Type != JTokenType.Integer) return "Entry field " + f + " missing or not an integer";
                foreach (string f in TextFields)
                    if (entry[f] == null || entry[f].Type != JTokenType.String || ((string)entry[f]).Trim().Length == 0) return "Entry field " + f + " missing or empty";
                if ((int)entry["ContentVersion"] < 1) return "ContentVersion must be 1 or more";
                JToken content;
                try { content = JToken.Parse((string)entry["Content"]); }
                catch (JsonException e) { return "Content is not JSON: " + e.Message; }
                if (content.Type != JTokenType.Object) return "Content is not a JSON object";
                accepted.Add(entry);
            }
            return null;
        }

        static void Reply(HttpListenerResponse response, int status, string text, string type = "text/plain")
        {
            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes(text);
                response.StatusCode = status;
                response.ContentType = type + "; charset=utf-8";
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
                response.Close();
            }
            catch (Exception) { }
        }
    }
}
