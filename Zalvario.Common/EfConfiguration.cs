using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.SqlServer;

namespace Zalvario.Common.Classes
{
    /// <summary>
    /// Code-based Entity Framework configuration shared by the parts' contexts: SQL Server through
    /// System.Data.SqlClient, with no app.config provider section needed.
    /// </summary>
    public class EfConfiguration : DbConfiguration
    {
        public EfConfiguration()
        {
            SetProviderServices(SqlProviderServices.ProviderInvariantName, SqlProviderServices.Instance);
            SetDefaultConnectionFactory(new SqlConnectionFactory());
        }
    }
}
