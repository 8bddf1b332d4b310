using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    /// <summary>
    /// WDC_syUserDefaults_GetRememberedCompany_POST function interface.
    /// </summary>
    public class WdcSyUserDefaultsGetRememberedCompanyPostFunction : FunctionBase {

        private static WdcSyUserDefaultsGetRememberedCompanyPostFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private WdcSyUserDefaultsGetRememberedCompanyPostFunction() {
        }

        /// <summary>
        /// Event arguments for the InvokeAfterOriginal.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// The return value is converted once; a null or non-short value throws in the
            /// constructor.
            /// </summary>
            private short _OutResult;
            /// <summary>
            /// The user id comes from args[0] of the handler's argument array, while Invoke places
            /// it at slot 1 after the return slot, so handler arguments are indexed without the
            /// return value.
            /// </summary>
            private string _SUserId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                _OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                // A null argument converts to null through ChangeType rather than throwing, since
                // string is a reference type.
                _SUserId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual short result {
                get {
                    return _OutResult;
                }
                // Only result is writable; the input parameter below is read-only to handlers.
                set {
                    _OutResult = value; 
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Exposes the user id as given by the caller; there is no setter, so handlers cannot
            /// change it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _SUserId;
                }
            }
        }
        
        /// <summary>
        /// Delegate used for the OnInvokeBeforeOriginal/OnInvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Called before the normal execution of WDC_syUserDefaults_GetRememberedCompany_POST.
        /// Use the handler to hook into the program flow before the normal execution of WDC_syUserDefaults_GetRememberedCompany_POST.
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
        /// Called after the normal execution of WDC_syUserDefaults_GetRememberedCompany_POST.
        /// Use the handler to hook into the program flow after the normal execution of WDC_syUserDefaults_GetRememberedCompany_POST.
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
                // Resolved by exact name on every read.
                return root.Dictionary.Functions["WDC_syUserDefaults_GetRememberedCompany_POST"];
            }
        }
        
        /// <summary>
        /// Get the instance of WdcSyUserDefaultsGetRememberedCompanyPostFunction.
        /// </summary>
        [System.CLSCompliant(false)]
        public static WdcSyUserDefaultsGetRememberedCompanyPostFunction _Instance {
            get {
                // Unsynchronised singleton creation.
                if (instance == null) {
                    instance = new WdcSyUserDefaultsGetRememberedCompanyPostFunction();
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
                    // Always empty as created.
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
            // Relies on the handler type matching this class's delegate.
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
        public short Invoke(FieldReadOnly<string> SUserId) {
            Argument[] args = new Argument[2];
            // The out result must take slot 0 and the input follow it, matching the script's
            // parameter order; swapping them would misassign both.
            Field<short> l_OutResult = (short)0;
            args[0] = PrimitiveToArgument(l_OutResult);
            args[1] = PrimitiveToArgument(SUserId);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // The user id is read-only and never copied back; only the unanchored result is
            // refreshed from args.
            if (!l_OutResult.IsAnchored) {
                l_OutResult.Value = (short)args[0].Value;
            }
            return l_OutResult;
        }
    }
}
