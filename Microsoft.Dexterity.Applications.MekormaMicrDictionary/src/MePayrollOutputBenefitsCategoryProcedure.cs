/*
 * Wraps the Dexterity procedure ME_Payroll_Output_Benefits_Category so .NET code can run it and
 * hook into its runs. Invoke packs a session id, five table buffers and an optional test-check
 * flag into a seven-slot Argument array, then runs the script it finds by name in the dictionary.
 * Handlers attached to the before or after event receive an InvokeEventArgs that unpacks those
 * same slots. The slot order in Invoke and in the InvokeEventArgs constructor must therefore stay
 * identical. All handler attachments go through the one shared object returned by _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePayrollOutputBenefitsCategoryProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared object handed out by _Instance; it stays null until that property is first read.
        /// </summary>
        private static MePayrollOutputBenefitsCategoryProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with AttachType.Before, so it runs ahead of the procedure's own
        /// code. Removal goes through RemoveEventHandler, which takes no attach type.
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
        /// Same as InvokeBeforeOriginal, except the handler is attached with AttachType.After and
        /// so runs once the procedure's own code has finished.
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
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private MePayrollOutputBenefitsCategoryProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name in the dictionary's procedure collection on every read
        /// rather than kept in a field. Invoke reaches the script through this property.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Payroll_Output_Benefits_Category"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static MePayrollOutputBenefitsCategoryProcedure _Instance {
            get {
                // The object is created on the first read, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new MePayrollOutputBenefitsCategoryProcedure();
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
                // An empty dictionary is made on the first read and kept. Entries a caller adds to
                // it therefore stay with the shared object.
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
                // Nothing in this class assigns documentation text, so this property returns an
                // empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Called once for each attached handler. The cast requires an InvokeEventHandler, and a
        /// new InvokeEventArgs is built from the argument array for every handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// C# callers may leave out the optional flag. In that case the default value of
        /// FieldReadOnly&lt;bool&gt; is passed on to PrimitiveToArgument.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ISessionId, UprWorkCheckTable UprWorkCheck, UprWorkChkDescTable UprWorkChkDesc, UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr, McCurrencySetpTable McCurrencySetp, [OptionalAttribute()] FieldReadOnly<bool> InTestCheck) {
            // The slot order is the session id, then the five tables, then the flag.
            // InvokeEventArgs reads slots 0 to 6 in this same order; for example, slot 4 is the
            // CmCheckbookMstr table in both places.
            Argument[] args = new Argument[7];
            args[0] = PrimitiveToArgument(ISessionId);
            // Tables are converted with their own ToArgument method, while the string and the flag
            // go through PrimitiveToArgument.
            args[1] = UprWorkCheck.ToArgument();
            args[2] = UprWorkChkDesc.ToArgument();
            args[3] = UprWorkChkYtd.ToArgument();
            args[4] = CmCheckbookMstr.ToArgument();
            args[5] = McCurrencySetp.ToArgument();
            args[6] = PrimitiveToArgument(InTestCheck);
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Gives event handlers a typed, read-only view of the seven arguments.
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
                // Convert.ChangeType turns the slot value into a string; a null value stays null.
                this._ISessionId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Each table slot holds a TableReferenceValue. The table type's shared instance
                // clones it into a wrapper bound to that reference.
                this._UprWorkCheck = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._UprWorkChkDesc = UprWorkChkDescTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._UprWorkChkYtd = UprWorkChkYtdTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                // A null value in this slot would make Convert.ChangeType throw, because bool is a
                // value type.
                this._InTestCheck = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The property names follow argument position, not parameter names. inParam1 is the
            /// session id, and inoutParam2 to inoutParam6 are the tables in the same order as in
            /// Invoke.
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
            /// Returns the test-check flag read from slot 6, which is Invoke's optional last
            /// parameter.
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
