/*
 * Wraps the dictionary function GetGpMessage so managed code can call it with a short Id and get a
 * string back. A single shared instance, created on first use, looks the script up by name in
 * root.Dictionary.Functions each time WrappedScript is read. Invoke packs an empty message slot
 * and the Id into an argument array, runs the script, then copies the filled slot back. Handlers
 * attached through the two events receive an InvokeEventArgs, whose result setter writes through
 * to the return Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    public class GetGpMessageFunction : FunctionBase {
        private static GetGpMessageFunction instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. The event below differs only
        /// in passing AttachType.After, and both hand removal to the same RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// The private constructor leaves _Instance as the only way to obtain this wrapper.
        /// </summary>
        private GetGpMessageFunction() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetGpMessage"];
            }
        }
        [CLSCompliant(false)]
        public static GetGpMessageFunction _Instance {
            get {
                // Creates the shared instance on the first read, and every later read returns that
                // same object. Handlers attached through it therefore apply to all callers.
                if (GetGpMessageFunction.instance == null) {
                    GetGpMessageFunction.instance = new GetGpMessageFunction();
                }
                return GetGpMessageFunction.instance;
            }
        }
        public Dictionary<String, String> UserProperties {
            get {
                // Built on first read, so callers never get null here. Documentation below does
                // the same with an empty string.
                if (this.userProperties == null) {
                    Dictionary<String, String> localUserProperties = new Dictionary<String, String>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        public String Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public String Invoke(FieldReadOnly<Int16> Id) {
            Argument[] args = new Argument[2];
            // Slot 0 carries the output message, which starts as null, and the caller's Id follows
            // in slot 1. The script receives its arguments in this order.
            Field<String> Message = ((String)(null));
            args[0] = base.PrimitiveToArgument(((FieldReadOnly<String>)(Message)));
            args[1] = base.PrimitiveToArgument(Id);
            this.WrappedScript.Invoke(args);
            // Only an unanchored field takes the script's output from args[0]. An anchored field
            // is returned without this copy.
            if ((Message.IsAnchored == false)) {
                Message.Value = ((String)(args[0].Value));
            }
            return Message;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private String _Message;
            private Int16 _Id;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // For a null value, Convert.ChangeType with String yields null, so result can be
                // null.
                _Message = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                _Id = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
            }
            public virtual String result {
                get {
                    return _Message;
                }
                // Writing result updates both the cached string and the Argument passed in as
                // returnValue, so a handler's replacement reaches the base class.
                set {
                    _Message = value;
                    _returnValue.Value = ((String)(value));
                }
            }
            public virtual Int16 inParam1 {
                get {
                    return _Id;
                }
            }
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
