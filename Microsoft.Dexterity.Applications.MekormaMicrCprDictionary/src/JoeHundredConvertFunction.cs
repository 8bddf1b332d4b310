/*
 * Exposes the dictionary function script "JOE_Hundred_Convert" to .NET through one lazily created
 * object. Invoke puts a string result slot first and the decimal input after it, runs the script,
 * and returns the string the script left in the result slot. The base class runs handlers attached
 * through the two events before or after the script. Each handler gets an InvokeEventArgs built in
 * FireInvokeEvent, and its result setter can replace the return value.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class JoeHundredConvertFunction : FunctionBase {
        
        private static JoeHundredConvertFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here attach with AttachType.Before. Removal passes no attach type, which
        /// is the same call the After event makes.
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
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private JoeHundredConvertFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every access, so this string must match the
                // function's name in the dictionary exactly.
                return root.Dictionary.Functions["JOE_Hundred_Convert"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeHundredConvertFunction _Instance {
            get {
                // The first access creates the object and later accesses reuse it. Nothing locks
                // around this null check.
                if ((instance == null)) {
                    instance = new JoeHundredConvertFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read, and nothing in this class adds
                // entries to it.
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
        /// The cast assumes handler is an InvokeEventHandler, which is the only type the two events
        /// above register. A fresh InvokeEventArgs is built for every handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<decimal> LStartDollars) {
            // Slot 0 holds the result and slot 1 the input. For example, Invoke(1250.00m) builds
            // the array [result, 1250.00] before the script runs.
            Argument[] arguments = new Argument [2];
            Field<string> _result_ = ((Field<string>)((string)(null)));
            arguments[0] = this.PrimitiveToArgument<string>(_result_);
            arguments[1] = this.PrimitiveToArgument<decimal>(LStartDollars);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only an unanchored result field is refreshed from slot 0 after the script runs. An
            // anchored one is returned as it stands.
            if ((_result_.IsAnchored == false)) {
                _result_.Value = ((string)(arguments[0].Value));
            }
            return ((string)(_result_));
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _OutString;

            private decimal _LStartDollars;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return comes from returnValue and the first input from args[0].
                // Convert.ChangeType lets a null through for string but throws for decimal.
                this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._LStartDollars = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
            }
            
            public virtual string result {
                get {
                    return this._OutString;
                }
                set {
                    // The setter also writes _returnValue.Value, so the new value lands in the
                    // return argument and is not kept only in this object.
                    this._OutString = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual decimal inParam1 {
                get {
                    return this._LStartDollars;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
