using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    /// <summary>
    /// TRIGGER_PreCompanySwitch function interface.
    /// </summary>
    public class TriggerPreCompanySwitchFunction : FunctionBase {

        private static TriggerPreCompanySwitchFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private TriggerPreCompanySwitchFunction() {
        }

        /// <summary>
        /// Event arguments for the InvokeAfterOriginal.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Holds the return value converted once at construction; it is read from the return
            /// argument, so a handler attached before the original sees whatever value that
            /// argument held at that point.
            /// </summary>
            private short _NOkStatus;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                // Convert.ChangeType throws if the return value is null or cannot become a short,
                // so the event args cannot be built without a convertible value.
                _NOkStatus = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
            }

            public virtual short result {
                get {
                    return _NOkStatus;
                }
                // Writing result updates both the cached copy and the underlying return argument,
                // so the new value is what the caller of the script receives.
                set {
                    _NOkStatus = value; 
                    _returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate used for the OnInvokeBeforeOriginal/OnInvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Called before the normal execution of TRIGGER_PreCompanySwitch.
        /// Use the handler to hook into the program flow before the normal execution of TRIGGER_PreCompanySwitch.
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
        /// Called after the normal execution of TRIGGER_PreCompanySwitch.
        /// Use the handler to hook into the program flow after the normal execution of TRIGGER_PreCompanySwitch.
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
                // Looked up by name on every access; if the dictionary has no function with this
                // exact name, the lookup fails here rather than at construction.
                return root.Dictionary.Functions["TRIGGER_PreCompanySwitch"];
            }
        }
        
        /// <summary>
        /// Get the instance of TriggerPreCompanySwitchFunction.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerPreCompanySwitchFunction _Instance {
            get {
                // Lazy creation with no locking; two threads hitting this at once could each build
                // an instance, so first use is expected on one thread.
                if (instance == null) {
                    instance = new TriggerPreCompanySwitchFunction();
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
                    // Always empty; nothing fills it, so callers get a new empty dictionary that
                    // they may add to and that persists on the singleton.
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
            // The cast relies on handlers having been registered through the typed events above;
            // any other delegate type throws InvalidCastException here.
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
        public short Invoke() {
            Argument[] args = new Argument[1];
            // The out status starts at 0 and is passed in slot 0, matching the script's parameter
            // order where the return value comes first.
            Field<short> l_NOkStatus = (short)0;
            args[0] = PrimitiveToArgument(l_NOkStatus);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored field is bound to dictionary storage and is updated by the call itself;
            // only an unanchored local needs the value copied back from the argument.
            if (!l_NOkStatus.IsAnchored) {
                l_NOkStatus.Value = (short)args[0].Value;
            }
            return l_NOkStatus;
        }
    }
}
