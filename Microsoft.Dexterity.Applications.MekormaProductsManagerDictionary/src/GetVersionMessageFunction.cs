/*
 * Wraps the dictionary's GetVersionMessage function so .NET code can call it and observe its
 * calls. The public Invoke packs the optional old message and an empty result slot into an
 * argument array, runs the script, and reads the string result back. Handlers attached through the
 * two events receive an InvokeEventArgs. The handler can read the old message and change the
 * result. The single shared instance also carries the UserProperties and Documentation values.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Retrieves a version message.
    ///  
    ///  Param 1:if the message is empty, the original message is returned.
    /// </summary>
    public class GetVersionMessageFunction : FunctionBase {
        
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read of that property.
        /// </summary>
        private static GetVersionMessageFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches the handler with AttachType.Before. Removal does not take an attach type, so
        /// the same remove call serves both events.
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
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private GetVersionMessageFunction() {
        }
        
        /// <summary>
        /// Resolves the script by name from the root dictionary each time it is read; nothing is
        /// cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetVersionMessage"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetVersionMessageFunction _Instance {
            get {
                // The first read creates the instance and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new GetVersionMessageFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept afterwards, so entries added by callers stay on
        /// this one instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _val = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _val;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Normalizes a null backing field to an empty string; nothing in this class
                    // assigns any other text.
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast throws InvalidCastException if a handler of another delegate type reaches
            // this method.
            InvokeEventHandler _localHandler = ((InvokeEventHandler)(handler));
            _localHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///  Retrieves a version message.
        ///  
        ///  Param 1:if the message is empty, the original message is returned.
        /// </summary>
        public string Invoke([System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiOldMessage) {
            // Slot 0 holds the return value and slot 1 the optional old message, so the array is
            // one longer than the parameter count.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<string> _RReturn = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
            args[0] = base.PrimitiveToArgument<string>(_RReturn);
            args[1] = base.PrimitiveToArgument<string>(OiOldMessage);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's result in args[0] is copied into the field only when the field is not
            // anchored.
            if ((_RReturn.IsAnchored == false)) {
                _RReturn.Value = ((string)(args[0].Value));
            }
            return _RReturn;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RReturn;
            
            private string _OiOldMessage;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Converting a null value to string yields null, so a null return value passes
                // through as null.
                this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Parameters are indexed from 0 here, one less than their slot in Invoke's array.
                this._OiOldMessage = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._RReturn;
                }
                // Updates both the cached copy and the underlying return Argument, so the new
                // value is not only local to this object.
                set {
                    this._RReturn = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inOptionalParam1 {
                get {
                    return this._OiOldMessage;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
