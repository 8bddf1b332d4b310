/*
 * Holds upgrade history keyed by timestamp and table version records keyed by string. The
 * constructor creates both dictionaries empty, so neither is null unless reassigned through its
 * setter.
 */
using Zalvario.SupportTool.Deployment;
using System.Collections.Generic;
using Zalvario.SupportTool.CompanyDb;

namespace Zalvario.SupportTool.LogFile
{
    public class CompanyTableUpgrade
    {
        public Dictionary<System.DateTime, UpgradeHistoryViewModel> TableUpgradeHistory { get; set; }
        public Dictionary<string, ME_TableVersion_MSTR> TableVersion { get; set; }
        public CompanyTableUpgrade()
        {
            TableUpgradeHistory = new Dictionary<System.DateTime, UpgradeHistoryViewModel>();
            TableVersion = new Dictionary <string , ME_TableVersion_MSTR> ();
        }
    }
}
