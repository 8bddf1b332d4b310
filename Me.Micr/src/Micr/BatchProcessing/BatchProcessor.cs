/*
 * Fetches one cached stub-file record for an attachment ID and stub file name from the company
 * database, on a connection opened and closed within the call.
 */
using Me.Micr.Company;
using System.Data.SqlClient;
using System.Linq;

namespace Micr.BatchProcessing
{
    public class BatchProcessor
    {
        internal static Me.Micr.Company.MeStubFileCache GetMeStubFileCache(string connectionString, string attachmentId, string checkStbFileName)
        {
            using (var sqlConnection = new SqlConnection(connectionString))
            using (var companyModel = new CompanyModel(sqlConnection))
            {
                try
                {
                    sqlConnection.Open();
                    // FirstOrDefault yields null when nothing matches and the first row when
                    // several do. The finally block closes the connection even if the query
                    // throws, before the using blocks dispose it.
                    return companyModel.MeStubFileCache.Where(sfc => sfc.AttachmentId == attachmentId && sfc.MeCheckStbFile == checkStbFileName).FirstOrDefault();
                }
                finally
                {
                    if (sqlConnection.State == System.Data.ConnectionState.Open) sqlConnection.Close();
                }
            }
        }
    }
}
