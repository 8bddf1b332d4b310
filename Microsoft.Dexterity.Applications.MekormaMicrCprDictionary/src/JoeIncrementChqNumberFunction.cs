/*
 * Wraps the dictionary function script "JOE_IncrementChqNumber" in a lazily created single object.
 * Invoke takes a string and a short and places them after a string result slot. It runs the script
 * and returns whatever string the script wrote into that slot. Handlers on the Before and After
 * events receive an InvokeEventArgs holding the return value and both inputs. Setting result in a
 * handler also updates the base return argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class JoeIncrementChqNumberFunction : FunctionBase {
        
        private static JoeIncrementChqNumberFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers attach with AttachType.Before. RemoveEventHandler gets no attach type, so
        /// removing a handler works the same for both events.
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
        /// The constructor is private, so callers must go through _Instance.
        /// </summary>
        private JoeIncrementChqNumberFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name is resolved against the dictionary's Functions collection each time
                // WrappedScript is read.
                return root.Dictionary.Functions["JOE_IncrementChqNumber"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeIncrementChqNumberFunction _Instance {
            get {
                // The first read creates the instance and every later read returns the same one.
                // The check is made without a lock.
                if ((instance == null)) {
                    instance = new JoeIncrementChqNumberFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is made empty on first use and filled only by callers.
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
        /// A new InvokeEventArgs is built for each handler, from the argument array and return
        /// argument the base class passes in.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<string> StrNumber, FieldReadOnly<short> IIncr) {
            // The array has three slots: the result first, then the inputs in parameter order. For
            // example, Invoke("000123", 1) gives [result, "000123", 1].
            Argument[] arguments = new Argument [3];
            Field<string> _result_ = ((Field<string>)((string)(null)));
            arguments[0] = this.PrimitiveToArgument<string>(_result_);
            arguments[1] = this.PrimitiveToArgument<string>(StrNumber);
            arguments[2] = this.PrimitiveToArgument<short>(IIncr);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // After the call, an unanchored result picks up the string from slot 0. An anchored
            // result is left as it is.
            if ((_result_.IsAnchored == false)) {
                _result_.Value = ((string)(arguments[0].Value));
            }
            return ((string)(_result_));
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _StrText;

            private string _StrNumber;

            private short _IIncr;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._StrText = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Inputs are read from args[0] and args[1] and the return from returnValue.
                this._StrNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws if the value is null or falls outside the short range
                // of -32768 to 32767.
                this._IIncr = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual string result {
                get {
                    return this._StrText;
                }
                set {
                    this._StrText = value;
                    // The setter keeps the local copy and the base return argument in step, so a
                    // handler's new string is stored in both.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._StrNumber;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._IIncr;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
