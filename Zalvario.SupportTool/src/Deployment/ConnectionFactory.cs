/*
 * Hands out SqlConnection objects for a connection string and uses the GP connection library only
 * for SQL-authenticated strings. The library object is created and registered on the first call
 * and reused after that. Integrated-security strings are passed straight through. Otherwise a GP
 * login is made with the string's credentials, its return code is checked, and the connection is
 * closed again before it is returned.
 */
using System;
using System.Data.SqlClient;
using Microsoft.Dexterity.Applications;

namespace Zalvario.SupportTool.Deployment
{
    public static class ConnectionFactory
    {
        private static Microsoft.Dexterity.GPConnection _gpConnObj;

        private static void Initialize()
        {
            Microsoft.Dexterity.GPConnection.Startup();
            _gpConnObj = new Microsoft.Dexterity.GPConnection();
            _gpConnObj.Init("Mekorma", "<GPCONNNET_REGISTRATION_KEY>");
            _gpConnObj.LoginCompatibilityMode = false;
        }

        public static SqlConnection GetConnection(string connectionString)
        {
            if (_gpConnObj == null)
                Initialize();
            var connection = new SqlConnection();

            var connectionStringBuilder = new SqlConnectionStringBuilder(connectionString);

            if (connectionStringBuilder.IntegratedSecurity)
                connection.ConnectionString = connectionString;
            else
            {
                connection.ConnectionString = connectionString;
                _gpConnObj.LoginCompatibilityMode = true;
                // Server, user and password are parsed from the string; for example, "Data
                // Source=S;User ID=u;Password=p" gives S, u and p.
                _gpConnObj.Connect(connection, connectionStringBuilder.DataSource, connectionStringBuilder.UserID, connectionStringBuilder.Password);
                


                // The SuccessfulLogin bit of ReturnCode signals success; any code without that bit
                // set is treated as a failed login.
                if ((_gpConnObj.ReturnCode & (int)Microsoft.Dexterity.GPConnection.ReturnCodeFlags.SuccessfulLogin) != (int)Microsoft.Dexterity.GPConnection.ReturnCodeFlags.SuccessfulLogin)
                {
                    throw new Exception("Connection to Dynamics GP failed");
                }
                // Because of this close, callers always receive a connection that is not open and
                // must call Open themselves.
                connection.Close();
                
            }
            return connection;
        }
    }
}
