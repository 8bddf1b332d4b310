/*
 * Lets .NET code call the dictionary procedure ME_Payroll_Output_Tips_Category and attach handlers
 * before or after it. Callers go through the single object from _Instance. Invoke places a session
 * id and three table buffers into four argument slots in the procedure's order and runs the script
 * found by name. When the base class raises a handler, FireInvokeEvent gives it an InvokeEventArgs
 * that reads the same four slots back by position.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// One shared object, exposed through _Instance, carries all of this class's state.
    /// </summary>
    public class MePayrollOutputTipsCategoryProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Null until _Instance is first read, then that single object.
        /// </summary>
        static MePayrollOutputTipsCategoryProcedure instance;
        
        Dictionary<string, string> userProperties;
        
        string documentation;
        
        /// <summary>
        /// Handlers are registered with AttachType.Before; removal is the same call for both
        /// events.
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
        /// Handlers are registered with AttachType.After.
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
        /// Private, so objects come only from _Instance.
        /// </summary>
        MePayrollOutputTipsCategoryProcedure()
        {
        }
        
        /// <summary>
        /// The procedure is looked up by name on each read; the name must match the dictionary
        /// entry exactly.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Payroll_Output_Tips_Category"];
            }
        }
        
        /// <summary>
        /// Creates the object on first access and returns it on every later call.
        /// </summary>
        [CLSCompliant(false)]
        public static MePayrollOutputTipsCategoryProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MePayrollOutputTipsCategoryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read; nothing in this class reads its contents.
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
        /// Returns an empty string rather than null; nothing here assigns the field.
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
        /// The cast throws InvalidCastException if the handler has another delegate type; each call
        /// builds a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// This procedure takes the currency setup table in slot 2 and MeUprWorkHdrTemp in slot 3,
        /// an order unlike the other payroll category procedures, so callers must pass the
        /// arguments in exactly this order.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ISessionId, UprWorkCheckTable UprWorkCheck, McCurrencySetpTable McCurrencySetp, MeUprWorkHdrTempTable MeUprWorkHdrTemp)
        {
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(ISessionId);
            args[1] = UprWorkCheck.ToArgument();
            args[2] = McCurrencySetp.ToArgument();
            args[3] = MeUprWorkHdrTemp.ToArgument();
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Properties are named by slot: inParam1 reads args[0], and inoutParam4 reads args[3], the
        /// MeUprWorkHdrTemp table.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ISessionId;
            private UprWorkCheckTable _UprWorkCheck;
            private McCurrencySetpTable _McCurrencySetp;
            private MeUprWorkHdrTempTable _MeUprWorkHdrTemp;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Throws if slot 0 cannot be converted to a string.
                this._ISessionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Each slot must hold a TableReferenceValue or the cast throws; that table's
                // singleton Clone makes the typed table.
                this._UprWorkCheck = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._MeUprWorkHdrTemp = MeUprWorkHdrTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._ISessionId;
                }
            }
            
            public virtual UprWorkCheckTable inoutParam2
            {
                get
                {
                    return this._UprWorkCheck;
                }
            }
            
            public virtual McCurrencySetpTable inoutParam3
            {
                get
                {
                    return this._McCurrencySetp;
                }
            }
            
            public virtual MeUprWorkHdrTempTable inoutParam4
            {
                get
                {
                    return this._MeUprWorkHdrTemp;
                }
            }
        }
        
        /// <summary>
        /// Handlers get this wrapper as sender and the typed arguments as e.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
