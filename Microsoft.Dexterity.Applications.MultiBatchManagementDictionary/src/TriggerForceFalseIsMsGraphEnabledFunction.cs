/*
 * Wraps the parameterless dictionary function TRIGGER_ForceFalseIsMSGraphEnabled, whose only data
 * is a boolean return value. Invoke sends a one-slot argument array holding that return value,
 * runs the script, and reads the boolean back. Before and after handlers see the boolean and may
 * replace it through InvokeEventArgs.result.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class TriggerForceFalseIsMsGraphEnabledFunction : FunctionBase {
        /// <summary>
        /// The shared instance, created on the first read of _Instance and reused afterwards; the
        /// private constructor leaves no other way to create one.
        /// </summary>
        private static TriggerForceFalseIsMsGraphEnabledFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private TriggerForceFalseIsMsGraphEnabledFunction() {
        }
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by this exact name on each read, so the name must
                // match the dictionary's function.
                return root.Dictionary.Functions["TRIGGER_ForceFalseIsMSGraphEnabled"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerForceFalseIsMsGraphEnabledFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerForceFalseIsMsGraphEnabledFunction();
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
        
        public bool Invoke() {
            // One slot is enough because the function takes no parameters; slot 0 carries only the
            // return value.
            Argument[] _arguments = new Argument[1];
            // Seeded with false before the script runs; the script's value replaces it only when
            // the field is not anchored.
            Dexterity.Bridge.Field<bool> _result = (false);
            _arguments[0] = PrimitiveToArgument(_result);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            if ((_result.IsAnchored == false)) {
                _result.Value = ((bool)(_arguments[0].Value));
            }
            return _result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _BMsGraphEnabled;
            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // With no parameters, only returnValue is converted here; args is passed to the
                // base constructor and never read by this class.
                _BMsGraphEnabled = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _BMsGraphEnabled;
                }
                set {
                    // Writing both the cached field and the base return argument keeps the getter
                    // and the returned value in agreement.
                    _BMsGraphEnabled = value;
                    this._returnValue.Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
