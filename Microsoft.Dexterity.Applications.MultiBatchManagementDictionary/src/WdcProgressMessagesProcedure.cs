/*
 * Wraps the dictionary procedure WDC_Progress_Messages, which takes one optional boolean input.
 * Invoke passes it as a one-element argument array and reads nothing back. Before- and
 * after-handlers receive the value through InvokeEventArgs as read-only data.
 */
#region Header
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Dexterity.Bridge;
#endregion

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class WdcProgressMessagesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Created by the _Instance getter on first use and returned on later reads.
        /// </summary>
        static WdcProgressMessagesProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        private WdcProgressMessagesProcedure () { }
        /// <summary>
        /// Looks the procedure up by name in root's dictionary each time it is read.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Procedures["WDC_Progress_Messages"];
        [CLSCompliant(false)]
        public static WdcProgressMessagesProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new WdcProgressMessagesProcedure();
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
        /// [Optional] lets a C# caller omit InShift; the parameter type's default value is then
        /// passed to PrimitiveToArgument.
        /// </summary>
        public void Invoke ([Optional] FieldReadOnly<bool> InShift) {
            // Index 0 is the only slot. Nothing is copied back after the call because the
            // parameter is read-only.
            var arguments = new Argument[] {
                PrimitiveToArgument(InShift),
            };
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            bool _InShift;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType turns the slot's value into bool. A null value throws
                // InvalidCastException, since bool is a value type.
                _InShift = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
            }
            /// <summary>
            /// Getter only: a handler can read the flag but cannot write to the argument array
            /// through this class.
            /// </summary>
            public virtual bool inOptionalParam1 {
                get {
                    return _InShift;
                }}
        }
    }
}
