/*
 * Gives .NET code a typed call into the dictionary function Trigger_ExcludedFromSecurity, which
 * takes a dictionary ID, a security ID and a resource type and returns whether to exclude it. One
 * lazily created instance serves all callers of _Instance. Invoke places the three inputs after a
 * return slot, runs the script, and reads the Boolean back. Handlers attached through the two
 * events see the same values through read-only properties and can replace only result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    public class TriggerExcludedFromSecurityFunction : FunctionBase {
        private static TriggerExcludedFromSecurityFunction instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        /// <summary>
        /// Before and after handlers share one removal path; the attach type is given only when a
        /// handler is added.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {base.AddEventHandler(value, AttachType.Before);}
            remove {base.RemoveEventHandler(value);}
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {base.AddEventHandler(value, AttachType.After);}
            remove {base.RemoveEventHandler(value);}
        }
        
        private TriggerExcludedFromSecurityFunction() {
        }
    
        protected override Script WrappedScript {get{return root.Dictionary.Functions["Trigger_ExcludedFromSecurity"];}}

        [CLSCompliant(false)]
        public static TriggerExcludedFromSecurityFunction _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerExcludedFromSecurityFunction();
                }
                return instance;
            }
        }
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
        
        public String Documentation {
            get{
                if (documentation == null )
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Called with a registered delegate; the cast matches the delegate type that the add
        /// accessors above pass to AddEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// All three inputs are required here. Slot 0 is reserved for the exclude flag, which
        /// starts at false, and slots 1 to 3 follow the parameter order. The result is read back
        /// from args[0] unless RExclude is anchored.
        /// </summary>
        public Boolean Invoke(FieldReadOnly<Int16> IDictId, FieldReadOnly<Int32> ISecurityId, FieldReadOnly<Int16> IResType) {
            Argument[] args = new Argument[4];
            Field<Boolean> RExclude = (Boolean)false;
            args[0] = PrimitiveToArgument(RExclude);
            args[1] = PrimitiveToArgument(IDictId);
            args[2] = PrimitiveToArgument(ISecurityId);
            args[3] = PrimitiveToArgument(IResType);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!RExclude.IsAnchored) RExclude.Value = (Boolean)args[0].Value;
            return RExclude;
        }
    
        public class InvokeEventArgs : FunctionEventArgs {
            private Boolean _RExclude;
            private Int16 _IDictId;
            private Int32 _ISecurityId;
            private Int16 _IResType;
            
            /// <summary>
            /// Inputs are converted with Convert.ChangeType from args[0] to args[2] in parameter
            /// order, with the return value taken separately from returnValue. ISecurityId is the
            /// only Int32 among them; the other two are Int16.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _RExclude = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                _IDictId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _ISecurityId = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                _IResType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
            }
            
            public virtual Boolean result { 
                get{return _RExclude;}
                // The assignment also goes to _returnValue, the argument object passed in through
                // FireInvokeEvent.
                set{_RExclude = value;_returnValue.Value = value;}
            }
            
            public virtual Int16 inParam1 { 
                get{return _IDictId;}
            }
            
            public virtual Int32 inParam2 { 
                get{return _ISecurityId;}
            }
            
            public virtual Int16 inParam3 { 
                get{return _IResType;}
            }
        }
    
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
