/*
 * Wraps the parameterless dictionary function TRIGGER_PostCompanySwitch, which returns a short
 * status. Invoke sends only the return slot, runs the script, and reads the status back from slot
 * 0. Handlers on the before and after events see that status and may replace it through
 * InvokeEventArgs.result.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class TriggerPostCompanySwitchFunction : FunctionBase {
        /// <summary>
        /// Shared instance, created on the first read of _Instance; the private constructor blocks
        /// any other creation.
        /// </summary>
        private static TriggerPostCompanySwitchFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private TriggerPostCompanySwitchFunction() {
        }
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is resolved by name from the dictionary on each read.
                return root.Dictionary.Functions["TRIGGER_PostCompanySwitch"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerPostCompanySwitchFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerPostCompanySwitchFunction();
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
        
        public short Invoke() {
            Argument[] _arguments = new Argument[1];
            // Seeded with 0 before the call; the script's value replaces it only when the field is
            // not anchored.
            Dexterity.Bridge.Field<short> _result = ((short)(0));
            _arguments[0] = PrimitiveToArgument(_result);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            if ((_result.IsAnchored == false)) {
                _result.Value = ((short)(_arguments[0].Value));
            }
            return _result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            private short _NOkStatus;
            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns the returned value into a short, and it throws
                // OverflowException for a numeric value outside the short range.
                _NOkStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
            }
            
            public virtual short result {
                get {
                    return _NOkStatus;
                }
                set {
                    // Changing the status here also writes the base return argument, so the
                    // replacement travels with the call's result.
                    _NOkStatus = value;
                    this._returnValue.Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
