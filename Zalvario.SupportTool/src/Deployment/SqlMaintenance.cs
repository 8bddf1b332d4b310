/*
 * Both entry points have empty bodies, so table-maintenance update requests routed here return
 * without touching any database.
 */
using Zalvario.SupportTool.AddIn;
using Zalvario.SupportTool.CompanyDb;
using Zalvario.SupportTool.LogFile;

namespace Zalvario.SupportTool.Deployment
{
    public static class SqlMaintenance
    {
        public static void InvokeSystem(string connectionString)
        {
    }

        public static void InvokeCompany(string connectionString, string database)
        {
        }
    }
}
