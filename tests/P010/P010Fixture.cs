// Test fixture for part 010 + 015: the SQL Server stand-in's fixture with a second company database (THREE beside TWO), and README's
// example program copied into a folder of its own whose .config points the host's data source GP at the stand-in.
using System;
using System.IO;
using Enterprise.Tests.SqlServer;

namespace Enterprise.Tests.P010
{
    public class P010Fixture : SqlServerFixture, IDisposable
    {
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "p010-" + Guid.NewGuid().ToString("N"));
        public string ExampleDir => Path.Combine(Folder, "bin");
        public string DataDir => Path.Combine(Folder, "data");

        public P010Fixture()
        {
            // the base fixture makes DYNAMICS and TWO
            AddDatabases("THREE");
            CopyExample(ExampleDir, withProvider: true);
        }

        /// <summary>The example with the connector, and the provider plug-in unless withProvider is false.</summary>
        public void CopyExample(string dir, bool withProvider)
        {
            Directory.CreateDirectory(dir);
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            foreach (var name in new[] { "MeepConnectorExample.exe", "Zalvario.Meep.Connector.dll", "Zalvario.Meep.Connector.Provider.dll",
                                         "Microsoft.Dexterity.Bridge.dll", "EPPlus.dll", "Newtonsoft.Json.dll" })
                if (withProvider || name != "Zalvario.Meep.Connector.Provider.dll")
                    File.Copy(Path.Combine(bin, name), Path.Combine(dir, name), true);
            File.WriteAllText(Path.Combine(dir, "MeepConnectorExample.exe.config"),
                "<?xml version=\"1.0\"?><configuration><appSettings>" +
                "<add key=\"GPConnection.DataSource.GP\" value=\"127.0.0.1," + Server.Port + "\" />" +
                "<add key=\"ConnectionString\" value=\"Data Source=GP;User ID=sa;Password=access;Pooling=false\" />" +
                "</appSettings></configuration>");
        }

        /// <summary>Runs the example with the arguments; returns its exit code and output.</summary>
        public (int Code, string Output) RunIn(string dir, params string[] args) => RunProgram(dir, "MeepConnectorExample.exe", args);

        public (int Code, string Output) Run(params string[] args) => RunIn(ExampleDir, args);


        public new void Dispose()
        {
            base.Dispose();
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
