/*
 * Wraps the ME_Blank_Checks dictionary form as a lazily created singleton proxy whose procedures,
 * functions, tables and commands containers are built with each instance. Callers reach it through
 * Instance; Dispose removes the form from root.Dictionary.Forms and clears the static reference,
 * so the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [OriginalName("ME_Blank_Checks")]
    public partial class MeBlankChecksForm : FormProxy, IDisposable
    {
        #region Singleton Instance

        /// <summary>
        /// Created on first read and reused until Dispose sets the backing field back to null.
        /// </summary>
        internal static MeBlankChecksForm Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new MeBlankChecksForm();
                }
                return instance;
            }
        }
        private static MeBlankChecksForm instance;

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
                // A false argument does nothing, so only the public Dispose path tears down the
                // form.
                return;
            }

            // be sure we haven't aleady disposed
            if (!Disposed_)
            {
                // dispose of form and all it's children
                DictionaryForm formProxy = root.Dictionary.Forms["ME_Blank_Checks"];
                // The disposed flag set next stops a second Dispose call on this object from
                // looking up and removing the form again.
                root.Dictionary.Forms.Remove(formProxy);
                Disposed_ = true;

                instance = null;

            }
        }

        #endregion // IDisposable Members

        /// <summary>
        /// Protected so that Instance is the normal way in; the base proxy is bound to the form
        /// looked up by name at construction.
        /// </summary>
        protected MeBlankChecksForm() 
            : base(root.Dictionary.Forms["ME_Blank_Checks"])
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

        #endregion // Public Members

        #region Private Members

        /// <summary>
        /// Field initializers build the four containers eagerly, and the getters above return them
        /// with no null check.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #endregion // Private Members
    }
}
