using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    /// <summary>
    /// WDC_UIDriver_ResumeTimedQueue function interface.
    /// </summary>
    public class WdcUiDriverResumeTimedQueueFunction : FunctionBase {

        private static WdcUiDriverResumeTimedQueueFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private WdcUiDriverResumeTimedQueueFunction() {
        }

        /// <summary>
        /// Event arguments for the InvokeAfterOriginal.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Snapshot of the return value taken when the args object is built.
            /// </summary>
            private bool _OutResumed;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                // ChangeType throws on a null or non-bool return value.
                _OutResumed = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result {
                get {
                    return _OutResumed;
                }
                set {
                    _OutResumed = value; 
                    // Setting result overrides the value the script returns.
                    _returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate used for the OnInvokeBeforeOriginal/OnInvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Called before the normal execution of WDC_UIDriver_ResumeTimedQueue.
        /// Use the handler to hook into the program flow before the normal execution of WDC_UIDriver_ResumeTimedQueue.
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
        /// Called after the normal execution of WDC_UIDriver_ResumeTimedQueue.
        /// Use the handler to hook into the program flow after the normal execution of WDC_UIDriver_ResumeTimedQueue.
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
                // Resolved by exact name on each access.
                return root.Dictionary.Functions["WDC_UIDriver_ResumeTimedQueue"];
            }
        }
        
        /// <summary>
        /// Get the instance of WdcUiDriverResumeTimedQueueFunction.
        /// </summary>
        [System.CLSCompliant(false)]
        public static WdcUiDriverResumeTimedQueueFunction _Instance {
            get {
                // No lock, so simultaneous first calls can each construct an instance.
                if (instance == null) {
                    instance = new WdcUiDriverResumeTimedQueueFunction();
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
                    // Left empty; callers receive an empty, mutable dictionary.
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
            // Requires the handler to be this class's InvokeEventHandler, as the typed events
            // guarantee.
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
            // Default false if the script never assigns its out parameter.
            Field<bool> l_OutResumed = false;
            args[0] = PrimitiveToArgument(l_OutResumed);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Anchored fields are written through by the call; only unanchored ones need the copy
            // from args.
            if (!l_OutResumed.IsAnchored) {
                l_OutResumed.Value = (bool)args[0].Value;
            }
            return l_OutResumed;
        }
    }
}
