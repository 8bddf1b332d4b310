/*
 * Wraps the dictionary procedure Startup_Safepay, which takes no parameters. Invoke runs it with
 * an empty argument array and returns nothing. Handlers hook the call through InvokeBeforeOriginal
 * and InvokeAfterOriginal, which differ only in the attach type they pass. A single shared
 * instance comes from _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class StartupSafepayProcedure: ProcedureBase {
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private static StartupSafepayProcedure instance;

        /// <summary>
        /// Uses AttachType.Before for registration.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private StartupSafepayProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The procedure is found by name on every access.
            get { return root.Dictionary.Procedures["Startup_Safepay"]; }
        }

        [CLSCompliant(false)]
        public static StartupSafepayProcedure _Instance {
            get {
                // Lazy creation: the first read makes the instance, and later reads reuse it.
                if (instance == null) {
                    instance = new StartupSafepayProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first use and kept afterwards.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Only ever assigned the empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs: ProcedureEventArgs {
            /// <summary>
            /// No extra fields, because the procedure passes no arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args) {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Each handler gets its own new InvokeEventArgs.
            var typed = ((InvokeEventHandler)handler);
            typed(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // No arguments go in and nothing is read back.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

    }

}
