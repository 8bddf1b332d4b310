/*
 * Exposes the functions and tables of the MPP_MICR_API form's Dexterity script to .NET code
 * through the Dexterity Bridge. A caller's typed Invoke packs its values into an Argument array
 * and runs the form's script through WrappedScript. It then copies the results back into the
 * caller's fields and the returned short. Handlers attached to a function receive an
 * InvokeEventArgs built from the script's arguments, and setting its writable properties pushes
 * the new value back into that argument slot. FormFunctions reaches each function through its
 * static _Instance, and FormTables creates table wrappers on first use, each tied to the same form
 * name.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MppMicrApiForm : FormProxy, System.IDisposable {
        
        public partial class RequestApprovalFunction : FunctionBase {

            /// <summary>
            /// The dictionary is created empty on first read and then kept, so every later read
            /// returns the same dictionary and entries added by one caller are seen by the next.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temp =new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an unset documentation field is replaced by an empty string on
            /// first read and stays that way.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The bridge base calls this once per attached handler; the cast throws if the stored
            /// delegate is not an InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Gives a handler typed copies of the RequestApproval arguments. Here args[0] is the
            /// batch number and the return value comes in separately, unlike Invoke, where slot 0
            /// holds the result and the parameters start at 1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Each backing field caches one argument under the script's parameter name, while
                /// the public properties use positional names such as inParam1.
                /// </summary>
                private short _BatchStatus;
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;

                private short _OioNumberMarked;
                
                private int _OioSuccessCount;
                
                private int _OioFailureCount;

                private int _OiActionStatusId;
                
                private string _OioBatchOneApprover;
                
                private string _OioBatchTwoApprovers;
                
                /// <summary>
                /// Each slot is converted once, at construction, and later reads return these
                /// cached copies. Convert.ChangeType throws if a slot holds a value that cannot
                /// convert, for example a null going into short, while a null going into string
                /// stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._BatchStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short), null)));
                    this._InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string), null)));
                    this._InBatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string), null)));
                    // The table argument is wrapped rather than converted: the shared table
                    // instance clones itself around the reference the script passed, giving the
                    // handler a table object for that reference.
                    this._MeTaskSplitBatchesTemp = MeTaskSplitBatchesTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._OioNumberMarked = ((short)(Convert.ChangeType(args[3].Value, typeof(short), null)));
                    this._OioSuccessCount = ((int)(Convert.ChangeType(args[4].Value, typeof(int), null)));
                    this._OioFailureCount = ((int)(Convert.ChangeType(args[5].Value, typeof(int), null)));
                    this._OiActionStatusId = ((int)(Convert.ChangeType(args[6].Value, typeof(int), null)));
                    this._OioBatchOneApprover = ((string)(Convert.ChangeType(args[7].Value, typeof(string), null)));
                    this._OioBatchTwoApprovers = ((string)(Convert.ChangeType(args[8].Value, typeof(string), null)));
                }
                
                /// <summary>
                /// Writing result updates both the cached copy and the bridge's return argument, so
                /// the new status lands in the return argument and not only in this object.
                /// </summary>
                public virtual short result {
                    get {
                        return this._BatchStatus;
                    }
                    set {
                        this._BatchStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input-only: there is no setter, so a handler cannot change the batch number
                /// passed to the script.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InBatchNumber;
                    }
                }
                
                /// <summary>
                /// Also read-only for handlers, like the batch number.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InBatchSource;
                    }
                }
                
                /// <summary>
                /// Only a getter exists, so a handler cannot replace the table reference; it sees
                /// the clone made in the constructor.
                /// </summary>
                public virtual MeTaskSplitBatchesTempTable inoutParam3 {
                    get {
                        return this._MeTaskSplitBatchesTemp;
                    }
                }

                /// <summary>
                /// Each writable parameter follows this pattern: the setter updates the cached
                /// field and the matching args slot, whose index is the parameter position minus
                /// one. Parameter 4, for example, writes args[3], which keeps reads and the
                /// bridge's argument in step.
                /// </summary>
                public virtual short inoutOptionalParam4 {
                    get {
                        return this._OioNumberMarked;
                    }
                    set {
                        this._OioNumberMarked = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual int inoutOptionalParam5 {
                    get {
                        return this._OioSuccessCount;
                    }
                    set {
                        this._OioSuccessCount = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual int inoutOptionalParam6 {
                    get {
                        return this._OioFailureCount;
                    }
                    set {
                        this._OioFailureCount = value;
                        this._arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// The action status id is in-only: there is no setter, so handlers can read the
                /// value taken from args[6] but cannot write it.
                /// </summary>
                public virtual int inOptionalParam7 {
                    get {
                        return this._OiActionStatusId;
                    }
                }
                
                /// <summary>
                /// Writes args[7]; the second approvers property below writes args[8], the last
                /// slot.
                /// </summary>
                public virtual string inoutOptionalParam8 {
                    get {
                        return this._OioBatchOneApprover;
                    }
                    set {
                        this._OioBatchOneApprover = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam9 {
                    get {
                        return this._OioBatchTwoApprovers;
                    }
                    set {
                        this._OioBatchTwoApprovers = value;
                        this._arguments[8].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// This is the signature that FireInvokeEvent casts each stored handler to before
            /// calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed entry point. It builds a ten-slot array: slot 0 carries the return value,
            /// seeded with 0, and slots 1 to 9 carry the nine parameters in declaration order. The
            /// three optional numeric by-ref fields may be null, and a null one is skipped during
            /// copy-back.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp, [Optional()] ref Field<short> OioNumberMarked, [Optional()] ref Field<int> OioSuccessCount, [Optional()] ref Field<int> OioFailureCount, [Optional()] FieldReadOnly<int> OiActionStatusId, [Optional()] ref Field<string> OioBatchOneApprover, [Optional()] ref Field<string> OioBatchTwoApprovers) {
                Argument[] args = new Argument[10];
                Field<short> result = ((Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(result)));
                args[1] = this.PrimitiveToArgument(InBatchNumber);
                args[2] = this.PrimitiveToArgument(InBatchSource);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, because
                // it is passed as a table reference, not a primitive value.
                args[3] = Table.ToArgument(MeTaskSplitBatchesTemp);
                // By-ref fields are passed as FieldReadOnly views; their new values reach the
                // caller only in the copy-back block after the call.
                args[4] = this.PrimitiveToArgument(((FieldReadOnly<short>)(OioNumberMarked)));
                args[5] = this.PrimitiveToArgument(((FieldReadOnly<int>)(OioSuccessCount)));
                args[6] = this.PrimitiveToArgument(((FieldReadOnly<int>)(OioFailureCount)));
                args[7] = this.PrimitiveToArgument(OiActionStatusId);
                args[8] = this.PrimitiveToArgument(((FieldReadOnly<string>)(OioBatchOneApprover)));
                args[9] = this.PrimitiveToArgument(((FieldReadOnly<string>)(OioBatchTwoApprovers)));
                // After this returns, the array slots hold the values the script left in them.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back runs from the last slot to the first. A field is written only when
                // IsAnchored is not true; anchored fields are left as they are.
                if ((((FieldReadOnly<string>)(OioBatchTwoApprovers)).IsAnchored != true)) {
                    ((FieldReadWrite<string>)(OioBatchTwoApprovers)).Value = ((string)(args[9].Value));
                }
                if ((((FieldReadOnly<string>)(OioBatchOneApprover)).IsAnchored != true)) {
                    ((FieldReadWrite<string>)(OioBatchOneApprover)).Value = ((string)(args[8].Value));
                }
                // A null optional numeric field means the caller omitted it, so nothing is copied
                // for it; passing null for OioFailureCount, for example, leaves args[6] unread.
                if (((OioFailureCount != null) && (((FieldReadOnly<int>)(OioFailureCount)).IsAnchored != true))) {
                    ((FieldReadWrite<int>)(OioFailureCount)).Value = ((int)(args[6].Value));
                }
                if (((OioSuccessCount != null) && (((FieldReadOnly<int>)(OioSuccessCount)).IsAnchored != true))) {
                    ((FieldReadWrite<int>)(OioSuccessCount)).Value = ((int)(args[5].Value));
                }
                if (((OioNumberMarked != null) && (((FieldReadOnly<short>)(OioNumberMarked)).IsAnchored != true))) {
                    ((FieldReadWrite<short>)(OioNumberMarked)).Value = ((short)(args[4].Value));
                }
                // The result follows the same anchoring rule and is converted to short by the cast
                // on return.
                if ((((FieldReadOnly<short>)(result)).IsAnchored != true)) {
                    ((FieldReadWrite<short>)(result)).Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            /// <summary>
            /// Convenience overload for plain .NET values. Nullable numbers become Fields when they
            /// have a value and null otherwise, the strings are cast to Fields, and the call goes
            /// to the Field overload above. Afterwards every by-ref argument is overwritten from
            /// its local.
            /// </summary>
            public short Invoke(string InBatchNumber, string InBatchSource, MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp, [Optional()] ref Nullable<short> OioNumberMarked, [Optional()] ref Nullable<int> OioSuccessCount, [Optional()] ref Nullable<int> OioFailureCount, [Optional()] Nullable<int> OiActionStatusId
                    , [Optional()] ref string OioBatchOneApprover, [Optional()] ref string OioBatchTwoApprovers) {
                FieldReadOnly<string> inParam1Local = ((FieldReadOnly<string>)(InBatchNumber));
                FieldReadOnly<string> inParam2Local = ((FieldReadOnly<string>)(InBatchSource));
                MeTaskSplitBatchesTempTable inoutParam3Local = MeTaskSplitBatchesTemp;
                Field<short> inoutOptionalParam4Local;
                Field<int> inoutOptionalParam5Local;
                Field<int> inoutOptionalParam6Local;
                FieldReadOnly<int> inOptionalParam7Local;
                Field<string> inoutOptionalParam8Local;
                Field<string> inoutOptionalParam9Local;
                short RResult;
                Nullable<short> temp = OioNumberMarked;
                // For example, OioNumberMarked = 3 becomes a Field<short> holding 3. An empty
                // Nullable becomes a null Field, which the typed overload skips when copying back.
                inoutOptionalParam4Local = ((temp.HasValue ? ((Field<short>)(((short)(temp.GetValueOrDefault())))) : null));
                Nullable<int> temp_0 = OioSuccessCount;
                inoutOptionalParam5Local = ((temp_0.HasValue ? ((Field<int>)(((int)(temp_0.GetValueOrDefault())))) : null));
                Nullable<int> temp_1 = OioFailureCount;
                inoutOptionalParam6Local = ((temp_1.HasValue ? ((Field<int>)(((int)(temp_1.GetValueOrDefault())))) : null));
                Nullable<int> temp_2 = OiActionStatusId;
                // OiActionStatusId is input-only, so it becomes a read-only field and is not
                // copied back.
                inOptionalParam7Local = ((temp_2.HasValue ? ((FieldReadOnly<int>)(((int)(temp_2.GetValueOrDefault())))) : null));
                inoutOptionalParam8Local = ((Field<string>)(OioBatchOneApprover));
                inoutOptionalParam9Local = ((Field<string>)(OioBatchTwoApprovers));
                // The nine locals go in order, with the by-ref ones passed ref so the typed
                // overload can replace them.
                RResult = this.Invoke(inParam1Local, inParam2Local, inoutParam3Local, ref inoutOptionalParam4Local, ref inoutOptionalParam5Local, ref inoutOptionalParam6Local, inOptionalParam7Local, ref inoutOptionalParam8Local, ref inoutOptionalParam9Local);
                // Copy-back into the caller's variables runs after the call, in parameter order,
                // and the result is then returned unchanged.
                OioNumberMarked = ((short)(inoutOptionalParam4Local));
                OioSuccessCount = ((int)(inoutOptionalParam5Local));
                OioFailureCount = ((int)(inoutOptionalParam6Local));
                OioBatchOneApprover = ((string)(inoutOptionalParam8Local));
                OioBatchTwoApprovers = ((string)(inoutOptionalParam9Local));
                return RResult;
            }
        }

        /// <summary>
        /// Wraps the form's parameterless GetEmailServerType script, which returns a short. The
        /// constructor is private, so the only instance is the one created lazily through
        /// _Instance.
        /// </summary>
        public class GetEmailServerTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetEmailServerTypeFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            private GetEmailServerTypeFunction() {
            }
            
            /// <summary>
            /// Looks the script up by form and function name on every access instead of caching it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_MICR_API"].Functions["GetEmailServerType"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because its public name begins with an underscore. The
            /// instance is created on first read and the same one is returned afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetEmailServerTypeFunction _Instance {
                get {
                    if ((GetEmailServerTypeFunction.instance == null)) {
                        GetEmailServerTypeFunction.instance = new GetEmailServerTypeFunction();
                    }
                    return GetEmailServerTypeFunction.instance;
                }
            }

            /// <summary>
            /// Same lazy pattern as in RequestApproval; because this class has a single instance,
            /// there is one dictionary for the function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp =new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Only a return value travels through this function, so these event args carry just
            /// result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the return argument into a short and throws if that
                    // value cannot be converted.
                    this._RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short), null)));
                }
                
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    // Setting result also writes the return argument, so a handler's new value is
                    // not lost when this args object is discarded.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers attached here are registered with AttachType.Before, so they run ahead of
            /// the form's script; removal works the same way for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers attached here run after the form's own script, as After handlers, and
            /// so see the value the script produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The base calls this once per registered handler with that handler's delegate, and
            /// each call builds a new InvokeEventArgs over the arrays it was given.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// With no parameters the array has one slot, the return value, seeded with 0. After
            /// the script runs, that slot's value is copied into result unless result is anchored,
            /// then returned as a short.
            /// </summary>
            public short Invoke() {
                Argument[] args = new Argument[1];
                Field<short> result = ((Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(result)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((((FieldReadOnly<short>)(result)).IsAnchored != true)) {
                    ((FieldReadWrite<short>)(result)).Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
        }
        
        /// <summary>
        /// Groups this form's functions under their .NET names; each property reads the function
        /// class's static _Instance instead of creating a wrapper.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// OriginalNameAttribute records the script's own spelling, such as
            /// Increment_Compact_Batch_Number, next to the .NET name.
            /// </summary>
            [OriginalNameAttribute("CheckForNeededResources")]
            public CheckForNeededResourcesFunction CheckForNeededResources {
                get {
                    return CheckForNeededResourcesFunction._Instance;
                }
            }

            [OriginalNameAttribute("CheckMICRAlternateForm")]
            public CheckMicrAlternateFormFunction CheckMicrAlternateForm {
                get {
                    return CheckMicrAlternateFormFunction._Instance;
                }
            }

            [OriginalNameAttribute("CheckMICRPayablesRegistered")]
            public CheckMicrPayablesRegisteredFunction CheckMicrPayablesRegistered {
                get {
                    return CheckMicrPayablesRegisteredFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CheckPayablesRegistered")]
            public CheckPayablesRegisteredFunction CheckPayablesRegistered {
                get {
                    return CheckPayablesRegisteredFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetBatchStatus")]
            public GetBatchStatusFunction GetBatchStatus {
                get {
                    return GetBatchStatusFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetUserEmailAddress")]
            public GetUserEmailAddressFunction GetUserEmailAddress {
                get {
                    return GetUserEmailAddressFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Increment_Compact_Batch_Number")]
            public IncrementCompactBatchNumberFunction IncrementCompactBatchNumber {
                get {
                    return IncrementCompactBatchNumberFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsPrintingPDF")]
            public IsPrintingPdfFunction IsPrintingPdf {
                get {
                    return IsPrintingPdfFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsEFTSecurity")]
            public IsEftSecurityFunction IsEftSecurity {
                get {
                    return IsEftSecurityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MICRPrintDetailHeaderExists")]
            public MicrPrintDetailHeaderExistsFunction MicrPrintDetailHeaderExists {
                get {
                    return MicrPrintDetailHeaderExistsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("RemoveMemoryRecords")]
            public RemoveMemoryRecordsFunction RemoveMemoryRecords {
                get {
                    return RemoveMemoryRecordsFunction._Instance;
                }
            }

            [OriginalNameAttribute("RequestApproval")]
            public RequestApprovalFunction RequestApproval {
                get {
                    return RequestApprovalFunction._Instance;
                }
            }
            
            /// <summary>
            /// This is the function whose wrapper class is defined in full above.
            /// </summary>
            [OriginalNameAttribute("GetEmailServerType")]
            public GetEmailServerTypeFunction GetEmailServerType {
                get {
                    return GetEmailServerTypeFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds the table wrappers for this form. Each property creates its wrapper on first read,
        /// passing the form name MPP_MICR_API, and keeps it. Repeated reads on one FormTables
        /// object therefore return the same table, while a second FormTables object gets its own.
        /// </summary>
        public class FormTables {

            private SyUserDefaultsTable _SyUserDefaults;

            private MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;

            private BatchHeadersTable _BatchHeaders;

            private MppCompanyBatchesTable _MppCompanyBatches;

            protected internal FormTables() {
            }
            
            #region Tables
            [OriginalNameAttribute("syUserDefaults")]
            public SyUserDefaultsTable SyUserDefaults {
                get {
                    if ((this._SyUserDefaults == null)) {
                        this._SyUserDefaults = new SyUserDefaultsTable("MPP_MICR_API");
                    }
                    return this._SyUserDefaults;
                }
            }
            
            /// <summary>
            /// This wrapper is a separate object from the clone that RequestApproval's event args
            /// build from MeTaskSplitBatchesTempTable._Instance.
            /// </summary>
            [OriginalNameAttribute("ME_TaskSplitBatches_TEMP")]
            public MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp {
                get {
                    if ((this._MeTaskSplitBatchesTemp == null)) {
                        this._MeTaskSplitBatchesTemp = new MeTaskSplitBatchesTempTable("MPP_MICR_API");
                    }
                    return this._MeTaskSplitBatchesTemp;
                }
            }

            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("MPP_MICR_API");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [OriginalNameAttribute("MPP_CompanyBatches")]
            public MppCompanyBatchesTable MppCompanyBatches {
                get {
                    if ((this._MppCompanyBatches == null)) {
                        this._MppCompanyBatches = new MppCompanyBatchesTable("MPP_MICR_API");
                    }
                    return this._MppCompanyBatches;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Has no commands. Its constructor is protected internal, like those of FormFunctions and
        /// FormTables, so code outside this assembly can construct it only from a derived type.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
