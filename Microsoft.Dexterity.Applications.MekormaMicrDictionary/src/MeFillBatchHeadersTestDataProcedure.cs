namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Class for script procedure ME_Fill_Batch_Headers_Test_Data.
    /// </summary>
    public class MeFillBatchHeadersTestDataProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared singleton created on first read of _Instance, without locking.
        /// </summary>
        private static MeFillBatchHeadersTestDataProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Method: Script - ME_Fill_Batch_Headers_Test_Data
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before the batch record is filled. The cloned table in
                // inoutParam1 reflects the record's state at that point.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        // Method: Script - ME_Fill_Batch_Headers_Test_Data
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after the script has written test data into the batch record.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private; access goes through _Instance.
        /// </summary>
        private MeFillBatchHeadersTestDataProcedure() {
        }
        
        /// <summary>
        /// Gets the script procedure ME_Fill_Batch_Headers_Test_Data.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact name on each access.
                return root.Dictionary.Procedures["ME_Fill_Batch_Headers_Test_Data"];
            }
        }
        
        /// <summary>
        /// Gets the single instance of this procedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeFillBatchHeadersTestDataProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeFillBatchHeadersTestDataProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created lazily and shared for the singleton's lifetime.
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
            // The cast is valid because only InvokeEventHandler can be attached.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the ME_Fill_Batch_Headers_Test_Data script procedure.
        /// </summary>
        /// <param name="BatchHeaders">The test record to insert the data into.</param>
        /// <param name="ICheckbookId">The set that we want for this test.</param>
        /// <param name="ITestAmt">The test amount to modify the defaults.</param>
        public void Invoke(BatchHeadersTable BatchHeaders, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ITestAmt) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // The table is passed as a reference argument, so the script fills the caller's own
            // record buffer. The order must match the indexes read in InvokeEventArgs: 0 is the
            // table, 1 the checkbook, 2 the amount.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
            args[1] = this.PrimitiveToArgument(ICheckbookId);
            args[2] = this.PrimitiveToArgument(ITestAmt);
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
            
            private BatchHeadersTable _BatchHeaders;
            
            private string _ICheckbookId;
            
            private decimal _ITestAmt;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The table reference is cloned into a new table object. The handler gets its own
                // wrapper over the same referenced record rather than the caller's object.
                this._BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._ICheckbookId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // The amount is converted to decimal once, so handlers see the value as passed.
                this._ITestAmt = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// The test record to insert the data into.
            /// </summary>
            public virtual BatchHeadersTable inoutParam1 {
                get {
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>
            /// The set that we want for this test.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._ICheckbookId;
                }
            }
            
            /// <summary>
            /// The test amount to modify the defaults.
            /// </summary>
            public virtual decimal inParam3 {
                get {
                    return this._ITestAmt;
                }
            }
        }
    }
}
