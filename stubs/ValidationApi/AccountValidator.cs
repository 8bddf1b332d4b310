// Part of the vendor-validation service stand-in: works out the results for one account from what the
// request carries. TIN: the tax id's form (EIN or SSN rules). OFAC: the account's names screened against
// the stand-in's watch list by name similarity. ADRVAL: each location's address checked for its required
// parts. The required match degree decides the status where a degree is computed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;

namespace Stubs.ValidationApi
{
    public static class AccountValidator
    {
        /// <summary>The stand-in's watch list (made-up names).</summary>
        public static readonly List<string> WatchList = new List<string>
        {
            "Blocked Trading Company",
            "Embargoed Shipping Ltd",
            "Sanctioned Holdings Group",
        };

        static readonly HashSet<string> InvalidEinPrefixes = new HashSet<string> { "00", "07", "08", "09", "17", "18", "19", "28", "29", "49", "69", "70", "78", "79", "89", "96", "97" };
        static readonly HashSet<string> UsCodes = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "US", "USA" };

        public static IEnumerable<JObject> Validate(JObject account, decimal rmd)
        {
            string id = (string)account["ID"] ?? "";
            var excluded = new HashSet<string>(((account["ExcludedProviders"] as JArray) ?? new JArray())
                .Select(p => (string)p["Code"] ?? "" ), StringComparer.OrdinalIgnoreCase);
            var locations = ((account["Locations"] as JArray) ?? new JArray()).OfType<JObject>().ToList();

            if (!excluded.Contains("TIN") && (bool?)account["ExcludeTinCheck"] != true)
                yield return Tin(id, locations);
            if (!excluded.Contains("OFAC"))
                yield return Ofac(id, account, rmd);
            if (!excluded.Contains("ADRVAL"))
                foreach (var location in locations)
                    yield return Address(id, location, rmd);
        }

        static JObject Result(string accountId, string code, string status, string matchType, decimal degree, string message, string locationId = null)
        {
            return new JObject
            {
                ["ProviderName"] = ValidationApiServer.Providers[code],
                ["ProviderCode"] = code,
                ["AccountID"] = accountId,
                ["AuditRunID"] = Guid.NewGuid(),
                ["ValidationResultType"] = status,
                ["MatchType"] = matchType,
                ["MatchDegree"] = Math.Round(degree, 4),
                ["ProviderStatus"] = status,
                ["ProviderMessage"] = message,
                ["InternalMessage"] = "",
                ["LocationID"] = locationId,
            };
        }

        static JObject Tin(string accountId, List<JObject> locations)
        {
            var withTin = locations.FirstOrDefault(l => !string.IsNullOrWhiteSpace((string)l["TaxIdNumber"]));
            if (withTin == null)
                return Result(accountId, "TIN", "Warning", "None", 0m, "No tax id number given.");
            string tin = ((string)withTin["TaxIdNumber"]).Trim();
            string name = (string)withTin["TinCheckName"] ?? "";
            if (IsValidTin(tin))
                return Result(accountId, "TIN", "Ok", "FullMatch", 1m, "Tax id number " + tin + " has a valid form for " + name + ".", (string)withTin["ID"]);
            return Result(accountId, "TIN", "Error", "None", 0m, "Tax id number " + tin + " is not a valid EIN or SSN.", (string)withTin["ID"]);
        }

        /// <summary>EIN: NN-NNNNNNN with an assigned prefix; SSN: NNN-NN-NNNN with area not 000, 666 or
        /// 9xx, group not 00, serial not 0000; nine plain digits pass either rule.</summary>
        public static bool IsValidTin(string tin)
        {
            bool ein = Regex.IsMatch(tin, @"^\d{2}-\d{7}$");
            bool ssn = Regex.IsMatch(tin, @"^\d{3}-\d{2}-\d{4}$");
            bool plain = Regex.IsMatch(tin, @"^\d{9}$");
            if (!ein && !ssn && !plain)
                return false;
            string digits = tin.Replace("-", "");
            bool einOk = !InvalidEinPrefixes.Contains(digits.Substring(0, 2)) && digits.Substring(2) != "0000000";
            string area = digits.Substring(0, 3);
            bool ssnOk = area != "000" && area != "666" && area[0] != '9' && digits.Substring(3, 2) != "00" && digits.Substring(5) != "0000";
            return ein ? einOk : ssn ? ssnOk : (einOk || ssnOk);
        }

