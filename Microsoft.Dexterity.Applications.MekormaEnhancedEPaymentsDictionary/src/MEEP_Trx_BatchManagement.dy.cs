/*
 * Wraps functions of the MEEP_Trx_BatchManagement form so .NET code can call them as typed
 * methods. Each nested proxy class looks up its script by form and function name, then Invoke
 * fills an Argument array with the return slot at index 0 and the parameters after it in the
 * script's order. It runs the script and copies the result and any ref parameters back out of the
 * array. Handlers attach before or after the script through the InvokeBeforeOriginal and
 * InvokeAfterOriginal events. Each proxy class is reached through a lazily created static
 * _Instance, which also lazily creates its UserProperties dictionary and Documentation text.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class MeepTrxBatchManagementForm : FormProxy, IDisposable
    {
        public partial class ProcessBatchBeforeCheckPrintFunction : FunctionBase
        {
            // function result: Boolean
            public bool Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> CheckbookId, FieldReadOnly<DateTime> PaymentDate, ref Field<short> BatchComposition, ref Field<string> NextCheckNumber)
            {
                // Six slots: index 0 holds the Boolean return and indexes 1 to 5 hold the
                // parameters in the script's declared order. Values are matched by position, so
                // reordering these assignments would hand values to the wrong parameters.
                Argument[] arguments = new  Argument[6];
                // The return value starts as false. It is wrapped as a Field so it can go into the
                // array like any other argument and be refilled after the call.
                Field<bool> returnValue = default(bool);
                arguments[0] = PrimitiveToArgument<bool>(returnValue);
                arguments[1] = PrimitiveToArgument<string>(BatchNumber);
                arguments[2] = PrimitiveToArgument<string>(CheckbookId);
                arguments[3] = PrimitiveToArgument<DateTime>(PaymentDate);
                // The two ref fields are packed with their current values, so the script receives
                // them as inputs before it writes its outputs.
                arguments[4] = PrimitiveToArgument<short>(BatchComposition);
                arguments[5] = PrimitiveToArgument<string>(NextCheckNumber);
                // Runs the script with default options. Afterwards the array holds whatever the
                // script left in each slot.
                WrappedScript.Invoke(arguments, default(InvokeOptions));
                // Values are copied back only into unanchored fields. An anchored field is
                // skipped, so its value is not overwritten from the array. Each field reads only
                // its own slot, so the order of these three copies does not matter.
                if ((NextCheckNumber.IsAnchored == false))
                {
                    NextCheckNumber.Value = (string) arguments[5].Value;
                }
                if ((BatchComposition.IsAnchored == false))
                {
                    // This is an unboxing cast, so slot 4 must hold a boxed short exactly. Any
                    // other boxed type, or null, throws InvalidCastException.
                    BatchComposition.Value = (short) arguments[4].Value;
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = (bool) arguments[0].Value;
                }
                // Field<bool> converts implicitly to bool, so the caller gets a plain Boolean.
                return returnValue;
            }

            /// <summary>
            /// Overload for plain .NET values. It wraps each value in a Field, calls the Field
            /// overload, then writes the ref values back to the caller's variables. Example: if
            /// BatchComposition is passed as 1 and the script sets it to 2, the caller's variable
            /// holds 2 on return.
            /// </summary>
            public bool Invoke(string BatchNumber, string CheckbookId, DateTime PaymentDate, ref short BatchComposition, ref string NextCheckNumber)
            {
                // Local wrapper variables are needed because a ref argument must be a variable of
                // exactly the Field type the other overload declares.
                FieldReadOnly<string> autoGenBatchNumber001 = BatchNumber;
                FieldReadOnly<string> autoGenCheckbookId002 = CheckbookId;
                FieldReadOnly<DateTime> autoGenPaymentDate003 = PaymentDate;
                Field<short> autoGenBatchComposition004 = BatchComposition;
                Field<string> autoGenNextCheckNumber005 = NextCheckNumber;
                bool result = this.Invoke(autoGenBatchNumber001, autoGenCheckbookId002, autoGenPaymentDate003, ref autoGenBatchComposition004, ref autoGenNextCheckNumber005);
                // These two lines copy the outputs back through the implicit Field-to-primitive
                // conversion. Without them the caller's ref variables would keep their input
                // values.
                BatchComposition = autoGenBatchComposition004;
                NextCheckNumber = autoGenNextCheckNumber005;
                return result;
            }

            /// <summary>
            /// The call as handlers see it. The constructor converts each raw argument once into a
            /// typed field. Settable properties write both that field and the underlying argument,
            /// so a handler's change reaches the call's argument data and not only this object.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copy of the Boolean return value, exposed through result.
                /// </summary>
                private bool _ContinuePrinting;

                private string _BatchNumber;

                private string _CheckbookId;

                private DateTime _PaymentDate;

                private short _BatchComposition;

                private string _NextCheckNumber;

                /// <summary>
                /// Here args holds only the parameters and the return value arrives separately. So
                /// BatchNumber is args[0], although Invoke placed it at arguments[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType converts compatible values, such as a boxed int to bool,
                    // instead of demanding an exact type. A null value cannot become a value type
                    // and raises InvalidCastException.
                    this._ContinuePrinting = ((bool) (Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BatchNumber = ((string) (Convert.ChangeType(args[0].Value, typeof(string))));
                    this._CheckbookId = ((string) (Convert.ChangeType(args[1].Value, typeof(string))));
                    this._PaymentDate = ((System.DateTime) (Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    this._BatchComposition = ((short) (Convert.ChangeType(args[3].Value, typeof(short))));
                    this._NextCheckNumber = ((string) (Convert.ChangeType(args[4].Value, typeof(string))));
                }

                /// <summary>function return value</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._ContinuePrinting;
                    }
                    // The setter updates both the cached field and _returnValue, so result and the
                    // call's return value stay in step. Setting only the field would leave the
                    // function's actual return unchanged.
                    set
                    {
                        this._ContinuePrinting = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only view of the first parameter. Input parameters have no setter, so
                /// handlers can observe them but not change them.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._BatchNumber;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._CheckbookId;
                    }
                }

                /// <summary>
                /// The payment date is converted with ChangeType, like the other parameters.
                /// </summary>
                public virtual DateTime inParam3
                {
                    get
                    {
                        return this._PaymentDate;
                    }
                }

                /// <summary>
                /// The fourth parameter, BatchComposition, is in/out, so it has a setter as well as
                /// a getter.
                /// </summary>
                public virtual short inoutParam4
                {
                    get
                    {
                        return this._BatchComposition;
                    }
                    // Writes _arguments[3]. The event argument array has no return slot, so the
                    // fourth parameter sits at index 3, while Invoke used index 4 for the same
                    // value.
                    set
                    {
                        this._BatchComposition = value;
                        this._arguments[3].Value = value;
                    }
                }

                public virtual string inoutParam5
                {
                    get
                    {
                        return this._NextCheckNumber;
                    }
                    // Same write-through pattern for the fifth parameter at _arguments[4].
                    // Example: a handler that assigns a new check number here updates both
                    // _NextCheckNumber and _arguments[4].
                    set
                    {
                        this._NextCheckNumber = value;
                        this._arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this function's events. The sender is the function proxy and e
            /// is a fresh InvokeEventArgs for that call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ProcessBatchBeforeCheckPrintFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the SplitPaymentBatch script. It takes five parameters: DestinationBatch is
        /// the only ref parameter, and BatchSource and CreateNewBatchPayment are marked optional.
        /// It returns a Boolean.
        /// </summary>
        public class SplitPaymentBatchFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created on first access of _Instance and reused after that.
            /// </summary>
            private static SplitPaymentBatchFunction instance;

            /// <summary>
            /// Created on first access of UserProperties. It holds key/value pairs for callers, and
            /// Invoke does not read it.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Cached text for Documentation, filled on first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. The InvokeAfterOriginal
            /// event below registers with AttachType.After.
            /// </summary>
            public event SplitPaymentBatchFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal takes no AttachType, so both events use the same RemoveEventHandler
                // call.
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event SplitPaymentBatchFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private SplitPaymentBatchFunction()
            {
            }

            /// <summary>
            /// The script is looked up by name on every access rather than cached. Both strings
            /// must match the names in the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["SplitPaymentBatch"]));
                }
            }

            /// <summary>
            /// The leading underscore makes this public name non-CLS-compliant, which the attribute
            /// declares.
            /// </summary>
            [CLSCompliant(false)]
            public static SplitPaymentBatchFunction _Instance
            {
                get
                {
                    // The first access creates the instance, and every later access returns that
                    // same object.
                    if ((instance == null))
                    {
                        instance = new SplitPaymentBatchFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so callers always get a non-null,
                    // initially empty collection.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> mutableValue = new Dictionary<string, string>();
                        userProperties = mutableValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // The text is assigned once. Later reads return the cached string.
                    if ((documentation == null))
                    {
                        documentation = @"This function allows for single batch splits and for split all.
These steps are all contingent on splitting out Payables Transactions first even though it shouldn't matter what happens on PA.";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Dispatches one handler. It casts the stored Delegate to this function's handler type
            /// and builds a new InvokeEventArgs from the raw arguments. A delegate of any other
            /// type throws InvalidCastException at the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                SplitPaymentBatchFunction.InvokeEventHandler castedHandler = ((SplitPaymentBatchFunction.InvokeEventHandler)(handler));
                castedHandler.Invoke(this, new SplitPaymentBatchFunction.InvokeEventArgs(args, returnValue));
            }

            // function result: Boolean
            public bool Invoke(FieldReadOnly<short> SplitType, [Optional] FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber, ref Field<string> DestinationBatch, [Optional] FieldReadOnly<bool> CreateNewBatchPayment)
            {
                // Slot 0 is the Boolean return. Slots 1 to 5 follow the parameter order SplitType,
                // BatchSource, BatchNumber, DestinationBatch, CreateNewBatchPayment. Optional
                // parameters still occupy their slots, so later parameters keep their positions.
                Argument[] arguments = new  Argument[6];
                Field<bool> returnValue = default(bool);
                arguments[0] = PrimitiveToArgument<bool>(returnValue);
                arguments[1] = PrimitiveToArgument<short>(SplitType);
                // BatchSource is marked [Optional], but whatever it holds is still packed into
                // slot 2.
                arguments[2] = PrimitiveToArgument<string>(BatchSource);
                arguments[3] = PrimitiveToArgument<string>(BatchNumber);
                arguments[4] = PrimitiveToArgument<string>(DestinationBatch);
                // The optional flag goes into the last slot, slot 5.
                arguments[5] = PrimitiveToArgument<bool>(CreateNewBatchPayment);
                WrappedScript.Invoke(arguments, default(InvokeOptions));
                // Only DestinationBatch is copied back, because it is the only ref parameter.
                // Values the script leaves in input slots are not read here.
                if ((DestinationBatch.IsAnchored == false))
                {
                    DestinationBatch.Value = (string) arguments[4].Value;
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = (bool) arguments[0].Value;
                }
                return returnValue;
            }

            /// <summary>
            /// Overload for plain values. It wraps the arguments, calls the Field overload, and
            /// returns the destination batch through the ref string.
            /// </summary>
            public bool Invoke(short SplitType, [Optional()] string BatchSource, string BatchNumber, ref string DestinationBatch, [Optional()] System.Nullable<bool> CreateNewBatchPayment)
            {
                FieldReadOnly<short> autoGenSplitType006 = SplitType;
                FieldReadOnly<string> autoGenBatchSource007 = BatchSource;
                FieldReadOnly<string> autoGenBatchNumber008 = BatchNumber;
                Field<string> autoGenDestinationBatch009 = DestinationBatch;
                // The flag is nullable so that leaving it out differs from passing false. Example:
                // null becomes a null FieldReadOnly<bool>, while true becomes a field holding
                // true.
                FieldReadOnly<bool> autoGenCreateNewBatchPayment010 = CreateNewBatchPayment.HasValue ? ((FieldReadOnly<bool>)(CreateNewBatchPayment.Value)) : null;
                bool result = this.Invoke(autoGenSplitType006, autoGenBatchSource007, autoGenBatchNumber008, ref autoGenDestinationBatch009, autoGenCreateNewBatchPayment010);
                // Copies the script's DestinationBatch back to the caller's string. Without this
                // line the caller would keep the value it passed in.
                DestinationBatch = autoGenDestinationBatch009;
                return result;
            }

            /// <summary>
            /// The SplitPaymentBatch call as handlers see it. Only result and the destination batch
            /// have setters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _SplitAll;

                private short _SplitType;

                private string _BatchSource;

                private string _BatchNumber;

                private string _DestinationBatch;

                private bool _CreateNewBatchPayment;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Same index shift as the other event arguments: args[0] is SplitType, because
                    // the return value is passed separately.
                    this._SplitAll = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._SplitType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._BatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._BatchNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._DestinationBatch = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._CreateNewBatchPayment = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                }

                /// <summary>function return value</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._SplitAll;
                    }
                    // Updates both the cached field and _returnValue, so a handler's change
                    // becomes the call's Boolean result.
                    set
                    {
                        this._SplitAll = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._SplitType;
                    }
                }

                /// <summary>
                /// BatchSource is optional. ChangeType returns null for a null value when the
                /// target is string, so this property can read as null.
                /// </summary>
                public virtual string inOptionalParam2
                {
                    get
                    {
                        return this._BatchSource;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._BatchNumber;
                    }
                }

                public virtual string inoutParam4
                {
                    get
                    {
                        return this._DestinationBatch;
                    }
                    // Writes _arguments[3], which holds DestinationBatch (Invoke slot 4), so the
                    // change lands in the call's argument as well as in this object.
                    set
                    {
                        this._DestinationBatch = value;
                        this._arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Input flag with no setter, so handlers can read it but not change it.
                /// </summary>
                public virtual bool inOptionalParam5
                {
                    get
                    {
                        return this._CreateNewBatchPayment;
                    }
                }
            }

            /// <summary>
            /// Handler signature used by both SplitPaymentBatch events and cast to in
            /// FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SplitPaymentBatchFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the CreateActivityRecord script: two string inputs and an Int16 result. There
        /// are no ref parameters, so Invoke copies back only the result.
        /// </summary>
        public class CreateActivityRecordFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created lazily by _Instance.
            /// </summary>
            private static CreateActivityRecordFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers added here run with AttachType.Before, and those added to
            /// InvokeAfterOriginal run with AttachType.After.
            /// </summary>
            public event CreateActivityRecordFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event CreateActivityRecordFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private CreateActivityRecordFunction()
            {
            }

            /// <summary>
            /// Resolves the CreateActivityRecord function of the same form by name each time it is
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["CreateActivityRecord"]));
                }
            }

            [CLSCompliant(false)]
            public static CreateActivityRecordFunction _Instance
            {
                get
                {
                    // Created on first access and then reused, like the other proxies' instances.
                    if ((instance == null))
                    {
                        instance = new CreateActivityRecordFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> mutableValue = new Dictionary<string, string>();
                        userProperties = mutableValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = @"This function will register a batch in the Retry Activity table. It is valid for BCHSOURCE = Payment";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the handler to this class's delegate type and gives it a new event argument
            /// object built from the call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                CreateActivityRecordFunction.InvokeEventHandler castedHandler = ((CreateActivityRecordFunction.InvokeEventHandler)(handler));
                castedHandler.Invoke(this, new CreateActivityRecordFunction.InvokeEventArgs(args, returnValue));
            }

            // function result: Int16
            public short Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> BatchSource)
            {
                // Three slots: the result at 0, then BatchNumber and BatchSource.
                // GetCurrentBatchFileRcdId takes its database name before the batch number, so
                // each script's order has to be checked on its own.
                Argument[] arguments = new  Argument[3];
                // The Int16 result starts at 0 and is replaced after the call unless the field is
                // anchored.
                Field<short> local = default(short);
                arguments[0] = PrimitiveToArgument<short>(local);
                arguments[1] = PrimitiveToArgument<string>(BatchNumber);
                arguments[2] = PrimitiveToArgument<string>(BatchSource);
                WrappedScript.Invoke(arguments, default(InvokeOptions));
                if ((local.IsAnchored == false))
                {
                    // Unboxing cast: slot 0 must hold a boxed short exactly.
                    local.Value = (short) arguments[0].Value;
                }
                // Field<short> converts implicitly to short for the caller.
                return local;
            }

            /// <summary>
            /// Handler view of a CreateActivityRecord call. Only the result can be changed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _Status;

                private string _BatchNumber;

                private string _BatchSource;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // _Status is the name used here for the Int16 result. The code gives its
                    // values no meaning.
                    this._Status = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._BatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>function return value</summary>
                public virtual short result
                {
                    get
                    {
                        return this._Status;
                    }
                    // Writes through to _returnValue, so a handler can replace the function's
                    // Int16 result.
                    set
                    {
                        this._Status = value;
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

                public virtual string inParam2
                {
                    get
                    {
                        return this._BatchSource;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, CreateActivityRecordFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the RemoveActivityRecord script. It has the same shape as
        /// CreateActivityRecordFunction plus a third Int16 input, WindowType, and returns Int16.
        /// </summary>
        public class RemoveActivityRecordFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created lazily by _Instance.
            /// </summary>
            private static RemoveActivityRecordFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers registered here run with AttachType.Before, and those on
            /// InvokeAfterOriginal run with AttachType.After.
            /// </summary>
            public event RemoveActivityRecordFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event RemoveActivityRecordFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private RemoveActivityRecordFunction()
            {
            }

            /// <summary>
            /// Resolves the RemoveActivityRecord function of the same form by name on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["RemoveActivityRecord"]));
                }
            }

            [CLSCompliant(false)]
            public static RemoveActivityRecordFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RemoveActivityRecordFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> mutableValue = new Dictionary<string, string>();
                        userProperties = mutableValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = @"This function will remove the batch from the Retries (activity) table.";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored Delegate to this class's handler type and builds fresh event
            /// arguments for the call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                RemoveActivityRecordFunction.InvokeEventHandler castedHandler = ((RemoveActivityRecordFunction.InvokeEventHandler)(handler));
                castedHandler.Invoke(this, new RemoveActivityRecordFunction.InvokeEventArgs(args, returnValue));
            }

            // function result: Int16
            public short Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> BatchSource, FieldReadOnly<short> WindowType)
            {
                // Four slots: result, BatchNumber, BatchSource, WindowType. Example: Invoke(b, s,
                // 2) puts b in slot 1, s in slot 2 and 2 in slot 3.
                Argument[] arguments = new  Argument[4];
                Field<short> local = default(short);
                arguments[0] = PrimitiveToArgument<short>(local);
                arguments[1] = PrimitiveToArgument<string>(BatchNumber);
                arguments[2] = PrimitiveToArgument<string>(BatchSource);
                arguments[3] = PrimitiveToArgument<short>(WindowType);
                WrappedScript.Invoke(arguments, default(InvokeOptions));
                // Only the result is read back. All three parameters are inputs.
                if ((local.IsAnchored == false))
                {
                    local.Value = (short) arguments[0].Value;
                }
                return local;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _Status;

                private string _BatchNumber;

                private string _BatchSource;

                private short _WindowType;

                /// <summary>
                /// As in the other event arguments, the parameters start at args[0] and the return
                /// value arrives separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Status = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._BatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // WindowType is args[2] here but slot 3 in Invoke, because of the missing
                    // return slot.
                    this._WindowType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>function return value</summary>
                public virtual short result
                {
                    get
                    {
                        return this._Status;
                    }
                    // Writes through to _returnValue, so a handler can replace the Int16 result.
                    set
                    {
                        this._Status = value;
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

                public virtual string inParam2
                {
                    get
                    {
                        return this._BatchSource;
                    }
                }

                /// <summary>
                /// Read-only view of WindowType, converted with ChangeType from the third
                /// parameter.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, RemoveActivityRecordFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the GetCurrentBatchFileRcdId script. It takes a database name and a batch
        /// number, and its Signed Long Integer result maps to a .NET int.
        /// </summary>
        public class GetCurrentBatchFileRcdIdFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created lazily by _Instance.
            /// </summary>
            private static GetCurrentBatchFileRcdIdFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers registered here run with AttachType.Before, and those on
            /// InvokeAfterOriginal run with AttachType.After.
            /// </summary>
            public event GetCurrentBatchFileRcdIdFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event GetCurrentBatchFileRcdIdFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private GetCurrentBatchFileRcdIdFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the GetCurrentBatchFileRcdId function of the same form by name on
                    // every access.
                    return ((Script)(root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["GetCurrentBatchFileRcdId"]));
                }
            }

            [CLSCompliant(false)]
            public static GetCurrentBatchFileRcdIdFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetCurrentBatchFileRcdIdFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> mutableValue = new Dictionary<string, string>();
                        userProperties = mutableValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = @"This function will return the current BCHRCD based on the supplied database (passed from Payment) and the batch number";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the handler to this class's delegate type and gives it a new event argument
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                GetCurrentBatchFileRcdIdFunction.InvokeEventHandler castedHandler = ((GetCurrentBatchFileRcdIdFunction.InvokeEventHandler)(handler));
                castedHandler.Invoke(this, new GetCurrentBatchFileRcdIdFunction.InvokeEventArgs(args, returnValue));
            }

            // function result: Signed Long Integer
            public int Invoke(FieldReadOnly<string> DatabaseName, FieldReadOnly<string> BatchNumber)
            {
                // Slot 0 holds the int result. DatabaseName comes before BatchNumber, unlike the
                // two activity-record functions, which take BatchNumber first.
                Argument[] arguments = new  Argument[3];
                Field<int> local = default(int);
                arguments[0] = PrimitiveToArgument<int>(local);
                arguments[1] = PrimitiveToArgument<string>(DatabaseName);
                arguments[2] = PrimitiveToArgument<string>(BatchNumber);
                WrappedScript.Invoke(arguments, default(InvokeOptions));
                if ((local.IsAnchored == false))
                {
                    // Unboxing cast: slot 0 must hold a boxed int exactly, or InvalidCastException
                    // is thrown.
                    local.Value = (int) arguments[0].Value;
                }
                return local;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _PmtFileRcdId;

                private string _DatabaseName;

                private string _BatchNumber;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType converts other numeric types, unlike the unboxing cast in Invoke.
                    // Example: a boxed short 5 becomes the int 5 here, but it would fail the (int)
                    // cast.
                    this._PmtFileRcdId = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._DatabaseName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>function return value</summary>
                public virtual int result
                {
                    get
                    {
                        return this._PmtFileRcdId;
                    }
                    // Writes both the cached field and _returnValue, so a handler can replace the
                    // int the caller receives.
                    set
                    {
                        this._PmtFileRcdId = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._DatabaseName;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._BatchNumber;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, GetCurrentBatchFileRcdIdFunction.InvokeEventArgs e);
        }

        public partial class GetCurrentTransactionCountFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance of the GetCurrentTransactionCount proxy, created lazily by
            /// _Instance.
            /// </summary>
            private static GetCurrentTransactionCountFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registers handlers with AttachType.Before, and InvokeAfterOriginal registers them
            /// with AttachType.After.
            /// </summary>
            public event GetCurrentTransactionCountFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event GetCurrentTransactionCountFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private GetCurrentTransactionCountFunction()
            {
            }

            /// <summary>
            /// Resolves the GetCurrentTransactionCount function of the same form by name on every
            /// access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["GetCurrentTransactionCount"]));
                }
            }

            [CLSCompliant(false)]
            public static GetCurrentTransactionCountFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetCurrentTransactionCountFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read and reused after that.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> mutableValue = new Dictionary<string, string>();
                        userProperties = mutableValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Assigned once on first read and returned from the cache afterwards, like the
                    // other Documentation properties.
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
        }
    }
}
