/*
 * Lets .NET code call the View_DropInDatabase function of the ME_Ctrl_TableMaintenance form, which
 * takes a database name and a physical name and returns a bool. Callers get the single object
 * through _Instance and call Invoke. Invoke packs a result slot and the two names into an Argument
 * array, runs the script it looks up by name, and copies the bool back. Handlers on the two events
 * receive an InvokeEventArgs that exposes both names and can replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public partial class MeCtrlTableMaintenanceForm
    {
        public class ViewDropInDatabaseFunction : FunctionBase
        {
            /// <summary>
            /// Shared single instance, created on the first read of _Instance.
            /// </summary>
            private static MeCtrlTableMaintenanceForm.ViewDropInDatabaseFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;


            /// <summary>
            /// Added with AttachType.Before; both events remove handlers through the same call,
            /// which is given only the handler.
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
            /// Private, so objects come only from _Instance.
            /// </summary>
            private ViewDropInDatabaseFunction()
            {
            }

            /// <summary>
            /// Resolved by form and function name each time it is read, with no caching.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"].Functions["View_DropInDatabase"];
                }
            }

            [CLSCompliant(false)]
            public static ViewDropInDatabaseFunction _Instance
            {
                // The first read builds the object and every later read returns the same one.
                get
                {
                    if (instance == null)
                        instance = new ViewDropInDatabaseFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created empty dictionary that is reused for the life of the instance.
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
                    // The only assignment of this field is here, so the property always returns an
                    // empty string.
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                // A delegate of another type makes this cast throw InvalidCastException.
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }

            /// <param name="InSDatabase">String</param>
            /// <param name="InSPhysicalName">String</param>
            public bool Invoke(FieldReadOnly<string> InSDatabase, FieldReadOnly<string> InSPhysicalName)
            {
                // Slot 0 is the result, slot 1 the database and slot 2 the physical name. This is
                // the reverse of the name order in HandleNonDexTable, so the two must not be mixed
                // up.
                Argument[] arguments = new Argument[3];
                // False is what the caller gets if the script never writes slot 0.
                Field<bool> ipResult = (bool)false;
                arguments[0] = PrimitiveToArgument(ipResult);
                arguments[1] = PrimitiveToArgument(InSDatabase);
                arguments[2] = PrimitiveToArgument(InSPhysicalName);
                WrappedScript.Invoke(arguments);
                // Copied back only for a field that is not anchored.
                if (!ipResult.IsAnchored)
                    ipResult.Value = (bool)arguments[0].Value;
                return ipResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBDone;
                private string _InSDatabase;
                private string _InSPhysicalName;

                /// <summary>
                /// Reads the database from args[0] and the physical name from args[1], one position
                /// lower than in Invoke, so it expects an array without the result slot. Null
                /// strings pass through Convert.ChangeType as null; a null return value makes the
                /// bool conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InSPhysicalName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return _RBDone; }
                    // Writing updates both the cached value and the return Argument.
                    set { _RBDone = value; _returnValue.Value = value; }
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
