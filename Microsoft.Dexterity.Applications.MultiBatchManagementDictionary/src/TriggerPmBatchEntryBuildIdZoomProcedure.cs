/*
 * Wraps the parameterless dictionary procedure TRIGGER_PM_Batch_Entry_BuildID_Zoom. Invoke runs it
 * with an empty argument array. The two events attach handlers with AttachType.Before or
 * AttachType.After, and FireInvokeEvent passes each handler a new InvokeEventArgs. All access goes
 * through the lazily created _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class TriggerPmBatchEntryBuildIdZoomProcedure: ProcedureBase {
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private static TriggerPmBatchEntryBuildIdZoomProcedure instance;

        /// <summary>
        /// Passes AttachType.Before when registering.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerPmBatchEntryBuildIdZoomProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The script is looked up by name on each access.
            get { return root.Dictionary.Procedures["TRIGGER_PM_Batch_Entry_BuildID_Zoom"]; }
        }

        [CLSCompliant(false)]
        public static TriggerPmBatchEntryBuildIdZoomProcedure _Instance {
            get {
                // Created on first use and shared afterwards.
                if (instance == null) {
                    instance = new TriggerPmBatchEntryBuildIdZoomProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Starts as an empty dictionary that later reads reuse.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Only the empty string is ever stored here.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs: ProcedureEventArgs {
            /// <summary>
            /// Carries nothing beyond the base class data.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args) {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // A new InvokeEventArgs is created per handler.
            var typed = ((InvokeEventHandler)handler);
            typed(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Empty array, matching the procedure's lack of parameters.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

    }

}
