/*
 * Wraps the dictionary's IsSourceCompileMode function, which takes no parameters and returns a
 * boolean. Invoke sends a one-slot array holding only the result, runs the script, and reads the
 * boolean back. Event handlers attached before or after the script see an InvokeEventArgs whose
 * result they can overwrite. A single lazily created instance carries the events, user properties
 * and documentation string.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Identifies if the current mode is anchors.
    ///  
    ///  Returns the value of true if and only of this is anchors.
    /// </summary>
    /// <remarks>
    ///  If this is Dynamics/GP R11 this is always false
    /// </remarks>
    public class IsSourceCompileModeFunction : FunctionBase {
        
        /// <summary>
        /// Set on the first read of _Instance; later reads return this object.
        /// </summary>
        private static IsSourceCompileModeFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before-handlers attach with AttachType.Before and after-handlers with AttachType.After.
        /// RemoveEventHandler is called without a type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Keeps construction inside the class so the singleton accessor controls creation.
        /// </summary>
        private IsSourceCompileModeFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Fetched by name from the root dictionary on each access.
                return root.Dictionary.Functions["IsSourceCompileMode"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IsSourceCompileModeFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsSourceCompileModeFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary exists only after the first read and is shared through the single
                // instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _val = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _val;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // A null field is replaced with an empty string and returned.
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Fails with InvalidCastException if the stored delegate is not an InvokeEventHandler.
            InvokeEventHandler _localHandler = ((InvokeEventHandler)(handler));
            _localHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///  Identifies if the current mode is anchors.
        ///  
        ///  Returns the value of true if and only of this is anchors.
        /// </summary>
        /// <remarks>
        ///  If this is Dynamics/GP R11 this is always false
        /// </remarks>
        public bool Invoke() {
            // A single slot holds the result, because the function has no input parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Seeded with false before the call, so that is the value the script receives in slot
            // 0.
            Field<bool> _RReturn = ((Field<bool>)(false));
            args[0] = base.PrimitiveToArgument<bool>(_RReturn);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's answer is copied back only into a non-anchored field.
            if ((_RReturn.IsAnchored == false)) {
                _RReturn.Value = ((bool)(args[0].Value));
            }
            return _RReturn;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _RReturn;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // With no parameters, only the return value is cached; args is not read.
                this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._RReturn;
                }
                set {
                    // Changes both the cached value and the underlying return Argument.
                    this._RReturn = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
