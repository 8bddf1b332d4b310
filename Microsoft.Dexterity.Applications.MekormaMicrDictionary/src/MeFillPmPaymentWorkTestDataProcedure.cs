namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Class for script procedure ME_Fill_PM_Payment_WORK_Test_Data.
    /// </summary>
    public class MeFillPmPaymentWorkTestDataProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared singleton created on first read, without locking.
        /// </summary>
        private static MeFillPmPaymentWorkTestDataProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Method: Script - ME_Fill_PM_Payment_WORK_Test_Data
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before the payment work record is filled from the vendor
                // record.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        // Method: Script - ME_Fill_PM_Payment_WORK_Test_Data
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after the script has written test data into the payment work
                // record.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private; use _Instance.
        /// </summary>
        private MeFillPmPaymentWorkTestDataProcedure() {
        }
        
        /// <summary>
        /// Gets the script procedure ME_Fill_PM_Payment_WORK_Test_Data.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact name on each access.
                return root.Dictionary.Procedures["ME_Fill_PM_Payment_WORK_Test_Data"];
            }
        }
        
        /// <summary>
        /// Gets the single instance of this procedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeFillPmPaymentWorkTestDataProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeFillPmPaymentWorkTestDataProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created lazily and shared.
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
            // The cast holds because the events accept only this delegate type.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the ME_Fill_PM_Payment_WORK_Test_Data script procedure.
        /// </summary>
        /// <param name="PmPaymentWork">The test record to insert the data into.</param>
        /// <param name="PmVendorMstr">The vendor master file record that is being tested, needed for some of the data.</param>
        /// <param name="ICheckbookId">The set that we want for this test.</param>
        /// <param name="ITestAmt">The test amount to modify the defaults.</param>
        public void Invoke(PmPaymentWorkTable PmPaymentWork, PmVendorMstrTable PmVendorMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ITestAmt) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // The argument order is payment record, vendor record, checkbook, then amount.
            // InvokeEventArgs reads the same indexes 0 to 3, so reordering one side breaks the
            // other.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmPaymentWork);
            // The vendor record is passed by reference too. The script reads its current buffer,
            // so load the vendor before calling.
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmVendorMstr);
            args[2] = this.PrimitiveToArgument(ICheckbookId);
            args[3] = this.PrimitiveToArgument(ITestAmt);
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
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private string _ICheckbookId;
            
            private decimal _ITestAmt;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each table reference is cloned into its own wrapper for the handler. inoutParam1
                // and inParam2 are therefore separate objects from the caller's.
                this._PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._PmVendorMstr = PmVendorMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._ICheckbookId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // The checkbook and amount are copied once when the event fires.
                this._ITestAmt = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// The test record to insert the data into.
            /// </summary>
            public virtual PmPaymentWorkTable inoutParam1 {
                get {
                    return this._PmPaymentWork;
                }
            }
            
            /// <summary>
            /// The vendor master file record that is being tested, needed for some of the data.
            /// </summary>
            public virtual PmVendorMstrTable inParam2 {
                get {
                    return this._PmVendorMstr;
                }
            }
            
            /// <summary>
            /// The set that we want for this test.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._ICheckbookId;
                }
            }
            
            /// <summary>
            /// The test amount to modify the defaults.
            /// </summary>
            public virtual decimal inParam4 {
                get {
                    return this._ITestAmt;
                }
            }
        }
    }
}
