/*
 * Exposes the dictionary's GetVersionMessage script as a .NET function with before and after
 * hooks. Invoke packs a return slot and one optional string into an argument array, runs the
 * script through WrappedScript, and reads the result back from slot 0. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent, which passes an
 * InvokeEventArgs exposing the result and the parameter. One shared instance is reached through
 * _Instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class GetVersionMessageFunction : FunctionBase {
        private static GetVersionMessageFunction instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        private GetVersionMessageFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {base.AddEventHandler(value, AttachType.Before);}
            // The same removal call serves both events, and the attach type is not passed.
            remove {base.RemoveEventHandler(value);}
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {base.AddEventHandler(value, AttachType.After);}
            remove {base.RemoveEventHandler(value);}
        }
    
        /// <summary>
        /// The script is looked up by name on every access rather than cached.
        /// </summary>
        protected override Script WrappedScript {get{return root.Dictionary.Functions["GetVersionMessage"];}}

        [CLSCompliant(false)]
        public static GetVersionMessageFunction _Instance {
            get {
                if (instance == null) {
                    instance = new GetVersionMessageFunction();
                }
                return instance;
            }
        }

        public Dictionary<String, String> UserProperties {
            get{
                // The dictionary is created empty on first read, and nothing in this class adds
                // entries to it.
                if (userProperties == null )
                {
                    Dictionary<String, String> dictionary = new Dictionary<String, String>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        
        public String Documentation {
            get{
                if (documentation == null )
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds because both events accept only InvokeEventHandler delegates.
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public String Invoke([Optional] FieldReadOnly<String> OiOldMessage) {
            Argument[] args = new Argument[2];
            Field<String> RReturn = (String)null;
            // Slot 0 carries the return value and slot 1 the optional old-message parameter, in
            // the order WrappedScript.Invoke receives them.
            args[0] = PrimitiveToArgument(RReturn);
            args[1] = PrimitiveToArgument(OiOldMessage);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's result is copied out of args[0] only when RReturn is not anchored to a
            // field.
            if (!RReturn.IsAnchored) RReturn.Value = (String)args[0].Value;
            return RReturn;
        }
    
        public class InvokeEventArgs : FunctionEventArgs {
            private String _RReturn;
            private String _OiOldMessage;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // The result is read from returnValue and the parameter from args[0].
                // Convert.ChangeType turns a null value into a null string.
                _RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                _OiOldMessage = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }
            
            public virtual String result { 
                get{return _RReturn;}
                // Setting result also writes into the return argument the event was built from,
                // not just the local copy.
                set{_RReturn = value;_returnValue.Value = value;}
            }
            
            public virtual String inOptionalParam1 { 
                get{return _OiOldMessage;}
            }
        }
    
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
