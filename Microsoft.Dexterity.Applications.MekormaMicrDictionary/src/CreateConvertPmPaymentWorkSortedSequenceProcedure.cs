/*
 * Declares the handler signature and typed event arguments for the procedure wrapper
 * CreateConvertPmPaymentWorkSortedSequenceProcedure. InvokeEventArgs reads the three argument
 * slots into typed fields when it is built. A handler can then read the name and read or change
 * the error and connection.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm
    {
        public partial class CreateConvertPmPaymentWorkSortedSequenceProcedure : ProcedureBase
        {
            
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                        : base(args)
                {
                    // Convert.ChangeType accepts any value convertible to the target type; a null
                    // in slot 1 or 2 throws, while a null name stays null.
                    _ICompDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _IoConnection = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual string inParam1
                {
                    get { return _ICompDbName; }
                }

                /// <summary>
                /// The setter updates the cached value and _arguments[1] together, so the change
                /// also lands in the base class's argument list.
                /// </summary>
                public virtual short inoutParam2
                {
                    get
                    {
                        return _IoError;
                    }
                    set
                    {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Same two-place update, for the connection in slot 2.
                /// </summary>
                public virtual int inoutParam3
                {
                    get
                    {
                        return _IoConnection;
                    }
                    set
                    {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }
    }
}
