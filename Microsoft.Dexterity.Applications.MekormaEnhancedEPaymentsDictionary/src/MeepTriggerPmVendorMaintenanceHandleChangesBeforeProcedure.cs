/*
 * Publishes the MEEP_Trigger_PMVendorMaintenance_HandleChanges_Before dictionary procedure as a
 * single shared object, with one event for handlers that run before it and one for handlers that
 * run after it. Each subscription is forwarded to the base class with its AttachType. On
 * invocation, FireInvokeEvent turns the raw argument array into InvokeEventArgs for the typed
 * handler.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper over the MEEP_Trigger_PMVendorMaintenance_HandleChanges_Before procedure, hooked before or after.
    /// </summary>
    public class MeepTriggerPmVendorMaintenanceHandleChangesBeforeProcedure : ProcedureBase {
        
        /// <summary>
        /// Lazily filled by _Instance on first access; every caller then shares this one object and
        /// its subscriptions.
        /// </summary>
        private static MeepTriggerPmVendorMaintenanceHandleChangesBeforeProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers with AttachType.After, so the handler runs once the procedure has finished;
        /// unsubscribing does not need the attach position.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeepTriggerPmVendorMaintenanceHandleChangesBeforeProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name each time the base class reads it; the name must match the
                // dictionary entry.
                return root.Dictionary.Procedures["MEEP_Trigger_PMVendorMaintenance_HandleChanges_Before"];
            }
        }
        
        [CLSCompliant(false)]
        public static MeepTriggerPmVendorMaintenanceHandleChangesBeforeProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTriggerPmVendorMaintenanceHandleChangesBeforeProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Invoked by the base class for each registered handler; the cast succeeds because the
        /// events only accept InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler Handler = ((InvokeEventHandler)(handler));
            Handler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The constructor is internal, so outside code cannot build these arguments and only
        /// receives them through the events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
