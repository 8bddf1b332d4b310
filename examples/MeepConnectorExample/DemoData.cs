// README's example for Zalvario.Meep.Connector: the demo input. In the system database: the companies (SY01500,
// SY03500) enabled for the connector (MEEP_CompanyStatus_SETP status 5) and the currency Z-US$ (MC40200, ISO code USD).
// In each company database: its connector setup with the integration folder FOLDER/<db> (emptied), its functional
// currency Z-US$ (MC40000), a payment file (id 1, created) with two payments, three vendors
// with addresses, an EFT bank account and a year of payments, and one enrollment reply in the InVendors folder.
// Company n (1, 2, ...) has its amounts multiplied by n.
using System;
using System.Data.SqlClient;
using System.IO;
using Zalvario.Meep.Connector;

namespace MeepConnectorExample
{
    public static class DemoData
    {
        private static void Exec(SqlConnection conx, string sql, params object[] nameValues)
        {
            using (var cmd = conx.CreateCommand())
            {
                cmd.CommandText = sql;
                // AddWithValue infers the SQL type from the value's CLR type, so call sites cast
                // to short or byte before passing a value in.
                for (int i = 0; i < nameValues.Length; i += 2) cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
                cmd.ExecuteNonQuery();
            }
        }

        public static void Create(string systemConnectionString, string folder, string[] databases)
        {
            using (var conx = ConnectionFactory.GetConnection(systemConnectionString))
            {
                conx.Open();
                // Inserts only while the table is empty, so a repeated setup keeps any site row
                // already there.
                Exec(conx, "insert into dbo.SY03500 (SITENAME, SiteAccountNumber) select 'Demo Site', 1001 where not exists (select * from dbo.SY03500)");
                // Guarded by currency id, so reruns add no second Z-US$.
                Exec(conx, "insert into dbo.MC40200 (CURNCYID, ISOCURRC) select 'Z-US$', 'USD' where not exists (select * from dbo.MC40200 where CURNCYID = 'Z-US$')");
                // The company id is the 1-based position in the list, so the default TWO, THREE
                // become companies 1 and 2, and company 2 gets doubled amounts.
                for (int n = 1; n <= databases.Length; n++)
                {
                    string db = databases[n - 1];
                    // Deletes by id or by database, so a rerun with a reordered list leaves no
                    // second row for either.
                    Exec(conx, "delete from dbo.SY01500 where CMPANYID = @id or INTERID = @db", "@id", (short)n, "@db", db);
                    Exec(conx, "insert into dbo.SY01500 (CMPANYID, CMPNYNAM, INTERID, ADRCNTCT, ADDRESS1, CITY, STATE, ZIPCODE, PHONE1, TAXREGTN)" +
                               " values (@id, @name, @db, 'Pat Doe', '1 Main St', 'Fargo', 'ND', '58102', '70155501010000', '45-0000001')",
                        "@id", (short)n, "@name", "Demo Company " + db, "@db", db);
                    Exec(conx, "delete from dbo.MEEP_CompanyStatus_SETP where CMPANYID = @id", "@id", (short)n);
                    Exec(conx, "insert into dbo.MEEP_CompanyStatus_SETP (CMPANYID, MEEP_CompanyStatus, MEEP_SubdomainName, MEEP_AdminEmail) values (@id, 5, @sub, 'ap@demo.example')",
                        "@id", (short)n, "@sub", db.ToLowerInvariant());
                }
            }
            // Runs after the system connection is closed. Each company keeps the server and
            // credentials and swaps only the catalog. Its folder is FOLDER/<db>.
            for (int n = 1; n <= databases.Length; n++)
                CreateCompany(new SqlConnectionStringBuilder(systemConnectionString) { InitialCatalog = databases[n - 1] }.ConnectionString,
                    databases[n - 1], Path.Combine(folder, databases[n - 1]), n);
        }

