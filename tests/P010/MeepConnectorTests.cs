using System;
using System.IO;
using System.Linq;
using OfficeOpenXml;
using Xunit;

namespace Enterprise.Tests.P010
{
    /// <summary>The connector's jobs, each run through README's example on the demo companies it makes.</summary>
    public class MeepConnectorTests : IClassFixture<P010Fixture>
    {
        private readonly P010Fixture fx;

        /// <summary>
        /// xUnit builds a new instance for each test, so setup runs before every test. On failure,
        /// the setup output becomes the assertion message.
        /// </summary>
        public MeepConnectorTests(P010Fixture fx)
        {
            this.fx = fx;
            var setup = fx.Run("setup", fx.DataDir, "TWO", "THREE");
            Assert.True(setup.Code == 0, setup.Output);
        }

        /// <summary>
        /// Each company's files live under data/&lt;database&gt;/&lt;subfolder&gt;.
        /// </summary>
        private string CompanyDir(string db, string sub) => Path.Combine(fx.DataDir, db, sub);

        [Fact]
        public void ConnectorFindsItsProvider()
        {
            var run = fx.Run("status");
            // Comparing a tuple shows both the code and the text when either one differs.
            Assert.Equal((0, "Provider loaded"), (run.Code, run.Output.Trim()));
        }

        [Fact]
        public void WithoutProviderTheStatusSaysSo()
        {
            // A separate copy without the provider plug-in, so the shared example folder keeps its
            // provider.
            string dir = Path.Combine(fx.Folder, "noprovider");
            fx.CopyExample(dir, withProvider: false);
            var run = fx.RunIn(dir, "status");
            Assert.Equal(1, run.Code);
            Assert.Contains("No Provider Detected", run.Output);
        }

        [Fact]
        public void DeploymentCreatesItsObjectsAndReplacesThemWhenRunAgain()
        {
            // Deploying twice checks that a second run replaces the objects rather than failing.
            // The counts below must then be exactly 5, 2 and 1, not doubled.
            for (int i = 0; i < 2; i++)
            {
                var run = fx.Run("deploy", "TWO");
                Assert.Equal((0, "Deployed"), (run.Code, run.Output.Trim()));
            }
            Assert.Equal(5, fx.Scalar("TWO", "select count(*) from sys.triggers where name in ('MEEP_BatchDelete', 'MEEP_LogFileStatusChange', " +
                "'MEEP_VendorInsert', 'MEEP_VendorAddressInsert', 'MEEP_VendorDelete')"));
            Assert.Equal(2, fx.Scalar("TWO", "select count(*) from sys.procedures where name in ('MEEP_GenerateUnappliedRecords', 'MEEP_CreateBulkPayment')"));
            Assert.Equal(1, fx.Scalar("TWO", "select count(*) from sys.tables where name = 'MEEP_DynamicConfiguration'"));
        }

        [Fact]
        public void PaymentFileIsSentAndItsResponseProcessed()
        {
            var send = fx.Run("send", "TWO", "1");
            Assert.True(send.Code == 0, send.Output);
            // Only the first four pipe-separated fields of each line are compared, so fields after
            // them may vary.
            Assert.Equal(new[] { "101|V100|00000000000000101|1000.00", "102|V200|00000000000000102|250.00" },
                File.ReadAllLines(Path.Combine(CompanyDir("TWO", "OutPayments"), "PAY00001.txt")).Select(l => string.Join("|", l.Split('|').Take(4))));
            // The payment file's status is 2 once sent and 3 once its response is processed.
            Assert.Equal((short)2, fx.Scalar("TWO", "select MEEP_FileStatus from dbo.MEEP_PaymentFile where MEEP_PmtFileRcdId = 1")); // Sent

            Directory.CreateDirectory(CompanyDir("TWO", "InPayments"));
            // Each response line is payment record id and transaction id, so record 102 should end
            // up with transaction 7002.
            File.WriteAllLines(Path.Combine(CompanyDir("TWO", "InPayments"), "PAY00001.response.txt"), new[] { "101|7001", "102|7002" });
            var process = fx.Run("process", "TWO", "1");
            Assert.True(process.Code == 0, process.Output);
            Assert.Equal((short)3, fx.Scalar("TWO", "select MEEP_FileStatus from dbo.MEEP_PaymentFile where MEEP_PmtFileRcdId = 1")); // Processed
            Assert.Equal(7002, fx.Scalar("TWO", "select MEEP_TransactionId from dbo.MEEP_Payment where MEEP_PmtRcdId = 102"));
        }

