// README's example for the check-printing data library (Me.Micr): makes demo input on the SQL Server stand-in and in
// the print engine stand-in's stub folder (setup), and runs the library's jobs on it, one command a run:
//   setup PDFFOLDER             a global setup row (system database), a check audit and a stub-file cache row
//                               (company database), a stub layout for the print engine
//   globalsetup                 the global setup's options, PDF folder and its folder and name parts (1-based)
//   audit QUEUE CHECKBOOK BATCH USER PAYMENT DOCUMENT
//                               a check audit, its history record and the audit made back from that record
//   stubcache STUBFILE ATTACHMENT   the stub-file cache row of a stub file and attachment (or none)
//   fields QUEUE ATTACHMENT     the fields of an attachment's stub layout, and which of them the stub cache records
// The databases are the connection strings SystemModel and CompanyModel of the .config, the stub folder its
// appSetting PrintEngine.StubFolder.
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using Me.Micr.Company;
using Micr;
using Micr.BatchProcessing.Classes;
using ZalvarioPE;

namespace MicrExample
{
    public static class Program
    {
        private static string Cs(string name) => ConfigurationManager.ConnectionStrings[name].ConnectionString;

        public static int Main(string[] args)
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            if (args.Length == 0) { Console.Error.WriteLine("usage: MicrExample setup|globalsetup|audit|stubcache|fields ..."); return 2; }
            switch (args[0])
            {
                case "setup":
                    DemoData.Create(Cs("SystemModel"), Cs("CompanyModel"), Path.GetFullPath(args[1]));
                    Console.WriteLine("Demo data created");
                    return 0;
                case "globalsetup":
                    using (var connection = new SqlConnection(Cs("SystemModel")))
                    {
                        GlobalSetup setup = GlobalSetup.Get(connection);
                        Console.WriteLine("PDF check copies: " + setup.EnablePdfCheckCopies);
                        Console.WriteLine("Check audit: " + setup.EnableCheckAudit);
                        Console.WriteLine("PDF folder: " + setup.PdfBaseFolder.Trim());
                        for (int i = 1; i <= 6; i++) Console.WriteLine("Folder part " + i + ": " + setup.MeFolderComponents(i).Trim());
                        for (int i = 1; i <= 6; i++) Console.WriteLine("Name part " + i + ": " + setup.MeNameComponents(i).Trim());
                    }
                    return 0;
                case "audit":
                    return Audit(args);
                case "stubcache":
                    MeStubFileCache row = new StubFileCache().Get(Cs("CompanyModel"), args[1], args[2]).MeStubFileCache;
                    if (row == null) { Console.WriteLine("none"); return 1; }
                    Console.WriteLine("Stub file " + row.MeCheckStbFile.Trim() + " version " + row.MeCheckStbVersion + ", attachment " +
                        row.AttachmentId.Trim() + ", type " + row.StubType + ", " + row.FileSize + " bytes, modified " +
                        row.MeDateModifiedString.Trim());
                    Console.WriteLine(row.TextField);
                    return 0;
                case "fields":
                    var queue = (QueueType)Enum.Parse(typeof(QueueType), args[1]);
                    var engine = new MekMain();
                    var stubCache = new StubCache(engine, queue);
                    stubCache.AddStubFields(args[2]);
                    int count = engine.LoadStbxForParse((int)queue, args[2]);
                    for (int i = 1; i <= count; i++)
                    {
                        string name = engine.GetStbxFieldName(i);
                        int colon = name.IndexOf(':');
                        bool recorded = colon >= 0 && stubCache.HasField(name.Substring(0, colon), name.Substring(colon + 1));
                        Console.WriteLine(name + (recorded ? "" : " (not recorded)"));
                    }
                    return 0;
                default:
                    Console.Error.WriteLine("unknown command " + args[0]);
                    return 2;
            }
        }

        /// <summary>Finds a check audit by its key (in the key's order), turns it into its history record and back.</summary>
        private static int Audit(string[] args)
        {
            using (var model = new CompanyModel())
            {
                MeCheckAudit audit = model.MeCheckAudit.Find((QueueType)Enum.Parse(typeof(QueueType), args[1]), args[2], args[3], args[4], args[5], args[6]);
                if (audit == null) { Console.WriteLine("No check audit"); return 1; }
                MeCheckAuditHist history = audit;
                MeCheckAudit restored = history;
                Console.WriteLine("Audit: " + Describe(audit.QueueId, audit.CheckbookId, audit.BatchNumber, audit.UserId, audit.PaymentNumber,
                    audit.DocumentNumber, audit.CheckAmount, audit.MeCheckStbFile, audit.MeCheckStbVersion, audit.MeAttachmentIds(1)) +
                    ", sequence " + audit.MeSeqNumber);
                Console.WriteLine("History: " + Describe(history.QueueId, history.CheckbookId, history.BatchNumber, history.UserId, history.PaymentNumber,
                    history.DocumentNumber, history.CheckAmount, history.MeCheckStbFile, history.MeCheckStbVersion, history.MeAttachmentIds(1)) +
                    ", index " + history.IndexLong + ", posted by '" + history.PostedUserId + "'");
                Console.WriteLine("Back: " + Describe(restored.QueueId, restored.CheckbookId, restored.BatchNumber, restored.UserId, restored.PaymentNumber,
                    restored.DocumentNumber, restored.CheckAmount, restored.MeCheckStbFile, restored.MeCheckStbVersion, restored.MeAttachmentIds(1)) +
                    ", sequence " + restored.MeSeqNumber);
                return 0;
            }
        }

        private static string Describe(QueueType queue, string checkbook, string batch, string user, string payment, string document,
            decimal amount, string stubFile, short stubVersion, string attachment) =>
            string.Join(" ", queue, checkbook.Trim(), batch.Trim(), user.Trim(), payment.Trim(), document.Trim()) + ", amount " + amount.ToString("0.00") +
            ", stub " + stubFile.Trim() + " version " + stubVersion + ", attachment " + attachment.Trim();
    }
}
