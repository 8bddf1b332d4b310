/*
 * Exposes functions and procedures of the meFlowObj form's Dexterity scripts to .NET code, with
 * one wrapper class per script. FormProcedures hands out shared procedure wrappers. Each nested
 * function class is a lazily created singleton that looks up its script by name from
 * root.Dictionary on every WrappedScript access. A call to Invoke packs a return slot and the
 * inputs into an Argument array, runs the script and reads the result back from slot 0. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs that copies each
 * argument into a typed field and can replace the return value through result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeFlowObjForm : FormProxy, IDisposable {
        public partial class FormProcedures {
            /// <summary>
            /// Each property returns the static _Instance of its procedure type, so repeated reads
            /// return one shared object; the attribute keeps the script's dictionary spelling, such
            /// as leading underscores, next to the C# name.
            /// </summary>
            [OriginalName("SQL_MICR_BatchPaymentLevels")]
            public SqlMicrBatchPaymentLevelsProcedure SqlMicrBatchPaymentLevels {
                get { return SqlMicrBatchPaymentLevelsProcedure._Instance; }
            }
            [OriginalName("Install_PowerApproval_SQL_Company_Components")]
            public InstallPowerApprovalSqlCompanyComponentsProcedure InstallPowerApprovalSqlCompanyComponents {
                get { return InstallPowerApprovalSqlCompanyComponentsProcedure._Instance; }
            }
            [OriginalName("CancelCompleteBatch")]
            public CancelCompleteBatchProcedure CancelCompleteBatch {
                get { return CancelCompleteBatchProcedure._Instance; }
            }
            [OriginalName("CreateNotificationRoles")]
            public CreateNotificationRolesProcedure CreateNotificationRoles {
                get { return CreateNotificationRolesProcedure._Instance; }
            }
            [OriginalName("PopulatePADocFileExtensions")]
            public PopulatePaDocFileExtensionsProcedure PopulatePaDocFileExtensions {
                get { return PopulatePaDocFileExtensionsProcedure._Instance; }
            }
            [OriginalName("SQL_ME_MEM_User_Synchronize")]
            public SqlMeMemUserSynchronizeProcedure SqlMeMemUserSynchronize {
                get { return SqlMeMemUserSynchronizeProcedure._Instance; }
            }
            [OriginalName("SQL_ME_MEM_User_View")]
            public SqlMeMemUserViewProcedure SqlMeMemUserView {
                get { return SqlMeMemUserViewProcedure._Instance; }
            }
            [OriginalName("SQL_ME_Payment_Signatures_Company")]
            public SqlMePaymentSignaturesCompanyProcedure SqlMePaymentSignaturesCompany {
                get { return SqlMePaymentSignaturesCompanyProcedure._Instance; }
            }
            [OriginalName("SQL_MICR_Approve_Reject_NavList")]
            public SqlMicrApproveRejectNavListProcedure SqlMicrApproveRejectNavList {
                get { return SqlMicrApproveRejectNavListProcedure._Instance; }
            }
            [OriginalName("SQL_MICR_PaymentThreshold")]
            public SqlMicrPaymentThresholdProcedure SqlMicrPaymentThreshold {
                get { return SqlMicrPaymentThresholdProcedure._Instance; }
            }
            [OriginalName("SQL_MICR_UnSplitBatch")]
            public SqlMicrUnSplitBatchProcedure SqlMicrUnSplitBatch {
                get { return SqlMicrUnSplitBatchProcedure._Instance; }
            }
            [OriginalName("____Add_UserNotificationRecord")]
            public AddUserNotificationRecordProcedure AddUserNotificationRecord {
                get { return AddUserNotificationRecordProcedure._Instance; }
            }
            [OriginalName("SQL_ME_MEM_Batch_Entity")]
            public SqlMeMemBatchEntityProcedure SqlMeMemBatchEntity {
                get { return SqlMeMemBatchEntityProcedure._Instance; }
            }
            [OriginalName("SQL_ME_PowerApproval_fn")]
            public SqlMePowerApprovalFnProcedure SqlMePowerApprovalFn {
                get { return SqlMePowerApprovalFnProcedure._Instance; }
            }
            [OriginalName("SQL_ME_ThresholdRanges_fn")]
            public SqlMeThresholdRangesFnProcedure SqlMeThresholdRangesFn {
                get { return SqlMeThresholdRangesFnProcedure._Instance; }
            }
        }

        /// <summary>
        /// Wraps the FormatPaymentLine function: it takes a payment number, vendor id, batch
        /// number, amount and an optional header-line flag, and returns the string the script
        /// produces.
        /// </summary>
        public class FormatPaymentLineFunction : FunctionBase {
            /// <summary>
            /// The private constructor leaves _Instance as the only way to obtain this wrapper.
            /// </summary>
            private FormatPaymentLineFunction() { }

            /// <summary>
            /// The script is looked up again on every access instead of being stored, so the
            /// wrapper always reads the current root dictionary's meFlowObj form.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["meFlowObj"].Functions["FormatPaymentLine"]; }
            }

            private static FormatPaymentLineFunction instance;

            [CLSCompliant(false)]
            public static FormatPaymentLineFunction _Instance {
                get {
                    // Plain lazy creation: the first reader builds the instance and every later
                    // read returns the same one.
                    if (instance == null) { instance = new FormatPaymentLineFunction(); }
                    return instance;
                }
            }

            /// <summary>
            /// A free-form key/value bag created on first read; nothing in this class reads or
            /// writes its entries.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    // A null backing field is replaced on first read, so Documentation never
                    // returns null, and this class never sets any other text.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// The base class calls this once for each attached handler; the cast holds because
            /// both event accessors accept only InvokeEventHandler delegates.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Before handlers are attached with AttachType.Before and After handlers with
            /// AttachType.After; a handler added to both events is registered twice.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                // RemoveEventHandler receives no attach type, so both events' remove accessors
                // make the same call.
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The array has one slot more than there are parameters: slot 0 is the return value
            /// and slots 1 to 5 hold the inputs in declared order. For example, Invoke("P1", "V1",
            /// "B1", 100m) fills slot 1 with "P1", slot 2 with "V1", slot 3 with "B1" and slot 4
            /// with 100, and slot 5 holds the omitted header flag.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InPmntNo, FieldReadOnly<string> InVendorId, FieldReadOnly<string> InBatchNo, FieldReadOnly<decimal> InAmount, [Optional]FieldReadOnly<bool> OiFormatHeaderLine) {
                Argument[] arguments = new Argument[6];
                // The return field starts as null and is passed as slot 0, so the script's output
                // comes back through that argument.
                Bridge.Field<string> returnValue = (string)null;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InPmntNo);
                arguments[2] = PrimitiveToArgument(InVendorId);
                arguments[3] = PrimitiveToArgument(InBatchNo);
                arguments[4] = PrimitiveToArgument(InAmount);
                arguments[5] = PrimitiveToArgument(OiFormatHeaderLine);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is left as it is; otherwise the string the script left in slot
                // 0 is copied into the field before it is returned.
                if (!returnValue.IsAnchored) { returnValue.Value = (string)arguments[0].Value; }
                return returnValue;
            }

            /// <summary>
            /// Copies every argument into a typed field when it is built, so handlers read plain
            /// values instead of Argument objects.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutResult;

                private string _InPmntNo;

                private string _InVendorId;

                private string _InBatchNo;

                private decimal _InAmount;

                private bool _OiFormatHeaderLine;

                /// <summary>
                /// The return value arrives as its own parameter, so args[0] here is the first
                /// input (the payment number). Each index is one lower than the matching slot in
                /// Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType turns a null into null for string targets but throws for
                    // decimal and bool, so the amount and flag arguments must carry values when a
                    // handler runs.
                    _OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InPmntNo = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InVendorId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InBatchNo = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InAmount = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                    _OiFormatHeaderLine = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                }

                /// <summary>
                /// The setter updates the cached copy and the return argument together, so a value
                /// assigned by a handler becomes the function's result.
                /// </summary>
                public virtual string result {
                    get { return _OutResult; }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The inParamN names follow position: 1 is the payment number, 2 the vendor id, 3
                /// the batch number, 4 the amount, and the optional flag is inOptionalParam5.
                /// </summary>
                public virtual string inParam1 {
                    get { return _InPmntNo; }
                }

                public virtual string inParam2 {
                    get { return _InVendorId; }
                }

                public virtual string inParam3 {
                    get { return _InBatchNo; }
                }

                public virtual decimal inParam4 {
                    get { return _InAmount; }
                }

                public virtual bool inOptionalParam5 {
                    get { return _OiFormatHeaderLine; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the GetNextGroupID script. It takes a company id as a short and returns an int,
        /// and follows the same singleton, lookup and event pattern as FormatPaymentLineFunction.
        /// </summary>
        public class GetNextGroupIdFunction : FunctionBase {
            private GetNextGroupIdFunction() { }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["meFlowObj"].Functions["GetNextGroupID"]; }
            }

            private static GetNextGroupIdFunction instance;

            [CLSCompliant(false)]
            public static GetNextGroupIdFunction _Instance {
                get {
                    if (instance == null) { instance = new GetNextGroupIdFunction(); }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Two slots: slot 0 receives the int result and slot 1 carries the company id.
            /// </summary>
            public int Invoke(FieldReadOnly<short> InCompanyId) {
                Argument[] arguments = new Argument[2];
                // The result field starts at 0 and is only updated from slot 0 when it is not
                // anchored.
                Bridge.Field<int> returnValue = 0;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InCompanyId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!returnValue.IsAnchored) { returnValue.Value = (int)arguments[0].Value; }
                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private int _OutResult;

                private short _InCompanyId;

                /// <summary>
                /// args[0] is the company id here, because the return value is handed over
                /// separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutResult = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    // Converting to short throws OverflowException for values outside -32768 to
                    // 32767; a value of 40000, for example, would stop the constructor before any
                    // handler runs.
                    _InCompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Assigning result also writes the return argument, which replaces the int the
                /// caller receives.
                /// </summary>
                public virtual int result {
                    get { return _OutResult; }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get { return _InCompanyId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the GetUserName script, which maps one user id string to a string result using the
        /// same singleton and event pattern as the other functions here.
        /// </summary>
        public class GetUserNameFunction : FunctionBase {
            private GetUserNameFunction() { }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["meFlowObj"].Functions["GetUserName"]; }
            }

            private static GetUserNameFunction instance;

            [CLSCompliant(false)]
            public static GetUserNameFunction _Instance {
                get {
                    if (instance == null) { instance = new GetUserNameFunction(); }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Slot 0 holds the result and slot 1 the user id. The result field starts as null and
            /// is filled from slot 0 only when it is not anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InUserId) {
                Argument[] arguments = new Argument[2];
                Bridge.Field<string> returnValue = (string)null;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InUserId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!returnValue.IsAnchored) { returnValue.Value = (string)arguments[0].Value; }
                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutResult;

                private string _InUserId;

                /// <summary>
                /// Both values are strings, so a null in either argument gives a null field instead
                /// of an exception.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Assigning result changes the string the caller gets back, not only the cached
                /// copy.
                /// </summary>
                public virtual string result {
                    get { return _OutResult; }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _InUserId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Mark_TransactionApprove, which takes an approver id, batch number and payment
        /// number plus an optional company id and an optional by-transaction flag, and returns a
        /// short.
        /// </summary>
        public class MarkTransactionApproveFunction : FunctionBase {
            private MarkTransactionApproveFunction() { }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["meFlowObj"].Functions["Mark_TransactionApprove"]; }
            }

            private static MarkTransactionApproveFunction instance;

            [CLSCompliant(false)]
            public static MarkTransactionApproveFunction _Instance {
                get {
                    if (instance == null) { instance = new MarkTransactionApproveFunction(); }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Six slots: slot 0 is the short result, slots 1 to 3 hold the three required strings,
            /// slot 4 the optional company id and slot 5 the optional flag.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InApproverId, FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InPaymentNumber, [Optional]FieldReadOnly<short> OiCompanyId, [Optional]FieldReadOnly<bool> OiByTransaction) {
                Argument[] arguments = new Argument[6];
                // The result starts at 0 and is passed as slot 0 so the script can write its
                // status into it.
                Bridge.Field<short> returnValue = (short)0;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InApproverId);
                arguments[2] = PrimitiveToArgument(InBatchNumber);
                arguments[3] = PrimitiveToArgument(InPaymentNumber);
                arguments[4] = PrimitiveToArgument(OiCompanyId);
                arguments[5] = PrimitiveToArgument(OiByTransaction);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The unanchored field receives the short the script left in slot 0.
                if (!returnValue.IsAnchored) { returnValue.Value = (short)arguments[0].Value; }
                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutResult;

                private string _InApproverId;

                private string _InBatchNumber;

                private string _InPaymentNumber;

                private short _OiCompanyId;

                private bool _OiByTransaction;

                /// <summary>
                /// Indices here run from 0: args[0] is the approver id and args[4] is the
                /// by-transaction flag, one lower than the slots in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InApproverId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InBatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InPaymentNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // A null company id or flag makes Convert.ChangeType throw, because both
                    // targets are value types.
                    _OiCompanyId = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _OiByTransaction = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                }

                /// <summary>
                /// A handler can assign result to replace the short returned from Invoke.
                /// </summary>
                public virtual short result {
                    get { return _OutResult; }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _InApproverId; }
                }

                public virtual string inParam2 {
                    get { return _InBatchNumber; }
                }

                public virtual string inParam3 {
                    get { return _InPaymentNumber; }
                }

                /// <summary>
                /// The optional parameters are exposed as inOptionalParam4 and inOptionalParam5,
                /// keeping their positions among the inputs.
                /// </summary>
                public virtual short inOptionalParam4 {
                    get { return _OiCompanyId; }
                }

                public virtual bool inOptionalParam5 {
                    get { return _OiByTransaction; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class MarkTransactionRejectFunction : FunctionBase {
            /// <summary>
            /// As with the other wrappers, only _Instance can construct this class.
            /// </summary>
            private MarkTransactionRejectFunction() { }

            /// <summary>
            /// Looks up Mark_TransactionReject on the same meFlowObj form each time the script is
            /// needed.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["meFlowObj"].Functions["Mark_TransactionReject"]; }
            }

            private static MarkTransactionRejectFunction instance;

            [CLSCompliant(false)]
            public static MarkTransactionRejectFunction _Instance {
                get {
                    // The first read creates the singleton, and later reads reuse it.
                    if (instance == null) { instance = new MarkTransactionRejectFunction(); }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds a fresh InvokeEventArgs for each handler call, so changes one handler makes
            /// to the args object are not visible to the next handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Seven slots instead of the approve wrapper's six: InTextField takes slot 4, so the
            /// optional company id moves to slot 5 and the by-transaction flag to slot 6.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InApproverId, FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InPaymentNumber, FieldReadOnly<string> InTextField, [Optional]FieldReadOnly<short> OiCompanyId, [Optional]FieldReadOnly<bool> OiByTransaction) {
                Argument[] arguments = new Argument[7];
                // The short result starts at 0 and travels in slot 0, as in
                // MarkTransactionApproveFunction.
                Bridge.Field<short> returnValue = (short)0;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InApproverId);
                arguments[2] = PrimitiveToArgument(InBatchNumber);
                arguments[3] = PrimitiveToArgument(InPaymentNumber);
                arguments[4] = PrimitiveToArgument(InTextField);
                arguments[5] = PrimitiveToArgument(OiCompanyId);
                arguments[6] = PrimitiveToArgument(OiByTransaction);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The result field is updated from slot 0 only when it is not anchored, then
                // returned to the caller.
                if (!returnValue.IsAnchored) { returnValue.Value = (short)arguments[0].Value; }
                return returnValue;
            }

            public partial class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// The fields follow Invoke's order with the result first; compared with the
                /// approve wrapper's event args, the text field sits between the payment number and
                /// the company id.
                /// </summary>
                private short _OutResult;

                private string _InApproverId;

                private string _InBatchNumber;

                private string _InPaymentNumber;

                private string _InTextField;

                private short _OiCompanyId;

                private bool _OiByTransaction;
            }
        }
    }
}
