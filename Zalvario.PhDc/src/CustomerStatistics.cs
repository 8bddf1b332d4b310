/*
 * Gathers site-wide counts, option flags and per-user promotion totals from the system database
 * and posts them as one telemetry entry. Report creates an instance and lets Load fill it from two
 * queries. It then serializes the result into a StatisticsWrapper and hands a one-element JSON
 * array to HttpConnector.Send. The activity log is marked done only after a successful send, and
 * failed when loading returns false or sending fails.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Zalvario.PhDc
{
    internal class CustomerStatistics
    {
        public int CompanyCount { get; set; }
        public int UserCount { get; set; }
        public string CustomerName { get; set; }
        public bool PdfCopiesEnabled { get; set; }
        public bool CheckImageArchiveEnabled { get; set; }
        public int AbProcessCount { get; set; }
        public int AbBuildIdCount { get; set; }
        public List<CustomerPromotionsStatistics> CustomerPromotionsStatistics { get; set; }

        public static void Report(GpConnector gpConnector, bool createOnly = false)
        {
            var customerStatistics = new CustomerStatistics();

            // Load returns false only when the first query yields no row; SQL errors are not
            // caught here and propagate out of Report.
            if (!customerStatistics.Load(gpConnector))
            {
                ActivityLog.MarkFailed(gpConnector.SystemDatabase, gpConnector);
                ErrorLogger.Log("Failed to load Customer Statistics data.");
                return;
            }

            // The statistics are serialized twice, once into Content and again with the wrapper,
            // so Content travels as a JSON string inside the entry.
            var telemetryWrapper = new StatisticsWrapper
            {
                CustomerAccountNumber = gpConnector.SystemAccountNumber,
                SourceSystem = "GP",
                CustomerCompanyId = 0,
                ObjectId = "0",
                ObjectType = nameof(CustomerStatistics),
                ContentVersion = GPAddIn.ContentVersion,
                Content = JsonConvert.SerializeObject(customerStatistics)
            };

            // The endpoint receives an array, so the single entry is wrapped in brackets, for
            // example [{...}].
            var payLoad = "[" + JsonConvert.SerializeObject(telemetryWrapper) + "]";
            // Production mode is the inverse of UseSandbox; in sandbox mode the payload is also
            // written to the error log.
            var telemetryOptions = new TelemetryOptions(!gpConnector.UseSandbox);
            if (gpConnector.UseSandbox)
            {
                ErrorLogger.Log(payLoad);
            }

            if (HttpConnector.Send(telemetryOptions, payLoad, createOnly))
                ActivityLog.MarkDone(gpConnector.SystemDatabase, gpConnector);
            else
                ActivityLog.MarkFailed(gpConnector.SystemDatabase, gpConnector);
        }

        private bool Load(GpConnector gpConnector)
        {
            // With SendSampleCompany off, only companies whose CMPANYID is above zero are counted;
            // for example, ids 0, 1 and 2 give a count of 2 instead of 3.
            string additionalWhere = gpConnector.SendSampleCompany ? "" : "where compMstr.CMPANYID > 0";

            // The two flags are read into variables first, so the single result row can combine
            // them with the subquery counts; ABS(x - 1) flips a 0/1 value, turning 1 into 0 and 0
            // into 1.
            var queryGeneral =
$@"
declare @pdfCopiesEnabled bit;
declare @checkImageArchiveEnabled bit;

select @pdfCopiesEnabled = ME_Options_14, @checkImageArchiveEnabled = ABS(ME_Options_3 - 1) FROM ME240470

select PdfCopiesEnabled = @pdfCopiesEnabled
    , CheckImageArchiveEnabled = @checkImageArchiveEnabled
    , CompanyCount = (select count(*) from dbo.SY01500 compMstr {additionalWhere})
    , UserCount = (select count(*) from dbo.SY01400 usrMstr where usrMstr.UserStatus = 1)
	, CustomerName = (select SITENAME from dbo.SY03500 regtn)
, AbProcessCount = (SELECT COUNT(*) FROM [dbo].[MBPB78602])
, AbBuildIdCount = (SELECT COUNT(*) FROM [dbo].[MBPB78601])
";
            using (SqlConnection conn = gpConnector.GetConnection(gpConnector.SystemDatabase))
            using (SqlCommand cmd = conn.CreateCommand())
            {
                cmd.CommandText = queryGeneral;
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (!reader.Read())
                        return false;

                    // A null column arrives as DBNull, which "as int?" turns into null and then
                    // into 0.
                    CompanyCount = (reader["CompanyCount"] as int?) ?? 0;
                    UserCount = (reader["UserCount"] as int?) ?? 0;
                    CustomerName = ((string)reader["CustomerName"]).Trim();
                    PdfCopiesEnabled = (bool)reader["PdfCopiesEnabled"];
                    CheckImageArchiveEnabled = (bool)reader["CheckImageArchiveEnabled"];
                    AbProcessCount = (reader["AbProcessCount"] as int?) ?? 0;
                    AbBuildIdCount = (reader["AbBuildIdCount"] as int?) ?? 0;
                }
            }

            // Returns one row per promotion name and user pair, holding sums and the latest
            // modification date over that pair's rows.
            var queryPromotions =
@"
SELECT MePromoName AS PromoName, 
	USERID AS GpUserId,
	SUM(MeNever) AS NeverShowAgainCount,
	SUM(MARKED) AS ViewCount,
	SUM(ViewID) AS InteractedCount,
	MAX(MODIFDT) AS LastDate
FROM MePromotions
GROUP BY MePromoName, USERID
";
            // The list is rebuilt on every Load, so an empty promotions table serializes as an
            // empty array.
            CustomerPromotionsStatistics = new List<CustomerPromotionsStatistics>();

            using (SqlConnection conn = gpConnector.GetConnection(gpConnector.SystemDatabase))
            using (SqlCommand cmd = conn.CreateCommand())
            {
                cmd.CommandText = queryPromotions;
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // A null LastDate falls back to the current local time; a null GpUserId
                        // stays null, because "as string" yields null for DBNull.
                        CustomerPromotionsStatistics.Add(new CustomerPromotionsStatistics()
                        {
                            PromoName = ((string)reader["PromoName"]).Trim(),
                            NeverShowAgainCount = (reader["NeverShowAgainCount"] as int?) ?? 0,
                            InteractedCount = (reader["InteractedCount"] as int?) ?? 0,
                            GpUserId = reader["GpUserId"] as string,
                            LastDate = (reader["LastDate"] as DateTime?) ?? DateTime.Now,
                            ViewCount = (reader["ViewCount"] as int?) ?? 0,
                        });
                    }
                }
            }
            return true;
        }
    }
}
