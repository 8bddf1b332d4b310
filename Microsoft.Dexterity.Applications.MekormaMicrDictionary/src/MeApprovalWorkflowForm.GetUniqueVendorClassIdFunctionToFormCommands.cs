namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Form ME_ApprovalWorkflow.
    /// </summary>
    public partial class MeApprovalWorkflowForm : Microsoft.Dexterity.Bridge.FormProxy {
        /// <summary>
        /// Function GetUniqueVendorClassID
        /// </summary>
        public partial class GetUniqueVendorClassIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Gets the singleton instance of the wrapped function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetUniqueVendorClassIdFunction _Instance {
                // Created on first access and then reused, so every caller and every registered
                // handler shares this one object.
                get {
                    if ((instance == null)) {
                        instance = new GetUniqueVendorClassIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user-defined properties of this function as a System.String Dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read and never replaced afterwards. Entries persist
                    // on the shared singleton.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this function as a System.String.
            /// </summary>
            public string Documentation {
                get {
                    // Returns an empty string rather than null when nothing is set.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the handler asociated to the function.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The handler must be this class's own InvokeEventHandler. A delegate of any other
                // type makes this cast throw when the event fires.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for every handler call. Each handler therefore
                // reads the current arguments, including any result set by an earlier handler
                // through _returnValue.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="IBatchNumber">A System.String containing the function's arguments.</param>
            /// <param name="IBatchSource">A System.String containing the function's arguments.</param>
            /// <returns>A System.String containing the function's return value.</returns>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource) {
                // The array is sized for the return slot plus the two string parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The initial value is null, so a detached result the script never assigns comes
                // back as null after the copy-back.
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                args[0] = base.PrimitiveToArgument(result);
                args[1] = base.PrimitiveToArgument(IBatchNumber);
                args[2] = base.PrimitiveToArgument(IBatchSource);
                // The result field sits at index 0 of the argument array, and the declared
                // parameters follow at 1 and 2. The order must match the wrapped function's
                // signature, return slot first, or the values land in the wrong parameters.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is bound to a live field on a form and already holds the value
                // the script wrote. Only a detached field needs the value copied back from the
                // return slot; otherwise the caller would get the initial null.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal, InvokeAfterOriginal, and Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                // Parameters
                private string _OutResult;
                
                private string _IBatchNumber;
                
                private string _IBatchSource;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">An Argument array that contains the arguments for the wrapped function.</param>
                /// <param name="returnValue">An Argument that represents the return value of the wrapped function.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives as its own Argument, separate from the parameter
                    // array. For that reason the first parameter is at args[0] here, while Invoke
                    // places it at args[1]. For example, the batch number is args[1] in Invoke but
                    // args[0] in this constructor.
                    this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Convert.ChangeType turns a null value into a null string, so an unset
                    // argument yields null here rather than an exception.
                    this._IBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// A System.String containing the function's return value.
                /// </summary>
                public virtual string result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        // Writing through _returnValue lets an InvokeBeforeOriginal or
                        // InvokeAfterOriginal handler replace what the wrapped function returns.
                        // Updating only the cached field would change nothing outside this object.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// A System.String containing the function's first argument.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IBatchNumber;
                    }
                }
                
                /// <summary>
                /// A System.String containing the function's second argument.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _IBatchSource;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke, InvokeBeforeOriginal, and InvokeAfterOriginal events of the GetUniqueVendorClassIdFunction class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function RequestApproval_AddToTemp
        /// </summary>
        public class RequestApprovalAddToTempFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static RequestApprovalAddToTempFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The private constructor forces every caller through _Instance, so all events and
            /// user properties attach to a single shared object.
            /// </summary>
            private RequestApprovalAddToTempFunction() {
            }
            
            /// <summary>
            /// Occurs before the wrapped function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the wrapped function. Setting result there
                    // changes the return value the caller sees.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal needs no attach type, because the handler delegate alone identifies
                    // the registration.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the wrapped function is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the wrapped function has finished, so result already
                    // holds its return value and can still be overwritten.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the wrapped function's script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by name on every access. Both strings must match the
                    // form and function names in the dictionary exactly, or the lookup fails at
                    // run time instead of at compile time.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["RequestApproval_AddToTemp"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the wrapped function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RequestApprovalAddToTempFunction _Instance {
                get {
                    // The instance is created on first access and reused afterwards. Handlers
                    // registered through it therefore stay attached for the life of the process.
                    if ((instance == null)) {
                        instance = new RequestApprovalAddToTempFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user-defined properties of this function as a System.String Dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created empty on first read. Because the function object
                    // is a singleton, entries added by one caller are seen by all others.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this function as a System.String.
            /// </summary>
            public string Documentation {
                get {
                    // When no documentation is set this returns an empty string, never null, so
                    // callers need no null check.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the handler asociated to the function.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Only delegates of this nested InvokeEventHandler type should be registered. A
                // handler of another type would fail this cast with InvalidCastException when the
                // function runs.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="InBatchNumber">A System.String containing the function's arguments.</param>
            /// <param name="MeTaskSplitBatchesTemp">A MeTaskSplitBatchesTempTable containing the function's arguments.</param>
            /// <returns>A System.Int16 containing the function's return value.</returns>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp) {
                // Three slots are needed: one for the return value and two for the declared
                // parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts at zero, so a detached result that the script never sets still reads as 0
                // when the copy-back below runs.
                Microsoft.Dexterity.Bridge.Field<short> result = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = base.PrimitiveToArgument(result);
                args[1] = base.PrimitiveToArgument(InBatchNumber);
                args[2] = MeTaskSplitBatchesTemp.ToArgument();
                // The temp table goes to the script as a reference to the caller's table buffer,
                // not as a copy. Rows the function adds are therefore visible through the same
                // MeTaskSplitBatchesTempTable object after the call.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // A detached result is refreshed from the return slot. An anchored one is already
                // current, so writing to it again is skipped.
                if ((result.IsAnchored == false)) {
                    // The cast to short assumes the script fills the return slot with an Int16.
                    // Any other boxed type would make this unboxing cast throw
                    // InvalidCastException.
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal, InvokeAfterOriginal, and Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                // Parameters
                private short _OutResult;
                
                private string _InBatchNumber;
                
                private MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">An Argument array that contains the arguments for the wrapped function.</param>
                /// <param name="returnValue">An Argument that represents the return value of the wrapped function.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType cannot produce a short from null and throws
                    // InvalidCastException in that case. This line therefore relies on the return
                    // slot holding a value whenever a handler fires.
                    this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Parameters here are indexed without the return slot, so the batch number is
                    // args[0], not args[1] as in Invoke.
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Clone builds a table wrapper attached to the buffer the caller passed. A
                    // handler that reads or changes rows through inParam2 works on the caller's
                    // temp table, not on a fresh empty one.
                    this._MeTaskSplitBatchesTemp = MeTaskSplitBatchesTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// A System.Int16 containing the function's return value.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        // Pushing the value into _returnValue is what makes a handler's
                        // replacement result reach the caller of the wrapped function.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// A System.String containing the function's first argument.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InBatchNumber;
                    }
                }
                
                /// <summary>
                /// A MeTaskSplitBatchesTempTable containing the function's second argument.
                /// </summary>
                public virtual MeTaskSplitBatchesTempTable inParam2 {
                    get {
                        return _MeTaskSplitBatchesTemp;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke, InvokeBeforeOriginal, and InvokeAfterOriginal events of the RequestApprovalAddToTempFunction class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains the declaration of all functions registered by the customization. 
        /// </summary>
        public class FormFunctions {
            
            // For the use of extenders
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Provides access to function GetBatchStatus.
            /// </summary>
            /// <returns>A GetBatchStatusFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchStatus")]
            public GetBatchStatusFunction GetBatchStatus {
                // Every FormFunctions accessor returns the shared singleton of its function class,
                // so handlers attached through one FormFunctions object are attached for all of
                // them.
                get {
                    return GetBatchStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function GetBatchStatusName.
            /// </summary>
            /// <returns>A GetBatchStatusNameFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchStatusName")]
            public GetBatchStatusNameFunction GetBatchStatusName {
                get {
                    return GetBatchStatusNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function GetUserEmailAddress.
            /// </summary>
            /// <returns>A GetUserEmailAddressFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserEmailAddress")]
            public GetUserEmailAddressFunction GetUserEmailAddress {
                get {
                    return GetUserEmailAddressFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function IsApprovalWorkflow.
            /// </summary>
            /// <returns>A IsApprovalWorkflowFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsApprovalWorkflow")]
            public IsApprovalWorkflowFunction IsApprovalWorkflow {
                get {
                    return IsApprovalWorkflowFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function ShouldBatchesBeSplit.
            /// </summary>
            /// <returns>A ShouldBatchesBeSplitFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ShouldBatchesBeSplit")]
            public ShouldBatchesBeSplitFunction ShouldBatchesBeSplit {
                get {
                    return ShouldBatchesBeSplitFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function BatchNeedApproval.
            /// </summary>
            /// <returns>A BatchNeedApprovalFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchNeedApproval")]
            public BatchNeedApprovalFunction BatchNeedApproval {
                get {
                    return BatchNeedApprovalFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function CanBatchBePost.
            /// </summary>
            /// <returns>A CanBatchBePostFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CanBatchBePost")]
            public CanBatchBePostFunction CanBatchBePost {
                get {
                    return CanBatchBePostFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function GetUserTextPhoneNumber.
            /// </summary>
            /// <returns>A GetUserTextPhoneNumberFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserTextPhoneNumber")]
            public GetUserTextPhoneNumberFunction GetUserTextPhoneNumber {
                get {
                    return GetUserTextPhoneNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function RequestApproval.
            /// </summary>
            /// <returns>A RequestApprovalFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequestApproval")]
            public RequestApprovalFunction RequestApproval {
                get {
                    return RequestApprovalFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function ValidateApprover.
            /// </summary>
            /// <returns>A ValidateApproverFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateApprover")]
            public ValidateApproverFunction ValidateApprover {
                get {
                    return ValidateApproverFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function AlertsApprovers.
            /// </summary>
            /// <returns>A AlertsApproversFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AlertsApprovers")]
            public AlertsApproversFunction AlertsApprovers {
                get {
                    return AlertsApproversFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function GetFirstApprover.
            /// </summary>
            /// <returns>A GetFirstApproverFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFirstApprover")]
            public GetFirstApproverFunction GetFirstApprover {
                get {
                    return GetFirstApproverFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function GetRejecter.
            /// </summary>
            /// <returns>A GetRejecterFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetRejecter")]
            public GetRejecterFunction GetRejecter {
                get {
                    return GetRejecterFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function GetSecondApprover.
            /// </summary>
            /// <returns>A GetSecondApproverFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSecondApprover")]
            public GetSecondApproverFunction GetSecondApprover {
                get {
                    return GetSecondApproverFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function WasBatchRequested.
            /// </summary>
            /// <returns>A WasBatchRequestedFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WasBatchRequested")]
            public WasBatchRequestedFunction WasBatchRequested {
                get {
                    return WasBatchRequestedFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function GetMaxAmount.
            /// </summary>
            /// <returns>A GetMaxAmountFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMaxAmount")]
            public GetMaxAmountFunction GetMaxAmount {
                get {
                    return GetMaxAmountFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function BatchNeedApprovalForSplitBatch.
            /// </summary>
            /// <returns>A BatchNeedApprovalForSplitBatchFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchNeedApprovalForSplitBatch")]
            public BatchNeedApprovalForSplitBatchFunction BatchNeedApprovalForSplitBatch {
                get {
                    return BatchNeedApprovalForSplitBatchFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function IsWorkflowBatch.
            /// </summary>
            /// <returns>A IsWorkflowBatchFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsWorkflowBatch")]
            public IsWorkflowBatchFunction IsWorkflowBatch {
                get {
                    return IsWorkflowBatchFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function GetRequester.
            /// </summary>
            /// <returns>A GetRequesterFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetRequester")]
            public GetRequesterFunction GetRequester {
                get {
                    return GetRequesterFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function IsBatchApproved.
            /// </summary>
            /// <returns>A IsBatchApprovedFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsBatchApproved")]
            public IsBatchApprovedFunction IsBatchApproved {
                get {
                    return IsBatchApprovedFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function MAWBatchlExist.
            /// </summary>
            /// <returns>A MawBatchlExistFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MAWBatchlExist")]
            public MawBatchlExistFunction MawBatchlExist {
                // The attribute keeps the dictionary spelling MAWBatchlExist. It must not be
                // changed to match the property name, since it identifies the wrapped function.
                get {
                    return MawBatchlExistFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function WaitingForApproval.
            /// </summary>
            /// <returns>A WaitingForApprovalFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WaitingForApproval")]
            public WaitingForApprovalFunction WaitingForApproval {
                get {
                    return WaitingForApprovalFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function GetUser2ndApprovalEmailOnly.
            /// </summary>
            /// <returns>A GetUser2ndApprovalEmailOnlyFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUser2ndApprovalEmailOnly")]
            public GetUser2ndApprovalEmailOnlyFunction GetUser2ndApprovalEmailOnly {
                get {
                    return GetUser2ndApprovalEmailOnlyFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function GetUniqueVendorClassID.
            /// </summary>
            /// <returns>A GetUniqueVendorClassIdFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUniqueVendorClassID")]
            public GetUniqueVendorClassIdFunction GetUniqueVendorClassId {
                // The original name ends in "ID" while the property uses "Id". The attribute
                // value, not the property name, must match the dictionary.
                get {
                    return GetUniqueVendorClassIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to function RequestApproval_AddToTemp.
            /// </summary>
            /// <returns>A RequestApprovalAddToTempFunction object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequestApproval_AddToTemp")]
            public RequestApprovalAddToTempFunction RequestApprovalAddToTemp {
                // The property name drops the underscore, while OriginalNameAttribute keeps the
                // dictionary name RequestApproval_AddToTemp, which is what name-based lookups must
                // use.
                get {
                    return RequestApprovalAddToTempFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Contains the declaration of all tables registered by the customization. 
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each table field stays null until its property is first read, and is then kept for
            /// the life of this FormTables object.
            /// </summary>
            private MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;
            
            private MeApprovalUserNotificationTable _MeApprovalUserNotification;
            
            private MeBatchApprovalWfTable _MeBatchApprovalWf;
            
            private BatchHeadersTable _BatchHeaders;
            
            private CmBankMstrTable _CmBankMstr;
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            private MeCheckSetupTable _MeCheckSetup;
            
            private MeCheckStbSetupTable _MeCheckStbSetup;
            
            private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;
            
            private MeUserSignatureSetupTable _MeUserSignatureSetup;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private CmCheckbookEftTable _CmCheckbookEft;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private MeVendorClassSetupTable _MeVendorClassSetup;
            
            private MeBatchRejectReasonTable _MeBatchRejectReason;
            
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            
            // For the use of extenders
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Provides access to table ME_TaskSplitBatches_TEMP.
            /// </summary>
            /// <returns>A MeTaskSplitBatchesTempTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TaskSplitBatches_TEMP")]
            public MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp {
                get {
                    if ((this._MeTaskSplitBatchesTemp == null)) {
                        // The form name binds this wrapper to the table buffer owned by
                        // ME_ApprovalWorkflow, not to a global buffer. Reads and writes here share
                        // the buffer that the form's own scripts use. Separate FormTables objects
                        // each build their own wrapper, but all of them name the same form.
                        this._MeTaskSplitBatchesTemp = new MeTaskSplitBatchesTempTable("ME_ApprovalWorkflow");
                    }
                    return this._MeTaskSplitBatchesTemp;
                }
            }
            
            /// <summary>
            /// Provides access to table ME_ApprovalUserNotification.
            /// </summary>
            /// <returns>A MeApprovalUserNotificationTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ApprovalUserNotification")]
            public MeApprovalUserNotificationTable MeApprovalUserNotification {
                get {
                    if ((this._MeApprovalUserNotification == null)) {
                        this._MeApprovalUserNotification = new MeApprovalUserNotificationTable("ME_ApprovalWorkflow");
                    }
                    return this._MeApprovalUserNotification;
                }
            }
            
            /// <summary>
            /// Provides access to table ME_BatchApprovalWF.
            /// </summary>
            /// <returns>A MeBatchApprovalWfTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf {
                get {
                    if ((this._MeBatchApprovalWf == null)) {
                        // Bound to the form's ME_BatchApprovalWF buffer and created only once per
                        // FormTables object.
                        this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_ApprovalWorkflow");
                    }
                    return this._MeBatchApprovalWf;
                }
            }
            
            /// <summary>
            /// Provides access to table Batch_Headers.
            /// </summary>
            /// <returns>A BatchHeadersTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        // Tied to the form's Batch_Headers buffer. A position or range set here
                        // affects what the form's scripts see in that buffer, and the reverse.
                        this._BatchHeaders = new BatchHeadersTable("ME_ApprovalWorkflow");
                    }
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>
            /// Provides access to table CM_Bank_MSTR.
            /// </summary>
            /// <returns>A CmBankMstrTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Bank_MSTR")]
            public CmBankMstrTable CmBankMstr {
                get {
                    if ((this._CmBankMstr == null)) {
                        this._CmBankMstr = new CmBankMstrTable("ME_ApprovalWorkflow");
                    }
                    return this._CmBankMstr;
                }
            }
            
            /// <summary>
            /// Provides access to table CM_Checkbook_MSTR.
            /// </summary>
            /// <returns>A CmCheckbookMstrTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        // Bound to the form's CM_Checkbook_MSTR buffer and cached after the first
                        // read.
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("ME_ApprovalWorkflow");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            /// <summary>
            /// Provides access to table PM_Payment_WORK.
            /// </summary>
            /// <returns>A PmPaymentWorkTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        // Bound to the form's PM_Payment_WORK buffer, so record position is shared
                        // with the form's scripts.
                        this._PmPaymentWork = new PmPaymentWorkTable("ME_ApprovalWorkflow");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            /// <summary>
            /// Provides access to table SY_Posting_Journal_Settings.
            /// </summary>
            /// <returns>A SyPostingJournalSettingsTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if ((this._SyPostingJournalSettings == null)) {
                        this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("ME_ApprovalWorkflow");
                    }
                    return this._SyPostingJournalSettings;
                }
            }
            
            /// <summary>
            /// Provides access to table SY_Users_MSTR.
            /// </summary>
            /// <returns>A SyUsersMstrTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        // Bound to the form's SY_Users_MSTR buffer. A lookup done here moves the
                        // same buffer the form uses.
                        this._SyUsersMstr = new SyUsersMstrTable("ME_ApprovalWorkflow");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            /// <summary>
            /// Provides access to table ME_Check_Setup.
            /// </summary>
            /// <returns>A MeCheckSetupTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        this._MeCheckSetup = new MeCheckSetupTable("ME_ApprovalWorkflow");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            /// <summary>
            /// Provides access to table ME_Check_STB_Setup.
            /// </summary>
            /// <returns>A MeCheckStbSetupTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if ((this._MeCheckStbSetup == null)) {
                        this._MeCheckStbSetup = new MeCheckStbSetupTable("ME_ApprovalWorkflow");
                    }
                    return this._MeCheckStbSetup;
                }
            }
            
            /// <summary>
            /// Provides access to table ME_UserSignatureApprovedCheckbook.
            /// </summary>
            /// <returns>A MeUserSignatureApprovedCheckbookTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserSignatureApprovedCheckbook")]
            public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook {
                get {
                    if ((this._MeUserSignatureApprovedCheckbook == null)) {
                        // Bound to the form's ME_UserSignatureApprovedCheckbook buffer, so record
                        // position is shared with the form.
                        this._MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("ME_ApprovalWorkflow");
                    }
                    return this._MeUserSignatureApprovedCheckbook;
                }
            }
            
            /// <summary>
            /// Provides access to table ME_UserSignatureSetup.
            /// </summary>
            /// <returns>A MeUserSignatureSetupTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserSignatureSetup")]
            public MeUserSignatureSetupTable MeUserSignatureSetup {
                get {
                    if ((this._MeUserSignatureSetup == null)) {
                        this._MeUserSignatureSetup = new MeUserSignatureSetupTable("ME_ApprovalWorkflow");
                    }
                    return this._MeUserSignatureSetup;
                }
            }
            
            /// <summary>
            /// Provides access to table ME_Signature_Setup.
            /// </summary>
            /// <returns>A MeSignatureSetupTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        this._MeSignatureSetup = new MeSignatureSetupTable("ME_ApprovalWorkflow");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            /// <summary>
            /// Provides access to table cmCheckbookEFT.
            /// </summary>
            /// <returns>A CmCheckbookEftTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft {
                get {
                    if ((this._CmCheckbookEft == null)) {
                        // The original name cmCheckbookEFT is lower camel case. The form-scoped
                        // wrapper is created once and reused.
                        this._CmCheckbookEft = new CmCheckbookEftTable("ME_ApprovalWorkflow");
                    }
                    return this._CmCheckbookEft;
                }
            }
            
            /// <summary>
            /// Provides access to table PM_Vendor_MSTR.
            /// </summary>
            /// <returns>A PmVendorMstrTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        // Bound to the form's PM_Vendor_MSTR buffer. The current record is shared
                        // with the form's scripts.
                        this._PmVendorMstr = new PmVendorMstrTable("ME_ApprovalWorkflow");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            /// <summary>
            /// Provides access to table ME_VendorClassSetup.
            /// </summary>
            /// <returns>A MeVendorClassSetupTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VendorClassSetup")]
            public MeVendorClassSetupTable MeVendorClassSetup {
                get {
                    if ((this._MeVendorClassSetup == null)) {
                        this._MeVendorClassSetup = new MeVendorClassSetupTable("ME_ApprovalWorkflow");
                    }
                    return this._MeVendorClassSetup;
                }
            }
            
            /// <summary>
            /// Provides access to table ME_BatchRejectReason.
            /// </summary>
            /// <returns>A MeBatchRejectReasonTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchRejectReason")]
            public MeBatchRejectReasonTable MeBatchRejectReason {
                get {
                    if ((this._MeBatchRejectReason == null)) {
                        // Bound to the form's ME_BatchRejectReason buffer and cached after the
                        // first read.
                        this._MeBatchRejectReason = new MeBatchRejectReasonTable("ME_ApprovalWorkflow");
                    }
                    return this._MeBatchRejectReason;
                }
            }
            
            /// <summary>
            /// Provides access to table SY_Record_Notes_MSTR.
            /// </summary>
            /// <returns>A SyRecordNotesMstrTable object.</returns>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr {
                get {
                    if ((this._SyRecordNotesMstr == null)) {
                        // Bound to the form's SY_Record_Notes_MSTR buffer and cached after the
                        // first read.
                        this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_ApprovalWorkflow");
                    }
                    return this._SyRecordNotesMstr;
                }
            }
        }
        
        /// <summary>
        /// Contains the declaration of all commands registered by the customization. 
        /// </summary>
        public class FormCommands {
            
            // For the use of extenders
            protected internal FormCommands() {
            }
        }
    }
}
