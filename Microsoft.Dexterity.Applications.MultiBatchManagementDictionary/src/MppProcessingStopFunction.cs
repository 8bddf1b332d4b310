using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    /// <summary>
    /// MPP_Processing_Stop function interface.
    /// </summary>
    public class MppProcessingStopFunction : FunctionBase {

        private static MppProcessingStopFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private MppProcessingStopFunction() {
        }

        /// <summary>
        /// Event arguments for the InvokeAfterOriginal.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Cached on construction from the return argument; the setter below keeps this copy
            /// and the argument in step.
            /// </summary>
            private bool _OutResult;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                // Throws if the return value is null or not convertible to bool.
                _OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result {
                get {
                    return _OutResult;
                }
                set {
                    _OutResult = value; 
                    // Assigning result changes what the script hands back to its caller, not just
                    // this object.
                    _returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate used for the OnInvokeBeforeOriginal/OnInvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Called before the normal execution of MPP_Processing_Stop.
        /// Use the handler to hook into the program flow before the normal execution of MPP_Processing_Stop.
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
        /// Called after the normal execution of MPP_Processing_Stop.
        /// Use the handler to hook into the program flow after the normal execution of MPP_Processing_Stop.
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
                // Name must match the dictionary function exactly; a mismatch only shows up when
                // this property is read.
                return root.Dictionary.Functions["MPP_Processing_Stop"];
            }
        }
        
        /// <summary>
        /// Get the instance of MppProcessingStopFunction.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MppProcessingStopFunction _Instance {
            get {
                // Unsynchronised lazy singleton; concurrent first access may create more than one
                // instance.
                if (instance == null) {
                    instance = new MppProcessingStopFunction();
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
                    // Nothing is ever added, so this starts empty for every script.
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
            // Only delegates of this class's own handler type can reach here without an
            // InvalidCastException.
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
        public bool Invoke() {
            Argument[] args = new Argument[1];
            // Starts false, so the result stays false unless the script sets it.
            Field<bool> l_OutResult = false;
            args[0] = PrimitiveToArgument(l_OutResult);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Copy back only for an unanchored local; an anchored field already reflects the
            // script's write.
            if (!l_OutResult.IsAnchored) {
                l_OutResult.Value = (bool)args[0].Value;
            }
            return l_OutResult;
        }
    }
}
