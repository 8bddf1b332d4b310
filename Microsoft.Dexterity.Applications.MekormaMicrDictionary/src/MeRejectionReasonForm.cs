/*
 * Wraps the dictionary form named ME_Rejection_Reason in a lazily created singleton proxy whose
 * FormProxy base is built from the form found in root.Dictionary.Forms. Callers reach it through
 * the internal Instance property. Dispose removes that form from the dictionary's form collection,
 * marks the proxy disposed and clears the singleton, so the next Instance access builds a new
 * proxy. The nested procedure, function, table and command groups are created once per proxy and
 * declare no members.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Provides access to elements of the ME_Rejection_Reason form.
    /// </summary>
    [OriginalNameAttribute("ME_Rejection_Reason")]
    public class MeRejectionReasonForm : FormProxy, IDisposable {
        #region IDisposable members

        /// <summary>
        /// Shared by the class; Instance sets it on first access and Dispose resets it to null.
        /// </summary>
        private static MeRejectionReasonForm instance = null;
    
        private bool disposed = false;
    
        public void Dispose() {
            
            this.Dispose(true);
        }
    
        /// <summary>
        /// Does nothing when passed false. The Disposed_ check makes every call after the first one
        /// do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            
            if (!managedResources) {
                return;
            }
            
            if (!this.Disposed_) { 
                // Looks the form up by its dictionary name and removes it from the Forms
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Rejection_Reason"]);
                this.Disposed_ = true;
                // Clearing the singleton lets Instance create a fresh proxy after disposal.
                instance = null;
            }
        }

        #endregion
    
        #region Fields
        
        private MeRejectionReasonForm.FormProcedures procedures = new MeRejectionReasonForm.FormProcedures();
    
        private MeRejectionReasonForm.FormFunctions functions = new MeRejectionReasonForm.FormFunctions();
    
        private MeRejectionReasonForm.FormTables tables = new MeRejectionReasonForm.FormTables();
    
        private MeRejectionReasonForm.FormCommands commands = new MeRejectionReasonForm.FormCommands();
    
        #endregion

        #region Constructors
        
        /// <summary>
        /// Protected so that outside code goes through Instance; the base constructor receives the
        /// form found under its dictionary name.
        /// </summary>
        protected MeRejectionReasonForm() : 
                base(root.Dictionary.Forms["ME_Rejection_Reason"]) {
        }

        /// <summary>
        /// Returns the singleton instance of MeRejectionReasonForm.
        /// </summary>
        internal static MeRejectionReasonForm Instance {
            get {
                if (instance == null) {
                    instance = new MeRejectionReasonForm();
                }
                return instance;
            }
        }
        #endregion
    
        #region Properties
        
        public MeRejectionReasonForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MeRejectionReasonForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MeRejectionReasonForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MeRejectionReasonForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Private wrapper over disposed, read and set only by Dispose to avoid removing the form
        /// twice.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        #endregion

        #region Embedded Types
        
        /// <summary>
        /// Each nested group's constructor is protected internal, so only this assembly or derived
        /// types can create one; here the field initializers create one instance per proxy.
        /// </summary>
        public class FormProcedures {

            protected internal FormProcedures() {
            }
            #region Methods
            #endregion
        }
        
        public class FormFunctions {

            protected internal FormFunctions() {
            }
            #region Methods
            #endregion
        }
        
        public class FormTables {

            protected internal FormTables() {
            }
            #region Methods
            #endregion
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
            #region Methods
            #endregion
        }
        #endregion
    }
}
