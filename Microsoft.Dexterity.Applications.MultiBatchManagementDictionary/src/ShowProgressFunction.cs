/*
 * Lets .NET code call the ShowProgress function of the ME_Ctrl_TableMaintenance form, which takes
 * one string and returns a bool. Callers reach the single object through _Instance and call
 * Invoke. Invoke puts a result slot and the record name into an Argument array, runs the script it
 * looks up by name, and reads the bool back. Handlers added through the two events get an
 * InvokeEventArgs that exposes the name and lets them overwrite the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public partial class MeCtrlTableMaintenanceForm
    {
        public class ShowProgressFunction : FunctionBase
        {
            /// <summary>
            /// Null until the first read of _Instance, then shared by every caller.
            /// </summary>
            private static MeCtrlTableMaintenanceForm.ShowProgressFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;


            /// <summary>
            /// Registered with AttachType.Before; removal goes through the same RemoveEventHandler
            /// call for both events.
            /// </summary>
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


            private ShowProgressFunction()
            {
            }

            /// <summary>
            /// Looked up by name on every read, so each Invoke resolves the script again.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"].Functions["ShowProgress"];
                }
            }

            [CLSCompliant(false)]
            public static ShowProgressFunction _Instance
            {
                // The first read creates the object and every later read returns it; the
                // constructor is private, so this is the only way to get one.
                get
                {
                    if (instance == null)
                        instance = new ShowProgressFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first use and kept for the life of the instance.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _value = new Dictionary<string, string>();
                        userProperties = _value;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    // Only this getter assigns the field, so the property always returns an empty
                    // string.
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                // Throws InvalidCastException if the delegate is not an InvokeEventHandler.
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }

            /// <param name="InSRecordName">String</param>
            public bool Invoke(FieldReadOnly<string> InSRecordName)
            {
                // Slot 0 is the result and slot 1 the record name; the script uses them by
                // position.
                Argument[] arguments = new Argument[2];
                // Defaults to false, so a script that leaves slot 0 alone returns false.
                Field<bool> ipResult = (bool)false;
                arguments[0] = PrimitiveToArgument(ipResult);
                arguments[1] = PrimitiveToArgument(InSRecordName);
                WrappedScript.Invoke(arguments);
                // The result is copied back only when the field is not anchored.
                if (!ipResult.IsAnchored)
                    ipResult.Value = (bool)arguments[0].Value;
                return ipResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBDone;
                private string _InSRecordName;

                /// <summary>
                /// Reads the name from args[0], one position lower than in Invoke, so the array it
                /// expects has no result slot. A null return value makes the bool conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InSRecordName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return _RBDone; }
                    // Also writes the return Argument, so a handler's override reaches the value
                    // held there.
                    set { _RBDone = value; _returnValue.Value = value; }
                }
                public virtual string inParam1
                {
                    get { return _InSRecordName; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
