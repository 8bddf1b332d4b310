/*
 * Wraps the MEEP_Trigger_PMVendorMaintenance_FormPost procedure in a single shared object whose
 * events let handlers run before or after it. Adding to either event registers the handler with
 * the base class under Before or After. FireInvokeEvent calls a handler with the arguments wrapped
 * in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper over the MEEP_Trigger_PMVendorMaintenance_FormPost procedure, hooked before or after.
    /// </summary>
    public class MeepTriggerPmVendorMaintenanceFormPostProcedure : ProcedureBase {
        
        private static MeepTriggerPmVendorMaintenanceFormPostProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeepTriggerPmVendorMaintenanceFormPostProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary on each read; nothing is cached in this class.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MEEP_Trigger_PMVendorMaintenance_FormPost"];
            }
        }
        
        /// <summary>
        /// Created on first access and reused; the private constructor leaves this as the only
        /// source. The attribute is needed because CLS naming bars a leading underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepTriggerPmVendorMaintenanceFormPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTriggerPmVendorMaintenanceFormPostProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler Handler = ((InvokeEventHandler)(handler));
            Handler(this, new InvokeEventArgs(args));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Internal, so only this assembly constructs these arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
