/*
 * Gives .NET code a typed handle on the parameterless dictionary procedure Startup_SmartList.
 * Invoke runs the script with an empty argument array. The two events register handlers with
 * AttachType.Before or AttachType.After, and FireInvokeEvent wraps the arguments for them. Callers
 * reach the one shared instance through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class StartupSmartListProcedure: ProcedureBase {
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private static StartupSmartListProcedure instance;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private StartupSmartListProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Looked up in the dictionary by name whenever it is read.
            get { return root.Dictionary.Procedures["Startup_SmartList"]; }
        }

        [CLSCompliant(false)]
        public static StartupSmartListProcedure _Instance {
            get {
                // Creates the singleton on first access.
                if (instance == null) {
                    instance = new StartupSmartListProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Empty on creation and then reused.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Nothing else assigns this field, so it is always empty.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs: ProcedureEventArgs {
            /// <summary>
            /// Holds no parameters of its own.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args) {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // A fresh InvokeEventArgs is built per handler call.
            var typed = ((InvokeEventHandler)handler);
            typed(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // An empty argument array, since the procedure takes no parameters.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

    }

}
