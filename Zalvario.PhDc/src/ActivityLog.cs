/*
 * Keeps a claim table in the system database so that only one session at a time reports each
 * database's statistics. Each row is keyed by database name. The grab methods insert rows stamped
 * with the current user and SQL session. MarkDone keeps the row but clears its owner, so the
 * database is not reported again until ClearStaleEntries drops rows older than 30 days. MarkFailed
 * and ClearGrabbedDatabases delete rows so that a later session can claim them again. Every method
 * opens its own connection to the system database through the GpConnector.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Zalvario.PhDc
{
    internal class ActivityLog
    {
        /// <summary>
        /// Name used in every statement below, and by Deployment to check whether the table exists.
        /// </summary>
        public static readonly string TableName = "MEP_PhDcActivityLog";

        /// <summary>
        /// Deletes claims whose SentDate is more than 30 days before the server's current time,
        /// which lets finished databases be reported again. GPAddIn runs it before each grab.
        /// </summary>
        public static void ClearStaleEntries(GpConnector gpConnector)
        {
            string clearStaleEntriesSql =
                "delete from " + TableName + " where SentDate < DateAdd (dd, -30, GetDate())" + System.Environment.NewLine;

            using (var conx = gpConnector.GetConnection(gpConnector.SystemDatabase))
            using (SqlCommand command = conx.CreateCommand())
            {
                command.CommandText = clearStaleEntriesSql;
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Claim the databases that are pending Php reports. If this number is >0 then the Php
        /// report should be reported by this session.
        /// </summary>
        /// <returns> number of databases to report on</returns>
        public static int GrabCompaniesReady(GpConnector gpConnector)
        {
            // When sample companies are not to be sent, rows with a CMPANYID of 0 or less are left
            // out. Otherwise the filter is empty and adds nothing to the where clause.
            string sampleCompanyFilter = gpConnector.SendSampleCompany ? "" : "and compMstr.CMPANYID > 0";
            // Inserts one claim row for each database the user has access to that is online (state
            // 0 in sys.databases) and not already in the log, then returns the inserted count. The
            // insert yields no result set, so ExecuteScalar reads the @@ROWCOUNT select. For
            // example, three eligible databases with one already claimed gives 2.
            string updateGrabbed = string.Format(
$@"
insert into dbo.{TableName} (DbName, SentDate, Sender, SqlSessionId)
select DbName = compMstr.INTERID, GetDate(), @userId, @sqlSessionId
from dbo.SY01500 compMstr
join dbo.SY60100 usrAccs on usrAccs.CMPANYID = compMstr.CMPANYID
join sys.databases sysDb on sysDb.name = compMstr.INTERID
where usrAccs.USERID = @userId
  and sysDb.state = 0
  and not exists (select * from {TableName} where DbName = compMstr.INTERID) 
  {sampleCompanyFilter}
select @@ROWCOUNT
"
            );

            using (var conx = gpConnector.GetConnection(gpConnector.SystemDatabase))
            using (SqlCommand command = conx.CreateCommand())
            {
                command.CommandText = updateGrabbed;
                command.Parameters.AddWithValue("@userId", gpConnector.UserID ?? "");
                command.Parameters.AddWithValue("@sqlSessionId", gpConnector.SqlSessionId);
                return (int)command.ExecuteScalar();
            }
        }

        /// <summary>
        /// Claim the system database if it hasn't been claimed. If this can be grabbed then the
        /// customer statistics should be reported by this session.
        /// </summary>
        /// <returns> 1 if the system database can be grabbed, 0 if it can't be</returns>
        public static int GrabSystemCompanyIfReady(GpConnector gpConnector)
        {
            // The check and the insert run as one batch. If the system database already has a row,
            // whether owned or done, nothing is inserted and 0 comes back.
            string grabbingSystemCompany = string.Format(
$@"
if not exists (select * from {TableName} where DbName = @systemDatabase) 
begin
    insert into dbo.{TableName} (DbName, SentDate, Sender, SqlSessionId)
        values (@systemDatabase, GetDate(), @userId, @sqlSessionId)
    select 1
end
else
    select 0
"
            );

            using (var conx = gpConnector.GetConnection(gpConnector.SystemDatabase))
            using (SqlCommand command = conx.CreateCommand())
            {
                command.CommandText = grabbingSystemCompany;
                command.Parameters.AddWithValue("@systemDatabase", gpConnector.SystemDatabase ?? "");
                command.Parameters.AddWithValue("@userId", gpConnector.UserID ?? "");
                command.Parameters.AddWithValue("@sqlSessionId", gpConnector.SqlSessionId);
                return (int)command.ExecuteScalar();
            }
        }

        /// <summary>
        /// Clears Sender and SqlSessionId but keeps the row and its SentDate. GrabbedDatabases and
        /// ClearGrabbedDatabases no longer see the row, while the grab methods still treat the
        /// database as claimed until the row goes stale.
        /// </summary>
        public static void MarkDone(string dbName, GpConnector gpConnector)
        {
            string updateActivity =
                "update " + TableName + " set Sender=null, SqlSessionId=null where DbName = @dbName ";

            using (var conx = gpConnector.GetConnection(gpConnector.SystemDatabase))
            using (SqlCommand command = conx.CreateCommand())
            {
                command.CommandText = updateActivity;
                command.Parameters.AddWithValue("@dbName", dbName ?? "");
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Deletes the claim so that the next grab by any session can pick the database up again.
        /// </summary>
        public static void MarkFailed(string dbName, GpConnector gpConnector)
        {
            string updateActivity =
                "Delete from " + TableName + " where DbName = @dbName ";

            using (var conx = gpConnector.GetConnection(gpConnector.SystemDatabase))
            using (SqlCommand command = conx.CreateCommand())
            {
                command.CommandText = updateActivity;
                command.Parameters.AddWithValue("@dbName", dbName ?? "");
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Removes every row still owned by this user and session, that is, those grabbed but not
        /// marked done. Rows cleared by MarkDone are untouched because their Sender is null.
        /// </summary>
        public static void ClearGrabbedDatabases(GpConnector gpConnector)
        {
            string updateActivity =
                $"Delete from {TableName} where Sender = @userId and SqlSessionId = @sqlSessionId ";

            using (var conx = gpConnector.GetConnection(gpConnector.SystemDatabase))
            using (SqlCommand command = conx.CreateCommand())
            {
                command.CommandText = updateActivity;
                command.Parameters.AddWithValue("@userId", gpConnector.UserID ?? "");
                command.Parameters.AddWithValue("@sqlSessionId", gpConnector.SqlSessionId);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Claim database jobs to report statistics on. Both the company statistics job and the
        /// customer statistics job are claimed here. The job claimed are those that are not being
        /// reported by another current session.
        /// </summary>
        /// <returns>The number of jobs claimed. If 0 there are no jobs to report.</returns>
        public static int GrabReportsDue(GpConnector gpConnector)
        {
            // Both grabs run, and each commits its own inserts. For example, two companies plus
            // the unclaimed system database returns 3; 0 means nothing needs reporting.
            int databasesToReport = GrabCompaniesReady(gpConnector) + GrabSystemCompanyIfReady(gpConnector);
            return databasesToReport;
        }

        /// <summary>
        /// DbName is the clustered primary key, which keeps two sessions from holding the same
        /// database. Deployment.CreateTable wraps this script so it runs only when the table is
        /// missing.
        /// </summary>
        public static void CreateTable(SqlConnection conx)
        {
            string sql = "Create Table " + TableName + System.Environment.NewLine +
                          "( DbName char(10) Primary Key Clustered" + System.Environment.NewLine +
                          ", SentDate datetime" + System.Environment.NewLine +
                          ", Sender char(30)" + System.Environment.NewLine +
                          ", SqlSessionId int" + System.Environment.NewLine +
                          ")" + System.Environment.NewLine +
                          " GRANT SELECT, UPDATE, INSERT, DELETE ON " + TableName + " TO DYNGRP" + System.Environment.NewLine;

            Deployment.CreateTable(conx, TableName, sql);
        }

        /// <summary>
        /// Lazily yields the names this session currently owns. The connection opens on first
        /// enumeration and is disposed when enumeration finishes or is abandoned.
        /// </summary>
        public static IEnumerable<string> GrabbedDatabases(GpConnector gpConnector)
        {
            string sqlText = string.Format("Select DbName from {0} where Sender = @userId and SqlSessionId = @sqlSessionId",
                TableName);
            using (var conx = gpConnector.GetConnection(gpConnector.SystemDatabase))
            using (SqlCommand command = conx.CreateCommand())
            {
                command.CommandText = sqlText;
                command.Parameters.AddWithValue("@userId", gpConnector.UserID ?? "");
                command.Parameters.AddWithValue("@sqlSessionId", gpConnector.SqlSessionId);
                using (SqlDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        // DbName is char(10), so values come back space padded; trimming lets
                        // callers compare them with SystemDatabase.
                        yield return reader.GetString(0).Trim();
                    }
            }
        }
    }
}
