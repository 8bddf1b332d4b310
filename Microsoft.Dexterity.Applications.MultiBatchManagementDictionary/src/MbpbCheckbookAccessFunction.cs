/*
 * Exposes the dictionary function MBPB_CheckbookAccess to .NET code through one lazily created
 * shared instance. Invoke packs a return slot and four parameters into an argument array, runs the
 * wrapped script, and then copies the status and the boolean result back out of that array.
 * Handlers attached through the before and after events receive an InvokeEventArgs built from the
 * call's arguments. Through its setters, a handler can change both the result and the status.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    public class MbpbCheckbookAccessFunction : FunctionBase {
        /// <summary>
        /// The single shared instance, created on the first read of _Instance; because the
        /// constructor is private, that getter is the only way to obtain one.
        /// </summary>
        private static MbpbCheckbookAccessFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private MbpbCheckbookAccessFunction() {
        }
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is resolved by name from the dictionary on every read rather than
                // being cached in a field.
                return root.Dictionary.Functions["MBPB_CheckbookAccess"];
            }
        }

        [CLSCompliant(false)]
        public static MbpbCheckbookAccessFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbpbCheckbookAccessFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and then kept; nothing in this class adds entries to it.
        /// </summary>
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
                    // A null field becomes an empty string on first read, so this getter never
                    // returns null.
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are registered to run before the script's own code; both
                // events remove handlers through the same RemoveEventHandler call.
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
            // The cast assumes the stored delegate is an InvokeEventHandler, which holds for every
            // handler added through the two events above.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> InIntercompanyId, FieldReadOnly<string> InCheckbookId, ref Field<int> IoCheckbookStatus, [Optional()] FieldReadOnly<string> OiUserId) {
            // Slot 0 carries the return value and slots 1 to 4 carry the parameters in declaration
            // order; the copy-back steps below read slots 3 and 0 by these positions.
            Argument[] _arguments = new Argument[5];
            Dexterity.Bridge.Field<bool> _result = (false);
            _arguments[0] = PrimitiveToArgument(_result);
            _arguments[1] = PrimitiveToArgument(InIntercompanyId);
            _arguments[2] = PrimitiveToArgument(InCheckbookId);
            _arguments[3] = PrimitiveToArgument(IoCheckbookStatus);
            _arguments[4] = PrimitiveToArgument(OiUserId);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            // Only an unanchored status field takes the value the script left in slot 3; an
            // anchored one is not overwritten here.
            if ((IoCheckbookStatus.IsAnchored == false)) {
                IoCheckbookStatus.Value = ((int)(_arguments[3].Value));
            }
            if ((_result.IsAnchored == false)) {
                _result.Value = ((bool)(_arguments[0].Value));
            }
            return _result;
        }
        
        /// <summary>
        /// Convenience overload for plain values: each value is wrapped in a field, the field
        /// overload does the work, and the possibly changed status is then written back to the
        /// caller's int.
        /// </summary>
        public bool Invoke(string InIntercompanyId, string InCheckbookId, ref int IoCheckbookStatus, [Optional()] string OiUserId) {
            Dexterity.Bridge.FieldReadOnly<string> _InIntercompanyId = InIntercompanyId;
            Dexterity.Bridge.FieldReadOnly<string> _InCheckbookId = InCheckbookId;
            Dexterity.Bridge.Field<int> _IoCheckbookStatus = IoCheckbookStatus;
            Dexterity.Bridge.FieldReadOnly<string> _OiUserId = OiUserId;
            bool _result = this.Invoke(_InIntercompanyId, _InCheckbookId, ref _IoCheckbookStatus, _OiUserId);
            IoCheckbookStatus = _IoCheckbookStatus;
            return _result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutResult;
            private string _InIntercompanyId;
            private string _InCheckbookId;
            private int _IoCheckbookStatus;
            private string _OiUserId;
            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The event's args array has no return slot, so index 0 here is the intercompany
                // id that Invoke placed at slot 1, and index 2 is the status; the boolean arrives
                // separately in returnValue.
                _OutResult = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _InIntercompanyId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _InCheckbookId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _IoCheckbookStatus = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                _OiUserId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return _OutResult;
                }
                set {
                    _OutResult = value;
                    // Besides the cached field, the base return argument is updated, so a
                    // handler's replacement travels with the call's return value.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _InIntercompanyId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _InCheckbookId;
                }
            }
            
            public virtual int inoutParam3 {
                get {
                    return _IoCheckbookStatus;
                }
                set {
                    _IoCheckbookStatus = value;
                    // Index 2 matches the status position read in the constructor, so a handler's
                    // new status is written into the argument passed on.
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual string inOptionalParam4 {
                get {
                    return _OiUserId;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
