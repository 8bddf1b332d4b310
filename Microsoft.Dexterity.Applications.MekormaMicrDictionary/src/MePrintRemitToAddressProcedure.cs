/*
 * Lets .NET code call the dictionary procedure ME_Print_Remit_to_Address and react before or after
 * it runs. Invoke takes a file number, a PmPaymentWork table buffer and an optional session id,
 * puts them into three argument slots in that order, and runs the script looked up by name.
 * Registered handlers receive an InvokeEventArgs built by FireInvokeEvent, which converts the same
 * three slots back to typed values.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// One object, reached through _Instance, holds all of this class's state.
    /// </summary>
    public class MePrintRemitToAddressProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Null until the first read of _Instance, then always the same object.
        /// </summary>
        static MePrintRemitToAddressProcedure instance;
        
        Dictionary<string, string> userProperties;
        
        string documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before; RemoveEventHandler serves both events.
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
        /// Registers handlers with AttachType.After.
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
        /// Private, so _Instance is the only source of objects.
        /// </summary>
        MePrintRemitToAddressProcedure()
        {
        }
        
        /// <summary>
        /// Resolved by name on each access; the string must match the dictionary's procedure name
        /// exactly.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Print_Remit_to_Address"];
            }
        }
        
        /// <summary>
        /// Builds the object on first access and reuses it after that.
        /// </summary>
        [CLSCompliant(false)]
        public static MePrintRemitToAddressProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MePrintRemitToAddressProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read; unused within this class.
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
        /// Falls back to an empty string; nothing here sets the field.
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
        /// Throws InvalidCastException for a handler of another delegate type; each handler gets
        /// its own InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// ISessionId may be omitted, and it then takes its type's default. Slot order must stay
        /// IFileNum, PmPaymentWork, ISessionId to match InvokeEventArgs.
        /// </summary>
        public void Invoke(FieldReadOnly<short> IFileNum, PmPaymentWorkTable PmPaymentWork, [Optional] FieldReadOnly<string> ISessionId)
        {
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(IFileNum);
            args[1] = PmPaymentWork.ToArgument();
            args[2] = PrimitiveToArgument(ISessionId);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Property names follow the slots: inParam1 reads args[0], inParam2 reads args[1], and
        /// inOptionalParam3 reads args[2].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _IFileNum;
            private PmPaymentWorkTable _PmPaymentWork;
            private string _ISessionId;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType narrows the value to short: a value of 40000 is outside the
                // range -32768 to 32767 and throws OverflowException, and a non-numeric value
                // throws as well.
                this._IFileNum = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                // Slot 1 must hold a TableReferenceValue or the cast throws; PmPaymentWorkTable's
                // singleton Clone turns it into a typed table.
                this._PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._ISessionId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual short inParam1
            {
                get
                {
                    return this._IFileNum;
                }
            }
            
            public virtual PmPaymentWorkTable inParam2
            {
                get
                {
                    return this._PmPaymentWork;
                }
            }
            
            public virtual string inOptionalParam3
            {
                get
                {
                    return this._ISessionId;
                }
            }
        }
        
        /// <summary>
        /// Handlers receive this wrapper as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
