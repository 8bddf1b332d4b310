/*
 * Wraps the VerifyUserAccess procedure of the ME_GlobalWizard_Setup form. It takes a user id as
 * input, plus an intercompany id and an Int16 error status that are passed in and read back. The
 * shared object from _Instance exposes Before and After events. FireInvokeEvent wraps each raw
 * argument array in an InvokeEventArgs whose first value is read-only and whose other two are
 * writable. The field overload of Invoke runs the script and copies both ref values back unless
 * their fields are anchored, and the plain overload wraps and unwraps ordinary values around it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalWizardSetupForm
    {
        public class VerifyUserAccessProcedure : ProcedureBase
        {
            private static VerifyUserAccessProcedure instance;
            [CLSCompliant(false)]
            public static VerifyUserAccessProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The object is created lazily once, and every later read returns this
                        // same object.
                        instance = new VerifyUserAccessProcedure();
                    }

                    return instance;
                }
            }

            private VerifyUserAccessProcedure()
            {
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["VerifyUserAccess"]; }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var temporary = new Dictionary<string, string>();
                        userProperties = temporary;
                    }

                    return userProperties;
                }
            }

            private string documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Despite its prefix, InIntercompanyId is an in-out argument: it is passed by ref,
            /// copied back after the call and writable in the event arguments.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InUserId, ref Field<String> InIntercompanyId, ref Field<Int16> IoErrorStatus)
            {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(InUserId);
                args[1] = PrimitiveToArgument(InIntercompanyId);
                args[2] = PrimitiveToArgument(IoErrorStatus);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // Each copy-back is skipped for an anchored field. The unboxing cast at index 2
                // needs a boxed Int16, and the cast at index 1 needs a string or null.
                if (!IoErrorStatus.IsAnchored)
                {
                    IoErrorStatus.Value = (Int16)args[2].Value;
                }
                if (!InIntercompanyId.IsAnchored)
                {
                    InIntercompanyId.Value = (String)args[1].Value;
                }
            }

            public void Invoke(String InUserId, ref String InIntercompanyId, ref Int16 IoErrorStatus)
            {
                FieldReadOnly<String> InUserId_local = InUserId;
                Field<String> InIntercompanyId_local = InIntercompanyId;
                // Each ref value is wrapped through Field's implicit conversion and unwrapped
                // after the call, so the caller sees whatever the field overload wrote back.
                Field<Int16> IoErrorStatus_local = IoErrorStatus;
                Invoke(InUserId_local, ref InIntercompanyId_local, ref IoErrorStatus_local);
                InIntercompanyId = InIntercompanyId_local;
                IoErrorStatus = IoErrorStatus_local;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    _InUserId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InIntercompanyId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    // Convert.ChangeType lets a status stored as another numeric type become
                    // Int16; for example, an Int32 of 1 becomes 1. A null here throws
                    // InvalidCastException.
                    _IoErrorStatus = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                }

                private String _InUserId;
                public virtual String inParam1
                {
                    get
                    {
                        return _InUserId;
                    }
                }
                private String _InIntercompanyId;
                public virtual String inoutParam2
                {
                    get
                    {
                        return _InIntercompanyId;
                    }
                    // Updates the cached id and _arguments[1] together so the getter and the
                    // argument array do not diverge.
                    set
                    {
                        this._InIntercompanyId = value;
                        this._arguments[1].Value = value;
                    }
                }
                private Int16 _IoErrorStatus;
                public virtual Int16 inoutParam3
                {
                    get
                    {
                        return _IoErrorStatus;
                    }
                    // The error status uses the same pairing at index 2; for example, setting 0
                    // stores 0 in both places.
                    set
                    {
                        this._IoErrorStatus = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
    }
}
