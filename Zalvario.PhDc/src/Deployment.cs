/*
 * Makes sure the ActivityLog claim table exists in the system database, and offers helpers that
 * create or replace tables, triggers and procedures and grant DYNGRP access. CheckDeployment runs
 * on each menu open: an existing table is enough, and otherwise only an admin user's session
 * creates it through CreateResources.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Zalvario.PhDc
{
    class Deployment
    {
        /// <summary>
        /// Turns any exception during creation into false plus its message, so callers carry on
        /// without throwing.
        /// </summary>
        public static bool CreateResources(SqlConnection conx, out string message)
        {
            try
            {
                if (conx.State != ConnectionState.Open)
                    conx.Open();
                ActivityLog.CreateTable(conx);
                message = "";
                return true;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Returns false for a non-admin user when the table is missing, which makes GPAddIn skip
        /// reporting.
        /// </summary>
        public static bool CheckDeployment(GpConnector gpConnector)
        {
            using (var conx = gpConnector.GetConnection(gpConnector.SystemDatabase))
            {
                if (TableExists(conx, ActivityLog.TableName))
                    return true;

                if (!gpConnector.IsAdminUser)
                    return false;

                string message;
                return CreateResources(conx, out message);
            }
        }

        /// <summary>
        /// The existing trigger is dropped first because creating one with the same name fails.
        /// Parameters are cleared so the create text runs in its own batch without the leftover
        /// name.
        /// </summary>
        public static void CreateTrigger(SqlConnection conx, string triggerName, string sqlText)
        {
            string dropTrigger =
                 "if exists (select * from sys.triggers where name = @triggerName) drop trigger " + triggerName;

            using (SqlCommand command = conx.CreateCommand())
            {
                command.CommandText = dropTrigger;
                command.Parameters.AddWithValue("@triggerName", triggerName ?? "");
                command.ExecuteNonQuery();
                command.Parameters.Clear();

                command.CommandText = sqlText;
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Same drop-then-create sequence as CreateTrigger, followed by an EXECUTE grant to DYNGRP.
        /// </summary>
        public static void CreateProcedure(SqlConnection conx, string sprocName, string sqlText)
        {
            string dropSproc =
                 "if exists (select * from sys.procedures where name = @sprocName) drop procedure " + sprocName;

            string grantSproc = "Grant EXECUTE on " + sprocName + " to DYNGRP";

            using (SqlCommand command = conx.CreateCommand())
            {
                command.CommandText = dropSproc;
                command.Parameters.AddWithValue("@sprocName", sprocName ?? "");
                command.ExecuteNonQuery();
                command.Parameters.Clear();

                command.CommandText = sqlText;
                command.ExecuteNonQuery();

                command.CommandText = grantSproc;
                command.ExecuteNonQuery();
            }
        }


        /// <summary>
        /// The caller's create script runs only inside an if-not-exists block, so repeated calls
        /// leave an existing table alone; the grant runs every time.
        /// </summary>
        public static void CreateTable(SqlConnection conx, string tableName, string sqlText)
        {
            string createTable =
                "if not exists (select * from sys.tables where name = @tableName)" + System.Environment.NewLine +
                "Begin" + System.Environment.NewLine +
                sqlText + "End" + System.Environment.NewLine;

            string grantTable = "Grant SELECT, UPDATE, INSERT, DELETE on " + tableName + " to DYNGRP";

            using (SqlCommand command = conx.CreateCommand())
            {
                if (conx.State != ConnectionState.Open)
                    conx.Open();

                command.CommandText = createTable;
                command.Parameters.AddWithValue("@tableName", tableName ?? "");
                command.ExecuteNonQuery();
                command.Parameters.Clear();

                command.CommandText = grantTable;
                command.ExecuteNonQuery();
            }
        }


        /// <summary>
        /// Matches on the name alone, in sys.tables of the connection's current database.
        /// </summary>
        public static bool TableExists(SqlConnection conx, string tableName)
        {
            string tableExists =
                "select case when exists (select * from sys.tables where name = @tableName) then 1 else 0 end";

            using (SqlCommand command = conx.CreateCommand())
            {
                if (conx.State != ConnectionState.Open)
                    conx.Open();

                command.CommandText = tableExists;
                command.Parameters.AddWithValue("@tableName", tableName ?? "");
                int result = (int)command.ExecuteScalar();
                return result > 0;
            }
        }
    }
}
