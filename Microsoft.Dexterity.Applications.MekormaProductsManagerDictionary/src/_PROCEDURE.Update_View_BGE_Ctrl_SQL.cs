/*
 * Wraps the Dexterity form procedure Update_View, which takes a name, a code text passed by
 * reference and an optional database name. The Field overload of Invoke packs these into a
 * three-slot array, runs the script and copies the code text back from args[1]. The string
 * overload wraps plain strings in fields, calls the Field overload and copies the code text back
 * to the caller. Handlers attached through the events receive InvokeEventArgs over the same array
 * and can replace the code text through inoutParam2.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    public partial class BgeCtrlSqlForm
    {
        public class UpdateViewProcedure : Dex.ProcedureBase
        {
            private UpdateViewProcedure() { }

            protected override Dex.Script WrappedScript
            {
                // Resolved by form and procedure name on each read, so a renamed script in the
                // dictionary would need this string changed to match.
                get { return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_View"]; }
            }

            private static UpdateViewProcedure instance;
            [CLSCompliant(false)]
            public static UpdateViewProcedure _Instance
            {
                get { if (instance == null) instance = new UpdateViewProcedure(); return instance; }
            }

            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                /// <summary>
                /// The slots match Invoke exactly: the name is at 0, the code at 1 and the database
                /// at 2.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) { _InSName = (string)Convert.ChangeType(args[0].Value, typeof(string)); _InTxtCode = (string)Convert.ChangeType(args[1].Value, typeof(string)); _InSDatabase = (string)Convert.ChangeType(args[2].Value, typeof(string)); }
                private string _InSName;
                public virtual string inParam1
                {
                    get { return _InSName; }
                }
                private string _InTxtCode;
                public virtual string inoutParam2
                {
                    get { return _InTxtCode; }
                    // The setter also updates _arguments[1], so the change reaches the code
                    // argument rather than only this copy.
                    set { _InTxtCode = value; _arguments[1].Value = value; }
                }
                private string _InSDatabase;
                public virtual string inOptionalParam3
                {
                    get { return _InSDatabase; }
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


            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(Dex.FieldReadOnly<string> InSName, ref Dex.Field<string> InTxtCode, [Optional] Dex.FieldReadOnly<string> InSDatabase)
            {
                Dex.Argument[] args = new Dex.Argument[3];
                args[0] = PrimitiveToArgument(InSName);
                // InTxtCode is passed as a read-only view for packing, and any change the script
                // makes to it is read from args[1] afterwards.
                args[1] = PrimitiveToArgument((Dex.FieldReadOnly<string>)InTxtCode);
                args[2] = PrimitiveToArgument(InSDatabase);
                WrappedScript.Invoke(args);
                // The code text is copied back only when the field is not anchored.
                if (!InTxtCode.IsAnchored)
                    InTxtCode.Value = (string)args[1].Value;
            }
            /// <summary>
            /// For example, Invoke("v", ref code) leaves the database argument at its default, runs
            /// the Field overload and then replaces code with the script's final code text.
            /// </summary>
            public void Invoke(string InSName, ref string InTxtCode, [Optional] string InSDatabase)
            {
                Dex.FieldReadOnly<string> inSName = InSName;
                Dex.Field<string> inTxtCode = InTxtCode;
                Dex.FieldReadOnly<string> inSDatabase = InSDatabase;
                Invoke(inSName, ref inTxtCode, inSDatabase);
                InTxtCode = inTxtCode;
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
