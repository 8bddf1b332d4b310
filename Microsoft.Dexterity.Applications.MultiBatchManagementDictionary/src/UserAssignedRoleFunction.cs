/*
 * Wraps the dictionary function UserAssignedRole, which takes a role id, an optional user id and
 * an optional company id, and returns a boolean. Invoke places the return slot and the three
 * parameters in a four-slot array, runs the script, and reads only the boolean back, since none of
 * the parameters is copied out. Handlers on the before and after events read the three inputs
 * through InvokeEventArgs and may replace the result. No overload takes plain strings and shorts,
 * so callers must pass fields.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    public class UserAssignedRoleFunction : FunctionBase {
        /// <summary>
        /// The single shared instance, built on the first read of _Instance and reused for every
        /// later call.
        /// </summary>
        private static UserAssignedRoleFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private UserAssignedRoleFunction() {
        }
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up on each read, so it must match the dictionary function
                // exactly.
                return root.Dictionary.Functions["UserAssignedRole"];
            }
        }

        [CLSCompliant(false)]
        public static UserAssignedRoleFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new UserAssignedRoleFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _userDefinedProperties = new Dictionary<string, string>();
                    userProperties = _userDefinedProperties;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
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

        protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The optional user and company fields are placed in slots 2 and 3 even when the caller
        /// omits them, carrying whatever default value they then hold.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> InRoleId, [Optional()] FieldReadOnly<string> OiUserId, [Optional()] FieldReadOnly<short> OiCoId) {
            Argument[] _arguments = new Argument[4];
            Dexterity.Bridge.Field<bool> _result = (false);
            _arguments[0] = PrimitiveToArgument(_result);
            _arguments[1] = PrimitiveToArgument(InRoleId);
            _arguments[2] = PrimitiveToArgument(OiUserId);
            _arguments[3] = PrimitiveToArgument(OiCoId);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            // Slot 0 is the only slot read back; the boolean replaces the seeded false only when
            // the result field is not anchored.
            if ((_result.IsAnchored == false)) {
                _result.Value = ((bool)(_arguments[0].Value));
            }
            return _result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutResult;
            private string _InRoleId;
            private string _OiUserId;
            private short _OiCoId;
            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _OutResult = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The event args array has no return slot, so index 0 is the role id that Invoke
                // placed at slot 1.
                _InRoleId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _OiUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // The company id is converted to short, and Convert.ChangeType throws
                // OverflowException for a numeric value outside that range.
                _OiCoId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return _OutResult;
                }
                set {
                    _OutResult = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The inputs have getters only, so handlers cannot change the role, user or company
            /// passed to the script.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _InRoleId;
                }
            }
            
            public virtual string inOptionalParam2 {
                get {
                    return _OiUserId;
                }
            }
            
            public virtual short inOptionalParam3 {
                get {
                    return _OiCoId;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
