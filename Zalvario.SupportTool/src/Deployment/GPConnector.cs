using System.Data.SqlClient;
using Microsoft.Dexterity.Applications;

namespace Zalvario.SupportTool.Deployment
{
    /// <summary>
    /// The GP session the tool works in: user, company and the connection strings of the system and
    /// company databases, read from the host's globals. The connection strings name the host's data
    /// source; ConnectionFactory logs in through GPConnection with them.
    /// </summary>
    public class GPConnector
    {
        /// <summary>
        /// With null, the settings are read from the host's globals.
        /// </summary>
        public GPConnector(GPConnectorSettings settings)
        {
            Settings = settings;
            if (Settings == null)
                InitializeUserAndCompany();
        }

        public GPConnectorSettings Settings { get; private set; }

        /// <summary>
        /// Reads user, company, data source and system database from the host's globals again.
        /// </summary>
        public void InitializeUserAndCompany()
        {
            var globals = Dynamics.Globals;
            Settings = new GPConnectorSettings
            {
                ServerName = globals.SqlDataSourceName.Value,
                SystemDB = globals.SystemDatabaseName.Value,
                UserID = globals.UserId.Value,
                Password = globals.SqlPassword.Value,
                CompanyDB = globals.IntercompanyId.Value,
                CompanyID = globals.CompanyId.Value
            };
        }
    }

    /// <summary>
    /// One GP login: the data source (ServerName), user, system database and current company.
    /// </summary>
    public class GPConnectorSettings
    {
        public string ServerName { get; set; }
        public string SystemDB { get; set; }
        public string UserID { get; set; }
        public string Password { get; set; }
        public string CompanyDB { get; set; }
        public short CompanyID { get; set; }

        public string SystemConnection => ConnectionString(SystemDB);

        /// <summary>
        /// Built on each read, so it follows CompanyDB.
        /// </summary>
        public string CompanyConnection => ConnectionString(CompanyDB);

        private string ConnectionString(string database)
        {
            return new SqlConnectionStringBuilder
            {
                DataSource = ServerName ?? string.Empty,
                // Company ids read from char columns come padded (SY01500.INTERID is char(5)).
                InitialCatalog = (database ?? string.Empty).Trim(),
                UserID = UserID ?? string.Empty,
                Password = Password ?? string.Empty
            }.ConnectionString;
        }
    }
}
