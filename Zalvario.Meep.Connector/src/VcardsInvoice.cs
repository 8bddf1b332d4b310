/*
 * Processes pending virtual card invoice files through Connector.VcardHandler, either for every
 * company or for one database followed by its retry files.
 */
using System;
using System.Data.SqlClient;
using System.Linq;

namespace Zalvario.Meep.Connector
{
    public class VcardsInvoice
    {
        /// <summary>
        /// Throws the first non-empty handler message, leaving later companies unprocessed.
        /// </summary>
        public static void ProcessAllPendingFiles(string connectionString)
        {
            var companies = CompanyConfiguration.GetCompanies(connectionString)
                .ToList();

            foreach (var company in companies)
            {
                var message = "";
                Connector.VcardHandler.ProcessPendingInvoiceFiles(connectionString, company, out message);
                if (!string.IsNullOrEmpty(message)) throw new Exception(message);
            }
        }
        public static bool ProcessPendingFiles(string connectionString, string dbName, out string message)
        {
            // The connection string is rewritten to the company database before the configuration
            // is loaded.
            var cnxBuilder = new SqlConnectionStringBuilder(connectionString) {InitialCatalog = dbName};
            connectionString = cnxBuilder.ToString();
            var configuration = new CompanyConfiguration {DatabaseName = dbName};
            configuration.GetCompanyDetails(connectionString, dbName);

            // Retry invoice files run only after pending files succeed, and message then carries
            // the retry step's text.
            return Connector.VcardHandler.ProcessPendingInvoiceFiles(connectionString, configuration, out message) && 
                   Connector.VcardHandler.ProcessRetryInvoiceFiles(connectionString, configuration, out message);
        }
    }
}
