/*
 * Lets .NET code call the Handle_NonDexTable function of the ME_Ctrl_TableMaintenance form and
 * watch those calls. A caller gets the one shared object through _Instance and calls Invoke.
 * Invoke packs a result slot and five parameters into an Argument array, runs the script it looks
 * up by name, then copies the message and the result back out. Handlers added through the two
 * events receive an InvokeEventArgs that FireInvokeEvent builds. That object exposes the status
 * and the parameters and lets a handler overwrite the status and the message.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public partial class MeCtrlTableMaintenanceForm
    {
        public class HandleNonDexTableFunction : FunctionBase
        {
            /// <summary>
            /// Shared by every read of _Instance and null until the first read.
            /// </summary>
            private static MeCtrlTableMaintenanceForm.HandleNonDexTableFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;


            /// <summary>
            /// Registered with AttachType.Before; both events remove through the same
            /// RemoveEventHandler call, which is given only the handler.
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
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private HandleNonDexTableFunction()
            {
            }

            /// <summary>
            /// Resolved by form and function name on every read, with no caching, so each Invoke
            /// looks the script up again.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"].Functions["Handle_NonDexTable"];
                }
            }

            [CLSCompliant(false)]
            public static HandleNonDexTableFunction _Instance
            {
                // The first read creates the instance and later reads return that same object.
                get
                {
                    if (instance == null)
                        instance = new HandleNonDexTableFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read; the same dictionary is returned after that, and
                    // nothing in this class reads it.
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
                    // This field is assigned only here, so the property always returns an empty
                    // string.
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                // The cast throws InvalidCastException if the delegate passed in is of another
                // type.
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(FieldReadOnly<string> InSPhysicalName, FieldReadOnly<string> InSDatabase,
                FieldReadOnly<short> InIFunction, FieldReadOnly<short> InIRequiredVersion,
                ref Field<string> IoSMsg)
            {
                // Slot 0 holds the return value and slots 1 to 5 hold the parameters in the
                // script's order; the script works on them by position, so this order must match
                // it.
                Argument[] arguments = new Argument[6];
                // Starts at 0, so if the script never writes slot 0 the caller gets 0.
                Field<short> ipResult = (short)0;
                arguments[0] = PrimitiveToArgument(ipResult);
                arguments[1] = PrimitiveToArgument(InSPhysicalName);
                arguments[2] = PrimitiveToArgument(InSDatabase);
                arguments[3] = PrimitiveToArgument(InIFunction);
                arguments[4] = PrimitiveToArgument(InIRequiredVersion);
                arguments[5] = PrimitiveToArgument(IoSMsg);
                WrappedScript.Invoke(arguments);
                // Values are copied back only into fields that are not anchored. For example, if
                // the script leaves "Done" in slot 5, IoSMsg.Value becomes "Done".
                if (!IoSMsg.IsAnchored)
                    IoSMsg.Value = (string)arguments[5].Value;
                if (!ipResult.IsAnchored)
                    ipResult.Value = (short)arguments[0].Value;
                return ipResult;
            }

            public short Invoke(string InSPhysicalName, string InSDatabase,
                short InIFunction, short InIRequiredVersion,
                ref string IoSMsg)
            {
                // The implicit conversions wrap the plain values in fields, so the field overload
                // does all the work.
                FieldReadOnly<string> _InSPhysicalName = InSPhysicalName;
                FieldReadOnly<string> _InSDatabase = InSDatabase;
                FieldReadOnly<short> _InIFunction = InIFunction;
                FieldReadOnly<short> _InIRequiredVersion = InIRequiredVersion;
                Field<string> _IoSMsg = IoSMsg;
                short result = Invoke(_InSPhysicalName, _InSDatabase, _InIFunction, _InIRequiredVersion, ref _IoSMsg);
                // Passes the message, possibly changed by the script, back to the caller's string.
                IoSMsg = _IoSMsg;
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RIStatus;
                private string _InSPhysicalName;
                private string _InSDatabase;
                private short _InIFunction;
                private short _InIRequiredVersion;
                private string _IoSMsg;

                /// <summary>
                /// Takes the status from returnValue and the parameters from args[0] to args[4],
                /// one position lower than in Invoke, so it expects an array without the result
                /// slot. Convert.ChangeType throws on a null short value and returns null for a
                /// null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RIStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InSPhysicalName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InSDatabase = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InIFunction = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InIRequiredVersion = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _IoSMsg = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                public virtual short result
                {
                    get { return _RIStatus; }
                    // Setting the status also writes it into the return Argument, so a handler's
                    // change reaches the value held there.
                    set { _RIStatus = value; _returnValue.Value = value; }
                }
                public virtual string inParam1
                {
                    get { return _InSPhysicalName; }
                }
                public virtual string inParam2
                {
                    get { return _InSDatabase; }
                }
                public virtual short inParam3
                {
                    get { return _InIFunction; }
                }
                public virtual short inParam4
                {
                    get { return _InIRequiredVersion; }
                }
                public virtual string inoutParam5
                {
                    get { return _IoSMsg; }
                    // Writes slot 4, which is the message position in this array, not slot 5 as in
                    // Invoke.
                    set { _IoSMsg = value; _arguments[4].Value = value; }
                }
            }
        }
    }
}
