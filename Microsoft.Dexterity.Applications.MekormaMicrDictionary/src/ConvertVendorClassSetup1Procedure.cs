/*
 * Wraps the Dexterity procedure Convert_VendorClassSetup1 on the MICR form so .NET code can call
 * it and hook its calls. Callers reach one shared object through _Instance. From there they either
 * call Invoke, or subscribe to InvokeBeforeOriginal or InvokeAfterOriginal. Invoke packs the four
 * parameters into an Argument array in script order, runs the script and copies the two in/out
 * values back. The events' handlers receive an InvokeEventArgs built from an Argument array.
 * Positions 0 to 3 must stay aligned across Invoke, that array and InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm
    {
        public partial class ConvertVendorClassSetup1Procedure : ProcedureBase
        {
            /// <summary>
            /// Subscribing registers the handler with the base class under AttachType.Before.
            /// Unsubscribing passes only the delegate to RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private ConvertVendorClassSetup1Procedure()
            {
            }

            /// <summary>
            /// Resolves the script by name on every read: first the MICR form, then its
            /// Convert_VendorClassSetup1 procedure, in the dictionary reached through root.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_VendorClassSetup1"];
                }
            }

            /// <summary>
            /// Singleton instance of Convert_VendorClassSetup1 from the MICR form.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertVendorClassSetup1Procedure _Instance
            {
                get
                {
                    // Created on first read. Later reads return the same object, so event
                    // subscriptions and UserProperties are shared by every caller.
                    if (instance == null)
                    {
                        instance = new ConvertVendorClassSetup1Procedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Built lazily, so the property never returns null and callers can add entries
                    // straight to the returned dictionary.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> val = new Dictionary<string, string>();
                        userProperties = val;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Never null: an unset value becomes an empty string on first read.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The cast holds because the event accessors above only ever add InvokeEventHandler
            /// delegates. Each call builds a fresh InvokeEventArgs from the given arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args,  Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke( FieldReadOnly<System.Int16> IProdId,  FieldReadOnly<System.String> IDbName,  ref Field<System.Int32> IoConnection,  ref Field<System.Int16> IoError)
            {
                var argIProdId = PrimitiveToArgument(IProdId);
                var argIDbName = PrimitiveToArgument(IDbName);
                var argIoConnection = PrimitiveToArgument(IoConnection);
                var argIoError = PrimitiveToArgument(IoError);
                // This order must match the script's parameters and the indexes used by
                // InvokeEventArgs: product id 0, database name 1, connection 2, error 3.
                Argument[] args = new Argument[]{argIProdId, argIDbName, argIoConnection, argIoError};
                WrappedScript.Invoke(args, InvokeOptions.None);
                // After the script runs, each in/out value is read from its Argument and written
                // into the caller's field, unless that field is anchored, in which case it is left
                // as it is. The casts expect a short and an int there.
                if (!IoError.IsAnchored) { IoError.Value = (short)argIoError.Value; }
                if (!IoConnection.IsAnchored) { IoConnection.Value = (int)argIoConnection.Value; }
            }

            public void Invoke( short IProdId,  string IDbName,  ref System.Int32 IoConnection,  ref System.Int16 IoError)
            {
                // The explicit casts wrap the plain values in Field objects so the field overload
                // does the actual work.
                var lIProdId = (FieldReadOnly<System.Int16>)IProdId;
                var lIDbName = (FieldReadOnly<System.String>)IDbName;
                var lIoConnection = (Field<System.Int32>)IoConnection;
                var lIoError = (Field<System.Int16>)IoError;
                Invoke(lIProdId, lIDbName, ref lIoConnection, ref lIoError);
                // Converting the Field wrappers back to plain values makes the caller's variables
                // show what the script returned. For example, IoError passed in as 0 and set to 5
                // by the script comes back as 5.
                IoConnection = lIoConnection;
                IoError = lIoError;
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                 private  short _IProdId;
                 private  string _IDbName;
                 private  int _IoConnection;
                 private  short _IoError;
                 internal InvokeEventArgs(Argument[] args) : base(args)
                {
                     // Convert.ChangeType coerces each stored value to the declared C# type. For
                     // example, an int 7 becomes short 7, while a value outside the short range
                     // raises OverflowException.
                     _IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                     _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                     _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                     _IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
                /// <summary>
                /// Getter only, so handlers can read the input parameters but not change them
                /// through these args.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _IProdId; }
                }
                public virtual string inParam2
                {
                    get { return _IDbName; }
                }
                public virtual int inoutParam3
                {
                    get { return _IoConnection; }
                    // Besides the cached field, the setter writes into _arguments[2], so a
                    // handler's change reaches the argument array and not just this object.
                    set { _IoConnection = value; _arguments[2].Value = value; }
                }
                public virtual short inoutParam4
                {
                    get { return _IoError; }
                    set { _IoError = value; _arguments[3].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
