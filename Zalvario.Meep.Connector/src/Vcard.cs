/*
 * Entry points for virtual card work that check Connector is initialized, build a
 * CompanyConfiguration for the target database, and delegate to Connector.VcardHandler.
 */
using System;
using System.Linq;
using System.Data.SqlClient;

namespace Zalvario.Meep.Connector
{
    public class Vcard
    {
        /// <summary>
        /// Does not check initialization; when no VcardHandler is set the result is null.
        /// </summary>
        public static string CancelCard(string connectionString, string dbName, int pmtRcdId)
        {
            return Connector.VcardHandler?.CancelCard(connectionString, dbName, pmtRcdId);
        }
        /// <summary>
        /// Handles each company in turn and stops at the first one whose handler returns a message,
        /// throwing it so later companies are skipped; it does nothing when Connector is not
        /// initialized.
        /// </summary>
        public static void UpdateAllPendingStatusChanges(string connectionString)
        {
            if (!Connector.IsInitialized) return;

            var companies = CompanyConfiguration.GetCompanies(connectionString).ToList();

            foreach (var company in companies)
            {
                var message = "";
                Connector.VcardHandler.ProcessPendingStatusChanges(connectionString, company, out message);
                if (!string.IsNullOrEmpty(message)) throw new Exception(message);
            }

        }
        public static bool ProcessPendingStatusChanges(string connectionString, string dbName, out string message)
        {
            if (!Connector.IsInitialized)
            {
                message = Connector.StatusMessage;
                return false;
            }

            // The connection string is pointed at dbName before use, so the handler works in that
            // company's database whatever catalog the caller passed.
            var cnxBuilder = new SqlConnectionStringBuilder(connectionString) {InitialCatalog = dbName};
            connectionString = cnxBuilder.ToString();
            var configuration = new CompanyConfiguration {DatabaseName = dbName};
            configuration.GetCompanyDetails(connectionString, dbName);
            return Connector.VcardHandler.ProcessPendingStatusChanges(connectionString, configuration, out message);
        }
        /// <summary>
        /// Like the method above, but the outcome comes back only through message, which is the
        /// status message when Connector is not initialized.
        /// </summary>
        public static void ImportStatusChanges(string connectionString, string dbName, int fileId, int bankId, out string message)
        {
            if (!Connector.IsInitialized)
            {
                message = Connector.StatusMessage;
                return;
            }

            var cnxBuilder = new SqlConnectionStringBuilder(connectionString) { InitialCatalog = dbName };
            connectionString = cnxBuilder.ToString();
            var configuration = new CompanyConfiguration { DatabaseName = dbName };
            configuration.GetCompanyDetails(connectionString, dbName);
            Connector.VcardHandler.ImportStatusChanges(connectionString, configuration, fileId, bankId, out message);
        }
    }
}
