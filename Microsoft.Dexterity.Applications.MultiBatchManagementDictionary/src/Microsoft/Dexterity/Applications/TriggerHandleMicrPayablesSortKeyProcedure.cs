/*
 * Wraps the Dexterity procedure TRIGGER_Handle_MICR_PayablesSortKey, which takes five input
 * strings followed by three key strings that it may change. The field-based Invoke builds an
 * eight-slot argument array, runs the procedure, and copies slots 5 to 7 back into the caller's
 * Key fields. The string-based Invoke turns plain strings into fields, calls the field-based one,
 * and copies the results back out. Handlers get an InvokeEventArgs whose five inputs are read-only
 * and whose three keys can be set, with each change also written into the matching argument slot.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace MultiBatchManagementDictionary {
        public class TriggerHandleMicrPayablesSortKeyProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The handler is registered to run before the procedure. Removal goes through the
                // same base method for both events.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private TriggerHandleMicrPayablesSortKeyProcedure() {
            }
            protected override Script WrappedScript {
                // The procedure is resolved by name in the dictionary on every access.
                get { return root.Dictionary.Procedures["TRIGGER_Handle_MICR_PayablesSortKey"]; }
            }
            private static TriggerHandleMicrPayablesSortKeyProcedure instance;
            [CLSCompliant(false)]
            public static TriggerHandleMicrPayablesSortKeyProcedure _Instance {
                get {
                    if (instance == null) {
                        // The instance is created on first read. The private constructor leaves
                        // this as the only source.
                        instance = new TriggerHandleMicrPayablesSortKeyProcedure();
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
                // The cast requires this class's delegate type. Each handler call receives its own
                // new InvokeEventArgs.
                InvokeEventHandler localHandler = (InvokeEventHandler)handler;
                localHandler(this, new InvokeEventArgs(args));
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _SessionId;
                private String _CheckbookId;
                private String _PaymentNum;
                private String _CheckNum;
                private String _VendorId;
                private String _Key1;
                private String _Key2;
                private String _Key3;
                /// <summary>
                /// The order of the reads fixes the mapping: slots 0 to 4 are the inputs and slots
                /// 5 to 7 are the keys. The array must therefore hold at least eight entries or
                /// this throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _SessionId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _CheckbookId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _PaymentNum = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _CheckNum = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    _VendorId = (String)Convert.ChangeType(args[4].Value, typeof(String));
                    _Key1 = (String)Convert.ChangeType(args[5].Value, typeof(String));
                    _Key2 = (String)Convert.ChangeType(args[6].Value, typeof(String));
                    _Key3 = (String)Convert.ChangeType(args[7].Value, typeof(String));
                }
                /// <summary>
                /// inParam1 to inParam5 are numbered one higher than the slot they come from; for
                /// example, inParam1 is slot 0. They have no setters because the procedure only
                /// reads them.
                /// </summary>
                public virtual String inParam1 {
                    get { return _SessionId; }
                }
                public virtual String inParam2 {
                    get { return _CheckbookId; }
                }
                public virtual String inParam3 {
                    get { return _PaymentNum; }
                }
                public virtual String inParam4 {
                    get { return _CheckNum; }
                }
                public virtual String inParam5 {
                    get { return _VendorId; }
                }
                /// <summary>
                /// Setting the key updates the cached copy that the getter returns and also writes
                /// argument slot 5. Without the second write, the change would stay on this object
                /// alone.
                /// </summary>
                public virtual String inoutParam6 {
                    get { return _Key1; }
                    set {
                        _Key1 = value;
                        _arguments[5].Value = value;
                    }
                }
                /// <summary>
                /// The setter writes slot 6 in the same way.
                /// </summary>
                public virtual String inoutParam7 {
                    get { return _Key2; }
                    set {
                        _Key2 = value;
                        _arguments[6].Value = value;
                    }
                }
                /// <summary>
                /// The setter writes slot 7 in the same way.
                /// </summary>
                public virtual String inoutParam8 {
                    get { return _Key3; }
                    set {
                        _Key3 = value;
                        _arguments[7].Value = value;
                    }
                }
            }
            /// <summary>
            /// The keys are ref fields so that the copy-back after the call can update the caller's
            /// Field objects.
            /// </summary>
            public void Invoke(FieldReadOnly<String> SessionId, FieldReadOnly<String> CheckbookId, FieldReadOnly<String> PaymentNum, FieldReadOnly<String> CheckNum, FieldReadOnly<String> VendorId, ref Field<String> Key1, ref Field<String> Key2, ref Field<String> Key3) {
                Argument[] localArgs = {
                    PrimitiveToArgument(SessionId),
                    PrimitiveToArgument(CheckbookId),
                    PrimitiveToArgument(PaymentNum),
                    PrimitiveToArgument(CheckNum),
                    PrimitiveToArgument(VendorId),
                    PrimitiveToArgument(Key1),
                    PrimitiveToArgument(Key2),
                    PrimitiveToArgument(Key3)
                };
                // The procedure may rewrite slots 5 to 7 of localArgs, so the array is read again
                // after this call to collect the new values.
                WrappedScript.Invoke(localArgs);
                // The copy-back runs from Key3 down to Key1. An anchored field keeps its current
                // value, and its returned slot is ignored.
                if (!Key3.IsAnchored) {
                    Key3.Value = (String)localArgs[7].Value;
                }
                if (!Key2.IsAnchored) {
                    Key2.Value = (String)localArgs[6].Value;
                }
                if (!Key1.IsAnchored) {
                    Key1.Value = (String)localArgs[5].Value;
                }
            }
            /// <summary>
            /// Example: the caller passes Key1 = "A". If the procedure leaves "B" in slot 5 and
            /// localKey1 is not anchored, localKey1 becomes "B" and the cast after the call sets
            /// Key1 to "B". The five input strings are only read.
            /// </summary>
            public void Invoke(String SessionId, String CheckbookId, String PaymentNum, String CheckNum, String VendorId, ref String Key1, ref String Key2, ref String Key3) {
                FieldReadOnly<String> localSessionId = (FieldReadOnly<String>)SessionId;
                FieldReadOnly<String> localCheckbookId = (FieldReadOnly<String>)CheckbookId;
                FieldReadOnly<String> localPaymentNum = (FieldReadOnly<String>)PaymentNum;
                FieldReadOnly<String> localCheckNum = (FieldReadOnly<String>)CheckNum;
                FieldReadOnly<String> localVendorId = (FieldReadOnly<String>)VendorId;
                Field<String> localKey1 = (Field<String>)Key1;
                Field<String> localKey2 = (Field<String>)Key2;
                Field<String> localKey3 = (Field<String>)Key3;
                Invoke(localSessionId, localCheckbookId, localPaymentNum, localCheckNum, localVendorId, ref localKey1, ref localKey2, ref localKey3);
                // The caller's ref string and localKey1 are separate variables, so the field's
                // final value must be cast back explicitly.
                Key1 = (String)localKey1;
                Key2 = (String)localKey2;
                Key3 = (String)localKey3;
            }
        }
    }
}
