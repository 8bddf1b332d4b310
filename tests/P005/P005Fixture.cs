// Test fixture for part 005: the SQL Server stand-in's fixture, and README's example program copied into a folder of
// its own whose .config points the models' connection strings at the stand-in and the print engine at a stub folder;
// the example's setup makes the demo input once.
using System;
using System.IO;
using Enterprise.Tests.SqlServer;

namespace Enterprise.Tests.P005
{
    public class P005Fixture : SqlServerFixture, IDisposable
    {
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "p005-" + Guid.NewGuid().ToString("N"));
        public string ExampleDir => Path.Combine(Folder, "bin");
        public string PdfDir => Path.Combine(Folder, "pdf");

        public P005Fixture()
        {
            CopyExample(ExampleDir, "DYNAMICS");
            var setup = RunIn(ExampleDir, "setup", PdfDir);
            if (setup.Code != 0) throw new InvalidOperationException(setup.Output);
        }

        /// <summary>The example with its libraries; its SystemModel connection string names systemDb.</summary>
        public void CopyExample(string dir, string systemDb)
        {
            Directory.CreateDirectory(dir);
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            foreach (var name in new[] { "MicrExample.exe", "Me.Micr.dll", "Zalvario.Common.dll", "ZalvarioPE.dll", "EntityFramework.dll",
                                         "EntityFramework.SqlServer.dll", "Zalvario.Meep.Connector.dll", "Microsoft.Dexterity.Bridge.dll" })
                File.Copy(Path.Combine(bin, name), Path.Combine(dir, name), true);
            string server = "Data Source=127.0.0.1," + Server.Port + ";User ID=sa;Password=access;Pooling=false;Initial Catalog=";
            File.WriteAllText(Path.Combine(dir, "MicrExample.exe.config"),
                "<?xml version=\"1.0\"?><configuration><connectionStrings>" +
                "<add name=\"SystemModel\" providerName=\"System.Data.SqlClient\" connectionString=\"" + server + systemDb + "\" />" +
                "<add name=\"CompanyModel\" providerName=\"System.Data.SqlClient\" connectionString=\"" + server + "TWO\" />" +
                "</connectionStrings><appSettings><add key=\"PrintEngine.StubFolder\" value=\"" + Path.Combine(Folder, "stubs") + "\" />" +
                "</appSettings></configuration>");
        }

        /// <summary>Runs the example with the arguments; returns its exit code and output.</summary>
        public (int Code, string Output) RunIn(string dir, params string[] args) => RunProgram(dir, "MicrExample.exe", args);

        public (int Code, string Output) Run(params string[] args) => RunIn(ExampleDir, args);

        public new void Dispose()
        {
            base.Dispose();
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
