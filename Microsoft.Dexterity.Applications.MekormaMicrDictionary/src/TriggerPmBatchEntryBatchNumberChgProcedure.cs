using System;
using System.Collections.Generic;

using DTypes = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Wraps the parameterless procedure TRIGGER_PM_Batch_Entry_Batch_Number_Chg so handlers can
    /// run around it or code can call it.
    /// </summary>
    public class TriggerPmBatchEntryBatchNumberChgProcedure : DTypes.ProcedureBase {
        private static TriggerPmBatchEntryBatchNumberChgProcedure instance;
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
            /// The procedure takes no arguments, so there is nothing here for handlers to read or
            /// change.
            /// </summary>
            internal InvokeEventArgs(DTypes.Argument[] args) : base(args) {
            }

        }

        private TriggerPmBatchEntryBatchNumberChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["TRIGGER_PM_Batch_Entry_Batch_Number_Chg"]; }
        }

        [CLSCompliant(false)]
        public static TriggerPmBatchEntryBatchNumberChgProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerPmBatchEntryBatchNumberChgProcedure();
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
