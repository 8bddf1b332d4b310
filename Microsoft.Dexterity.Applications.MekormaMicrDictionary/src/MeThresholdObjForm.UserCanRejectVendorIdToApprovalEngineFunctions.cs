/*
 * Wraps six Dexterity functions of the meThresholdObj form (vendor rejection rights, voucher
 * rejection recalculation, transaction approval status, batch authorization, approval history
 * lookup and the approval engine) as .NET classes. Each wrapper is a lazily created singleton that
 * finds its script by form and function name, packs the caller's values into a Dex.Argument array
 * with the return value in slot 0, runs the script, and copies results back into unanchored
 * fields. Handlers attached to the before and after events get an InvokeEventArgs built from the
 * script's parameter array, with the return value passed separately. Handlers can read the
 * parameters and, through the setters, change the return value or an in-out parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    ///<summary>
    ///<para>[BEGIN GENERAL NOTES]</para>
    ///<para>The form (meThresholdObj) contains functions and events. For each function or event there's a class that provides access to that function or event, plus its documentation.  Use these to find out more about the function or event.</para>
    ///<para>meThresholdObj</para>
    ///<para>Main .Net class for the Microsoft.Dexterity.Applications.MekormaMicrDictionary form meThresholdObj.</para>
    ///<para>[END GENERAL NOTES]</para>
    ///</summary>
    public partial class MeThresholdObjForm : Dex.FormProxy
    {
        ///<summary>UserCanRejectVendorID function.</summary>
        ///<remarks>
        ///<para>Documentation for UserCanRejectVendorID: User Can Reject Vendor ID - </para>
        ///</remarks>
        public class UserCanRejectVendorIdFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Holds the one shared wrapper; it stays null until _Instance is first read and is
            /// then reused for the life of the process.
            /// </summary>
            private static UserCanRejectVendorIdFunction instance;

            /// <summary>
            /// Being private, this constructor leaves _Instance as the only way to get a wrapper.
            /// </summary>
            private UserCanRejectVendorIdFunction() { }

            /// <summary>
            /// The script is looked up again on every access by form name and function name, so
            /// both strings must match the dictionary exactly or the lookup fails at call time.
            /// </summary>
            protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Functions["UserCanRejectVendorID"]; } }

            /// <summary>
            /// Creates the wrapper on the first read and returns that same object on every later
            /// read, so events, user properties and documentation are shared by all callers.
            /// </summary>
            [CLSCompliant(false)]
            public static UserCanRejectVendorIdFunction _Instance { get { if (instance == null) instance = new UserCanRejectVendorIdFunction(); return instance; } }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Creates an empty dictionary on the first read and keeps it, so entries added by one
            /// caller stay visible to every later caller of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var temp = new Dictionary<string, string>(); userProperties = temp; }; return userProperties; } }

            private string documentation;
            /// <summary>
            /// Falls back to an empty literal on the first read, so this property never returns
            /// null.
            /// </summary>
            public string Documentation { get { if (documentation == null) { documentation = @""; }; return documentation; } }

            /// <summary>
            /// Signature that handlers of both invoke events must match; FireInvokeEvent casts each
            /// stored handler to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers added here are registered to run before the script itself; removing one
            /// goes through the same RemoveEventHandler call as the after event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Called for each registered handler; a handler of any other delegate type fails the
            /// cast with InvalidCastException, and each call builds a fresh InvokeEventArgs from
            /// the same arrays.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Snapshot of one call's values for event handlers; only the result has a setter, so
            /// handlers here can change the return value but not the four inputs.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                bool _OutResult;
                string _InBatchNumber;
                string _InBatchSource;
                string _InVendorId;
                string _OiApprover;

                /// <summary>
                /// Here args holds only the parameters, with the return value passed on its own, so
                /// vendor ID is read from args[2], while in Invoke's array it sits in slot 3 after
                /// the result.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws for a null value when the target is a value type
                    // such as bool, and returns null when the target is string.
                    _OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InVendorId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _OiApprover = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>
                /// The setter updates both the cached copy and _returnValue.Value, so a handler
                /// that sets result changes the value held in the return argument and not just this
                /// object.
                /// </summary>
                public virtual bool result { get { return _OutResult; } set { _OutResult = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _InBatchNumber; } }
                public virtual string inParam2 { get { return _InBatchSource; } }
                public virtual string inParam3 { get { return _InVendorId; } }
                /// <summary>
                /// Approver is optional in Invoke, so this can be whatever default value the
                /// caller's omitted argument produced.
                /// </summary>
                public virtual string inOptionalParam4 { get { return _OiApprover; } }
            }

            /// <summary>
            /// OiApprover may be left out at the call site, and the default value of its type is
            /// then passed on to PrimitiveToArgument like any other argument.
            /// </summary>
            public bool Invoke(Dex.FieldReadOnly<string> InBatchNumber, Dex.FieldReadOnly<string> InBatchSource, Dex.FieldReadOnly<string> InVendorId, [Optional] Dex.FieldReadOnly<string> OiApprover)
            {
                // Five slots: slot 0 for the return value, then batch number, batch source, vendor
                // ID and approver in that order, which must match the script's parameter order.
                var args = new Dex.Argument[5];
                // Starts as false, so if the script leaves slot 0 unchanged the method returns
                // false.
                Dex.Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InBatchNumber);
                args[2] = PrimitiveToArgument(InBatchSource);
                args[3] = PrimitiveToArgument(InVendorId);
                args[4] = PrimitiveToArgument(OiApprover);

                WrappedScript.Invoke(args);

                // Only an unanchored field takes the value the script left in slot 0; the check is
                // made by casting the same field to its read-only and read-write views.
                if (!((Dex.FieldReadOnly<bool>)result).IsAnchored) ((Dex.FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
                // The bool is taken from the Dex.Field through its conversion to bool.
                return result;
            }
        }

        ///<summary>RejectVoucher_Recalculation function.</summary>
        ///<remarks>
        ///<para>Documentation for RejectVoucher_Recalculation: Reject Voucher Recalculation - </para>
        ///</remarks>
        public class RejectVoucherRecalculationFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Shared wrapper for RejectVoucher_Recalculation, created by _Instance on first use.
            /// </summary>
            private static RejectVoucherRecalculationFunction instance;

            private RejectVoucherRecalculationFunction() { }

            /// <summary>
            /// Looked up by name on each access, in the same way as the other wrappers.
            /// </summary>
            protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Functions["RejectVoucher_Recalculation"]; } }

            [CLSCompliant(false)]
            public static RejectVoucherRecalculationFunction _Instance { get { if (instance == null) instance = new RejectVoucherRecalculationFunction(); return instance; } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var temp = new Dictionary<string, string>(); userProperties = temp; }; return userProperties; } }

            private string documentation;
            public string Documentation { get { if (documentation == null) { documentation = @""; }; return documentation; } }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Exposes five read-only inputs and two writable values: the result and the payment
            /// number, which is both read and written by the script.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                bool _OutResult;
                string _InBatchNumber;
                string _InBatchSource;
                string _InVendorId;
                /// <summary>
                /// The parameter name is spelled as it appears in the Invoke signatures, and the
                /// same spelling is used throughout this class.
                /// </summary>
                string _InApplyVouccher;
                short _InDocumentType;
                string _IoPaymentNumber;

                /// <summary>
                /// Parameter indexes here run from 0 to 5 because the return value comes in
                /// separately; Invoke's own array uses indexes 1 to 6 for the same values.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    _OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InVendorId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InApplyVouccher = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    // Document type is a short; Convert.ChangeType converts the stored value to
                    // Int16 and throws OverflowException if it is outside the Int16 range.
                    _InDocumentType = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _IoPaymentNumber = (string)Convert.ChangeType(args[5].Value, typeof(string));
                }

                public virtual bool result { get { return _OutResult; } set { _OutResult = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _InBatchNumber; } }
                public virtual string inParam2 { get { return _InBatchSource; } }
                public virtual string inParam3 { get { return _InVendorId; } }
                public virtual string inParam4 { get { return _InApplyVouccher; } }
                public virtual short inParam5 { get { return _InDocumentType; } }
                /// <summary>
                /// Writing inoutParam6 updates both the cached string and _arguments[5].Value, the
                /// same index the constructor read from, so the new payment number goes back into
                /// the argument array.
                /// </summary>
                public virtual string inoutParam6 { get { return _IoPaymentNumber; } set { _IoPaymentNumber = value; _arguments[5].Value = value; } }
            }

            /// <summary>
            /// IoPaymentNumber is passed by ref so that the value the script writes to it can reach
            /// the caller's variable.
            /// </summary>
            public bool Invoke(Dex.FieldReadOnly<string> InBatchNumber, Dex.FieldReadOnly<string> InBatchSource, Dex.FieldReadOnly<string> InVendorId, Dex.FieldReadOnly<string> InApplyVouccher, Dex.FieldReadOnly<short> InDocumentType, ref Dex.Field<string> IoPaymentNumber)
            {
                // Seven slots: the result in 0, five inputs in 1 to 5, and the in-out payment
                // number in 6.
                var args = new Dex.Argument[7];
                Dex.Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InBatchNumber);
                args[2] = PrimitiveToArgument(InBatchSource);
                args[3] = PrimitiveToArgument(InVendorId);
                args[4] = PrimitiveToArgument(InApplyVouccher);
                args[5] = PrimitiveToArgument(InDocumentType);
                // The in-out field is passed through its read-only view, which carries its current
                // value into the script.
                args[6] = PrimitiveToArgument((Dex.FieldReadOnly<string>)IoPaymentNumber);

                WrappedScript.Invoke(args);

                // Copies the script's payment number from slot 6, then the result from slot 0;
                // each copy is skipped when its field is anchored.
                if (!((Dex.FieldReadOnly<string>)IoPaymentNumber).IsAnchored) ((Dex.FieldReadWrite<string>)IoPaymentNumber).Value = (string)args[6].Value;
                if (!((Dex.FieldReadOnly<bool>)result).IsAnchored) ((Dex.FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
                return result;
            }

            /// <summary>
            /// Overload for plain .NET values: wraps each one in a Dex field, calls the field
            /// overload, then copies the payment number back.
            /// </summary>
            public bool Invoke(string InBatchNumber, string InBatchSource, string InVendorId, string InApplyVouccher, short InDocumentType, ref string IoPaymentNumber)
            {
                var lInBatchNumber = (Dex.FieldReadOnly<string>)InBatchNumber;
                var lInBatchSource = (Dex.FieldReadOnly<string>)InBatchSource;
                var lInVendorId = (Dex.FieldReadOnly<string>)InVendorId;
                var lInApplyVouccher = (Dex.FieldReadOnly<string>)InApplyVouccher;
                var lInDocumentType = (Dex.FieldReadOnly<short>)InDocumentType;
                // The payment number becomes a writable Dex.Field so that the field overload can
                // store the script's output in it.
                var lIoPaymentNumber = (Dex.Field<string>)IoPaymentNumber;

                // All the argument packing and write-back happen in the field overload; this
                // overload only converts values in and out.
                bool result = Invoke(lInBatchNumber, lInBatchSource, lInVendorId, lInApplyVouccher, lInDocumentType, ref lIoPaymentNumber);

                // Without this copy the caller's string would keep its old value, because only the
                // local field was updated.
                IoPaymentNumber = (string)lIoPaymentNumber;
                return result;
            }
        }

        ///<summary>TransactionApprovalStatus function.</summary>
        ///<remarks>
        ///<para>Documentation for TransactionApprovalStatus: Returns the Approval Status of an open PM Trx - </para>
        ///</remarks>
        public class TransactionApprovalStatusFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Shared wrapper for TransactionApprovalStatus; unlike the two wrappers above, this
            /// one returns a short.
            /// </summary>
            private static TransactionApprovalStatusFunction instance;

            private TransactionApprovalStatusFunction() { }

            /// <summary>
            /// The script is fetched by name on every access, in the same way as the other
            /// wrappers.
            /// </summary>
            protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Functions["TransactionApprovalStatus"]; } }

            [CLSCompliant(false)]
            public static TransactionApprovalStatusFunction _Instance { get { if (instance == null) instance = new TransactionApprovalStatusFunction(); return instance; } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var temp = new Dictionary<string, string>(); userProperties = temp; }; return userProperties; } }

            private string documentation;
            /// <summary>
            /// Unlike the two wrappers above, the fallback text here is a single space, not an
            /// empty string.
            /// </summary>
            public string Documentation { get { if (documentation == null) { documentation = @" "; }; return documentation; } }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                /// <summary>
                /// The short return value is kept as is; this class does not map it to any named
                /// status.
                /// </summary>
                short _OutResult;
                string _InBatchNumber;
                string _InBatchSource;
                string _InPaymentNumber;

                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    _OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InPaymentNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual short result { get { return _OutResult; } set { _OutResult = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _InBatchNumber; } }
                public virtual string inParam2 { get { return _InBatchSource; } }
                public virtual string inParam3 { get { return _InPaymentNumber; } }
            }

            /// <summary>
            /// Builds an array of [result, batch number, batch source, payment number]; if the
            /// script puts 2 in slot 0, the unanchored result takes 2 and the method returns 2.
            /// </summary>
            public short Invoke(Dex.FieldReadOnly<string> InBatchNumber, Dex.FieldReadOnly<string> InBatchSource, Dex.FieldReadOnly<string> InPaymentNumber)
            {
                var args = new Dex.Argument[4];
                // Starts at 0, which is returned if the script leaves slot 0 unchanged.
                Dex.Field<short> result = (short)0;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InBatchNumber);
                args[2] = PrimitiveToArgument(InBatchSource);
                args[3] = PrimitiveToArgument(InPaymentNumber);

                WrappedScript.Invoke(args);

                // The short is unboxed from slot 0 with a direct cast, so the script must leave a
                // short there or the cast throws InvalidCastException.
                if (!((Dex.FieldReadOnly<short>)result).IsAnchored) ((Dex.FieldReadWrite<short>)result).Value = (short)args[0].Value;
                return result;
            }
        }

        ///<summary>UserHasAuthorizedBatch function.</summary>
        ///<remarks>
        ///<para>Documentation for UserHasAuthorizedBatch: Returns TRUE if an USeR has Authorized a particular batch no taking into account job role or relative autho</para>
        ///</remarks>
        public class UserHasAuthorizedBatchFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Shared wrapper for UserHasAuthorizedBatch, created on first access through
            /// _Instance.
            /// </summary>
            private static UserHasAuthorizedBatchFunction instance;

            private UserHasAuthorizedBatchFunction() { }

            /// <summary>
            /// The script is resolved by name on every access, in the same way as the other
            /// wrappers.
            /// </summary>
            protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Functions["UserHasAuthorizedBatch"]; } }

            [CLSCompliant(false)]
            public static UserHasAuthorizedBatchFunction _Instance { get { if (instance == null) instance = new UserHasAuthorizedBatchFunction(); return instance; } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var temp = new Dictionary<string, string>(); userProperties = temp; }; return userProperties; } }

            private string documentation;
            public string Documentation { get { if (documentation == null) { documentation = @" "; }; return documentation; } }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                /// <summary>
                /// Holds the result, which can be written, plus batch number, batch source and the
                /// optional user ID, which are read-only.
                /// </summary>
                bool _OutResult;
                string _InBatchNumber;
                string _InBatchSource;
                string _OiUserId;

                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    _OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _OiUserId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual bool result { get { return _OutResult; } set { _OutResult = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _InBatchNumber; } }
                public virtual string inParam2 { get { return _InBatchSource; } }
                /// <summary>
                /// The user ID is marked optional, so handlers may see a default value when the
                /// caller did not pass one.
                /// </summary>
                public virtual string inOptionalParam3 { get { return _OiUserId; } }
            }

            /// <summary>
            /// OiUserId may be omitted, so a two-argument call still fills all four slots of the
            /// array.
            /// </summary>
            public bool Invoke(Dex.FieldReadOnly<string> InBatchNumber, Dex.FieldReadOnly<string> InBatchSource, [Optional] Dex.FieldReadOnly<string> OiUserId)
            {
                // Four slots: the result, then batch number, batch source and user ID.
                var args = new Dex.Argument[4];
                Dex.Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InBatchNumber);
                args[2] = PrimitiveToArgument(InBatchSource);
                args[3] = PrimitiveToArgument(OiUserId);

                WrappedScript.Invoke(args);

                // The result is copied from slot 0 only when the local field is not anchored.
                if (!((Dex.FieldReadOnly<bool>)result).IsAnchored) ((Dex.FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
                return result;
            }
        }

        ///<summary>Rng_METhresholdApprovalHist_DTL function.</summary>
        ///<remarks>
        ///<para>Documentation for Rng_METhresholdApprovalHist_DTL: Provides multithreaded approval history info from the approval hist table - </para>
        ///</remarks>
        public class RngMeThresholdApprovalHistDtlFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Shared wrapper for Rng_METhresholdApprovalHist_DTL, created lazily by _Instance.
            /// </summary>
            private static RngMeThresholdApprovalHistDtlFunction instance;

            private RngMeThresholdApprovalHistDtlFunction() { }

            /// <summary>
            /// The script is resolved by name on every access, in the same way as the other
            /// wrappers.
            /// </summary>
            protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Functions["Rng_METhresholdApprovalHist_DTL"]; } }

            [CLSCompliant(false)]
            public static RngMeThresholdApprovalHistDtlFunction _Instance { get { if (instance == null) instance = new RngMeThresholdApprovalHistDtlFunction(); return instance; } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var temp = new Dictionary<string, string>(); userProperties = temp; }; return userProperties; } }

            private string documentation;
            public string Documentation { get { if (documentation == null) { documentation = @" "; }; return documentation; } }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                short _OutResult;
                string _InBatchNumber;
                string _InBatchSource;
                string _InPaymentNumber;
                /// <summary>
                /// The optional index is the fourth parameter and is read from args[3] in the
                /// constructor.
                /// </summary>
                short _OiIndex;

                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    _OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InPaymentNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _OiIndex = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                public virtual short result { get { return _OutResult; } set { _OutResult = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _InBatchNumber; } }
                public virtual string inParam2 { get { return _InBatchSource; } }
                public virtual string inParam3 { get { return _InPaymentNumber; } }
                /// <summary>
                /// The index is optional, so handlers may see a default value when the caller did
                /// not pass one.
                /// </summary>
                public virtual short inOptionalParam4 { get { return _OiIndex; } }
            }

            /// <summary>
            /// Returns the short the script leaves in slot 0; OiIndex may be left out.
            /// </summary>
            public short Invoke(Dex.FieldReadOnly<string> InBatchNumber, Dex.FieldReadOnly<string> InBatchSource, Dex.FieldReadOnly<string> InPaymentNumber, [Optional] Dex.FieldReadOnly<short> OiIndex)
            {
                // Five slots: the result, then batch number, batch source, payment number and
                // index.
                var args = new Dex.Argument[5];
                // The result starts at 0 and stays 0 unless the script writes slot 0.
                Dex.Field<short> result = (short)0;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InBatchNumber);
                args[2] = PrimitiveToArgument(InBatchSource);
                args[3] = PrimitiveToArgument(InPaymentNumber);
                args[4] = PrimitiveToArgument(OiIndex);

                WrappedScript.Invoke(args);

                // The same unanchored write-back as in the other wrappers, with a direct cast from
                // the boxed slot value to short.
                if (!((Dex.FieldReadOnly<short>)result).IsAnchored) ((Dex.FieldReadWrite<short>)result).Value = (short)args[0].Value;
                return result;
            }
        }

        ///<summary>ApprovalEngine function.</summary>
        ///<remarks>
        ///<para>Documentation for ApprovalEngine: Increments APPROVAL COUNT - </para>
        ///</remarks>
        public partial class ApprovalEngineFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Shared instance for ApprovalEngine, which is only created by code inside this class
            /// because the constructor is private.
            /// </summary>
            private static ApprovalEngineFunction instance;

            private ApprovalEngineFunction() { }

            /// <summary>
            /// Holds the user property map for this wrapper; nothing shown here creates it.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Holds the documentation text for this wrapper; nothing shown here sets it.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Attaches handlers to run before or after the ApprovalEngine script through the same
            /// base-class calls that the other wrappers use.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }
        }
    }
}
