/*
 * Bridges .NET callers to the dictionary function Trig_PmVendorMaintenanceSave. The function takes
 * the vendor master and payables setup tables, an action code, a workflow flag and an in/out
 * recalled flag, and returns a Boolean success. The Nullable overload converts its arguments to
 * field wrappers and delegates to the field overload. That overload builds a six-slot argument
 * array, runs the script, and copies the recalled flag and the success value back out. Handlers
 * attached before or after the function receive table clones and typed scalar copies, and result
 * and inoutOptionalParam5 write back to the arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    public class TrigPmVendorMaintenanceSaveFunction : FunctionBase {
        private static TrigPmVendorMaintenanceSaveFunction instance;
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
        
        private TrigPmVendorMaintenanceSaveFunction() {
        }
    
        protected override Script WrappedScript {get{return root.Dictionary.Functions["Trig_PmVendorMaintenanceSave"];}}

        [CLSCompliant(false)]
        public static TrigPmVendorMaintenanceSaveFunction _Instance {
            get {
                if (instance == null) {
                    instance = new TrigPmVendorMaintenanceSaveFunction();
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
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot order is fixed: 0 is success, 1 and 2 are the tables, 3 is the action, 4 is the
        /// workflow flag and 5 is the recalled flag. After the call, FRecalled is refreshed from
        /// args[5] only if the caller passed a field and it is not anchored; the success field is
        /// refreshed the same way from args[0].
        /// </summary>
        public Boolean Invoke(PmVendorMstrTable PmVendorMstr, DynamicsDictionary.PmSetpTable PmSetp, [Optional] FieldReadOnly<Int16> NAction, [Optional] FieldReadOnly<Boolean> FWorkflowActionSelected, [Optional] ref Field<Boolean> FRecalled) {
            Argument[] args = new Argument[6];
            Field<Boolean> FSuccess = (Boolean)false;
            args[0] = PrimitiveToArgument(FSuccess);
            args[1] = Table.ToArgument(PmVendorMstr);
            args[2] = Table.ToArgument(PmSetp);
            args[3] = PrimitiveToArgument(NAction);
            args[4] = PrimitiveToArgument(FWorkflowActionSelected);
            args[5] = PrimitiveToArgument(FRecalled);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (FRecalled != null && !FRecalled.IsAnchored) FRecalled.Value = (Boolean)args[5].Value;
            if (!FSuccess.IsAnchored) FSuccess.Value = (Boolean)args[0].Value;
            return FSuccess;
        }
        
        /// <summary>
        /// Each absent Nullable becomes a null field, so the field overload sees that parameter as
        /// omitted. For example, FRecalled = true becomes a Field&lt;Boolean&gt; holding true,
        /// whatever the script leaves in args[5] is copied into it, and that value is then
        /// converted back into FRecalled. When FRecalled starts null it stays null, because the
        /// field overload skips the copy-back for a null field.
        /// </summary>
        public Boolean Invoke(PmVendorMstrTable PmVendorMstr, DynamicsDictionary.PmSetpTable PmSetp, [Optional] Nullable<Int16> NAction, [Optional] Nullable<Boolean> FWorkflowActionSelected, [Optional] ref Nullable<Boolean> FRecalled) {
            // These casts are to the parameters' own declared types and leave the values as they
            // are.
            PmVendorMstrTable _PmVendorMstr_ = (PmVendorMstrTable)PmVendorMstr;
            DynamicsDictionary.PmSetpTable _PmSetp_ = (DynamicsDictionary.PmSetpTable)PmSetp;
            FieldReadOnly<Int16> _NAction_ = NAction.HasValue ? (FieldReadOnly<Int16>)NAction.GetValueOrDefault() : null;
            FieldReadOnly<Boolean> _FWorkflowActionSelected_ = FWorkflowActionSelected.HasValue ? (FieldReadOnly<Boolean>)FWorkflowActionSelected.GetValueOrDefault() : null;
            Field<Boolean> _FRecalled_ = FRecalled.HasValue ? (Field<Boolean>)FRecalled.GetValueOrDefault() : null;
            Boolean RSuccess = Invoke(_PmVendorMstr_, _PmSetp_, _NAction_, _FWorkflowActionSelected_, ref _FRecalled_);
            FRecalled = _FRecalled_ == null ? (Nullable<Boolean>)null : (Boolean)_FRecalled_;
            return RSuccess;
        }
    
        public class InvokeEventArgs : FunctionEventArgs {
            private Boolean _FSuccess;
            private PmVendorMstrTable _PmVendorMstr;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.PmSetpTable _PmSetp;
            private Int16 _NAction;
            private Boolean _FWorkflowActionSelected;
            private Boolean _FRecalled;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _FSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                // The constructor reads parameters from args starting at index 0 and takes the
                // return value from returnValue, so args[0] here is the vendor table and args[4]
                // is the recalled flag. Each table is obtained by calling Clone on that table
                // class's _Instance with the TableReferenceValue held in the argument.
                _PmVendorMstr = PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _PmSetp = Microsoft.Dexterity.Applications.DynamicsDictionary.PmSetpTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _NAction = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _FWorkflowActionSelected = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                _FRecalled = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
            }
            
            public virtual Boolean result { 
                get{return _FSuccess;}
                // Also sets the return argument, not only this object's copy.
                set{_FSuccess = value;_returnValue.Value = value;}
            }
            
            public virtual PmVendorMstrTable inoutParam1 { 
                get{return _PmVendorMstr;}
            }
            
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.PmSetpTable inoutParam2 { 
                get{return _PmSetp;}
            }
            
            public virtual Int16 inOptionalParam3 { 
                get{return _NAction;}
            }
            
            public virtual Boolean inOptionalParam4 { 
                get{return _FWorkflowActionSelected;}
            }
            
            public virtual Boolean inoutOptionalParam5 { 
                get{return _FRecalled;}
                // Writes to _arguments[4] as well as the cached field, so the changed recalled
                // flag is carried in the argument array this object was built from.
                set{_FRecalled = value;_arguments[4].Value = value;}
            }
        }
    
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
