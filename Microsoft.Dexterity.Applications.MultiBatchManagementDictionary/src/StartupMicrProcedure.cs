/*
 * Gives .NET code a single shared handle on the Dexterity procedure "Startup_MICR". Callers run it
 * through Invoke, which sends an empty argument list. They attach handlers through the two events,
 * and FireInvokeEvent later calls those handlers with an InvokeEventArgs built from the
 * procedure's arguments. _Instance creates the handle on first use and returns the same one
 * afterwards.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class StartupMicrProcedure : ProcedureBase {
        
        private static StartupMicrProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        private StartupMicrProcedure() {
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override Script WrappedScript {
            get {
                // Looked up by name in the procedure collection on every access; this class keeps
                // no reference to the script.
                return root.Dictionary.Procedures["Startup_MICR"];
            }
        }

        /// <summary>
        /// Singleton representing this procedure
        /// </summary>
        [CLSCompliant(false)]
        public static StartupMicrProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupMicrProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read so callers can add entries without a null check;
                // nothing in this class adds any.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // An unset value is replaced by an empty string, so this property never returns
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handlerSpecific = ((InvokeEventHandler)(handler));
            handlerSpecific(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// Declares no members of its own; the arguments are held only by the base
            /// ProcedureEventArgs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
