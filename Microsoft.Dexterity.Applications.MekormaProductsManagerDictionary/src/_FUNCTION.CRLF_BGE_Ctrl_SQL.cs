/*
 * Wraps the Dexterity form function CRLF, which takes no inputs and returns a string. Invoke
 * passes a one-slot array holding only the result field, runs the script and reads the string back
 * from that slot. Handlers attached before or after the original script receive InvokeEventArgs
 * that carry only the return value, and its result setter writes through to the underlying return
 * argument.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    public partial class BgeCtrlSqlForm
    {
        public class CrlfFunction : Dex.FunctionBase
        {
            private CrlfFunction() { }

            protected override Dex.Script WrappedScript
            {
                // Looked up by name on each read, so the string must match the function name in
                // the form's dictionary.
                get { return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["CRLF"]; }
            }

            private static CrlfFunction instance;
            [CLSCompliant(false)]
            public static CrlfFunction _Instance
            {
                // Created lazily as a single instance, so every call site shares this one object
                // and its event subscriptions.
                get { if (instance == null) instance = new CrlfFunction(); return instance; }
            }

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                /// <summary>
                /// No arguments are converted because the function has none; only the return value
                /// is read.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue) { _RSCrLf = (string)Convert.ChangeType(returnValue.Value, typeof(string)); }
                private string _RSCrLf;
                public virtual string result
                {
                    get { return _RSCrLf; }
                    set { _RSCrLf = value; _returnValue.Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }


            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke()
            {
                Dex.Argument[] args = new Dex.Argument[1];
                // Starts as null and is filled from args[0] after the call when the field is not
                // anchored.
                Dex.Field<string> RSCrLf = (string)null;
                args[0] = PrimitiveToArgument(RSCrLf);
                WrappedScript.Invoke(args);
                if (!RSCrLf.IsAnchored)
                    RSCrLf.Value = (string)args[0].Value;
                return RSCrLf;
            }
            /// <summary>
            /// Returns an empty dictionary that is created on first read; nothing in this class
            /// adds entries to it.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userProps = new Dictionary<string, string>();

                        userProperties = userProps;
                    }
                    return userProperties;
                }

            }
            private Dictionary<string, string> userProperties = null;
            public string Documentation
            {
                // Never returns null, because an unset value reads as an empty string.
                get { if (documentation == null) documentation = ""; return documentation; }
            }
            private string documentation = null;
        }
    }
}
