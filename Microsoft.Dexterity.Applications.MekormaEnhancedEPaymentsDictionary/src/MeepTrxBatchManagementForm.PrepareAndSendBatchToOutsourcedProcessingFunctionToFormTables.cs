/*
 * Wraps scripts and tables of the MEEP_Trx_BatchManagement form so .NET code can call them, watch
 * them and read their tables. A caller gets a function object through a FormFunctions property,
 * which hands out a static instance; Invoke packs the result and every parameter into an Argument
 * array, runs the script that WrappedScript resolves by form and function name, then copies in/out
 * values and the result back from the same slots. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal are called through FireInvokeEvent with an InvokeEventArgs that caches
 * each value and writes setter changes back into the argument objects. FormTables builds each
 * table object on first read, once per FormTables instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The original name: MEEP_Trx_BatchManagement
    /// </summary>
    public partial class MeepTrxBatchManagementForm : FormProxy, IDisposable
    {
        // Nested Types
        public partial class PrepareAndSendBatchToOutsourcedProcessingFunction : FunctionBase
        {
            // Nested Types
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                // Methods
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value is converted before any parameter; because bool is a value
                    // type, Convert.ChangeType throws if that value is null, so a null result slot
                    // stops the event arguments from being built at all.
                    this._Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The args array passed here starts at the first script parameter, with the
                    // return value handed in separately, so slot 0 is the batch source rather than
                    // the result.
                    this._BatchSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._BatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // A null date slot makes this conversion throw, while a null in any of the
                    // string slots simply converts to null.
                    this._PaymentDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                    // This function's parameter order is source, number, date, next check number,
                    // message, which differs from the reprocess function, where the message comes
                    // before the date, so slot indexes cannot be copied between the two classes.
                    this._NextCheckNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._Message = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                // Properties
                public virtual bool result
                {
                    get
                    {
                        return this._Success;
                    }
                    // Besides the cached field, the setter writes into the return-value argument
                    // the event was built from, so a handler's change is seen by whatever reads
                    // that argument, not just by later reads of this property.
                    set
                    {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The batch source, batch number and payment date properties have no setter, so a
                /// handler can read these inputs but cannot change what the script receives.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return this._BatchSource;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._BatchNumber;
                    }
                }
                public virtual DateTime inParam3
                {
                    get
                    {
                        return this._PaymentDate;
                    }
                }
                public virtual string inoutParam4
                {
                    get
                    {
                        return this._NextCheckNumber;
                    }
                    // Writes to slot 3, the same slot the constructor read the next check number
                    // from; writing a different index would overwrite another parameter.
                    set
                    {
                        this._NextCheckNumber = value;
                        this._arguments[3].Value = value;
                    }
                }
                public virtual string inoutParam5
                {
                    get
                    {
                        return this._Message;
                    }
                    // Writes to slot 4, matching where the constructor read the message.
                    set
                    {
                        this._Message = value;
                        this._arguments[4].Value = value;
                    }
                }
            }

            // Delegates
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Exposes the ReprocessAndSendBatchToOutsourcedProcessing script as one shared object:
        /// Invoke runs it, the two events let handlers run before or after its body, and
        /// UserProperties and Documentation hang extra data on the same instance.
        /// </summary>
        public class ReprocessAndSendBatchToOutsourcedProcessingFunction : FunctionBase
        {
            // Fields
            private static ReprocessAndSendBatchToOutsourcedProcessingFunction instance;
            /// <summary>
            /// Created on first read of UserProperties; since the class is reached through the
            /// static _Instance, every caller using that instance shares this dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            // Events/delegates
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AttachType.Before registers the handler to be called ahead of the script's
                    // own body.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call serves both events and a
                    // handler is identified only by the delegate itself.
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After registers the handler to be called once the script's own
                    // body has run.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            // Methods
            private ReprocessAndSendBatchToOutsourcedProcessingFunction()
            {
            }

            /// <summary>
            /// Called by the base class for each attached handler; the cast succeeds for handlers
            /// added through the two events, because their add accessors only accept this class's
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler evt = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so its cached fields hold
                // the argument values as they are at that moment.
                evt(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot layout is 0 result, 1 batch source, 2 batch number, 3 message, 4 payment date,
            /// 5 next check number: six slots for five parameters plus the result, and the
            /// write-back below depends on these indexes.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<string> BatchSource, FieldReadOnly<string> InBatchNumber, ref Field<string> Message, [Optional] FieldReadOnly<DateTime> PaymentDate, [Optional] ref Field<string> NextCheckNumber)
            {
                Argument[] arguments = new Argument[6];
                // The result starts as false and travels in slot 0, so the value the script leaves
                // there can be read back after the call.
                Field<bool> result = false;
                arguments[0] = base.PrimitiveToArgument<bool>(result);
                arguments[1] = base.PrimitiveToArgument<string>(BatchSource);
                arguments[2] = base.PrimitiveToArgument<string>(InBatchNumber);
                arguments[3] = base.PrimitiveToArgument<string>(Message);
                arguments[4] = base.PrimitiveToArgument<DateTime>(PaymentDate);
                arguments[5] = base.PrimitiveToArgument<string>(NextCheckNumber);
                // Runs the script resolved by WrappedScript with the packed array; values the
                // script writes are read back from that same array below.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only the two in/out parameters and the result are copied back; the read-only
                // inputs are not, and each copy is skipped when the field reports IsAnchored.
                if (!NextCheckNumber.IsAnchored)
                {
                    // The (string) cast throws InvalidCastException if the slot holds a non-string
                    // object; a null slot gives a null value.
                    NextCheckNumber.Value = (string)arguments[5].Value;
                }
                if (!Message.IsAnchored)
                {
                    Message.Value = (string)arguments[3].Value;
                }
                if (!result.IsAnchored)
                {
                    // Unboxing with (bool) throws if slot 0 comes back null or holds a value that
                    // is not a bool.
                    result.Value = (bool)arguments[0].Value;
                }
                // The Field<bool> is turned into the bool return value by implicit conversion.
                return result;
            }

            /// <summary>
            /// Convenience overload for plain .NET values: it wraps them in fields, calls the field
            /// overload and unwraps the two in/out fields into the caller's ref variables.
            /// </summary>
            public bool Invoke([Optional] string BatchSource, string InBatchNumber, ref string Message, [Optional] DateTime? PaymentDate, [Optional] ref string NextCheckNumber)
            {
                FieldReadOnly<string> BatchSource2 = BatchSource;
                FieldReadOnly<string> InBatchNumber2 = InBatchNumber;
                // A PaymentDate with no value becomes a null field, so slot 4 is built from null;
                // when HasValue is true the date itself is wrapped.
                FieldReadOnly<DateTime> PaymentDate2 = PaymentDate.HasValue ? (FieldReadOnly<DateTime>)PaymentDate.Value : null;
                Field<string> Message2 = Message;
                Field<string> NextCheckNumber2 = NextCheckNumber;
                bool result = this.Invoke(BatchSource2, InBatchNumber2, ref Message2, PaymentDate2, ref NextCheckNumber2);
                // The ref variables are assigned after the call; for example, a Message that went
                // in as "a" and was set to "b" by the script comes back as "b".
                Message = Message2;
                NextCheckNumber = NextCheckNumber2;
                return result;
            }

            // Nested Types
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Fields
                private bool _Success;
                /// <summary>
                /// Cached copies of the argument values, filled once in the constructor; only the
                /// in/out ones and the result change later, through their setters.
                /// </summary>
                private string _BatchSource;
                private string _InBatchNumber;
                private string _Message;
                private DateTime _PaymentDate;
                private string _NextCheckNumber;

                // Methods
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Converted first; a null return value makes this throw because bool is a
                    // value type.
                    this._Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Indexed from the first script parameter, one lower than in Invoke's array,
                    // where slot 0 holds the result: batch source 0, batch number 1, message 2,
                    // date 3, next check number 4.
                    this._BatchSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InBatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._Message = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // A null date slot makes this conversion throw.
                    this._PaymentDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                    this._NextCheckNumber = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                // Properties
                public virtual bool result
                {
                    get
                    {
                        return this._Success;
                    }
                    // Updates the cached value and writes it into the return-value argument, so
                    // the change reaches that shared argument object.
                    set
                    {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inOptionalParam1
                {
                    get
                    {
                        return this._BatchSource;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._InBatchNumber;
                    }
                }
                /// <summary>
                /// The message is in/out, so unlike the batch source and batch number it has a
                /// setter.
                /// </summary>
                public virtual string inoutParam3
                {
                    get
                    {
                        return this._Message;
                    }
                    // Writes to slot 2, where the constructor read the message.
                    set
                    {
                        this._Message = value;
                        this._arguments[2].Value = value;
                    }
                }
                public virtual DateTime inOptionalParam4
                {
                    get
                    {
                        return this._PaymentDate;
                    }
                }
                public virtual string inoutOptionalParam5
                {
                    get
                    {
                        return this._NextCheckNumber;
                    }
                    // Writes to slot 4, where the constructor read the next check number.
                    set
                    {
                        this._NextCheckNumber = value;
                        this._arguments[4].Value = value;
                    }
                }
            }

            // Delegates
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            // Properties
            [CLSCompliant(false)]
            public static ReprocessAndSendBatchToOutsourcedProcessingFunction _Instance
            {
                // Built on the first read and reused afterwards; the constructor is private, so
                // this property is the only way to get an instance from outside the class.
                get
                {
                    if (instance == null)
                    {
                        instance = new ReprocessAndSendBatchToOutsourcedProcessingFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily creates an empty dictionary the first time it is read and returns the same
            /// dictionary on every later read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: the first read stores a fallback value and later reads return
            /// that same value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Looked up by form and function name each time the property is read, with no caching,
            /// so every Invoke resolves the script again.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["ReprocessAndSendBatchToOutsourcedProcessing"];
                }
            }
        }

        /// <summary>
        /// Exposes the ResendBatchToOutsourcedProcessing script in the same way as the reprocess
        /// wrapper, but with just a batch number and a message.
        /// </summary>
        public class ResendBatchToOutsourcedProcessingFunction : FunctionBase
        {
            // Fields
            private static ResendBatchToOutsourcedProcessingFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            // Events/delegates
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            // Methods
            private ResendBatchToOutsourcedProcessingFunction()
            {
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler evt = (InvokeEventHandler)handler;
                evt(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot layout is 0 result, 1 batch number, 2 message; only the message and the result
            /// are read back after the script runs.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BatchNumber, ref Field<string> Message)
            {
                Argument[] arguments = new Argument[3];
                Field<bool> result = false;
                arguments[0] = base.PrimitiveToArgument<bool>(result);
                arguments[1] = base.PrimitiveToArgument<string>(BatchNumber);
                arguments[2] = base.PrimitiveToArgument<string>(Message);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Skipped when the field reports IsAnchored; otherwise the (string) cast takes
                // whatever the script left in slot 2.
                if (!Message.IsAnchored)
                {
                    Message.Value = (string)arguments[2].Value;
                }
                if (!result.IsAnchored)
                {
                    // Unboxing throws if slot 0 comes back null or holds something other than a
                    // bool.
                    result.Value = (bool)arguments[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Wraps the plain values in fields, runs the field overload and copies the possibly
            /// changed message back into the caller's variable.
            /// </summary>
            public bool Invoke(string BatchNumber, ref string Message)
            {
                FieldReadOnly<string> BatchNumber2 = BatchNumber;
                Field<string> Message2 = Message;
                bool result = this.Invoke(BatchNumber2, ref Message2);
                Message = Message2;
                return result;
            }

            // Nested Types
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Fields
                private bool _Success;
                private string _BatchNumber;
                private string _Message;

                // Methods
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value makes this conversion throw.
                    this._Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The batch number is read from slot 0 here, not 1 as in Invoke's array,
                    // because the event's args exclude the result.
                    this._BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._Message = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                // Properties
                public virtual bool result
                {
                    get
                    {
                        return this._Success;
                    }
                    // Writes the new value into the return-value argument as well as the cache.
                    set
                    {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._BatchNumber;
                    }
                }
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._Message;
                    }
                    // Writes to slot 1, the slot the constructor read the message from.
                    set
                    {
                        this._Message = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            // Delegates
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            // Properties
            [CLSCompliant(false)]
            public static ResendBatchToOutsourcedProcessingFunction _Instance
            {
                // Created on first read and reused afterwards; the private constructor keeps other
                // code from making a second instance.
                get
                {
                    if (instance == null)
                    {
                        instance = new ResendBatchToOutsourcedProcessingFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily creates an empty dictionary on first read and returns the same one
            /// afterwards.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Stores a non-null value on first read so callers never get null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Resolved by name on every read; Invoke reads it once per call.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["ResendBatchToOutsourcedProcessing"];
                }
            }
        }

        /// <summary>
        /// Each property returns the named function class's static _Instance, so FormFunctions
        /// holds no state of its own and two FormFunctions objects hand out the same function
        /// objects.
        /// </summary>
        public class FormFunctions
        {
            // Methods
            protected internal FormFunctions()
            {
            }

            // Properties
            [OriginalName("CanDoPostAction")]
            public CanDoPostActionFunction CanDoPostAction
            {
                // The OriginalName attribute above each property carries the script's name on the
                // form, while the property name is its .NET spelling.
                get
                {
                    return CanDoPostActionFunction._Instance;
                }
            }

            [OriginalName("CanReprintBatch")]
            public CanReprintBatchFunction CanReprintBatch
            {
                get
                {
                    return CanReprintBatchFunction._Instance;
                }
            }

            [OriginalName("PreProcessBatchForSending")]
            public PreProcessBatchForSendingFunction PreProcessBatchForSending
            {
                get
                {
                    return PreProcessBatchForSendingFunction._Instance;
                }
            }

            [OriginalName("BatchNeedsSplitting")]
            public BatchNeedsSplittingFunction BatchNeedsSplitting
            {
                get
                {
                    return BatchNeedsSplittingFunction._Instance;
                }
            }

            [OriginalName("GetSplitBatchNumber")]
            public GetSplitBatchNumberFunction GetSplitBatchNumber
            {
                get
                {
                    return GetSplitBatchNumberFunction._Instance;
                }
            }

            [OriginalName("MovePayment")]
            public MovePaymentFunction MovePayment
            {
                get
                {
                    return MovePaymentFunction._Instance;
                }
            }

            [OriginalName("ProcessBatchBeforeCheckPrint")]
            public ProcessBatchBeforeCheckPrintFunction ProcessBatchBeforeCheckPrint
            {
                get
                {
                    return ProcessBatchBeforeCheckPrintFunction._Instance;
                }
            }

            [OriginalName("SplitPaymentBatch")]
            public SplitPaymentBatchFunction SplitPaymentBatch
            {
                get
                {
                    return SplitPaymentBatchFunction._Instance;
                }
            }

            [OriginalName("CreateActivityRecord")]
            public CreateActivityRecordFunction CreateActivityRecord
            {
                get
                {
                    return CreateActivityRecordFunction._Instance;
                }
            }

            [OriginalName("RemoveActivityRecord")]
            public RemoveActivityRecordFunction RemoveActivityRecord
            {
                get
                {
                    return RemoveActivityRecordFunction._Instance;
                }
            }

            [OriginalName("GetCurrentBatchFileRcdId")]
            public GetCurrentBatchFileRcdIdFunction GetCurrentBatchFileRcdId
            {
                get
                {
                    return GetCurrentBatchFileRcdIdFunction._Instance;
                }
            }

            [OriginalName("GetCurrentTransactionCount")]
            public GetCurrentTransactionCountFunction GetCurrentTransactionCount
            {
                get
                {
                    return GetCurrentTransactionCountFunction._Instance;
                }
            }

            [OriginalName("GetLastBatchFileRcdId")]
            public GetLastBatchFileRcdIdFunction GetLastBatchFileRcdId
            {
                get
                {
                    return GetLastBatchFileRcdIdFunction._Instance;
                }
            }

            [OriginalName("GetMeepBatchCurrentTransactionAmount")]
            public GetMeepBatchCurrentTransactionAmountFunction GetMeepBatchCurrentTransactionAmount
            {
                get
                {
                    return GetMeepBatchCurrentTransactionAmountFunction._Instance;
                }
            }

            [OriginalName("MeepBatchExists")]
            public MeepBatchExistsFunction MeepBatchExists
            {
                get
                {
                    return MeepBatchExistsFunction._Instance;
                }
            }

            [OriginalName("GuessOriginalBatchNumber")]
            public GuessOriginalBatchNumberFunction GuessOriginalBatchNumber
            {
                get
                {
                    return GuessOriginalBatchNumberFunction._Instance;
                }
            }

            [OriginalName("PrepareAndSendBatchToOutsourcedProcessing")]
            public PrepareAndSendBatchToOutsourcedProcessingFunction PrepareAndSendBatchToOutsourcedProcessing
            {
                // Handlers attached to this object are registered on the shared instance, so they
                // stay attached for every caller that reaches it through any FormFunctions object.
                get
                {
                    return PrepareAndSendBatchToOutsourcedProcessingFunction._Instance;
                }
            }

            [OriginalName("ReprocessAndSendBatchToOutsourcedProcessing")]
            public ReprocessAndSendBatchToOutsourcedProcessingFunction ReprocessAndSendBatchToOutsourcedProcessing
            {
                // Returns the lazily built singleton defined earlier in this file, which is
                // created on the first read.
                get
                {
                    return ReprocessAndSendBatchToOutsourcedProcessingFunction._Instance;
                }
            }

            [OriginalName("ResendBatchToOutsourcedProcessing")]
            public ResendBatchToOutsourcedProcessingFunction ResendBatchToOutsourcedProcessing
            {
                // Returns the lazily built singleton defined earlier in this file.
                get
                {
                    return ResendBatchToOutsourcedProcessingFunction._Instance;
                }
            }
        }

        public partial class FormTables
        {
            // Fields
            private PmDistributionWorkOpenTable _PmDistributionWorkOpen;
            /// <summary>
            /// Each field is null until its property is first read; the field then holds the table
            /// object for the life of this FormTables instance.
            /// </summary>
            private MeepPaymentProcessFlagsTable _MeepPaymentProcessFlags;
            private PmKeyMstrTable _PmKeyMstr;
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            private PmPaymentApplyWorkTable _PmPaymentApplyWork;
            private PmApplyToWorkOpenTable _PmApplyToWorkOpen;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private MeepFileStatusTable _MeepFileStatus;
            private PmTransactionOpenTable _PmTransactionOpen;
            private MeepPaymentDetailTable _MeepPaymentDetail;
            private MeepPaymentTable _MeepPayment;
            private MeepPaymentFileTable _MeepPaymentFile;
            private MeepConfigurationSetpTable _MeepConfigurationSetp;
            private PmVendorMstrTable _PmVendorMstr;
            private BatchHeadersDupTable _BatchHeadersDup;
            private MeepVendorEnrollmentTable _MeepVendorEnrollment;
            private BatchHeadersTable _BatchHeaders;
            private PmPaymentWorkTable _PmPaymentWork;
            private McPmTransactionsTable _McPmTransactions;
            private PmSetpTable _PmSetp;
            private PopPoPrepaymentWorkHistTable _PopPoPrepaymentWorkHist;

            // Methods
            protected internal FormTables()
            {
            }

            // Properties
            [OriginalName("PM_Distribution_WORK_OPEN")]
            public PmDistributionWorkOpenTable PmDistributionWorkOpen
            {
                // Builds the table object on first read, bound to the MEEP_Trx_BatchManagement
                // form name, and returns the same object afterwards; unlike the function
                // singletons these fields are per instance, so two FormTables objects hold
                // separate table objects.
                get
                {
                    if (this._PmDistributionWorkOpen == null)
                    {
                        this._PmDistributionWorkOpen = new PmDistributionWorkOpenTable("MEEP_Trx_BatchManagement");
                    }
                    return this._PmDistributionWorkOpen;
                }
            }

            [OriginalName("MEEP_PaymentProcessFlags")]
            public MeepPaymentProcessFlagsTable MeepPaymentProcessFlags
            {
                get
                {
                    // The null check means a table object is constructed at most once per
                    // FormTables instance.
                    if (this._MeepPaymentProcessFlags == null)
                    {
                        this._MeepPaymentProcessFlags = new MeepPaymentProcessFlagsTable("MEEP_Trx_BatchManagement");
                    }
                    return this._MeepPaymentProcessFlags;
                }
            }

            [OriginalName("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr
            {
                get
                {
                    if (this._PmKeyMstr == null)
                    {
                        this._PmKeyMstr = new PmKeyMstrTable("MEEP_Trx_BatchManagement");
                    }
                    return this._PmKeyMstr;
                }
            }

            [OriginalName("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings
            {
                get
                {
                    if (this._SyPostingJournalSettings == null)
                    {
                        // Every table here is constructed with the same form name, which ties it
                        // to this form rather than to another form's copy of the table.
                        this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("MEEP_Trx_BatchManagement");
                    }
                    return this._SyPostingJournalSettings;
                }
            }

            [OriginalName("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr
            {
                get
                {
                    if (this._SyBatchActivityMstr == null)
                    {
                        this._SyBatchActivityMstr = new SyBatchActivityMstrTable("MEEP_Trx_BatchManagement");
                    }
                    return this._SyBatchActivityMstr;
                }
            }

            [OriginalName("PM_Payment_Apply_WORK")]
            public PmPaymentApplyWorkTable PmPaymentApplyWork
            {
                get
                {
                    if (this._PmPaymentApplyWork == null)
                    {
                        this._PmPaymentApplyWork = new PmPaymentApplyWorkTable("MEEP_Trx_BatchManagement");
                    }
                    return this._PmPaymentApplyWork;
                }
            }

            [OriginalName("PM_Apply_To_WORK_OPEN")]
            public PmApplyToWorkOpenTable PmApplyToWorkOpen
            {
                get
                {
                    if (this._PmApplyToWorkOpen == null)
                    {
                        this._PmApplyToWorkOpen = new PmApplyToWorkOpenTable("MEEP_Trx_BatchManagement");
                    }
                    return this._PmApplyToWorkOpen;
                }
            }

            [OriginalName("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr
            {
                get
                {
                    if (this._CmCheckbookMstr == null)
                    {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Trx_BatchManagement");
                    }
                    return this._CmCheckbookMstr;
                }
            }

            [OriginalName("MEEP_FileStatus")]
            public MeepFileStatusTable MeepFileStatus
            {
                get
                {
                    if (this._MeepFileStatus == null)
                    {
                        // Same lazy pattern: created on first access and then reused.
                        this._MeepFileStatus = new MeepFileStatusTable("MEEP_Trx_BatchManagement");
                    }
                    return this._MeepFileStatus;
                }
            }

            [OriginalName("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen
            {
                get
                {
                    if (this._PmTransactionOpen == null)
                    {
                        this._PmTransactionOpen = new PmTransactionOpenTable("MEEP_Trx_BatchManagement");
                    }
                    return this._PmTransactionOpen;
                }
            }

            [OriginalName("MEEP_PaymentDetail")]
            public MeepPaymentDetailTable MeepPaymentDetail
            {
                get
                {
                    if (this._MeepPaymentDetail == null)
                    {
                        this._MeepPaymentDetail = new MeepPaymentDetailTable("MEEP_Trx_BatchManagement");
                    }
                    return this._MeepPaymentDetail;
                }
            }

            [OriginalName("MEEP_Payment")]
            public MeepPaymentTable MeepPayment
            {
                get
                {
                    if (this._MeepPayment == null)
                    {
                        // Same lazy pattern: the first read creates the object, later reads reuse
                        // it.
                        this._MeepPayment = new MeepPaymentTable("MEEP_Trx_BatchManagement");
                    }
                    return this._MeepPayment;
                }
            }

            [OriginalName("MEEP_PaymentFile")]
            public MeepPaymentFileTable MeepPaymentFile
            {
                get
                {
                    if (this._MeepPaymentFile == null)
                    {
                        this._MeepPaymentFile = new MeepPaymentFileTable("MEEP_Trx_BatchManagement");
                    }
                    return this._MeepPaymentFile;
                }
            }

            [OriginalName("MEEP_Configuration_SETP")]
            public MeepConfigurationSetpTable MeepConfigurationSetp
            {
                get
                {
                    if (this._MeepConfigurationSetp == null)
                    {
                        this._MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Trx_BatchManagement");
                    }
                    return this._MeepConfigurationSetp;
                }
            }

            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                get
                {
                    if (this._PmVendorMstr == null)
                    {
                        // Same lazy pattern, bound to the same form name.
                        this._PmVendorMstr = new PmVendorMstrTable("MEEP_Trx_BatchManagement");
                    }
                    return this._PmVendorMstr;
                }
            }

            [OriginalName("Batch_Headers_DUP")]
            public BatchHeadersDupTable BatchHeadersDup
            {
                get
                {
                    // Same lazy pattern: the object is built on first read and returned on every
                    // read after that.
                    if (this._BatchHeadersDup == null)
                    {
                        this._BatchHeadersDup = new BatchHeadersDupTable("MEEP_Trx_BatchManagement");
                    }
                    return this._BatchHeadersDup;
                }
            }
        }
    }
}
