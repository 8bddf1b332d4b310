/*
 * Wraps the dictionary function script "JOE_IsDirectDepositSetup", which takes no inputs and
 * returns a bool, in a lazily created single object. Invoke passes a one-slot array holding only
 * the result. It runs the script and returns the bool from that slot. Before and After handlers
 * see just the return value in their InvokeEventArgs and may overwrite it through result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class JoeIsDirectDepositSetupFunction : FunctionBase {
        
        private static JoeIsDirectDepositSetupFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers attach with AttachType.Before. Removing them uses the same untyped
        /// RemoveEventHandler call that the After event uses.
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
        /// The constructor is private, so _Instance is the only entry point.
        /// </summary>
        private JoeIsDirectDepositSetupFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is fetched by name from the dictionary every time this property is
                // read.
                return root.Dictionary.Functions["JOE_IsDirectDepositSetup"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeIsDirectDepositSetupFunction _Instance {
            get {
                // The first read builds the instance and later reads reuse it. The null check runs
                // without a lock.
                if ((instance == null)) {
                    instance = new JoeIsDirectDepositSetupFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty the first time it is read.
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
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Each handler call gets its own InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke() {
            // The array has a single slot because the script has no inputs, only its result. The
            // result starts as false.
            Argument[] arguments = new Argument [1];
            Field<bool> _result_ = ((Field<bool>)(false));
            arguments[0] = this.PrimitiveToArgument<bool>(_result_);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An unanchored result takes the value from slot 0 after the call. An anchored one is
            // returned unchanged.
            if ((_result_.IsAnchored == false)) {
                _result_.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(_result_));
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _BSetup;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Only the return value is read. Convert.ChangeType throws if returnValue.Value is
                // null or not convertible to bool.
                this._BSetup = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._BSetup;
                }
                set {
                    this._BSetup = value;
                    // Writing result also writes the base return argument, keeping the two in
                    // step.
                    this._returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
