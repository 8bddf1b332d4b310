/*
 * Drives a support tool two ways. Its window is used on its own: text is typed into boxes, and a
 * document is saved to and loaded from a temporary folder. The tool is also opened from a host
 * session with the add-in loaded, reading system and company data from the SQL Server fixture.
 * Host tests seed tables with delete and insert statements, open the tool by a host command, then
 * inspect the static MainForm.instance and close it in finally. A static host session is created
 * once and reused, and each Host() call points the data source at the fixture's port and logs in
 * again. Tests that use the window or the host hold a shared lock so they never overlap.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DexterityHost;
using Enterprise.Tests.SqlServer;
using Xunit;
using Zalvario.SupportTool;
using Zalvario.SupportTool.AddIn;
using Zalvario.SupportTool.CompanyDb;
using Zalvario.SupportTool.LogFile;
using Zalvario.SupportTool.SystemDb;

namespace Enterprise.Tests.P017
{
    /// <summary>
    /// The support tool: its window on its own (save and load a document), and the add-in loaded by the
    /// host stand-in, reaching the system and company databases through the SQL Server stand-in.
    /// </summary>
    public class SupportToolTests : IClassFixture<SqlServerFixture>
    {
        /// <summary>
        /// Serializes every test that touches the shared host, MainForm.instance or a modal message
        /// box. The approval-user test uses none of these and takes no lock.
        /// </summary>
        private static readonly object gate = new object();
        /// <summary>
        /// Created lazily on the first Host() call and kept for all later tests in the class. It is
        /// not disposed here.
        /// </summary>
        private static HostSession host;
        private readonly SqlServerFixture sql;

        public SupportToolTests(SqlServerFixture sql)
        {
            this.sql = sql;
        }

        /// <summary>The host with 017 loaded, the user sa logged in to Fabrikam (TWO) on the data source P017.</summary>
        private HostSession Host()
        {
            // The setting the host's .config would hold. Mono hands out a new appSettings collection on each
            // read, so it goes into the configuration the runtime keeps.
            var system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // The runtime's own Configuration object, read reflectively from the private field
            // named above.
            var config = (Configuration)system.GetType().GetProperty("Configuration", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(system);
            // Removing before adding leaves a single entry for the key on every call, holding the
            // current fixture's port.
            config.AppSettings.Settings.Remove("GPConnection.DataSource.P017");
            config.AppSettings.Settings.Add("GPConnection.DataSource.P017", "127.0.0.1," + sql.Server.Port);
            // The add-in is loaded once; later calls reuse the session and only log in again.
            if (host == null)
            {
                host = new HostSession();
                Assert.Contains("Initialized", host.LoadAddIn(typeof(GpAddIn).Assembly));
            }
            // Every call logs back into TWO with company id 1, so a test that switched company
            // leaves nothing behind for the next one.
            Login("TWO", 1);
            return host;
        }

        private static void Login(string companyDb, short companyId)
        {
            // Each command sets one host global. Any reply containing "error" fails the test at
            // that command.
            foreach (string command in new[] {
                "global 0 UserId sa", "global 0 SqlPassword access", "global 0 SqlDataSourceName P017",
                "global 0 SystemDatabaseName DYNAMICS", "global 0 IntercompanyId " + companyDb, "global 0 CompanyId " + companyId })
                Assert.DoesNotContain("error", host.Execute(command));
        }

        private static string CallSupportTool(HostSession h)
        {
            // Passes five paths after the procedure name; the host test later finds five entries
            // in DynSystemPath, with the set file among them.
            return h.Execute("call 7156 MepAbout SupportTool /gp/Dynamics.exe /gp/Data/ /gp/Dex.ini /gp/Dynamics.set /gp/Dynamics.ini");
        }

        /// <summary>
        /// Searches child controls recursively by name. Single throws if none or more than one
        /// match.
        /// </summary>
        private static TextBox Box(Form form, string name) => (TextBox)form.Controls.Find(name, true).Single();

        /// <summary>The user types into a box and leaves it, as the window's own handlers see it.</summary>
        private static void Type(TextBox box, string text)
        {
            // Setting Text alone does not run the window's key-press and leave handlers. They are
            // protected, so they are invoked by reflection in the order a user would trigger them.
            box.Text = text;
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs('x') });
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void TheWindowSavesTheDocumentCompressedAndLoadsItBack()
        {
            lock (gate)
            {
                // A fresh folder per run, so the Single() below sees only the file this test
                // writes.
                string folder = Path.Combine(Path.GetTempPath(), "p017-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(folder);
                using (var form = new MainForm())
                {
                    // Typed as 16749, the case number comes back as "016749" in both the file name
                    // and the box, padded to six digits.
                    Type(Box(form, "textBoxCaseNumber"), "16749");
                    Type(Box(form, "textBoxEmailAddress"), "help@example.com");
                    Type(Box(form, "textBoxGPUserID"), "sa");
                    // The note goes straight into the document's dictionary under key "1",
                    // bypassing the window.
                    form.document.Notes["1"] = new UserNote("sa", "Checks print blank");
                    form.SaveDocument(folder);
                }
                string saved = Directory.GetFiles(folder).Single();
                Assert.EndsWith(".json.gz", saved);
                Assert.StartsWith("Zalvario_Support_016749_", Path.GetFileName(saved));

                using (var form = new MainForm())
                {
                    form.LoadDocument(saved);
                    Assert.Equal("016749", Box(form, "textBoxCaseNumber").Text);
                    Assert.Equal("help@example.com", Box(form, "textBoxEmailAddress").Text);
                    Assert.Equal("sa", Box(form, "textBoxGPUserID").Text);
                    Assert.Equal("Checks print blank", form.document.Notes["1"].Note);
                }
                // Loading leaves the folder as it was: still the one saved file.
                Assert.Equal(new[] { saved }, Directory.GetFiles(folder));
            }
        }

        [Fact]
        public void ACaseNumberThatIsNotANumberIsRefused()
        {
            lock (gate)
            {
                using (var form = new MainForm())
                {
                    // The refusal comes as a message box: answered from the window's own message loop.
                    string message = null;
                    // A Windows Forms timer ticks on the UI thread's message loop, which keeps
                    // running while the modal message box is open. So the tick handler can find
                    // and close the box. Ticks that come before the box opens return early.
                    var timer = new Timer() { Interval = 200 };
                    timer.Tick += (sender, e) =>
                    {
                        Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                        if (box == null) return;
                        message = box.Text;
                        timer.Stop();
                        box.Close();
                    };
                    timer.Start();
                    Type(Box(form, "textBoxCaseNumber"), "12ab");
                    // Type returns only after the box is closed, because the modal box blocks the
                    // leave handler until then.
                    timer.Dispose();

                    Assert.Equal("Zalvario Support Tool Error", message);
                    // The refused text is replaced by six zeros in the box, and the document holds
                    // Document.EmptyCaseNumber.
                    Assert.Equal("000000", Box(form, "textBoxCaseNumber").Text);
                    Assert.Equal(Document.EmptyCaseNumber, form.document.CaseNumber);
                }
            }
        }

        [Fact]
        public void SupportToolFromTheHostListsTheSystemAndAddsTheChosenCompanysLog()
        {
            lock (gate)
            {
                // Two companies exist, but sa is mapped only to company 1. So both lists below
                // show a single company.
                sql.Exec("DYNAMICS", @"delete from SY01500; delete from SY60100;
insert into SY01500 (CMPANYID, CMPNYNAM, INTERID) values (1, 'Fabrikam, Inc.', 'TWO');
insert into SY01500 (CMPANYID, CMPNYNAM, INTERID) values (2, 'Three Corp', 'THREE');
insert into SY60100 (USERID, CMPANYID) values ('sa', 1);
insert into SY60100 (USERID, CMPANYID) values ('CLERK', 2)");
                // Keys fill their char columns: the stand-in compares a padded value as given, where SQL Server ignores trailing spaces.
                sql.Exec("TWO", @"delete from ME27657; delete from ME27601; delete from CM00100; delete from ME60581;
delete from ME_UpgradeHistory; delete from ME_UpgradeTableHistory; delete from ME_TableVersion_MSTR;
insert into ME27657 (SEQNUMBR, SETSECURITY) values (1, 1);
insert into ME27601 (CHEKBKID) values ('FIRSTBANK000001');
insert into CM00100 (CHEKBKID, NXTCHNUM, DUPCHNUM) values ('FIRSTBANK000001', '1001', 1);
insert into ME60581 (VNDCLSID) values ('USA-US-C');
insert into ME_TableVersion_MSTR (TablePhysicalName) values ('ME27601');
insert into ME_UpgradeHistory (ME_UpgradeId, ME_UpgradeDate, ME_UpgradeTime, USERID) values ('6F9619FF-8B86-D011-B42D-00C04FC964FF1', '2024-03-01', '1900-01-01 14:30', 'sa');
insert into ME_UpgradeTableHistory (ME_UpgradeId, PRODID, SEQNUMBR) values ('6F9619FF-8B86-D011-B42D-00C04FC964FF1', 7156, 2)");
                var h = Host();
                // The host's reply to the call must contain "True".
                Assert.Contains("True", CallSupportTool(h));

                MainForm form = MainForm.instance;
                try
                {
                    Assert.True(form.Visible);
                    Assert.Equal(5, form.document.GPEnvironment.DynSystemPath.Count);
                    Assert.Equal("/gp/Dynamics.set", form.document.GPEnvironment.DynSystemPath[DynFile.DynamicsPathTypes.SET_File.ToString()].Path);
                    // Only the suffix is checked; the rest of the build version is not pinned.
                    Assert.EndsWith(".xxx", form.document.GPSystemInformation.MekormaBuildVersion);

                    // The user's companies come from the system database; ticking one adds its log.
                    var list = (ListView)form.Controls.Find("ListView_EntryCompanies", true).Single();
                    Assert.Equal(new[] { "Fabrikam, Inc." }, list.Items.Cast<ListViewItem>().Select(i => i.Text.Trim()).ToArray());
                    var tab = (ListView)form.Controls.Find("ListView_Companies", true).Single();
                    Assert.True(tab.CheckBoxes);
                    Assert.Equal(new[] { "Fabrikam, Inc." }, tab.Items.Cast<ListViewItem>().Select(i => i.Text.Trim()).ToArray());
                    // Checking the entry adds that company's log to document.CompanyInformation at
                    // once, and the assertions below read it straight away.
                    list.Items[0].Checked = true;

                    CompanyLog log = form.document.CompanyInformation.Values.Single(c => c.DatabaseInformation.Name.Trim() == "Fabrikam, Inc.");
                    Assert.Equal("TWO", log.DatabaseInformation.Database.Trim());
                    // The single ME27657 row yields the one security key "CheckbookSecurity".
                    Assert.Equal("CheckbookSecurity", log.SecuritySettings.Keys.Single());
                    Assert.Equal("1001", log.Checkbooks.Values.Single().NextCheckNumber.Trim());
                    Assert.True(log.Checkbooks.Values.Single().AllowDuplicateCheckNumber);
                    Assert.Contains("USA-US-C", log.VendorClassSettings.Keys.Select(k => k.Trim()));
                    // The key joins the upgrade date column's day with the hour and minute from
                    // the time column (14:30).
                    var upgrade = log.TableUpgradeHistory.TableUpgradeHistory[new DateTime(2024, 3, 1, 14, 30, 0)];
                    // The key text is built from the upgrade table's PRODID and SEQNUMBR as
                    // "Product ID:7156 Seq:2".
                    Assert.Equal("Product ID:7156 Seq:2", upgrade.TableUpgradeHistory.Keys.Single());
                }
                finally
                {
                    // Closing in finally leaves the window unopened when the next test reads
                    // MainForm.instance.
                    form.Close();
                }
            }
        }

        [Fact]
        public void ACompanyWithoutExtendedSecurityStillLogsItsSignatureSetup()
        {
            lock (gate)
            {
                sql.Exec("DYNAMICS", @"delete from SY01500; delete from SY60100;
insert into SY01500 (CMPANYID, CMPNYNAM, INTERID) values (1, 'Fabrikam, Inc.', 'TWO');
insert into SY60100 (USERID, CMPANYID) values ('sa', 1)");
                // No ME27657 row, and a user approved twice for the same checkbook.
                sql.Exec("TWO", @"delete from ME27657; delete from ME240450; delete from ME240451; delete from ME240453;
insert into ME240450 (USERID) values ('sa             ');
insert into ME240451 (USERID, CHEKBKID) values ('sa             ', 'FIRSTBANK000001');
insert into ME240451 (USERID, CHEKBKID) values ('sa             ', 'FIRSTBANK000001');
insert into ME240453 (CHEKBKID) values ('FIRSTBANK000001')");
                CallSupportTool(Host());
                MainForm form = MainForm.instance;
                try
                {
                    ((ListView)form.Controls.Find("ListView_EntryCompanies", true).Single()).Items[0].Checked = true;
                    // With no ME27657 row, the settings are still recorded, under the key
                    // "(unknown)".
                    CompanySecurityModel security = form.document.CompanyInformation.Values.Single().SecuritySettings["(unknown)"];
                    // USERID was stored padded to fifteen characters, hence the Trim.
                    Assert.Equal("sa", security.LegacySecurity.UserSignatureSetup.Keys.Single().Trim());
                    // The two identical approval rows end up as one checkbook key for the user.
                    Assert.Equal("FIRSTBANK000001", security.LegacySecurity.UserSignatureApprovedCheckbook.Values.Single().Keys.Single());
                    Assert.Equal("FIRSTBANK000001", security.LegacySecurity.CheckbookSignatureSetup.Keys.Single());
                }
                finally
                {
                    form.Close();
                }
            }
        }

        /// <summary>Approval users that differ only in e-mail or task type load as rows of their own.</summary>
        [Fact]
        public void ApprovalUsersThatDifferOnlyInEmailOrTaskTypeLoadApart()
        {
            // Both rows share USERID and APRVLUSERID and differ only in Email_Type and TASKTYPE.
            // This test uses no host or window, so it takes no lock.
            sql.Exec("DYNAMICS", @"delete from ME_PowerApprovalUsers;
insert into ME_PowerApprovalUsers (USERID, Email_Type, TASKTYPE, APRVLUSERID) values ('sa', 1, 2, 'manager'), ('sa', 3, 4, 'manager')");
            // The model is found by its full type name in the add-in assembly, built from a
            // connection string to the fixture, and disposed at the end of the block.
            var type = typeof(GpAddIn).Assembly.GetType("Zalvario.SupportTool.SystemDb.SystemModel");
            using (var model = (IDisposable)Activator.CreateInstance(type, "Data Source=127.0.0.1," + sql.Server.Port + ";Initial Catalog=DYNAMICS;User ID=sa;Password=access"))
            {
                var users = (IEnumerable<ME_PowerApprovalUsers>)type.GetProperty("ME_PowerApprovalUsers").GetValue(model);
                // Sorting makes the check independent of the order in which rows are loaded.
                Assert.Equal(new[] { "1/2", "3/4" }, users.Select(u => u.Email_Type + "/" + u.TASKTYPE).OrderBy(k => k));
            }
        }

        [Fact]
        public void ALoginRefreshesTheConnectorsUserAndCompany()
        {
            lock (gate)
            {
                var h = Host();
                CallSupportTool(h);
                MainForm.instance.Close();
                // This only changes the host globals. The connector that was already created still
                // reports TWO.
                Login("THREE", 2);
                Assert.Equal("TWO", MainForm.instance.gpConnector.Settings.CompanyDB);

                // Only after this host call does the next opening of the tool give the connector
                // THREE and company id 2. MainForm.instance is still read after Close.
                h.Execute("call 0 AddSuccessfulLoginRecord");
                CallSupportTool(h);
                MainForm.instance.Close();
                Assert.Equal("THREE", MainForm.instance.gpConnector.Settings.CompanyDB);
                Assert.Equal((short)2, MainForm.instance.gpConnector.Settings.CompanyID);
            }
        }
    }
}
