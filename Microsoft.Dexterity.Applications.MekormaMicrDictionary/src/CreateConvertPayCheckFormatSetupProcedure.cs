/*
 * Lets .NET code run the Dexterity procedure script "CreateConvert_PayCheckFormatSetup" on the
 * "MICR" form and attach handlers to it. Callers get the one shared object from _Instance and call
 * Invoke. Invoke packs the name and two in/out values into an Argument array, runs WrappedScript,
 * and copies slots 1 and 2 back. Handlers added through the two events reach the base class with
 * an attach type. When a handler fires, FireInvokeEvent hands it a fresh InvokeEventArgs built
 * over the arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm
    {
        public class CreateConvertPayCheckFormatSetupProcedure : ProcedureBase
        {
            /// <summary>
            /// Set on the first read of _Instance and reused after that; the constructor is
            /// private, so other code cannot make more instances.
            /// </summary>
            private static CreateConvertPayCheckFormatSetupProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Only the delegate is passed, with no attach type, so both events remove handlers
                // through the same call.
                remove
                {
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
            
            private CreateConvertPayCheckFormatSetupProcedure()
            {
            }
            
            /// <summary>
            /// The script is looked up by form and procedure name on every read rather than cached;
            /// Invoke reads it once per call.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_PayCheckFormatSetup"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateConvertPayCheckFormatSetupProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateConvertPayCheckFormatSetupProcedure();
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
                    // A null field becomes an empty string on first read, so this getter never
                    // returns null.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The cast holds for handlers added through InvokeBeforeOriginal or
                // InvokeAfterOriginal, since both take InvokeEventHandler; each call builds a new
                // InvokeEventArgs, so each handler sees the argument values as they stand when it
                // runs.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection)
            {
                // Slot order is fixed: 0 is the name, 1 the error, 2 the connection; the copy-back
                // below and InvokeEventArgs both rely on these indexes.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(ICompDbName);
                args[1] = PrimitiveToArgument(IoError);
                args[2] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(args);
                // Results are written back only into fields whose IsAnchored is false. For
                // example, if the script leaves 3 in slot 1, an unanchored IoError ends with Value
                // 3 after the cast to short.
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
            /// Plain values are wrapped in temporary Field objects and passed to the field
            /// overload, then copied back through the implicit conversion; the name is input only,
            /// so it is not copied back.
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
            /// The constructor uses Convert.ChangeType, which accepts any value convertible to the
            /// target type; a null in slot 1 or 2 makes it throw, while a null in slot 0 gives a
            /// null name.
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
                /// Has no setter, so a handler cannot change the name through this object.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _ICompDbName; }
                }

                public virtual short inoutParam2
                {
                    get
                    {
                        return _IoError;
                    }
                    set
                    {
                        // The cached copy and the base class's argument entry are both updated, so
                        // a handler's new value goes into the argument list and is not only kept
                        // here.
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3
                {
                    get
                    {
                        return _IoConnection;
                    }
                    set
                    {
                        // Same two-place update as inoutParam2, for the connection in slot 2.
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }
    }
}
