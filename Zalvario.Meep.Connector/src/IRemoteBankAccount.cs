/*
 * MEF exports any implementing class as IRemoteBankAccount; both of its methods act through a
 * SqlCommand that the caller passes in.
 */
using System.ComponentModel.Composition;

namespace Zalvario.Meep.Connector
{
    [InheritedExport(typeof(IRemoteBankAccount))]
    public interface IRemoteBankAccount
    {
        void UpdateCheckbooks(System.Data.SqlClient.SqlCommand command);
        void RebuildRemoteBankAccountsTable(CompanyConfiguration company, System.Data.SqlClient.SqlCommand command);
    }
}
