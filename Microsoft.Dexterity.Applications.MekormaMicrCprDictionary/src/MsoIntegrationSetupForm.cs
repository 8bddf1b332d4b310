using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// Forms Script MSO_Integration_Setup
    /// </summary>
    [OriginalName(@"MSO_Integration_Setup")]
    public partial class MsoIntegrationSetupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// True, when the class has been disposed.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Initializes a new instance of the <see cref="MsoIntegrationSetupForm"/> class.
        /// </summary>
        protected MsoIntegrationSetupForm() : base(root.Dictionary.Forms["MSO_Integration_Setup"])
        {
        }

        #region IDisposable Members

        /// <summary>
        /// Dispose forms tables and remove form from collection
        /// </summary>
        public void Dispose()
        {
            // Passes true so that the managed cleanup path runs; there is no finalizer, so the
            // false path is reached only by a subclass override calling it that way.
            this.Dispose(true);
        }

        /// <summary>
        /// Disposes the specified managed resources.
        /// </summary>
        /// <param name="managedResources">if set to <c>true</c> [managed resources].</param>
        protected virtual void Dispose(bool managedResources)
        {
            // A call with false does nothing at all: the form stays registered in the dictionary's
            // form collection and the cached instance is kept.
            if (!managedResources)
            {
                return;
            }
            // Guards against removing the form from the collection twice when Dispose is called
            // more than once.
            if (!this.Disposed_)
            {
                // Removal works by looking the form up again by name, so this must stay the same
                // dictionary name used in the constructor.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MSO_Integration_Setup"]);
                this.Disposed_ = true;
                // Clearing the static cache makes the next call to Instance build a fresh proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }
        #endregion

        #region FormProcedures
        
        /// <summary>
        /// Collection of procedures for Form MsoIntegrationSetup
        /// </summary>
        public MsoIntegrationSetupForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        #endregion

        #region FormFunctions
        
        /// <summary>
        /// Collection of functions for Form MsoIntegrationSetup
        /// </summary>
        public MsoIntegrationSetupForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        #endregion

        #region FormTables
        
        /// <summary>
        /// Collection of tables for Form MsoIntegrationSetup
        /// </summary>
        public MsoIntegrationSetupForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        #endregion

        #region FormCommands
        
        /// <summary>
        /// Collection of command tables for Form MsoIntegrationSetup
        /// </summary>
        public MsoIntegrationSetupForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        #endregion

        #region Form Instance
        
        /// <summary>
        /// Form Instance
        /// </summary>
        private static MsoIntegrationSetupForm instance;

        /// <summary>
        /// Form collections
        /// </summary>
        private MsoIntegrationSetupForm.FormProcedures procedures = new MsoIntegrationSetupForm.FormProcedures();
        private MsoIntegrationSetupForm.FormFunctions functions = new MsoIntegrationSetupForm.FormFunctions();
        private MsoIntegrationSetupForm.FormTables tables = new MsoIntegrationSetupForm.FormTables();
        private MsoIntegrationSetupForm.FormCommands commands = new MsoIntegrationSetupForm.FormCommands();

        /// <summary>
        /// Gets form instance
        /// </summary>
        internal static MsoIntegrationSetupForm Instance 
        { 
            get 
            {   
                // Lazy creation with no lock, so two threads reaching this check at the same time
                // could each construct a proxy; only the last assignment is kept.
                if (instance == null) 
                {
                    // The constructor is protected, so outside code can reach this form only
                    // through this property or a subclass.
                    instance = new MsoIntegrationSetupForm();
                }
                return instance;
            }
        }
        #endregion

        #region Properties
        
        /// <summary>
        /// Gets a value indicating whether this instance is disposed.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is disposed; otherwise, <c>false</c>.
        /// </value>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }

            set
            {
                this.disposed = value;
            }
        }
        #endregion
        
        #region Windows
        
        /// <summary>
        /// Gets MsoIntegrationSetup window
        /// </summary>
        [OriginalName("MSO_Integration_Setup")]
        public MsoIntegrationSetupForm.MsoIntegrationSetupWindow MsoIntegrationSetup
        {
            get
            {
                // The window proxy is created on first access and then reused for the lifetime of
                // this form object, including after Dispose.
                if (this._MsoIntegrationSetup == null)
                {
                    this._MsoIntegrationSetup = new MsoIntegrationSetupForm.MsoIntegrationSetupWindow();
                }
                return this._MsoIntegrationSetup;
            }
        }
        
        /// <summary>
        /// Gets MsoIntegrationOptions window
        /// </summary>
        [OriginalName("MSO_Integration_Options")]
        public MsoIntegrationSetupForm.MsoIntegrationOptionsWindow MsoIntegrationOptions
        {
            get
            {
                // Same lazy caching as the setup window; the cached proxy is not cleared by
                // Dispose.
                if (this._MsoIntegrationOptions == null)
                {
                    this._MsoIntegrationOptions = new MsoIntegrationSetupForm.MsoIntegrationOptionsWindow();
                }
                return this._MsoIntegrationOptions;
            }
        }
        private MsoIntegrationSetupForm.MsoIntegrationSetupWindow _MsoIntegrationSetup;
        private MsoIntegrationSetupForm.MsoIntegrationOptionsWindow _MsoIntegrationOptions;
        #endregion
    }
}
