// README's example: the demo input of the library's jobs, written with plain parameterized statements.
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using Me.Micr.Company;

namespace MicrExample
{
    public static class DemoData
    {
        /// <summary>
        /// The same id links the audit row, the stub cache row and the layout file name, so the
        /// stubcache and fields commands find each other's data only while all three use it.
        /// </summary>
        public const string AttachmentId = "6F1C2A44-0B7E-4E55-9C1A-2D3B4C5D6E7F";
        public const string StubFile = "STANDARD.STBX";

        /// <summary>
        /// Each table gets a delete on the key it is looked up by, then an insert, so setup can be
        /// run again without duplicate rows.
        /// </summary>
        public static void Create(string systemDb, string companyDb, string pdfFolder)
        {
            // Company 1 gets three folder parts and three name parts; check audit is off (0) and
            // PDF copies are on (1), which is what globalsetup prints.
            Execute(systemDb, "delete from ME240470 where CMPANYID = @company; " +
                "insert into ME240470 (CMPANYID, MEPDFPath, MESTUBPATH, MEFOLDERCOMP_1, MEFOLDERCOMP_2, MEFOLDERCOMP_3, " +
                "ME_NAMECOMP_1, ME_NAMECOMP_2, ME_NAMECOMP_3, ME_Options_3, ME_Options_14) " +
                "values (@company, @pdf, @stubs, @folder1, @folder2, @folder3, @name1, @name2, @name3, @audit, @pdfcopies)",
                ("@company", (short)1), ("@pdf", pdfFolder), ("@stubs", ""), ("@folder1", "Checks"), ("@folder2", "TWO"),
                ("@folder3", "Batches"), ("@name1", "Checkbook"), ("@name2", "Batch"), ("@name3", "Check Number"),
                ("@audit", (byte)0), ("@pdfcopies", (byte)1));

            Execute(companyDb, "delete from ME240449 where DOCNUMBR = @doc; " +
                "insert into ME240449 (Queue_ID, CHEKBKID, BACHNUMB, USERID, PMNTNMBR, DOCNUMBR, CHEKAMNT, CHKCOUNT, CURNCYID, " +
                "MEATTCHIDS_1, ME_Check_STB_FileNEW, ME_Check_STB_Version, MESEQNUMBR) " +
                "values (@queue, @checkbook, @batch, @user, @payment, @doc, @amount, @count, @currency, @attachment, @stub, @version, @seq)",
                ("@queue", (short)QueueType.PmBatch), ("@checkbook", "UPTOWN TRUST"), ("@batch", "CHKRUN01"), ("@user", "sa"),
                ("@payment", "00000000000000101"), ("@doc", "CHK000101"), ("@amount", 1250.75m), ("@count", (short)1),
                ("@currency", "Z-US$"), ("@attachment", AttachmentId), ("@stub", StubFile), ("@version", (short)3), ("@seq", 7));

            // Version 3 and the stub file name match the audit row above.
            Execute(companyDb, "delete from ME240464 where ME_Check_STB_FileNEW = @stub; " +
                "insert into ME240464 (ME_Check_STB_FileNEW, Attachment_ID, File_Size, ME_Check_STB_Version, MEDateModifiedString, MESTBTYPE, TXTFIELD) " +
                "values (@stub, @attachment, @size, @version, @modified, @type, @text)",
                ("@stub", StubFile), ("@attachment", AttachmentId), ("@size", 64), ("@version", (short)3),
                ("@modified", "20261201"), ("@type", (short)1), ("@text", "check:amount;check:number;vendor:name"));

            // the print engine stand-in's layout of the attachment (one field name a line, "category:field")
            string folder = ConfigurationManager.AppSettings["PrintEngine.StubFolder"] ?? Directory.GetCurrentDirectory();
            Directory.CreateDirectory(folder);
            // The layout has fields the cache row's text does not name, so the fields command
            // lists some as not recorded.
            File.WriteAllLines(Path.Combine(folder, AttachmentId + ".stbx"),
                new[] { "check:amount", "check:number", "vendor:name", "remit:address:line1", "logo" });
        }

        private static void Execute(string connectionString, string sql, params (string Name, object Value)[] values)
        {
            using (var connection = new SqlConnection(connectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                // AddWithValue takes the parameter type from the value, which is why the values
                // above are cast to short and byte.
                foreach (var (name, value) in values) command.Parameters.AddWithValue(name, value);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }
    }
}
