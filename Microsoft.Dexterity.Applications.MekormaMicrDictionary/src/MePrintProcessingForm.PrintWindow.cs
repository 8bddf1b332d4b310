/*
 * Wraps the dictionary form "ME_PrintProcessing" and its "Print" window as Bridge proxies. A
 * single shared MePrintProcessingForm is created on the first read of Instance, and its base
 * constructor binds to the form at that moment. The Print window proxy is built only when first
 * requested. Dispose removes the form from the dictionary, marks this object as disposed and
 * clears the shared instance, so the next Instance read builds a fresh proxy that looks the form
 * up again.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePrintProcessingForm : FormProxy, IDisposable
    {
        #region Singleton Instance

        /// <summary>
        /// Internal lazy singleton. After Dispose resets the backing field, the next read here
        /// constructs a new proxy.
        /// </summary>
        internal static MePrintProcessingForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MePrintProcessingForm();
                }
                return instance;
            }
        }
        private static MePrintProcessingForm instance;

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// dispose system resources
        /// </summary>
        /// <param name="managedResources">true if called from Dispose</param>
        protected virtual void Dispose(bool managedResources)
        {
            // only clean up when called from Dispose
            if (!managedResources)
            {
                return;
            }

            // be sure we haven't aleady disposed
            if (!Disposed_)
            {
                // dispose of form and all it's children
                DictionaryForm formProxy = root.Dictionary.Forms["ME_PrintProcessing"];
                // Removing the form happens before the flag and the shared instance are reset. Any
                // later Instance read therefore goes through the constructor again, which looks
                // "ME_PrintProcessing" up anew.
                root.Dictionary.Forms.Remove(formProxy);
                // Once this flag is set, any further Dispose call on the same object skips removal
                // and returns.
                Disposed_ = true;
                instance = null;
            }
        }

        #endregion // IDisposable Members

        protected MePrintProcessingForm()
            : base(root.Dictionary.Forms["ME_PrintProcessing"])
        {
        }

        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        private bool disposed;

        #region Public Members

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


        /// <summary>
        /// Created on first access and kept in _Print, so every later read returns the same window
        /// proxy.
        /// </summary>
        [OriginalName("Print")]
        public PrintWindow Print
        {
            get
            {
                if (_Print == null)
                {
                    _Print = new PrintWindow();
                }
                return _Print;
            }
        }
        private PrintWindow _Print;

        #endregion // Public Members

        #region Private Members

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #endregion // Private Members

        public partial class PrintWindow : WindowProxy
        {
            /// <summary>
            /// Binds the proxy to the "Print" window of "ME_PrintProcessing", looked up when the
            /// constructor runs.
            /// </summary>
            protected internal PrintWindow()
                : base(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"])
            {
            }
        }
    }
}
