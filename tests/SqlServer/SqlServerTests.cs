using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Xunit;

namespace Enterprise.Tests.SqlServer
{
    public class SqlServerTests : IClassFixture<SqlServerFixture>
    {
        private readonly SqlServerFixture fx;
        public SqlServerTests(SqlServerFixture fx) { this.fx = fx; }

        private SqlConnection Open(string db = "DYNAMICS")
        {
            var c = new SqlConnection(fx.ConnectionString(db));
            c.Open();
            return c;
        }

        private static object Scalar(SqlConnection c, string sql)
        {
            using (var cmd = new SqlCommand(sql, c)) return cmd.ExecuteScalar();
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
                Exec(c, "delete from dbo.SY01500; delete from dbo.SY03500; delete from dbo.MEEP_CompanyStatus_SETP");
                Exec(c, "insert into dbo.SY01500 (CMPANYID, CMPNYNAM, INTERID, CITY, PHONE1) values (3, N'Fabrikam, Inc.', 'TWO', 'Fargo', '70155501010000')");
                Exec(c, "insert into dbo.SY03500 (SITENAME, SiteAccountNumber) values ('Main Site', 4711)");
                Exec(c, "insert into dbo.MEEP_CompanyStatus_SETP (CMPANYID, MEEP_SubdomainName, MEEP_AdminEmail) values (3, 'fabrikam', 'ap@fabrikam.example')");

                // 010's own statement, through its own call.
                var company = Zalvario.Meep.Connector.CompanyInfo.GetCompany(c, "TWO");
                Assert.Equal((short)3, company.CompanyID);
                Assert.Equal("Fabrikam, Inc.", company.CompanyName.Trim());
                Assert.Equal("fabrikam", company.SubdomainName.Trim());
                Assert.Equal("Main Site", company.SiteName.Trim());
                Assert.Equal(4711, company.SiteAccountNumber);
            }
        }

        /// <summary>EF6's form of a query: bracketed names, TOP (1), @p__linq__0; tinyint and bit columns keep their C# types.</summary>
        [Fact]
        public void GeneratedQueryFormAndColumnTypes()
        {
            using (var c = Open("TWO"))
            {
                Exec(c, "create table dbo.T_Types (ID int primary key, FLAG bit, SMALL tinyint, AMT numeric(19,5), WHEN_DT datetime, NOTE nvarchar(max))");
                using (var cmd = new SqlCommand("insert into T_Types values (@id, @flag, @small, @amt, @dt, @note)", c))
                {
                    cmd.Parameters.AddWithValue("@id", 1);
                    cmd.Parameters.AddWithValue("@flag", true);
                    cmd.Parameters.AddWithValue("@small", (byte)7);
                    cmd.Parameters.AddWithValue("@amt", 12.34567m);
                    cmd.Parameters.AddWithValue("@dt", new DateTime(2024, 2, 29, 13, 45, 10));
                    cmd.Parameters.AddWithValue("@note", new string('x', 5000));
                    Assert.Equal(1, cmd.ExecuteNonQuery());
                }
                using (var cmd = new SqlCommand(
                    "SELECT TOP (1) [Extent1].[ID] AS [ID], [Extent1].[FLAG] AS [FLAG], [Extent1].[SMALL] AS [SMALL], [Extent1].[AMT] AS [AMT], " +
                    "[Extent1].[WHEN_DT] AS [WHEN_DT], [Extent1].[NOTE] AS [NOTE] FROM [dbo].[T_Types] AS [Extent1] WHERE [Extent1].[ID] = @p__linq__0", c))
                {
                    cmd.Parameters.AddWithValue("@p__linq__0", 1);
                    using (var r = cmd.ExecuteReader())
                    {
                        Assert.True(r.Read());
                        Assert.Equal("FLAG", r.GetName(1));
                        Assert.True(r.GetBoolean(1));
                        Assert.Equal((byte)7, r.GetByte(2));
                        Assert.Equal(12.34567m, r.GetDecimal(3));
                        Assert.Equal(new DateTime(2024, 2, 29, 13, 45, 10), r.GetDateTime(4));
                        Assert.Equal(5000, r.GetString(5).Length);
                    }
                }
            }
        }

