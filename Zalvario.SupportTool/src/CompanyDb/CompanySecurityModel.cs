/*
 * Groups the ME27657 settings with the legacy and task-based security containers. There is no
 * constructor, so all three properties start null.
 */
using Zalvario.SupportTool.CompanyDb;

#pragma warning disable CS1591
#pragma warning disable SA1300

namespace Zalvario.SupportTool.CompanyDb
{
    /// <summary>
    /// The values are implicitly numbered 0 to 3, so reordering them changes their numeric values.
    /// </summary>
    public enum SecurityModel
    {
        UseridSecurity,

        CheckbookSecurity,

        NoZalvarioSecurity,

        TaskBasedSecurity
    }

    public class CompanySecurityModel
    {
        public ME27657 SecuritySettings { get; set; }

        public CompanyLegacySecurity LegacySecurity { get; set; }

        public CompanyTaskBaseSecurity TaskBasedSecurity { get; set; }
    }
}
