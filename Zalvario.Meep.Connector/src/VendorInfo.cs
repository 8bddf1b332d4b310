/*
 * Builds vendor profiles with contact, address and recent payment totals by querying a company
 * database over a connection the caller supplies. GetVendors runs one query joining vendor,
 * address, internet address and payment history tables. When the MEEP_VendorEnrollment table
 * exists it also drops vendors whose enrollment status is 1. It yields one VendorInfo per row.
 * VendorPhone and Extension are computed from the stored Phone1 value through Utils, and the
 * private properties are filled only by the object initializer inside GetVendors.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Zalvario.Meep.Connector
{
    public class VendorInfo
    {
        public string VendorID { get; set; }
        public string VendorName { get; set; }
        public string VendorStreetAddress { get; set; }
        /// <summary>
        /// These private values are filled from the query but not exposed; only the public
        /// properties leave the class.
        /// </summary>
        private string AddressLine2 { get; set; }
        private string AddressLine3 { get; set; }
        public string VendorCity { get; set; }
        public string VendorState { get; set; }
        public string VendorPostalCode { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// Both are derived from Phone1 on each read: VendorPhone is its first 10 characters and
        /// Extension characters 11 to 14 without leading zeros.
        /// </summary>
        public string VendorPhone { get => Utils.PhonePart(Phone1); }
        private string Extension { get => Utils.ExtensionPart(Phone1); }
        public string TaxId { get; set; }
        public string Email { get; set; }
        private string Email2 { get; set; }
        public string Contact_Name { get; set; }
        private string Phone1 { get; set; }
        private string Fax { get; set; }
        /// <summary>
        /// Spend figures and counts cover the payment window passed to GetVendors; AnnualSpend and
        /// PaymentCount cover all counted payments, and the EFT and card figures are subsets of
        /// them.
        /// </summary>
        public decimal AnnualSpend { get; set; }
        public int PaymentCount { get; set; }
        public decimal EftAmount { get; set; }
        public int EftCount { get; set; }
        public decimal CcardAmount { get; set; }
        public int CcardCount { get; set; }
        /// <summary>
        /// Holds Check, Credit Card, EFT or Other, from the payment type of the vendor's latest
        /// counted payment.
        /// </summary>
        public string Last_Payment_Type { get; set; }

        /// <summary>
        /// Uses a twelve-month window: if today falls in month M of year Y, payments from the 1st
        /// of M in Y-1 through the 1st of M in Y are counted, both ends inclusive.
        /// </summary>
        public static IEnumerable<VendorInfo> GetVendors(SqlConnection sqlConnection, string dbName)
        {
            // The day is fixed to 1, so the range runs between month starts whatever today's day
            // is.
            var dateFrom = new System.DateTime(System.DateTime.Today.Year - 1, System.DateTime.Today.Month, 1);
            var dateTo = new System.DateTime(System.DateTime.Today.Year, System.DateTime.Today.Month, 1);
            return GetVendors(sqlConnection, dbName, dateFrom, dateTo);
        }

        /// <summary>
        /// Runs as an iterator, so no SQL executes until enumeration starts, and the caller's
        /// connection must be open and stay open until enumeration ends; the command and reader are
        /// disposed when it finishes or is disposed.
        /// </summary>
        public static IEnumerable<VendorInfo> GetVendors(SqlConnection sqlConnection, string dbName, System.DateTime dateFrom, System.DateTime dateTo)
        {
            using (var command = sqlConnection.CreateCommand())
            {
                // The database name is bracketed with closing brackets doubled so it stays one
                // identifier; a null or empty name is left unquoted.
                var safeDbName = string.IsNullOrEmpty(dbName) ? dbName : "[" + dbName.Replace("]", "]]") + "]";

                // The MEEP tables may not exist in this company
                var sqlText = $"SELECT COUNT(*) FROM {safeDbName}.INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'MEEP_VendorEnrollment'";
                command.CommandText = sqlText;
                // The enrollment join and filter are added only when the enrollment table exists, so
                // the query runs in companies without these tables.
                var meepExists = (int)command.ExecuteScalar() > 0;
                // @FuncCurr is the first FUNLCURR in MC40000, or empty when there is none, and
                // payments count only in that currency or a blank one. The spend subquery totals
                // qualifying DOCTYPE 6 payments per vendor, splitting out PYENTTYP 3 as EFT and 2
                // as card. The cross apply takes the latest such payment by DOCDATE for
                // LastPaymentType. Address fields prefer rmt over prm, then an empty string.
                // Vendors need VENDSTTS 1 and a positive total, and when the enrollment table is
                // present a missing enrollment counts as status 0 and is kept.
                sqlText = $"declare @FuncCurr char(15)" + System.Environment.NewLine +
                          $"set @FuncCurr = isnull((select top 1 FUNLCURR from {safeDbName}.dbo.MC40000), '')" + System.Environment.NewLine +
                          "SELECT VendorName = vnd.VNDCHKNM" + System.Environment.NewLine +
                          "   , VendorID = vnd.VENDORID" + System.Environment.NewLine +
                          "   , TaxId = vnd.TXIDNMBR" + System.Environment.NewLine +
                          "	, Email1 = ISNULL(inet.INET1, ''), Email2 = ''" + System.Environment.NewLine +
                          "	, ContactName = coalesce(rmt.VNDCNTCT, prm.VNDCNTCT, '')" + System.Environment.NewLine +
                          "	, Phone1 = coalesce(rmt.PHNUMBR1, prm.PHNUMBR1, '')" + System.Environment.NewLine +
                          "	, Fax = coalesce(rmt.FAXNUMBR, prm.FAXNUMBR, '')" + System.Environment.NewLine +
                          "	, City = coalesce(rmt.CITY, prm.CITY, '')" + System.Environment.NewLine +
                          "	, [State] = coalesce(rmt.[STATE], prm.[STATE], '')" + System.Environment.NewLine +
                          "	, ZipCode = coalesce(rmt.ZIPCODE, prm.ZIPCODE, '')" + System.Environment.NewLine +
                          "	, CountryCode = coalesce(rmt.CCode, prm.CCode, '')" + System.Environment.NewLine +
                          "	, AddressLine1 = coalesce(rmt.ADDRESS1, prm.ADDRESS1, '')" + System.Environment.NewLine +
                          "	, AddressLine2 = coalesce(rmt.ADDRESS2, prm.ADDRESS2, '')" + System.Environment.NewLine +
                          "	, AddressLine3 = coalesce(rmt.ADDRESS3, prm.ADDRESS3, '')" + System.Environment.NewLine +
                          "  , AnnualSpend = spend.Amount " + System.Environment.NewLine +
                          "  , PaymentCount = spend.PaymentCount " + System.Environment.NewLine +
                          "  , EftAmount = spend.EftAmount " + System.Environment.NewLine +
                          "  , EftCount = spend.EftCount " + System.Environment.NewLine +
                          "  , CcardAmount = spend.CcardAmount " + System.Environment.NewLine +
                          "  , CcardCount = spend.CcardCount " + System.Environment.NewLine +
                          "  , LastPaymentType = case lstp.PYENTTYP " + System.Environment.NewLine +
                          "                      when 0 then 'Check' " + System.Environment.NewLine +
                          "                      when 2 then 'Credit Card'" + System.Environment.NewLine +
                          "                      when 3 then 'EFT'" + System.Environment.NewLine +
                          "                      else 'Other' end" + System.Environment.NewLine +
                          $"FROM {safeDbName}.dbo.PM00200 vnd " + System.Environment.NewLine +
                          $"left join {safeDbName}.dbo.PM00300 rmt on rmt.VENDORID = vnd.VENDORID and rmt.ADRSCODE = vnd.VADCDTRO " + System.Environment.NewLine +
                          $"left join {safeDbName}.dbo.PM00300 prm on prm.VENDORID = vnd.VENDORID and prm.ADRSCODE = vnd.VADDCDPR " + System.Environment.NewLine +
                          $"left join {safeDbName}.dbo.SY01200 inet on inet.Master_Type = 'VEN' AND inet.Master_ID = vnd.VENDORID AND inet.ADRSCODE = isnull (rmt.ADRSCODE, prm.ADRSCODE) " +
                          $"left join (select VENDORID, Amount = sum(pmt.DOCAMNT), PaymentCount = count(*)" + System.Environment.NewLine +
                          "             , EftAmount = sum(case when pmt.PYENTTYP = 3 then pmt.DOCAMNT else 0 end)" + System.Environment.NewLine +
                          "             , EftCount = sum(case when pmt.PYENTTYP = 3 then 1 else 0 end)" + System.Environment.NewLine +
                          "             , CcardAmount = sum(case when pmt.PYENTTYP = 2 then pmt.DOCAMNT else 0 end)" + System.Environment.NewLine +
                          "             , CcardCount = sum(case when pmt.PYENTTYP = 2 then 1 else 0 end)" + System.Environment.NewLine +
                          $"             from {safeDbName}.dbo.PM30200 pmt" + System.Environment.NewLine +
                          "            where pmt.DOCTYPE = 6 and pmt.DOCDATE >= @DateFrom and pmt.DOCDATE <= @DateTo " + System.Environment.NewLine +
                          "              and BCHSOURC LIKE '%_Cchecks'" + System.Environment.NewLine +
                          "              and PYENTTYP in (0, 2, 3)" + System.Environment.NewLine +
                          $"              and pmt.VENDORID not in (select VENDORID from {safeDbName}.dbo.SY03100)" + System.Environment.NewLine +
                          "              and (CURNCYID = '' or CURNCYID = @FuncCurr)" + System.Environment.NewLine +
                          "              and VOIDED = 0" + System.Environment.NewLine +
                          "\t\t\t  group by VENDORID) spend on vnd.VENDORID = spend.VENDORID" + System.Environment.NewLine +
                          (meepExists ? $"left join {safeDbName}.dbo.MEEP_VendorEnrollment enrl on enrl.VENDORID = vnd.VENDORID " : string.Empty) +
                          $"cross apply (select top 1 * from {safeDbName}.dbo.PM30200 pmt" + System.Environment.NewLine +
                          "              where pmt.VENDORID = spend.VENDORID" + System.Environment.NewLine +
                          "                and pmt.DOCTYPE = 6 and pmt.DOCDATE >= @DateFrom and pmt.DOCDATE <= @DateTo " + System.Environment.NewLine +
                          "                and BCHSOURC LIKE '%_Cchecks'" + System.Environment.NewLine +
                          "                and PYENTTYP in (0, 2, 3)" + System.Environment.NewLine +
                          $"                and pmt.VENDORID not in (select VENDORID from {safeDbName}.dbo.SY03100)" + System.Environment.NewLine +
                          "                and (CURNCYID = '' or CURNCYID = @FuncCurr)" + System.Environment.NewLine +
                          "                and VOIDED = 0" + System.Environment.NewLine +
                          "             Order by pmt.DOCDATE desc) lstp" + System.Environment.NewLine +
                          "WHERE vnd.VENDSTTS = 1 and isnull(spend.Amount, 0) > 0"  + System.Environment.NewLine +
                          (meepExists ? " and isnull(enrl.MEEP_EnrollmentStatus, 0) <> 1" : string.Empty);


                command.CommandText = sqlText;
                command.Parameters.AddWithValue("@DbName", dbName);
                // The date bounds are parameters, while the database name is spliced in as
                // bracketed text because object names cannot be passed as parameters.
                command.Parameters.AddWithValue("@DateFrom", dateFrom);
                command.Parameters.AddWithValue("@DateTo", dateTo);

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Most text columns come wrapped in coalesce or isnull, and the spend
                        // figures are never null here because the WHERE clause keeps only vendors
                        // with a positive spend total, which needs a matching spend row.
                        var vendorInfo = new VendorInfo()
                        {
                            VendorName = ((string)reader["VendorName"]).Trim(),
                            VendorCity = ((string)reader["City"]).Trim(),
                            VendorState = ((string)reader["State"]).Trim(),
                            VendorPostalCode = ((string)reader["ZipCode"]).Trim(),
                            CountryCode = ((string)reader["CountryCode"]).Trim(),
                            VendorStreetAddress = ((string)reader["AddressLine1"]).Trim(),
                            AddressLine2 = ((string)reader["AddressLine2"]).Trim(),
                            AddressLine3 = ((string)reader["AddressLine3"]).Trim(),
                            TaxId = ((string)reader["TaxId"]).Trim(),
                            AnnualSpend = (decimal)reader["AnnualSpend"],
                            PaymentCount = (int)reader["PaymentCount"],
                            EftAmount = (decimal)reader["EftAmount"],
                            EftCount = (int)reader["EftCount"],
                            CcardAmount = (decimal)reader["CcardAmount"],
                            CcardCount = (int)reader["CcardCount"],
                            VendorID = ((string) reader["VendorID"]).Trim(),
                            Email = ((string) reader["Email1"]).Trim(),
                            Email2 = ((string) reader["Email2"]).Trim(),
                            Contact_Name = ((string) reader["ContactName"]).Trim(),
                            Phone1 = ((string) reader["Phone1"]).Trim(),
                            Fax = ((string) reader["Fax"]).Trim(),
                            Last_Payment_Type = ((string) reader["LastPaymentType"]).Trim(),
                        };

                        // Each row is handed to the caller as soon as it is read, so the reader
                        // stays open between items.
                        yield return vendorInfo;
                    }

                    reader.Close();
                }
            }
        }
    }
}
