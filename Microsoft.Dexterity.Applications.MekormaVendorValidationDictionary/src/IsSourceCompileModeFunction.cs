/*
 * Wraps the parameterless dictionary function IsSourceCompileMode behind a lazily created
 * singleton whose Invoke returns its Boolean result. A call uses a one-slot argument array that
 * holds only the return value: the script runs, and that slot is read back. Handlers registered
 * before or after the function get an InvokeEventArgs whose result mirrors the return argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    public class IsSourceCompileModeFunction : FunctionBase {
        private static IsSourceCompileModeFunction instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {base.AddEventHandler(value, AttachType.Before);}
            remove {base.RemoveEventHandler(value);}
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {base.AddEventHandler(value, AttachType.After);}
            remove {base.RemoveEventHandler(value);}
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private IsSourceCompileModeFunction() {
        }
    
        protected override Script WrappedScript {get{return root.Dictionary.Functions["IsSourceCompileMode"];}}

        [CLSCompliant(false)]
        public static IsSourceCompileModeFunction _Instance {
            get {
                if (instance == null) {
                    instance = new IsSourceCompileModeFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Created empty on the first read, and the same dictionary is returned afterwards; nothing
        /// in this class adds entries to it.
        /// </summary>
        public Dictionary<String, String> UserProperties {
            get{
                if (userProperties == null )
                {
                    Dictionary<String, String> dictionary = new Dictionary<String, String>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// The only value this class ever assigns is the empty string, so a read returns the empty
        /// string.
        /// </summary>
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
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public Boolean Invoke() {
            Argument[] args = new Argument[1];
            // The field itself goes into slot 0, and afterwards its value is copied back from
            // args[0] only when it is not anchored.
            Field<Boolean> RReturn = (Boolean)false;
            args[0] = PrimitiveToArgument(RReturn);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!RReturn.IsAnchored) RReturn.Value = (Boolean)args[0].Value;
            return RReturn;
        }
    
        public class InvokeEventArgs : FunctionEventArgs {
            private Boolean _RReturn;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // Converts the raw return value with Convert.ChangeType, so a value that cannot
                // become a Boolean throws here when a handler is fired.
                _RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
            }
            
            public virtual Boolean result { 
                get{return _RReturn;}
                set{_RReturn = value;_returnValue.Value = value;}
            }
        }
    
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
