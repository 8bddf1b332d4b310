/*
 * Exposes the three procedures of the ME_VendorClass form as wrapper objects, each created once
 * and reached through FormProcedures. Procedures return nothing, so Invoke places the parameters
 * directly into args from index 0, runs the script found by name on the form, and then copies
 * inout values back into the caller's fields. Handlers run before or after the script receive an
 * InvokeEventArgs that uses the same indices, and setting an inout property writes through to the
 * matching argument. GetPmPaymentWork and SignatureBasedOnVendorClassSortKey also offer an
 * overload on plain values; it wraps them in fields, calls the field overload, and unwraps the
 * results.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeVendorClassForm {
        /// <summary>
        /// Each property hands back the single shared wrapper of its procedure, so handlers added
        /// through one FormProcedures object apply to all callers.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }

            [OriginalNameAttribute("GetPMPaymentWORK")]
            public MeVendorClassForm.GetPmPaymentWorkProcedure GetPmPaymentWork {
                get {
                    return MeVendorClassForm.GetPmPaymentWorkProcedure._Instance;
                }
            }

            [OriginalNameAttribute("SignatureBasedOnVendorClass")]
            public MeVendorClassForm.SignatureBasedOnVendorClassProcedure SignatureBasedOnVendorClass {
                get {
                    return MeVendorClassForm.SignatureBasedOnVendorClassProcedure._Instance;
                }
            }

            [OriginalNameAttribute("SignatureBasedOnVendorClassSortKey")]
            public MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure SignatureBasedOnVendorClassSortKey {
                get {
                    return MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps GetPMPaymentWORK. A payment work table, a payment number and a checkbook id go in,
        /// and two bool flags go in and come back out.
        /// </summary>
        public class GetPmPaymentWorkProcedure : ProcedureBase {
            private static MeVendorClassForm.GetPmPaymentWorkProcedure instance;

            public delegate void InvokeEventHandler(object sender, MeVendorClassForm.GetPmPaymentWorkProcedure.InvokeEventArgs e);

            /// <summary>
            /// Before handlers are added with AttachType.Before and after handlers with
            /// AttachType.After; both events remove handlers through the same base call.
            /// </summary>
            public event MeVendorClassForm.GetPmPaymentWorkProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeVendorClassForm.GetPmPaymentWorkProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetPmPaymentWorkProcedure() {
            }

            /// <summary>
            /// Resolved by name on every read; the dictionary spells the procedure
            /// GetPMPaymentWORK.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return  ((root.Dictionary.Forms["ME_VendorClass"].Procedures["GetPMPaymentWORK"]));
                }
            }

            /// <summary>
            /// Created on first read and reused afterwards; the private constructor means no second
            /// wrapper is built.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static MeVendorClassForm.GetPmPaymentWorkProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorClassForm.GetPmPaymentWorkProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Starts null and is filled with an empty dictionary on first read, which all users of
            /// the shared wrapper then share.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempValue;
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// There is no return value, so only the argument array goes into the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                MeVendorClassForm.GetPmPaymentWorkProcedure.InvokeEventHandler tempDelegate = ((MeVendorClassForm.GetPmPaymentWorkProcedure.InvokeEventHandler)(handler));
                tempDelegate.Invoke(this, new MeVendorClassForm.GetPmPaymentWorkProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The indices match Invoke's array one for one: the table at 0, the payment number at
            /// 1, the checkbook id at 2, and the flags at 3 and 4.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private PmPaymentWorkTable _PmPaymentWork;

                private string _IPaymentNumber;

                private string _ICheckbookId;

                private bool _IoDone;

                private bool _IoEfTbatch;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
                        : base(args) {
                    // The raw table reference is turned back into a PmPaymentWorkTable through
                    // Clone on that type's shared instance.
                    _PmPaymentWork = (PmPaymentWorkTable._Instance.Clone((TableReferenceValue)(args[0].Value)));
                    _IPaymentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _ICheckbookId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // ChangeType to bool throws InvalidCastException on a null value and parses
                    // strings such as "True"; the flag at index 4 follows the same rule.
                    _IoDone = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    _IoEfTbatch = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }

                public new virtual PmPaymentWorkTable inoutParam1 {
                    get {
                        return _PmPaymentWork;
                    }
                }

                public new virtual string inParam2 {
                    get {
                        return _IPaymentNumber;
                    }
                }

                public new virtual string inParam3 {
                    get {
                        return _ICheckbookId;
                    }
                }

                /// <summary>
                /// Setting the flag updates the cached bool and _arguments[3] together, so the new
                /// value is placed in the shared argument array. inoutParam5 does the same for
                /// index 4.
                /// </summary>
                public new virtual bool inoutParam4 {
                    get {
                        return _IoDone;
                    }
                    set {
                        _IoDone = value;
                        _arguments[3].Value = value;
                    }
                }

                public new virtual bool inoutParam5 {
                    get {
                        return _IoEfTbatch;
                    }
                    set {
                        _IoEfTbatch = value;
                        _arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// The flags go in with their current values and are read back after the script runs.
            /// Each one is overwritten from args[3] or args[4] unless it is anchored. The two
            /// copy-backs are independent of each other, so their order has no effect.
            /// </summary>
            public void Invoke(PmPaymentWorkTable PmPaymentWork, FieldReadOnly<string> IPaymentNumber, FieldReadOnly<string> ICheckbookId, ref Field<bool> IoDone, ref Field<bool> IoEfTbatch) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = Table.ToArgument(PmPaymentWork);
                args[1] = base.PrimitiveToArgument<string>(IPaymentNumber);
                args[2] = base.PrimitiveToArgument<string>(ICheckbookId);
                args[3] = base.PrimitiveToArgument<bool>(IoDone);
                args[4] = base.PrimitiveToArgument<bool>(IoEfTbatch);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((IoEfTbatch.IsAnchored == false)) {
                    IoEfTbatch.Value = ((bool)(args[4].Value));
                }

                if ((IoDone.IsAnchored == false)) {
                    IoDone.Value = ((bool)(args[3].Value));
                }
            }

            /// <summary>
            /// Example: if IoDone is false and the script sets args[3] to true, tempIoDone becomes
            /// true and is copied out, so the caller's IoDone ends up true. The table and the two
            /// strings are passed through unchanged.
            /// </summary>
            public void Invoke(PmPaymentWorkTable PmPaymentWork, string IPaymentNumber, string ICheckbookId, ref bool IoDone, ref bool IoEfTbatch) {
                PmPaymentWorkTable tempPmPaymentWork = PmPaymentWork;
                FieldReadOnly<string> tempIPaymentNumber = ((FieldReadOnly<string>)(IPaymentNumber));
                FieldReadOnly<string> tempICheckbookId = ((FieldReadOnly<string>)(ICheckbookId));
                Field<bool> tempIoDone = ((Field<bool>)(IoDone));
                Field<bool> tempIoEfTbatch = ((Field<bool>)(IoEfTbatch));
                Invoke(tempPmPaymentWork, tempIPaymentNumber, tempICheckbookId, ref tempIoDone, ref tempIoEfTbatch);
                IoDone = ((bool)(tempIoDone));
                IoEfTbatch = ((bool)(tempIoEfTbatch));
            }
        }

        /// <summary>
        /// Wraps SignatureBasedOnVendorClass, which takes a vendor class setup table and a payment
        /// work table and returns nothing.
        /// </summary>
        public class SignatureBasedOnVendorClassProcedure : ProcedureBase {
            private static MeVendorClassForm.SignatureBasedOnVendorClassProcedure instance;

            public delegate void InvokeEventHandler(object sender, MeVendorClassForm.SignatureBasedOnVendorClassProcedure.InvokeEventArgs e);

            public event MeVendorClassForm.SignatureBasedOnVendorClassProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeVendorClassForm.SignatureBasedOnVendorClassProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private SignatureBasedOnVendorClassProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    return  ((root.Dictionary.Forms["ME_VendorClass"].Procedures["SignatureBasedOnVendorClass"]));
                }
            }

            [System.CLSCompliant(false)]
            public new static MeVendorClassForm.SignatureBasedOnVendorClassProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorClassForm.SignatureBasedOnVendorClassProcedure();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempValue;
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                MeVendorClassForm.SignatureBasedOnVendorClassProcedure.InvokeEventHandler tempDelegate = ((MeVendorClassForm.SignatureBasedOnVendorClassProcedure.InvokeEventHandler)(handler));
                tempDelegate.Invoke(this, new MeVendorClassForm.SignatureBasedOnVendorClassProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Both tables are rebuilt through Clone on their types' shared instances. Neither
            /// parameter is inout, so no property has a setter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private MeVendorClassSetupTable _MeVendorClassSetup;

                private PmPaymentWorkTable _PmPaymentWork;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
                        : base(args) {
                    _MeVendorClassSetup = (MeVendorClassSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value)));
                    _PmPaymentWork = (PmPaymentWorkTable._Instance.Clone((TableReferenceValue)(args[1].Value)));
                }

                public new virtual MeVendorClassSetupTable inParam1 {
                    get {
                        return _MeVendorClassSetup;
                    }
                }

                public new virtual PmPaymentWorkTable inParam2 {
                    get {
                        return _PmPaymentWork;
                    }
                }
            }

            /// <summary>
            /// Both tables go in through Table.ToArgument. Nothing is read back from args after the
            /// call, unlike the other two procedures.
            /// </summary>
            public void Invoke(MeVendorClassSetupTable MeVendorClassSetup, PmPaymentWorkTable PmPaymentWork) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = Table.ToArgument(MeVendorClassSetup);
                args[1] = Table.ToArgument(PmPaymentWork);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps SignatureBasedOnVendorClassSortKey: a checkbook id, a payment number and a vendor
        /// id go in, and a key string goes in and comes back out.
        /// </summary>
        public class SignatureBasedOnVendorClassSortKeyProcedure : ProcedureBase {
            private static MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure instance;

            public delegate void InvokeEventHandler(object sender, MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure.InvokeEventArgs e);

            public event MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private SignatureBasedOnVendorClassSortKeyProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    return  ((root.Dictionary.Forms["ME_VendorClass"].Procedures["SignatureBasedOnVendorClassSortKey"]));
                }
            }

            [System.CLSCompliant(false)]
            public new static MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempValue;
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure.InvokeEventHandler tempDelegate = ((MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure.InvokeEventHandler)(handler));
                tempDelegate.Invoke(this, new MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Only inoutParam4 has a setter; it writes the key into _arguments[3], the same index
            /// Invoke reads the key back from.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _ICheckbookId;

                private string _IPaymentNumber;

                private string _IVendorId;

                private string _IoKey;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
                        : base(args) {
                    _ICheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IPaymentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IVendorId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // A null key converts to null rather than throwing, because the target type is
                    // string.
                    _IoKey = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }

                public new virtual string inParam1 {
                    get {
                        return _ICheckbookId;
                    }
                }

                public new virtual string inParam2 {
                    get {
                        return _IPaymentNumber;
                    }
                }

                public new virtual string inParam3 {
                    get {
                        return _IVendorId;
                    }
                }

                public new virtual string inoutParam4 {
                    get {
                        return _IoKey;
                    }
                    set {
                        _IoKey = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// The key is passed in at args[3] with its current value and replaced by whatever
            /// args[3] holds after the script runs, unless IoKey is anchored. The three inputs are
            /// never read back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IPaymentNumber, FieldReadOnly<string> IVendorId, ref Field<string> IoKey) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = base.PrimitiveToArgument<string>(ICheckbookId);
                args[1] = base.PrimitiveToArgument<string>(IPaymentNumber);
                args[2] = base.PrimitiveToArgument<string>(IVendorId);
                args[3] = base.PrimitiveToArgument<string>(IoKey);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((IoKey.IsAnchored == false)) {
                    IoKey.Value = ((string)(args[3].Value));
                }
            }

            /// <summary>
            /// Example: if IoKey is "A" and the script sets args[3] to "K1", tempIoKey takes "K1",
            /// and the caller's IoKey is assigned "K1" on return.
            /// </summary>
            public void Invoke(string ICheckbookId, string IPaymentNumber, string IVendorId, ref string IoKey) {
                FieldReadOnly<string> tempICheckbookId = ((FieldReadOnly<string>)(ICheckbookId));
                FieldReadOnly<string> tempIPaymentNumber = ((FieldReadOnly<string>)(IPaymentNumber));
                FieldReadOnly<string> tempIVendorId = ((FieldReadOnly<string>)(IVendorId));
                Field<string> tempIoKey = ((Field<string>)(IoKey));
                Invoke(tempICheckbookId, tempIPaymentNumber, tempIVendorId, ref tempIoKey);
                IoKey = ((string)(tempIoKey));
            }
        }
    }
}
