/*
 * Wraps the dictionary form ME_VendorClass in one shared proxy that groups its procedures,
 * functions, tables and commands behind four properties, each backed by an object created along
 * with the proxy. Instance builds the proxy on its first read and returns that same proxy
 * afterwards. Disposing removes the form's entry from the dictionary's form collection and clears
 * the stored instance, so the next Instance read constructs a new proxy with new groupings.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    [OriginalNameAttribute("ME_VendorClass")]
    public partial class MeVendorClassForm : FormProxy, System.IDisposable {
        private static MeVendorClassForm instance;
        private bool disposed;


        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// A false argument does nothing at all. The Disposed_ flag turns a second managed call
        /// into a no-op, so the form entry is removed only once.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }

            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_VendorClass"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        private FormTables tables = new FormTables();
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        private FormCommands commands = new FormCommands();
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        protected MeVendorClassForm() 
                : base(root.Dictionary.Forms["ME_VendorClass"]) {
        }

        internal static MeVendorClassForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeVendorClassForm();
                }

                return instance;
            }
        }

        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
    }
}
