/*
 * Wraps the Dexterity procedure ME_Payroll_Output_Check_Category so .NET code can call it and hook
 * into its runs. Invoke places a session id, a direct-deposit flag, two table buffers, a
 * test-check flag and a third table into a six-slot Argument array. It then runs the script looked
 * up by name. Before and after handlers receive an InvokeEventArgs that reads the same six slots
 * back, so the order in Invoke and in that constructor must match. Handlers are attached to the
 * single object created by _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MePayrollOutputCheckCategoryProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared object; it stays null until _Instance is first read.
        /// </summary>
        private static MePayrollOutputCheckCategoryProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches the handler with AttachType.Before, so it runs ahead of the procedure's own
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
        /// Attaches the handler with AttachType.After. Both events remove handlers through the same
        /// RemoveEventHandler call.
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
        /// The constructor is private, so objects can come only from _Instance.
        /// </summary>
        private MePayrollOutputCheckCategoryProcedure() {
        }
        
        /// <summary>
        /// The script is fetched by procedure name on every read rather than held in a field.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Payroll_Output_Check_Category"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static MePayrollOutputCheckCategoryProcedure _Instance {
            get {
                // The object is built on first access, and the same object is returned every time
                // after that.
                if ((instance == null)) {
                    instance = new MePayrollOutputCheckCategoryProcedure();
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
                // An empty dictionary is created on the first read and kept, so later reads return
                // that same dictionary.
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
                // No code here assigns documentation text, so the result is always an empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Runs one attached handler, wrapping the raw arguments in a new InvokeEventArgs for that
        /// call. If the handler is not an InvokeEventHandler, the cast throws.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Unlike the benefits and deductions procedures above, the flags here sit between the
        /// tables: slot 1 is the direct-deposit flag and slot 4 is the test-check flag. No
        /// parameter is optional.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ISessionId, FieldReadOnly<bool> IIsDirectDeposit, UprWorkCheckTable UprWorkCheck, CmCheckbookMstrTable CmCheckbookMstr, FieldReadOnly<bool> ITestCheck, McCurrencySetpTable McCurrencySetp) {
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(ISessionId);
            args[1] = PrimitiveToArgument(IIsDirectDeposit);
            // Tables are converted with their own ToArgument method; the session id and both flags
            // go through PrimitiveToArgument.
            args[2] = UprWorkCheck.ToArgument();
            args[3] = CmCheckbookMstr.ToArgument();
            args[4] = PrimitiveToArgument(ITestCheck);
            args[5] = McCurrencySetp.ToArgument();
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Gives before and after handlers a read-only, typed view of the six arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _ISessionId;
            
            private bool _IIsDirectDeposit;
            
            private UprWorkCheckTable _UprWorkCheck;
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private bool _ITestCheck;
            
            private McCurrencySetpTable _McCurrencySetp;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._ISessionId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Bool slots are converted with Convert.ChangeType. A null value in such a slot
                // throws, since bool cannot hold null.
                this._IIsDirectDeposit = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                // Each table slot carries a TableReferenceValue. The table type's shared instance
                // clones it into a wrapper that handlers can use.
                this._UprWorkCheck = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                this._ITestCheck = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
            }
            
            /// <summary>
            /// The property names track position. inParam1 is the session id and inParam2 the
            /// direct-deposit flag. inoutParam3 is the UprWorkCheckTable, inoutParam4 the
            /// CmCheckbookMstrTable, inParam5 the test flag and inoutParam6 the
            /// McCurrencySetpTable.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ISessionId;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._IIsDirectDeposit;
                }
            }
            
            public virtual UprWorkCheckTable inoutParam3 {
                get {
                    return this._UprWorkCheck;
                }
            }
            
            public virtual CmCheckbookMstrTable inoutParam4 {
                get {
                    return this._CmCheckbookMstr;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._ITestCheck;
                }
            }
            
            public virtual McCurrencySetpTable inoutParam6 {
                get {
                    return this._McCurrencySetp;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
