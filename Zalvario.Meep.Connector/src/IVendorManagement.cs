/*
 * MEF exports any implementing class as IVendorManagement, which imports pending vendor
 * enrollments and generates a master file. Both methods take a changesOnly flag and return success
 * as a bool.
 */
using System.Data.SqlClient;
using System.ComponentModel.Composition;

namespace Zalvario.Meep.Connector
{
    [InheritedExport(typeof(IVendorManagement))]
    public interface IVendorManagement
    {
        bool ImportPendingEnrollments(string connectionString, CompanyConfiguration company, bool changesOnly, out string message);
        bool GenerateMasterFile(string connectionString, string dbName, bool changesOnly, out string errorMessage);
    }
}
