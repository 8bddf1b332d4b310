/*
 * Wraps the Dexterity form procedure Drop_Column, which takes an integer connection value, a table
 * name and a column name, and returns nothing. Invoke packs the three inputs into an argument
 * array in that order and runs the script; because all three are read-only, nothing is copied
 * back. Handlers attached through the events run before or after the original script and receive
 * InvokeEventArgs built from the same array, so the args indexes match between Invoke and the
 * handler.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    public partial class BgeCtrlSqlForm
    {
        public class DropColumnProcedure : Dex.ProcedureBase
        {
            private DropColumnProcedure() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Drop_Column"]; }
            }

            private static DropColumnProcedure instance;
            [CLSCompliant(false)]
            public static DropColumnProcedure _Instance
            {
                get { if (instance == null) instance = new DropColumnProcedure(); return instance; }
            }

            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                /// <summary>
                /// Procedures have no return slot, so args[0], args[1] and args[2] line up with the
                /// connection, table and column in the same order that Invoke uses.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) { _LSqlConnection = (int)Convert.ChangeType(args[0].Value, typeof(int)); _STableName = (string)Convert.ChangeType(args[1].Value, typeof(string)); _SColumnName = (string)Convert.ChangeType(args[2].Value, typeof(string)); }
                private int _LSqlConnection;
                /// <summary>
                /// All three properties are get-only, so a handler can read the inputs but cannot
                /// change them.
                /// </summary>
                public virtual int inParam1
                {
                    get { return _LSqlConnection; }
                }
                private string _STableName;
                public virtual string inParam2
                {
                    get { return _STableName; }
                }
                private string _SColumnName;
                public virtual string inParam3
                {
                    get { return _SColumnName; }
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


            /// <summary>
            /// The handler is cast to InvokeEventHandler, which is the delegate type accepted by
            /// the add accessors above.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(Dex.FieldReadOnly<int> LSqlConnection, Dex.FieldReadOnly<string> STableName, Dex.FieldReadOnly<string> SColumnName)
            {
                Dex.Argument[] args = new Dex.Argument[3];
                args[0] = PrimitiveToArgument(LSqlConnection);
                args[1] = PrimitiveToArgument(STableName);
                args[2] = PrimitiveToArgument(SColumnName);
                // Invoke returns nothing and reads nothing back from args after the script runs.
                WrappedScript.Invoke(args);
            }
            /// <summary>
            /// Lazily creates an empty dictionary, and nothing here fills it.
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
                get { if (documentation == null) documentation = ""; return documentation; }
            }
            private string documentation = null;
        }
    }
}
