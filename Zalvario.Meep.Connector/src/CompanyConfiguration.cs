/*
 * Loads per-company payment integration settings from SQL Server and derives the folder layout
 * used for file exchange. GetCompanies lists the companies with the selected status in the current
 * database, then fills each one through GetCompanyDetails. GetCompanyDetails first looks up the
 * functional currency and then reads the company database's configuration row. ConnectionFactory
 * returns closed connections, so each reader method opens the connection itself and closes it
 * after reading. The static GpUser is shared by every instance, and the class also offers a
 * directory permission check and retry-file renaming.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;

namespace Zalvario.Meep.Connector
{
	/// <summary>
	/// Represents the MEEP_Configuration_SETP, except some convenient properties
	/// were added, such as valid out path names etc
	/// </summary>
	public class CompanyConfiguration
    {  
        public int ConfigId { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// Static, so it is shared across all instances and holds the SYSTEM_USER login name from
        /// whichever GetCompanyDetails call succeeded last.
        /// </summary>
        public static string GpUser { get; set; }
		public short CompanyId { get; set; }
		public string FunctionalCurrencyCode { get; set; }
        public string DatabaseName { get; set; }
		public string AdminEmail { get; set; }
        public string SubdomainName { get; set; }
        public string AccessKey { get; set; }
        public string BaseFolder { get; set; }
        public string BaseUrl { get; set; }
        public string CheckbookForCheck { get; set; }
        public string CheckbookForEft { get; set; }
        public string CheckbookForVcard { get; set; }
        /// <summary>
        /// These paths are recomputed from BaseFolder on every read, so they depend on
        /// GetCompanyDetails having filled it. A BaseFolder of D:\Meep gives D:\Meep\OutVendors,
        /// and a null BaseFolder makes Path.Combine throw.
        /// </summary>
        public string OutPathVendorMaster => Path.Combine(BaseFolder, "OutVendors");
        public string OutPathPaymentFile => Path.Combine(BaseFolder, "OutPayments");
		public string InPathVendorEnrollm => Path.Combine(BaseFolder, "InVendors");
		public string InPathProcessedFiles => Path.Combine(BaseFolder, "InPayments");
		public string InPathAchIn => Path.Combine(BaseFolder, "AchFiles");
		public string InPathPositivePay => Path.Combine(BaseFolder, "PositivePay");
		public string InPathVcardOperations => Path.Combine(BaseFolder, "VcardOperations");
		public string InPathVcardInvoices => Path.Combine(BaseFolder, "VcardInvoices");
		public string InPathVcardStatusChanges => Path.Combine(BaseFolder, "VcardStatusChanges");
		public string OutPathCardswipes => Path.Combine(BaseFolder, "CardSwipes");

		/// <summary>
		/// Written as an iterator, so nothing runs, not even the first query, until the result is
		/// enumerated. Enumerating it twice repeats all the queries.
		/// </summary>
		public static IEnumerable<CompanyConfiguration> GetCompanies(string connectionString)
        {
            // When supporting multi-Company we want to loop through all the companies that have been enabled.
			List<CompanyConfiguration> compList = new List<CompanyConfiguration>();
			// Runs in whichever database the connection string names and keeps only status rows
			// equal to 5. Each company's name and INTERID come from SY01500.
			string sqlGetEnabledCompanies =
                "SELECT CompanyId=stp.CMPANYID, CompanyStatus=stp.MEEP_CompanyStatus    , CompanyName=cmp.CMPNYNAM, DatabaseName=cmp.INTERID" + Environment.NewLine +
                "FROM dbo.MEEP_CompanyStatus_SETP stp " + Environment.NewLine +
                "join dbo.SY01500 cmp on cmp.CMPANYID = stp.CMPANYID " + Environment.NewLine +
                "WHERE stp.MEEP_CompanyStatus = 5";

			using (SqlConnection sqlConnection = ConnectionFactory.GetConnection(connectionString))
			using (SqlCommand command = sqlConnection.CreateCommand())
			{
				sqlConnection.Open();
				command.CommandText = sqlGetEnabledCompanies;
				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						// CompanyId must arrive as smallint for the unboxing cast to short to
						// succeed. The trimmed INTERID becomes DatabaseName for the per-company
						// queries.
						CompanyConfiguration gpCompany = new CompanyConfiguration
						{
							CompanyId = (short)reader["CompanyId"],
							CompanyName = ((string)reader["CompanyName"]).Trim(),
							DatabaseName = ((string)reader["DatabaseName"]).Trim()
						};
						compList.Add(gpCompany);
					}
					reader.Close();
				}
			}
			//get the company details for the selected companies
			foreach (var company in compList)
			{
                // All companies are read and the first connection is disposed before any details
                // are fetched, so only one connection is open at a time. A company whose
                // configuration table has no row is skipped rather than yielded, and a query that
                // throws ends the enumeration.
                if ( company.GetCompanyDetails( connectionString, company.DatabaseName ) )
                    yield return company;
			}
        }

		/// <summary>
		/// Owns the connection it creates and disposes it after the overload below returns.
		/// </summary>
		public bool GetCompanyDetails(string connectionString, string databaseName)
		{
			using (var conn = ConnectionFactory.GetConnection(connectionString))
				return GetCompanyDetails(conn, databaseName);
		}

        /// <summary>
        /// The connection must be closed on entry because Open is called unconditionally.
        /// GetCurrencyInfo closes it again after its own query, but returns without touching it
        /// when SystemDatabase is blank.
        /// </summary>
        public bool GetCompanyDetails(SqlConnection sqlConnection, string databaseName)
        {
			// The return value is ignored, so a missing currency leaves FunctionalCurrencyCode at
			// its previous value while the configuration load still goes ahead.
			GetCurrencyInfo(sqlConnection, databaseName);
	        // The configuration table is read by a three-part name in the company's database with
	        // no WHERE clause, so the first row returned is the one used.
	        string sqlCompInfo =
		        "SELECT AdminEmail=MEEP_ReplyToEmail, SubdomainName=MEEP_SubdomainName, AccessKey=MEEP_EncryptionKey, BaseUrl = com.MEEP_PortalApiBaseUrl " + Environment.NewLine +
		        ", ConfigId = com.MEEP_ConfigurationId " + Environment.NewLine +
		        ", CheckbookForCheck = com.MEEP_DefCheckbookCheck " + Environment.NewLine +
		        ", CheckbookForEft = com.MEEP_DefCheckbookEft " + Environment.NewLine +
		        ", CheckbookForVcard = com.MEEP_DefCheckbookVcard " + Environment.NewLine +
		        ", BaseFolder=MEEP_IntegrBaseFolder" + Environment.NewLine +
		        ", SqlUser=SYSTEM_USER" + Environment.NewLine +
		        "FROM " + QuoteName(databaseName) + ".dbo.MEEP_Configuration_SETP com" + Environment.NewLine;

	        using (SqlCommand command = sqlConnection.CreateCommand())
	        {
		        sqlConnection.Open();
		        command.CommandText = sqlCompInfo;
		        using (SqlDataReader reader = command.ExecuteReader())
		        {
			        // Only the first row is read. Each string column is cast directly, so a NULL
			        // value makes the cast throw.
			        if (reader.Read())
			        {
				        ConfigId = (int) reader["ConfigId"];
				        AdminEmail = ((string) reader["AdminEmail"]).Trim();
				        SubdomainName = ((string) reader["SubdomainName"]).Trim();
						BaseUrl = ((string)reader["BaseUrl"]).Trim();
						AccessKey = ((string)reader["AccessKey"]).Trim();
				        BaseFolder = ((string)reader["BaseFolder"]).Trim();
				        CheckbookForCheck = ((string)reader["CheckbookForCheck"]).Trim();
				        CheckbookForEft = ((string)reader["CheckbookForEft"]).Trim();
				        CheckbookForVcard = ((string)reader["CheckbookForVcard"]).Trim();
				        GpUser = ((string) reader["SqlUser"]).Trim();
				        reader.Close();
				        sqlConnection.Close();
				        return true;
			        }
			        reader.Close();
			        sqlConnection.Close();
		        }
		        // Reached when the table has no rows; the properties keep their previous values
		        // and the connection has already been closed.
		        return false;
	        }
        }

        /// <summary>
        /// Matches FUNLCURR from the company database's MC40000 against CURNCYID in the system
        /// database's MC40200 to get ISOCURRC. It needs Connector.SystemDatabase to be set and
        /// returns false otherwise.
        /// </summary>
        public bool GetCurrencyInfo(SqlConnection sqlConnection, string databaseName)
        {
	        if (string.IsNullOrWhiteSpace(Connector.SystemDatabase))
		        return false;

	        string query =
                "SELECT IsoCode=ISOCURRC" + Environment.NewLine +
                "FROM " + QuoteName(databaseName) + ".dbo.MC40000 fcy" + Environment.NewLine +
				"JOIN " + QuoteName(Connector.SystemDatabase) + ".dbo.MC40200 cy on cy.CURNCYID = fcy.FUNLCURR" + Environment.NewLine;

			using (SqlCommand command = sqlConnection.CreateCommand())
			{
				// Opens only when needed, so it accepts an open or a closed connection, but it
				// closes the connection after reading either way.
				if (sqlConnection.State != System.Data.ConnectionState.Open)
					sqlConnection.Open();
                command.CommandText = query;
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        this.FunctionalCurrencyCode = ((string)reader["IsoCode"]).Trim();
                        reader.Close();
                        sqlConnection.Close();
                        return true;
                    }
                    reader.Close();
                    sqlConnection.Close();
                }
                return false;
            } 
        }

		/// <summary>
		/// Brackets a database name for use in SQL text and doubles any closing bracket, so A]B
		/// becomes [A]]B].
		/// </summary>
		private static string QuoteName(string name)
		{
			return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
		}


		#region Validations

		/// <summary>
		/// Reports rights only when an allow rule for write, create-file or create-directory
		/// applies to the current Windows user and no matching deny rule does. A missing directory
		/// gives false.
		/// </summary>
		public static bool UserHasDirectoryWriteRights(string path)
        {
            bool hasRights = false;

            if (!Directory.Exists(path))
                return false;

            try
            {
                DirectoryInfo info = new DirectoryInfo(path);
                // Passing true twice includes both explicit and inherited rules, with identities
                // translated to NTAccount names.
                AuthorizationRuleCollection accessRules = info.GetAccessControl().GetAccessRules(true, true, typeof(NTAccount));

                var identity = WindowsIdentity.GetCurrent();
                var principal = new WindowsPrincipal(identity);

                foreach (AuthorizationRule rule in accessRules)
                {
                    if (!(rule is FileSystemAccessRule fsAccessRule ))
                        continue;

                    // The mask keeps only the three write-related bits, so a rule granting only
                    // read gives zero and is skipped.
                    if ((fsAccessRule.FileSystemRights & (FileSystemRights.CreateFiles | FileSystemRights.CreateDirectories | FileSystemRights.Write)) <= 0)
                        continue;

                    if ( !(rule.IdentityReference is NTAccount ntAccount))
						continue;

                    // IsInRole matches the user's own account as well as groups it belongs to.
                    if (principal.IsInRole(ntAccount.Value))
                    {
                        // A matching deny returns false at once, even if an allow was already seen
                        // earlier in the loop.
                        if (fsAccessRule.AccessControlType == AccessControlType.Deny)
                            return false; // Access explicitly denied, return false

                        hasRights = true;
                    }
                }
            }
            catch (UnauthorizedAccessException)
            {
                // A failure to read the ACL counts as no rights; other exception types propagate
                // to the caller.
                return false;
            }

            return hasRights;
        }

		/// <summary>
		/// Lazily renames each _retry_ file back to its base name and yields the new path. Nothing
		/// moves until the caller enumerates.
		/// </summary>
		public IEnumerable<string> GetRetryFiles(string path)
		{
			foreach (var retryFile in Directory.GetFiles(path, "_retry_*"))
			{
				// Substring(7) drops the seven-character _retry_ prefix, so _retry_pay1.csv
				// becomes pay1.csv in the same folder.
				var fileName = Path.Combine(path, Path.GetFileName(retryFile).Substring(7));
				// When a file with the base name already exists, the retry file is left in place
				// and not yielded.
				if (!File.Exists(fileName))
				{
					File.Move(retryFile, fileName);
					yield return fileName;
				}
			}
		}

		#endregion

		/// <summary>
		/// Looks up the name and INTERID in SY01500 of the connection's current database, matched
		/// through a parameter. The connection must be closed on entry because Open is
		/// unconditional, and a null databaseName is sent as an empty string.
		/// </summary>
		public bool GetCompanyMasterDetails(SqlConnection sqlConnection, string databaseName)
        {
            string query =
                   "SELECT CompanyName=cmp.CMPNYNAM, DatabaseName=cmp.INTERID" + Environment.NewLine +
                   "FROM dbo.SY01500 cmp " + Environment.NewLine +
                   "WHERE cmp.INTERID = @DbName";

            using (SqlCommand command = sqlConnection.CreateCommand())
            {
                sqlConnection.Open();
                command.CommandText = query;
                command.Parameters.AddWithValue("@DbName", databaseName ?? string.Empty);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        this.CompanyName = ((string)reader["CompanyName"]).Trim();
                        this.DatabaseName = ((string)reader["DatabaseName"]).Trim();
                        reader.Close();
                        sqlConnection.Close();
                        return true;
                    }
                    reader.Close();
                    sqlConnection.Close();
                }
                return false;
            }
        }
	}
}
