/*
 * Hooks the support tool into Dynamics GP when the add-in starts. Initialize stops unless the
 * companion dictionary can be reached; otherwise it sets up event logging and registers handlers.
 * Table-maintenance update requests run SQL maintenance for the system database or for a company
 * database. The About form's support-tool call opens MainForm filled with build and file paths.
 * Each successful login initializes user and company on a shared GPConnector that is created
 * lazily.
 */
using System;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;
using Zalvario.SupportTool.Deployment;
using Zalvario.SupportTool.LogFile;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using static Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepAboutForm;
using Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary;

namespace Zalvario.SupportTool.AddIn
{
    public class GpAddIn : IDexterityAddIn
    {

        #region Settings

        private const int TREEVIEW_ENTRY_SETUP = 400000;
        #endregion

        #region Identification

        public enum TableFunction
        {
            CheckCompatibility = 1,
            Update = 2,
            CountTables = 3,
            GetTableVersion = 4
        }

        private static AssemblyName ReflectedModule => typeof(GpAddIn).Assembly.GetName();
        private static string AddInVersion => ReflectedModule.Version.ToString();
        /// <summary>
        /// Builds a display name from the assembly name: dots and underscores become spaces, every
        /// "AddIn" substring is removed and the ends are trimmed. For example, "Foo.Bar_AddIn"
        /// gives "Foo Bar".
        /// </summary>
        private static string ADDIN_NAME => ReflectedModule.Name.Replace('.', ' ').Replace('_', ' ').Replace("AddIn", "").Trim();

        #endregion

        #region Entry Methods

        private static GPConnector gpConnector;
        /// <summary>
        /// The connector is created on first use and then reused, so every handler shares one
        /// connector and its settings.
        /// </summary>
        private static GPConnector GPConnector => gpConnector ?? (gpConnector = new GPConnector(null));

        public static string SystemDb => Dynamics.Globals.SystemDatabaseName.Value;

        public static string CompanyDb => Dynamics.Globals.IntercompanyId.Value;

        public void Initialize()
        {
            // Cancel initialization when the module chunk is not installed
            if (!IsModuleChunkInstalled())
                return;

            EventLogger.Initialize();
            InitializeTableMaintenanceInterface();
            InitializeMepInterface();

            // Runs after GP's own login-record procedure has finished, once per successful login.
            Dynamics.Procedures.AddSuccessfulLoginRecord.InvokeAfterOriginal += (sender, args) => GPConnector.InitializeUserAndCompany();
        }

        #endregion

        #region Integration

        private const string REPORT_MISSING_CHUNK = "REPORT_MISSING_CHUNK_MEIC";

        /// <summary>
        /// Returns a value indicating whether this module's chunk is installed
        /// </summary>
        private bool IsModuleChunkInstalled()
        {
            // Holds the name of the component being probed so the error message can name it; it is
            // reset once the probe succeeds.
            string component = string.Empty;
            try
            {
                // Check dictionary id
                component = MekormaProductsManager.DICTIONARY_ID;
                // Reading a global from the dictionary throws when that dictionary is not loaded,
                // which is what the catch below detects; the read serves only as a probe.
                FieldArrayReadOnly<bool> test = MekormaProductsManager.Globals.MeRegistered;
                component = string.Empty;
            }
            catch
            {
                // The message shows when the setting is absent or equals TRUE in any letter case.
                // Any other value, such as "no" or "1", suppresses it, and the method returns
                // false either way.
                var report = ConfigurationManager.AppSettings[REPORT_MISSING_CHUNK] ?? "TRUE";
                if (report.ToUpper() == "TRUE")
                {

                    var message = "\r\n" + ADDIN_NAME + " addin is installed, but the matching dictionary\r\n    - " + component +
                                  "\r\nis missing or the wrong version.\r\n\r\n\r\nMekorma will not function properly until this has been resolved.";

                    MessageBox.Show(message, ADDIN_NAME + " AddIn - Version " + AddInVersion);
                }

                return false;
            }

            return true;
        }

        private static void InitializeTableMaintenanceInterface()
        {
            MekormaProductsManager.Forms.MepInterface.Functions.HandleSystemTables.InvokeAfterOriginal += (sender, args) =>
            {
                // inParam1 carries the requested TableFunction. Only Update (2) triggers
                // maintenance; checks, counts and version queries are ignored here.
                var tableFunction = (TableFunction)args.inParam1;

                if (tableFunction == TableFunction.Update)
                    SqlMaintenance.InvokeSystem(GPConnector.Settings.SystemConnection);
            };

            MekormaProductsManager.Forms.MepInterface.Functions.HandleCompanyTables.InvokeAfterOriginal += (sender, args) =>
            {
                var database = args.inOptionalParam2;
                var tableFunction = (TableFunction)args.inParam1;

                if (tableFunction == TableFunction.Update)
                    SqlMaintenance.InvokeCompany(GPConnector.Settings.CompanyConnection, database);
            };
        }

        private static void InitializeMepInterface()
        {
            var instance = MekormaProductsManager.Forms.MepAbout;

            instance.Functions.SupportTool.InvokeBeforeOriginal += (sender, args) =>
            {
                // Setting result before the original runs reports the call as handled; the form is
                // then built and loaded from this handler.
                args.result = true;

                MainForm mekormaSupportTool = new MainForm();

                var Globals = MekormaProductsManager.Globals;
                // Only major, minor and build come from the dictionary globals, and the last part
                // is the literal "xxx". For example, 18.2.5 yields "18.2.5.xxx".
                var meBuildVersion = $"{Globals.MeMajor.Value}.{Globals.MeMinor.Value}.{Globals.MeBuild.Value}.xxx";

                mekormaSupportTool.AddMekormaBuildVersion(meBuildVersion);
                mekormaSupportTool.AddSystemFile(args.inParam1, DynFile.DynamicsPathTypes.Dynamics_Path);   //DYNAMICS.EXE PATH
                mekormaSupportTool.AddSystemFile(args.inParam2, DynFile.DynamicsPathTypes.Data_Path);   //Data Path
                mekormaSupportTool.AddSystemFile(args.inParam3, DynFile.DynamicsPathTypes.INI_USERFile);   //USER.INI 
                mekormaSupportTool.AddSystemFile(args.inParam4, DynFile.DynamicsPathTypes.SET_File);   //DYNAMICS.SET 
                mekormaSupportTool.AddSystemFile(args.inParam5, DynFile.DynamicsPathTypes.INI_File);   //DYNAMICS.INI Path
                mekormaSupportTool.FormLoad(GPConnector);
            };
        }
        #endregion
    }
}
