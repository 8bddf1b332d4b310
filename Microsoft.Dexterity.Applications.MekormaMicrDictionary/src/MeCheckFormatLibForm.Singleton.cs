/*
 * Provides one shared, lazily created proxy for the dictionary form ME_CheckFormatLib, with lazily
 * created proxies for three of its windows and holders for its procedures, functions, tables and
 * commands. Instance builds the proxy on first read and returns the same object afterward. Dispose
 * removes the form from the dictionary's form collection, marks this proxy disposed and clears the
 * static reference, so the next read of Instance builds a new proxy by looking the form up again.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeCheckFormatLibForm : FormProxy, IDisposable
    {
        #region Singleton Instance

        /// <summary>
        /// Shared entry point; the backing field stays set until Dispose(bool) clears it.
        /// </summary>
        internal static MeCheckFormatLibForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeCheckFormatLibForm();
                }
                return instance;
            }
        }
        private static MeCheckFormatLibForm instance;

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Passes true so the cleanup branch of Dispose(bool) runs.
        /// </summary>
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
                // A false argument does nothing, so the form is removed only through an explicit
                // Dispose() call.
                return;
            }

            // be sure we haven't aleady disposed
            if (!Disposed_)
            {
                // dispose of form and all it's children
                DictionaryForm formProxy = root.Dictionary.Forms["ME_CheckFormatLib"];
                root.Dictionary.Forms.Remove(formProxy);
                // Setting the flag makes a second Dispose call a no-op, and clearing instance
                // makes Instance construct a fresh proxy on its next read.
                Disposed_ = true;
                instance = null;
            }
        }

        #endregion // IDisposable Members

        /// <summary>
        /// Protected, so outside code reaches the form through Instance; the base proxy is bound to
        /// the form found by name at construction.
        /// </summary>
        protected MeCheckFormatLibForm()
            : base(root.Dictionary.Forms["ME_CheckFormatLib"])
        {
        }

        /// <summary>
        /// Guard read by Dispose(bool); starts false and is only set, never cleared.
        /// </summary>
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        private bool disposed;

        #region Public Members

        /// <summary>
        /// These four getters return the objects created inline below, so they are never null and
        /// stay the same for the life of this proxy.
        /// </summary>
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
        /// Each window proxy is created on first access and kept; Dispose does not reset these
        /// fields.
        /// </summary>
        [OriginalName("Info")]
        public InfoWindow Info
        {
            get
            {
                if (_Info == null)
                {
                    _Info = new InfoWindow();
                }
                return _Info;
            }
        }
        private InfoWindow _Info;

        [OriginalName("Import")]
        public ImportWindow Import
        {
            get
            {
                if (_Import == null)
                {
                    _Import = new ImportWindow();
                }
                return _Import;
            }
        }
        private ImportWindow _Import;

        [OriginalName("OpenConfigurator")]
        public OpenConfiguratorWindow OpenConfigurator
        {
            get
            {
                if (_OpenConfigurator == null)
                {
                    _OpenConfigurator = new OpenConfiguratorWindow();
                }
                return _OpenConfigurator;
            }
        }
        private OpenConfiguratorWindow _OpenConfigurator;

        #endregion // Public Members

        #region Private Members

        /// <summary>
        /// Initialised inline when the form proxy is constructed.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #endregion // Private Members
    }
}
