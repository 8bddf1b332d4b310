/*
 * Wraps the dictionary procedure TRIGGER_MEM_Dismiss_BSSI_Mass_Check_Log, which takes no
 * parameters. Invoke sends an empty argument array to the script and reads nothing back. Handlers
 * attached through the before and after events receive an InvokeEventArgs with only base data. The
 * single instance is created lazily and exposed as _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class TriggerMemDismissBssiMassCheckLogProcedure: ProcedureBase {
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private static TriggerMemDismissBssiMassCheckLogProcedure instance;

        /// <summary>
        /// Registered with AttachType.Before, while the event below uses AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerMemDismissBssiMassCheckLogProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Resolved by name each time the property is read.
            get { return root.Dictionary.Procedures["TRIGGER_MEM_Dismiss_BSSI_Mass_Check_Log"]; }
        }

        [CLSCompliant(false)]
        public static TriggerMemDismissBssiMassCheckLogProcedure _Instance {
            get {
                // The first access builds the instance, and later ones return it.
                if (instance == null) {
                    instance = new TriggerMemDismissBssiMassCheckLogProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Made on first read and kept for later reads.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // This property only ever returns the empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs: ProcedureEventArgs {
            /// <summary>
            /// No typed members, because there are no parameters.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args) {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Constructs new event args for each handler.
            var typed = ((InvokeEventHandler)handler);
            typed(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Zero-length array, since there is nothing to pass and nothing to read back.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

    }

}
