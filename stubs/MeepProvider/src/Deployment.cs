// Stand-in for the payment-provider plug-in: the provider's share of the deployment (its procedures, triggers and
// configuration table), built from the connector's own statements.
namespace Zalvario.Meep.Connector.Provider
{
    public class ProviderDeployment : Deployment, IDeployment
    {
        public new bool CreateResources(string connectionString, out string message)
        {
            var builder = new System.Data.SqlClient.SqlConnectionStringBuilder(connectionString);
            using (var conx = ConnectionFactory.GetConnection(connectionString))
            {
                conx.Open();
                CreateTableDynamicConfiguration(conx);
                CreateGenerateUnappliedRecords(conx);
                CreateProcedureCreateBulkPayment(conx);
                CreateDefaultTriggerVendorInsert(conx);
                CreateDefaultTriggerVendorAddressInsert(conx);
                CreateDefaultTriggerVendorDelete(conx);
                LoadGlobalConfiguration(conx, builder.InitialCatalog);
            }
            message = "";
            return true;
        }
    }
}
