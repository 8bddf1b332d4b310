/*
 * Exposes the dictionary form "ME" through a shared proxy that Instance creates on first read and
 * Dispose removes. Dispose drops the form from root.Dictionary.Forms, sets the disposed flag and
 * nulls the static field, so a later Instance read constructs a new proxy bound by name. Each form
 * object gets its procedure, function, table and command collections at construction, while each
 * window proxy is created on first access and kept.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeForm : FormProxy, IDisposable
    {
        #region Singleton Instance

        /// <summary>
        /// Recreated whenever Dispose has set the static field back to null; an old reference held
        /// elsewhere still points to the disposed object.
        /// </summary>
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
        private static MeForm instance;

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
                DictionaryForm formProxy = root.Dictionary.Forms["ME"];
                // Removes the dictionary entry found by name; the flag set next makes repeated
                // Dispose calls on this object do nothing.
                root.Dictionary.Forms.Remove(formProxy);
                Disposed_ = true;
                // Nulls the shared slot without checking that this object is the current instance.
                instance = null;
            }
        }

        #endregion // IDisposable Members

        /// <summary>
        /// Binds the base proxy to the dictionary form "ME"; being protected, it leaves Instance as
        /// the way to obtain the shared proxy.
        /// </summary>
        protected MeForm()
            : base(root.Dictionary.Forms["ME"])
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
        /// Built on first read and cached for this form object's lifetime; Dispose leaves the
        /// cached window in place.
        /// </summary>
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
        private TableViewerWindow _TableViewer;

        #endregion // Public Members

        #region Private Members

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #endregion // Private Members

        public partial class TableViewerWindow : WindowProxy
        {
            /// <summary>
            /// Looks up the "Table Viewer" window of form "ME" from root by name, not through the
            /// enclosing form object.
            /// </summary>
            protected internal TableViewerWindow()
                : base(root.Dictionary.Forms["ME"].Windows["Table Viewer"])
            {
            }
        }
    }
}
