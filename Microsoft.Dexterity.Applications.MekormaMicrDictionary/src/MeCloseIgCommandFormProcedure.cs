using System;
using System.Collections.Generic;

using DTypes = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Wraps the parameterless procedure ME_Close_IG_Command_Form for direct calls and before or
    /// after hooks.
    /// </summary>
    public class MeCloseIgCommandFormProcedure : DTypes.ProcedureBase {
        private static MeCloseIgCommandFormProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, DTypes.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, DTypes.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : DTypes.ProcedureEventArgs {
            /// <summary>
            /// There are no arguments to unpack, so these args only identify the call to handlers.
            /// </summary>
            internal InvokeEventArgs(DTypes.Argument[] args) : base(args) {
            }

        }

        private MeCloseIgCommandFormProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["ME_Close_IG_Command_Form"]; }
        }

        [CLSCompliant(false)]
        public static MeCloseIgCommandFormProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MeCloseIgCommandFormProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(DTypes.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            DTypes.Argument[] args = new DTypes.Argument[0];
            // No arguments are passed.
            this.WrappedScript.Invoke(args, DTypes.InvokeOptions.None);
        }
    }
}
