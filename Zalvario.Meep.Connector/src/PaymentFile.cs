/*
 * Reads and updates payment file rows in dbo.MEEP_PaymentFile and hands sending and response
 * handling to Connector.PaymentProcessor. Every lookup adds a where clause to the shared
 * SqlSelection text. It then turns the row into a PaymentFile through the reader constructor,
 * whose column names are the aliases that text defines. The string-based overloads open and
 * dispose their own connection, while the SqlConnection overloads work on the caller's. Status
 * writes log failures through DiagnosticLog rather than throwing, and the static Send and
 * ProcessResponse calls return false with Connector.StatusMessage while Connector is not
 * initialized.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace Zalvario.Meep.Connector
{
    // ReSharper disable once InconsistentNaming
    public class PaymentFile
    {
        private const string ProcessPaymentResponseFile = "Process Payment Response File";
        private const string SendPaymentFile = "Send Payment File";

        public int PmtFileRcdId { get; set; }
        public FileStatus Status { get; set; }
        public string Owner { get; set; }
        public string OriginalBatch { get; set; }
        public string OriginalBatchSource { get; set; }
        public string PaymentBatch { get; set; }
        public string PaymentBatchSource { get; set; }
        public string VcardBatch { get; set; }
        public string VcardBatchSource { get; set; }
        public string PaymentFileName { get; set; }
        public int RemoteBatchId { get; set; }
        public string RemoteBatchIdString { get; set; }
        public int VcardVendorPaymentType { get; set; }
        public string VcardVendorPaymentNumber { get; set; }
        public string CheckbookId { get; set; }
        public int BankAccount { get; set; }
        public VcardAccountType VcardAccountType { get; set; }
        /// <summary>
        /// These three paths can be set from outside the class but read only inside it.
        /// </summary>
        public string ResponseFilePath { private get; set; }
        public string AchFilePath { private get; set; }
        public string PositivePayFilePath { private get; set; }
        public string MessageText { get; set; }

        /// <summary>
        /// Opens its own connection for the lookup and disposes it when Get returns or throws.
        /// </summary>
        public static PaymentFile GetById(string connectionString, int fileId)
        {
            using (var conx = ConnectionFactory.GetConnection(connectionString))
            {
                conx.Open();
                return Get(conx, "MEEP_PmtFileRcdId", fileId);
            }
        }
        /// <summary>
        /// Uses the caller's connection, which must already be open because Get does not open it.
        /// </summary>
        public static PaymentFile GetById(SqlConnection sqlConx, int fileId)
        {
            return Get(sqlConx, "MEEP_PmtFileRcdId", fileId);
        }

        /// <summary>
        /// Returns the first row whose given column equals value; the value goes in as a parameter,
        /// and when no row matches the method throws with a fixed message.
        /// </summary>
        public static PaymentFile Get(SqlConnection sqlConnection, string column, object value)
        {
            // Brackets the column name and doubles any closing bracket so it stays one identifier,
            // for example a]b becomes [a]]b].
            var quotedColumn = "[" + column.Replace("]", "]]") + "]";
            var sql = SqlSelection +
                      $"where pf.{quotedColumn} = @value{Environment.NewLine}";

            using (var command = sqlConnection.CreateCommand())
            {
                command.CommandText = sql;
                command.Parameters.AddWithValue($"@value", value);
                using (var reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        var file = new PaymentFile(reader);
                        reader.Close();
                        return file;
                    }

                    reader.Close();
                    throw new Exception("Invalid file or checkbook ID");
                }
            }
        }
        public static PaymentFile GetByPaymentFileName(string connectionString, string paymentFileName)
        {
            using (var conx = ConnectionFactory.GetConnection(connectionString))
            {
                conx.Open();
                return Get(conx, "MEEP_PaymentFileName", paymentFileName);
            }
        }

        /// <summary>
        /// Same as the next overload, with the output file path dropped.
        /// </summary>
        public static bool Send(string connectionString, string dbName, int fileId, out string result)
        {
            return Send(connectionString, dbName, fileId, out result, out var filePath);
        }

        public static bool Send(string connectionString, string dbName, int fileId, out string result, out string filePath)
        {
            // Without an initialized Connector the processor is not called: the path is empty, the
            // result is the connector's status message and the send reports false.
            if (!Connector.IsInitialized)
            {
                filePath = "";
                result = Connector.StatusMessage;
                return false;
            }

            return Connector.PaymentProcessor.SendFile(connectionString, dbName, fileId, out result, out filePath);
        }

        /// <summary>
        /// Reports false with the connector's status message when Connector is not initialized;
        /// otherwise the processor's result and error text are returned as they are.
        /// </summary>
        public static bool ProcessResponse(string connectionString, string dbName, int fileId, out string errorMessage)
        {
            if (!Connector.IsInitialized)
            {
                errorMessage = Connector.StatusMessage;
                return false;
            }

            return Connector.PaymentProcessor.ProcessResponse(connectionString, dbName, fileId, out errorMessage);
        }

        public bool CanDoActionInStatus(BatchAction action, FileStatus fileStatus, out bool withPrompt)
        {
            // Set first because when PaymentProcessor is null the conditional call is skipped, the
            // out value must still be assigned, and the result falls back to false.
            withPrompt = false;
            return Connector.PaymentProcessor?.CanDoActionInStatus(action, fileStatus, out withPrompt) ?? false;
        }

        public static void UpdateStatus(string connectionString, int fileId, FileStatus status, string message)
        {
            using (var conx = ConnectionFactory.GetConnection(connectionString))
            {
                conx.Open();
                UpdateStatus(conx, fileId, status, message);
            }
        }
        /// <summary>
        /// Sets the status and message of one file on the caller's connection; the connection is
        /// opened here if it is not already.
        /// </summary>
        public static void UpdateStatus(SqlConnection conx, int fileId, FileStatus status, string message)
        {
            var sql = "update dbo.MEEP_PaymentFile" + Environment.NewLine +
                      "    set MEEP_FileStatus = @Status" + Environment.NewLine +
                      "      , ERMSGTXT = @Message" + Environment.NewLine +
                      " WHERE MEEP_PmtFileRcdId = @fileId" + Environment.NewLine +
                      " SELECT @@ROWCOUNT" + Environment.NewLine;

            var errorBlock = "";
#pragma warning disable CS0168 // Variable is declared but never used
            try
            {
                using (var command = conx.CreateCommand())
                {
                    if (conx.State != System.Data.ConnectionState.Open) conx.Open();
                    command.CommandText = sql;
                    command.Parameters.AddWithValue("@Status", (int)status);
                    // Cuts the message to its first 255 characters, so a 300-character text is
                    // stored as 255; a null message fails here and ends up in the log like any
                    // other error.
                    command.Parameters.AddWithValue("@Message", message.Substring(0, Math.Min(255, message.Length)));
                    command.Parameters.AddWithValue("@fileId", fileId);
                    // The trailing SELECT returns the update's row count, so an unknown file ID
                    // gives 0 and any count other than 1 is raised as an error.
                    var returnValue = (int) command.ExecuteScalar();
                    if (returnValue != 1) throw new Exception($"Unexpected response when updating status of payment file ID {fileId} to {status}:{returnValue} rows affected.");
                }
            }
            catch (Exception ex)
            {
                // Any failure in the try, including the row-count check, is logged and swallowed,
                // so callers get no signal that the status was not written.
                new DiagnosticLog()
                {
                    CreatedUser = CompanyConfiguration.GpUser,
                    IncidentOrigin = System.Reflection.MethodBase.GetCurrentMethod().Name,
                    IncidentCode = 0,
                    IncidentText = ex.Message,
                }.Log();
            }
#pragma warning restore CS0168 // Variable is declared but never used
        }
        /// <summary>
        /// Replaces only the message text, and only while the file is still in the given status;
        /// the status column itself is left as it is.
        /// </summary>
        public static void ConditionallyUpdateStatusMessage(SqlConnection conx, int fileId, FileStatus status, string message)
        {
            var sql = "update dbo.MEEP_PaymentFile" + Environment.NewLine +
                      "    set ERMSGTXT = @Message" + Environment.NewLine +
                      " WHERE MEEP_PmtFileRcdId = @fileId and MEEP_FileStatus = @Status" + Environment.NewLine +
                      " SELECT @@ROWCOUNT" + Environment.NewLine;

            var errorBlock = "";
            try
            {
                using (var command = conx.CreateCommand())
                {
                    if (conx.State != System.Data.ConnectionState.Open) conx.Open();
                    command.CommandText = sql;
                    command.Parameters.AddWithValue("@Status", (int)status);
                    command.Parameters.AddWithValue("@Message", message);
                    command.Parameters.AddWithValue("@fileId", fileId);
                    var returnValue = (int)command.ExecuteScalar();
                    // Zero rows is accepted because the file may have moved to another status;
                    // only more than one row is treated as an error and logged.
                    if (returnValue > 1) throw new Exception($"Unexpected response when updating status of payment file ID {fileId} to {status}:{returnValue} rows affected.");
                }
            }
            catch (Exception ex)
            {
                new DiagnosticLog()
                {
                    CreatedUser = CompanyConfiguration.GpUser,
                    IncidentOrigin = System.Reflection.MethodBase.GetCurrentMethod().Name,
                    IncidentCode = 0,
                    IncidentText = ex.Message,
                }.Log();
            }
        }

        /// <summary>
        /// Loads every file in Sent status into a dictionary keyed by file name, using its own
        /// connection; two files with the same name make Add throw.
        /// </summary>
        private static Dictionary<string, PaymentFile> PendingFiles(string connectionString)
        {
            using (var conx = ConnectionFactory.GetConnection(connectionString))
            {
                var fileDictionary = new Dictionary<string, PaymentFile>();
                var sql = SqlSelection +
                          $"where pf.MEEP_FileStatus = {(int)FileStatus.Sent}{Environment.NewLine}";
                using (var command = conx.CreateCommand())
                {
                    conx.Open();
                    command.CommandText = sql;
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var file = new PaymentFile(reader);
                            fileDictionary.Add(file.PaymentFileName, file);
                        }
                        reader.Close();
                    }
                }

                return fileDictionary;
            }
        }

        public PaymentFile() { }

        /// <summary>
        /// Maps one row produced by SqlSelection; each cast expects a non-null value of the
        /// column's type, and VcardVendorPaymentNumber is not filled here.
        /// </summary>
        public PaymentFile(SqlDataReader reader)
        {
            PmtFileRcdId = (int)reader["PmtFileRcdId"];
            // The status column is read as a short before the enum cast, so it must come back as a
            // 16-bit integer.
            Status = (FileStatus) (short) reader["Status"];
            Owner = ((string)reader["Owner"]).Trim();
            OriginalBatch = ((string)reader["OriginalBatch"]).Trim();
            OriginalBatchSource = ((string)reader["OriginalBatchSource"]).Trim();
            PaymentBatch = ((string)reader["PaymentBatch"]).Trim();
            PaymentBatchSource = ((string)reader["PaymentBatchSource"]).Trim();
            VcardBatch = ((string) reader["VcardBatch"]).Trim();
            VcardBatchSource = ((string) reader["VcardBatchSource"]).Trim();
            PaymentFileName = ((string)reader["PaymentFileName"]).Trim();
            RemoteBatchId = (int)reader["RemoteBatchId"];
            RemoteBatchIdString = ((string)reader["RemoteBatchIdString"]).Trim();
            VcardVendorPaymentType = (Int16)reader["VcardVendorPaymentType"];
            CheckbookId = ((string)reader["CheckbookId"]).Trim();
            BankAccount = (int) reader["BankAccount"];
            // Convert.ToInt32 accepts whichever numeric type the column returns, unlike the direct
            // casts above.
            VcardAccountType = (VcardAccountType)Convert.ToInt32(reader["VcardAccountType"]);
            MessageText = ((string)reader["MessageText"]).Trim();
        }

        /// <summary>
        /// Every line ends with a line break so callers can add a where clause. The inner join on
        /// CHEKBKID means a file whose checkbook has no configuration row is never returned, which
        /// makes Get throw. The -- inside the vendor payment type line starts a SQL comment that
        /// ends at that line's break, so the payment number column is not selected.
        /// </summary>
        private static readonly string SqlSelection = 
            "SELECT PmtFileRcdId = MEEP_PmtFileRcdId, [Status]=MEEP_FileStatus, [Owner]=MEEP_FileOwner" + Environment.NewLine +
            ", OriginalBatch=pf.BACHNUMB, OriginalBatchSource=pf.BCHSOURC" + Environment.NewLine +
            ", PaymentBatch=pf.MEEP_PaymentBatchNumber, PaymentBatchSource=pf.MEEP_PaymentBatchSource" + Environment.NewLine +
            ", VcardBatch=pf.MEEP_VcardBatchNumber, VcardBatchSource=pf.MEEP_VcardBatchSource" + Environment.NewLine +
            ", PaymentFileName=pf.MEEP_PaymentFileName" + Environment.NewLine +
            ", RemoteBatchId=pf.MEEP_RemoteBatchId, RemoteBatchIdString=pf.MEEP_RemoteBatchIdString" + Environment.NewLine +
            ", VcardVendorPaymentType=pf.MEEP_VendorPaymentType--VcardVendorPaymentNumber=pf.MEEP_VendorPaymentNumber" + Environment.NewLine +
            ", CheckbookId=pf.CHEKBKID, BankAccount=cb.MEEP_Bank_Account_Id" + Environment.NewLine +
            ", MessageText=pf.ERMSGTXT" + Environment.NewLine +
            ", VcardAccountType=cb.MEEP_VcardAccountType" + Environment.NewLine +
            "FROM dbo.MEEP_PaymentFile pf" + Environment.NewLine +
            "JOIN dbo.MEEP_ConfigCheckbook_SETP cb on cb.CHEKBKID = pf.CHEKBKID" + Environment.NewLine;
    }
}
