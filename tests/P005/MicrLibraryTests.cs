/*
 * Runs the example program's commands through the shared fixture and checks their printed lines
 * and exit codes. The fixture's constructor has already copied the program and run its setup once,
 * so each test starts from that demo input. One test copies a second program folder whose company
 * database holds no global setup row. Lines trims the output, drops carriage returns and splits on
 * newlines, so the expected arrays do not depend on line endings. The last test uses the entity
 * classes directly, without running the program.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Enterprise.Tests.P005
{
    /// <summary>The library's jobs, each run through README's example on the demo input its setup made.</summary>
    public class MicrLibraryTests : IClassFixture<P005Fixture>
    {
        /// <summary>
        /// The attachment id in the demo data made by setup; the stubcache and fields commands look
        /// rows up by it.
        /// </summary>
        private const string Attachment = "6F1C2A44-0B7E-4E55-9C1A-2D3B4C5D6E7F";
        private readonly P005Fixture fx;

        public MicrLibraryTests(P005Fixture fx) { this.fx = fx; }

        private static string[] Lines(string output) => output.Trim().Replace("\r", "").Split('\n');

        [Fact]
        public void GlobalSetupGivesOptionsPdfFolderAndPartsFromOne()
        {
            var run = fx.Run("globalsetup");
            // The message carries the exit code and the whole output, so a failing run shows why
            // it failed.
            Assert.True(run.Code == 0, "exit " + run.Code + ": " + run.Output);
            var lines = Lines(run.Output);
            Assert.Equal(new[] { "PDF check copies: True", "Check audit: True", "PDF folder: " + fx.PdfDir,
                                 "Folder part 1: Checks", "Folder part 2: TWO", "Folder part 3: Batches" }, lines.Take(6));
            // The seventh to ninth output lines are skipped; only the four name parts after them
            // are checked, the fourth of which is empty.
            Assert.Equal(new[] { "Name part 1: Checkbook", "Name part 2: Batch", "Name part 3: Check Number", "Name part 4: " }, lines.Skip(9).Take(4));
        }

        [Fact]
        public void CheckAuditTurnsIntoItsHistoryRecordAndBack()
        {
            var run = fx.Run("audit", "PmBatch", "UPTOWN TRUST", "CHKRUN01", "sa", "00000000000000101", "CHK000101");
            Assert.True(run.Code == 0, "exit " + run.Code + ": " + run.Output);
            string row = "PmBatch UPTOWN TRUST CHKRUN01 sa 00000000000000101 CHK000101, amount 1250.75, stub STANDARD.STBX version 3, attachment " + Attachment;
            // the history record has no sequence number: the audit made back from it has 0
            Assert.Equal(new[] { "Audit: " + row + ", sequence 7", "History: " + row + ", index 0, posted by ''", "Back: " + row + ", sequence 0" },
                Lines(run.Output));
        }

        [Fact]
        public void StubFileCacheRowIsFoundByStubFileAndAttachment()
        {
            var found = fx.Run("stubcache", "STANDARD.STBX", Attachment);
            Assert.True(found.Code == 0, found.Output);
            Assert.Equal(new[] { "Stub file STANDARD.STBX version 3, attachment " + Attachment + ", type 1, 64 bytes, modified 20261201",
                                 "check:amount;check:number;vendor:name" }, Lines(found.Output));
            var none = fx.Run("stubcache", "STANDARD.STBX", "00000000-0000-0000-0000-000000000000");
            Assert.Equal((1, "none"), (none.Code, none.Output.Trim()));
        }

        [Fact]
        public void StubFieldsAreListedThroughThePrintEngine()
        {
            var run = fx.Run("fields", "PmBatch", Attachment);
            Assert.True(run.Code == 0, "exit " + run.Code + ": " + run.Output);
            // only names of the form category:field are recorded by the stub cache
            Assert.Equal(new[] { "check:amount", "check:number", "vendor:name", "remit:address:line1 (not recorded)", "logo (not recorded)" },
                Lines(run.Output));
        }

        [Fact]
        public void WithoutSetupRowOptionsReadOffAndPartsThrow()
        {
            // the company database holds no global setup row
            string dir = Path.Combine(fx.Folder, "nosetup");
            fx.CopyExample(dir, "TWO");
            // Runs in the separate folder whose config names TWO as its system database.
            var run = fx.RunIn(dir, "globalsetup");
            Assert.NotEqual(0, run.Code);
            Assert.StartsWith("PDF check copies: False\nCheck audit: False\nPDF folder: \n", run.Output.Replace("\r", ""));
            // The option lines are printed before the folder parts fail, so the output holds both
            // the off values and the exception's name.
            Assert.Contains("NullReferenceException", run.Output);
        }

        [Fact]
        public void CurrencyDetailKeepsItsSequenceNumberInHistory()
        {
            // The detail object is held in a history-typed variable. The assert checks that
            // MeSeqNumber surfaces as IndexLong and that SequenceNumber is kept.
            Me.Micr.Company.MeCheckAuditCurrencyDetailHist history = new Me.Micr.Company.MeCheckAuditCurrencyDetail { CheckId = 101, MeSeqNumber = 2, SequenceNumber = 1 };
            Assert.Equal((101, 2, 1), (history.CheckId, history.IndexLong, history.SequenceNumber));
        }
    }
}
