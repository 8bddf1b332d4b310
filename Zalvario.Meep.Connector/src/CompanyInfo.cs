/*
 * Reads one company's address, registration and portal contact details into a CompanyInfo through
 * the static GetCompany. GetCompany issues two queries on a single command over a caller-supplied
 * connection. The first query decides whether the second may join the status table, so the same
 * code runs against databases with or without that table.
 */
using System;
using System.Data.SqlClient;

namespace Zalvario.Meep.Connector
{
	public class CompanyInfo
    {
        public short CompanyID { get; set; }
        public string CompanyName { get; set; }
        public string ContactName { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string Phone1 { get; set; }
        public string Fax { get; set; }
        public string DunsNumber { get; set; }
        public string TaxId { get; set; }

        /// <summary>
        /// Both parts are computed from Phone1 by Utils on each read, so they follow any later
        /// change to Phone1.
        /// </summary>
        public string PhoneNumber => Utils.PhonePart(Phone1);
        public string Extension => Utils.ExtensionPart(Phone1);
        public string SubdomainName { get; set; }
        public string AdminEmail { get; set; }
        public string SiteName { get; set; }
        public int SiteAccountNumber { get; set; }


        /// <summary>
        /// The connection must already be open, because ExecuteScalar is called without opening it,
        /// and it is left open for the caller. Returns null when no row matches dbName.
        /// </summary>
        public static CompanyInfo GetCompany(SqlConnection sqlConnection, string dbName)
        {

			using (SqlCommand cmd = sqlConnection.CreateCommand())
			{
                string query = "SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'MEEP_CompanyStatus_SETP'";
                cmd.CommandText = query;
                // Counts tables named MEEP_CompanyStatus_SETP in the connection's current
                // database; any count above zero switches the next query to include the join.
                bool hasCompanyStatus = ((int) cmd.ExecuteScalar()) > 0;


                // When the status table is absent, SubdomainName and AdminEmail are selected as
                // empty string literals and the JOIN is left out, so the reader columns exist
                // either way. SY03500 and SY01500 are listed with a comma, so every SY03500 row
                // pairs with the matching company row.
                query =
					"SELECT CompanyId = co.CMPANYID, CompanyName = co.CMPNYNAM, ContactName=ADRCNTCT, AddressLine1 = co.ADDRESS1, AddressLine2 = co.ADDRESS2, AddressLine3 = co.ADDRESS3" + Environment.NewLine +
					"\t, City = co.CITY, [State] = co.[STATE], ZipCode = co.ZIPCODE, Phone1 = co.PHONE1, Fax = co.FAXNUMBR, DunsNumber = co.DUNS_Number, TaxId = co.TAXREGTN " + Environment.NewLine +
				    "\t, SubdomainName = " + (hasCompanyStatus ? "mcs.MEEP_SubdomainName" : "''") + ", AdminEmail = " + (hasCompanyStatus ? "mcs.MEEP_AdminEmail" : "''") + " " + Environment.NewLine +
					"\t, SiteName = reg.SITENAME, SiteAccountNumber = reg.SiteAccountNumber " + Environment.NewLine +
					"FROM dbo.SY03500 reg, dbo.SY01500 co " + Environment.NewLine +
					(hasCompanyStatus ? "JOIN dbo.MEEP_CompanyStatus_SETP mcs ON mcs.CMPANYID = co.CMPANYID " + Environment.NewLine : string.Empty) +
					"WHERE INTERID = @DbName";

                cmd.CommandText = query;
                // The parameter is added only now because the count query has none; the same
                // command object is reused for both queries.
                cmd.Parameters.AddWithValue("@DbName", dbName);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // Only the first row is read. Every string column is cast directly, so a NULL
                    // makes the cast throw. CompanyId must come back as smallint and
                    // SiteAccountNumber as int for the unboxing casts to succeed.
                    if (reader.Read())
                    {
                        CompanyInfo companyInfo = new CompanyInfo
                        {
                            CompanyID = (short) reader["CompanyId"],
                            CompanyName = ((string) reader["CompanyName"]).Trim(),
                            ContactName = ((string) reader["ContactName"]).Trim(),
                            AddressLine1 = ((string) reader["AddressLine1"]).Trim(),
                            AddressLine2 = ((string) reader["AddressLine2"]).Trim(),
                            AddressLine3 = ((string) reader["AddressLine3"]).Trim(),
                            City = ((string) reader["City"]).Trim(),
                            State = ((string) reader["State"]).Trim(),
                            ZipCode = ((string) reader["ZipCode"]).Trim(),
                            Phone1 = ((string) reader["Phone1"]).Trim(),
                            Fax = ((string) reader["Fax"]).Trim(),
                            DunsNumber = ((string) reader["DunsNumber"]).Trim(),
                            TaxId = ((string) reader["TaxId"]).Trim(),
                            SubdomainName = ((string) reader["SubdomainName"]).Trim(),
                            AdminEmail = ((string) reader["AdminEmail"]).Trim(),
                            SiteName = ((string) reader["SiteName"]).Trim(),
                            SiteAccountNumber = (int) reader["SiteAccountNumber"]
                        };
                        reader.Close();

                        return companyInfo;
                    }
                    else
                    {
                        reader.Close();
                        return null;
                    }
                }
            }
        }
    }
}
