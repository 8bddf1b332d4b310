/*
 * Wraps the dictionary's InStr function, which the comments describe as checking whether a
 * substring occurs in a string, and returns its boolean result. Invoke builds a three-slot
 * argument array: the result first, then the string, then the substring. It runs the script and
 * copies the boolean back. Before and after handlers get an InvokeEventArgs exposing both strings
 * read-only and the result as writable. A lazily created singleton holds the event wiring, user
 * properties and documentation text.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Function to check if a substring is located on a string.
    ///  InStr Contains the String
    ///  InSearchStr Substring
    ///  
    ///  FResult True if the substring is located on the string.
    /// </summary>
    public class InStrFunction : FunctionBase {
        
        /// <summary>
        /// Filled on the first read of _Instance and reused for every later read.
        /// </summary>
        private static InStrFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before; InvokeAfterOriginal uses
        /// AttachType.After.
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
        /// Private constructor; instances come only from _Instance.
        /// </summary>
        private InStrFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by the name "InStr" on every access to WrappedScript.
                return root.Dictionary.Functions["InStr"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static InStrFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new InStrFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily creates an empty dictionary that then persists on the shared instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _val = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _val;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Always yields an empty string when nothing else has been stored.
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // A delegate of any other type makes this cast throw.
            InvokeEventHandler _localHandler = ((InvokeEventHandler)(handler));
            _localHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///  Function to check if a substring is located on a string.
        ///  InStr Contains the String
        ///  InSearchStr Substring
        ///  
        ///  FResult True if the substring is located on the string.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> InStr, FieldReadOnly<string> InSearchStr) {
            // Layout: slot 0 is the result, slot 1 the searched string and slot 2 the substring.
            // For example, Invoke("abc", "b") sends [false, "abc", "b"] to the script.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // The result starts as false, so false is what slot 0 carries into the script.
            Field<bool> _FResult = ((Field<bool>)(false));
            args[0] = base.PrimitiveToArgument<bool>(_FResult);
            args[1] = base.PrimitiveToArgument<string>(InStr);
            args[2] = base.PrimitiveToArgument<string>(InSearchStr);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored result field is left as it is; otherwise it takes the boolean the script
            // placed in args[0].
            if ((_FResult.IsAnchored == false)) {
                _FResult.Value = ((bool)(args[0].Value));
            }
            return _FResult;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _FResult;
            
            private string _InStr;
            
            private string _InSearchStr;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType brings the raw return value to bool before it is cached.
                this._FResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The searched string is read from args[0]. Parameter indexes here run one lower
                // than in Invoke, where slot 0 is the result.
                this._InStr = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InSearchStr = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._FResult;
                }
                set {
                    // Also writes to the underlying return Argument, not just the cached field.
                    this._FResult = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only: the string parameters cannot be changed from a handler.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InStr;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InSearchStr;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
