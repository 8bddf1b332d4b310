/*
 * Wraps the ValidateCheckbook procedure of the ME_GlobalWizard_Setup form. It takes a checkbook
 * and a server name as inputs, plus an inactive flag and a description that are passed in and read
 * back. A single shared object from _Instance exposes Before and After events. FireInvokeEvent
 * turns the raw four-element argument array into an InvokeEventArgs whose two string inputs are
 * read-only and whose flag and description can be rewritten. The field-based Invoke packs the four
 * values in the script's order, runs the script and copies the two in-out results back, and the
 * plain-type overload wraps the values in fields and unwraps them afterward.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalWizardSetupForm
    {
        public class ValidateCheckbookProcedure : ProcedureBase
        {
            private static ValidateCheckbookProcedure instance;
            [CLSCompliant(false)]
            public static ValidateCheckbookProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The object is created once on first access, and the private constructor
                        // stops any other instantiation.
                        instance = new ValidateCheckbookProcedure();
                    }

                    return instance;
                }
            }

            private ValidateCheckbookProcedure()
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
                get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["ValidateCheckbook"]; }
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
            /// Positions matter: args[0] to args[3] must follow the procedure's parameter order,
            /// and the copy-back below and InvokeEventArgs read the same indices.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InCheckbook, FieldReadOnly<String> InServerName, ref Field<Boolean> IoInactive, ref Field<String> IoDescription)
            {
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(InCheckbook);
                args[1] = PrimitiveToArgument(InServerName);
                args[2] = PrimitiveToArgument(IoInactive);
                args[3] = PrimitiveToArgument(IoDescription);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // Only the two ref arguments are copied back, and each is skipped when its field
                // is anchored. The unboxing casts need the script to leave a boxed Boolean at
                // index 2 and a String at index 3.
                if (!IoDescription.IsAnchored)
                {
                    IoDescription.Value = (String)args[3].Value;
                }
                if (!IoInactive.IsAnchored)
                {
                    IoInactive.Value = (Boolean)args[2].Value;
                }
            }

            public void Invoke(String InCheckbook, String InServerName, ref Boolean IoInactive, ref String IoDescription)
            {
                // The implicit conversions wrap each value in a field. After the call only
                // IoInactive and IoDescription are assigned back, so the two string inputs stay as
                // the caller passed them.
                FieldReadOnly<String> InCheckbook_local = InCheckbook;
                FieldReadOnly<String> InServerName_local = InServerName;
                Field<Boolean> IoInactive_local = IoInactive;
                Field<String> IoDescription_local = IoDescription;
                Invoke(InCheckbook_local, InServerName_local, ref IoInactive_local, ref IoDescription_local);
                IoInactive = IoInactive_local;
                IoDescription = IoDescription_local;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    // Values are snapshotted here. Convert.ChangeType leaves a null string as
                    // null, but a null at index 2 cannot become a Boolean and throws
                    // InvalidCastException.
                    _InCheckbook = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InServerName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _IoInactive = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                    _IoDescription = (String)Convert.ChangeType(args[3].Value, typeof(String));
                }

                private String _InCheckbook;
                public virtual String inParam1
                {
                    get
                    {
                        return _InCheckbook;
                    }
                }
                private String _InServerName;
                public virtual String inParam2
                {
                    get
                    {
                        return _InServerName;
                    }
                }
                private Boolean _IoInactive;
                public virtual Boolean inoutParam3
                {
                    get
                    {
                        return _IoInactive;
                    }
                    // Setting the flag updates the cached copy and _arguments[2] together; for
                    // example, setting true makes both the getter and the argument array hold
                    // true.
                    set
                    {
                        this._IoInactive = value;
                        this._arguments[2].Value = value;
                    }
                }
                private String _IoDescription;
                public virtual String inoutParam4
                {
                    get
                    {
                        return _IoDescription;
                    }
                    // The description uses the same pairing at index 3, the fourth argument.
                    set
                    {
                        this._IoDescription = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
    }
}
