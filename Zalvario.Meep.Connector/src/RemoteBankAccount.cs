/*
 * Rebuilds the remote bank account table and updates checkbooks for the company whose database is
 * the connection string's initial catalog, reporting success as a bool plus message.
 */
using System;
using System.Data.SqlClient;

namespace Zalvario.Meep.Connector
{
    public class RemoteBankAccount
    {
        public static bool Refresh(string connectionString, out string message)
        {
            if (!Connector.IsInitialized)
            {
                message = Connector.StatusMessage;
                return false;
            }

            try
            {
                // The company's database name is taken from the connection string, and its details
                // are loaded before the rebuild.
                var cnxBuilder = new SqlConnectionStringBuilder(connectionString);
                var dbName = cnxBuilder.InitialCatalog;
                var configuration = new CompanyConfiguration
                {
                    DatabaseName = dbName
                };
                configuration.GetCompanyDetails(connectionString, dbName);
                using (var conx = ConnectionFactory.GetConnection(connectionString))
                {
                    using (var command = conx.CreateCommand())
                    {
                        conx.Open();
                        // The table is rebuilt before the checkbooks are updated, both through one
                        // command on the same open connection; any exception ends the refresh with
                        // its message and false.
                        Connector.RemoteBankAccount.RebuildRemoteBankAccountsTable(configuration, command);
                        Connector.RemoteBankAccount.UpdateCheckbooks(command);
                    }
                }

                message = "";
                return true;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }
    }
}
