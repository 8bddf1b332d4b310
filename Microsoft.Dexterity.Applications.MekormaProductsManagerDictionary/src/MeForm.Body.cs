/*
 * Keeps one shared proxy for the dictionary form named ME, built on the first read of Instance and
 * torn down by Dispose. Dispose removes that form from root.Dictionary.Forms and clears the shared
 * instance, so a later read of Instance builds a fresh proxy with new script containers and new
 * window proxies. The Table Viewer and System Information window proxies are built on first access
 * and then reused for the life of the proxy that owns them.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// Body of the ME form proxy: its instance, disposal, script containers and windows.
    /// </summary>
    public partial class MeForm : FormProxy, IDisposable
    {
        private static MeForm instance;

        private bool disposed;

        protected MeForm() : base(root.Dictionary.Forms["ME"])
        {
        }

        internal static MeForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeForm();
                }
                return instance;
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work; Dispose(false) returns without touching the
            // form, the flag or the shared instance.
            if (!managedResources)
            {
                return;
            }
            // The flag turns a second Dispose on the same object into a no-op, so the form is
            // removed from the collection only once.
            if (!this.disposed)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME"]);
                this.disposed = true;
                instance = null;
            }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();

        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        private TableViewerWindow _TableViewer;
        private SystemInformationWindow _SystemInformation;

        [OriginalName("Table Viewer")]
        public TableViewerWindow TableViewer
        {
            get
            {
                if (_TableViewer == null)
                {
                    _TableViewer = new TableViewerWindow();
                }
                return _TableViewer;
            }
        }

        [OriginalName("System Information")]
        public SystemInformationWindow SystemInformation
        {
            get
            {
                if (_SystemInformation == null)
                {
                    _SystemInformation = new SystemInformationWindow();
                }
                return _SystemInformation;
            }
        }

        public partial class TableViewerWindow
        {
            /// <summary>
            /// Binds this proxy to the window named Table Viewer on the ME form, the same name the
            /// TableViewer property carries in its OriginalName attribute.
            /// </summary>
            protected internal TableViewerWindow() : base(root.Dictionary.Forms["ME"].Windows["Table Viewer"])
            {
            }
        }
    }
}