        private static void CreateCompany(string connectionString, string db, string baseFolder, int n)
        {
            // First day of the current month. Payment dates count back from it, so PMT2 (90 days
            // back) stays inside the year of history.
            var thisMonth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            using (var conx = ConnectionFactory.GetConnection(connectionString))
            {
                conx.Open();
                // Clears every demo table in the company, so each run starts from the same rows.
                foreach (var table in new[] { "MEEP_Configuration_SETP", "MEEP_ConfigCheckbook_SETP", "MEEP_PaymentFile", "MEEP_Payment", "MEEP_VendorEnrollment",
                                              "MEEP_VendorChangesQueued", "MEEP_VendorChangesPending", "PM00200", "PM00300", "SY06000", "SY01200", "PM30200", "MC40000", "SY03100" })
                    Exec(conx, "delete from dbo." + table);
                // All three default checkbooks are OPERATING, matching the checkbook row below and
                // the payment file's CHEKBKID.
                Exec(conx, "insert into dbo.MEEP_Configuration_SETP (MEEP_ConfigurationId, MEEP_ReplyToEmail, MEEP_SubdomainName, MEEP_DefCheckbookCheck, MEEP_DefCheckbookEft, MEEP_DefCheckbookVcard, MEEP_IntegrBaseFolder)" +
                           " values (1, 'ap@demo.example', @sub, 'OPERATING', 'OPERATING', 'OPERATING', @folder)", "@sub", db.ToLowerInvariant(), "@folder", baseFolder);
                Exec(conx, "insert into dbo.MEEP_ConfigCheckbook_SETP (CHEKBKID, MEEP_Bank_Account_Id, MEEP_VcardAccountType) values ('OPERATING', 7, 1)");
                // File id 1 in Created status is the one "send DB 1" picks up.
                Exec(conx, "insert into dbo.MEEP_PaymentFile (MEEP_PmtFileRcdId, MEEP_FileStatus, MEEP_FileOwner, BACHNUMB, BCHSOURC, MEEP_PaymentFileName, CHEKBKID)" +
                           " values (1, @status, 'sa', 'EFT0001', 'XPM_Cchecks', 'PAY00001.txt', 'OPERATING')", "@status", (short)FileStatus.Created);
                // Both payments belong to file 1. For company 2 they total 2000 + 500.
                Exec(conx, "insert into dbo.MEEP_Payment (MEEP_PmtRcdId, MEEP_PmtFileRcdId, VENDORID, VCHRNMBR, MEEP_PaymentAmount, MEEP_PaymentDate) values (101, 1, 'V100', '00000000000000101', @a, @d)",
                    "@a", 1000m * n, "@d", thisMonth);
                Exec(conx, "insert into dbo.MEEP_Payment (MEEP_PmtRcdId, MEEP_PmtFileRcdId, VENDORID, VCHRNMBR, MEEP_PaymentAmount, MEEP_PaymentDate) values (102, 1, 'V200', '00000000000000102', @a, @d)",
                    "@a", 250m * n, "@d", thisMonth);

                // The vendors differ on purpose in their blank check name, blank remit-to code and
                // missing tax id.
                Exec(conx, "insert into dbo.PM00200 (VENDORID, VENDNAME, VNDCHKNM, VADDCDPR, VADCDTRO, TXIDNMBR) values ('V100', 'Acme Supply', '', 'MAIN', 'MAIN', '12-3456789')");
                Exec(conx, "insert into dbo.PM00200 (VENDORID, VENDNAME, VNDCHKNM, VADDCDPR, VADCDTRO, TXIDNMBR) values ('V200', 'Bolt Freight', 'Bolt Freight LLC', 'MAIN', '', '98-7654321')");
                Exec(conx, "insert into dbo.PM00200 (VENDORID, VENDNAME, VNDCHKNM, VADDCDPR, VADCDTRO) values ('V300', 'Cedar Office', 'Cedar Office', 'MAIN', 'MAIN')");
                // Addresses vary by country: a country name with a blank state, a blank country
                // with CCode 'US', and CCode 'USA' with no contact or phone.
                Exec(conx, "insert into dbo.PM00300 (VENDORID, ADRSCODE, VNDCNTCT, ADDRESS1, CITY, STATE, ZIPCODE, COUNTRY, PHNUMBR1) values ('V100', 'MAIN', 'Ann Acme', '5 Harbor Rd', 'Hamburg', '', '20095', 'Germany', '49405550100')");
                Exec(conx, "insert into dbo.PM00300 (VENDORID, ADRSCODE, VNDCNTCT, ADDRESS1, CITY, STATE, ZIPCODE, COUNTRY, CCode, PHNUMBR1) values ('V200', 'MAIN', 'Bob Bolt', '9 Dock St', 'Duluth', 'MN', '55802', '', 'US', '21855501020042')");
                Exec(conx, "insert into dbo.PM00300 (VENDORID, ADRSCODE, ADDRESS1, CITY, STATE, CCode) values ('V300', 'MAIN', '3 Elm St', 'Fargo', 'ND', 'USA')");
                // Only V100 has an EFT bank account. Its bank, account and routing numbers match
                // its line in the enrollment reply.
                Exec(conx, "insert into dbo.SY06000 (VENDORID, ADRSCODE, EFTBankType, BANKNAME, EFTBankAcct, EFTTransitRoutingNo, EFTAccountType) values ('V100', 'MAIN', 31, 'First Bank', '123456789', '021000021', 1)");
                Exec(conx, "insert into dbo.SY01200 (Master_Type, Master_ID, ADRSCODE, INET1, EmailToAddress) values ('VEN', 'V100', 'MAIN', 'ap@acme.example', 'ap@acme.example')");
                // Matches the Z-US$ row added to MC40200 in the system database.
                Exec(conx, "insert into dbo.MC40000 (FUNLCURR) values ('Z-US$')");
                // a year of payments: EFT (PYENTTYP 3) to V100, checks (0) to V200, one of them voided
                foreach (var p in new[] { new object[] { "V100", "PMT1", 10, 1000m, 3, 0 }, new object[] { "V100", "PMT2", 90, 500m, 3, 0 },
                                          new object[] { "V200", "PMT3", 10, 250m, 0, 0 }, new object[] { "V200", "PMT4", 40, 999m, 0, 1 } })
                    Exec(conx, "insert into dbo.PM30200 (VENDORID, DOCTYPE, DOCNUMBR, DOCDATE, DOCAMNT, BCHSOURC, PYENTTYP, VOIDED) values (@v, 6, @doc, @date, @amount, 'XPM_Cchecks', @type, @voided)",
                        "@v", p[0], "@doc", p[1], "@date", thisMonth.AddDays(-(int)p[2]), "@amount", (decimal)p[3] * n, "@type", (short)(int)p[4], "@voided", (byte)(int)p[5]);
            }
            // Runs after the company connection is closed. Removes the whole integration tree so
            // no earlier files are left.
            if (Directory.Exists(baseFolder)) Directory.Delete(baseFolder, true);
            // the payment service's enrollment reply: V100 takes EFT and cards up to 5000, V200 stays on checks
            var company = new CompanyConfiguration { BaseFolder = baseFolder };
            // Creates the base folder along with the reply folder derived from it.
            Directory.CreateDirectory(company.InPathVendorEnrollm);
            // Both lines have eleven pipe-separated fields. V200 leaves its bank fields empty.
            File.WriteAllLines(Path.Combine(company.InPathVendorEnrollm, "enrollments-1.txt"), new[]
            {
                "V100|MAIN|MAIN|MAIN|2|1|5000.00|First Bank|123456789|021000021|0",
                "V200|MAIN|MAIN|MAIN|1|0|0||||",
            });
        }
    }
}
