/*
 * Wraps the parameterless dictionary procedure Set_MEM_Active_State. Invoke runs it with an empty
 * argument array, and handlers can be attached before or after it through the two events. One
 * lazily created instance is shared through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class SetMemActiveStateProcedure: ProcedureBase {
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private static SetMemActiveStateProcedure instance;

        /// <summary>
        /// Passes AttachType.Before to the base registration. The After event differs only in that
        /// value.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private SetMemActiveStateProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Looked up by name on each read.
            get { return root.Dictionary.Procedures["Set_MEM_Active_State"]; }
        }

        [CLSCompliant(false)]
        public static SetMemActiveStateProcedure _Instance {
            get {
                // Creates the single instance on first use and returns it from then on.
                if (instance == null) {
                    instance = new SetMemActiveStateProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Starts empty and persists across reads.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Returns an empty string, because nothing else assigns the field.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs: ProcedureEventArgs {
            /// <summary>
            /// Carries no typed parameters, since the procedure takes none.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args) {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Casts the stored delegate back to InvokeEventHandler and passes it a fresh
            // InvokeEventArgs.
            var typed = ((InvokeEventHandler)handler);
            typed(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Zero-length array, because the procedure has no parameters and no result is read
            // back.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

    }

}
