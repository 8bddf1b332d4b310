/*
 * Lets .NET code call the dictionary procedure ME_Payroll_Output_Pay_Stub_Information_Category and
 * attach handlers to it. Callers use the single object from _Instance. Invoke packs a session id
 * and four table buffers into five argument slots in the procedure's order and runs the script
 * found by name. When the base class raises an attached handler, FireInvokeEvent hands it an
 * InvokeEventArgs, which reads the same five slots back by position.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A single shared object, reached through _Instance, holds all of this class's state.
    /// </summary>
    public class MePayrollOutputPayStubInformationCategoryProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Null until the first read of _Instance; after that it always holds the same object.
        /// </summary>
        static MePayrollOutputPayStubInformationCategoryProcedure instance;
        
        Dictionary<string, string> userProperties;
        
        string documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before; removing one does not depend on which event
        /// it was added through.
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
        /// Registers handlers with AttachType.After, in contrast to InvokeBeforeOriginal.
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
        /// Private, so outside code can only get an object through _Instance.
        /// </summary>
        MePayrollOutputPayStubInformationCategoryProcedure()
        {
        }
        
        /// <summary>
        /// Looked up by name on each access; the text must match the dictionary's procedure name
        /// exactly.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Payroll_Output_Pay_Stub_Information_Category"];
            }
        }
        
        /// <summary>
        /// Creates the object on first use and returns it unchanged on every later call.
        /// </summary>
        [CLSCompliant(false)]
        public static MePayrollOutputPayStubInformationCategoryProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MePayrollOutputPayStubInformationCategoryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// An empty dictionary is created on first read and kept; nothing in this class uses its
        /// contents.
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
        /// Returns an empty string instead of null, because no code here assigns the field.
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
        /// The cast throws InvalidCastException for a handler of any other delegate type. Every
        /// handler call gets its own InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The five slots follow the procedure's parameter order. Unlike the pay data category
        /// procedure, there is no description table and no optional flag, so the year-to-date table
        /// sits in slot 2.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ISessionId, UprWorkCheckTable UprWorkCheck, UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr, McCurrencySetpTable McCurrencySetp)
        {
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(ISessionId);
            args[1] = UprWorkCheck.ToArgument();
            args[2] = UprWorkChkYtd.ToArgument();
            args[3] = CmCheckbookMstr.ToArgument();
            args[4] = McCurrencySetp.ToArgument();
            // Runs with InvokeOptions.None once every slot is filled; an unfilled slot would leave
            // a null in the array.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Properties are named by slot: inParam1 reads args[0], and inoutParam5 reads args[4].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ISessionId;
            private UprWorkCheckTable _UprWorkCheck;
            private UprWorkChkYtdTable _UprWorkChkYtd;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private McCurrencySetpTable _McCurrencySetp;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Throws if the session id value cannot be converted to a string.
                this._ISessionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Each TableReferenceValue becomes a typed table through that table's singleton
                // Clone; the cast throws if the slot holds something else.
                this._UprWorkCheck = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._UprWorkChkYtd = UprWorkChkYtdTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                this._McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._ISessionId;
                }
            }
            
            /// <summary>
            /// The table properties only return the objects built in the constructor, so every read
            /// gives back the same object.
            /// </summary>
            public virtual UprWorkCheckTable inoutParam2
            {
                get
                {
                    return this._UprWorkCheck;
                }
            }
            
            public virtual UprWorkChkYtdTable inoutParam3
            {
                get
                {
                    return this._UprWorkChkYtd;
                }
            }
            
            public virtual CmCheckbookMstrTable inoutParam4
            {
                get
                {
                    return this._CmCheckbookMstr;
                }
            }
            
            public virtual McCurrencySetpTable inoutParam5
            {
                get
                {
                    return this._McCurrencySetp;
                }
            }
        }
        
        /// <summary>
        /// Handlers receive this wrapper as sender and the typed arguments as e.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
