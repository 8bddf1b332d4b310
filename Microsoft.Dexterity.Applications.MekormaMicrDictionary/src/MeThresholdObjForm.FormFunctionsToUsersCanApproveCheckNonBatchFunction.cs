/*
 * Wraps scripts of the meThresholdObj form so .NET code can call them and hook their calls.
 * FormFunctions hands out one shared instance of each wrapper. Each wrapper finds its script by
 * name and packs the typed parameters into an Argument array, with the result in slot 0. It then
 * runs the script and copies the result and any in-out values back into the caller's fields. The
 * three approval-check wrappers also expose before and after events. Handlers on those events get
 * an InvokeEventArgs that unpacks the arguments and can change the result or in-out values by
 * writing through to the underlying arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeThresholdObjForm : FormProxy, IDisposable
    {
        public partial class FormFunctions
        {
            /// <summary>
            /// FormFunctions keeps no state of its own, and its constructor is not public, so
            /// outside code only reaches the wrappers through the properties below.
            /// </summary>
            protected internal FormFunctions () {}
            
            /// <summary>
            /// Each property here returns the wrapper's static _Instance, so every read gives back
            /// the same object. A handler attached through one read is therefore seen by every
            /// later read of the same property.
            /// </summary>
            [OriginalName("GetApprovedCount")]
            public GetApprovedCountFunction GetApprovedCount
            {
                get
                {
                    return GetApprovedCountFunction._Instance;
                }
            }
            
            [OriginalName("GetFullyApprovedTransactionState")]
            public GetFullyApprovedTransactionStateFunction GetFullyApprovedTransactionState
            {
                get
                {
                    return GetFullyApprovedTransactionStateFunction._Instance;
                }
            }
            
            [OriginalName("____BatchAuthorizationStatus")]
            public BatchAuthorizationStatusFunction BatchAuthorizationStatus
            {
                get
                {
                    return BatchAuthorizationStatusFunction._Instance;
                }
            }
            
            [OriginalName("CanUserPrintTransactionCheck")]
            public CanUserPrintTransactionCheckFunction CanUserPrintTransactionCheck
            {
                get
                {
                    return CanUserPrintTransactionCheckFunction._Instance;
                }
            }
            
            [OriginalName("BatchEditableStatus")]
            public BatchEditableStatusFunction BatchEditableStatus
            {
                get
                {
                    return BatchEditableStatusFunction._Instance;
                }
            }
            
            [OriginalName("Reminder_Text")]
            public ReminderTextFunction ReminderText
            {
                get
                {
                    return ReminderTextFunction._Instance;
                }
            }
            
            [OriginalName("Reminders_UserTask_1")]
            public RemindersUserTask1Function RemindersUserTask1
            {
                get
                {
                    return RemindersUserTask1Function._Instance;
                }
            }
            
            [OriginalName("SetStatusDescription")]
            public SetStatusDescriptionFunction SetStatusDescription
            {
                get
                {
                    return SetStatusDescriptionFunction._Instance;
                }
            }
            
            [OriginalName("DoesBatchNeedApproval")]
            public DoesBatchNeedApprovalFunction DoesBatchNeedApproval
            {
                get
                {
                    return DoesBatchNeedApprovalFunction._Instance;
                }
            }
            
            /// <summary>
            /// The OriginalName value keeps the script's name exactly as written, leading
            /// underscores included, while the property carries the .NET-friendly name.
            /// </summary>
            [OriginalName("____UserCanApproveAsDelegate")]
            public UserCanApproveAsDelegateFunction UserCanApproveAsDelegate
            {
                get
                {
                    return UserCanApproveAsDelegateFunction._Instance;
                }
            }
            
            [OriginalName("____UserCanApproveTaskID")]
            public UserCanApproveTaskIdFunction UserCanApproveTaskId
            {
                get
                {
                    return UserCanApproveTaskIdFunction._Instance;
                }
            }
            
            [OriginalName("UserNotYetApprovedTransaction")]
            public UserNotYetApprovedTransactionFunction UserNotYetApprovedTransaction
            {
                get
                {
                    return UserNotYetApprovedTransactionFunction._Instance;
                }
            }
            
            [OriginalName("ValidateBatchForApproval")]
            public ValidateBatchForApprovalFunction ValidateBatchForApproval
            {
                get
                {
                    return ValidateBatchForApprovalFunction._Instance;
                }
            }
            
            [OriginalName("____AuthorizationEngine")]
            public AuthorizationEngineFunction AuthorizationEngine
            {
                get
                {
                    return AuthorizationEngineFunction._Instance;
                }
            }
            
            [OriginalName("GetBatchStatusDescription")]
            public GetBatchStatusDescriptionFunction GetBatchStatusDescription
            {
                get
                {
                    return GetBatchStatusDescriptionFunction._Instance;
                }
            }
            
            [OriginalName("GetSplitBatchName")]
            public GetSplitBatchNameFunction GetSplitBatchName
            {
                get
                {
                    return GetSplitBatchNameFunction._Instance;
                }
            }
            
            [OriginalName("UserCanAuthorizeBatches_Financial")]
            public UserCanAuthorizeBatchesFinancialFunction UserCanAuthorizeBatchesFinancial
            {
                get
                {
                    return UserCanAuthorizeBatchesFinancialFunction._Instance;
                }
            }
            
            /// <summary>
            /// Like the other properties, this creates no wrapper of its own; it defers to the
            /// wrapper class's lazily created singleton.
            /// </summary>
            [OriginalName("UpdateBatchStatus")]
            public UpdateBatchStatusFunction UpdateBatchStatus
            {
                get
                {
                    return UpdateBatchStatusFunction._Instance;
                }
            }
        }

        public partial class GetSplitRangeNumberFunction : FunctionBase
        {
            /// <summary>
            /// Handlers for this script must match this signature; FireInvokeEvent casts the stored
            /// delegate to this exact type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeThresholdObjForm.GetSplitRangeNumberFunction.InvokeEventArgs e);

            /// <summary>
            /// Built once per handler call, it copies the script's values into typed fields at
            /// construction. Later reads return those copies, not live argument values.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutResult;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed return value into a short. A null value
                    // cannot convert to a value type and throws InvalidCastException, and a value
                    // out of the short range throws OverflowException.
                    _OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    
                }

                public virtual short result {
                    get {
                        return _OutResult;
                    }
                    // The setter updates both the cached copy and _returnValue. The getter then
                    // agrees with what the script returns, and a handler can replace the script's
                    // result this way.
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                

            }

            /// <summary>
            /// The script is looked up by form and function name each time this property is read.
            /// The names must match the dictionary's entries exactly, including the leading
            /// underscores here.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["________GetSplitRangeNumber"];
                }
            }

            /// <summary>
            /// Lazy singleton: the first read creates the wrapper and every later read returns that
            /// same object.
            /// </summary>
            [CLSCompliant(false)]
            public static GetSplitRangeNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetSplitRangeNumberFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read and then reused, so entries added by one caller are
            /// visible to every user of the shared wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }

                    return userProperties;
                }
            }
            

            /// <summary>
            /// Reads as an empty string rather than null when nothing has been stored in
            /// documentation.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }
            

            /// <summary>
            /// Invoke the script function using the supplied arguments.
            /// This member is not intended to be called by partner code.
            /// </summary>/// <param name="args"></param>
            protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException if a delegate of any other type was
                // registered for this script.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// This script takes no parameters, so the array holds only slot 0, which carries the
            /// short result in and out.
            /// </summary>
            public short Invoke()
            {
                Argument[] args = new Argument[1];
                // The result field starts at 0, which is what the script receives in slot 0 before
                // it writes its own value.
                Field<short> _result = (short)(0);
                args[0] = PrimitiveToArgument<short>(_result);
                
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // The value is read back from slot 0 only when the field is not anchored; an
                // anchored field is left as the call left it.
                if (!_result.IsAnchored)
                {
                    _result.Value = (short)args[0].Value;
                }
                
                // The Field<short> converts implicitly to the short returned to the caller.
                return _result;
            }
            
        }

        /// <summary>
        /// Wraps the UserCanApprovePayment script: three input values plus an in-out delegate
        /// string, returning a boolean.
        /// </summary>
        public class UserCanApprovePaymentFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, MeThresholdObjForm.UserCanApprovePaymentFunction.InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutResult;
                private string _InUserId;
                private string _InThresholdId;
                private decimal _InPaymentAmount;
                private string _OioDelegate;
                
                /// <summary>
                /// The handler's args array holds only the parameters, with the result passed
                /// separately as returnValue. So index 0 here is the user id, although Invoke puts
                /// the user id in slot 1. The delegate sits at index 3 here and in slot 4 in
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InThresholdId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InPaymentAmount = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                    _OioDelegate = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    
                }

                public virtual bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The input parameters have getters only. A handler can read what the caller
                /// passed but cannot change it through these properties.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InUserId;
                    }
                    
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InThresholdId;
                    }
                    
                }
                public virtual decimal inParam3
                {
                    get
                    {
                        return _InPaymentAmount;
                    }
                    
                }
                /// <summary>
                /// The setter writes to _arguments[3], the delegate's position in the handler's
                /// array. A handler's change is therefore what Invoke later copies back from its
                /// slot 4.
                /// </summary>
                public virtual string inoutOptionalParam4
                {
                    get
                    {
                        return _OioDelegate;
                    }
                    set
                    {
                        _OioDelegate = value;
                        _arguments[3].Value = value;
                    }
                }
                

            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["UserCanApprovePayment"];
                }
            }
            
            /// <summary>
            /// The private constructor forces all access through _Instance, so there is only one
            /// wrapper for this script.
            /// </summary>
            private UserCanApprovePaymentFunction() {}

            private static UserCanApprovePaymentFunction instance;
            [CLSCompliant(false)]
            public static UserCanApprovePaymentFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new UserCanApprovePaymentFunction();
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }

                    return userProperties;
                }
            }
            

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here run before the script body. The one below registers with
            /// AttachType.After, to run after it. Removal goes through the same RemoveEventHandler
            /// call for both.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler (value, AttachType.Before); }
                remove { RemoveEventHandler (value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler (value, AttachType.After); }
                remove { RemoveEventHandler (value); }
            }

            /// <summary>
            /// Invoke the script function using the supplied arguments.
            /// This member is not intended to be called by partner code.
            /// </summary>/// <param name="args"></param>
            protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout: 0 result, 1 user id, 2 threshold id, 3 payment amount, 4 delegate. The
            /// three inputs are only sent; the delegate field and the result are read back after
            /// the call.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InUserId, FieldReadOnly<string> InThresholdId, FieldReadOnly<decimal> InPaymentAmount, [Optional] ref Field<string> OioDelegate)
            {
                Argument[] args = new Argument[5];
                Field<bool> _result = (bool)(false);
                args[0] = PrimitiveToArgument<bool>(_result);
                args[1] = PrimitiveToArgument<string>(InUserId);
                args[2] = PrimitiveToArgument<string>(InThresholdId);
                args[3] = PrimitiveToArgument<decimal>(InPaymentAmount);
                args[4] = PrimitiveToArgument<string>(OioDelegate);
                
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // The delegate field is dereferenced with no null check, so callers of this
                // overload pass a Field instance here.
                if (!OioDelegate.IsAnchored)
                {
                    OioDelegate.Value = (string)args[4].Value;
                }
                
                // The result is copied back last; its slot is independent of the delegate's, so
                // the order of the two copy-backs does not change the outcome.
                if (!_result.IsAnchored)
                {
                    _result.Value = (bool)args[0].Value;
                }
                
                return _result;
            }
            
            /// <summary>
            /// A convenience overload for plain values: it wraps each argument in a field, calls
            /// the field overload, and then unwraps the in-out delegate.
            /// </summary>
            public bool Invoke(string InUserId, string InThresholdId, decimal InPaymentAmount, [Optional] ref string OioDelegate)
            {
                FieldReadOnly<string> i_InUserId = (string)InUserId;
                FieldReadOnly<string> i_InThresholdId = (string)InThresholdId;
                FieldReadOnly<decimal> i_InPaymentAmount = (decimal)InPaymentAmount;
                // The ref string is copied into a new Field. The script works on that field, not
                // on the caller's variable, until the assignment after the call.
                Field<string> i_OioDelegate = (string)OioDelegate;
                
                bool _result = Invoke(i_InUserId, i_InThresholdId, i_InPaymentAmount, ref i_OioDelegate);
                
                // Copies the script's, or a handler's, final delegate value back into the caller's
                // ref string. For example, passing "" yields whatever value slot 4 held when the
                // call ended.
                OioDelegate = (string)i_OioDelegate;

                return _result;
            }

        }

        /// <summary>
        /// Wraps the UserHasTaskID script: a user id, a task id and an optional company id in, a
        /// boolean out.
        /// </summary>
        public class UserHasTaskIdFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, MeThresholdObjForm.UserHasTaskIdFunction.InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutResult;
                private string _InUserId;
                private string _InTaskId;
                private short _OiCompanyId;
                
                /// <summary>
                /// Indices here skip the result: args[0] is the user id, args[1] the task id and
                /// args[2] the company id, which sit in slots 1 to 3 in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InTaskId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _OiCompanyId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    
                }

                public virtual bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _InUserId;
                    }
                    
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InTaskId;
                    }
                    
                }
                /// <summary>
                /// The company id is input-only, so handlers can read it but not change it, and
                /// Invoke never copies it back.
                /// </summary>
                public virtual short inOptionalParam3
                {
                    get
                    {
                        return _OiCompanyId;
                    }
                    
                }
                

            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["UserHasTaskID"];
                }
            }
            
            private UserHasTaskIdFunction() {}

            private static UserHasTaskIdFunction instance;
            [CLSCompliant(false)]
            public static UserHasTaskIdFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new UserHasTaskIdFunction();
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }

                    return userProperties;
                }
            }
            

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler (value, AttachType.Before); }
                remove { RemoveEventHandler (value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler (value, AttachType.After); }
                remove { RemoveEventHandler (value); }
            }

            /// <summary>
            /// Invoke the script function using the supplied arguments.
            /// This member is not intended to be called by partner code.
            /// </summary>/// <param name="args"></param>
            protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout: 0 result, 1 user id, 2 task id, 3 company id. Only the result is read
            /// back after the call, because none of the parameters is in-out.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InUserId, FieldReadOnly<string> InTaskId, [Optional] FieldReadOnly<short> OiCompanyId)
            {
                Argument[] args = new Argument[4];
                Field<bool> _result = (bool)(false);
                args[0] = PrimitiveToArgument<bool>(_result);
                args[1] = PrimitiveToArgument<string>(InUserId);
                args[2] = PrimitiveToArgument<string>(InTaskId);
                args[3] = PrimitiveToArgument<short>(OiCompanyId);
                
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                if (!_result.IsAnchored)
                {
                    _result.Value = (bool)args[0].Value;
                }
                
                return _result;
            }

        }

        /// <summary>
        /// Wraps the UsersCanApproveCheck_NonBatch script. Three required inputs, two optional
        /// inputs and two optional in-out shorts go in; a boolean comes back.
        /// </summary>
        public class UsersCanApproveCheckNonBatchFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, MeThresholdObjForm.UsersCanApproveCheckNonBatchFunction.InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutResult;
                private string _InThresholdId;
                private decimal _InAmount;
                private string _InUserId;
                private string _OiPreviousApprover;
                private short _OiCompanyId;
                private short _OioApproveLevel;
                private short _OioBlockedReason;
                
                /// <summary>
                /// Handler indices run one lower than Invoke's slots. For example, approve level is
                /// args[5] here and slot 6 in Invoke, and blocked reason is args[6] here and slot 7
                /// there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InThresholdId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InAmount = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
                    _InUserId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _OiPreviousApprover = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _OiCompanyId = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _OioApproveLevel = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    _OioBlockedReason = (short)Convert.ChangeType(args[6].Value, typeof(short));
                    
                }

                public virtual bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _InThresholdId;
                    }
                    
                }
                public virtual decimal inParam2
                {
                    get
                    {
                        return _InAmount;
                    }
                    
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _InUserId;
                    }
                    
                }
                public virtual string inOptionalParam4
                {
                    get
                    {
                        return _OiPreviousApprover;
                    }
                    
                }
                public virtual short inOptionalParam5
                {
                    get
                    {
                        return _OiCompanyId;
                    }
                    
                }
                /// <summary>
                /// Writing this property updates both the cached copy and _arguments[5]. A
                /// handler's new approve level therefore reaches the caller through Invoke's slot
                /// 6.
                /// </summary>
                public virtual short inoutOptionalParam6
                {
                    get
                    {
                        return _OioApproveLevel;
                    }
                    set
                    {
                        _OioApproveLevel = value;
                        _arguments[5].Value = value;
                    }
                }
                /// <summary>
                /// The same write-through as the approve level, for the blocked reason at
                /// _arguments[6], which maps to Invoke's slot 7.
                /// </summary>
                public virtual short inoutOptionalParam7
                {
                    get
                    {
                        return _OioBlockedReason;
                    }
                    set
                    {
                        _OioBlockedReason = value;
                        _arguments[6].Value = value;
                    }
                }
                

            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["UsersCanApproveCheck_NonBatch"];
                }
            }
            
            private UsersCanApproveCheckNonBatchFunction() {}

            private static UsersCanApproveCheckNonBatchFunction instance;
            [CLSCompliant(false)]
            public static UsersCanApproveCheckNonBatchFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new UsersCanApproveCheckNonBatchFunction();
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }

                    return userProperties;
                }
            }
            

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler (value, AttachType.Before); }
                remove { RemoveEventHandler (value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler (value, AttachType.After); }
                remove { RemoveEventHandler (value); }
            }

            /// <summary>
            /// Invoke the script function using the supplied arguments.
            /// This member is not intended to be called by partner code.
            /// </summary>/// <param name="args"></param>
            protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout: 0 result, 1 threshold id, 2 amount, 3 user id, 4 previous approver, 5
            /// company id, 6 approve level, 7 blocked reason. Only slots 0, 6 and 7 are read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InThresholdId, FieldReadOnly<decimal> InAmount, FieldReadOnly<string> InUserId, [Optional] FieldReadOnly<string> OiPreviousApprover, [Optional] FieldReadOnly<short> OiCompanyId, [Optional] ref Field<short> OioApproveLevel, [Optional] ref Field<short> OioBlockedReason)
            {
                Argument[] args = new Argument[8];
                Field<bool> _result = (bool)(false);
                args[0] = PrimitiveToArgument<bool>(_result);
                args[1] = PrimitiveToArgument<string>(InThresholdId);
                args[2] = PrimitiveToArgument<decimal>(InAmount);
                args[3] = PrimitiveToArgument<string>(InUserId);
                args[4] = PrimitiveToArgument<string>(OiPreviousApprover);
                args[5] = PrimitiveToArgument<short>(OiCompanyId);
                args[6] = PrimitiveToArgument<short>(OioApproveLevel);
                args[7] = PrimitiveToArgument<short>(OioBlockedReason);
                
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // Each in-out field is checked for null first, so a caller that omitted it gets no
                // copy-back and no exception. An anchored field is also left untouched.
                if (OioBlockedReason != null && !OioBlockedReason.IsAnchored)
                {
                    OioBlockedReason.Value = (short)args[7].Value;
                }
                
                if (OioApproveLevel != null && !OioApproveLevel.IsAnchored)
                {
                    OioApproveLevel.Value = (short)args[6].Value;
                }
                
                // The result is read from slot 0 after both in-out values; the three copy-backs
                // touch separate slots and do not depend on each other.
                if (!_result.IsAnchored)
                {
                    _result.Value = (bool)args[0].Value;
                }
                
                return _result;
            }
            
            /// <summary>
            /// A nullable-value overload. A null in-out argument stays null on return, and a
            /// supplied value is replaced by the script's final value. For example, an approve
            /// level of 2 that the script changes to 3 comes back as 3.
            /// </summary>
            public bool Invoke(string InThresholdId, decimal InAmount, string InUserId, [Optional] string OiPreviousApprover, [Optional] short? OiCompanyId, [Optional] ref short? OioApproveLevel, [Optional] ref short? OioBlockedReason)
            {
                FieldReadOnly<string> i_InThresholdId = (string)InThresholdId;
                FieldReadOnly<decimal> i_InAmount = (decimal)InAmount;
                FieldReadOnly<string> i_InUserId = (string)InUserId;
                FieldReadOnly<string> i_OiPreviousApprover = (string)OiPreviousApprover;
                // A null nullable becomes a null field rather than a field holding 0. That lets
                // the field overload tell an omitted argument apart from a real 0.
                FieldReadOnly<short> i_OiCompanyId = OiCompanyId != null ? (FieldReadOnly<short>)OiCompanyId.GetValueOrDefault() : null;
                Field<short> i_OioApproveLevel = OioApproveLevel != null ? (Field<short>)OioApproveLevel.GetValueOrDefault() : null;
                Field<short> i_OioBlockedReason = OioBlockedReason != null ? (Field<short>)OioBlockedReason.GetValueOrDefault() : null;
                
                // The wrapped fields go by ref, but the field overload only updates their values.
                // So the null test after the call matches the null test before it.
                bool _result = Invoke(i_InThresholdId, i_InAmount, i_InUserId, i_OiPreviousApprover, i_OiCompanyId, ref i_OioApproveLevel, ref i_OioBlockedReason);
                
                // Each non-null field is unwrapped through an explicit short conversion and boxed
                // back into the nullable. A field that started null leaves the caller's variable
                // null.
                OioApproveLevel = i_OioApproveLevel != null ? (short?)(short)i_OioApproveLevel : null;
                OioBlockedReason = i_OioBlockedReason != null ? (short?)(short)i_OioBlockedReason : null;

                return _result;
            }

        }

    }
    
}
