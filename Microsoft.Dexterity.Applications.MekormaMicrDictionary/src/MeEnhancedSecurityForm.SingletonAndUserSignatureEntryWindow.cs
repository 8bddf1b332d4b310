/*
 * Gives typed access to the dictionary form "ME_Enhanced_Security" through one shared proxy object
 * that Instance creates on first use and Dispose tears down. Disposing removes the form from
 * root.Dictionary.Forms, marks the object as disposed and clears the static slot. The next
 * Instance read then builds a fresh proxy, bound to the form by name again. The procedure,
 * function, table and command collections are created with each form object, while each window
 * proxy is built on first access and reused for that object's life.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeEnhancedSecurityForm : FormProxy, IDisposable
    {
        #region Singleton Instance

        /// <summary>
        /// After Dispose clears the static field, a new proxy is created here. Callers that still
        /// hold the old reference keep an object whose Disposed_ flag is set.
        /// </summary>
        internal static MeEnhancedSecurityForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeEnhancedSecurityForm();
                }
                return instance;
            }
        }
        private static MeEnhancedSecurityForm instance;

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
                DictionaryForm formProxy = root.Dictionary.Forms["ME_Enhanced_Security"];
                // The entry looked up by name is removed from the dictionary's form collection;
                // setting the flag afterwards turns any later Dispose call on this object into a
                // no-op.
                root.Dictionary.Forms.Remove(formProxy);
                Disposed_ = true;
                // Clears the shared slot even when this object is not the current singleton, so
                // the next Instance read always constructs a new proxy.
                instance = null;
            }
        }

        #endregion // IDisposable Members

        /// <summary>
        /// The base proxy receives the dictionary form looked up by name; because the constructor
        /// is protected, other code gets the shared proxy through Instance.
        /// </summary>
        protected MeEnhancedSecurityForm()
            : base(root.Dictionary.Forms["ME_Enhanced_Security"])
        {
        }

        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        private bool disposed;

        #region Public Members

        /// <summary>
        /// The getters return the same collection object on every call; each collection is created
        /// by a field initializer when the form proxy is constructed.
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
        /// Created on first read and cached in _UserSignatureEntry; Dispose does not clear this
        /// cache, so a disposed form object keeps its old window proxy.
        /// </summary>
        [OriginalName("UserSignatureEntry")]
        public UserSignatureEntryWindow UserSignatureEntry
        {
            get
            {
                if (_UserSignatureEntry == null)
                {
                    _UserSignatureEntry = new UserSignatureEntryWindow();
                }
                return _UserSignatureEntry;
            }
        }
        private UserSignatureEntryWindow _UserSignatureEntry;

        [OriginalName("DefaultSignatures")]
        public DefaultSignaturesWindow DefaultSignatures
        {
            get
            {
                if (_DefaultSignatures == null)
                {
                    _DefaultSignatures = new DefaultSignaturesWindow();
                }
                return _DefaultSignatures;
            }
        }
        private DefaultSignaturesWindow _DefaultSignatures;

        [OriginalName("DialogWindow")]
        public DialogWindowWindow DialogWindow
        {
            get
            {
                if (_DialogWindow == null)
                {
                    _DialogWindow = new DialogWindowWindow();
                }
                return _DialogWindow;
            }
        }
        private DialogWindowWindow _DialogWindow;

        #endregion // Public Members

        #region Private Members

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #endregion // Private Members

        public partial class UserSignatureEntryWindow : WindowProxy
        {
            /// <summary>
            /// Binds by name to the "UserSignatureEntry" window of "ME_Enhanced_Security", looking
            /// it up again from root rather than through the enclosing form object.
            /// </summary>
            protected internal UserSignatureEntryWindow()
                : base(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"])
            {
            }
        }
    }
}
