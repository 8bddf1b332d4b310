/*
 * Wraps the VerifyNextCheckNumber procedure of the ME_GlobalWizard_Setup form. It passes a server
 * name, a checkbook id and an Int16 check-digit number as inputs, plus a next-check-number string
 * that is sent in and read back. _Instance provides one shared object, and handlers on its Before
 * and After events receive an InvokeEventArgs that FireInvokeEvent builds from the argument array.
 * The field overload of Invoke packs the four arguments in order, runs the script and writes only
 * the fourth back. The plain overload adapts ordinary strings and a short to that call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalWizardSetupForm
    {
        public class VerifyNextCheckNumberProcedure : ProcedureBase
        {
            private static VerifyNextCheckNumberProcedure instance;
            [CLSCompliant(false)]
            public static VerifyNextCheckNumberProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The object is built on the first read of _Instance and returned
                        // unchanged afterward.
                        instance = new VerifyNextCheckNumberProcedure();
                    }

                    return instance;
                }
            }

            private VerifyNextCheckNumberProcedure()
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
                get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["VerifyNextCheckNumber"]; }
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
            /// Despite its prefix, InNextCheckNum is taken by ref and is the only argument whose
            /// value is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InServerName, FieldReadOnly<String> InCheckbookId, FieldReadOnly<Int16> InCheckDigitNumber, ref Field<String> InNextCheckNum)
            {
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(InServerName);
                args[1] = PrimitiveToArgument(InCheckbookId);
                args[2] = PrimitiveToArgument(InCheckDigitNumber);
                args[3] = PrimitiveToArgument(InNextCheckNum);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // An anchored field keeps its value. Otherwise args[3] replaces it, and the direct
                // cast requires the script to have left a string or null there.
                if (!InNextCheckNum.IsAnchored)
                {
                    InNextCheckNum.Value = (String)args[3].Value;
                }
            }

            public void Invoke(String InServerName, String InCheckbookId, Int16 InCheckDigitNumber, ref String InNextCheckNum)
            {
                FieldReadOnly<String> InServerName_local = InServerName;
                FieldReadOnly<String> InCheckbookId_local = InCheckbookId;
                // The short becomes a read-only field through its implicit conversion, like the
                // two strings, so only the next check number can change for the caller.
                FieldReadOnly<Int16> InCheckDigitNumber_local = InCheckDigitNumber;
                Field<String> InNextCheckNum_local = InNextCheckNum;
                Invoke(InServerName_local, InCheckbookId_local, InCheckDigitNumber_local, ref InNextCheckNum_local);
                InNextCheckNum = InNextCheckNum_local;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    _InServerName = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InCheckbookId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    // Unlike the unboxing casts in Invoke, Convert.ChangeType takes any
                    // convertible value; for example, a boxed Int32 of 5 becomes Int16 5, and a
                    // value outside the Int16 range throws OverflowException.
                    _InCheckDigitNumber = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _InNextCheckNum = (String)Convert.ChangeType(args[3].Value, typeof(String));
                }

                private String _InServerName;
                public virtual String inParam1
                {
                    get
                    {
                        return _InServerName;
                    }
                }
                private String _InCheckbookId;
                public virtual String inParam2
                {
                    get
                    {
                        return _InCheckbookId;
                    }
                }
                private Int16 _InCheckDigitNumber;
                /// <summary>
                /// The check-digit number is read-only, fixed when the event arguments are built.
                /// </summary>
                public virtual Int16 inParam3
                {
                    get
                    {
                        return _InCheckDigitNumber;
                    }
                }
                private String _InNextCheckNum;
                public virtual String inoutParam4
                {
                    get
                    {
                        return _InNextCheckNum;
                    }
                    // Assignment updates both the cached value and _arguments[3], the same index
                    // that Invoke reads back, so a handler's new string is carried in the argument
                    // array.
                    set
                    {
                        this._InNextCheckNum = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
    }
}