        static JObject Ofac(string accountId, JObject account, decimal rmd)
        {
            var names = new List<string> { (string)account["Name"] ?? "" };
            names.AddRange(((account["OtherNames"] as JArray) ?? new JArray()).Select(n => (string)n ?? ""));
            decimal best = 0m;
            string bestEntry = null, bestName = null;
            foreach (string name in names.Where(n => n.Trim() != ""))
                foreach (string entry in WatchList)
                {
                    decimal degree = Similarity(name, entry);
                    if (degree > best)
                    {
                        best = degree;
                        bestEntry = entry;
                        bestName = name;
                    }
                }
            if (bestEntry != null && best >= rmd)
                return Result(accountId, "OFAC", "Error", best == 1m ? "FullMatch" : "PartialMatch", best,
                    "Name '" + bestName + "' matches watch list entry '" + bestEntry + "' (" + Math.Round(best * 100) + "%).");
            return Result(accountId, "OFAC", "Ok", "None", best, "No watch list match.");
        }

        /// <summary>1 - edit distance / longer length, on lower-case words sorted so word order does not count.</summary>
        public static decimal Similarity(string a, string b)
        {
            string x = Normalize(a), y = Normalize(b);
            if (x.Length == 0 && y.Length == 0)
                return 1m;
            int[,] d = new int[x.Length + 1, y.Length + 1];
            for (int i = 0; i <= x.Length; i++) d[i, 0] = i;
            for (int j = 0; j <= y.Length; j++) d[0, j] = j;
            for (int i = 1; i <= x.Length; i++)
                for (int j = 1; j <= y.Length; j++)
                    d[i, j] = Math.Min(Math.Min(d[i - 1, j] + 1, d[i, j - 1] + 1), d[i - 1, j - 1] + (x[i - 1] == y[j - 1] ? 0 : 1));
            return 1m - (decimal)d[x.Length, y.Length] / Math.Max(x.Length, y.Length);
        }

        static string Normalize(string s)
        {
            var words = Regex.Replace(s.ToLowerInvariant(), "[^a-z0-9 ]", " ").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            Array.Sort(words, StringComparer.Ordinal);
            return string.Join(" ", words);
        }

        static JObject Address(string accountId, JObject location, decimal rmd)
        {
            string locationId = (string)location["ID"] ?? "";
            var address = ((location["Addresses"] as JArray) ?? new JArray()).OfType<JObject>().FirstOrDefault() ?? new JObject();
            string country = ((string)address["CountryIsoCode"] ?? "").Trim();
            bool us = UsCodes.Contains(country);
            var checks = new List<KeyValuePair<string, bool>>
            {
                Check("address line 1", !string.IsNullOrWhiteSpace((string)address["AddressLine1"])),
                Check("city", !string.IsNullOrWhiteSpace((string)address["City"])),
                Check("country", country != ""),
                Check("state", us ? Regex.IsMatch(((string)address["StateProvice"] ?? "").Trim(), "^[A-Za-z]{2}$") : true),
                Check("postal code", us ? Regex.IsMatch(((string)address["ZipPostalCode"] ?? "").Trim(), @"^\d{5}(-\d{4})?$")
                                        : !string.IsNullOrWhiteSpace((string)address["ZipPostalCode"])),
            };
            decimal degree = (decimal)checks.Count(c => c.Value) / checks.Count;
            var bad = checks.Where(c => !c.Value).Select(c => c.Key).ToList();
            if (bad.Count == 0)
                return Result(accountId, "ADRVAL", "Ok", "FullMatch", 1m, "Address is complete.", locationId);
            string message = "Missing or invalid " + string.Join(", ", bad) + ".";
            return Result(accountId, "ADRVAL", degree >= rmd ? "Warning" : "Error", "PartialMatch", degree, message, locationId);
        }

        static KeyValuePair<string, bool> Check(string part, bool ok) => new KeyValuePair<string, bool>(part, ok);
    }
}
