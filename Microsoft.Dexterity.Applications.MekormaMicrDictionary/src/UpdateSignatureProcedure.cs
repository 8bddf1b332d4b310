/*
 * Wraps the UpdateSignature procedure on the ME_GlobalWizard_Setup form, whose only argument is an
 * Int16 that is passed in and read back. _Instance hands out one shared object. Handlers attached
 * through its two events receive an InvokeEventArgs that FireInvokeEvent builds from the argument
 * array, and they may change the value through inoutParam1. Invoke sends the current value, runs
 * the script and copies the returned value back into the caller's field. The plain Int16 overload
 * wraps a Field around that call and unwraps it afterward.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalWizardSetupForm
    {
        public class UpdateSignatureProcedure : ProcedureBase
        {
            private static UpdateSignatureProcedure instance;
            [CLSCompliant(false)]
            public static UpdateSignatureProcedure _Instance
            {
                get
                {
                    // The object is created lazily on first access, and later reads return the
                    // same object.
                    if (instance == null)
                    {
                        instance = new UpdateSignatureProcedure();
                    }

                    return instance;
                }
            }

            private UpdateSignatureProcedure()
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
                get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["UpdateSignature"]; }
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

            public void Invoke(ref Field<Int16> IoError)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(IoError);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // Anchored fields are left untouched. Otherwise the value left in args[0] after
                // the script ran replaces the caller's value, and it must be a boxed Int16 for
                // this unboxing cast to succeed.
                if (!IoError.IsAnchored)
                {
                    IoError.Value = (Int16)args[0].Value;
                }
            }

            public void Invoke(ref Int16 IoError)
            {
                // The implicit conversions to and from Field<Int16> let callers holding a plain
                // short use the field overload, and the script's result comes back through the ref
                // parameter.
                Field<Int16> IoError_local = IoError;
                Invoke(ref IoError_local);
                IoError = IoError_local;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    _IoError = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                private Int16 _IoError;
                public virtual Int16 inoutParam1
                {
                    get
                    {
                        return _IoError;
                    }
                    // Writing both the cached copy and _arguments[0] keeps the getter and the
                    // argument array in agreement, so the argument carries the new value
                    // afterward.
                    set
                    {
                        this._IoError = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
    }
}
