/*
 * Generates the vendor master file through Connector.VendorManagement, returning false with
 * Connector's status message when Connector is not initialized.
 */
namespace Zalvario.Meep.Connector
{
    public class VendorMasterFile
    {
        public bool Generate(string connectionString, string dbName, bool changesOnly, out string errorMessage)
        {
            if (!Connector.IsInitialized)
            {
                errorMessage = Connector.StatusMessage;
                return false;
            }

            return Connector.VendorManagement.GenerateMasterFile(connectionString, dbName, changesOnly, out errorMessage);
        }
    }
}
