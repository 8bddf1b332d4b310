/*
 * Wraps the parameterless dictionary procedure
 * "TRIGGER_UPR_Post_Checks_DD_Separated_Check_Process_CHG", reached through a single lazily
 * created object. Callers run it with Invoke, which passes an empty argument array, and they can
 * hook handlers before or after it. FireInvokeEvent hands each handler an InvokeEventArgs that
 * holds nothing beyond what its base keeps.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure : ProcedureBase {
        /// <summary>
        /// Remains null until _Instance is first read. With a private constructor, this is the only
        /// instance.
        /// </summary>
        private static TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure() {
        }
        /// <summary>
        /// Handlers attached here use AttachType.Before. The after event differs only in using
        /// AttachType.After.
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
        /// The procedure is found by exact name on every access of this property.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_UPR_Post_Checks_DD_Separated_Check_Process_CHG"];
            }
        }
        /// <summary>
        /// Needed because names that begin with an underscore are not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure();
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
        /// The cast holds for delegates added through the events, whose accessors accept only
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler strongNameHandler = (InvokeEventHandler)handler;
            strongNameHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Passes zero arguments, matching a procedure that has no parameters.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Has no members of its own, because the call carries no argument values.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
