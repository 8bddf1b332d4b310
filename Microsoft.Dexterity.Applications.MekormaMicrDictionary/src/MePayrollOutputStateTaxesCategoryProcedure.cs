/*
 * Lets .NET code call the dictionary procedure ME_Payroll_Output_State_Taxes_Category and hook its
 * before and after events. The single object from _Instance is the entry point. Invoke writes a
 * session id and five table buffers into six argument slots in the procedure's parameter order,
 * then runs the script looked up by name. When the base class raises a registered handler,
 * FireInvokeEvent casts it to InvokeEventHandler and passes an InvokeEventArgs that reads the same
 * slots back by index. Invoke and InvokeEventArgs must always agree on that slot order.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// All state lives in the one object handed out by _Instance.
    /// </summary>
    public class MePayrollOutputStateTaxesCategoryProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds that one object after the first read of _Instance, and is null before that.
        /// </summary>
        static MePayrollOutputStateTaxesCategoryProcedure instance;
        
        /// <summary>
        /// Filled in by UserProperties on first read and reused afterwards.
        /// </summary>
        Dictionary<string, string> userProperties;
        
        string documentation;
        
        /// <summary>
        /// Adding a handler registers it with AttachType.Before; removing it calls
        /// RemoveEventHandler with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adding a handler registers it with AttachType.After; otherwise this works like
        /// InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only place an object of this class is created.
        /// </summary>
        MePayrollOutputStateTaxesCategoryProcedure()
        {
        }
        
        /// <summary>
        /// Resolved by name each time it is read; the name must match the dictionary procedure
        /// exactly.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Payroll_Output_State_Taxes_Category"];
            }
        }
        
        /// <summary>
        /// Lazily creates the single object; every later call returns that same object.
        /// </summary>
        [CLSCompliant(false)]
        public static MePayrollOutputStateTaxesCategoryProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MePayrollOutputStateTaxesCategoryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A dictionary of string pairs created empty on demand; this class never reads it.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> _tmp = new Dictionary<string, string>();
                    userProperties = _tmp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gives back an empty string when nothing has been set, and no code here sets it.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// A handler of any other delegate type makes the cast throw InvalidCastException. Each
        /// handler gets a new InvokeEventArgs built from the shared args array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The parameters match the pay data category procedure without its optional flag, so this
        /// array has six slots (0 to 5) instead of seven.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ISessionId, UprWorkCheckTable UprWorkCheck, UprWorkChkDescTable UprWorkChkDesc, UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr, McCurrencySetpTable McCurrencySetp)
        {
            Argument[] args = new Argument[6];
            // Primitive fields are wrapped by PrimitiveToArgument, and table buffers supply their
            // own Argument through ToArgument.
            args[0] = PrimitiveToArgument(ISessionId);
            args[1] = UprWorkCheck.ToArgument();
            args[2] = UprWorkChkDesc.ToArgument();
            args[3] = UprWorkChkYtd.ToArgument();
            args[4] = CmCheckbookMstr.ToArgument();
            args[5] = McCurrencySetp.ToArgument();
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Each property maps to one slot by position: inParam1 reads args[0], and inoutParam6
        /// reads args[5].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ISessionId;
            private UprWorkCheckTable _UprWorkCheck;
            private UprWorkChkDescTable _UprWorkChkDesc;
            private UprWorkChkYtdTable _UprWorkChkYtd;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private McCurrencySetpTable _McCurrencySetp;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Throws if slot 0 cannot be converted to a string.
                this._ISessionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Each table slot must hold a TableReferenceValue, or the cast throws; that
                // table's singleton Clone turns it into a typed table.
                this._UprWorkCheck = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._UprWorkChkDesc = UprWorkChkDescTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._UprWorkChkYtd = UprWorkChkYtdTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._ISessionId;
                }
            }
            
            /// <summary>
            /// The table properties only return the objects built in the constructor, so repeated
            /// reads return the same object.
            /// </summary>
            public virtual UprWorkCheckTable inoutParam2
            {
                get
                {
                    return this._UprWorkCheck;
                }
            }
            
            public virtual UprWorkChkDescTable inoutParam3
            {
                get
                {
                    return this._UprWorkChkDesc;
                }
            }
            
            public virtual UprWorkChkYtdTable inoutParam4
            {
                get
                {
                    return this._UprWorkChkYtd;
                }
            }
            
            public virtual CmCheckbookMstrTable inoutParam5
            {
                get
                {
                    return this._CmCheckbookMstr;
                }
            }
            
            public virtual McCurrencySetpTable inoutParam6
            {
                get
                {
                    return this._McCurrencySetp;
                }
            }
        }
        
        /// <summary>
        /// Handlers receive this wrapper as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
