/*
 * Wraps the parameterless dictionary procedure "TRIGGER_UPR_Post_Checks_Check_Process_CHG" behind
 * one lazily created object, so .NET code can run it and attach handlers before or after it.
 * Invoke passes an empty argument array to the script. For each handler, FireInvokeEvent builds an
 * InvokeEventArgs that carries no values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class TriggerUprPostChecksCheckProcessChgProcedure : ProcedureBase {
        /// <summary>
        /// The shared object is created on the first read of _Instance. The private constructor
        /// prevents other instances.
        /// </summary>
        private static TriggerUprPostChecksCheckProcessChgProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private TriggerUprPostChecksCheckProcessChgProcedure() {
        }
        /// <summary>
        /// Handlers added here are registered with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// The lookup by name runs on each access, and the string must match the dictionary's
        /// procedure name exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_UPR_Post_Checks_Check_Process_CHG"];
            }
        }
        /// <summary>
        /// The leading underscore makes this identifier non-CLS-compliant, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerUprPostChecksCheckProcessChgProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerUprPostChecksCheckProcessChgProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                    this.userProperties = newUserProperties;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// Each handler receives a new InvokeEventArgs built from the argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler strongNameHandler = (InvokeEventHandler)handler;
            strongNameHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The array is empty because the procedure takes no arguments.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Declares no fields or properties, since there are no arguments to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
