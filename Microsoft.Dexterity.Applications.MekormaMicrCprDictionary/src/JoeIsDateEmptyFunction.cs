/*
 * Wraps the dictionary function script "JOE_IsDateEmpty" as a single lazily created object that
 * takes a DateTime and returns a bool. Invoke builds a result slot that starts at false, adds the
 * date after it, and runs the script. It then returns the bool left in the result slot. Before and
 * After event handlers get an InvokeEventArgs with the date and the current return value. They can
 * change that return value through result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class JoeIsDateEmptyFunction : FunctionBase {
        
        private static JoeIsDateEmptyFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers attach with AttachType.Before. Removal goes through the same RemoveEventHandler
        /// call that the After event uses.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so the class is reached only through _Instance.
        /// </summary>
        private JoeIsDateEmptyFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is looked up by this exact name on each access.
                return root.Dictionary.Functions["JOE_IsDateEmpty"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeIsDateEmptyFunction _Instance {
            get {
                // The object is created on the first access and reused afterwards, with no lock
                // around the check.
                if ((instance == null)) {
                    instance = new JoeIsDateEmptyFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is allocated empty on first access.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast relies on the events above registering only InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<System.DateTime> DtInput) {
            // Slot 0 holds the bool result, which starts false, and slot 1 holds the date being
            // tested.
            Argument[] arguments = new Argument [2];
            Field<bool> _result_ = ((Field<bool>)(false));
            arguments[0] = this.PrimitiveToArgument<bool>(_result_);
            arguments[1] = this.PrimitiveToArgument<System.DateTime>(DtInput);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // If the result field is not anchored, its value is copied back from slot 0. Without
            // this copy, Invoke would return the initial false.
            if ((_result_.IsAnchored == false)) {
                _result_.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(_result_));
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _BEmpty;

            private System.DateTime _DtInput;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._BEmpty = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The date is read from args[0]. Convert.ChangeType throws if that value is null
                // or cannot be converted to DateTime.
                this._DtInput = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
            }
            
            public virtual bool result {
                get {
                    return this._BEmpty;
                }
                set {
                    this._BEmpty = value;
                    // The setter also updates the base return argument, so a handler's verdict is
                    // not held only in _BEmpty.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual System.DateTime inParam1 {
                get {
                    return this._DtInput;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
