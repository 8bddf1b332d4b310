/*
 * Lets .NET code call and hook the Dexterity procedure CreateConvert_Logos on the MICR form
 * through one object from _Instance. Invoke builds an Argument array of database name, error code
 * and connection in script order and runs the script. It then writes the error code and connection
 * back to the caller's fields or variables. Before and after events pass subscribers an
 * InvokeEventArgs whose in/out setters update that argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm
    {
        public class CreateConvertLogosProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Uses AttachType.Before, which is the only difference from InvokeAfterOriginal.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so no second instance can be made outside _Instance.
            /// </summary>
            private CreateConvertLogosProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name through root's dictionary every time it is read.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_Logos"];
                }
            }

            /// <summary>
            /// Shared reference behind _Instance.
            /// </summary>
            private static CreateConvertLogosProcedure instance;
            /// <summary>
            /// Singleton instance of CreateConvert_Logos from the MICR form.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertLogosProcedure _Instance
            {
                get
                {
                    // Builds the object once; every later read returns it, so handlers attached by
                    // one caller stay for all.
                    if (instance == null)
                    {
                        instance = new CreateConvertLogosProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first use and kept, so this never returns null and entries
                    // persist.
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
                    // Substitutes empty text for a missing value, so the result is never null.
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
                    // Wraps the arguments in a new InvokeEventArgs for each handler call; the cast
                    // matches the delegate type the events register.
                    invokeHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke( FieldReadOnly<System.String> ICompDbName,  ref Field<System.Int16> IoError,  ref Field<System.Int32> IoConnection)
            {
                var argICompDbName = PrimitiveToArgument(ICompDbName);
                var argIoError = PrimitiveToArgument(IoError);
                var argIoConnection = PrimitiveToArgument(IoConnection);
                // Script order: database name 0, error 1, connection 2. InvokeEventArgs indexes
                // must stay the same.
                Argument[] args = new Argument[]{argICompDbName, argIoError, argIoConnection};
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only unanchored fields are overwritten with the post-call argument values;
                // anchored fields are left unchanged.
                if (!IoConnection.IsAnchored) { IoConnection.Value = (int)argIoConnection.Value; }
                if (!IoError.IsAnchored) { IoError.Value = (short)argIoError.Value; }
            }

            public void Invoke( string ICompDbName,  ref System.Int16 IoError,  ref System.Int32 IoConnection)
            {
                // Wrapping in Field objects lets this overload defer to the field version.
                var lICompDbName = (FieldReadOnly<System.String>)ICompDbName;
                var lIoError = (Field<System.Int16>)IoError;
                var lIoConnection = (Field<System.Int32>)IoConnection;
                Invoke(lICompDbName, ref lIoError, ref lIoConnection);
                // The caller's ref values become the script's results. For example, an error of 0
                // stays 0 if the script did not change it.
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
                     // Values are coerced by position. A long 4 for the error becomes short 4, but
                     // a value beyond the short range raises OverflowException.
                     _ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                     _IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                     _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
                public virtual string inParam1
                {
                    get { return _ICompDbName; }
                }
                /// <summary>
                /// Assigning the error code also stores it in _arguments[1].
                /// </summary>
                public virtual short inoutParam2
                {
                    get { return _IoError; }
                    set { _IoError = value; _arguments[1].Value = value; }
                }
                public virtual int inoutParam3
                {
                    get { return _IoConnection; }
                    // The setter mirrors the value into _arguments[2] so the argument array
                    // reflects it.
                    set { _IoConnection = value; _arguments[2].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
