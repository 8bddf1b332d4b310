/*
 * Wraps the dictionary function script named "LoadLibrary" in a lazily created single object.
 * Invoke passes a string name after an int result slot that starts at 0. It runs the script and
 * returns the int the script wrote into that slot. Handlers attached through the Before and After
 * events get InvokeEventArgs carrying the name and the current return value. Setting result in a
 * handler changes the stored return argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class LoadLibraryFunction : FunctionBase {
        
        private static LoadLibraryFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers attach with AttachType.Before. Removal uses the same call as the After event,
        /// with no attach type.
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
        /// The constructor is private, so access goes only through _Instance.
        /// </summary>
        private LoadLibraryFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up in the dictionary's Functions collection by this name on
                // every read.
                return root.Dictionary.Functions["LoadLibrary"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static LoadLibraryFunction _Instance {
            get {
                // The object is created once on first access and then reused. The null check is
                // not locked.
                if ((instance == null)) {
                    instance = new LoadLibraryFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty when first requested.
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
        /// The cast assumes only InvokeEventHandler delegates were registered, which is what the
        /// two events here do.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public int Invoke(FieldReadOnly<string> Libname) {
            // Slot 0 is the int result, starting at 0, and slot 1 is the name. For example,
            // Invoke("x.dll") gives [0, "x.dll"] before the call.
            Argument[] arguments = new Argument [2];
            Field<int> _result_ = ((Field<int>)(0));
            arguments[0] = this.PrimitiveToArgument<int>(_result_);
            arguments[1] = this.PrimitiveToArgument<string>(Libname);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An unanchored result takes the int from slot 0 after the call. Otherwise the result
            // field is returned as is.
            if ((_result_.IsAnchored == false)) {
                _result_.Value = ((int)(arguments[0].Value));
            }
            return ((int)(_result_));
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private int _Libhandle;

            private string _Libname;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the return value is null or cannot fit in an int.
                this._Libhandle = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                // The name is read from args[0]. A null passes through unchanged because the
                // target type is string.
                this._Libname = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual int result {
                get {
                    return this._Libhandle;
                }
                set {
                    this._Libhandle = value;
                    // The setter also writes the base return argument, so a handler's int replaces
                    // the stored return value.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._Libname;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
