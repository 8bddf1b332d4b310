// Stand-in for the payment-provider plug-in: what the plug-in does on this machine for the connector (reading the
// company's setup, writing and reading the files of its integration folders, recording results in the company
// database). The payment service itself can't be had: calls that need it answer so.
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Reflection;

// The connector accepts a provider of its own Major.Minor.Build (Connector.VerifyVersionCompatability).
[assembly: AssemblyVersion("1.0.0.1")]

namespace Zalvario.Meep.Connector.Provider
{
    internal static class Provider
    {
        public const string NoService = "The payment service is not reachable from this stand-in.";

        /// <summary>The company's MEEP setup (integration folder, configuration id), or an error when it has none.</summary>
        public static CompanyConfiguration LoadCompany(string connectionString, string dbName)
        {
            var company = new CompanyConfiguration { DatabaseName = dbName };
            if (!company.GetCompanyDetails(connectionString, dbName))
                throw new Exception($"Company database {dbName} has no MEEP configuration.");
            return company;
        }

        /// <summary>An open connection on the company database.</summary>
        public static SqlConnection Open(string connectionString, string dbName)
        {
            var conx = ConnectionFactory.GetConnection(connectionString);
            if (conx.State != ConnectionState.Open) conx.Open();
            conx.ChangeDatabase(dbName);
            return conx;
        }

        public static string Line(params object[] fields)
        {
            for (int i = 0; i < fields.Length; i++)
                fields[i] = fields[i] is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : (fields[i] ?? "").ToString().Trim();
            return string.Join("|", fields);
        }
    }
}
