using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    /// <summary>
    /// RW_MMM_Batch_Number function interface.
    /// </summary>
    public class RwMmmBatchNumberFunction : FunctionBase {

        private static RwMmmBatchNumberFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private RwMmmBatchNumberFunction() {
        }

        /// <summary>
        /// Event arguments for the InvokeAfterOriginal.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Return text converted at construction; a null value stays null.
            /// </summary>
            private string _OutResult;
            private string _InBatchNumber;
            private short _InStatus;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                _OutResult = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                // The handler's args start with the inputs: batch number at 0 and status at 1,
                // while Invoke puts them at 1 and 2 after the return slot.
                _InBatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                // A null or non-numeric status makes ChangeType throw, so the event cannot be
                // raised without one.
                _InStatus = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual string result {
                get {
                    return _OutResult;
                }
                // Only result can be changed by handlers; both inputs are exposed read-only.
                set {
                    _OutResult = value; 
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Batch number as passed in; no setter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _InBatchNumber;
                }
            }
            
            /// <summary>
            /// Status as passed in; no setter.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return _InStatus;
                }
            }
        }
        
        /// <summary>
        /// Delegate used for the OnInvokeBeforeOriginal/OnInvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Called before the normal execution of RW_MMM_Batch_Number.
        /// Use the handler to hook into the program flow before the normal execution of RW_MMM_Batch_Number.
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
        /// Called after the normal execution of RW_MMM_Batch_Number.
        /// Use the handler to hook into the program flow after the normal execution of RW_MMM_Batch_Number.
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
                // Name must match the dictionary function exactly.
                return root.Dictionary.Functions["RW_MMM_Batch_Number"];
            }
        }
        
        /// <summary>
        /// Get the instance of RwMmmBatchNumberFunction.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RwMmmBatchNumberFunction _Instance {
            get {
                // Lazy, unlocked singleton creation.
                if (instance == null) {
                    instance = new RwMmmBatchNumberFunction();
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
                    // Always empty when created.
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
            // Only this class's handler type can pass the cast.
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
        public string Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<short> InStatus) {
            Argument[] args = new Argument[3];
            // Starts null; the caller gets null if the script assigns nothing.
            Field<string> l_OutResult = (string)null;
            // Order is result, batch number, status; changing it misaligns the script's
            // parameters.
            args[0] = PrimitiveToArgument(l_OutResult);
            args[1] = PrimitiveToArgument(InBatchNumber);
            args[2] = PrimitiveToArgument(InStatus);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Inputs are not copied back; only the unanchored result is refreshed.
            if (!l_OutResult.IsAnchored) {
                l_OutResult.Value = (string)args[0].Value;
            }
            return l_OutResult;
        }
    }
}
