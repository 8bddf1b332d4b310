/*
 * Groups the power approvals system setup with its pending payment rows and approved user rows;
 * both lists start null until assigned.
 */
using System.Collections.Generic;
using Zalvario.SupportTool.SystemDb;

namespace Zalvario.SupportTool.LogFile
{
    public class PowerApprovals
    {
        /// <summary>
        /// system setup
        /// </summary>
        public ME_PowerApps_Setup SytemSetup { get; set; }

        public  List<ME_PowerApproval> PendingPayments { get; set; }

        public List<ME_PowerApprovalUsers> UsersApproved { get; set; }

    }
}
