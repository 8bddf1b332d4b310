/*
 * Lets .NET code call the View_ExistsInDatabase function of the ME_Ctrl_TableMaintenance form,
 * which takes a database name and a physical name and returns a bool. Its signature and flow match
 * View_DropInDatabase. _Instance hands out one shared object, and Invoke packs the result slot and
 * the two names by position, runs the script it looks up by name, and copies the bool back.
 * Handlers on the two events get an InvokeEventArgs that shows both names and lets them overwrite
 * the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public partial class MeCtrlTableMaintenanceForm
    {
        public class ViewExistsInDatabaseFunction : FunctionBase
        {
            /// <summary>
            /// Created on the first read of _Instance and shared after that.
            /// </summary>
            private static MeCtrlTableMaintenanceForm.ViewExistsInDatabaseFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;


            /// <summary>
            /// Added with AttachType.Before; removal goes through the same RemoveEventHandler call
            /// for both events.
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


            /// <summary>
            /// Private, so _Instance is the only source of objects.
            /// </summary>
            private ViewExistsInDatabaseFunction()
            {
            }

            /// <summary>
            /// Looked up by name on every read, so each call resolves the script anew.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"].Functions["View_ExistsInDatabase"];
                }
            }

            [CLSCompliant(false)]
            public static ViewExistsInDatabaseFunction _Instance
            {
                // Returns the same object on every read after the first, which creates it.
                get
                {
                    if (instance == null)
                        instance = new ViewExistsInDatabaseFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Empty on first read and reused afterwards; nothing in this class reads it.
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
                    // Only assigned here, so the property always returns an empty string.
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                // Throws InvalidCastException if the delegate is not this class's
                // InvokeEventHandler.
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }

            /// <param name="InSDatabase">String</param>
            /// <param name="InSPhysicalName">String</param>
            public bool Invoke(FieldReadOnly<string> InSDatabase, FieldReadOnly<string> InSPhysicalName)
            {
                // Slot 0 is the result, slot 1 the database and slot 2 the physical name; the
                // script reads them by position.
                Argument[] arguments = new Argument[3];
                // A script that leaves slot 0 unchanged makes Invoke return false.
                Field<bool> ipResult = (bool)false;
                arguments[0] = PrimitiveToArgument(ipResult);
                arguments[1] = PrimitiveToArgument(InSDatabase);
                arguments[2] = PrimitiveToArgument(InSPhysicalName);
                WrappedScript.Invoke(arguments);
                // The bool is copied back only when the field is not anchored.
                if (!ipResult.IsAnchored)
                    ipResult.Value = (bool)arguments[0].Value;
                return ipResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBYes;
                private string _InSDatabase;
                private string _InSPhysicalName;

                /// <summary>
                /// Parameters are read from args[0] and args[1], one position lower than in Invoke,
                /// so the expected array has no result slot. A null return value makes the bool
                /// conversion throw, while null names stay null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InSPhysicalName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return _RBYes; }
                    // Setting the result also writes the return Argument, so a handler's value
                    // reaches what is held there.
                    set { _RBYes = value; _returnValue.Value = value; }
                }
                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }
                public virtual string inParam2
                {
                    get { return _InSPhysicalName; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
