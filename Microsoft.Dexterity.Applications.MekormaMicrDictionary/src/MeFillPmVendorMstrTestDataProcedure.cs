namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Class for script procedure ME_Fill_PM_Vendor_MSTR_Test_Data.
    /// </summary>
    public class MeFillPmVendorMstrTestDataProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared singleton created on first read of _Instance, without locking.
        /// </summary>
        private static MeFillPmVendorMstrTestDataProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Method: Script - ME_Fill_PM_Vendor_MSTR_Test_Data
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before the vendor record is filled with test data.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        // Method: Script - ME_Fill_PM_Vendor_MSTR_Test_Data
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after filling, when inoutParam1 refers to the filled record.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private; the class is reached only through _Instance.
        /// </summary>
        private MeFillPmVendorMstrTestDataProcedure() {
        }
        
        /// <summary>
        /// Gets the script procedure ME_Fill_PM_Vendor_MSTR_Test_Data.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access; a missing procedure fails when invoked.
                return root.Dictionary.Procedures["ME_Fill_PM_Vendor_MSTR_Test_Data"];
            }
        }
        
        /// <summary>
        /// Gets the single instance of this procedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeFillPmVendorMstrTestDataProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeFillPmVendorMstrTestDataProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Built on first access and shared across callers.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> var = new Dictionary<string, string>();
                    this.userProperties = var;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Empty by default, never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Safe to cast because only InvokeEventHandler can be subscribed.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the ME_Fill_PM_Vendor_MSTR_Test_Data script procedure.
        /// </summary>
        /// <param name="PmVendorMstr">The test record to insert the data into.</param>
        public void Invoke(PmVendorMstrTable PmVendorMstr) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The record is passed by reference, so the script fills the caller's table buffer
            // directly. Nothing is copied back afterwards.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmVendorMstr);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Represents the method that handles the procedure invocation events. The procedure
        /// can be invoked before the original method has been processed, or after.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Arguments passed to the procedure invocation event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private PmVendorMstrTable _PmVendorMstr;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The handler gets a cloned wrapper over the referenced record, not the caller's
                // table object.
                this._PmVendorMstr = PmVendorMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// The test record to insert the data into.
            /// </summary>
            public virtual PmVendorMstrTable inoutParam1 {
                get {
                    return this._PmVendorMstr;
                }
            }
        }
    }
}
