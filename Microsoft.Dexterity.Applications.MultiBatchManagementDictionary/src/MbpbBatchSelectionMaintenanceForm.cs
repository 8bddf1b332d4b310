/*
 * Wraps the Dexterity form MBPB_Batch_Selection_Maintenance in one shared .NET proxy, reached
 * through Instance. Its procedures, functions, tables and commands are handed out through four
 * helper objects made with that proxy, and the Main and Copy window proxies are created on first
 * use. Dispose removes the form from the dictionary's form collection and clears the shared
 * instance, so the next read of Instance builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    [OriginalName("MBPB_Batch_Selection_Maintenance")]
    public partial class MbpbBatchSelectionMaintenanceForm : FormProxy, IDisposable {
        /// <summary>
        /// Null until Instance is first read, and set back to null by Dispose.
        /// </summary>
        private static MbpbBatchSelectionMaintenanceForm instance = null;
        private bool disposed = false;
        private MainWindow _Main;
        private CopyWindow _Copy;
        public void Dispose() {
            Dispose(true);
        }
        /// <summary>
        /// With false nothing happens. With true, only the first call does the removal, because it
        /// sets Disposed_ and later calls find it set.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) { return; }
            if (Disposed_ == false) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"]);
                Disposed_ = true;
                instance = null;
            }
        }
        public FormProcedures Procedures {
            get { return procedures; }
        }

        public FormFunctions Functions {
            get { return functions; }
        }

        public FormTables Tables {
            get { return tables; }
        }

        public FormCommands Commands {
            get { return commands; }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so other code gets the form through Instance; the base proxy is bound to the
        /// form found by name in the dictionary.
        /// </summary>
        protected MbpbBatchSelectionMaintenanceForm(): base(root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"]) {
        }
        internal static MbpbBatchSelectionMaintenanceForm Instance {
            get {
                if (instance == null) { instance = new MbpbBatchSelectionMaintenanceForm(); }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }
    }
}
