// Stand-in for the GP host's connection library (GPConnNet), written from the callers in 010, 011 and
// 017: it opens a SqlConnection for a host data source name and a user. The data source name is mapped
// to a server on this machine by a setting: appSettings "GPConnection.DataSource.<name>", else
// "SqlServer", else 127.0.0.1,14330 (the SQL Server stand-in).
using System;
using System.Configuration;
using System.Data.SqlClient;

namespace Microsoft.Dexterity
{
    public class GPConnection
    {
        [Flags]
        public enum ReturnCodeFlags
        {
            SuccessfulLogin = 0x0001,
            FailedLogin = 0x0002,
            ExceptionCaught = 0x0004,
        }

        private static int started;

        public static int Startup()
        {
            started++;
            return 0;
        }

        public static int Shutdown()
        {
            if (started > 0) started--;
            return 0;
        }

        /// <summary>The result of the last Connect (ReturnCodeFlags).</summary>
        public int ReturnCode { get; private set; }

        public bool LoginCompatibilityMode { get; set; }

        public string ApplicationName { get; private set; }

        /// <summary>Registers the calling application: keeps its name; the key is not checked.</summary>
        public int Init(string applicationName, string key)
        {
            ApplicationName = applicationName;
            return 0;
        }

        /// <summary>The server a data source name stands for on this machine.</summary>
        public static string ServerFor(string dataSource)
        {
            var settings = ConfigurationManager.AppSettings;
            return settings["GPConnection.DataSource." + dataSource]
                ?? settings["SqlServer"]
                ?? "127.0.0.1,14330";
        }

        /// <summary>Points the connection at the data source's server with the user's login and opens it.</summary>
        public int Connect(SqlConnection connection, string dataSource, string userId, string password)
        {
            try
            {
                var builder = new SqlConnectionStringBuilder(connection.ConnectionString ?? "");
                builder.DataSource = ServerFor(dataSource);
                builder.IntegratedSecurity = false;
                builder.UserID = userId ?? "";
                builder.Password = password ?? "";
                if (connection.State != System.Data.ConnectionState.Closed) connection.Close();
                connection.ConnectionString = builder.ConnectionString;
                connection.Open();
                ReturnCode = (int)ReturnCodeFlags.SuccessfulLogin;
            }
            catch (SqlException)
            {
                ReturnCode = (int)ReturnCodeFlags.FailedLogin;
            }
            catch (Exception)
            {
                ReturnCode = (int)(ReturnCodeFlags.FailedLogin | ReturnCodeFlags.ExceptionCaught);
            }
            return ReturnCode;
        }
    }
}
