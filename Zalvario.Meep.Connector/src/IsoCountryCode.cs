/*
 * Keeps an in-memory lookup of country codes and country names, filled once from an embedded text
 * resource. The static constructor reads each line and records the first field as a code. Every
 * further field is recorded as a name that points to that code. ValidCode checks a code and
 * TryFind maps a name to its code, and both ignore case.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Zalvario.Meep.Connector
{
    /// <summary>
    /// ISO 3166-1 alpha-3 country codes, read from the list shipped with the library
    /// (IsoCountryCodes.txt, one country a line: code|name|other names).
    /// </summary>
    internal static class IsoCountryCode
    {
        /// <summary>
        /// Both collections compare ordinally and ignore case, so "can" and "CAN" count as the same
        /// key.
        /// </summary>
        private static readonly Dictionary<string, string> codeByName = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private static readonly HashSet<string> codes = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        static IsoCountryCode()
        {
            using (var stream = typeof(IsoCountryCode).Assembly.GetManifestResourceStream("Zalvario.Meep.Connector.IsoCountryCodes.txt"))
            using (var reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    // Lines that start with # are skipped.
                    if (line.StartsWith("#")) continue;
                    var parts = line.Split('|');
                    codes.Add(parts[0]);
                    // A name that appears on more than one line ends up mapped to the code of the
                    // last such line, because assignment overwrites the earlier entry.
                    for (int i = 1; i < parts.Length; i++)
                        codeByName[parts[i]] = parts[0];
                }
            }
        }

        public static bool ValidCode(string code)
        {
            return codes.Contains(code);
        }

        public static bool TryFind(string name, out string code)
        {
            // Surrounding spaces are trimmed before the lookup, so " canada " would find an entry
            // stored as "Canada".
            return codeByName.TryGetValue(name.Trim(), out code);
        }
    }
}
