/*
 * Wraps the Dexterity procedure TRIGGER_SQL_Maintenance_iFillList, which takes two Int16 inputs
 * followed by a Boolean and a string that it may change. The field-based Invoke fills a four-slot
 * argument array in parameter order, runs the procedure, and copies slots 3 and 2 back into the
 * caller's fields. The overload taking plain values wraps them in fields, calls the field-based
 * one, and unwraps the results. Handlers see the two inputs as read-only and can set the last two,
 * with each change written into its argument slot.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace MultiBatchManagementDictionary {
        public class TriggerSqlMaintenanceIFillListProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Adding a handler attaches it before the procedure runs. Removal goes through one
                // base call for both events.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private TriggerSqlMaintenanceIFillListProcedure() {
            }
            protected override Script WrappedScript {
                // The script is looked up by name in the dictionary on every read.
                get { return root.Dictionary.Procedures["TRIGGER_SQL_Maintenance_iFillList"]; }
            }
            private static TriggerSqlMaintenanceIFillListProcedure instance;
            [CLSCompliant(false)]
            public static TriggerSqlMaintenanceIFillListProcedure _Instance {
                get {
                    if (instance == null) {
                        // The instance is created lazily on first access. The private constructor
                        // makes it the only one.
                        instance = new TriggerSqlMaintenanceIFillListProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var t = new Dictionary<string, string>();
                        userProperties = t;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler localHandler = (InvokeEventHandler)handler;
                // Only a handler of this class's delegate type passes the cast. A fresh
                // InvokeEventArgs is built each time.
                localHandler(this, new InvokeEventArgs(args));
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private Int16 _InFileResId;
                private Int16 _InProdId;
                private Boolean _IoIsTemp;
                private String _IoOsName;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType turns each slot into its .NET type. A null value in slot
                    // 0, 1 or 2 throws InvalidCastException because those target types are value
                    // types, while a null in slot 3 stays a null string.
                    _InFileResId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _InProdId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _IoIsTemp = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                    _IoOsName = (String)Convert.ChangeType(args[3].Value, typeof(String));
                }
                /// <summary>
                /// inParam1 and inParam2 have no setters because the procedure only takes these
                /// values in.
                /// </summary>
                public virtual Int16 inParam1 {
                    get { return _InFileResId; }
                }
                public virtual Int16 inParam2 {
                    get { return _InProdId; }
                }
                /// <summary>
                /// Setting the value stores it in the cache and in argument slot 2, so the getter
                /// and the argument array both show the new value.
                /// </summary>
                public virtual Boolean inoutParam3 {
                    get { return _IoIsTemp; }
                    set {
                        _IoIsTemp = value;
                        _arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// The setter mirrors the value into argument slot 3.
                /// </summary>
                public virtual String inoutParam4 {
                    get { return _IoOsName; }
                    set {
                        _IoOsName = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            /// <summary>
            /// The last two parameters are ref fields so that the procedure's changes can be copied
            /// back into them after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> InFileResId, FieldReadOnly<Int16> InProdId, ref Field<Boolean> IoIsTemp, ref Field<String> IoOsName) {
                Argument[] localArgs = {
                    PrimitiveToArgument(InFileResId),
                    PrimitiveToArgument(InProdId),
                    PrimitiveToArgument(IoIsTemp),
                    PrimitiveToArgument(IoOsName)
                };
                // The procedure may change slots 2 and 3 of localArgs. Those slots are read back
                // after this call returns.
                WrappedScript.Invoke(localArgs);
                // The copy-back runs from IoOsName to IoIsTemp. A field that is anchored is left
                // as it was.
                if (!IoOsName.IsAnchored) {
                    IoOsName.Value = (String)localArgs[3].Value;
                }
                if (!IoIsTemp.IsAnchored) {
                    IoIsTemp.Value = (Boolean)localArgs[2].Value;
                }
            }
            /// <summary>
            /// Example: the caller passes IoIsTemp = false. If the procedure leaves true in slot 2
            /// and localIoIsTemp is not anchored, the field becomes true and the cast after the
            /// call sets IoIsTemp to true.
            /// </summary>
            public void Invoke(Int16 InFileResId, Int16 InProdId, ref Boolean IoIsTemp, ref String IoOsName) {
                FieldReadOnly<Int16> localInFileResId = (FieldReadOnly<Int16>)InFileResId;
                FieldReadOnly<Int16> localInProdId = (FieldReadOnly<Int16>)InProdId;
                Field<Boolean> localIoIsTemp = (Field<Boolean>)IoIsTemp;
                Field<String> localIoOsName = (Field<String>)IoOsName;
                Invoke(localInFileResId, localInProdId, ref localIoIsTemp, ref localIoOsName);
                // The ref Boolean and the ref string are separate from their local fields, so each
                // field's final value is cast back explicitly.
                IoIsTemp = (Boolean)localIoIsTemp;
                IoOsName = (String)localIoOsName;
            }
        }
    }
}
