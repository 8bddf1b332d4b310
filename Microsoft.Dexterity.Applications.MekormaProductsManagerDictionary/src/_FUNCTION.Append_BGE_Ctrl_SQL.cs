/*
 * Wraps the Dexterity form function Append, which takes a text value by reference and a line
 * value, and returns a string. The Field-based Invoke builds a three-slot argument array (result,
 * text, line), runs the script and copies back both the result and the text. The string overload
 * wraps plain strings in fields and copies the text back to the caller. Handlers attached through
 * the events see InvokeEventArgs, where the result is held separately and the text and line sit at
 * args[0] and args[1].
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    public partial class BgeCtrlSqlForm
    {
        public class AppendFunction : Dex.FunctionBase
        {
            private AppendFunction() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Append"]; }
            }

            private static AppendFunction instance;
            [CLSCompliant(false)]
            public static AppendFunction _Instance
            {
                get { if (instance == null) instance = new AppendFunction(); return instance; }
            }

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue) { _RTxt = (string)Convert.ChangeType(returnValue.Value, typeof(string)); _Txt = (string)Convert.ChangeType(args[0].Value, typeof(string)); _InSLine = (string)Convert.ChangeType(args[1].Value, typeof(string)); }
                private string _RTxt;
                public virtual string result
                {
                    get { return _RTxt; }
                    set { _RTxt = value; _returnValue.Value = value; }
                }
                private string _Txt;
                public virtual string inoutParam1
                {
                    get { return _Txt; }
                    // Setting inoutParam1 writes into _arguments[0], which is the text slot in the
                    // handler's layout, so a handler changes the text argument itself and not just
                    // this copy.
                    set { _Txt = value; _arguments[0].Value = value; }
                }
                private string _InSLine;
                public virtual string inParam2
                {
                    get { return _InSLine; }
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

            public string Invoke(ref Dex.Field<string> Txt, Dex.FieldReadOnly<string> InSLine)
            {
                Dex.Argument[] args = new Dex.Argument[3];
                // The result field starts as null and is filled from slot 0 after the script runs.
                Dex.Field<string> RTxt = (string)null;
                args[0] = PrimitiveToArgument(RTxt);
                // Txt is passed as a read-only view for packing, and any change the script makes
                // to it is read back from args[1] afterwards.
                args[1] = PrimitiveToArgument((Dex.FieldReadOnly<string>)Txt);
                args[2] = PrimitiveToArgument(InSLine);
                WrappedScript.Invoke(args);
                // The text and the result are each copied back only when their field is not
                // anchored.
                if (!Txt.IsAnchored)
                    Txt.Value = (string)args[1].Value;
                if (!RTxt.IsAnchored)
                    RTxt.Value = (string)args[0].Value;
                return RTxt;
            }
            public string Invoke(ref string Txt, string InSLine)
            {
                // For example, with Txt = "a", the call runs the Field overload and then sets Txt
                // to whatever the script left in its text argument, while the return value comes
                // from the result slot.
                Dex.Field<string> txt = Txt;
                Dex.FieldReadOnly<string> inSLine = InSLine;
                string o = Invoke(ref txt, inSLine);
                Txt = txt;
                return o;
            }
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
                get { if (documentation == null) documentation = ""; return documentation; }
            }
            private string documentation = null;
        }
    }
}
