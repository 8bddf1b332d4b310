using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    /// <summary>
    /// WDC_UIDriver_SuspendTimedQueue function interface.
    /// </summary>
    public class WdcUiDriverSuspendTimedQueueFunction : FunctionBase {

        private static WdcUiDriverSuspendTimedQueueFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private WdcUiDriverSuspendTimedQueueFunction() {
        }

        /// <summary>
        /// Event arguments for the InvokeAfterOriginal.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Return value captured once at construction.
            /// </summary>
            private bool _OutSuspended;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                // Fails with an exception if the return value is null or cannot convert to bool.
                _OutSuspended = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result {
                get {
                    return _OutSuspended;
                }
                set {
                    _OutSuspended = value; 
                    // Writing result replaces the value passed back to the caller.
                    _returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate used for the OnInvokeBeforeOriginal/OnInvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Called before the normal execution of WDC_UIDriver_SuspendTimedQueue.
        /// Use the handler to hook into the program flow before the normal execution of WDC_UIDriver_SuspendTimedQueue.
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
        /// Called after the normal execution of WDC_UIDriver_SuspendTimedQueue.
        /// Use the handler to hook into the program flow after the normal execution of WDC_UIDriver_SuspendTimedQueue.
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
                // Exact-name lookup; a wrong name fails only on access.
                return root.Dictionary.Functions["WDC_UIDriver_SuspendTimedQueue"];
            }
        }
        
        /// <summary>
        /// Get the instance of WdcUiDriverSuspendTimedQueueFunction.
        /// </summary>
        [System.CLSCompliant(false)]
        public static WdcUiDriverSuspendTimedQueueFunction _Instance {
            get {
                // Lazy, unlocked creation; assumes first use happens on a single thread.
                if (instance == null) {
                    instance = new WdcUiDriverSuspendTimedQueueFunction();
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
                    // Never populated, so it is always empty until a caller adds entries.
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
            // Cast fails for any delegate not registered through the typed events.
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
            // Starts false and stays false unless the script writes slot 0.
            Field<bool> l_OutSuspended = false;
            args[0] = PrimitiveToArgument(l_OutSuspended);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Only an unanchored field needs its value pulled back from the argument.
            if (!l_OutSuspended.IsAnchored) {
                l_OutSuspended.Value = (bool)args[0].Value;
            }
            return l_OutSuspended;
        }
    }
}
