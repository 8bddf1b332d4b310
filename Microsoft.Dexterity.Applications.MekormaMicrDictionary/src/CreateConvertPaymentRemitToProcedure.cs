/*
 * Exposes the Dexterity procedure script "CreateConvert_PaymentRemitTo" on the "MICR" form to .NET
 * callers through the one object from _Instance. Invoke places the name, error and connection in a
 * three-slot Argument array and runs WrappedScript. It then copies the error and connection slots
 * back into the caller's fields. Handlers added through the two events are registered with the
 * base class to run Before or After. FireInvokeEvent gives each of them a typed InvokeEventArgs
 * view of the arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm
    {
        public class CreateConvertPaymentRemitToProcedure : ProcedureBase
        {
            /// <summary>
            /// Created the first time _Instance is read and kept afterwards; the private
            /// constructor stops other code from creating another.
            /// </summary>
            private static CreateConvertPaymentRemitToProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // The attach type is not passed, so removing from either event goes through
                    // this same call.
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private CreateConvertPaymentRemitToProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks the script up by form and procedure name on each read, with no
                    // caching.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_PaymentRemitTo"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateConvertPaymentRemitToProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateConvertPaymentRemitToProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Null becomes an empty string on first read, so this getter never returns
                    // null.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // Handlers come in through events typed as InvokeEventHandler, so the cast matches
                // them. Every call builds its own InvokeEventArgs, which captures the argument
                // values as they stand for that handler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection)
            {
                // Slot positions are fixed: name at 0, error at 1, connection at 2; the copy-back
                // and InvokeEventArgs depend on that order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(ICompDbName);
                args[1] = PrimitiveToArgument(IoError);
                args[2] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(args);
                // Write-back happens only when IsAnchored is false. For example, a 5 left in slot
                // 2 becomes IoConnection.Value 5 once cast to int.
                if ((IoConnection.IsAnchored == false))
                {
                    IoConnection.Value = ((int)(args[2].Value));
                }
                if ((IoError.IsAnchored == false))
                {
                    IoError.Value = ((short)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Wraps the plain values in temporary Field objects and calls the field overload. The
            /// error and connection results then return to the ref parameters through implicit
            /// conversion; the name is input only.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection)
            {
                Field<string> tmpICompDbName = ICompDbName;
                Field<short> tmpIoError = IoError;
                Field<int> tmpIoConnection = IoConnection;
                Invoke(tmpICompDbName, ref tmpIoError, ref tmpIoConnection);
                IoError = tmpIoError;
                IoConnection = tmpIoConnection;
            }
            
            /// <summary>
            /// Values are read with Convert.ChangeType, so any value convertible to the target type
            /// is accepted. A null error or connection throws, and a null name stays null.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ICompDbName;
                private short _IoError;
                private int _IoConnection;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                        : base(args)
                {
                    _ICompDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _IoConnection = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                }

                /// <summary>
                /// No setter, so the name stays read-only for handlers.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _ICompDbName; }
                }

                /// <summary>
                /// The setter writes both the cached value and _arguments[1], so the base class's
                /// argument list holds the new value too.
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
                /// Mirrors inoutParam2 for the connection in slot 2.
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
