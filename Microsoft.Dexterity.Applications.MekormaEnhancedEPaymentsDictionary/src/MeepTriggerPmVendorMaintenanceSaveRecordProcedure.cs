/*
 * Gives managed code before and after hooks on the MEEP_Trigger_PMVendorMaintenance_SaveRecord
 * dictionary procedure through one shared wrapper. Each subscription goes to AddEventHandler with
 * Before or After, and each removal goes to RemoveEventHandler. When the hooked procedure runs,
 * FireInvokeEvent wraps its arguments in InvokeEventArgs and calls the handler with this wrapper
 * as sender.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper over the MEEP_Trigger_PMVendorMaintenance_SaveRecord procedure, hooked before or after.
    /// </summary>
    public class MeepTriggerPmVendorMaintenanceSaveRecordProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on demand by _Instance; no code here ever resets it.
        /// </summary>
        private static MeepTriggerPmVendorMaintenanceSaveRecordProcedure instance;
        
        /// <summary>
        /// Handlers run ahead of the procedure's own code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers run after the procedure returns.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeepTriggerPmVendorMaintenanceSaveRecordProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name must match the dictionary procedure exactly for the lookup to find it.
                return root.Dictionary.Procedures["MEEP_Trigger_PMVendorMaintenance_SaveRecord"];
            }
        }
        
        /// <summary>
        /// Builds the wrapper on the first read, so nothing is created until a caller needs it.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepTriggerPmVendorMaintenanceSaveRecordProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTriggerPmVendorMaintenanceSaveRecordProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast relies on every registered handler having come through the typed events.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler Handler = ((InvokeEventHandler)(handler));
            Handler(this, new InvokeEventArgs(args));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
