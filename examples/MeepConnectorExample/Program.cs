// README's example for Zalvario.Meep.Connector: makes a demo system and two company databases on the SQL Server
// stand-in (setup) and runs the connector's jobs on them, one command a run:
//   status                      the connector and its provider
//   setup FOLDER [DB...]        demo companies (default TWO THREE), their integration folders under FOLDER
//   deploy DB                   triggers and procedures
//   send DB FILEID              send a payment file through the provider
//   process DB FILEID           process the response file put into the company's InPayments folder
//   vendors DB [all]            generate the vendor master file (changes only unless "all")
//   enroll DB                   import the pending enrollments of the company's InVendors folder
//   qualify XLSX DB...          write the vendor-spend qualification workbook
//   lock DB SESSION / unlock DB exclusive access to the payment files
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Zalvario.Meep.Connector;

namespace MeepConnectorExample
{
    public static class Program
    {
        private static string Cs(string db) =>
            new SqlConnectionStringBuilder(ConfigurationManager.AppSettings["ConnectionString"] ?? "Data Source=GP;User ID=sa;Password=access")
            { InitialCatalog = db }.ConnectionString;

        public static int Main(string[] args)
        {
            if (args.Length == 0) { Console.Error.WriteLine("usage: MeepConnectorExample status|setup|deploy|send|process|vendors|enroll|qualify|lock|unlock ..."); return 2; }
            // as the host's callers hand in theirs: the company's functional currency is read through it
            Connector.SystemDatabase = ConfigurationManager.AppSettings["SystemDatabase"] ?? "DYNAMICS";
            string message;
            bool ok;
            switch (args[0])
            {
                case "status":
                    ok = Connector.VerifyConnectorState(out message);
                    Console.WriteLine(ok ? "Provider loaded" : message);
                    return ok ? 0 : 1;
                case "setup":
                    DemoData.Create(Cs(Connector.SystemDatabase), Path.GetFullPath(args[1]), args.Length > 2 ? args.Skip(2).ToArray() : new[] { "TWO", "THREE" });
                    Console.WriteLine("Demo companies created");
                    return 0;
                case "deploy":
                    ok = Deployment.CreateResources(Cs(args[1]), out message);
                    Console.WriteLine(ok ? "Deployed" : "Deployment failed: " + message);
                    return ok ? 0 : 1;
                case "send":
                    ok = PaymentFile.Send(Cs(args[1]), args[1], int.Parse(args[2]), out message, out var filePath);
                    Console.WriteLine((ok ? "Sent: " : "Not sent: ") + message + (ok ? " -> " + filePath : ""));
                    Console.WriteLine("Status: " + PaymentFile.GetById(Cs(args[1]), int.Parse(args[2])).Status);
                    return ok ? 0 : 1;
                case "process":
                    ok = PaymentFile.ProcessResponse(Cs(args[1]), args[1], int.Parse(args[2]), out message);
                    var file = PaymentFile.GetById(Cs(args[1]), int.Parse(args[2]));
                    Console.WriteLine((ok ? "Processed" : "Not processed: " + message));
                    Console.WriteLine("Status: " + file.Status + " (" + file.MessageText + ")");
                    return ok ? 0 : 1;
                case "vendors":
                    ok = new VendorMasterFile().Generate(Cs(args[1]), args[1], !(args.Length > 2 && args[2] == "all"), out message);
                    Console.WriteLine(ok ? "Vendor master file generated" : "Vendor master file failed: " + message);
                    return ok ? 0 : 1;
                case "enroll":
                    ok = VendorEnrollment.ImportPendingEnrollments(Cs(args[1]), args[1], true, out message);
                    Console.WriteLine(ok ? "Enrollments imported" : "Enrollments failed: " + message);
                    return ok ? 0 : 1;
                case "qualify":
                    var qualification = new Qualification();
                    ok = qualification.Initialize(Cs(Connector.SystemDatabase), Path.GetFullPath(args[1]), out message);
                    foreach (var db in args.Skip(2))
                        if (ok && !(ok = qualification.AddCompany(db, out message))) message = db + ": " + message;
                    ok = ok && qualification.Save(out message);
                    Console.WriteLine(ok ? "Workbook written: " + qualification.ExcelPackage.File.FullName : "Qualification failed: " + message);
                    return ok ? 0 : 1;
                case "lock":
                    ConcurrencyController.SessionId = int.Parse(args[2]);
                    ok = ConcurrencyController.GetExclusiveAccess(Cs(args[1]));
                    Console.WriteLine(ok ? "Exclusive access granted" : "Exclusive access refused");
                    return ok ? 0 : 1;
                case "unlock":
                    ConcurrencyController.ReleaseExclusiveAccess(Cs(args[1]));
                    Console.WriteLine("Exclusive access released");
                    return 0;
                default:
                    Console.Error.WriteLine("unknown command " + args[0]);
                    return 2;
            }
        }
    }
}
