/*
 * Exposes the dictionary procedure Startup_On_Successful_Login to .NET callers. It has no
 * parameters, so Invoke passes an empty argument array. Before and after handlers are registered
 * through the two events, and FireInvokeEvent hands each one an InvokeEventArgs carrying only the
 * base data. Access goes through the lazily created singleton _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class StartupOnSuccessfulLoginProcedure: ProcedureBase {
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private static StartupOnSuccessfulLoginProcedure instance;

        /// <summary>
        /// Registers the handler with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private StartupOnSuccessfulLoginProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Resolved from the dictionary by name every time.
            get { return root.Dictionary.Procedures["Startup_On_Successful_Login"]; }
        }

        [CLSCompliant(false)]
        public static StartupOnSuccessfulLoginProcedure _Instance {
            get {
                // Builds the shared instance on first access.
                if (instance == null) {
                    instance = new StartupOnSuccessfulLoginProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Made once on first read, then the same dictionary is returned.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Always ends up as the empty string here.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs: ProcedureEventArgs {
            /// <summary>
            /// Adds nothing to ProcedureEventArgs, since there are no parameters to expose.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args) {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // A new event-args object is created for each handler invocation.
            var typed = ((InvokeEventHandler)handler);
            typed(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The empty array matches the procedure's lack of parameters.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

    }

}
