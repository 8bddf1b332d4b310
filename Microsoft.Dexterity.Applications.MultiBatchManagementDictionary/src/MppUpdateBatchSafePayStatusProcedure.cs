/*
 * Wraps the Dexterity procedure MPP_UpdateBatchSafePayStatus, which takes two tables and a batch
 * number. Invoke packs the tables and the number into three Argument slots and runs the script; no
 * value is read back afterwards, since none of the parameters is a ref Field. Handlers attached
 * through the Before and After events receive an InvokeEventArgs that rebuilds the two tables and
 * the batch number from the same slots. Callers share the one object from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MppUpdateBatchSafePayStatusProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance; the private constructor stops any other instance
        /// from being made.
        /// </summary>
        private static MppUpdateBatchSafePayStatusProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Uses AttachType.Before, so these handlers run ahead of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Uses AttachType.After, so these handlers run after it.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private MppUpdateBatchSafePayStatusProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's procedures each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MPP_UpdateBatchSafePayStatus"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MppUpdateBatchSafePayStatusProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MppUpdateBatchSafePayStatusProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> var = new Dictionary<string, string>();
                    userProperties = var;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// No member assigns other text, so the result is an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The handler arrives as a plain Delegate; the cast holds because both events take
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesReportTable MppCompanyBatchesReport, FieldReadOnly<string> InBatchNumber) {
            // Slot 0 is the company batches table, slot 1 the report table and slot 2 the batch
            // number; InvokeEventArgs reads the same indexes, so the order must stay in step.
            Argument[] arguments = new Argument[3];
            arguments[0] = Table.ToArgument(MppCompanyBatches);
            arguments[1] = Table.ToArgument(MppCompanyBatchesReport);
            arguments[2] = PrimitiveToArgument<string>(InBatchNumber);
            // The method ends here: no slot is copied back, so any effect of the procedure reaches
            // the caller only through the two tables.
            this.WrappedScript.Invoke(arguments);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private MppCompanyBatchesTable _MppCompanyBatches;
            
            private MppCompanyBatchesReportTable _MppCompanyBatchesReport;
            
            private string _InBatchNumber;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Table slots hold a TableReferenceValue, turned into a table object through Clone
                // on each table's shared instance.
                this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._MppCompanyBatchesReport = MppCompanyBatchesReportTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // Convert.ChangeType turns the slot value into the batch number string.
                this._InBatchNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Getter only, so unlike the flag and date properties in MmmSaveLogHdrProcedure,
            /// nothing here writes back into the argument array.
            /// </summary>
            public virtual MppCompanyBatchesTable inoutParam1 {
                get {
                    return this._MppCompanyBatches;
                }
            }
            
            public virtual MppCompanyBatchesReportTable inoutParam2 {
                get {
                    return this._MppCompanyBatchesReport;
                }
            }
            
            /// <summary>
            /// The batch number from slot 2, the third parameter by 1-based position.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._InBatchNumber;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
