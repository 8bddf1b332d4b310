using System.Data.SqlClient;
using Xunit;

namespace Enterprise.Tests.SqlServer
{
    public class SqlServerTests : IClassFixture<SqlServerFixture>
    {
        private readonly SqlServerFixture fx;
        public SqlServerTests(SqlServerFixture fx) { this.fx = fx; }

        /// <summary>
        /// The caller owns the open connection and disposes it.
        /// </summary>
        private SqlConnection Open(string db = "DYNAMICS")
        {
            var c = new SqlConnection(fx.ConnectionString(db));
            c.Open();
            return c;
        }

        private static void Exec(SqlConnection c, string sql)
        {
            using (var cmd = new SqlCommand(sql, c)) cmd.ExecuteNonQuery();
        }

        /// <summary>Job: the company query of 010's CompanyInfo.GetCompany reaches PostgreSQL and its row comes back.</summary>
        [Fact]
        public void CompanyStatementRunsThroughTheStandIn()
        {
            using (var c = Open())
            {
                // The class fixture's database is shared by this class's tests, so the tables are
                // emptied first to leave exactly one row for the lookup to find.
                Exec(c, "delete from dbo.SY01500; delete from dbo.SY03500; delete from dbo.MEEP_CompanyStatus_SETP");
                Exec(c, "insert into dbo.SY01500 (CMPANYID, CMPNYNAM, INTERID, CITY, PHONE1) values (3, N'Fabrikam, Inc.', 'TWO', 'Fargo', '70155501010000')");
                Exec(c, "insert into dbo.SY03500 (SITENAME, SiteAccountNumber) values ('Main Site', 4711)");
                Exec(c, "insert into dbo.MEEP_CompanyStatus_SETP (CMPANYID, MEEP_SubdomainName, MEEP_AdminEmail) values (3, 'fabrikam', 'ap@fabrikam.example')");

                // 010's own statement, through its own call.
                var company = Zalvario.Meep.Connector.CompanyInfo.GetCompany(c, "TWO");
                Assert.Equal((short)3, company.CompanyID);
                // Trim makes the checks independent of whether text columns come back padded.
                Assert.Equal("Fabrikam, Inc.", company.CompanyName.Trim());
                Assert.Equal("fabrikam", company.SubdomainName.Trim());
                Assert.Equal("Main Site", company.SiteName.Trim());
                Assert.Equal(4711, company.SiteAccountNumber);
            }
        }
    }
}
