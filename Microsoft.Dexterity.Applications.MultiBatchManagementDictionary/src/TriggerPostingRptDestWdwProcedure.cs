/*
 * Gives .NET code one shared handle to the dictionary procedure TRIGGER_PostingRptDestWdw, which
 * is called with no arguments. The handle both runs the script and lets callers hook in before or
 * after it. The base class keeps the attached handlers and routes each one through
 * FireInvokeEvent.
 */
#region Header
using System;
using System.Collections.Generic;
using System.Security;
using Microsoft.Dexterity.Bridge;
#endregion

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class TriggerPostingRptDestWdwProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Holds the single instance and stays null until _Instance is first read.
        /// </summary>
        static TriggerPostingRptDestWdwProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        /// <summary>
        /// Private so that _Instance is the sole source of objects of this class.
        /// </summary>
        private TriggerPostingRptDestWdwProcedure () { }
        protected override Script WrappedScript => root.Dictionary.Procedures["TRIGGER_PostingRptDestWdw"];
        [CLSCompliant(false)]
        public static TriggerPostingRptDestWdwProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerPostingRptDestWdwProcedure();
                }
                return instance;
            }}
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new();
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                documentation ??= "";
                return documentation;
            }
        }
        /// <summary>
        /// Before-handlers are registered with AttachType.Before. The matching after-event differs
        /// only in attaching with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add => AddEventHandler(value, AttachType.Before);
            remove => RemoveEventHandler(value);
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add => AddEventHandler(value, AttachType.After);
            remove => RemoveEventHandler(value);
        }
        public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
            var typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Passes an empty argument list with InvokeOptions.None and returns without reading
        /// anything back.
        /// </summary>
        public void Invoke () {
            var arguments = new Argument[] {
            };
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
    }
}
