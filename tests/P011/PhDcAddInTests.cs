using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using DexterityHost;
using Enterprise.Tests.SqlServer;
using Newtonsoft.Json.Linq;
using Stubs.Telemetry;
using Xunit;

namespace Enterprise.Tests.P011
{
    /// <summary>
    /// The host with 011 loaded, the SQL Server stand-in holding a system database (DYNAMICS) with two companies
    /// (TWO, THREE) and the telemetry stand-in, the add-in's settings pointing at both.
    /// </summary>
    public sealed class PhDcHost : IDisposable
    {
        public const string Key = "YOUR_PRODUCTION_FUNCTION_KEY";
        /// <summary>
        /// A config file name unique to this fixture, removed in Dispose.
        /// </summary>
        private readonly string config = Path.Combine(Path.GetTempPath(), "p011-host-" + Guid.NewGuid().ToString("N") + ".config");
        private readonly AppDomain domain;
        private readonly Runner host;
        public readonly SqlServerFixture Sql = new SqlServerFixture();
        /// <summary>
        /// The port is found free just before the server is built on it.
        /// </summary>
        public readonly TelemetryServer Telemetry = new TelemetryServer(FreePort()) { FunctionKey = Key };
        /// <summary>
        /// Tests read this file from its earlier length onward to see only what a login added.
        /// </summary>
        public readonly string LogFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "MePhDc.log");

