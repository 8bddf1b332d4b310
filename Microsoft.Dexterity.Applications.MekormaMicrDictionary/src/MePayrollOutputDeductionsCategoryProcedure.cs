/*
 * Wraps the Dexterity procedure ME_Payroll_Output_Deductions_Category for calls and event hooks
 * from .NET. It takes the same seven parameters, in the same order, as the benefits procedure
 * above. Invoke builds an Argument array from them and runs the script found by name. Handlers on
 * the before or after event receive an InvokeEventArgs that decodes the array by slot index. Every
 * handler registration is held by the one object returned from _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePayrollOutputDeductionsCategoryProcedure : ProcedureBase {
        
        /// <summary>
        /// The single shared object; it is created lazily by _Instance.
        /// </summary>
        private static MePayrollOutputDeductionsCategoryProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with AttachType.Before, so it runs before the procedure's own
        /// code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers the handler with AttachType.After, so it runs after the procedure's own code.
        /// Removal is the same for both events.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, which forces every use through _Instance.
        /// </summary>
        private MePayrollOutputDeductionsCategoryProcedure() {
        }
        
        /// <summary>
        /// The script is resolved by name from the dictionary on each read. If the name changes,
        /// Invoke can no longer find the procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Payroll_Output_Deductions_Category"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static MePayrollOutputDeductionsCategoryProcedure _Instance {
            get {
                // The first read creates the object, and later reads reuse it.
                if ((instance == null)) {
                    instance = new MePayrollOutputDeductionsCategoryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to user properties that are associated with the Dexterity
        /// procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // A new empty dictionary is created only when none exists yet. After that, callers
                // share and modify this one dictionary.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Provides access to documentation that is associated with the Dexterity
        /// procedure.
        /// </summary>
        public string Documentation {
            get {
                // The documentation text is never set in this class, so an empty string is
                // returned.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Called per handler. The delegate is cast to InvokeEventHandler and given a fresh
        /// InvokeEventArgs built from the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// C# callers may omit the optional InTestCheck. The default FieldReadOnly&lt;bool&gt;
        /// value is then converted in slot 6.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ISessionId, UprWorkCheckTable UprWorkCheck, UprWorkChkDescTable UprWorkChkDesc, UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr, McCurrencySetpTable McCurrencySetp, [OptionalAttribute()] FieldReadOnly<bool> InTestCheck) {
            // The seven slots must line up with the InvokeEventArgs constructor below. Slot 0
            // holds the session id, slots 1 to 5 hold the tables in parameter order, and slot 6
            // holds the flag.
            Argument[] args = new Argument[7];
            args[0] = PrimitiveToArgument(ISessionId);
            // Each table is turned into an argument by its own ToArgument method; the primitives
            // use PrimitiveToArgument.
            args[1] = UprWorkCheck.ToArgument();
            args[2] = UprWorkChkDesc.ToArgument();
            args[3] = UprWorkChkYtd.ToArgument();
            args[4] = CmCheckbookMstr.ToArgument();
            args[5] = McCurrencySetp.ToArgument();
            args[6] = PrimitiveToArgument(InTestCheck);
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Exposes the procedure's seven arguments to handlers as read-only typed properties.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _ISessionId;
            
            private UprWorkCheckTable _UprWorkCheck;
            
            private UprWorkChkDescTable _UprWorkChkDesc;
            
            private UprWorkChkYtdTable _UprWorkChkYtd;
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private McCurrencySetpTable _McCurrencySetp;
            
            private bool _InTestCheck;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType yields the session id as a string, and null passes through
                // unchanged.
                this._ISessionId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Each table slot's TableReferenceValue is cloned through the table type's shared
                // instance, giving handlers a wrapper for that reference.
                this._UprWorkCheck = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._UprWorkChkDesc = UprWorkChkDescTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._UprWorkChkYtd = UprWorkChkYtdTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                // Converting a null value to bool would throw here, since bool cannot be null.
                this._InTestCheck = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Properties are named by position. inParam1 is slot 0, inoutParam2 to inoutParam6 are
            /// slots 1 to 5, and inOptionalParam7 is slot 6.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ISessionId;
                }
            }
            
            public virtual UprWorkCheckTable inoutParam2 {
                get {
                    return this._UprWorkCheck;
                }
            }
            
            public virtual UprWorkChkDescTable inoutParam3 {
                get {
                    return this._UprWorkChkDesc;
                }
            }
            
            public virtual UprWorkChkYtdTable inoutParam4 {
                get {
                    return this._UprWorkChkYtd;
                }
            }
            
            public virtual CmCheckbookMstrTable inoutParam5 {
                get {
                    return this._CmCheckbookMstr;
                }
            }
            
            public virtual McCurrencySetpTable inoutParam6 {
                get {
                    return this._McCurrencySetp;
                }
            }
            
            /// <summary>
            /// Returns the test-check flag from slot 6, which is the optional parameter of Invoke.
            /// </summary>
            public virtual bool inOptionalParam7 {
                get {
                    return this._InTestCheck;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
