/*
 * Keeps one shared proxy for the dictionary form MEP_AccountEntry, created on the first read of
 * Instance and discarded by Dispose. Dispose removes the form from root.Dictionary.Forms by name
 * and clears the shared instance, so the next read makes a new proxy. Each proxy carries one
 * procedures, one functions, one tables and one commands container, built along with the proxy;
 * the container classes declared here have no members.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// This name matches the form name that the constructor and Dispose use for their lookups.
    /// </summary>
    [OriginalName("MEP_AccountEntry")]
    public class MepAccountEntryForm : FormProxy, IDisposable
    {
        static MepAccountEntryForm instance;

        bool disposed;

        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // Dispose(false) returns at once, leaving the form registered and the disposed flag
            // unset.
            if (!managedResources) return;
            if (!this.disposed)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MEP_AccountEntry"]);
                this.disposed = true;
                instance = null;
            }
        }

        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        private FormProcedures procedures = new FormProcedures();

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        private FormFunctions functions = new FormFunctions();

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        private FormTables tables = new FormTables();

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        private FormCommands commands = new FormCommands();

        protected MepAccountEntryForm() : base(root.Dictionary.Forms[@"MEP_AccountEntry"])
        {
        }

        internal static MepAccountEntryForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MepAccountEntryForm();
                return instance;
            }
        }

        /// <summary>
        /// Declares no members; its protected internal constructor lets this assembly, such as the
        /// field initializer above, create one.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
