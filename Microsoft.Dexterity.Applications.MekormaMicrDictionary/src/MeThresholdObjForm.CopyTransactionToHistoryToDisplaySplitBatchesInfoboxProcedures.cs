/*
 * Wraps procedures of the Dexterity form "meThresholdObj" as .NET singleton objects, so .NET code
 * can call those scripts and attach handlers that run around them. Each procedure class reaches
 * its script through WrappedScript, which looks the script up by name. Its Invoke methods pack the
 * caller's values into an Argument array in a fixed order and run the script. After the script
 * runs, they copy any in-out values back into the caller's fields. Handlers attached through the
 * Before and After events get an InvokeEventArgs built from the same argument array, and it reads
 * the slots in the same positional order. Any change to one side's slot order must therefore be
 * matched on the other side.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public partial class MeThresholdObjForm : FormProxy
    {
        public partial class CopyTransactionToHistoryProcedure : ProcedureBase
        {
            /// <summary>
            /// Event arguments for CopyTransactionToHistory, read by position: slot 0 is the batch
            /// number, slot 1 the batch source and slot 2 the status to set.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InBatchNumber;
                private String _InBatchSource;
                private Int16 _InSetStatusTo;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType returns null when a null value is converted to String.
                    // Converting a null value to Int16, as in the slot 2 line, throws
                    // InvalidCastException instead.
                    _InBatchNumber = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InBatchSource = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InSetStatusTo = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                }

                /// <summary>
                /// The public names give only the slot position. inParam1 maps to args[0], inParam2
                /// to args[1] and inParam3 to args[2]. The values are fixed when the args object is
                /// built, so later changes to the argument array do not show here.
                /// </summary>
                public virtual String inParam1 { get { return _InBatchNumber; } }
                public virtual String inParam2 { get { return _InBatchSource; } }
                public virtual Int16 inParam3 { get { return _InSetStatusTo; } }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        public class CreateBatchProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single shared wrapper. It is created on the first read of _Instance and
            /// then returned for every later read.
            /// </summary>
            private static CreateBatchProcedure instance;
            /// <summary>
            /// Starts out null. The UserProperties getter replaces it with an empty dictionary on
            /// first access, and nothing in this class adds entries to it.
            /// </summary>
            private Dictionary<String, String> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, and then becomes the empty string.
            /// Nothing else in this class assigns it.
            /// </summary>
            private String documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. The remove accessor
            /// passes only the delegate, so removal does not depend on which event it was added
            /// through.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, except the handler is registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so the only instance is the one handed out by _Instance.
            /// </summary>
            private CreateBatchProcedure() { }

            /// <summary>
            /// Looks up the "CreateBatch" procedure on the "meThresholdObj" form through root on
            /// every read; the result is not cached. The name must match the procedure's name in
            /// the dictionary.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Procedures["CreateBatch"]; } }

            [CLSCompliant(false)]
            public static CreateBatchProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CreateBatchProcedure();
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> _userProperties = new Dictionary<String,String>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return this.documentation;
                }
            }

            /// <summary>
            /// The base calls this for each attached handler. The handler is cast to this class's
            /// own InvokeEventHandler, which is the type the two events accept. A new
            /// InvokeEventArgs is built for each call, so separate handlers do not share one args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The parameters fill slots 0 to 4 in the same order that InvokeEventArgs reads them
            /// back. All five are read-only fields, so nothing is copied back after the script
            /// returns. The last two are marked Optional, so callers may leave them out.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InNewBatchNumber, FieldReadOnly<String> InBatchSource, FieldReadOnly<Int16> InSeries, [Optional] FieldReadOnly<String> OiOldBatchNumber, [Optional] FieldReadOnly<String> OiBatchComment)
            {
                Argument[] wrapperArgs = new Argument[5];
                wrapperArgs[0] = PrimitiveToArgument<String>(InNewBatchNumber);
                wrapperArgs[1] = PrimitiveToArgument<String>(InBatchSource);
                wrapperArgs[2] = PrimitiveToArgument<Int16>(InSeries);
                wrapperArgs[3] = PrimitiveToArgument<String>(OiOldBatchNumber);
                wrapperArgs[4] = PrimitiveToArgument<String>(OiBatchComment);

                this.WrappedScript.Invoke(wrapperArgs, InvokeOptions.None);
            }

            /// <summary>
            /// Unpacks the five CreateBatch slots. The new batch number, batch source and series
            /// come first, then the old batch number and the batch comment, which the caller may
            /// omit.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InNewBatchNumber;
                private String _InBatchSource;
                private Int16 _InSeries;
                private String _OiOldBatchNumber;
                private String _OiBatchComment;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InNewBatchNumber = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InBatchSource = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    // Slot 2 holds the series as an Int16. A null value in it makes
                    // Convert.ChangeType throw InvalidCastException, while the String slots become
                    // null.
                    _InSeries = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _OiOldBatchNumber = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    _OiBatchComment = (String)Convert.ChangeType(args[4].Value, typeof(String));
                }

                public virtual String inParam1 { get { return _InNewBatchNumber; } }
                public virtual String inParam2 { get { return _InBatchSource; } }
                public virtual Int16 inParam3 { get { return _InSeries; } }
                public virtual String inOptionalParam4 { get { return _OiOldBatchNumber; } }
                public virtual String inOptionalParam5 { get { return _OiBatchComment; } }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        public class GetThresholdHeaderAndDetailRecordProcedure : ProcedureBase
        {
            private static GetThresholdHeaderAndDetailRecordProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private GetThresholdHeaderAndDetailRecordProcedure() { }

            /// <summary>
            /// Resolves the "GetThresholdHeaderAndDetailRecord" script on each read. The header and
            /// detail tables in slots 5 and 6 travel as table references rather than as primitive
            /// values.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Procedures["GetThresholdHeaderAndDetailRecord"]; } }

            [CLSCompliant(false)]
            public static GetThresholdHeaderAndDetailRecordProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetThresholdHeaderAndDetailRecordProcedure();
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> _userProperties = new Dictionary<String,String>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Fills slots 0 to 3 with the vendor, checkbook, checkbook series and payment amount,
            /// and slot 4 with the current record-found flag. Slots 5 and 6 take the two table
            /// buffers, converted through Table.ToArgument. Only slot 4 is copied back to the
            /// caller after the script runs. The tables are passed by reference, and nothing here
            /// reads them back.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InVendorId, FieldReadOnly<String> InCheckbookId, FieldReadOnly<String> InCheckbookSeries, FieldReadOnly<Decimal> InPaymentAmount, ref Field<Int16> IoRecordFound, MeThresholdHdrTable MeThresholdHdr, MeThresholdDtlTable MeThresholdDtl)
            {
                Argument[] wrapperArgs = new Argument[7];
                wrapperArgs[0] = PrimitiveToArgument<String>(InVendorId);
                wrapperArgs[1] = PrimitiveToArgument<String>(InCheckbookId);
                wrapperArgs[2] = PrimitiveToArgument<String>(InCheckbookSeries);
                wrapperArgs[3] = PrimitiveToArgument<Decimal>(InPaymentAmount);
                wrapperArgs[4] = PrimitiveToArgument<Int16>(IoRecordFound);
                wrapperArgs[5] = Table.ToArgument(MeThresholdHdr);
                wrapperArgs[6] = Table.ToArgument(MeThresholdDtl);

                this.WrappedScript.Invoke(wrapperArgs, InvokeOptions.None);
                // IsAnchored is read through the FieldReadOnly view of the field. The script's
                // slot 4 value is written into IoRecordFound.Value only when the field is not
                // anchored. Otherwise the field keeps whatever it holds.
                if(!((FieldReadOnly<Int16>)IoRecordFound).IsAnchored)
                    IoRecordFound.Value = (Int16)(wrapperArgs[4].Value);
            }

            /// <summary>
            /// Overload for plain values. Each argument is turned into a field wrapper through a
            /// conversion, and the tables are passed through unchanged. The call then goes to the
            /// field overload, and the flag is read back from its wrapper. For example, a caller
            /// passes 0 and the script leaves 1 in slot 4. If the wrapper is not anchored, its
            /// Value becomes 1, and the last line assigns 1 to IoRecordFound.
            /// </summary>
            public void Invoke(String InVendorId, String InCheckbookId, String InCheckbookSeries, Decimal InPaymentAmount, ref Int16 IoRecordFound, MeThresholdHdrTable MeThresholdHdr, MeThresholdDtlTable MeThresholdDtl)
            {
                FieldReadOnly<String> InVendorId_fieldWrapper = (FieldReadOnly<String>)InVendorId;
                FieldReadOnly<String> InCheckbookId_fieldWrapper = (FieldReadOnly<String>)InCheckbookId;
                FieldReadOnly<String> InCheckbookSeries_fieldWrapper = (FieldReadOnly<String>)InCheckbookSeries;
                FieldReadOnly<Decimal> InPaymentAmount_fieldWrapper = (FieldReadOnly<Decimal>)InPaymentAmount;
                Field<Int16> IoRecordFound_fieldWrapper = (Field<Int16>)IoRecordFound;
                MeThresholdHdrTable MeThresholdHdr_TableWrapper = MeThresholdHdr;
                MeThresholdDtlTable MeThresholdDtl_TableWrapper = MeThresholdDtl;

                Invoke(InVendorId_fieldWrapper, InCheckbookId_fieldWrapper, InCheckbookSeries_fieldWrapper, InPaymentAmount_fieldWrapper, ref IoRecordFound_fieldWrapper, MeThresholdHdr_TableWrapper, MeThresholdDtl_TableWrapper);
                // Without this read-back, the caller's Int16 would keep its input value, because
                // the ref only reaches the local wrapper.
                IoRecordFound = (Int16)IoRecordFound_fieldWrapper;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InVendorId;
                private String _InCheckbookId;
                private String _InCheckbookSeries;
                private Decimal _InPaymentAmount;
                private Int16 _IoRecordFound;
                private MeThresholdHdrTable _MeThresholdHdr;
                private MeThresholdDtlTable _MeThresholdDtl;

                /// <summary>
                /// Reads the seven slots in the same order that Invoke wrote them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InVendorId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InCheckbookId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InCheckbookSeries = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _InPaymentAmount = (Decimal)Convert.ChangeType(args[3].Value, typeof(Decimal));
                    _IoRecordFound = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                    // Slots 5 and 6 hold TableReferenceValue objects. Each is cast and passed to
                    // Clone on the table's shared _Instance, which gives a table object for the
                    // referenced buffer. A slot holding any other type makes the cast throw
                    // InvalidCastException.
                    _MeThresholdHdr = MeThresholdHdrTable._Instance.Clone((TableReferenceValue)args[5].Value);
                    _MeThresholdDtl = MeThresholdDtlTable._Instance.Clone((TableReferenceValue)args[6].Value);
                }

                public virtual String inParam1 { get { return _InVendorId; } }
                public virtual String inParam2 { get { return _InCheckbookId; } }
                public virtual String inParam3 { get { return _InCheckbookSeries; } }
                public virtual Decimal inParam4 { get { return _InPaymentAmount; } }
                /// <summary>
                /// The setter updates both the cached value and _arguments[4], the argument array
                /// held by the base. This lets a handler change the record-found value in the array
                /// the script call works with. Setting only the cached field would change nothing
                /// outside this object.
                /// </summary>
                public virtual Int16 inoutParam5 { 
                    get { return _IoRecordFound; }
                    set
                        {
                            _IoRecordFound = value;
                            _arguments[4].Value = value;
                        }
                }
                /// <summary>
                /// Table properties have getters only. Handlers work with the returned table
                /// objects, and no setter can swap in a different table.
                /// </summary>
                public virtual MeThresholdHdrTable inoutParam6 { get { return _MeThresholdHdr; } }
                public virtual MeThresholdDtlTable inoutParam7 { get { return _MeThresholdDtl; } }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        public class LinkPaymentsWithTasksProcedure : ProcedureBase
        {
            private static LinkPaymentsWithTasksProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private LinkPaymentsWithTasksProcedure() { }

            /// <summary>
            /// Resolves "Link_Payments_With_Tasks". Unlike the other entries, this name contains
            /// underscores, and it must stay spelled this way to match the dictionary.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Procedures["Link_Payments_With_Tasks"]; } }

            [CLSCompliant(false)]
            public static LinkPaymentsWithTasksProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new LinkPaymentsWithTasksProcedure();
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> _userProperties = new Dictionary<String,String>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The temp table goes first, in slot 0, followed by the batch number, the batch source
            /// and an optional database path in slot 3. There are no in-out fields here, so nothing
            /// is copied back after the script returns.
            /// </summary>
            public void Invoke(MeThresholdTransactionsTempTable MeThresholdTransactionsTemp, FieldReadOnly<String> InBatchNumber, FieldReadOnly<String> InBatchSource, [Optional] FieldReadOnly<String> OiDbPath)
            {
                Argument[] wrapperArgs = new Argument[4];
                wrapperArgs[0] = Table.ToArgument(MeThresholdTransactionsTemp);
                wrapperArgs[1] = PrimitiveToArgument<String>(InBatchNumber);
                wrapperArgs[2] = PrimitiveToArgument<String>(InBatchSource);
                wrapperArgs[3] = PrimitiveToArgument<String>(OiDbPath);

                this.WrappedScript.Invoke(wrapperArgs, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeThresholdTransactionsTempTable _MeThresholdTransactionsTemp;
                private String _InBatchNumber;
                private String _InBatchSource;
                private String _OiDbPath;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Slot 0 is a table reference and is cloned through
                    // MeThresholdTransactionsTempTable._Instance. The other three slots are
                    // strings converted by Convert.ChangeType, which yields null for a null value.
                    _MeThresholdTransactionsTemp = MeThresholdTransactionsTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InBatchNumber = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InBatchSource = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _OiDbPath = (String)Convert.ChangeType(args[3].Value, typeof(String));
                }

                public virtual MeThresholdTransactionsTempTable inoutParam1 { get { return _MeThresholdTransactionsTemp; } }
                public virtual String inParam2 { get { return _InBatchNumber; } }
                public virtual String inParam3 { get { return _InBatchSource; } }
                public virtual String inOptionalParam4 { get { return _OiDbPath; } }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        public class MoveTransactionToNewBatchProcedure : ProcedureBase
        {
            private static MoveTransactionToNewBatchProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private MoveTransactionToNewBatchProcedure() { }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Procedures["MoveTransactionToNewBatch"]; } }

            [CLSCompliant(false)]
            public static MoveTransactionToNewBatchProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new MoveTransactionToNewBatchProcedure();
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> _userProperties = new Dictionary<String,String>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 4 and 5 carry the old batch status and its message in both directions. The
            /// rest are inputs, and the comment in slot 6 is optional.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InOldBatchNumber, FieldReadOnly<String> InNewBatchNumber, FieldReadOnly<String> InBatchSource, FieldReadOnly<String> InPaymentNumber, ref Field<Int16> IoOldBatchStatus, ref Field<String> IoOldBatchStatusMessage, [Optional] FieldReadOnly<String> OiBatchComment)
            {
                Argument[] wrapperArgs = new Argument[7];
                wrapperArgs[0] = PrimitiveToArgument<String>(InOldBatchNumber);
                wrapperArgs[1] = PrimitiveToArgument<String>(InNewBatchNumber);
                wrapperArgs[2] = PrimitiveToArgument<String>(InBatchSource);
                wrapperArgs[3] = PrimitiveToArgument<String>(InPaymentNumber);
                wrapperArgs[4] = PrimitiveToArgument<Int16>(IoOldBatchStatus);
                wrapperArgs[5] = PrimitiveToArgument<String>(IoOldBatchStatusMessage);
                wrapperArgs[6] = PrimitiveToArgument<String>(OiBatchComment);

                // Each in-out field gets its own IsAnchored check after the script runs. Slot 5 is
                // copied into IoOldBatchStatusMessage and slot 4 into IoOldBatchStatus, so one
                // field can be updated while the other, if anchored, is left as it is.
                this.WrappedScript.Invoke(wrapperArgs, InvokeOptions.None);
                if(!((FieldReadOnly<String>)IoOldBatchStatusMessage).IsAnchored)
                    IoOldBatchStatusMessage.Value = (String)(wrapperArgs[5].Value);
                if(!((FieldReadOnly<Int16>)IoOldBatchStatus).IsAnchored)
                    IoOldBatchStatus.Value = (Int16)(wrapperArgs[4].Value);
            }

            /// <summary>
            /// Plain-value overload. Each argument is wrapped in a field and passed to the field
            /// overload. The two ref values are then read back from their wrappers, status first
            /// and then message. When OiBatchComment is omitted, it arrives as null and is passed
            /// through the same String-to-FieldReadOnly conversion as the other inputs.
            /// </summary>
            public void Invoke(String InOldBatchNumber, String InNewBatchNumber, String InBatchSource, String InPaymentNumber, ref Int16 IoOldBatchStatus, ref String IoOldBatchStatusMessage, [Optional] String OiBatchComment)
            {
                FieldReadOnly<String> InOldBatchNumber_fieldWrapper = (FieldReadOnly<String>)InOldBatchNumber;
                FieldReadOnly<String> InNewBatchNumber_fieldWrapper = (FieldReadOnly<String>)InNewBatchNumber;
                FieldReadOnly<String> InBatchSource_fieldWrapper = (FieldReadOnly<String>)InBatchSource;
                FieldReadOnly<String> InPaymentNumber_fieldWrapper = (FieldReadOnly<String>)InPaymentNumber;
                Field<Int16> IoOldBatchStatus_fieldWrapper = (Field<Int16>)IoOldBatchStatus;
                Field<String> IoOldBatchStatusMessage_fieldWrapper = (Field<String>)IoOldBatchStatusMessage;
                FieldReadOnly<String> OiBatchComment_fieldWrapper = (FieldReadOnly<String>)OiBatchComment;

                Invoke(InOldBatchNumber_fieldWrapper, InNewBatchNumber_fieldWrapper, InBatchSource_fieldWrapper, InPaymentNumber_fieldWrapper, ref IoOldBatchStatus_fieldWrapper, ref IoOldBatchStatusMessage_fieldWrapper, OiBatchComment_fieldWrapper);
                // These two reads carry the script's results back to the caller's ref variables.
                // They rely on the field overload having written the returned slot values into the
                // wrappers.
                IoOldBatchStatus = (Int16)IoOldBatchStatus_fieldWrapper;
                IoOldBatchStatusMessage = (String)IoOldBatchStatusMessage_fieldWrapper;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InOldBatchNumber;
                private String _InNewBatchNumber;
                private String _InBatchSource;
                private String _InPaymentNumber;
                private Int16 _IoOldBatchStatus;
                private String _IoOldBatchStatusMessage;
                private String _OiBatchComment;

                /// <summary>
                /// Converts slots 0 to 6 in the order Invoke fills them. Slot 4 is read as Int16
                /// and the rest as String, so a null in slot 4 throws, while null strings stay
                /// null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InOldBatchNumber = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InNewBatchNumber = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InBatchSource = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _InPaymentNumber = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    _IoOldBatchStatus = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                    _IoOldBatchStatusMessage = (String)Convert.ChangeType(args[5].Value, typeof(String));
                    _OiBatchComment = (String)Convert.ChangeType(args[6].Value, typeof(String));
                }

                public virtual String inParam1 { get { return _InOldBatchNumber; } }
                public virtual String inParam2 { get { return _InNewBatchNumber; } }
                public virtual String inParam3 { get { return _InBatchSource; } }
                public virtual String inParam4 { get { return _InPaymentNumber; } }
                /// <summary>
                /// The setter writes the new status into both the cached field and _arguments[4],
                /// so a handler's change shows up in the shared argument array.
                /// </summary>
                public virtual Int16 inoutParam5 { 
                    get { return _IoOldBatchStatus; }
                    set
                        {
                            _IoOldBatchStatus = value;
                            _arguments[4].Value = value;
                        }
                }
                /// <summary>
                /// The setter works the same way for the status message and writes it into
                /// _arguments[5].
                /// </summary>
                public virtual String inoutParam6 { 
                    get { return _IoOldBatchStatusMessage; }
                    set
                        {
                            _IoOldBatchStatusMessage = value;
                            _arguments[5].Value = value;
                        }
                }
                public virtual String inOptionalParam7 { get { return _OiBatchComment; } }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        public partial class DisplaySplitBatchesInfoboxProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton wrapper for the "DisplaySplitBatchesInfobox" procedure. Like the others,
            /// it is created on first read of _Instance and reused after that.
            /// </summary>
            private static DisplaySplitBatchesInfoboxProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private DisplaySplitBatchesInfoboxProcedure() { }

            /// <summary>
            /// Resolves the "DisplaySplitBatchesInfobox" script on the same form by name each time
            /// it is read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Procedures["DisplaySplitBatchesInfobox"]; } }

            [CLSCompliant(false)]
            public static DisplaySplitBatchesInfoboxProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new DisplaySplitBatchesInfoboxProcedure();
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> _userProperties = new Dictionary<String,String>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the handler to InvokeEventHandler and calls it with a new InvokeEventArgs
            /// built from the current argument array. The slot layout read there must match what
            /// the script receives.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