        /// <summary>The numbering idiom (UPDATE ... SET @v = col, col = col + 1), IF/BEGIN..END, @@ROWCOUNT, an output
        /// parameter, a rolled back SqlTransaction and BEGIN TRY/CATCH with ROLLBACK.</summary>
        [Fact]
        public void BatchesOutputParametersAndTransactions()
        {
            using (var c = Open("TWO"))
            {
                Exec(c, "create table dbo.T_Numbering (ME_NumberingKey char(15) primary key, ME_RecordId int)");
                using (var cmd = new SqlCommand(
                    "declare @id int" + Environment.NewLine +
                    "update dbo.T_Numbering set @id = ME_RecordId, ME_RecordId = ME_RecordId + 1 where ME_NumberingKey = 'K'" + Environment.NewLine +
                    "if @@ROWCOUNT = 0" + Environment.NewLine +
                    "begin" + Environment.NewLine +
                    "    set @id = 1" + Environment.NewLine +
                    "    INSERT INTO dbo.T_Numbering (ME_NumberingKey, ME_RecordId) VALUES ('K', 2)" + Environment.NewLine +
                    "end" + Environment.NewLine +
                    "set @out = @id * 10", c))
                {
                    var output = cmd.Parameters.Add("@out", SqlDbType.Int);
                    output.Direction = ParameterDirection.Output;
                    cmd.ExecuteNonQuery();
                    Assert.Equal(10, output.Value);
                    cmd.ExecuteNonQuery();
                    Assert.Equal(20, output.Value);
                }
                using (var tx = c.BeginTransaction())
                {
                    using (var cmd = new SqlCommand("delete dbo.T_Numbering", c, tx)) Assert.Equal(1, cmd.ExecuteNonQuery());
                    tx.Rollback();
                }
                Assert.Equal(1, (int)Scalar(c, "select count(*) from T_Numbering"));
                string message = (string)Scalar(c,
                    "BEGIN TRANSACTION" + Environment.NewLine +
                    "BEGIN TRY" + Environment.NewLine +
                    "  delete from dbo.T_Numbering" + Environment.NewLine +
                    "  update dbo.T_Numbering set ME_RecordId = 1 / 0" + Environment.NewLine +
                    "  COMMIT TRANSACTION" + Environment.NewLine +
                    "  select ''" + Environment.NewLine +
                    "END TRY" + Environment.NewLine +
                    "BEGIN CATCH" + Environment.NewLine +
                    "  ROLLBACK TRANSACTION" + Environment.NewLine +
                    "  select ERROR_MESSAGE()" + Environment.NewLine +
                    "END CATCH");
                Assert.Contains("division by zero", message);
                Assert.Equal(1, (int)Scalar(c, "select count(*) from T_Numbering"));
            }
        }

        /// <summary>Batch forms of the statistics statements: a table variable, SELECT @v = @v + ... over rows,
        /// IF OBJECT_ID(...) IS NULL, DATEADD and a join with sys.databases.</summary>
        [Fact]
        public void StatisticsBatchForms()
        {
            using (var c = Open("TWO"))
            {
                Exec(c, "create table dbo.T_Formats (NAME char(10), CREATED datetime)");
                Exec(c, "insert into dbo.T_Formats values ('A', getdate()), ('B', DATEADD(mm, -2, GETDATE())), ('C', getdate())");
                using (var cmd = new SqlCommand(
                    "declare @names varchar(100)" + Environment.NewLine +
                    "declare @n int" + Environment.NewLine +
                    "declare @t table (NAME char (10))" + Environment.NewLine +
                    "insert into @t select NAME from dbo.T_Formats where CREATED >= DATEADD (dd, -30, GETDATE())" + Environment.NewLine +
                    "IF OBJECT_ID('T_Formats') IS NULL" + Environment.NewLine +
                    "    select @n = -1" + Environment.NewLine +
                    "ELSE" + Environment.NewLine +
                    "    select @n = count(*) from @t" + Environment.NewLine +
                    "SELECT @names = COALESCE(@names + ',', '') + RTrim(NAME) FROM (select NAME from @t) x" + Environment.NewLine +
                    "select Names = @names, Recent = @n, Databases = (select count(*) from sys.databases d where d.name = 'TWO' and d.state = 0)", c))
                using (var r = cmd.ExecuteReader())
                {
                    Assert.True(r.Read());
                    Assert.Equal(new[] { "A", "C" }, ((string)r["Names"]).Split(',').OrderBy(x => x));
                    Assert.Equal(2, (int)r["Recent"]);
                    Assert.Equal(1, (int)r["Databases"]);
                }
            }
        }

        /// <summary>What PostgreSQL can't run comes back as a SqlException with SQL Server's error number.</summary>
        [Fact]
        public void FailuresComeBackAsSqlErrors()
        {
            using (var c = Open())
            {
                var missing = Assert.Throws<SqlException>(() => Scalar(c, "select * from dbo.NO_SUCH_TABLE"));
                Assert.Equal(208, missing.Number);
                var undeclared = Assert.Throws<SqlException>(() => Scalar(c, "select @nowhere"));
                Assert.Equal(137, undeclared.Number);
                var proc = Assert.Throws<SqlException>(() => { using (var cmd = new SqlCommand("dbo.NoProc", c) { CommandType = CommandType.StoredProcedure }) cmd.ExecuteNonQuery(); });
                Assert.Equal(2812, proc.Number);
                Assert.Equal(1, (int)Scalar(c, "select 1"));
            }
        }
    }
}
