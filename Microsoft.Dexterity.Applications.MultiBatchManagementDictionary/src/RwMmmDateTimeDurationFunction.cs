using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    /// <summary>
    /// RW_MMM_DateTime_Duration function interface.
    /// </summary>
    public class RwMmmDateTimeDurationFunction : FunctionBase {

        private static RwMmmDateTimeDurationFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private RwMmmDateTimeDurationFunction() {
        }

        /// <summary>
        /// Event arguments for the InvokeAfterOriginal.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Return text captured at construction; may be null.
            /// </summary>
            private string _OutResult;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                // A null return value converts to null through ChangeType rather than throwing,
                // because the target type is string.
                _OutResult = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
            }

            public virtual string result {
                get {
                    return _OutResult;
                }
                set {
                    _OutResult = value; 
                    // Setting result replaces the text returned to the caller.
                    _returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate used for the OnInvokeBeforeOriginal/OnInvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Called before the normal execution of RW_MMM_DateTime_Duration.
        /// Use the handler to hook into the program flow before the normal execution of RW_MMM_DateTime_Duration.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Called after the normal execution of RW_MMM_DateTime_Duration.
        /// Use the handler to hook into the program flow after the normal execution of RW_MMM_DateTime_Duration.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Get the underlying script definition in the Binary Dictionary for light, high performance dictionary manipulation.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Exact-name lookup, repeated on each access.
                return root.Dictionary.Functions["RW_MMM_DateTime_Duration"];
            }
        }
        
        /// <summary>
        /// Get the instance of RwMmmDateTimeDurationFunction.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RwMmmDateTimeDurationFunction _Instance {
            get {
                // No locking around the lazy creation.
                if (instance == null) {
                    instance = new RwMmmDateTimeDurationFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Get a dictionary of user properties for this script.
        /// User properties are specified in Dynamics GP by using 'User Defined'.
        /// </summary>
        public Dictionary<string, string> UserProperties { 
            get {
                if (userProperties == null) {
                    // Never filled, so this is an empty dictionary.
                    Dictionary<string, string> list = new Dictionary<string, string>();
                    
                    userProperties = list;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Get the script documentation.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Fires the specified event handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // Cast throws for a handler of any other delegate type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>    /// Invoke via the underlying WrappedScript.
        /// This does not call into the interpreter, nor does it call any 'around' handlers, it simply 
        /// invokes the underlying 'original' dictionary definition.
        /// 
        /// While special cares has been taken for this method to have comparable performance characteristics
        /// as a direct interpretation, a Script object needs to be allocated and each parameter marshaled into a 
        /// common form that is used for interop with Scripts, which results in additional GC pressure... 
        /// however interpertation will always result in significantly more GC pressure then invoking the 
        /// 'original' dictionary definition.
        /// </summary>
        public string Invoke() {
            Argument[] args = new Argument[1];
            // Starts null, so the method returns null if the script leaves its out parameter
            // unset.
            Field<string> l_OutResult = (string)null;
            args[0] = PrimitiveToArgument(l_OutResult);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Copy back only when the field is not anchored to dictionary storage.
            if (!l_OutResult.IsAnchored) {
                l_OutResult.Value = (string)args[0].Value;
            }
            return l_OutResult;
        }
    }
}
