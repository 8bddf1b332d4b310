/*
 * Gives .NET code a single entry point to the Dexterity procedure CreateConvert_Attachment on the
 * MICR form. Invoke sends the database name and two in/out values to the script and returns the
 * script's values to the caller. Handlers hooked on InvokeBeforeOriginal or InvokeAfterOriginal
 * receive the same three arguments, in the same order, through InvokeEventArgs. All use goes
 * through _Instance, which is created once and kept.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm
    {
        public class CreateConvertAttachmentProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // AttachType.Before is what separates this event from InvokeAfterOriginal; removal
                // does not name a type.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// No public constructor: _Instance is the only source of objects.
            /// </summary>
            private CreateConvertAttachmentProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up afresh on each access, so the form or procedure name must exist in
                    // the dictionary whenever Invoke runs.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_Attachment"];
                }
            }

            /// <summary>
            /// Backing store for the lazily created shared object.
            /// </summary>
            private static CreateConvertAttachmentProcedure instance;
            /// <summary>
            /// Singleton instance of CreateConvert_Attachment from the MICR form.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertAttachmentProcedure _Instance
            {
                get
                {
                    // First access builds the object. Every later access gets that same object,
                    // with its handlers and properties.
                    if (instance == null)
                    {
                        instance = new CreateConvertAttachmentProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // An empty dictionary is made on first read and kept, so entries added by one
                    // caller are seen by the next.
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
                    // Turns a missing value into empty text, so readers never get null.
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
                    // Each registered handler gets its own InvokeEventArgs wrapped around the same
                    // argument array.
                    invokeHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke( FieldReadOnly<System.String> ICompDbName,  ref Field<System.Int16> IoError,  ref Field<System.Int32> IoConnection)
            {
                var argICompDbName = PrimitiveToArgument(ICompDbName);
                var argIoError = PrimitiveToArgument(IoError);
                var argIoConnection = PrimitiveToArgument(IoConnection);
                // Index 0 is the database name, 1 the error code and 2 the connection;
                // InvokeEventArgs reads and writes those same indexes.
                Argument[] args = new Argument[]{argICompDbName, argIoError, argIoConnection};
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only unanchored fields take the values left in the arguments after the script
                // returns. The connection is copied before the error, and neither copy depends on
                // the other.
                if (!IoConnection.IsAnchored) { IoConnection.Value = (int)argIoConnection.Value; }
                if (!IoError.IsAnchored) { IoError.Value = (short)argIoError.Value; }
            }

            public void Invoke( string ICompDbName,  ref System.Int16 IoError,  ref System.Int32 IoConnection)
            {
                // Casting to Field types lets the primitive overload reuse the field overload.
                var lICompDbName = (FieldReadOnly<System.String>)ICompDbName;
                var lIoError = (Field<System.Int16>)IoError;
                var lIoConnection = (Field<System.Int32>)IoConnection;
                Invoke(lICompDbName, ref lIoError, ref lIoConnection);
                // The ref variables receive whatever the field overload left in the wrappers. For
                // example, an error of 0 becomes 2 if the script stored 2.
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
                     // Values arrive as objects and are coerced with Convert.ChangeType. A number
                     // out of range for short, such as 40000, raises OverflowException.
                     _ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                     _IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                     _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
                public virtual string inParam1
                {
                    get { return _ICompDbName; }
                }
                /// <summary>
                /// Writable because the error code is an in/out parameter; setting it also updates
                /// _arguments[1].
                /// </summary>
                public virtual short inoutParam2
                {
                    get { return _IoError; }
                    set { _IoError = value; _arguments[1].Value = value; }
                }
                public virtual int inoutParam3
                {
                    get { return _IoConnection; }
                    // Keeps the cached connection and _arguments[2] in step, so the argument array
                    // carries the handler's value.
                    set { _IoConnection = value; _arguments[2].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
