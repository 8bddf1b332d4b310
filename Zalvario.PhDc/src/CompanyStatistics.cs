/*
 * Gathers payment, checkbook, vendor, threshold and user figures for one company database, turns
 * them into counts and percentages, and sends them as a one-element JSON array. Report creates an
 * instance and lets Load run a single batched query that fills its properties. It then wraps the
 * serialized object in a StatisticsWrapper with the account number and content version and hands
 * it to HttpConnector. The outcome goes back to ActivityLog: a successful send marks the database
 * done, while a load or send failure deletes its claim so it can be retried.
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace Zalvario.PhDc
{
    internal class CompanyStatistics
    {
        /// <summary>
        /// Not part of the serialized content; it travels in the wrapper's CustomerCompanyId and
        /// ObjectId instead.
        /// </summary>
        [JsonIgnore]
        public int CustomerCompanyId { get; set; }

        /// <summary>
        /// SQL Server DATEADD datepart for years; with a LookBackCount of 1, the payment counts
        /// cover the last year. Both values are left out of serialization and only fed into the
        /// query text.
        /// </summary>
        [JsonIgnore]
        public string LookBackUnit { get => "yy"; }

        [JsonIgnore]
        public int LookBackCount { get => 1; }

        public string CompanyName { get; set; }
        /// <summary>
        /// Percentages rounded to two places; Load shows how they are derived.
        /// </summary>
        public decimal RatioOfEft { get; set; }
        public decimal RatioOfChecks { get; set; }
        public decimal RatioOfCards { get; set; }
        public int NumberOfBuildId { get; set; }
        public int NumberOfProcessId { get; set; }
        public int TotalCheckbooksActive { get; set; }
        public decimal RatioOfCheckbooksPreprinted { get; set; }
        public string CheckFormatNames { get; set; }
        public string SecurityModel { get; set; }
        public int VendorCount { get; set; }
        public int VendorExcludedCount { get; set; }
        public bool BatchSplittingEnabled { get; set; }
        public int CheckbooksWithThresholdsCount { get; set; }
        public int NumberOfThresholdsUsed { get; set; }
        public decimal RatioOfUsersWithCheckbook { get; set; }

        /// <summary>
        /// Runs for a database this session has claimed. A failed load is logged and its claim
        /// deleted, and nothing is sent.
        /// </summary>
        public static void Report(string dbName, GpConnector gpConnector, bool createOnly = false)
        {
            var stats = new CompanyStatistics();
            if ( ! stats.Load(dbName, gpConnector))
            {
                ActivityLog.MarkFailed(dbName, gpConnector);
                ErrorLogger.Log("Failed to load Statistics for database " + dbName + ".");
                return;
            }

            // Content holds the stats already serialized, so the wrapper's JSON carries them as an
            // escaped string inside the outer object.
            var telemetryWrapper = new StatisticsWrapper()
            {
                CustomerAccountNumber = gpConnector.SystemAccountNumber
                ,
                SourceSystem = "GP"
                ,
                CustomerCompanyId = stats.CustomerCompanyId
                ,
                ObjectId = stats.CustomerCompanyId.ToString()
                ,
                ObjectType = "CompanyStatistics"
                ,
                ContentVersion = GPAddIn.ContentVersion
                ,
                Content = JsonConvert.SerializeObject(stats)
            };

            // The payload is an array holding this one wrapper.
            string json = "[" + JsonConvert.SerializeObject(telemetryWrapper) + "]";
            // In sandbox mode the exact payload is also written to the log file.
            if (gpConnector.UseSandbox)
            {
                ErrorLogger.Log(json);
            }
            var options = new TelemetryOptions(!gpConnector.UseSandbox, 10000);
            // On success the claim row is kept as done, so the database is skipped until the row
            // is 30 days old. On failure the row is deleted so that a later menu open retries it.
            if (HttpConnector.Send(options, json, createOnly))
                ActivityLog.MarkDone(dbName, gpConnector);
            else
                ActivityLog.MarkFailed(dbName, gpConnector);
        }

        /// <summary>
        /// Returns false only when the query yields no row. SQL or cast errors are thrown to the
        /// caller; under Reporter they end the pass and are logged there.
        /// </summary>
        private bool Load(string dbName, GpConnector gpConnector)
        {
            // The batch first fills variables. These hold a label for the SETSECURITY code
            // (unknown codes become "Other" plus the number) and vendor counts that skip VENDSTTS
            // 2; when the enrollment table exists, status-1 enrollments count as excluded. They
            // also hold the company id and name, the set of users with access through a direct
            // security entry or a role, and the distinct check format names joined with tabs. The
            // final select returns one row of raw counts, which Load turns into ratios.
            string statsSql = string.Format(
@"use {0} 
declare @checkFormats varchar(8000);
declare @coId int
declare @coName varchar(100)
declare @securityModel varchar(100)
declare @vendorCount INT
declare @vendorExcludedCount INT

SELECT @securityModel = CASE SETSECURITY 
		WHEN 0 THEN 'User ID security'
		WHEN 1 THEN 'Checkbook'
		WHEN 2 THEN 'No Zalvario Security'
		WHEN 3 THEN 'Task-Based'
		ELSE 'Other ' + CONVERT(VARCHAR, SETSECURITY)
	END 
FROM ME27657

IF OBJECT_ID('MEEP_VendorEnrollment') IS NULL
BEGIN
	SELECT @vendorCount = COUNT(*)
	,@vendorExcludedCount = 0
	FROM PM00200 vend
	WHERE vend.VENDSTTS != 2
END
ELSE
BEGIN
	SELECT @vendorCount = COUNT(DISTINCT vend.VENDORID),
	@vendorExcludedCount = SUM( CASE enroll.MEEP_EnrollmentStatus
			WHEN NULL THEN 0
			WHEN 1 THEN 1
			ELSE 0
		END)
	FROM PM00200 vend
	LEFT JOIN MEEP_VendorEnrollment enroll
		ON enroll.VENDORID = vend.VENDORID
	WHERE vend.VENDSTTS != 2
END


select @coId = coMstr.CMPANYID, @coName = coMstr.CMPNYNAM 
  from {1}.dbo.SY01500 coMstr where coMstr.INTERID = @dbName

declare @ApUser table (USERID char (15))
insert into @ApUser
select distinct usr.USERID
  from {3}.dbo.SY01400 usr
  left join {4}.dbo.SY10000 accs on usr.USERID = accs.USERID and accs.CMPANYID = @coId and accs.SECRESTYPE=2 and accs.SECURITYID = 240
  left join {5}.dbo.SY10500 usrRole on usr.USERID = usrRole.USERID and usrRole.CMPANYID = @coId
  left join {6}.dbo.SY09100 roleMstr on roleMstr.SECURITYROLEID = usrRole.SECURITYROLEID and roleMstr.SECROLETYPE = 1
where accs.USERID is not null or roleMstr.SECURITYROLEID is not null

SELECT @checkFormats = COALESCE(@checkFormats + Char(9), '') + RTrim(ME_Check_STB_FileNEW)
 FROM (select distinct ME_Check_STB_FileNEW 
         from {7}.dbo.ME240474 fmts
        where exists (select * from dbo.MeCheckStbSetup stbSetp 
		               where fmts.ME_Check_STB_FileNEW 
					           in ( stbSetp.ME_Check_STB_FileNEW, stbSetp.ME_Overflow_STB_FileNEW
                                  , stbSetp.MECHECKCOPYSTB, stbSetp.MEOVERFLOWCOPYSTB
                                  , ME_Refund_Checks_STB_Fil, stbSetp.ME_Refund_Checks_Overflo))
       ) t
select CompanyName = RTRIM(@coName)
     , CustomerCompanyId = @coId
     , SecurityModel = @securityModel
    , VendorExcludedCount = @vendorExcludedCount
    , VendorCount = @vendorCount
     , CountAllPayments = (select count(*) from dbo.PM30200 pmtHist 
                            where pmtHist.DOCTYPE = 6 and pmtHist.VOIDED = 0
                              and pmtHist.DOCDATE >= DATEADD ({8}, -{9}, GETDATE()))
     , CountEftPayments = (select count(*) from dbo.PM30200 pmtHist 
                            where pmtHist.DOCTYPE = 6 and pmtHist.VOIDED = 0
                              and pmtHist.DOCDATE >= DATEADD ({10}, -{11}, GETDATE())
                              and Electronic != 0)
     , CountCardPayments = (select count(*) from dbo.PM30200 pmtHist 
                             where pmtHist.DOCTYPE = 6 and pmtHist.VOIDED = 0
                               and pmtHist.DOCDATE >= DATEADD ({12}, -{13}, GETDATE())
                               and CARDNAME != '')
     , NumberOfBuildId = (select count(distinct procDtl.MBPB_Criteria_ID) from {14}.dbo.MBPB78603 procDtl 
                           where procDtl.INTERID = @dbName)
     , NumberOfProcessId = (select count(distinct procDtl.MBS_Process_ID) from {16}.dbo.MBPB78603 procDtl 
                           where procDtl.INTERID = @dbName)
     , CountCheckbooksActive = (select count(*) from dbo.CM00100 ckbk where ckbk.INACTIVE = 0)
     , CountCheckbooksPreprinted = (select count(*)
                                      from dbo.MeCheckStbSetup stbSetp 
                                      join dbo.CM00100 ckbk on ckbk.CHEKBKID = stbSetp.CHEKBKID
                                     where stbSetp.ME_Using_Pre_Printed_Che <> 0 
                                       and stbSetp.ME_Checkbook_Series = 'PUR'
                                       and ckbk.INACTIVE = 0)
     , CheckFormatNames = isnull (@checkFormats, '')
     , BatchSplittingEnabled = (select count(*)
                                 from dbo.MeCheckStbSetup stbSetp 
                                 join dbo.CM00100 ckbk on ckbk.CHEKBKID = stbSetp.CHEKBKID
                                 join {18}.dbo.meThresholdHdr thrHdr 
                                   on stbSetp.ME_Threshold_ID = thrHdr.ME_Threshold_ID
                                where thrHdr.MESPLITBATCH <> 0
                                  and ckbk.INACTIVE = 0)
     , CheckbooksWithThresholdsCount = (select COUNT(*)  
                                        from dbo.MeCheckStbSetup stbSetp 
                                        join dbo.CM00100 ckbk on ckbk.CHEKBKID = stbSetp.CHEKBKID
                                        where ckbk.INACTIVE = 0
	                                        and stbSetp.ME_Threshold_ID <> '')
     , NumberOfThresholdsUsed = (select COUNT(DISTINCT stbSetp.ME_Threshold_ID)  
                                from dbo.MeCheckStbSetup stbSetp 
                                join dbo.CM00100 ckbk on ckbk.CHEKBKID = stbSetp.CHEKBKID
                                where ckbk.INACTIVE = 0
	                                and stbSetp.ME_Threshold_ID <> '')
     , CountApUsers = (select count(*) from @ApUser)
     , CountUsersWithCheckbook = (select count(*) from dbo.ME318306 usrCkBk 
	                                join @ApUser usr on usr.USERID = usrCkBk.USERID
	                               where usrCkBk.CHEKBKID <> '')
", dbName, gpConnector.SystemDatabase, dbName, gpConnector.SystemDatabase, gpConnector.SystemDatabase
, gpConnector.SystemDatabase, gpConnector.SystemDatabase, gpConnector.SystemDatabase
, LookBackUnit, LookBackCount, LookBackUnit, LookBackCount, LookBackUnit, LookBackCount
, gpConnector.SystemDatabase, dbName, gpConnector.SystemDatabase, dbName, gpConnector.SystemDatabase);
            // The connection targets the company database, which is also {0} in the use statement.
            // Placeholders {1}, {3} to {7}, {14}, {16} and {18} are the system database used in
            // three-part names, and {8} to {13} are the look-back unit and count pairs. @dbName is
            // a real parameter that finds the company's own rows.
            using (var conx = gpConnector.GetConnection(dbName))
            using (var command = conx.CreateCommand())
            {
                command.CommandText = statsSql;
                command.Parameters.AddWithValue("@dbName", dbName ?? "");
                using (var reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                        return false;

                    // Casting through int? turns a DBNull column into 0 instead of throwing; the
                    // other counts use the same pattern.
                    CustomerCompanyId = (reader["CustomerCompanyId"] as int?).GetValueOrDefault();
                    CompanyName = (string)reader["CompanyName"];

                    int countAllPayments = (reader["CountAllPayments"] as int?).GetValueOrDefault();
                    // Ratios are percentages of all non-voided payments with DOCTYPE 6 in the
                    // look-back window. Checks take the remainder, so the three add to 100. For
                    // example, 200 payments with 50 EFT and 30 card give 25.00, 15.00 and 60.00.
                    if (countAllPayments > 0)
                    {
                        RatioOfEft = Decimal.Round(100.0m * (int)reader["CountEftPayments"] / countAllPayments, 2);
                        RatioOfCards = Decimal.Round(100.0m * (int)reader["CountCardPayments"] / countAllPayments, 2);
                        RatioOfChecks = 100.0m - RatioOfEft - RatioOfCards;
                    }
                    else
                    {
                        // With no payments all three are 0 instead of dividing by zero.
                        RatioOfEft = 0;
                        RatioOfCards = 0;
                        RatioOfChecks = 0;
                    }

                    NumberOfBuildId = (reader["NumberOfBuildId"] as int?).GetValueOrDefault();
                    NumberOfProcessId = (reader["NumberOfProcessId"] as int?).GetValueOrDefault();

                    TotalCheckbooksActive = (reader["CountCheckbooksActive"] as int?).GetValueOrDefault(); ;
                    // Stays at its default of 0 when there are no active checkbooks. For example,
                    // 3 preprinted out of 8 active gives 37.50.
                    if (TotalCheckbooksActive != 0)
                        RatioOfCheckbooksPreprinted = Decimal.Round(100.0m * (int)reader["CountCheckbooksPreprinted"] / TotalCheckbooksActive, 2);

                    // The tab-joined names are split, sorted and rejoined with commas, so B tab A
                    // becomes "A,B". An empty list splits to one empty name and yields an empty
                    // string.
                    var checkFormatOrder = (((string)reader["CheckFormatNames"]).Split('\t')).OrderBy(s => s);
                    CheckFormatNames = string.Join(",", checkFormatOrder);

                    SecurityModel = (string)reader["SecurityModel"];
                    VendorExcludedCount = (reader["VendorExcludedCount"] as int?).GetValueOrDefault();
                    VendorCount = (reader["VendorCount"] as int?).GetValueOrDefault();

                    CheckbooksWithThresholdsCount = (reader["CheckbooksWithThresholdsCount"] as int?).GetValueOrDefault(); ;
                    NumberOfThresholdsUsed = (reader["NumberOfThresholdsUsed"] as int?).GetValueOrDefault();
                    // The query counts active checkbooks whose threshold splits batches; any
                    // nonzero count means true.
                    BatchSplittingEnabled = (reader["BatchSplittingEnabled"] as int?).GetValueOrDefault() != 0;

                    // CountApUsers counts users with access granted directly or through a role.
                    // The ratio divides the checkbook rows with a non-blank CHEKBKID for those
                    // users by that count, and is left at 0 when there are none. For example, 4
                    // over 10 gives 40.00.
                    int countApUsers = (reader["CountApUsers"] as int?).GetValueOrDefault();
                    if (countApUsers != 0)
                        RatioOfUsersWithCheckbook = Decimal.Round(100.0m * (int)reader["CountUsersWithCheckbook"] / countApUsers, 2);

                }
            }

            return true;
        }

    }
}
