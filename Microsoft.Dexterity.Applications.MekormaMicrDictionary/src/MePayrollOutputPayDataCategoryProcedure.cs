/*
 * Lets .NET code call the dictionary procedure ME_Payroll_Output_Pay_Data_Category and react when
 * it runs. A caller takes the single object from _Instance and calls Invoke, which packs a session
 * id, five table buffers and an optional flag into a seven-slot argument array in the procedure's
 * order, then runs the script looked up by name. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered through the base class. When the base class raises them,
 * FireInvokeEvent wraps the raw arguments in InvokeEventArgs, which reads them back by the same
 * slot positions.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Only one object of this class exists, reached through _Instance, so all of the fields below
    /// are shared by every caller.
    /// </summary>
    public class MePayrollOutputPayDataCategoryProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Stays null until _Instance is first read, then holds that one object for the life of the
        /// type.
        /// </summary>
        static MePayrollOutputPayDataCategoryProcedure instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read, then holds the same dictionary from then
        /// on.
        /// </summary>
        Dictionary<string, string> userProperties;
        
        string documentation;
        
        /// <summary>
        /// Handlers are registered with AttachType.Before, so they are tied to the procedure's
        /// start; removal uses the same RemoveEventHandler call as the after event.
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
        /// Works like InvokeBeforeOriginal, but handlers are registered with AttachType.After.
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
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        MePayrollOutputPayDataCategoryProcedure()
        {
        }
        
        /// <summary>
        /// Looked up by name on every access, so the string must match the procedure's name in the
        /// dictionary exactly.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Payroll_Output_Pay_Data_Category"];
            }
        }
        
        /// <summary>
        /// Creates the object on first access and returns that same object on every later call.
        /// </summary>
        [CLSCompliant(false)]
        public static MePayrollOutputPayDataCategoryProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MePayrollOutputPayDataCategoryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Free-form string pairs kept only in this object; nothing in this class reads or fills
        /// them.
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
        /// Falls back to an empty string so callers never get null; nothing in this class assigns
        /// the field.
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
        /// The cast throws InvalidCastException if a handler of another delegate type reached this
        /// method. A fresh InvokeEventArgs is built for each handler call from the same args array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order must match the procedure's parameter list, and InvokeEventArgs reads the
        /// same indexes back, so a change here needs the same change there. InTestCheck may be left
        /// out, and it then takes the default of its type.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ISessionId, UprWorkCheckTable UprWorkCheck, UprWorkChkDescTable UprWorkChkDesc, UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr, McCurrencySetpTable McCurrencySetp, [Optional] FieldReadOnly<bool> InTestCheck)
        {
            Argument[] args = new Argument[7];
            // Field values pass through PrimitiveToArgument; each table buffer converts itself
            // with its own ToArgument.
            args[0] = PrimitiveToArgument(ISessionId);
            args[1] = UprWorkCheck.ToArgument();
            args[2] = UprWorkChkDesc.ToArgument();
            args[3] = UprWorkChkYtd.ToArgument();
            args[4] = CmCheckbookMstr.ToArgument();
            args[5] = McCurrencySetp.ToArgument();
            args[6] = PrimitiveToArgument(InTestCheck);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Gives handlers a typed view of one call. Each property is named by its position, so
        /// inParam1 reads args[0] and inOptionalParam7 reads args[6].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ISessionId;
            private UprWorkCheckTable _UprWorkCheck;
            private UprWorkChkDescTable _UprWorkChkDesc;
            private UprWorkChkYtdTable _UprWorkChkYtd;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private McCurrencySetpTable _McCurrencySetp;
            private bool _InTestCheck;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType turns the raw slot value into a string and throws if the
                // value cannot be converted.
                this._ISessionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Table slots hold TableReferenceValue objects, and each is turned into a typed
                // table through that table's singleton Clone; the cast throws if slot 1 holds
                // anything else.
                this._UprWorkCheck = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._UprWorkChkDesc = UprWorkChkDescTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._UprWorkChkYtd = UprWorkChkYtdTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                // Slot 6 is the optional flag; a value that cannot be converted to bool throws
                // here.
                this._InTestCheck = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._ISessionId;
                }
            }
            
            /// <summary>
            /// Properties 2 to 6 only return the table objects built in the constructor, so every
            /// read gives back the same object.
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
            
            public virtual bool inOptionalParam7
            {
                get
                {
                    return this._InTestCheck;
                }
            }
        }
        
        /// <summary>
        /// The signature every handler must match; sender is the wrapper object that raised the
        /// event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