        public PhDcHost()
        {
            // The second company's database: one more schema in the stand-in's PostgreSQL database.
            Sql.AddDatabases("THREE");

            // Seeds the site's account number, which every report must carry. It also adds two
            // companies, sa with access to both and CLERK to the first only, both users' status,
            // and one promotion row.
            Exec("DYNAMICS", @"insert into SY03500 (SITENAME, SiteAccountNumber) values ('Contoso Ltd', 4711)
insert into SY01500 (CMPANYID, CMPNYNAM, INTERID) values (1, 'Fabrikam, Inc.', 'TWO')
insert into SY01500 (CMPANYID, CMPNYNAM, INTERID) values (2, 'Three Corp', 'THREE')
insert into SY60100 (USERID, CMPANYID) values ('sa', 1)
insert into SY60100 (USERID, CMPANYID) values ('sa', 2)
insert into SY60100 (USERID, CMPANYID) values ('CLERK', 1)
insert into SY01400 (USERID, UserStatus) values ('sa', 1)
insert into SY01400 (USERID, UserStatus) values ('CLERK', 1)
insert into ME240470 (CMPANYID, ME_Options_14, ME_Options_3) values (0, 1, 0)
insert into MePromotions (MePromoName, USERID, MeNever, MARKED, ViewID) values ('Spring', 'sa', 1, 2, 3)");
            // TWO: checkbook security; of four payments in the last year one is EFT and one by card.
            Exec("TWO", @"insert into ME27657 (SEQNUMBR, SETSECURITY) values (1, 1)
insert into PM30200 (VENDORID, DOCTYPE, DOCNUMBR, DOCDATE, Electronic, CARDNAME) values ('V1', 6, 'P1', GetDate(), 1, '')
insert into PM30200 (VENDORID, DOCTYPE, DOCNUMBR, DOCDATE, Electronic, CARDNAME) values ('V1', 6, 'P2', GetDate(), 0, 'VISA')
insert into PM30200 (VENDORID, DOCTYPE, DOCNUMBR, DOCDATE, Electronic, CARDNAME) values ('V1', 6, 'P3', GetDate(), 0, '')
insert into PM30200 (VENDORID, DOCTYPE, DOCNUMBR, DOCDATE, Electronic, CARDNAME) values ('V1', 6, 'P4', GetDate(), 0, '')");
            // Gives THREE a different security setting from TWO, so their company reports differ.
            Exec("THREE", "insert into ME27657 (SEQNUMBR, SETSECURITY) values (1, 3)");

            Telemetry.Start();
            // The add-in logs only when its log file exists.
            Directory.CreateDirectory(Path.GetDirectoryName(LogFile));
            // Creates the file only when absent, so entries from an earlier run are kept.
            if (!File.Exists(LogFile)) File.WriteAllText(LogFile, "");

            // The host runs in an application domain of its own whose .config holds the settings the host's would.
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            File.WriteAllText(config,
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><appSettings>" +
                "<add key=\"Dexterity.LoadedProducts\" value=\"0\" />" +
                "<add key=\"GPConnection.DataSource.P011\" value=\"127.0.0.1," + Sql.Server.Port + "\" />" +
                "<add key=\"PhDcTelemetryUrlProduction\" value=\"" + Telemetry.BaseUrl + "\" />" +
                "<add key=\"PhDcTelemetryUrlSandbox\" value=\"" + Telemetry.BaseUrl + "\" />" +
                "</appSettings></configuration>");
            // The domain's config file stands in for the host's own, so the add-in reads the data
            // source and telemetry URLs from it.
            domain = AppDomain.CreateDomain("p011-host", null, new AppDomainSetup { ApplicationBase = baseDir, ConfigurationFile = config });
            host = (Runner)domain.CreateInstanceAndUnwrap(typeof(Runner).Assembly.FullName, typeof(Runner).FullName);
            // The add-in is loaded once for the whole fixture; every test uses this one loaded
            // instance.
            Assert.Contains("Initialized add-in Zalvario.PhDc.GPAddIn", host.Load(Path.Combine(baseDir, "Zalvario.PhDc.dll")));
        }

        /// <summary>The host's command class in the host's application domain.</summary>
        public class Runner : MarshalByRefObject
        {
            private readonly HostSession session = new HostSession();
            public string Load(string addIn) => session.LoadAddIn(addIn);
            public string Execute(string line) => session.Execute(line);

            /// <summary>Waits for the reporting task the add-in keeps (its field _reportingTask) to end.</summary>
            public bool WaitForReports(int milliseconds)
            {
                // Index 0 is the only add-in this session loads.
                object addIn = session.AddIns[0];
                var task = (Task)addIn.GetType().GetField("_reportingTask", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(addIn);
                // A null task means no reporting was started, which counts as ended; otherwise the
                // wait gives up after the given time and returns false.
                return task == null || task.Wait(milliseconds);
            }
        }

        private static int FreePort()
        {
            // Port 0 lets the operating system choose a free port, which is read back before the
            // listener stops.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public string Run(string line)
        {
            string output = host.Execute(line);
            // Any "error" in the output fails the test, so a login that makes the add-in report an
            // error stops there.
            Assert.DoesNotContain("error", output);
            return output;
        }

        public void Exec(string db, string sql) => Sql.Exec(db, sql);

        public object Scalar(string db, string sql) => Sql.Scalar(db, sql);

        /// <summary>
        /// count(*) comes back as an int, so the cast holds.
        /// </summary>
        public bool ActivityTableExists =>
            (int)Scalar("DYNAMICS", "select count(*) from sys.tables where name = 'MEP_PhDcActivityLog'") > 0;

        /// <summary>A user logs in to TWO: the session's globals are set and the main menu opens.</summary>
        public void Login(string user, bool admin)
        {
            // The globals and the sysadmin answer are set first. Then the main menu is closed and
            // opened again, so each login gives a fresh open with the new user in place.
            Run("global 0 UserId " + user);
            Run("global 0 SystemDatabaseName DYNAMICS");
            Run("global 0 SqlDataSourceName P011");
            Run("global 0 IntercompanyId TWO");
            Run("global 0 SqlSessionId 11");
            // Fixes the answer the role check gets for this user, so admin and non-admin logins
            // can be told apart.
            Run("result 0 SyUserInRole " + user + " sysadmin * = " + admin);
            Run("close 0 Toolbar Main_Menu_1");
            Run("open 0 Toolbar Main_Menu_1");
        }

        /// <summary>Waits until the add-in's reporting task, if one was started, has ended.</summary>
        public void WaitForReports() => Assert.True(host.WaitForReports(30000));

        /// <summary>
        /// The domain is unloaded before the servers it talks to are stopped.
        /// </summary>
        public void Dispose()
        {
            AppDomain.Unload(domain);
            File.Delete(config);
            Telemetry.Dispose();
            Sql.Dispose();
        }
    }

    public class PhDcAddInTests : IClassFixture<PhDcHost>
    {
        private readonly PhDcHost h;

        /// <summary>
        /// Dropping the activity table gives each test a system where nothing has been reported
        /// yet.
        /// </summary>
        public PhDcAddInTests(PhDcHost host)
        {
            h = host;
            h.Exec("DYNAMICS", "if object_id('MEP_PhDcActivityLog') is not null drop table MEP_PhDcActivityLog");
            h.Telemetry.FunctionKey = PhDcHost.Key;
        }

        [Fact]
        public void AdminLoginCreatesTheTableAndReportsEachDueDatabaseOnce()
        {
            int before = h.Telemetry.Entries.Count;
            h.Login("sa", true);
            h.WaitForReports();

            var sent = h.Telemetry.Entries.Skip(before).ToList();
            // Three reports: one per company database and one for the system as a whole.
            Assert.Equal(3, sent.Count);
            Assert.All(sent, e => Assert.Equal(4711, (int)e["CustomerAccountNumber"]));
            var two = JObject.Parse((string)sent.Single(e => (string)e["ObjectId"] == "1")["Content"]);
            Assert.Equal("Fabrikam, Inc.", (string)two["CompanyName"]);
            Assert.Equal("Checkbook", (string)two["SecurityModel"]);
            // Of the four payments P1 is electronic, P2 is by card and P3 and P4 are neither, so
            // EFT is 1 of 4 = 25 and checks 2 of 4 = 50.
            Assert.Equal(25m, (decimal)two["RatioOfEft"]);
            Assert.Equal(50m, (decimal)two["RatioOfChecks"]);
            Assert.Equal("CompanyStatistics", (string)sent.Single(e => (string)e["ObjectId"] == "2")["ObjectType"]);
            var system = JObject.Parse((string)sent.Single(e => (string)e["ObjectType"] == "CustomerStatistics")["Content"]);
            Assert.Equal(2, (int)system["CompanyCount"]);
            Assert.Equal("Contoso Ltd", (string)system["CustomerName"]);
            Assert.Equal(3, (int)system["CustomerPromotionsStatistics"].Single()["InteractedCount"]);
            // One activity row per report sent, none with a sender set.
            Assert.Equal(3, (int)h.Scalar("DYNAMICS", "select count(*) from MEP_PhDcActivityLog where Sender is null"));

            // Within 30 days nothing is due again.
            h.Login("sa", true);
            h.WaitForReports();
            // The count is unchanged after the second login, since all three claims are younger
            // than 30 days.
            Assert.Equal(before + 3, h.Telemetry.Entries.Count);
        }

        [Fact]
        public void NonAdminOnASystemWithoutTheTableCreatesAndSendsNothing()
        {
            int before = h.Telemetry.Entries.Count;
            h.Login("CLERK", false);
            h.WaitForReports();
            // A non-admin login does not create the activity table.
            Assert.False(h.ActivityTableExists);
            Assert.Equal(before, h.Telemetry.Entries.Count);
        }

        [Fact]
        public void EndpointAnsweringAnErrorDropsTheClaimsAndLogsIt()
        {
            // With a key the server does not accept, it answers Unauthorized and nothing is
            // stored.
            h.Telemetry.FunctionKey = "rotated-key";
            int before = h.Telemetry.Entries.Count;
            long logLength = new FileInfo(h.LogFile).Length;
            h.Login("sa", true);
            h.WaitForReports();

            Assert.Equal(before, h.Telemetry.Entries.Count);
            Assert.Equal(0, (int)h.Scalar("DYNAMICS", "select count(*) from MEP_PhDcActivityLog"));
            // Only the part of the log written since this test began is searched.
            string log = File.ReadAllText(h.LogFile).Substring((int)logLength);
            Assert.Contains("Https request failed: error Unauthorized", log);
        }

        [Fact]
        public void AClaimOlderThan30DaysIsReportedAgain()
        {
            h.Login("sa", true);
            h.WaitForReports();
            int before = h.Telemetry.Entries.Count;
            // Backdating only THREE's row by 31 days makes just that database due again.
            h.Exec("DYNAMICS", "update MEP_PhDcActivityLog set SentDate = DateAdd(dd, -31, GetDate()) where DbName = 'THREE'");

            h.Login("sa", true);
            h.WaitForReports();

            var sent = h.Telemetry.Entries.Skip(before).ToList();
            // Exactly one report is sent, and its content names THREE's company.
            Assert.Single(sent);
            Assert.Equal("Three Corp", (string)JObject.Parse((string)sent[0]["Content"])["CompanyName"]);
        }
    }
}
