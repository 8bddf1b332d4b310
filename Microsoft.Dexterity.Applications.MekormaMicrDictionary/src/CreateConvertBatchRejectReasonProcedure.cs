/*
 * Exposes the Dexterity procedure CreateConvert_BatchRejectReason on the MICR form as a shared
 * .NET object reached through _Instance. Invoke turns a database name plus an error code and a
 * connection into an ordered Argument array and runs the script. It then copies the error code and
 * connection back to the caller. The before and after events hand subscribers an InvokeEventArgs
 * over those arguments, whose setters write into the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm
    {
        public class CreateConvertBatchRejectReasonProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registered with the base class as AttachType.Before; the paired event uses
                // AttachType.After.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private to keep construction inside _Instance.
            /// </summary>
            private CreateConvertBatchRejectReasonProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Fetched by form and procedure name each time, through root's dictionary,
                    // rather than cached.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_BatchRejectReason"];
                }
            }

            /// <summary>
            /// Holds the one object _Instance returns.
            /// </summary>
            private static CreateConvertBatchRejectReasonProcedure instance;
            /// <summary>
            /// Singleton instance of CreateConvert_BatchRejectReason from the MICR form.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertBatchRejectReasonProcedure _Instance
            {
                get
                {
                    // The null check means only the first read constructs. After that, the same
                    // object and its subscriptions are returned.
                    if (instance == null)
                    {
                        instance = new CreateConvertBatchRejectReasonProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created and reused, so this never hands back null and additions
                    // persist on the shared object.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> val = new Dictionary<string, string>();
                        userProperties = val;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    // Returns empty text rather than null when no documentation was stored.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args,  Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    // The cast relies on the event accessors here adding only InvokeEventHandler
                    // delegates.
                    invokeHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke( FieldReadOnly<System.String> ICompDbName,  ref Field<System.Int16> IoError,  ref Field<System.Int32> IoConnection)
            {
                var argICompDbName = PrimitiveToArgument(ICompDbName);
                var argIoError = PrimitiveToArgument(IoError);
                var argIoConnection = PrimitiveToArgument(IoConnection);
                // The array order is the contract with the script and with InvokeEventArgs: name
                // at 0, error at 1, connection at 2.
                Argument[] args = new Argument[]{argICompDbName, argIoError, argIoConnection};
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Anchored fields are skipped; the others get the values found in their arguments
                // after the script. The casts expect an int and a short.
                if (!IoConnection.IsAnchored) { IoConnection.Value = (int)argIoConnection.Value; }
                if (!IoError.IsAnchored) { IoError.Value = (short)argIoError.Value; }
            }

            public void Invoke( string ICompDbName,  ref System.Int16 IoError,  ref System.Int32 IoConnection)
            {
                // Primitive values are wrapped as Field objects and passed to the field overload.
                var lICompDbName = (FieldReadOnly<System.String>)ICompDbName;
                var lIoError = (Field<System.Int16>)IoError;
                var lIoConnection = (Field<System.Int32>)IoConnection;
                Invoke(lICompDbName, ref lIoError, ref lIoConnection);
                // Unwrapping puts the script's results into the caller's variables. For example, a
                // connection passed as 0 returns as 12 if the script set 12.
                IoError = lIoError;
                IoConnection = lIoConnection;
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                 private  string _ICompDbName;
                 private  short _IoError;
                 private  int _IoConnection;
                 internal InvokeEventArgs(Argument[] args) : base(args)
                {
                     // Each positional value is coerced to its C# type. An int 3 stored for the
                     // error becomes short 3, and an out-of-range value throws OverflowException.
                     _ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                     _IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                     _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
                /// <summary>
                /// Input only, so no setter and no write to the argument array.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _ICompDbName; }
                }
                public virtual short inoutParam2
                {
                    get { return _IoError; }
                    // Setting the value also stores it in _arguments[1], not only in the cached
                    // field.
                    set { _IoError = value; _arguments[1].Value = value; }
                }
                public virtual int inoutParam3
                {
                    get { return _IoConnection; }
                    set { _IoConnection = value; _arguments[2].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
