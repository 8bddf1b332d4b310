/*
 * Holds string-keyed dictionaries of setup entities. The constructor creates all three empty, so
 * callers can add entries straight away without null checks, unless a setter later replaces one
 * with null.
 */
using System.Collections.Generic;
using Zalvario.SupportTool.CompanyDb;

#pragma warning disable CS1591
#pragma warning disable SA1300

namespace Zalvario.SupportTool.CompanyDb
{
    public class CompanyLegacySecurity
    {
        public Dictionary<string, ME240450> UserSignatureSetup { get; set; }

        /// <summary>
        /// This map is nested: each outer key selects an inner dictionary of ME240451 rows, and
        /// that inner dictionary must be created before entries are added to it.
        /// </summary>
        public Dictionary<string, Dictionary<string, ME240451>> UserSignatureApprovedCheckbook { get; set; }

        public Dictionary<string, ME240453> CheckbookSignatureSetup { get; set; }

        public CompanyLegacySecurity()
        {
            UserSignatureSetup = new Dictionary<string, ME240450>();

            UserSignatureApprovedCheckbook = new Dictionary<string, Dictionary<string, ME240451>>();

            CheckbookSignatureSetup = new Dictionary<string, ME240453>();
        }
    }
}
