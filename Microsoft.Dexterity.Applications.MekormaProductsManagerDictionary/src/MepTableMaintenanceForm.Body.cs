/*
 * Wraps the MEP_TableMaintenance form as one lazily created proxy. The proxy carries containers
 * for the form's procedures, functions, tables and commands, and a lazily built wrapper for its
 * MEP_UpgradeHistory window. Reading Instance creates the proxy on first use. Dispose removes the
 * form from the dictionary's form collection and clears the static field, so a later Instance read
 * builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// Body of the MEP_TableMaintenance form proxy: its instance, disposal, script containers and
    /// window.
    /// </summary>
    public partial class MepTableMaintenanceForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy; it is null until Instance is first read, and null again after Dispose.
        /// </summary>
        private static MepTableMaintenanceForm instance;

        /// <summary>
        /// Set by the first Dispose(true). It stops the form from being removed twice by the same
        /// proxy.
        /// </summary>
        private bool disposed;

        protected MepTableMaintenanceForm() : base(root.Dictionary.Forms["MEP_TableMaintenance"])
        {
        }

        internal static MepTableMaintenanceForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MepTableMaintenanceForm();
                }
                return instance;
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// A call with false returns at once. A call with true acts only the first time, so
        /// repeated Dispose calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!this.disposed)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_TableMaintenance"]);
                this.disposed = true;
                // Clearing the static field lets Instance create a new proxy. The old proxy stays
                // disposed and keeps its own window wrapper and script containers.
                instance = null;
            }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }

        private MepUpgradeHistoryWindow _MepUpgradeHistory;

        [OriginalName("MEP_UpgradeHistory")]
        public MepUpgradeHistoryWindow MepUpgradeHistory
        {
            get
            {
                if (_MepUpgradeHistory == null)
                {
                    _MepUpgradeHistory = new MepUpgradeHistoryWindow();
                }
                return _MepUpgradeHistory;
            }
        }

        public partial class MepUpgradeHistoryWindow
        {
            protected internal MepUpgradeHistoryWindow() : base(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["MEP_UpgradeHistory"])
            {
            }
        }
    }
}
