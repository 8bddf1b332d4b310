/*
 * Wraps the Dexterity form function Add_DynamicsDBUsers so .NET code can call it and hook it.
 * Invoke packs a bool result slot and one string input into an argument array, runs the script and
 * reads the result back. Handlers attached through the two events run before or after the original
 * script. FireInvokeEvent turns the raw arguments into InvokeEventArgs for those handlers, and
 * there the return value is passed separately from the inputs.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    public partial class BgeCtrlSqlForm
    {
        public class AddDynamicsDbUsersFunction : Dex.FunctionBase
        {
            private AddDynamicsDbUsersFunction() { }

            protected override Dex.Script WrappedScript
            {
                // The script is looked up by form and function name on every read, so these
                // strings must match the names in the Dexterity dictionary.
                get { return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Add_DynamicsDBUsers"]; }
            }

            private static AddDynamicsDbUsersFunction instance;
            [CLSCompliant(false)]
            public static AddDynamicsDbUsersFunction _Instance
            {
                // Created on first access and reused for every later call.
                get { if (instance == null) instance = new AddDynamicsDbUsersFunction(); return instance; }
            }

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                /// <summary>
                /// Here args holds only the inputs, so args[0] is the string, while the result
                /// comes in its own returnValue argument.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue) { _RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool)); _InSToDb = (string)Convert.ChangeType(args[0].Value, typeof(string)); }
                private bool _RBDone;
                public virtual bool result
                {
                    get { return _RBDone; }
                    // The setter also writes to the underlying return argument, not just to this
                    // cached copy.
                    set { _RBDone = value; _returnValue.Value = value; }
                }
                private string _InSToDb;
                public virtual string inParam1
                {
                    get { return _InSToDb; }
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

            public bool Invoke(Dex.FieldReadOnly<string> InSToDb)
            {
                Dex.Argument[] args = new Dex.Argument[2];
                Dex.Field<bool> RBDone = false;
                // In Invoke, slot 0 is the return value and slot 1 is the input, unlike
                // InvokeEventArgs, where the input sits at args[0].
                args[0] = PrimitiveToArgument(RBDone);
                args[1] = PrimitiveToArgument(InSToDb);
                WrappedScript.Invoke(args);
                // If the field is not anchored, it is copied from args[0] after the call; an
                // anchored field is left as it is.
                if (!RBDone.IsAnchored)
                    RBDone.Value = (bool)args[0].Value;
                return RBDone;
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
