/*
 * Imports pending vendor enrollments through Connector.VendorManagement, for every company or for
 * one database.
 */
using System;
using System.Linq;

namespace Zalvario.Meep.Connector
{
    public class VendorEnrollment
    {
        /// <summary>
        /// Throws on the first company whose import returns a message, so later companies are
        /// skipped.
        /// </summary>
        public static void GetAllUpdates(string connectionString, bool changesOnly)
        {
            var companies = CompanyConfiguration.GetCompanies(connectionString).ToList();

            foreach (var company in companies)
            {
                var message = "";
                Connector.VendorManagement.ImportPendingEnrollments(connectionString, company, changesOnly, out message);
                if (!string.IsNullOrEmpty(message)) throw new Exception(message);
            }

        }
        /// <summary>
        /// Unlike the virtual card helpers, the connection string is used as given rather than
        /// pointed at dbName.
        /// </summary>
        public static bool ImportPendingEnrollments(string connectionString, string dbName, bool changesOnly, out string message)
        {
            var configuration = new CompanyConfiguration { DatabaseName = dbName };
            configuration.GetCompanyDetails(connectionString, dbName);
            return Connector.VendorManagement.ImportPendingEnrollments(connectionString, configuration, changesOnly, out message);
        }
    }
}
