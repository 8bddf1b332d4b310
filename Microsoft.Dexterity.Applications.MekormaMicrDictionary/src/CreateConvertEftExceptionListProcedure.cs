/*
 * Bridges .NET callers to the Dexterity procedure CreateConvert_EFT_Exception_List on the MICR
 * form. Callers obtain the shared wrapper from _Instance. They can then run the script with
 * Invoke, which sends a database name, an error code and a connection and returns the last two.
 * They can also attach handlers before or after it through the events. Handlers see the three
 * values through InvokeEventArgs, indexed as in Invoke's array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm
    {
        public class CreateConvertEftExceptionListProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers from this accessor are attached with AttachType.Before;
                // RemoveEventHandler takes just the delegate.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Hidden so the class controls its only instance.
            /// </summary>
            private CreateConvertEftExceptionListProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the script by MICR form and procedure name on each read, with no
                    // cached reference.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_EFT_Exception_List"];
                }
            }

            /// <summary>
            /// Static backing field for _Instance.
            /// </summary>
            private static CreateConvertEftExceptionListProcedure instance;
            /// <summary>
            /// Singleton instance of CreateConvert_EFT_Exception_List from the MICR form.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertEftExceptionListProcedure _Instance
            {
                get
                {
                    // Lazily assigned on first request and returned unchanged afterwards, so all
                    // callers share one object.
                    if (instance == null)
                    {
                        instance = new CreateConvertEftExceptionListProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is made once on demand, so callers always get a usable,
                    // shared collection.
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
                    // Never null; reads as empty until a value is stored.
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
                    // The cast to InvokeEventHandler is safe only because the accessors above
                    // register delegates of that type; a new InvokeEventArgs is built per handler.
                    invokeHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke( FieldReadOnly<System.String> ICompDbName,  ref Field<System.Int16> IoError,  ref Field<System.Int32> IoConnection)
            {
                var argICompDbName = PrimitiveToArgument(ICompDbName);
                var argIoError = PrimitiveToArgument(IoError);
                var argIoConnection = PrimitiveToArgument(IoConnection);
                // Positions 0, 1 and 2 hold the name, the error code and the connection, matching
                // the indexes in InvokeEventArgs.
                Argument[] args = new Argument[]{argICompDbName, argIoError, argIoConnection};
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Post-call values are pulled from the arguments into fields that are not
                // anchored. Anchored fields keep their state.
                if (!IoConnection.IsAnchored) { IoConnection.Value = (int)argIoConnection.Value; }
                if (!IoError.IsAnchored) { IoError.Value = (short)argIoError.Value; }
            }

            public void Invoke( string ICompDbName,  ref System.Int16 IoError,  ref System.Int32 IoConnection)
            {
                // Explicit casts wrap the plain arguments as Field objects for the field overload.
                var lICompDbName = (FieldReadOnly<System.String>)ICompDbName;
                var lIoError = (Field<System.Int16>)IoError;
                var lIoConnection = (Field<System.Int32>)IoConnection;
                Invoke(lICompDbName, ref lIoError, ref lIoConnection);
                // Converting back gives the caller the script's output. For example, an error code
                // sent as 0 comes back as 1 if the script set 1.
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
                     // Convert.ChangeType casts each object-typed value. A connection stored as a
                     // short 9 becomes int 9, and values out of range for the target type throw
                     // OverflowException.
                     _ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                     _IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                     _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
                public virtual string inParam1
                {
                    get { return _ICompDbName; }
                }
                /// <summary>
                /// In/out, so the setter also writes the new value into _arguments[1].
                /// </summary>
                public virtual short inoutParam2
                {
                    get { return _IoError; }
                    set { _IoError = value; _arguments[1].Value = value; }
                }
                public virtual int inoutParam3
                {
                    get { return _IoConnection; }
                    // Updates _arguments[2] along with the cached field, so the argument array
                    // sees the handler's connection value.
                    set { _IoConnection = value; _arguments[2].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
