/*
 * Writes the stored approval email body for one sender and recipient to a timestamped HTML file in
 * the temp folder, and reports the path and body length through out parameters. The connection
 * string is built from the Dexterity session's server, system database, login and password
 * globals. It is then opened through a connection factory and wrapped in a SystemModel that
 * exposes the approval email records. Any exception is shown in a message box instead of being
 * thrown.
 */
using Me.Micr.System;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;

namespace Micr.Approval
{
    internal class MicrApproveTools : IDisposable
    {
        /// <summary>
        /// The out values start as an empty string and 0, and stay that way when no record or an
        /// empty body is found. The path and length are set before the write, so a failed write can
        /// leave both set with no file behind.
        /// </summary>
        public static void EmailBodyToFile(string connectionString, string fromUserId, string toUserId, out string destinationFileName, out int fileLength)
        {
            destinationFileName = string.Empty;
            fileLength = 0;

            try
            {
                SqlConnectionStringBuilder sqlBuilder = new SqlConnectionStringBuilder
                {
                    DataSource = Dynamics.Globals.SqlDataSourceName.Value,
                    InitialCatalog = Dynamics.Globals.SystemDatabaseName.Value,
                    UserID = Dynamics.Globals.SqlLoginId.Value,
                    Password = Dynamics.Globals.SqlPassword.Value
                };

                using (var sqlConnection = Zalvario.Meep.Connector.ConnectionFactory.GetConnection(sqlBuilder.ConnectionString))
                {
                    if (sqlConnection.State != System.Data.ConnectionState.Open) sqlConnection.Open();
                    using (var systemModel = new SystemModel(sqlConnection))
                    {
                        // Only the first matching record is used.
                        var mePowerApprovalEmail = systemModel.MePowerApprovalEmail.Where(mPAE => mPAE.UserId == fromUserId && mPAE.EmailRecipient == toUserId).FirstOrDefault();
                        if (mePowerApprovalEmail == null) return;
                        if (string.IsNullOrEmpty(mePowerApprovalEmail.EmailBody)) return;
                        fileLength = mePowerApprovalEmail.EmailBody.Length;

                        // "hh" is a 12-hour clock with no AM/PM marker, so 02:05 and 14:05 both
                        // give "_0205". Calls in the same minute for the same recipient overwrite
                        // one file.
                        string timeStr = DateTime.Now.ToString("yyyyMMdd_hhmm");
                        destinationFileName = Path.Combine(Path.GetTempPath(), toUserId + "_Approval_" + timeStr + ".html");
                        File.WriteAllText(destinationFileName, mePowerApprovalEmail.EmailBody);
                    }
                }
            }
            catch (Exception UnknownException)
            {
                MessageBox.Show(UnknownException.Message, "Zalvario Mail Generation Error");
            }
        }

        public void Dispose()
        {

        }
    }
}
