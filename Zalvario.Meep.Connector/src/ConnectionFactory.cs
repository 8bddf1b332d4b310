/*
 * Hands out SqlConnections built from a connection string. SQL-authenticated logins are routed
 * through a Dexterity GPConnection that is created once and kept in a static field.
 */
using System;
using System.Data.SqlClient;
using Microsoft.Dexterity;

namespace Zalvario.Meep.Connector
{
	public static class ConnectionFactory
	{
		private static GPConnection _gpConnObj;

		/// <summary>
		/// Initializes a connection to be used for authentication with Dyn GP.
		/// </summary>
		private static void Initialize()
        {
			GPConnection.Startup();
			_gpConnObj = new GPConnection();
			_gpConnObj.Init("Zalvario", "<GP_CONNECTION_KEY>");
			_gpConnObj.LoginCompatibilityMode = false;
		}

		/// <summary>
		/// Returns a valid connection defined by the connectionstring.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <returns></returns>
		public static SqlConnection GetConnection(string connectionString)
        {
	        // Initialize runs on the first call only; later calls reuse _gpConnObj.
	        if (_gpConnObj == null)
                Initialize();

            SqlConnection oSqlConn = new SqlConnection();
            SqlConnectionStringBuilder sqlSb = new SqlConnectionStringBuilder(connectionString);
            // With integrated security the connection is returned without being opened. Otherwise
            // the GPConnection logs in with the builder's data source, user and password. The
            // SuccessfulLogin bit of ReturnCode must be set or an exception is thrown. The
            // connection is closed before return, so callers receive a closed connection and must
            // Open it. LoginCompatibilityMode stays true afterwards.
            if (sqlSb.IntegratedSecurity)
                oSqlConn.ConnectionString = connectionString;
            else
            {
                oSqlConn.ConnectionString = connectionString;
                _gpConnObj.LoginCompatibilityMode = true;
                _gpConnObj.Connect(oSqlConn, sqlSb.DataSource, sqlSb.UserID, sqlSb.Password);
                if ((_gpConnObj.ReturnCode & (int)GPConnection.ReturnCodeFlags.SuccessfulLogin) != (int)GPConnection.ReturnCodeFlags.SuccessfulLogin)
                {
                    throw new Exception("Connection to Dynamics GP failed");
                }
                oSqlConn.Close();
            }    

            return oSqlConn;
        }
    }
}
