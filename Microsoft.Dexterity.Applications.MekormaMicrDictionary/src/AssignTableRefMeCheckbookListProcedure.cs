using System;
using System.Collections.Generic;

using DTypes = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Wraps the parameterless dictionary procedure AssignTableRef_MECheckbookList for direct calls
    /// and before or after hooks.
    /// </summary>
    public class AssignTableRefMeCheckbookListProcedure : DTypes.ProcedureBase {
        private static AssignTableRefMeCheckbookListProcedure instance;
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
            /// Takes no arguments, so the event args carry nothing beyond the base class.
            /// </summary>
            internal InvokeEventArgs(DTypes.Argument[] args) : base(args) {
            }

        }

        private AssignTableRefMeCheckbookListProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["AssignTableRef_MECheckbookList"]; }
        }

        [CLSCompliant(false)]
        public static AssignTableRefMeCheckbookListProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new AssignTableRefMeCheckbookListProcedure();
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
            // An empty argument array matches a procedure with no parameters.
            this.WrappedScript.Invoke(args, DTypes.InvokeOptions.None);
        }
    }
}
