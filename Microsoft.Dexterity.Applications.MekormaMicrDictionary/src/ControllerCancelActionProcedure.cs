/*
 * Wraps the _Controller.CancelAction procedure of the ME_GlobalWizard_Setup form, which takes one
 * read-only Int16 window number. _Instance supplies a single shared object whose
 * InvokeBeforeOriginal and InvokeAfterOriginal events register handlers with the base class as
 * Before and After attachments. When a handler is fired, FireInvokeEvent wraps the raw arguments
 * in an InvokeEventArgs that exposes the window number. Invoke packs that number into a
 * one-element array, runs the script and copies nothing back.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalWizardSetupForm
    {
        public class ControllerCancelActionProcedure : ProcedureBase
        {
            private static ControllerCancelActionProcedure instance;
            [CLSCompliant(false)]
            public static ControllerCancelActionProcedure _Instance
            {
                get
                {
                    // The object is created on first access and kept for all later reads, and
                    // because the constructor is private no second object can be made from
                    // outside.
                    if (instance == null)
                    {
                        instance = new ControllerCancelActionProcedure();
                    }

                    return instance;
                }
            }

            private ControllerCancelActionProcedure()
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
                // The script is resolved by form and procedure name on every read, not stored.
                get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["_Controller.CancelAction"]; }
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
                        // Only this getter ever assigns the field, so callers always receive an
                        // empty string, never null.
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

            public void Invoke(FieldReadOnly<Int16> InWindowNumber)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(InWindowNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    // The value is read once here and inParam1 keeps this snapshot; for example, a
                    // boxed Int32 of 2 is converted to Int16 2.
                    _InWindowNumber = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                private Int16 _InWindowNumber;
                public virtual Int16 inParam1
                {
                    get
                    {
                        return _InWindowNumber;
                    }
                }
            }
        }
    }
}
