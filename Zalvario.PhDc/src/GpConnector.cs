/*
 * Opens a GPConnection session for the logged-in Dynamics GP user and exposes the user, SQL
 * session, database names and settings that the rest of the add-in reads. The constructor reads
 * the GP globals, connects SqlConx to the current company database and reads the site account
 * number. GetConnection then hands out new connections authenticated the same way. A static
 * instance count pairs the Startup calls with one Shutdown, which runs when the last instance is
 * finalized.
 */
using System.Data.SqlClient;
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity;

namespace Zalvario.PhDc
{
    class GpConnector
    {
        private Microsoft.Dexterity.GPConnection _gpConnObj;

        /// <summary>
        /// Shared by all instances; the constructor increments it and the finalizer decrements it.
        /// </summary>
        private static int _instanceCount;

        private string _dsn;
        private string _db;
        private string _pwd;

        public SqlConnection SqlConx { get; private set; }

        public string UserID { get; private set; }
        public Boolean IsAdminUser { get; private set; }
        /// <summary>
        /// Together with UserID, this identifies which ActivityLog rows belong to this session.
        /// </summary>
        public int SqlSessionId { get; private set; }
        public DateTime UserDate { get => (DateTime)Dynamics.Globals.UserDate; }
        public int TimeSleep { get => 1000; }
        public string SystemDatabase { get; private set; }
        public int SystemAccountNumber { get; private set; }
        public bool SendSampleCompany { get; private set; }
        public bool UseSandbox { get; private set; }

        public GpConnector()
        {
            // Establish a connection to Dynamics GP
            Microsoft.Dexterity.GPConnection.Startup();
            System.Threading.Interlocked.Increment(ref _instanceCount);

            // Create a new instance of Microsoft.Dexterity.GPConnection
            _gpConnObj = new Microsoft.Dexterity.GPConnection();
            // Initialize the application, registering this component
            _gpConnObj.Init("Zalvario", "GPCONNNET_REGISTRATION_KEY");


            _db = (string)Microsoft.Dexterity.Applications.Dynamics.Globals.IntercompanyId;
            _dsn = (string)Dynamics.Globals.SqlDataSourceName;
            UserID = (string)Dynamics.Globals.UserId;
            _pwd = (string)Dynamics.Globals.SqlPassword;
            SqlSessionId = (int)Dynamics.Globals.SqlSessionId;
            SystemDatabase = (string)Dynamics.Globals.SystemDatabaseName;

            SqlConx = new SqlConnection();
            // Only the database is named here; GPConnection.Connect is given the GP data source,
            // user and password.
            SqlConx.ConnectionString = "DATABASE=" + _db;
            _gpConnObj.Connect(SqlConx, _dsn, UserID, _pwd);

            IsAdminUser = Dynamics.Functions.SyUserInRole.Invoke(UserID, "sysadmin", null);

            // Both flags come from the GP defaults file and are false unless set to TRUE.
            UseSandbox = Defaults_ReadBoolean("MePhDcSandBox");

            SendSampleCompany = Defaults_ReadBoolean("MePhDcSendTestCo");


            // ReturnCode is a bit set; the successful-login bit must be present, or construction
            // throws.
            if ((_gpConnObj.ReturnCode & (int)Microsoft.Dexterity.GPConnection.ReturnCodeFlags.SuccessfulLogin) !=
               (int)Microsoft.Dexterity.GPConnection.ReturnCodeFlags.SuccessfulLogin)
                throw new Exception("Connection to Dynamics GP failed");

            // Read over the company connection with a three-part name into the system database.
            // The cast expects an int, and the value becomes CustomerAccountNumber in every
            // payload.
            string siteAccountNumberSql = "select SiteAccountNumber from " + SystemDatabase + ".dbo.SY03500";
            using (SqlCommand command = SqlConx.CreateCommand())
            {
                command.CommandText = siteAccountNumberSql;
                SystemAccountNumber = (int)command.ExecuteScalar();
            }
        }

        /// <summary>
        /// Shutdown runs when the last live instance is finalized.
        /// </summary>
        ~GpConnector()
        {
            _gpConnObj = null;

            // Shut down and release the Dynamics GP Connection Manager object
            if (System.Threading.Interlocked.Decrement(ref _instanceCount) == 0)
                Microsoft.Dexterity.GPConnection.Shutdown();
        }

        /// <summary>
        /// Each call returns a new connection, which the caller owns and disposes. A null database
        /// means the current company database.
        /// </summary>
        public SqlConnection GetConnection(string database = null)
        {
            if (database == null)
            {
                database = _db;
            }
            var conx = new SqlConnection()
            {
                ConnectionString = "DATABASE=" + database
            };

            _gpConnObj.Connect(conx, _dsn, UserID, _pwd);
            return conx;
        }

        /// <summary>
        /// Blank or missing values give defaultValue. Otherwise only a case-insensitive TRUE counts
        /// as true, so "yes" or "1" read as false.
        /// </summary>
        public static bool Defaults_ReadBoolean(string setting, bool defaultValue = false)
        {
            var value = Microsoft.Dexterity.Applications.Dynamics.Forms.SyVisualStudioHelper.Functions.DexDefaultsRead.Invoke(setting, 0);
            if ( String.IsNullOrWhiteSpace(value) )
            {
                return defaultValue;
            }
            return value.ToUpper().Equals("TRUE");
        }
    }
}