        [Fact]
        public void VendorMasterFileIsGeneratedAndEnrollmentsImported()
        {
            var vendors = fx.Run("vendors", "TWO");
            Assert.True(vendors.Code == 0, vendors.Output);
            // Single also checks that generation wrote exactly one file to OutVendors.
            var lines = File.ReadAllLines(Directory.GetFiles(CompanyDir("TWO", "OutVendors")).Single());
            Assert.Equal("VR|V100|Acme Supply|1|0||MAIN|MAIN||12-3456789", lines[0]);
            Assert.StartsWith("AR|V100|MAIN|5 Harbor Rd|||Hamburg||20095|DEU|Ann Acme|4940555010|ap@acme.example||1|Acme Supply|Acme Supply|First Bank|123456789|021000021|CHECKING", lines[1]);
            Assert.Contains(lines, l => l.StartsWith("AR|V200|MAIN|9 Dock St|||Duluth|MN|55802|USA|"));
            // Generating the master file empties the queue of vendor changes.
            Assert.Equal(0, fx.Scalar("TWO", "select count(*) from dbo.MEEP_VendorChangesQueued"));
            Assert.Equal((short)3, fx.Scalar("TWO", "select MEEP_EnrollmentStatus from dbo.MEEP_VendorEnrollment where VENDORID = 'V100'")); // EFT vendor

            var enroll = fx.Run("enroll", "TWO");
            Assert.True(enroll.Code == 0, enroll.Output);
            Assert.Equal(5000m, fx.Scalar("TWO", "select MEEP_VendorVcardLimit from dbo.MEEP_VendorEnrollment where VENDORID = 'V100'"));
            Assert.Equal((short)2, fx.Scalar("TWO", "select MEEP_EnrollmentStatus from dbo.MEEP_VendorEnrollment where VENDORID = 'V200'")); // check vendor
            // An imported enrollment file is kept under its name with .imported added.
            Assert.True(File.Exists(Path.Combine(CompanyDir("TWO", "InVendors"), "enrollments-1.txt.imported")));
        }

        [Fact]
        public void AnEnrollmentLineWithoutCardLimitIsImported()
        {
            // a later reply moves V100 to checks, its card limit left empty
            File.WriteAllLines(Path.Combine(CompanyDir("TWO", "InVendors"), "enrollments-2.txt"), new[] { "V100|MAIN|MAIN|MAIN|1|0|||||" });
            var enroll = fx.Run("enroll", "TWO");
            Assert.True(enroll.Code == 0, enroll.Output);
            Assert.Equal((short)2, fx.Scalar("TWO", "select MEEP_EnrollmentStatus from dbo.MEEP_VendorEnrollment where VENDORID = 'V100'")); // check vendor
            // The empty card-limit field is read as 0 rather than making the import fail.
            Assert.Equal(0m, fx.Scalar("TWO", "select MEEP_VendorVcardLimit from dbo.MEEP_VendorEnrollment where VENDORID = 'V100'"));
        }

        [Fact]
        public void QualificationWorkbookTotalsSpendOfBothCompanies()
        {
            string xlsx = Path.Combine(fx.Folder, "qualification.xlsx");
            var run = fx.Run("qualify", xlsx, "TWO", "THREE");
            Assert.True(run.Code == 0, run.Output);
            using (var package = new ExcelPackage(new FileInfo(xlsx)))
            {
                var book = package.Workbook;
                Assert.Equal(new[] { "Summary", "TWO", "THREE" }, book.Worksheets.Select(s => s.Name));
                // Formula cells only get values once the workbook is calculated, so the totals are
                // read after Calculate.
                book.Calculate();
                var summary = book.Worksheets["Summary"];
                Assert.Equal("Demo Company THREE", summary.Cells["B4"].Value);
                // per company: 1500 EFT to V100 in two payments and 250 by check to V200 (the voided one left out), times 1 and 2
                Assert.Equal("Total", summary.Cells["A5"].Value);
                // With 1750 per company weighted by 1 and 2, the figures are 1750 + 3500 = 5250, 3
                // + 3 = 6 payments, 1500 + 3000 = 4500 and 2 + 2 = 4.
                Assert.Equal(new[] { 5250.0, 6, 4500, 4 }, new[] { "C5", "D5", "E5", "F5" }.Select(c => Convert.ToDouble(summary.Cells[c].Value)));
            }
        }

        [Fact]
        public void ExclusiveAccessIsGrantedOnceUntilReleased()
        {
            // Session 1 takes the lock and session 2 is refused with exit code 1 until the unlock.
            // The last unlock leaves the lock free for later tests.
            Assert.Equal(0, fx.Run("lock", "TWO", "1").Code);
            var second = fx.Run("lock", "TWO", "2");
            Assert.Equal((1, "Exclusive access refused"), (second.Code, second.Output.Trim()));
            fx.Run("unlock", "TWO");
            Assert.Equal(0, fx.Run("lock", "TWO", "2").Code);
            fx.Run("unlock", "TWO");
        }
    }
}
