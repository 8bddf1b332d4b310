/*
 * Installs the connector's SQL Server objects by sending DDL text built as strings: triggers on
 * SY00500, PM00200, PM00300 and MEEP_PaymentFile, two stored procedures that add payment-detail
 * and virtual-card invoice rows, and a configuration table. Each creator goes through
 * CreateTrigger, CreateProcedure or CreateTable, which drop and recreate the object, or create it
 * only when missing. CreateResources is the public entry point: it installs the batch-delete and
 * file-status triggers, then passes the connection string to Connector.Deployment.CreateResources.
 * ReadConfigFile separately parses key=value text files that sit beside the assembly.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Reflection;

namespace Zalvario.Meep.Connector
{
	public class Deployment
    {
		/// <summary>
		/// These names go into the CREATE PROCEDURE text and into CreateProcedure's drop and grant
		/// statements, so changing one renames the deployed object in all three places.
		/// </summary>
		public readonly static string GenerateUnappliedRecords = "MEEP_GenerateUnappliedRecords";
		public readonly static string CreateBulkPayment = "MEEP_CreateBulkPayment";
		public readonly static string ConfigFileName = "MeepConfig_Nvoicepay";

		/// <summary>
		/// When Connector.Deployment is null this returns true with an empty message and never
		/// touches the database. Otherwise the result and message come from
		/// Connector.Deployment.CreateResources, which runs after the two triggers below exist. An
		/// exception from either step becomes a false return.
		/// </summary>
		public static bool CreateResources(string connectionString, out string message)
        {
            try
            {
                if (null == Connector.Deployment)
                {
                    message = "";
                    return true;
                }
                // This connection is disposed before the delegated call runs, so that call gets
                // only the connection string and must open its own connection.
                using (SqlConnection conx = ConnectionFactory.GetConnection(connectionString))
                {
                    conx.Open();

                    CreateTriggerBatchDelete(conx);
                    CreateTriggerLogFileStatusChange(conx);
                }
                return Connector.Deployment.CreateResources(connectionString, out message);
			}
			catch (Exception ex)
            {
				message = ex.InnerException?.Message ?? ex.Message;
				return false;
            }
        }

		/// <summary>
		/// The installed trigger sets MEEP_Historical to 1 on MEEP_PaymentFile rows whose BACHNUMB
		/// and BCHSOURC both match a deleted row. It joins the whole deleted set, so a statement
		/// that deletes several batches marks all of their files. The update changes no
		/// MEEP_FileStatus, so the MEEP_LogFileStatusChange trigger writes no history for it.
		/// </summary>
		protected static void CreateTriggerBatchDelete(SqlConnection conx)
		{
			string sqlText = "Create Trigger MEEP_BatchDelete" + Environment.NewLine +
				"on dbo.SY00500 after Delete" + Environment.NewLine + "as" + Environment.NewLine + "Begin" + Environment.NewLine +
				"   update meep set MEEP_Historical = 1" + Environment.NewLine +
				"	from dbo.MEEP_PaymentFile meep " + Environment.NewLine +
				"	join deleted d on d.BACHNUMB = meep.BACHNUMB " + Environment.NewLine +
				"	 and d.BCHSOURC = meep.BCHSOURC" + Environment.NewLine +
				"	 and meep.MEEP_Historical = 0" + Environment.NewLine +
				"end";
			CreateTrigger(conx, "MEEP_BatchDelete", sqlText);
		}

		/// <summary>
		/// Builds MEEP_GenerateUnappliedRecords, which adds one detail row per payment in a file
		/// holding the part of the payment not yet applied. A payment of 100 whose detail NetCkAmt
		/// values sum to 90 gets a row of 10. A payment with no details gets its whole amount,
		/// because isnull turns the null sum into 0. The HAVING clause drops fully applied
		/// payments.
		/// </summary>
		protected static void CreateGenerateUnappliedRecords(SqlConnection conx) 
        {
			// ME_RecordNumbering 'VCCPmtDtlID' holds the next free id: the update takes it minus
			// one as the base and advances it by the row count. With a stored 50 and three
			// payments, ids 50 to 52 go out in payment-id order and 53 is stored. When that row is
			// missing the base stays null and becomes 0, and the row is created holding count + 1.
			// KEYFIELD is the largest existing key cut to 20 characters plus '~', which fits
			// char(21); a payment with no details gets '~'.
			string sqlText =
				"CREATE PROCEDURE dbo." + GenerateUnappliedRecords + " (@fileId int, @errorMessage varchar(255) output) as" + Environment.NewLine +
				Environment.NewLine +
				"declare @tmp table (PmtRctId int, NetAmt numeric (19,5), PMNTNMBR char(21), KeyField char(21), rowNumber int)" + Environment.NewLine +
				"insert @tmp " + Environment.NewLine+
				"  select pmt.MEEP_PmtRcdId, pmt.MEEP_PaymentAmount - isnull(sum(dtl.NetCkAmt), 0)" + Environment.NewLine +
				"       , pmt.VCHRNMBR, left(isnull(max(KEYFIELD), ''), 20)+'~', ROW_NUMBER() over (order by pmt.MEEP_PmtRcdId)" + Environment.NewLine +
				"from MEEP_Payment pmt" + Environment.NewLine +
				"left join MEEP_PaymentDetail dtl on pmt.MEEP_PmtRcdId = dtl.MEEP_PmtRcdId" + Environment.NewLine +
				"where pmt.MEEP_PmtFileRcdId = @fileId" + Environment.NewLine +
				"group by pmt.MEEP_PmtRcdId, pmt.MEEP_PaymentAmount, pmt.VCHRNMBR" + Environment.NewLine +
				"having pmt.MEEP_PaymentAmount <> isnull(sum(dtl.NetCkAmt), 0)" + Environment.NewLine + Environment.NewLine +

				"declare @dtlIdBase int, @dtlCount int" + Environment.NewLine +
				"select @dtlCount = count(*) from @tmp" + Environment.NewLine +
				"if @dtlCount = 0" + Environment.NewLine +
				"  RETURN" + Environment.NewLine + Environment.NewLine +
				"BEGIN TRANSACTION" + Environment.NewLine +
				"BEGIN TRY" + Environment.NewLine +
				"update dbo.ME_RecordNumbering set @dtlIdBase = ME_RecordId-1, ME_RecordId = ME_RecordId+@dtlCount where ME_NumberingKey = 'VCCPmtDtlID'" + Environment.NewLine +
				"if @dtlIdBase is null" + Environment.NewLine +
				"begin" + Environment.NewLine +
				"    set @dtlIdBase = 0" + Environment.NewLine +
				"    INSERT INTO dbo.ME_RecordNumbering (ME_NumberingKey, ME_RecordId) VALUES ('VCCPmtDtlID', @dtlCount+1)" + Environment.NewLine +
				"end" + Environment.NewLine + Environment.NewLine +

				Environment.NewLine + "INSERT INTO dbo.MEEP_PaymentDetail" + Environment.NewLine +
				"           (MEEP_PmtDtlRcdId, MEEP_PmtRcdId, DiscTknTot, NetCkAmt, PdTot, NegTot, CrdDocAmt, TotDocAmt" + Environment.NewLine +
				"           , WrOffTot, CrdtDesc, TRXDSCRN, PrtOnStb, PMNTNMBR, KEYFIELD, APFVCHNM, APTVCHNM, APFRDCTY" + Environment.NewLine +
				"           , APTODCTY, DOCNUMBR, DOCDATE, AMNTPAID, CRDTAMNT, DocDueDate, DOCAMNT, DISCDATE, DISTKNAM" + Environment.NewLine +
				"           , WROFAMNT, PPSAMDED, GSTDSAMT, CURNCYID, Outstanding_Amount, Net_Paid_Amount, VCHRNMBR" + Environment.NewLine +
				"           , DOCTYPE, Selected_To_Print, CURRNIDX, MEEP_FunctionalAmount, MEEP_OriginatingAmount)" + Environment.NewLine +
				"     SELECT" + Environment.NewLine +
				"             MEEP_PmtDtlRcdId = @dtlIdBase + tmp.rowNumber, MEEP_PmtRcdId = tmp.PmtRctId" + Environment.NewLine +
				"           , DiscTknTot = 0, NetCkAmt = tmp.NetAmt, PdTot = tmp.NetAmt, NegTot = tmp.NetAmt " + Environment.NewLine +
				"           , CrdDocAmt = 0, TotDocAmt = 0, WrOffTot = 0, CrdtDesc = '', TRXDSCRN = '', PrtOnStb = 0" + Environment.NewLine +
				"           , PMNTNMBR = tmp.PMNTNMBR, KEYFIELD = tmp.KeyField, APFVCHNM = '', APTVCHNM = '', APFRDCTY = 0, APTODCTY = 0 " + Environment.NewLine +
				"           , DOCNUMBR = 'Unapplied', DOCDATE = '1900-01-01', AMNTPAID = tmp.NetAmt, CRDTAMNT = 0, DocDueDate = '1900-01-01'" + Environment.NewLine +
				"           , DOCAMNT = 0, DISCDATE = '1900-01-01', DISTKNAM = 0, WROFAMNT = 0, PPSAMDED = 0, GSTDSAMT = 0 " + Environment.NewLine +
				"           , CURNCYID  = '', Outstanding_Amount = 0, Net_Paid_Amount = 0, VCHRNMBR = 0, DOCTYPE = 0 " + Environment.NewLine +
				"           , Selected_To_Print = 1, CURRNIDX = 0, MEEP_FunctionalAmount = 0, MEEP_OriginatingAmount = 0" + Environment.NewLine +
				"from @tmp tmp" + Environment.NewLine + Environment.NewLine +

				"    COMMIT TRANSACTION" + Environment.NewLine +
				"END TRY" + Environment.NewLine +
				"BEGIN CATCH" + Environment.NewLine +
				"    ROLLBACK TRANSACTION" + Environment.NewLine +
				"    select @errorMessage = ERROR_MESSAGE()" + Environment.NewLine +
				"END CATCH" + Environment.NewLine;

			// The installed procedure returns before opening a transaction when no payment needs a
			// row, and then leaves @errorMessage unset. On an error it rolls back the counter
			// advance and the inserts together. It reports ERROR_MESSAGE() through @errorMessage
			// without raising, so callers must check that output.
			CreateProcedure(conx, GenerateUnappliedRecords, sqlText);
		}

		/// <summary>
		/// Groups every bulk-funded payment in the file into one pending virtual-card invoice, with
		/// one detail row per payment. The invoice total is the sum of the payments and its date is
		/// the latest payment date.
		/// </summary>
		protected static void CreateProcedureCreateBulkPayment(SqlConnection conx) 
        {
			// 'VCCInvRcdId' advances by one: when its row is missing the invoice id is 1 and 2 is
			// stored. 'VCCInvDtlRcdId' advances by the bulk payment count, using the same
			// next-free-id scheme. FundingType.Bulk and VcardsInvoiceStatus.Pending are written in
			// as integers when this text is built. @@ROWCOUNT is tested right after the invoice
			// insert, because any statement in between would reset it. A checkbook with no
			// MEEP_ConfigCheckbook_SETP row produces no invoice, and so no details.
			string sqlText =
				"CREATE PROCEDURE dbo." + CreateBulkPayment + " (@fileId int, @errorMessage varchar(255) output) as" + Environment.NewLine +
				"declare @invId int, @dtlIdBase int, @dtlCount int" + Environment.NewLine +
				Environment.NewLine +

				$"set @dtlCount = (select count(*) from dbo.MEEP_Payment pd WHERE pd.MEEP_PmtFileRcdId = @fileId and pd.MEEP_FundingType = {(int)FundingType.Bulk})" +
				Environment.NewLine +
				"if @dtlCount <= 0 RETURN" + Environment.NewLine + Environment.NewLine +

				"BEGIN TRANSACTION" + Environment.NewLine +
				"BEGIN TRY" + Environment.NewLine +
				"    update dbo.ME_RecordNumbering set @invId = ME_RecordId, ME_RecordId = ME_RecordId+1 where ME_NumberingKey = 'VCCInvRcdId'" + Environment.NewLine +
				"    if @invId is null" + Environment.NewLine +
				"    begin" + Environment.NewLine +
				"        set @invId = 1" + Environment.NewLine +
				"        INSERT INTO dbo.ME_RecordNumbering (ME_NumberingKey, ME_RecordId) VALUES ('VCCInvRcdId', 2)" + Environment.NewLine +
				"    end" + Environment.NewLine +
				
				"    update dbo.ME_RecordNumbering set @dtlIdBase = ME_RecordId-1, ME_RecordId = ME_RecordId+@dtlCount where ME_NumberingKey = 'VCCInvDtlRcdId'" + Environment.NewLine +
				"    if @dtlIdBase is null" + Environment.NewLine +
				"    begin" + Environment.NewLine +
				"        set @dtlIdBase = 0" + Environment.NewLine +
				"        INSERT INTO dbo.ME_RecordNumbering (ME_NumberingKey, ME_RecordId) VALUES ('VCCInvDtlRcdId', @dtlCount+1)" + Environment.NewLine +
				"    end" + Environment.NewLine + Environment.NewLine +

				"    INSERT INTO dbo.MEEP_VcardsInvoice" + Environment.NewLine +
				"               ( MEEP_VcardInvRcdId, CHEKBKID, MEEP_Bank_Account_Id, MEEP_VcardInvoiceStatus, MEEP_VcardInvoiceDate" + Environment.NewLine +
				"               , MEEP_PaymentAmount, MEEP_VendorPaymentDate, MEEP_VendorPaymentType, MEEP_VendorPaymentNumber)" + Environment.NewLine +
				"    SELECT MEEP_VcardInvRcdId = @invId" + Environment.NewLine +
				"         , CHEKBKID = pf.CHEKBKID" + Environment.NewLine +
				"         , MEEP_Bank_Account_Id = ckb.MEEP_Bank_Account_Id" + Environment.NewLine +
				$"         , MEEP_VcardInvoiceStatus = {(int)VcardsInvoiceStatus.Pending}" + Environment.NewLine +
				"         , MEEP_VcardInvoiceDate = '1900-01-01'" + Environment.NewLine +
				"         , MEEP_PaymentAmount = SUM (pd.MEEP_PaymentAmount)" + Environment.NewLine +
				"         , MEEP_VendorPaymentDate = MAX (pd.MEEP_PaymentDate)" + Environment.NewLine +
				"         , MEEP_VendorPaymentType = 0" + Environment.NewLine +
				"         , MEEP_VendorPaymentNumber = ''" + Environment.NewLine +
				"    FROM dbo.MEEP_PaymentFile pf" + Environment.NewLine +
				"    JOIN dbo.MEEP_ConfigCheckbook_SETP ckb on ckb.CHEKBKID = pf.CHEKBKID" + Environment.NewLine +
				"    JOIN dbo.MEEP_Payment pd on pd.MEEP_PmtFileRcdId = pf.MEEP_PmtFileRcdId" + Environment.NewLine +
				$"    WHERE pf.MEEP_PmtFileRcdId = @fileId and pd.MEEP_FundingType = {(int)FundingType.Bulk}" + Environment.NewLine +
				$"    GROUP BY pf.CHEKBKID, ckb.MEEP_Bank_Account_Id" + Environment.NewLine + Environment.NewLine +

				"    if @@ROWCOUNT <> 0 " + Environment.NewLine +
				"    INSERT INTO dbo.MEEP_VcardsInvoiceDetail" + Environment.NewLine +
				"              ( MEEP_VcardInvDtlRcdId, MEEP_VcardInvRcdId, MEEP_PmtRcdId, MEEP_VcardTrxId" + Environment.NewLine +
				"              , MEEP_VcardTrxAmount, MEEP_VcardTrxDate)" + Environment.NewLine +
				"    SELECT MEEP_VcardInvDtlRcdId = @dtlIdBase+ROW_NUMBER() OVER (ORDER by pd.MEEP_PmtRcdId)" + Environment.NewLine +
				"         , MEEP_VcardInvRcdId = @invId" + Environment.NewLine +
				"         , MEEP_PmtRcdId = pd.MEEP_PmtRcdId" + Environment.NewLine +
				"         , MEEP_VcardTrxId = pd.MEEP_TransactionId" + Environment.NewLine +
				"         , MEEP_VcardTrxAmount = pd.MEEP_PaymentAmount" + Environment.NewLine +
				"         , MEEP_VcardTrxDate = pd.MEEP_PaymentDate" + Environment.NewLine +
				"    FROM dbo.MEEP_Payment pd" + Environment.NewLine +
				$"    WHERE pd.MEEP_PmtFileRcdId = @fileId and pd.MEEP_FundingType = {(int)FundingType.Bulk}" + Environment.NewLine +
				

				"    COMMIT TRANSACTION" + Environment.NewLine +
				"END TRY" + Environment.NewLine +
				"BEGIN CATCH" + Environment.NewLine +
				"    ROLLBACK TRANSACTION" + Environment.NewLine +
				"    select @errorMessage = ERROR_MESSAGE()" + Environment.NewLine +
				"END CATCH" + Environment.NewLine;

			CreateProcedure(conx, CreateBulkPayment, sqlText);
		}

		/// <summary>
		/// The installed trigger fires on insert and on update of PM00200. It enrolls a vendor only
		/// when the vendor has no MEEP_VendorEnrollment row yet and has at least one PM00300 row,
		/// so updating an enrolled vendor adds nothing. The status date goes through style 101 text
		/// and back, which drops the time and stores midnight of the current day.
		/// </summary>
		protected static void CreateDefaultTriggerVendorInsert(SqlConnection conx)
        {
            //Create Trigger to create a vendor with the following default values: Enrolled with a limit of 0
            string sqlText = @"CREATE TRIGGER [dbo].[MEEP_VendorInsert] ON [dbo].[PM00200]
                            AFTER INSERT, UPDATE
                            AS
                            BEGIN
	                            INSERT INTO dbo.MEEP_VendorEnrollment (
		                            MEEP_ConfigurationId,
		                            VENDORID,
		                            MEEP_EnrollmentStatus,
		                            MEEP_StatusDate,
		                            MEEP_VendorVcardLimit,
		                            MEEP_Suspended)
	                            SELECT MEEP_ConfigurationId = 1,
		                            i.VENDORID,
		                            MEEP_EnrollmentStatus = 2, --Enrolled
		                            MEEP_StatusDate = convert(DATETIME, convert(VARCHAR, getdate(), 101), 101),
		                            MEEP_VendorVcardLimit = 0,
		                            MEEP_Suspended = 0
	                            FROM inserted i
	                            WHERE i.VENDORID NOT IN (SELECT VENDORID FROM dbo.MEEP_VendorEnrollment)
		                            AND i.VENDORID IN (SELECT DISTINCT VENDORID FROM PM00300)
                            END";

            CreateTrigger(conx, "MEEP_VendorInsert", sqlText);
        }

        /// <summary>
        /// This trigger skips the PM00300 check because its inserted rows are themselves PM00300
        /// rows, so a vendor saved before its address is enrolled when the address arrives.
        /// </summary>
        protected static void CreateDefaultTriggerVendorAddressInsert(SqlConnection conx)
        {
            //Create Trigger to create a vendor with the following default values: Enrolled with a limit of 0
            //it triggers on the insert of the address in PM00300 (otherwise it won't enroll the vendor if this was created afterwards in Dynamics)
            string sqlText = @"CREATE TRIGGER [dbo].[MEEP_VendorAddressInsert] ON [dbo].[PM00300]
                            AFTER INSERT
                            AS
                            BEGIN
	                            INSERT INTO dbo.MEEP_VendorEnrollment (
		                            MEEP_ConfigurationId,
		                            VENDORID,
		                            MEEP_EnrollmentStatus,
		                            MEEP_StatusDate,
		                            MEEP_VendorVcardLimit,
		                            MEEP_Suspended)
	                            SELECT MEEP_ConfigurationId = 1,
		                            i.VENDORID,
		                            MEEP_EnrollmentStatus = 2,
		                            MEEP_StatusDate = convert(DATETIME, convert(VARCHAR, getdate(), 101), 101),
		                            MEEP_VendorVcardLimit = 0,
		                            MEEP_Suspended = 0
	                            FROM inserted i
	                            WHERE i.VENDORID NOT IN (SELECT VENDORID FROM dbo.MEEP_VendorEnrollment)
                            END";

            CreateTrigger(conx, "MEEP_VendorAddressInsert", sqlText);
        }
		
		/// <summary>
		/// The installed trigger writes one MEEP_FileStatus row for each inserted or updated file
		/// whose status changed. On insert there is no deleted row, so ISNULL compares the new
		/// status against 0. An update from 2 to 3 is logged, 3 to 3 is not, and a new file with
		/// status 0 is not logged.
		/// </summary>
		protected static void CreateTriggerLogFileStatusChange(SqlConnection conx)
		{
			// 'VCCFilStsID' is created holding 1 if it is missing and then advanced. With a stored
			// 7 and two changes, ids 7 and 8 are written and 9 is stored; with no changes the
			// counter advances by 0. The time column holds hh:mi:ss from style 108 on 1900-01-01,
			// and the user name is cut to 15 characters.
			string sqlText = "Create Trigger MEEP_LogFileStatusChange" + Environment.NewLine +
			"on dbo.MEEP_PaymentFile after Insert, Update as" + Environment.NewLine +"BEGIN" + Environment.NewLine +

			"declare @baseRcdId int, @chgCount int" + Environment.NewLine + Environment.NewLine +
			
			"declare @tmp Table (FilRcdId int, FileStatus int, rowNumber int)" + Environment.NewLine +
			"insert into @tmp (FilRcdId, FileStatus, rowNumber)" + Environment.NewLine +
			" select i.MEEP_PmtFileRcdId, i.MEEP_FileStatus, ROW_NUMBER() over (order by i.MEEP_PmtFileRcdId)" + Environment.NewLine +
			"from inserted i left join deleted d on d.MEEP_PmtFileRcdId = i.MEEP_PmtFileRcdId " + Environment.NewLine +
			"                  where ISNULL(d.MEEP_FileStatus, 0) != i.MEEP_FileStatus" + Environment.NewLine + Environment.NewLine +

			"select @chgCount = (select COUNT(*) from @tmp)" + Environment.NewLine+
			"set @baseRcdId = 0" + Environment.NewLine +
			"INSERT INTO dbo.ME_RecordNumbering (ME_NumberingKey, ME_RecordId) " + Environment.NewLine +
			"  select 'VCCFilStsID', 1" + Environment.NewLine +
			"  where not exists (select * from dbo.ME_RecordNumbering where ME_NumberingKey = 'VCCFilStsID')" + Environment.NewLine +
			"update dbo.ME_RecordNumbering set @baseRcdId = ME_RecordId-1, ME_RecordId = ME_RecordId+@chgCount where ME_NumberingKey = 'VCCFilStsID'" + Environment.NewLine + Environment.NewLine +

			"insert into dbo.MEEP_FileStatus (MEEP_FileStsRcdId, MEEP_PmtFileRcdId, MEEP_FileStatus, MEEP_StatusDate, MEEP_StatusTime, MEEP_StatusUser)" + Environment.NewLine +
			"select @baseRcdId+rowNumber, FilRcdId, FileStatus, convert (datetime, convert (varchar, getdate(), 101), 101)" + Environment.NewLine +
			"     , convert (datetime, '1900-01-01 '+convert (varchar, getdate(), 108), 120), left(stuff(SUSER_NAME(), 1, charindex('', SUSER_NAME()),''), 15)" + Environment.NewLine +
			" from @tmp"+ Environment.NewLine +
			"END" + Environment.NewLine;

			CreateTrigger(conx, "MEEP_LogFileStatusChange", sqlText);
		}

		/// <summary>
		/// The installed trigger removes the enrollment rows of every vendor deleted from PM00200
		/// in the same statement.
		/// </summary>
		protected static void CreateDefaultTriggerVendorDelete(SqlConnection conx)
        {
			string sqlText = "Create Trigger MEEP_VendorDelete" + Environment.NewLine +
				"on dbo.PM00200 after Delete" + Environment.NewLine + "as" + Environment.NewLine +"Begin" + Environment.NewLine +
				"   delete dbo.MEEP_VendorEnrollment" + Environment.NewLine +
				"	where VENDORID in (select VENDORID from deleted d)" + Environment.NewLine  +
				"end";
			CreateTrigger(conx, "MEEP_VendorDelete", sqlText);
        }

		/// <summary>
		/// The table is created only when absent, so existing configuration rows survive a
		/// redeploy.
		/// </summary>
		protected static void CreateTableDynamicConfiguration(SqlConnection conx)
		{
			CreateTable(conx, DynamicConfiguration.GlobalConfigurationTableName,
				DynamicConfiguration.CreateTableSqlText);
		}

        /// <summary>
        /// DynamicConfiguration imports the per-database file when it exists and then deletes it.
        /// </summary>
        protected static void LoadGlobalConfiguration(SqlConnection conx, string database)
        {
			DynamicConfiguration.LoadGlobalConfigurationFile(conx, database);
		}

		/// <summary>
		/// The drop and the create run as separate commands because CREATE TRIGGER must start its
		/// own batch. This method does not open the connection, so it must already be open. The
		/// name is concatenated into the drop text unquoted, so it must be a plain identifier.
		/// </summary>
		protected static void CreateTrigger(SqlConnection conx, string triggerName, string sqlText)
        {
            string drop = "if exists (select * from sys.triggers where name = '" + triggerName + "') drop trigger " + triggerName;

            using (var cmd = conx.CreateCommand())
            {
                cmd.CommandText = drop;
                cmd.ExecuteNonQuery();
                cmd.CommandText = sqlText;
                cmd.ExecuteNonQuery();
            }
        }
		/// <summary>
		/// Dropping a procedure also removes its permissions, so EXECUTE is granted to DYNGRP again
		/// after every recreate. The connection must already be open.
		/// </summary>
		protected static void CreateProcedure(SqlConnection conx, string sprocName, string sqlText)
		{
			string drop = "if exists (select * from sys.procedures where name = '" + sprocName + "') drop procedure " + sprocName;
			string grant = "Grant EXECUTE on " + sprocName + " to DYNGRP";

			using (var cmd = conx.CreateCommand())
			{
				cmd.CommandText = drop;
				cmd.ExecuteNonQuery();
				cmd.CommandText = sqlText;
				cmd.ExecuteNonQuery();
				cmd.CommandText = grant;
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// An existing table is never altered, so column changes in sqlText do not reach databases
		/// that already have it. This method opens the connection if needed, and the grant runs
		/// every time.
		/// </summary>
		protected static void CreateTable(SqlConnection conx, string tableName, string sqlText)
		{
			string create = "if not exists (select * from sys.tables where name = '" + tableName + "')" + Environment.NewLine +
				"Begin" + Environment.NewLine +
				sqlText + "End" + Environment.NewLine;

			string grant = "Grant SELECT, UPDATE, INSERT, DELETE on " + tableName + " to DYNGRP";

			using (var cmd = conx.CreateCommand())
			{
				if (conx.State != System.Data.ConnectionState.Open)
					conx.Open();

				cmd.CommandText = create;
				cmd.ExecuteNonQuery();
				cmd.CommandText = grant;
				cmd.ExecuteNonQuery();
			}
		}
		/// <summary>
		/// Turns a file containing name-value pairs like
		/// somename = somevalue
		/// into a properly configured Dictionary read to use.
		/// </summary>
		/// <param name="fileName">The filename of the Configuration File</param>
		/// <returns>A Dictionary loaded from the file, or an empty Dictionary if the File could not be found</returns>
		public static Dictionary<string, string> ReadConfigFile(string fileName)
		{
			// When the file does not exist this stays empty, so callers get no keys rather than an
			// exception.
			Dictionary<string, string> result = new Dictionary<string, string>();

			// The file is looked up beside the executing assembly, not in the working directory.
			// If no directory can be taken from the assembly's location, fileName is used as
			// given.
			string dir = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
			string path = dir ?? "";

			string file = Path.Combine(path, fileName);
			if (File.Exists(file))
				result = File.ReadAllLines(file)                            // Read the files
						.Select((line) => {                                     // For Each Line
							// The key is a run of characters other than '=', ';' and whitespace,
							// and the value is everything after the '=' and the spaces that follow
							// it, including trailing spaces. '  name = some value' gives ('name',
							// 'some value'), and 'a = b = c' gives ('a', 'b = c'). A line with no
							// '=', or with a ';' before it, does not match.
							var matches = new Regex(@"^\s*([^=\;\s]*)\s*=\s*(.*)$").Matches(line);  // Match with Regex
							// The pattern is anchored, so each line has at most one match.
							// ToDictionary below throws on a repeated key, which fails the whole
							// read.
							return (0 == matches.Count) ? null : new[] { matches[0].Groups[1].Value, matches[0].Groups[2].Value };  // Return array if a match is found, otherwise return NULL
						})
						.Where((pair) => pair != null)                          // Exclude any NULL entries (not found)
						.ToDictionary((pair) => pair[0], (pair) => pair[1]);    // Build the Dictionary

			return result;
		}
	}
}
