/*
 * Wraps the dictionary function MMM_Action_CreatedDate so .NET code can call it and attach
 * handlers to its invocation. Invoke packs a DateTime return slot and the two inputs into an
 * Argument array, runs the script, and reads the DateTime back. FireInvokeEvent receives the
 * arguments and the return value separately and wraps them in an InvokeEventArgs for each handler
 * registered through the two events. One shared instance is reached through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class MmmActionCreatedDateFunction: FunctionBase {
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Created lazily by _Instance. The private constructor leaves that getter as the only way
        /// to obtain an object.
        /// </summary>
        private static MmmActionCreatedDateFunction instance;

        /// <summary>
        /// Registers the handler with AttachType.Before. Removal for both events goes through the
        /// same RemoveEventHandler call, which takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MmmActionCreatedDateFunction() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The script is looked up by name in the dictionary on every access, and nothing is
            // cached here.
            get { return root.Dictionary.Functions["MMM_Action_CreatedDate"]; }
        }

        [CLSCompliant(false)]
        public static MmmActionCreatedDateFunction _Instance {
            get {
                // The first access creates the instance, and later accesses return that same
                // object.
                if (instance == null) {
                    instance = new MmmActionCreatedDateFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept, so entries that callers add stay for the
                // life of the shared instance.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Nothing else in the class assigns this field, so the property always yields an
                // empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs: FunctionEventArgs {
            private System.DateTime _OutResult;
            private string _InHashcode;
            private short _InAction;

            /// <summary>
            /// The return value arrives as its own Argument, and the two inputs are read from
            /// args[0] and args[1]. Convert.ChangeType throws if a null value is converted to
            /// DateTime or short.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                _OutResult = (System.DateTime)Convert.ChangeType((object)returnValue.Value, typeof(System.DateTime));
                _InHashcode = (string)Convert.ChangeType((object)args[0].Value, typeof(string));
                _InAction = (short)Convert.ChangeType((object)args[1].Value, typeof(short));
            }

            public virtual System.DateTime result {
                get { return _OutResult; }
                // Updates the cached copy and also writes the value into the underlying return
                // Argument.
                set { _OutResult = value;
                    _returnValue.Value = (object)value;
                }
            }

            public virtual string inParam1 {
                get { return _InHashcode; }
            }

            public virtual short inParam2 {
                get { return _InAction; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // Handlers can only be added through the two events above, which take
            // InvokeEventHandler. Each call builds a new InvokeEventArgs from the given arguments.
            var typed = ((InvokeEventHandler)handler);
            typed(this, new InvokeEventArgs(args, returnValue));
        }

        public System.DateTime Invoke(FieldReadOnly<string> InHashcode, FieldReadOnly<short> InAction) {
            // Call layout: slot 0 holds the DateTime result, and slots 1 and 2 hold the hash code
            // and action inputs.
            var args = new Argument[3];
            Field<System.DateTime> result = default(System.DateTime);
            args[0] = PrimitiveToArgument<System.DateTime>(result);
            args[1] = PrimitiveToArgument<string>(InHashcode);
            args[2] = PrimitiveToArgument<short>(InAction);
            WrappedScript.Invoke(args);
            // The result is copied out of args[0] only when the field is not anchored. Otherwise
            // the field keeps its current value, and that value is what gets returned.
            if (!result.IsAnchored) {
                result.Value = (System.DateTime)args[0].Value;
            }
            return (System.DateTime)result;
        }

    }

}
