// Stand-in for the GP host's core dictionary wrapper (product id 0), written from the callers in the
// part folders: core forms that a product's wrapper derives its alternate form from (002 derives
// PM_Print_Computer_Checks and UPR_Print_Checks and hides these members with its own).
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// The form classes in this stub expose only the windows declared here and empty Procedures,
    /// Functions, Tables and Commands holders. The Dynamics GP wrapper's form classes list the
    /// form's procedures, functions, tables and commands as members.
    /// </summary>
    [OriginalName("PM_Print_Computer_Checks")]
    public class PmPrintComputerChecksForm : FormProxy
    {
        private readonly FormProcedures procedures = new FormProcedures();
        private readonly FormFunctions functions = new FormFunctions();
        private readonly FormTables tables = new FormTables();
        private readonly FormCommands commands = new FormCommands();
        private PmPrintComputerChecksWindow window;

        protected PmPrintComputerChecksForm() : base(DynamicsRoot.Dictionary.Forms["PM_Print_Computer_Checks"]) { }

        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }

        [OriginalName("PM_Print_Computer_Checks")]
        public PmPrintComputerChecksWindow PmPrintComputerChecks { get { return window ?? (window = new PmPrintComputerChecksWindow()); } }

        /// <summary>
        /// Window classes here declare no fields or events. In the GP wrapper, each window class
        /// exposes its fields and events as members.
        /// </summary>
        [OriginalName("PM_Print_Computer_Checks")]
        public class PmPrintComputerChecksWindow : WindowProxy
        {
            protected internal PmPrintComputerChecksWindow() : base(DynamicsRoot.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"]) { }
        }

        public class FormProcedures { protected internal FormProcedures() { } }
        public class FormFunctions { protected internal FormFunctions() { } }
        public class FormTables { protected internal FormTables() { } }
        public class FormCommands { protected internal FormCommands() { } }
    }

    [OriginalName("UPR_Print_Checks")]
    public class UprPrintChecksForm : FormProxy
    {
        private readonly FormProcedures procedures = new FormProcedures();
        private readonly FormFunctions functions = new FormFunctions();
        private readonly FormTables tables = new FormTables();
        private readonly FormCommands commands = new FormCommands();
        private UprPrintChecksWindow printChecks;
        private UprPostChecksWindow postChecks;

        protected UprPrintChecksForm() : base(DynamicsRoot.Dictionary.Forms["UPR_Print_Checks"]) { }

        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }

        [OriginalName("UPR_Print_Checks")]
        public UprPrintChecksWindow UprPrintChecks { get { return printChecks ?? (printChecks = new UprPrintChecksWindow()); } }

        [OriginalName("UPR_Post_Checks")]
        public UprPostChecksWindow UprPostChecks { get { return postChecks ?? (postChecks = new UprPostChecksWindow()); } }

        [OriginalName("UPR_Print_Checks")]
        public class UprPrintChecksWindow : WindowProxy
        {
            protected internal UprPrintChecksWindow() : base(DynamicsRoot.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"]) { }
        }

        [OriginalName("UPR_Post_Checks")]
        public class UprPostChecksWindow : WindowProxy
        {
            protected internal UprPostChecksWindow() : base(DynamicsRoot.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"]) { }
        }

        public class FormProcedures { protected internal FormProcedures() { } }
        public class FormFunctions { protected internal FormFunctions() { } }
        public class FormTables { protected internal FormTables() { } }
        public class FormCommands { protected internal FormCommands() { } }
    }
}
