/*
 * Serializes payment processing across sessions with a marker row in tempdb..DEX_LOCK, keyed on
 * the current database name plus a fixed table suffix. GetExclusiveAccess inserts the row and
 * ReleaseExclusiveAccess deletes it. Each method opens its own connection, so both need the same
 * connection string to address the same database name.
 */
using System;
using System.Data.SqlClient;

namespace Zalvario.Meep.Connector
{
	public class ConcurrencyController
    {
	    private const string TableName = ".dbo.MEEP_PaymentFile";
        public static int SessionId { get; set; }

		// NOTE: THIS NEEDS TO BE THE VERY FIRST FUNCTION CALLED IN PAYMENT PROCESSING. 
		public static bool GetExclusiveAccess(string connectionString)
        {
	        // The insert runs only when no row with the same path exists. @@ROWCOUNT then gives 1
	        // when this call took the lock and 0 when another holder exists. On database DB1 the
	        // path is DB1.dbo.MEEP_PaymentFile, and SessionId is stored as session_id.
	        string sqlInsertLock =
                $"insert into tempdb..DEX_LOCK (session_id, row_id, table_path_name){Environment.NewLine}" +
                $"select {SessionId}, 0, db_name()+@tablename{Environment.NewLine}" +
                $"where not exists (select * from tempdb..DEX_LOCK where table_path_name = db_name()+@tablename){Environment.NewLine}" +
		        $" SELECT @@ROWCOUNT" + Environment.NewLine;
           
            using (SqlConnection sqlConnection = ConnectionFactory.GetConnection(connectionString))
            using (SqlCommand command = sqlConnection.CreateCommand())
            {
                sqlConnection.Open();
                command.CommandText = sqlInsertLock;
                command.Parameters.AddWithValue("@tablename", TableName);
                int rowsAffected = (int) command.ExecuteScalar();
                return rowsAffected == 1;
            }
        }

        public static void ReleaseExclusiveAccess(string connectionString)
        {
	        // Deletes the row for this path whatever session_id it carries.
	        string sqlReleaseLock =
		        $"delete from tempdb..DEX_LOCK where table_path_name = db_name()+@tablename{Environment.NewLine}";
			using (SqlConnection sqlConnection = ConnectionFactory.GetConnection(connectionString))
			using (SqlCommand command = sqlConnection.CreateCommand())
			{
				sqlConnection.Open();
				command.CommandText = sqlReleaseLock;
				command.Parameters.AddWithValue("@tablename", TableName);
				command.ExecuteNonQuery();
			}
		}
    }
}
