/*
 * Exposes the dictionary procedure TRIGGER_PrinterRedirect to .NET callers. It takes no
 * parameters, so Invoke runs it with an empty argument array and returns nothing. Before and after
 * handlers hook the call through the two events, and FireInvokeEvent hands each handler its own
 * InvokeEventArgs. The shared instance is reached through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class TriggerPrinterRedirectProcedure: ProcedureBase {
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private static TriggerPrinterRedirectProcedure instance;

        /// <summary>
        /// Registers with AttachType.Before, and removal uses the same call as the After event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerPrinterRedirectProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Resolved by procedure name every time.
            get { return root.Dictionary.Procedures["TRIGGER_PrinterRedirect"]; }
        }

        [CLSCompliant(false)]
        public static TriggerPrinterRedirectProcedure _Instance {
            get {
                // The first read constructs the singleton, and later reads return it.
                if (instance == null) {
                    instance = new TriggerPrinterRedirectProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty once, then returned on each read.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Nothing else sets this field, so it stays empty.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs: ProcedureEventArgs {
            /// <summary>
            /// Adds no members, since the procedure has no parameters.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args) {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Wraps the arguments in a new InvokeEventArgs for each handler.
            var typed = ((InvokeEventHandler)handler);
            typed(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Nothing is passed in and nothing is read back.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

    }

}
