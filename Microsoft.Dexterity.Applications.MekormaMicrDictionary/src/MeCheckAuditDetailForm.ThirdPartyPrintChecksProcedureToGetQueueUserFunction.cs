#pragma warning restore 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity ME_CheckAuditDetail form.
    /// </summary>
    public partial class MeCheckAuditDetailForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Represents the Dexterity ThirdPartyPrintChecks procedure.
        /// </summary>
        public partial class ThirdPartyPrintChecksProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="ThirdPartyPrintChecksProcedure"/> dictionary procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ThirdPartyPrintChecksProcedure _Instance {
                get {
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new ThirdPartyPrintChecksProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user-defined properties of the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (object.ReferenceEquals(userProperties, null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = value;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for the procedure.
            /// </summary>
            public string Documentation {
                get {
                    if (object.ReferenceEquals(documentation, null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the procedure code.
            /// </summary>
            /// <param name="args">The arguments to pass to the procedure code.</param>
            /// <param name="handler">The event handler to invoke.</param>		
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, ref Microsoft.Dexterity.Bridge.Field<bool> IoSuccess, ref Microsoft.Dexterity.Bridge.Field<string> IoErrorMsg, ref Microsoft.Dexterity.Bridge.Field<short> IoNumOfDocPrinted, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ICopyOnly) {
                // The slot order must match the order of the script's parameters exactly.
                // ICopyOnly goes last in slot 6, after the three in/out values, and the write-back
                // below reads slots 3, 4 and 5 by position.
                Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[7];
                argList[0] = PrimitiveToArgument(IBatchNumber);
                argList[1] = PrimitiveToArgument(IBatchSource);
                argList[2] = PrimitiveToArgument(IQueueId);
                argList[3] = PrimitiveToArgument(IoSuccess);
                argList[4] = PrimitiveToArgument(IoErrorMsg);
                argList[5] = PrimitiveToArgument(IoNumOfDocPrinted);
                argList[6] = PrimitiveToArgument(ICopyOnly);
                WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only unanchored fields take the script's result from the argument array. An
                // anchored field is left untouched here, so its Value is whatever the bridge
                // leaves in it after the call.
                if ((IoNumOfDocPrinted.IsAnchored == false)) {
                    // Slot 5 carries the printed-document count back from the script. The cast to
                    // short fails if the script leaves a value of another type there.
                    IoNumOfDocPrinted.Value = ((short)(argList[5].Value));
                }
                if ((IoErrorMsg.IsAnchored == false)) {
                    // A string output can come back as null through this cast; callers should not
                    // assume an empty message.
                    IoErrorMsg.Value = ((string)(argList[4].Value));
                }
                if ((IoSuccess.IsAnchored == false)) {
                    // The success flag is written back last, but all three write-backs follow the
                    // same anchored rule, so their order has no effect.
                    IoSuccess.Value = ((bool)(argList[3].Value));
                }
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(string IBatchNumber, string IBatchSource, short IQueueId, ref bool IoSuccess, ref string IoErrorMsg, ref short IoNumOfDocPrinted, bool ICopyOnly) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumberLocal = IBatchNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSourceLocal = IBatchSource;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueIdLocal = IQueueId;
                // The in/out values start from what the caller passed in, so the script sees the
                // caller's current success flag, message and count as inputs.
                Microsoft.Dexterity.Bridge.Field<bool> IoSuccessLocal = IoSuccess;
                Microsoft.Dexterity.Bridge.Field<string> IoErrorMsgLocal = IoErrorMsg;
                Microsoft.Dexterity.Bridge.Field<short> IoNumOfDocPrintedLocal = IoNumOfDocPrinted;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ICopyOnlyLocal = ICopyOnly;
                this.Invoke(IBatchNumberLocal, IBatchSourceLocal, IQueueIdLocal, ref IoSuccessLocal, ref IoErrorMsgLocal, ref IoNumOfDocPrintedLocal, ICopyOnlyLocal);
                // These copies always run after the call, so the caller's ref variables always
                // hold the values from the field-based overload, even if the script did not change
                // them.
                IoSuccess = IoSuccessLocal;
                IoErrorMsg = IoErrorMsgLocal;
                IoNumOfDocPrinted = IoNumOfDocPrintedLocal;
            }
            
            /// <summary>
            /// Represents the arguments to the <see cref="InvokeEventHandler">Invoke</see> event.
            /// </summary>		
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The parameter receiving the value of IBatchNumber.
                /// </summary>
                private string _IBatchNumber;
                
                /// <summary>
                /// The parameter receiving the value of IBatchSource.
                /// </summary>
                private string _IBatchSource;
                
                /// <summary>
                /// The parameter receiving the value of IQueueId.
                /// </summary>
                private short _IQueueId;
                
                /// <summary>
                /// The parameter receiving the value of IoSuccess.
                /// </summary>
                private bool _IoSuccess;
                
                /// <summary>
                /// The parameter receiving the value of IoErrorMsg.
                /// </summary>
                private string _IoErrorMsg;
                
                /// <summary>
                /// The parameter receiving the value of IoNumOfDocPrinted.
                /// </summary>
                private short _IoNumOfDocPrinted;
                
                /// <summary>
                /// The parameter receiving the value of ICopyOnly.
                /// </summary>
                private bool _ICopyOnly;
                
                /// <summary>
                /// The event handler receives the same seven slots in the same order as Invoke
                /// builds them. Each one is converted with Convert.ChangeType, which throws for a
                /// null value in a short or bool slot, but yields null for a string slot.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The values are read once, when the event args are built. Later changes to
                    // the underlying arguments are not reflected in these cached fields.
                    this._IBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IQueueId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IoSuccess = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._IoErrorMsg = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IoNumOfDocPrinted = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._ICopyOnly = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The value of the parameter PARAM1.
                /// </summary>						
                public virtual string inParam1 {
                    // The inParamN names follow script parameter positions, not meanings. inParam1
                    // is the batch number, inParam2 the batch source, inParam3 the queue id, and
                    // inParam7 the copy-only flag.
                    get {
                        return this._IBatchNumber;
                    }
                }
                
                /// <summary>
                /// The value of the parameter PARAM2.
                /// </summary>						
                public virtual string inParam2 {
                    get {
                        return this._IBatchSource;
                    }
                }
                
                /// <summary>
                /// The value of the parameter PARAM3.
                /// </summary>						
                public virtual short inParam3 {
                    get {
                        return this._IQueueId;
                    }
                }
                
                /// <summary>
                /// The value of the parameter PARAM4.
                /// </summary>						
                public virtual bool inoutParam4 {
                    get {
                        return this._IoSuccess;
                    }
                    // The setter updates both the cached field and argument slot 3. Writing only
                    // the field would change what the getter returns but not what the script
                    // receives.
                    set {
                    this._IoSuccess = value;
                    this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the parameter PARAM5.
                /// </summary>						
                public virtual string inoutParam5 {
                    get {
                        return this._IoErrorMsg;
                    }
                    // This mirrors the success setter and writes to slot 4, the error message.
                    // Keep the slot index in step with Invoke's argList order.
                    set {
                    this._IoErrorMsg = value;
                    this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the parameter PARAM6.
                /// </summary>						
                public virtual short inoutParam6 {
                    get {
                        return this._IoNumOfDocPrinted;
                    }
                    // This writes slot 5, the printed-document count. A handler that sets it
                    // changes the value the caller reads back after Invoke.
                    set {
                    this._IoNumOfDocPrinted = value;
                    this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the parameter PARAM7.
                /// </summary>						
                public virtual bool inParam7 {
                    get {
                        return this._ICopyOnly;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeEventHandler">Invoke</see> event.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the entry point and commonly used members of the dictionary form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// For internal use only.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="ClearCheckDataProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearCheckData")]
            public ClearCheckDataProcedure ClearCheckData {
                // Every property in this class returns the shared _Instance of its wrapper.
                // Handlers attached through one access therefore stay attached for every other
                // access in the process.
                get {
                    return ClearCheckDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="ClearQueueProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearQueue")]
            public ClearQueueProcedure ClearQueue {
                get {
                    return ClearQueueProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="InitializeProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initialize")]
            public InitializeProcedure Initialize {
                get {
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="MoveToHistoryProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MoveToHistory")]
            public MoveToHistoryProcedure MoveToHistory {
                get {
                    return MoveToHistoryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="InitializeForBlankChecksProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeForBlankChecks")]
            public InitializeForBlankChecksProcedure InitializeForBlankChecks {
                get {
                    return InitializeForBlankChecksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="PostingMiscellaneousChecksProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostingMiscellaneousChecks")]
            public PostingMiscellaneousChecksProcedure PostingMiscellaneousChecks {
                get {
                    return PostingMiscellaneousChecksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="PostingPayablesBatchProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostingPayablesBatch")]
            public PostingPayablesBatchProcedure PostingPayablesBatch {
                get {
                    return PostingPayablesBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="CacheStubFileProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CacheStubFile")]
            public CacheStubFileProcedure CacheStubFile {
                get {
                    return CacheStubFileProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="PostingPayablesRemittanceProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostingPayablesRemittance")]
            public PostingPayablesRemittanceProcedure PostingPayablesRemittance {
                get {
                    return PostingPayablesRemittanceProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets the singleton instance of the <see cref="PostingPayablesTransactionProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostingPayablesTransaction")]
            public PostingPayablesTransactionProcedure PostingPayablesTransaction {
                get {
                    return PostingPayablesTransactionProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets the singleton instance of the <see cref="RebuildStubFileProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RebuildStubFile")]
            public RebuildStubFileProcedure RebuildStubFile {
                get {
                    return RebuildStubFileProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets the singleton instance of the <see cref="PostingPayrollChecksProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostingPayrollChecks")]
            public PostingPayrollChecksProcedure PostingPayrollChecks {
                get {
                    return PostingPayrollChecksProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets the singleton instance of the <see cref="ClearListOfFileNamesProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearListOfFileNames")]
            public ClearListOfFileNamesProcedure ClearListOfFileNames {
                get {
                    return ClearListOfFileNamesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="SaveCurrencySettingProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveCurrencySetting")]
            public SaveCurrencySettingProcedure SaveCurrencySetting {
                get {
                    return SaveCurrencySettingProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="SaveDateFieldProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveDateField")]
            public SaveDateFieldProcedure SaveDateField {
                get {
                    return SaveDateFieldProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="SaveFieldProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveField")]
            public SaveFieldProcedure SaveField {
                get {
                    return SaveFieldProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="SendCurrencyFormatProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SendCurrencyFormat")]
            public SendCurrencyFormatProcedure SendCurrencyFormat {
                get {
                    return SendCurrencyFormatProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="UpdateCheckTotalProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateCheckTotal")]
            public UpdateCheckTotalProcedure UpdateCheckTotal {
                get {
                    return UpdateCheckTotalProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="ReprintPayablesBatchProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reprint_Payables_Batch")]
            public ReprintPayablesBatchProcedure ReprintPayablesBatch {
                // The wrapper name and the dictionary name differ here ("Reprint_Payables_Batch").
                // OriginalNameAttribute keeps the dictionary spelling, so a rename on the C# side
                // must not touch the attribute.
                get {
                    return ReprintPayablesBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="ReprintPayrollChecksProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reprint_Payroll_Checks")]
            public ReprintPayrollChecksProcedure ReprintPayrollChecks {
                get {
                    return ReprintPayrollChecksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="SendCurrencyHistFormatProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SendCurrencyHistFormat")]
            public SendCurrencyHistFormatProcedure SendCurrencyHistFormat {
                get {
                    return SendCurrencyHistFormatProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="UpdateCheckAuditHdrProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateCheckAuditHDR")]
            public UpdateCheckAuditHdrProcedure UpdateCheckAuditHdr {
                // The dictionary name uses the "HDR" capitalisation, which the attribute must keep
                // as it stands.
                get {
                    return UpdateCheckAuditHdrProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="MoveBlankChecksToHistioryProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MoveBlankChecksToHistiory")]
            public MoveBlankChecksToHistioryProcedure MoveBlankChecksToHistiory {
                // The misspelling "Histiory" is in both the wrapper and the attribute. The
                // attribute value has to keep matching the dictionary entry.
                get {
                    return MoveBlankChecksToHistioryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="RemovePmPaymentWorkProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemovePMPaymentWORK")]
            public RemovePmPaymentWorkProcedure RemovePmPaymentWork {
                get {
                    return RemovePmPaymentWorkProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="PostingCanadianPayrollChecksProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostingCanadianPayrollChecks")]
            public PostingCanadianPayrollChecksProcedure PostingCanadianPayrollChecks {
                get {
                    return PostingCanadianPayrollChecksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="PostingPayablesTransactionBatchProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostingPayablesTransactionBatch")]
            public PostingPayablesTransactionBatchProcedure PostingPayablesTransactionBatch {
                get {
                    return PostingPayablesTransactionBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="RemoveFromHistoryProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveFromHistory")]
            public RemoveFromHistoryProcedure RemoveFromHistory {
                get {
                    return RemoveFromHistoryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="VoidCheckDataProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VoidCheckData")]
            public VoidCheckDataProcedure VoidCheckData {
                get {
                    return VoidCheckDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="RemoveWorkRecordsProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveWorkRecords")]
            public RemoveWorkRecordsProcedure RemoveWorkRecords {
                get {
                    return RemoveWorkRecordsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="CndChequeInquiryProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CNDChequeInquiry")]
            public CndChequeInquiryProcedure CndChequeInquiry {
                get {
                    return CndChequeInquiryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="RemoveUprworkChecksProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveUPRWORKChecks")]
            public RemoveUprworkChecksProcedure RemoveUprworkChecks {
                get {
                    return RemoveUprworkChecksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="UpdatePmBatchNumberProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdatePMBatchNumber")]
            public UpdatePmBatchNumberProcedure UpdatePmBatchNumber {
                get {
                    return UpdatePmBatchNumberProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="ArchivePrintPayablesTransactionProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ArchivePrintPayablesTransaction")]
            public ArchivePrintPayablesTransactionProcedure ArchivePrintPayablesTransaction {
                get {
                    return ArchivePrintPayablesTransactionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="PostingMemPayrollChecksProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostingMEMPayrollChecks")]
            public PostingMemPayrollChecksProcedure PostingMemPayrollChecks {
                get {
                    return PostingMemPayrollChecksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="GetCurrencyHistFormatFromArchiveProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCurrencyHistFormat_FromArchive")]
            public GetCurrencyHistFormatFromArchiveProcedure GetCurrencyHistFormatFromArchive {
                // The dictionary name contains an underscore that the C# name drops. The attribute
                // keeps the underscored form.
                get {
                    return GetCurrencyHistFormatFromArchiveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="ThirdPartyPrintChecksProcedure"/> dictionary procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ThirdPartyPrintChecks")]
            public ThirdPartyPrintChecksProcedure ThirdPartyPrintChecks {
                // This is the same singleton that the static _Instance property of
                // ThirdPartyPrintChecksProcedure returns.
                get {
                    return ThirdPartyPrintChecksProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity procedure that is not available to extenders.
        /// </summary>
        public class GetNextIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The singleton instance of the function wrapper class.
            /// </summary>
            private static GetNextIndexFunction instance;
            
            /// <summary>
            /// The user-defined properties of the procedure.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation for the procedure.
            /// </summary>
            private string documentation;
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private GetNextIndexFunction() {
            }
            
            /// <summary>
            /// Gets the original script of the procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form and function name on every access. If either
                    // name does not match the dictionary, the lookup happens when the script is
                    // used, not when the wrapper is built.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetNextIndex"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="GetNextIndexFunction"/> dictionary procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetNextIndexFunction _Instance {
                // The instance is created lazily on first access and then reused. All event
                // subscriptions for this function live on this one object.
                get {
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new GetNextIndexFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user-defined properties of the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The dictionary is created on first access and the same instance is returned
                // afterwards, so entries added by one caller are seen by all.
                get {
                    if (object.ReferenceEquals(userProperties, null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = value;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for the procedure.
            /// </summary>
            public string Documentation {
                // This never returns null. An unset value reads as an empty string.
                get {
                    if (object.ReferenceEquals(documentation, null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Occurs before the code of the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the dictionary function's own code, so a handler
                // can change the inputs the script sees.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal takes only the handler. A handler subscribed through both the before and
                // after events is removed by the bridge's own matching, not by attach type.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the code of the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here run after the original code, so they can read or replace the
                // result it produced.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invokes the procedure code.
            /// </summary>
            /// <param name="args">The arguments to pass to the procedure code.</param>
            /// <param name="returnValue">The return value of the procedure.</param>
            /// <param name="handler">The event handler to invoke.</param>		
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserId) {
                Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[5];
                // The return starts at 0 and keeps that value if the script leaves slot 0
                // unchanged.
                Microsoft.Dexterity.Bridge.Field<int> RReturn = 0;
                argList[0] = PrimitiveToArgument(RReturn);
                argList[1] = PrimitiveToArgument(IQueueId);
                argList[2] = PrimitiveToArgument(ICheckbookId);
                argList[3] = PrimitiveToArgument(IBatch);
                argList[4] = PrimitiveToArgument(IUserId);
                WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The return is read back from slot 0 only when the field is unanchored, the same
                // rule the procedure wrappers follow.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((int)(argList[0].Value));
                }
                // The Field<int> is returned through its implicit conversion, so callers get a
                // plain int.
                return RReturn;
            }
            
            /// <summary>
            /// Represents the arguments to the <see cref="InvokeEventHandler">Invoke</see> event.
            /// </summary>		
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The return value receiving the value returned by the function.
                /// </summary>
                private int _RReturn;
                
                /// <summary>
                /// The parameter receiving the value of IQueueId.
                /// </summary>
                private short _IQueueId;
                
                /// <summary>
                /// The parameter receiving the value of ICheckbookId.
                /// </summary>
                private string _ICheckbookId;
                
                /// <summary>
                /// The parameter receiving the value of IBatch.
                /// </summary>
                private string _IBatch;
                
                /// <summary>
                /// The parameter receiving the value of IUserId.
                /// </summary>
                private string _IUserId;
                
                /// <summary>
                /// Here the return value arrives separately, so args[0] is the queue id, not the
                /// return as in Invoke's argList. Mixing up the two index bases shifts every
                /// parameter by one.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if the return slot holds null, because int has no
                    // null form.
                    this._RReturn = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IQueueId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ICheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IBatch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IUserId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// The return value of the function.
                /// </summary>						
                public virtual int result {
                    get {
                        return this._RReturn;
                    }
                    // Setting result writes both the cached copy and the bridge's return argument.
                    // An after-handler can use this to replace the value that Invoke returns.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the parameter PARAM1.
                /// </summary>						
                public virtual short inParam1 {
                    // inParam1 to inParam4 are, in order, the queue id, checkbook id, batch and
                    // user id. These are read-only, so handlers cannot alter the inputs through
                    // them.
                    get {
                        return this._IQueueId;
                    }
                }

                /// <summary>
                /// The value of the parameter PARAM2.
                /// </summary>						
                public virtual string inParam2 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                /// <summary>
                /// The value of the parameter PARAM3.
                /// </summary>						
                public virtual string inParam3 {
                    get {
                        return this._IBatch;
                    }
                }
                
                /// <summary>
                /// The value of the parameter PARAM4.
                /// </summary>						
                public virtual string inParam4 {
                    get {
                        return this._IUserId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeEventHandler">Invoke</see> event.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity procedure that is not available to extenders.
        /// </summary>
        public class GetPrintDetailHeaderFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The singleton instance of the function wrapper class.
            /// </summary>
            private static GetPrintDetailHeaderFunction instance;
            
            /// <summary>
            /// The user-defined properties of the procedure.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation for the procedure.
            /// </summary>
            private string documentation;

            /// <summary>
            /// The constructor is private; the wrapper is reached only through _Instance.
            /// </summary>
            private GetPrintDetailHeaderFunction() 
            {
            }
            
            /// <summary>
            /// Gets the original script of the procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This looks up the GetPrintDetailHeader function on the same form by name.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetPrintDetailHeader"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="GetPrintDetailHeaderFunction"/> dictionary procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetPrintDetailHeaderFunction _Instance {
                // The instance is created lazily and shared, as with the other wrappers.
                get {
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new GetPrintDetailHeaderFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user-defined properties of the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The dictionary is created on first access and shared afterwards.
                get {
                    if (object.ReferenceEquals(userProperties, null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = value;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for the procedure.
            /// </summary>
            public string Documentation {
                // This returns an empty string, never null, when no documentation is set.
                get {
                    if (object.ReferenceEquals(documentation, null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Occurs before the code of the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers run ahead of the original function's code.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the code of the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers run once the original code has finished and can inspect or change
                // the result.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invokes the procedure code.
            /// </summary>
            /// <param name="args">The arguments to pass to the procedure code.</param>
            /// <param name="returnValue">The return value of the procedure.</param>
            /// <param name="handler">The event handler to invoke.</param>		
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public bool Invoke(MeCheckAuditTable MeCheckAudit, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch) {
                Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[5];
                // The return defaults to false and stays false if the script leaves slot 0
                // unchanged.
                Microsoft.Dexterity.Bridge.Field<bool> RReturn = false;
                argList[0] = PrimitiveToArgument(RReturn);
                // A table goes through Table.ToArgument rather than PrimitiveToArgument. Only the
                // return value needs copying back after the call.
                argList[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeCheckAudit);
                argList[2] = PrimitiveToArgument(IQueueId);
                argList[3] = PrimitiveToArgument(ICheckbookId);
                argList[4] = PrimitiveToArgument(IBatch);
                WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the bool return is read back here; the table changes already live in the
                // caller's buffer.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((bool)(argList[0].Value));
                }
                return RReturn;
            }
            
            /// <summary>
            /// Represents the arguments to the <see cref="InvokeEventHandler">Invoke</see> event.
            /// </summary>		
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The return value receiving the value returned by the function.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// The parameter receiving the value of MeCheckAudit.
                /// </summary>
                private MeCheckAuditTable _MeCheckAudit;
                
                /// <summary>
                /// The parameter receiving the value of IQueueId.
                /// </summary>
                private short _IQueueId;
                
                /// <summary>
                /// The parameter receiving the value of ICheckbookId.
                /// </summary>
                private string _ICheckbookId;
                
                /// <summary>
                /// The parameter receiving the value of IBatch.
                /// </summary>
                private string _IBatch;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws on a null return here, since bool has no null
                    // form.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] is the table reference, because the return value is not part of
                    // args. The handler gets a clone bound to that reference, so it works on the
                    // same table buffer the caller passed in.
                    this._MeCheckAudit = MeCheckAuditTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._IQueueId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._ICheckbookId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IBatch = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// The return value of the function.
                /// </summary>						
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    // Setting result replaces the function's return for the caller, just as in
                    // GetNextIndex.
                    set {
                    this._RReturn = value;
                    this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the parameter PARAM1.
                /// </summary>						
                public virtual MeCheckAuditTable inoutParam1 {
                    // There is a getter only. A handler changes the record through the table
                    // object's fields, not by replacing the object.
                    get {
                        return this._MeCheckAudit;
                    }
                }
                
                /// <summary>
                /// The value of the parameter PARAM2.
                /// </summary>						
                public virtual short inParam2 {
                    // inParam2 to inParam4 are the queue id, checkbook id and batch, one position
                    // after the table.
                    get {
                        return this._IQueueId;
                    }
                }
                
                /// <summary>
                /// The value of the parameter PARAM3.
                /// </summary>						
                public virtual string inParam3 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                /// <summary>
                /// The value of the parameter PARAM4.
                /// </summary>						
                public virtual string inParam4 {
                    get {
                        return this._IBatch;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeEventHandler">Invoke</see> event.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity procedure that is not available to extenders.
        /// </summary>
        public partial class GetQueueUserFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The singleton instance of the function wrapper class.
            /// </summary>
            private static GetQueueUserFunction instance;
            
            /// <summary>
            /// The user-defined properties of the procedure.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation for the procedure.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs before the code of the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers here run before the original GetQueueUser code, through the same bridge
                // attach mechanism as the other functions.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal is by handler only, with no attach type given.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
#pragma warning restore 1591
