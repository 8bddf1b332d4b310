/*
 * Processes pending virtual card operation files, for every company or for one database, and
 * reprocesses retry files from the company's operations input path through Connector.VcardHandler.
 */
using System;
using System.IO;
using System.Linq;
using System.Data.SqlClient;

namespace Zalvario.Meep.Connector
{
    public class VcardOperation
    {
        /// <summary>
        /// Stops at the first company whose handler returns a message and throws it; no
        /// initialization check is made here.
        /// </summary>
        public static void ProcessAllPendingFiles(string connectionString)
        {
            var companies = CompanyConfiguration.GetCompanies(connectionString).ToList();

            foreach (var company in companies)
            {
                var message = "";
                Connector.VcardHandler.ProcessPendingOperationFiles(connectionString, company, out message);
                if (!string.IsNullOrEmpty(message)) throw new Exception(message);
            }
        }
        public static bool ProcessPendingFiles(string connectionString, string dbName, out string message)
        {
            var cnxBuilder = new SqlConnectionStringBuilder(connectionString) {InitialCatalog = dbName};
            connectionString = cnxBuilder.ToString();
            var configuration = new CompanyConfiguration {DatabaseName = dbName};
            configuration.GetCompanyDetails(connectionString, dbName);
            // The && means retry files are read only when pending files succeed, and in that case
            // message holds the retry step's text.
            return Connector.VcardHandler.ProcessPendingOperationFiles(connectionString, configuration, out message) && 
                   ProcessRetryFiles(connectionString, configuration, out message);
        }

        /// <summary>
        /// Each retry file from GetRetryFiles is opened and passed with its bare file name; the
        /// first exception stops the loop and returns false with its message, otherwise message
        /// stays null and the result is true.
        /// </summary>
        public static bool ProcessRetryFiles(string connectionString, CompanyConfiguration company, out string message)
        {
            try
            {
                message = null;
                var fileNames = company.GetRetryFiles(company.InPathVcardOperations);
                foreach (var fileName in fileNames)
                {
                    using (var file = new FileStream(fileName, FileMode.Open))
                    {
                        Connector.VcardHandler.ProcessOperationFile(connectionString, company, file, Path.GetFileName(fileName));
                    }
                }
                return string.IsNullOrWhiteSpace(message);
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }
    }
}
